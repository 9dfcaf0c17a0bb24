/*
 * Resets the program's shared static attendance totals, and turns computed traffic results into
 * display text on this report's fields. The two formatting methods read arrays held in static
 * fields of SyreRel.ClsTraffic and SyreRel.ClsCalc.Sum_All_Clac. ReleseMemory sets those same
 * arrays to null and the scalar sums to zero. Both formatting methods must therefore run before
 * the reset, or after the arrays are filled again, or they throw NullReferenceException.
 * Get_Before_After writes one traffic entry, picked by the CountTraff field, as clock times or a
 * dash. Get_Total_OverTime_Decimal matches overtime rows to six report fields by their Tag values,
 * and both methods overwrite the shared ts field at every step.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Traffic : ActiveReport3
    {
        /// <summary>
        /// Clears the shared statics the calculation leaves behind: array and table references
        /// become null and running counters become 0. Afterwards any code that reads one of these
        /// fields sees 0 or null until something assigns it again. No assignment depends on
        /// another, so their order can change freely. A static that is not listed here keeps its
        /// old value, so a new total added elsewhere needs its own line here. Dropped arrays can be
        /// garbage-collected once nothing else refers to them.
        /// </summary>
        private void ReleseMemory()
        {

            //Empty all Public ponters and arrays
            SyreRel.InitArrayInOut.All_Sum_InOut = null;
            // Both InitArrayInOut arrays are dropped rather than emptied in place, so whatever
            // fills them next must allocate new ones before indexing them.
            SyreRel.InitArrayInOut.Emp_Days_All = null;

            //Sum all emps and time
            SyreRel.ClsCalc.Sum_All_Clac.TotalException = 0;
            // The counters and minute totals in this group are plain numbers and go back to 0. The
            // two overtime tables that close the group are references and go to null instead.
            SyreRel.ClsCalc.Sum_All_Clac.CountDay = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAllWorkTime = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAllLackTime = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAllContract = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAllContractInDays = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAllContractBreak = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAll_In_After_Time = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Reduce = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Start_Minutes = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Reduce = 0;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Start_Minutes = 0;
            // TotalAllOverTime is the table Get_Total_OverTime_Decimal walks row by row, so that
            // method cannot run again until this table is rebuilt.
            SyreRel.ClsCalc.Sum_All_Clac.TotalAllOverTime = null;
            SyreRel.ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category = null;

            // The SumByAllGeneral per-day totals are dropped whole, like every array below. Any
            // code that later writes into them by index must create them first, or the write
            // throws.
            SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime = null;
            SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay = null;
            SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysException = null;
            SyreRel.ClsCalc.SumByAllGeneral.TotalAllCountDays = null;
            SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysLackTime = null;
            SyreRel.ClsCalc.SumByAllGeneral.TotalAllDaysContract = null;
            SyreRel.ClsCalc.SumByAllGeneral.TotalAllContractInDays = null;

            SyreRel.ClsCalc.SumAllEvents.Total_Arlst_AllEventsTime = null;
            SyreRel.ClsCalc.SumAllStatutory.Total_Arlst_AllStatutory = null;

            SyreRel.ClsCalc.SumByWeek.SumWeekAllTotalWorkTime = null;

            // The overall break table and its four pay splits below are cleared together. This
            // keeps a later run from mixing one run's overall total with another run's splits.
            SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break = null;

            SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_In_Pay = null;
            SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay = null;
            SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay = null;
            SyreRel.ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay = null;

            // Each of the eight before/after-time tables here has a matching ClsTraffic result
            // further down that Get_Before_After reads. The two sets are cleared in the same call.
            SyreRel.ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time = null;
            SyreRel.ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time = null;
            SyreRel.ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_Before_Time = null;
            SyreRel.ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time = null;
            SyreRel.ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time_Not_InPay = null;
            SyreRel.ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay = null;
            SyreRel.ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay = null;
            SyreRel.ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay = null;

            // Entry rounding and exit rounding keep separate tables with mirrored names: forward
            // and penalty-forward on entry, back and penalty-back on exit. Both sides need
            // clearing.
            SyreRel.ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward = null;
            SyreRel.ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Round_Back_Minutes = null;
            SyreRel.ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Penalty_Forward_Minutes = null;
            SyreRel.ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add = null;
            SyreRel.ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce = null;
            SyreRel.ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Start_Minutes = null;

            SyreRel.ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back = null;
            SyreRel.ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Round_Forward_Minutes = null;
            SyreRel.ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Penalty_Back_Minutes = null;
            SyreRel.ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add = null;
            SyreRel.ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce = null;
            SyreRel.ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Start_Minutes = null;

            // Each of the ten hour ranges and each of the twenty pay categories below holds its
            // own reference. A new range or category needs its own line here, or its table
            // outlives the reset with old data.
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_FreeDay = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_1 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_2 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_3 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_4 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_5 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_6 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_7 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_8 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_9 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_10 = null;

            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_16 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_17 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_18 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_19 = null;
            SyreRel.ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_20 = null;

            // From ResultsCalc_In_Befor_Time through ResultsCalc_Out_After_Time_Not_In_Pay, these
            // are the eight arrays Get_Before_After indexes at row 0 and column CountTraff.
            SyreRel.ClsTraffic.AllTraffCalc = null;
            SyreRel.ClsTraffic.ResultsCalc = null;
            SyreRel.ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay = null;
            SyreRel.ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break = null;
            SyreRel.ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay = null;
            SyreRel.ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay = null;

            SyreRel.ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay = null;
            SyreRel.ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay = null;

            SyreRel.ClsTraffic.ResultsCalc_In_Befor_Time = null;
            SyreRel.ClsTraffic.ResultsCalc_In_After_Time = null;
            SyreRel.ClsTraffic.ResultsCalc_Out_Befor_Time = null;
            SyreRel.ClsTraffic.ResultsCalc_Out_After_Time = null;
            SyreRel.ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay = null;
            SyreRel.ClsTraffic.ResultsCalc_In_Before_Time_In_Pay = null;
            SyreRel.ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay = null;
            SyreRel.ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay = null;

            SyreRel.ClsTraffic.ResultsCalc_In_Round_Back = null;
            SyreRel.ClsTraffic.ResultsCalc_In_Round_Forward = null;
            SyreRel.ClsTraffic.ResultsCalc_In_Penalty_Forward = null;
            SyreRel.ClsTraffic.ResultsCalc_In_All_Round_Minutes_Add = null;
            SyreRel.ClsTraffic.ResultsCalc_In_All_Round_Minutes_Reduce = null;

            SyreRel.ClsTraffic.ResultsCalc_Out_Round_Back = null;
            SyreRel.ClsTraffic.ResultsCalc_Out_Round_Forward = null;
            SyreRel.ClsTraffic.ResultsCalc_Out_Penalty_Back = null;
            SyreRel.ClsTraffic.ResultsCalc_Out_All_Round_Minutes_Add = null;
            SyreRel.ClsTraffic.ResultsCalc_Out_All_Round_Minutes_Reduce = null;

            // The overtime results and their category table are the last references reset. After
            // this line every static this method touches is 0 or null.
            SyreRel.ClsTraffic.ResultsCalc_OverTime = null;
            SyreRel.ClsTraffic.ResultsCalc_OverTime_Category = null;
        }
                      /// <summary>
        /// Get before and after time
        /// </summary>
        private void Get_Before_After()
        {
            //Before Enter Time
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(SyreRel.ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));
            // Every block reads row 0 at column CountTraff, so CountTraff must be a valid column
            // in all eight arrays. A zero, negative or null entry shows as a dash, since
            // Convert.ToInt32 turns null into 0, and a value that does not convert to an int
            // throws. A positive count is rebuilt as "H:M" text, parsed by Convert.ToDateTime and
            // printed with ToShortTimeString. Example: 95 minutes gives Hours 1 and Minutes 35,
            // the text "1:35", and a culture-dependent short time such as 01:35 or 1:35 AM.
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time"].Value = string.Format("{0}", Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
            else
                this.Fields["In_Before_Time"].Value = string.Format("{0}", "-");

            //After Enter Time
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(SyreRel.ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
            // ts.Hours is the hour within a day, so only the part past whole days is shown. For
            // example, 1500 minutes has Hours 1 and Minutes 0 and prints as 01:00 in a 24-hour
            // culture.
            if (ts.TotalMinutes > 0)
                this.Fields["In_After_Time"].Value = string.Format("{0}", Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
            else
                this.Fields["In_After_Time"].Value = string.Format("{0}", "-");

            //Before Exit Time
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(SyreRel.ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
            // The exit blocks follow the entry rule exactly: strictly positive minutes become a
            // clock time, and anything else becomes "-".
            if (ts.TotalMinutes > 0)
                this.Fields["Out_Before_Time"].Value = string.Format("{0}", Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
            else
                this.Fields["Out_Before_Time"].Value = string.Format("{0}", "-");

            //After Exit Time
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(SyreRel.ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Out_After_Time"].Value = string.Format("{0}", Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
            else
                this.Fields["Out_After_Time"].Value = string.Format("{0}", "-");

            //Before Enter Time - Not In Pay
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(SyreRel.ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
            // Each field receives a string, never a TimeSpan or DateTime. Any formatting set on
            // these report fields therefore sees text, and the dash and the times mix freely in
            // one column.
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time_Not_In_Pay"].Value = string.Format("{0}", Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
            else
                this.Fields["In_Before_Time_Not_In_Pay"].Value = string.Format("{0}", "-");

            //Before Enter Time  - In Pay 
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(SyreRel.ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time_In_Pay"].Value = string.Format("{0}", Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
            else
                this.Fields["In_Before_Time_In_Pay"].Value = string.Format("{0}", "-");

            //After Enter Time - Not In Pay
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(SyreRel.ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["In_After_Time_Not_In_Pay"].Value = string.Format("{0}", Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
            else
                this.Fields["In_After_Time_Not_In_Pay"].Value = string.Format("{0}", "-");

            //After Exit Time - Not In Pay
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(SyreRel.ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));
            // This is the last of the eight blocks. Each block reassigns ts before using it, so no
            // value carries over from one field to the next.
            if (ts.TotalMinutes > 0)
                this.Fields["Out_After_Time_Not_In_Pay"].Value = string.Format("{0}", Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
            else
                this.Fields["Out_After_Time_Not_In_Pay"].Value = string.Format("{0}", "-");
        }
        /// <summary>
        /// Fills up to six overtime columns from the first six rows of
        /// Sum_All_Clac.TotalAllOverTime. Each row carries minute counts in columns 0 and 3 and a
        /// group id in column 1. A row goes to the first range, in order 1 to 6, whose tag text
        /// equals its column 1. If two fields share a tag, only the earlier one is filled, and a
        /// row that matches no tag changes nothing. A field whose range no row matches keeps
        /// whatever value it had before the call.
        /// </summary>
        private void Get_Total_OverTime_Decimal()
        {
            // Holds the pieces of the TotalHours text after splitting. Only the first piece, the
            // whole hours, is ever read back.
            string[] UnitArray = null;
            // Splitting on the decimal separator keeps the text before the first one, taken as the whole-hour part
            // of TotalHours.
            char[] delimiterChars = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            // Each range tag must be set on its field in the report layout, because a null Tag
            // reads as an empty string here and matches no pay group id. Tags are compared as
            // strings with column 1 of each overtime row, so both must format alike: a tag of "01"
            // never matches a value of 1.
            string Range_1 = Convert.ToString(this.Fields["Sum_Total_Ov_1"].Tag) ;
            string Range_2 = Convert.ToString(this.Fields["Sum_Total_Ov_2"].Tag);
            string Range_3 = Convert.ToString(this.Fields["Sum_Total_Ov_3"].Tag);
            string Range_4 = Convert.ToString(this.Fields["Sum_Total_Ov_4"].Tag);
            string Range_5 = Convert.ToString(this.Fields["Sum_Total_Ov_5"].Tag);
            string Range_6 = Convert.ToString(this.Fields["Sum_Total_Ov_6"].Tag);

            // Rows 0 to 5 are read however many rows hold data, so the table needs at least six
            // rows. A byte counter is enough because the loop stops at 6.
            for (byte i = 0; i < 6; i++)
            {
                int EmpID = SyreRel.ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
                bool found = false;
                if (SyreRel.ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Range_1.ToString())
                {
                    // Column 3 becomes Sum_Mid_Total_Ov_1 as hours:minutes. Whole hours come from
                    // the TotalHours text before the decimal separator and minutes from
                    // ts.Minutes, so the hours do not wrap at a day. For example, 125 minutes
                    // gives TotalHours 2.0833..., the piece "2", and "02:05", while 1500 minutes
                    // gives "25:00".
                    ts = System.TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    UnitArray = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    this.Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(UnitArray[0]).ToString("00") + ':' + (ts.Minutes).ToString("00");
                    // A zero count prints as "00:00" and is blanked, so the cell stays empty
                    // instead of showing a zero duration.
                    if (this.Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }
                    // Column 0 becomes Sum_Total_Ov_1 as decimal hours with up to two places,
                    // using the current culture's separator. For example, 90 minutes gives "1.5",
                    // and 125 minutes gives 2.0833... and prints "2.08".
                    ts = System.TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    UnitArray = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    // Only Value is replaced here. The Tag read at the top stays on the field, so
                    // a later call still matches the same group id.
                    this.Fields["Sum_Total_Ov_1"].Value = ts.TotalHours.ToString("0.##");
                    // Only a count of zero minutes prints "0", since one whole minute already
                    // rounds to "0.02". That zero is blanked like the hours:minutes cell above.
                    if (this.Fields["Sum_Total_Ov_1"].Value.ToString() == "0")
                    {
                        this.Fields["Sum_Total_Ov_1"].Value = "";
                    }

                }
                else if (SyreRel.ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Range_2.ToString())
                {
                    // Ranges 2 to 6 repeat the range 1 steps on their own pair of fields. A change
                    // to the formatting or the blanking has to be made in all six branches, or the
                    // columns will disagree.
                    ts = System.TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    UnitArray = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    this.Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(UnitArray[0]).ToString("00") + ':' + (ts.Minutes).ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }
                    ts = System.TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    UnitArray = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    this.Fields["Sum_Total_Ov_2"].Value = ts.TotalHours.ToString("0.##");
                    if (this.Fields["Sum_Total_Ov_2"].Value.ToString() == "0")
                    {
                        this.Fields["Sum_Total_Ov_2"].Value = "";
                    }
                }
                else if (SyreRel.ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Range_3.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    UnitArray = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    this.Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(UnitArray[0]).ToString("00") + ':' + (ts.Minutes).ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }
                    ts = System.TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    UnitArray = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    this.Fields["Sum_Total_Ov_3"].Value = ts.TotalHours.ToString("0.##");
                    if (this.Fields["Sum_Total_Ov_3"].Value.ToString() == "0")
                    {
                        this.Fields["Sum_Total_Ov_3"].Value = "";
                    }
                }
                else if (SyreRel.ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Range_4.ToString())
                {
                    // Range 4 gets its rows only when ranges 1 to 3 did not match first. Because
                    // the chain is else-if, a row is written to at most one pair of fields.
                    ts = System.TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    UnitArray = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    this.Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(UnitArray[0]).ToString("00") + ':' + (ts.Minutes).ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }
                    ts = System.TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    UnitArray = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    this.Fields["Sum_Total_Ov_4"].Value = ts.TotalHours.ToString("0.##");
                    if (this.Fields["Sum_Total_Ov_4"].Value.ToString() == "0")
                    {
                        this.Fields["Sum_Total_Ov_4"].Value = "";
                    }
                }
                else if (SyreRel.ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Range_5.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    UnitArray = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    this.Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(UnitArray[0]).ToString("00") + ':' + (ts.Minutes).ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_5"].Value = "";
                    }
                    ts = System.TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    UnitArray = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    this.Fields["Sum_Total_Ov_5"].Value = ts.TotalHours.ToString("0.##");
                    if (this.Fields["Sum_Total_Ov_5"].Value.ToString() == "0")
                    {
                        this.Fields["Sum_Total_Ov_5"].Value = "";
                    }
                }
                else if (SyreRel.ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Range_6.ToString())
                {
                    // Range 6 is the last chance for a row. A row whose group id matches none of
                    // the six tags leaves every overtime field as it was.
                    ts = System.TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    UnitArray = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    this.Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(UnitArray[0]).ToString("00") + ':' + (ts.Minutes).ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_6"].Value = "";
                    }
                    ts = System.TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    UnitArray = ts.TotalHours.ToString().Split(delimiterChars, 2);
                    this.Fields["Sum_Total_Ov_6"].Value = ts.TotalHours.ToString("0.##");
                    if (this.Fields["Sum_Total_Ov_6"].Value.ToString() == "0")
                    {
                        this.Fields["Sum_Total_Ov_6"].Value = "";
                    }
                }
            }
        }

    }
}
