/*
 * Formats and clears the working-time results that this report reads from shared state on ClsCalc,
 * ClsTraffic and InitArrayInOut, not from parameters. Get_Before_After takes the current row,
 * CountTraff, from eight ClsTraffic result arrays and writes each minute total into a report field
 * as a clock time. Get_Total_OverTime_Decimal matches rows of the overtime total table to six
 * summary fields by their Tag values, then writes each match as hours and minutes and as decimal
 * hours. ReleseMemory nulls or zeroes all of this shared state, so it must run only after both
 * formatting methods have finished reading it. Both formatting methods use the member ts as
 * scratch between steps.
 */
#region

using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

#endregion

namespace SyreRel.Reports.InOut_Traffic 
{
   public partial class Rpt_In_Out_Time_Space_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3 
   {
       #region --- Method ReleseMemory ---
      /// <summary>
      /// Drops the shared result arrays and resets the running totals, so the collector can reclaim
      /// arrays nothing else refers to. After this runs, any indexing of a nulled array throws
      /// NullReferenceException until the arrays are rebuilt. This includes both methods below,
      /// which index ClsTraffic and ClsCalc arrays without checking for null.
      /// </summary>
      void ReleseMemory () 
        {
         // The per-employee, per-day in/out arrays are dropped first. Nothing else in this method
         // reads them.
         InitArrayInOut.All_Sum_InOut = null;
         InitArrayInOut.Emp_Days_All = null;
         // Scalar grand totals on Sum_All_Clac go back to 0 rather than null, so anything that
         // reads them afterwards sees zero instead of failing.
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
         // TotalAllOverTime is the table that Get_Total_OverTime_Decimal walks, so that method
         // cannot run after this line.
         ClsCalc.Sum_All_Clac.TotalAllOverTime = null;
         ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category = null;

         // The general per-day totals are reference holders, so they are nulled rather than
         // zeroed.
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

         // Break totals, split by whether the break counts toward pay and whether the employee was
         // present.
         ClsCalc.Sum_All_Break.TotalAllDays_Time_Break = null;
         ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_In_Pay = null;
         ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay = null;
         ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay = null;
         ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay = null;

         // Per-day early and late arrival and departure totals, including the in-pay and
         // not-in-pay splits.
         ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time = null;
         ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time = null;
         ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_Before_Time = null;
         ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time = null;
         ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time_Not_InPay = null;
         ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay = null;
         ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay = null;
         ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay = null;

         // Rounding and penalty totals for arrival times. The departure group below mirrors it
         // with back and forward swapped.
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

         // Overtime per hour range and per pay category. All ten ranges and twenty categories are
         // cleared, whether or not this report filled them.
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

         // ClsTraffic holds the per-row results the report prints, so it is cleared last, after
         // all the ClsCalc totals.
         ClsTraffic.AllTraffCalc = null;
         ClsTraffic.ResultsCalc = null;

         ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay = null;
         ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break = null;
         ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay = null;
         ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay = null;
         ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay = null;
         ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay = null;
         // These eight arrays are the ones Get_Before_After reads at [0, CountTraff]. Nulling them
         // makes any later call to it throw.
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
      #endregion

      #region --- Method Get_Before_After ---
      /// <summary>
      /// Fills eight arrival and departure fields for the row at column CountTraff of each
      /// ClsTraffic result array. Row 0 is always the one read. Every field is written on every
      /// call, so a value left over from the previous row cannot survive. Positive minutes become a
      /// clock time, and zero or negative minutes become "-".
      /// </summary>
      void Get_Before_After () 
        {
         // The stored minutes are turned into whole minutes and then into a TimeSpan. For example,
         // 75 gives ts.Hours 1 and ts.Minutes 15.
         ts = TimeSpan.FromMinutes( Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]) );
         // The string "1:15" is parsed by Convert.ToDateTime as a time on the current date and
         // printed with ToShortTimeString, so the look follows the current culture. ts.Hours only
         // covers the part below one day, so 1500 minutes shows as 1:00.
         if ( ts.TotalMinutes > 0 ) this.Fields["In_Before_Time"].Value  = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
         else this.Fields["In_Before_Time"].Value  = "-";

