/*
 * Fills the early/late and overtime fields of the Rpt_In_Out_PayValue_Traffic report from totals
 * computed elsewhere, and afterwards releases those totals. Get_Before_After reads column
 * CountTraff of eight ClsTraffic result arrays and shows each value as a time of day or "-". The
 * two overtime methods walk rows 0 to 5 of ClsCalc.Sum_All_Clac.TotalAllOverTime. Each row's pay
 * group id in column 1 is matched against the Tag of the report fields Sum_Total_Ov_1 to
 * Sum_Total_Ov_6, and the row's hours or money go into the matching fields. All three methods use
 * the class-level ts field as scratch, write through base.Fields, and must run before
 * ReleseMemory, which nulls the arrays they index.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_PayValue_Traffic : ActiveReport3
    {
        /// <summary>
        /// Integer running totals are reset to 0, while every array-valued total is set to null
        /// rather than emptied. Whatever fills these totals for the next run therefore has to
        /// allocate the arrays again before anything indexes them.
        /// </summary>
        private void ReleseMemory()
        {
            InitArrayInOut.All_Sum_InOut = null;
            InitArrayInOut.Emp_Days_All = null;
            
            
            // The scalar counters in Sum_All_Clac go back to 0 so the next accumulation starts
            // from zero. Only the two overtime arrays at the end of this group are nulled instead.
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
            // Get_Total_OverTime_Decimal and Get_Total_OverTime_Hour_Rate both index
            // TotalAllOverTime. After this line both of them throw a NullReferenceException until
            // the array is rebuilt.
            ClsCalc.Sum_All_Clac.TotalAllOverTime = null;
            ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category = null;


            
            // SumByAllGeneral and the break, before/after, rounding and overtime groups below hold
            // only arrays, so each of their fields is set to null rather than zero.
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

            // Among the ClsTraffic arrays nulled here are the eight that Get_Before_After reads at
            // column CountTraff. That method must not run for another row after this point.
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
        }

        /// <summary>
        /// Each of the eight blocks reads one minute count from row 0, column CountTraff of a
        /// ClsTraffic result array, turns it into a TimeSpan, and writes it to the field of the
        /// same kind. CountTraff has to be a valid column index in all eight arrays, or the indexer
        /// throws.
        /// </summary>
        private void Get_Before_After()
        {

            // Worked example: 75 minutes gives Hours 1 and Minutes 15, so the string "1:15" is
            // parsed by Convert.ToDateTime as today at 01:15 and shown in the current culture's
            // short time pattern. Only the Hours and Minutes components are used, so a count of a
            // full day or more loses its days: 1500 minutes becomes the string "1:0", that is
            // 01:00.
            ts = System.TimeSpan.FromMinutes( Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));
            // The test is on the converted TimeSpan, so a zero or negative count from
            // Convert.ToInt32 shows "-" instead of a time.
            if (ts.TotalMinutes > 0)
                base.Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["In_Before_Time"].Value = "-";

           

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                base.Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["In_After_Time"].Value = "-";

            

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                base.Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["Out_Before_Time"].Value = "-";

           

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                base.Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["Out_After_Time"].Value = "-";

            

            // The in-pay and not-in-pay splits use the same conversion as the plain before/after
            // values. Each field is written on its own, so a "-" in one says nothing about the
            // others.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                base.Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["In_Before_Time_Not_In_Pay"].Value = "-";

            

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                base.Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["In_Before_Time_In_Pay"].Value = "-";

            

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                base.Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["In_After_Time_Not_In_Pay"].Value = "-";

            

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                base.Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); 
            else
                base.Fields["Out_After_Time_Not_In_Pay"].Value = "-";


        }

        /// <summary>
        /// Rows 0 to 5 of TotalAllOverTime each hold a total minute count in column 0, a pay group
        /// id in column 1 and a reduced minute count in column 3. The array needs at least six rows
        /// and four columns or the loop throws. Each row is written to the Sum_Mid_Total_Ov_n and
        /// Sum_Total_Ov_n pair whose Tag equals its id.
        /// </summary>
        private void Get_Total_OverTime_Decimal()
        {
            // Holds the text of TotalHours cut into its integer part and its fraction; only the
            // integer part is read.
            string[] spite = null;
            // The split is limited to 2 parts, so only the first decimal separator separates whole hours from
            // the fraction.
            char[] Spliter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // The Tags are read once before the loop, and a field whose Tag is null reads as an
            // empty string, which matches no pay group id.
            string Ov1 = Convert.ToString(base.Fields["Sum_Total_Ov_1"].Tag);
            string Ov2 = Convert.ToString(base.Fields["Sum_Total_Ov_2"].Tag);
            string Ov3 = Convert.ToString(base.Fields["Sum_Total_Ov_3"].Tag);
            string Ov4 = Convert.ToString(base.Fields["Sum_Total_Ov_4"].Tag);
            string Ov5 = Convert.ToString(base.Fields["Sum_Total_Ov_5"].Tag);
            string Ov6 = Convert.ToString(base.Fields["Sum_Total_Ov_6"].Tag);
            

            // The else-if chain stops at the first matching Tag, so if two fields carry the same
            // Tag only the lower-numbered one receives the row. A row whose id matches no Tag is
            // skipped, and the fields keep whatever value they already had.
            for (byte i = 0; i < 6; i++)
            {
                // Although the name says days, this holds a minute count, as it is passed to
                // TimeSpan.FromMinutes.
                int Days = ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
                // Column 3 feeds the Sum_Mid_Total_Ov fields, shown as hh:mm, while column 0 feeds
                // the Sum_Total_Ov fields, shown as decimal hours.
                int Days_Mid = ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]; //בחישוב אחוזים יש להוריד את הדקות/שעות שמעבר לאחוזים

                // The comparison is between strings, so the id and the Tag must render
                // identically: the number 3 matches the Tag "3" but not "03".
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Ov1.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(Days_Mid); //שימוש בימים במקום סה"כ שעות 
                    // Whole hours come from the text of TotalHours cut at the current culture's
                    // decimal separator, and minutes come from the Minutes component. For example,
                    // 135 minutes gives TotalHours 2.25, text "2.25", part "2", and the field
                    // becomes "02:15".
                    spite = ts.TotalHours.ToString().Split(Spliter, 2);
                    // Because TotalHours is used instead of Hours, days are not lost. For example,
                    // 6000 minutes gives "100" and the field reads "100:00". A whole number of
                    // hours has no separator, so spite then has one element, which is all that is
                    // read.
                    base.Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(spite[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // A zero count formats as "00:00" and is replaced by an empty string so the
                    // cell stays blank.
                    if (base.Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        base.Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }

                    ts = System.TimeSpan.FromMinutes(Days);
                    spite = ts.TotalHours.ToString().Split(Spliter, 2);
                    // The value is shown as decimal hours with at most two decimals. For example,
                    // 135 minutes gives "2.25", 100 minutes gives 1.666… and prints "1.67", and
                    // zero prints "0".
                    base.Fields["Sum_Total_Ov_1"].Value = ts.TotalHours.ToString("0.##");
                    if (base.Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00") //2009-06-21
                    {
                        base.Fields["Sum_Total_Ov_1"].Value = "";
                    }

                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Ov2.ToString())
                {
                    // The branches for Ov2 to Ov6 apply the same two conversions as the Ov1
                    // branch, each into its own numbered fields.
                    ts = System.TimeSpan.FromMinutes(Days_Mid); //שימוש בימים במקום סה"כ שעות 
                    spite = ts.TotalHours.ToString().Split(Spliter, 2);
                    base.Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(spite[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        base.Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }

                    ts = System.TimeSpan.FromMinutes(Days);
                    spite = ts.TotalHours.ToString().Split(Spliter, 2);
                    base.Fields["Sum_Total_Ov_2"].Value = ts.TotalHours.ToString("0.##");
                    if (base.Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00") //2009-06-21
                    {
                        base.Fields["Sum_Total_Ov_2"].Value = "";
                    }

                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Ov3.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(Days_Mid); //שימוש בימים במקום סה"כ שעות 
                    spite = ts.TotalHours.ToString().Split(Spliter, 2);
                    base.Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(spite[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        base.Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }

                    ts = System.TimeSpan.FromMinutes(Days);
                    spite = ts.TotalHours.ToString().Split(Spliter, 2);
                    base.Fields["Sum_Total_Ov_3"].Value = ts.TotalHours.ToString("0.##");
                    if (base.Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00") //2009-06-21
                    {
                        base.Fields["Sum_Total_Ov_3"].Value = "";
                    }

                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Ov4.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(Days_Mid); //שימוש בימים במקום סה"כ שעות 
                    spite = ts.TotalHours.ToString().Split(Spliter, 2);
                    base.Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(spite[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        base.Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }

                    ts = System.TimeSpan.FromMinutes(Days);
                    spite = ts.TotalHours.ToString().Split(Spliter, 2);
                    base.Fields["Sum_Total_Ov_4"].Value = ts.TotalHours.ToString("0.##");
                    if (base.Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00") //2009-06-21
                    {
                        base.Fields["Sum_Total_Ov_4"].Value = "";
                    }

                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Ov5.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(Days_Mid); //שימוש בימים במקום סה"כ שעות 
                    spite = ts.TotalHours.ToString().Split(Spliter, 2);
                    base.Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(spite[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        base.Fields["Sum_Mid_Total_Ov_5"].Value = "";
                    }

                    ts = System.TimeSpan.FromMinutes(Days);
                    spite = ts.TotalHours.ToString().Split(Spliter, 2);
                    base.Fields["Sum_Total_Ov_5"].Value = ts.TotalHours.ToString("0.##");
                    if (base.Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00") //2009-06-21
                    {
                        base.Fields["Sum_Total_Ov_5"].Value = "";
                    }

                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Ov6.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(Days_Mid); //שימוש בימים במקום סה"כ שעות 
                    spite = ts.TotalHours.ToString().Split(Spliter, 2);
                    base.Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(spite[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        base.Fields["Sum_Mid_Total_Ov_6"].Value = "";
                    }

                    ts = System.TimeSpan.FromMinutes(Days);
                    spite = ts.TotalHours.ToString().Split(Spliter, 2);
                    base.Fields["Sum_Total_Ov_6"].Value = ts.TotalHours.ToString("0.##");
                    if (base.Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00") //2009-06-21
                    {
                        base.Fields["Sum_Total_Ov_6"].Value = "";
                    }
                }

            }

        }
        /// <summary>
        /// Prices each overtime row at EmpHourRate times that row's multiplier in
        /// CtegoryPayHourRate, per minute, and writes the amount into the Sum_Total_HourRate_Ov_n
        /// field whose Tag matches the row's id. It then fills the grand totals Sum_All_Hours and
        /// Sum_HourRate. It reads the same TotalAllOverTime layout as Get_Total_OverTime_Decimal
        /// and needs at least six entries in CtegoryPayHourRate.
        /// </summary>
        private void Get_Total_OverTime_Hour_Rate()
        {
            string Rate = "";
            string[] spite = null;
            char[] Spliter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            string Ov = "";

            // These totals are accumulated over all six rows, whether or not a row matched a Tag.
            // The grand totals can therefore include rows that have no field of their own.
            int TotalMinuties = 0;
            decimal TotalRat = 0;

            string Ov1 = Convert.ToString(base.Fields["Sum_Total_Ov_1"].Tag);
            string Ov2 = Convert.ToString(base.Fields["Sum_Total_Ov_2"].Tag);
            string Ov3 = Convert.ToString(base.Fields["Sum_Total_Ov_3"].Tag);
            string Ov4 = Convert.ToString(base.Fields["Sum_Total_Ov_4"].Tag);
            string Ov5 = Convert.ToString(base.Fields["Sum_Total_Ov_5"].Tag);
            string Ov6 = Convert.ToString(base.Fields["Sum_Total_Ov_6"].Tag);
            

            for (byte i = 0; i < 6; i++)
            {

                int Days = ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
                int Days_Mid = ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]; //בחישוב אחוזים יש להוריד את הדקות/שעות שמעבר לאחוזים
                // Per-row amount = EmpHourRate × multiplier ÷ 60 × minutes from column 0. With
                // EmpHourRate 40, multiplier 1.25 and 90 minutes this gives 40 × 1.25 / 60 × 90,
                // about 75. The value goes through a string in the current culture before
                // Convert.ToDecimal reads it back.
                Ov = Convert.ToString((this.EmpHourRate * this.CtegoryPayHourRate[i] / (60)) * ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                TotalMinuties = TotalMinuties + ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
                // TotalRat sums minutes × multiplier, so a single multiplication by EmpHourRate/60
                // after the loop gives the same total as adding the per-row amounts.
                TotalRat = TotalRat + ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0] * this.CtegoryPayHourRate[i];
                
                // Matching follows the same first-match string comparison against the six Tags as
                // in Get_Total_OverTime_Decimal.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Ov1.ToString())
                {
                    // Field 1 uses "000.00", which shows at least three integer digits and two
                    // decimals, so 0 becomes "000.00" and 75 becomes "075.00". The other five
                    // fields use "###.##", which prints nothing for zero and drops trailing zeros:
                    // 75 becomes "75" and 12.5 becomes "12.5".
                    base.Fields["Sum_Total_HourRate_Ov_1"].Value = Convert.ToDecimal(Ov).ToString("000.00");
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Ov2.ToString())
                {
                    base.Fields["Sum_Total_HourRate_Ov_2"].Value = Convert.ToDecimal(Ov).ToString("###.##");
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Ov3.ToString())
                {
                    base.Fields["Sum_Total_HourRate_Ov_3"].Value = Convert.ToDecimal(Ov).ToString("###.##");
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Ov4.ToString())
                {
                    base.Fields["Sum_Total_HourRate_Ov_4"].Value = Convert.ToDecimal(Ov).ToString("###.##");
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Ov5.ToString())
                {
                    base.Fields["Sum_Total_HourRate_Ov_5"].Value = Convert.ToDecimal(Ov).ToString("###.##");
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Ov6.ToString())
                {
                    base.Fields["Sum_Total_HourRate_Ov_6"].Value = Convert.ToDecimal(Ov).ToString("###.##");
                }
            }

            // Grand total hours use TotalHours with up to two decimals. For example, rows of 90
            // and 60 minutes give 150 minutes and "2.5", and a total that is not positive shows
            // "-".
            ts = System.TimeSpan.FromMinutes(TotalMinuties);
            spite = ts.TotalHours.ToString().Split(Spliter, 2);
            if (ts.TotalMinutes > 0)
                base.Fields["Sum_All_Hours"].Value = ts.TotalHours.ToString("0.##");
            else
                base.Fields["Sum_All_Hours"].Value = "-";
            // Continuing that example with multipliers 1.25 and 1.5 and EmpHourRate 40: TotalRat =
            // 90 × 1.25 + 60 × 1.5 = 202.5, and 40/60 × 202.5 gives about 135, shown as "135".
            // Sum_HourRate shows "-" whenever the total minutes are not positive, whatever
            // TotalRat is.
            Rate = Convert.ToString((this.EmpHourRate / (60)) * TotalRat);
            if (ts.TotalMinutes > 0)
                base.Fields["Sum_HourRate"].Value = Convert.ToDecimal(Rate).ToString("###.##");
            else
                base.Fields["Sum_HourRate"].Value = "-";
        }
    }

}