         // Same conversion for minutes after the set arrival time, written to In_After_Time.
         ts = TimeSpan.FromMinutes( Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]) );
         if ( ts.TotalMinutes > 0 ) this.Fields["In_After_Time"].Value  = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
         else this.Fields["In_After_Time"].Value  = "-";

         // Same conversion for departure before the set time.
         ts = TimeSpan.FromMinutes( Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]) );
         if ( ts.TotalMinutes > 0 ) this.Fields["Out_Before_Time"].Value  = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
         else this.Fields["Out_Before_Time"].Value  = "-";

         // Same conversion for departure after the set time.
         ts = TimeSpan.FromMinutes( Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]) );
         if ( ts.TotalMinutes > 0 ) this.Fields["Out_After_Time"].Value  = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
         else this.Fields["Out_After_Time"].Value  = "-";

         // The next four fields show the pay splits of the early and late totals above, each with
         // the same positive-or-dash rule.
         ts = TimeSpan.FromMinutes( Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]) );
         if ( ts.TotalMinutes > 0 ) this.Fields["In_Before_Time_Not_In_Pay"].Value  = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
         else this.Fields["In_Before_Time_Not_In_Pay"].Value  = "-";

         ts = TimeSpan.FromMinutes( Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]) );
         if ( ts.TotalMinutes > 0 ) this.Fields["In_Before_Time_In_Pay"].Value  = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
         else this.Fields["In_Before_Time_In_Pay"].Value  = "-";

         ts = TimeSpan.FromMinutes( Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]) );
         if ( ts.TotalMinutes > 0 ) this.Fields["In_After_Time_Not_In_Pay"].Value  = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
         else this.Fields["In_After_Time_Not_In_Pay"].Value  = "-";

         ts = TimeSpan.FromMinutes( Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]) );
         if ( ts.TotalMinutes > 0 ) this.Fields["Out_After_Time_Not_In_Pay"].Value  = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
         else this.Fields["Out_After_Time_Not_In_Pay"].Value  = "-";
         }
      #endregion

      #region --- Method Get_Total_OverTime_Decimal ---
        /// <summary>
        /// Writes the overtime summary for up to six pay groups into paired fields.
        /// Sum_Mid_Total_Ov_n gets hours:minutes from column 3, and Sum_Total_Ov_n gets decimal
        /// hours from column 0. A row is paired with slot n when its column 1 printed as text
        /// equals the Tag of field Sum_Total_Ov_n. A slot that no row matches keeps whatever Value
        /// it already had.
        /// </summary>
        void Get_Total_OverTime_Decimal() 
        {
            string[] tempSplittedString = null;
            // double.ToString() in the loop uses the current culture, so splitting on that
            // culture's decimal separator leaves whole hours in the first part whether the culture
            // uses "." or ",".
            char[] myCharSet = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // The tags are read once, before the loop, because they hold the category keys the
            // rows are matched against. A field whose Tag is null reads as an empty string, which
            // matches no pay group id.
            string tempSum_Total_Ov_1 = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
            string tempSum_Total_Ov_2 = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
            string tempSum_Total_Ov_3 = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);
            string tempSum_Total_Ov_4 = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
            string tempSum_Total_Ov_5 = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);
            string tempSum_Total_Ov_6 = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);

            // Exactly six rows of TotalAllOverTime are visited, and each needs columns 0, 1 and 3.
            // A table with fewer than six rows or four columns throws IndexOutOfRangeException
            // here.
            for (byte i = 0; i < 6; i++) 
            {
                double  tempOvTimeRateCategoryPay = ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];

                // Column 1 is compared as its default string form, so a value of 3 reads as "3"
                // and the tag must be written the same way. The else-if chain fills at most one
                // slot per row. If two tags are equal, only the lower-numbered slot is ever
                // filled.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == tempSum_Total_Ov_1.ToString()) 
                {
                    // Column 3 holds minutes. For example, 150 minutes gives TotalHours 2.5,
                    // printed as "2.5" in a culture that uses "." as the decimal separator.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    tempSplittedString = ts.TotalHours.ToString().Split(myCharSet, 2);
                    // The whole-hours part "2" is padded to "02" and joined with ts.Minutes 30 to
                    // give "02:30". Taking hours from TotalHours instead of ts.Hours keeps totals
                    // of a day or more, so 1500 minutes gives "25:00". A whole number has no
                    // separator, so the split returns one part and index 0 still holds the hours.
                    Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(tempSplittedString[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // An all-zero result is shown as an empty cell instead of "00:00".
                    if (Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00") Fields["Sum_Mid_Total_Ov_1"].Value = "";

                    // Column 0 is also read as minutes, here for the decimal-hours figure.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    tempSplittedString = ts.TotalHours.ToString().Split(myCharSet, 2);
                    // Decimal hours with at most two decimals and no trailing zeros. 150 minutes
                    // gives "2.5", 100 minutes gives 1.666… shown as "1.67", and 120 minutes gives
                    // "2".
                    Fields["Sum_Total_Ov_1"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00") Fields["Sum_Total_Ov_1"].Value = "";
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == tempSum_Total_Ov_2.ToString()) 
                {
                    // Slot 2 follows the same steps as slot 1: column 3 goes to hours:minutes and
                    // column 0 to decimal hours.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    tempSplittedString = ts.TotalHours.ToString().Split(myCharSet, 2);
                    Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(tempSplittedString[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00") Fields["Sum_Mid_Total_Ov_2"].Value = "";

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    tempSplittedString = ts.TotalHours.ToString().Split(myCharSet, 2);
                    Fields["Sum_Total_Ov_2"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00") Fields["Sum_Total_Ov_2"].Value = "";
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == tempSum_Total_Ov_3.ToString()) 
                {
                    // Slot 3, same steps as slot 1.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    tempSplittedString = ts.TotalHours.ToString().Split(myCharSet, 2);
                    Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(tempSplittedString[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00") Fields["Sum_Mid_Total_Ov_3"].Value = "";

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    tempSplittedString = ts.TotalHours.ToString().Split(myCharSet, 2);
                    Fields["Sum_Total_Ov_3"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00") Fields["Sum_Total_Ov_3"].Value = "";

                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == tempSum_Total_Ov_4.ToString()) 
                {
                    // Slot 4, same steps as slot 1.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    tempSplittedString = ts.TotalHours.ToString().Split(myCharSet, 2);
                    Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(tempSplittedString[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00") Fields["Sum_Mid_Total_Ov_4"].Value = "";

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    tempSplittedString = ts.TotalHours.ToString().Split(myCharSet, 2);
                    Fields["Sum_Total_Ov_4"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00") Fields["Sum_Total_Ov_4"].Value = "";

                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == tempSum_Total_Ov_5.ToString()) 
                {
                    // Slot 5, same steps as slot 1.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    tempSplittedString = ts.TotalHours.ToString().Split(myCharSet, 2);
                    Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(tempSplittedString[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00") Fields["Sum_Mid_Total_Ov_5"].Value = "";

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    tempSplittedString = ts.TotalHours.ToString().Split(myCharSet, 2);
                    Fields["Sum_Total_Ov_5"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00") Fields["Sum_Total_Ov_5"].Value = "";

                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == tempSum_Total_Ov_6.ToString()) 
                {
                    // Slot 6 is the last tag checked. A row whose column 1 matches none of the six
                    // tags writes nothing.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    tempSplittedString = ts.TotalHours.ToString().Split(myCharSet, 2);
                    Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(tempSplittedString[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00") Fields["Sum_Mid_Total_Ov_6"].Value = "";

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    tempSplittedString = ts.TotalHours.ToString().Split(myCharSet, 2);
                    Fields["Sum_Total_Ov_6"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00") Fields["Sum_Total_Ov_6"].Value = "";
                }
            }
        }
      #endregion
   }
}
