/*
 * Fills the overtime, break and rounding cells of one traffic report row by reading minute counts
 * from the static result arrays of ClsCalc.Sum_All_Clac and ClsTraffic and writing formatted text
 * into the report's named Fields. Every method uses the class field ts as scratch, and each value
 * is used straight after it is assigned, so nothing carries over between steps. The break and
 * rounding methods read the column picked by the field CountTraff. Overtime rows are matched to
 * cells by comparing column 1 of each row with the Tag of the Sum_Total_Ov_1..10 fields, while
 * money pairs row i with the i-th multiplier from GetOverPayCategory_HourRate, which must
 * therefore run before Get_Total_OverTime_Hour_Rate.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_InOut_Traffic.
    /// </summary>
    public partial class Rpt_In_Out_Short_Traffic_Width : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Writes two hours:minutes cells per overtime category. The Sum_Mid_Total_Ov_n cell comes
        /// from column 3 and the Sum_Total_Ov_n cell from column 0 of the matching row of
        /// TotalAllOverTime. Any value of zero minutes is shown as an empty cell.
        /// </summary>
        private void Get_Total_OverTime()
        {
            // Holds the hour text of each value after it is split, reused for every row and both
            // columns.
            string[] Time = null;
            // The separator comes from the current culture, the same one TotalHours.ToString()
            // formats with, so the split finds the fraction whatever the locale.
            char[] Token = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            

            // The Tags are the keys that tie an overtime row to a cell number. Convert.ToString
            // turns a null Tag into an empty string, so that cell only matches a row whose key
            // also prints as empty.
            String First_Ov_III = Convert.ToString(base.Fields["Sum_Total_Ov_1"].Tag);
            String SecOnd_Ov_II = Convert.ToString(base.Fields["Sum_Total_Ov_2"].Tag);
            String Three_Ov_III = Convert.ToString(base.Fields["Sum_Total_Ov_3"].Tag);
            String Four_Ov_IIII = Convert.ToString(base.Fields["Sum_Total_Ov_4"].Tag);
            String Five_Ov_V = Convert.ToString(base.Fields["Sum_Total_Ov_5"].Tag);
            String Six_Ov_V = Convert.ToString(base.Fields["Sum_Total_Ov_6"].Tag);
            String Seven_Ov_VII = Convert.ToString(base.Fields["Sum_Total_Ov_7"].Tag);
            String Eight_Ov_VIII = Convert.ToString(base.Fields["Sum_Total_Ov_8"].Tag);
            String Nine_Ov_IX = Convert.ToString(base.Fields["Sum_Total_Ov_9"].Tag);
            String Ten_Ov_X = Convert.ToString(base.Fields["Sum_Total_Ov_10"].Tag);

            // The else-if chain lets each row fill at most one pair of cells: the first cell whose
            // Tag equals the row's key. A row matching no Tag is skipped. If two rows share a key,
            // the later row overwrites the earlier one. If two Tags are equal, only the
            // lower-numbered cell is ever filled.
            for (byte i = 0; i < 10; i++)
            {
                if ((ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1]).ToString() == First_Ov_III.ToString())
                {
                    // Column 3 is converted first and written to the Mid cell; column 0 follows
                    // below for the total cell.
                    ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    // The whole hours are taken as the text before the first decimal separator of TotalHours.
                    // For 90 minutes TotalHours is 1.5, which gives "1", shown as "01". Whole
                    // hours have no decimal separator and yield the full number, so 120 minutes gives "02:00".
                    Time = ts.TotalHours.ToString().Split(Token, 2);

                    // Convert.ToInt32 rebuilds the hour count, and "00" pads it to at least two
                    // digits without cutting larger values. For 605 minutes, TotalHours is about
                    // 10.08, giving "10", Minutes is 5, and the cell reads "10:05"; for 7500
                    // minutes it reads "125:00".
                    base.Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(Time[0]).ToString("00")
                         + ":" + ts.Minutes.ToString("00");
                    
                    // Blanking the zero result keeps empty categories from printing "00:00".
                    if (base.Fields["Sum_Mid_Total_Ov_1"].Value.ToString()== "00:00")
                         { base.Fields["Sum_Mid_Total_Ov_1"].Value="";
                         
                         }
                    
                    // Only the Value of Sum_Total_Ov_1 is replaced here; its Tag, read above as
                    // the matching key, is left as it was.
                    ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    Time = ts.TotalHours.ToString().Split(Token, 2);
                    base.Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32(Time[0]).ToString("00")
                        + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                    {base.Fields["Sum_Total_Ov_1"].Value = "";}


                }
                else if ((ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1]).ToString() == SecOnd_Ov_II.ToString())
                {

                    // This branch and the ones below repeat the same two conversions for cells 2
                    // to 10; only the field suffix changes, so a format change must be made in
                    // every branch.
                    ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    Time = ts.TotalHours.ToString().Split(Token, 2);

                    base.Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(Time[0]).ToString("00")
                         + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        base.Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }
                   
                    ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    Time = ts.TotalHours.ToString().Split(Token, 2);
                    base.Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32(Time[0]).ToString("00")
                        + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        base.Fields["Sum_Total_Ov_2"].Value = "";
                    }

                }

                else if ((ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1]).ToString() == Three_Ov_III.ToString())
                {
                    ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    Time = ts.TotalHours.ToString().Split(Token, 2);

                    base.Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(Time[0]).ToString("00")
                         + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        base.Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }
                    
                    ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    Time = ts.TotalHours.ToString().Split(Token, 2);
                    base.Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32(Time[0]).ToString("00")
                        + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        base.Fields["Sum_Total_Ov_3"].Value = "";
                    }

                }
                else if ((ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1]).ToString() == Four_Ov_IIII.ToString())
                {
                    ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    Time = ts.TotalHours.ToString().Split(Token, 2);

                    base.Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(Time[0]).ToString("00")
                         + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        base.Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }
                    
                    ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    Time = ts.TotalHours.ToString().Split(Token, 2);
                    base.Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32(Time[0]).ToString("00")
                        + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        base.Fields["Sum_Total_Ov_4"].Value = "";
                    }

                }
                     else if ((ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1]).ToString() == Five_Ov_V.ToString())
                     {
                         ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                         Time = ts.TotalHours.ToString().Split(Token, 2);

                         base.Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(Time[0]).ToString("00")
                              + ":" + ts.Minutes.ToString("00");
                         if (base.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                         {
                             base.Fields["Sum_Mid_Total_Ov_5"].Value = "";
                         }
                    
                         ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                         Time = ts.TotalHours.ToString().Split(Token, 2);
                         base.Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32(Time[0]).ToString("00")
                             + ":" + ts.Minutes.ToString("00");
                         if (base.Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                         {
                             base.Fields["Sum_Total_Ov_5"].Value = "";
                         }

                     }
                     else if ((ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1]).ToString() == Six_Ov_V.ToString())
                     {
                         ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                         Time = ts.TotalHours.ToString().Split(Token, 2);

                         base.Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(Time[0]).ToString("00")
                              + ":" + ts.Minutes.ToString("00");
                         if (base.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                         {
                             base.Fields["Sum_Mid_Total_Ov_6"].Value = "";
                         }
                         
                         ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                         Time = ts.TotalHours.ToString().Split(Token, 2);
                         base.Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32(Time[0]).ToString("00")
                             + ":" + ts.Minutes.ToString("00");
                         if (base.Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                         {
                             base.Fields["Sum_Total_Ov_6"].Value = "";
                         }

                     }
                     else if ((ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1]).ToString() == Seven_Ov_VII.ToString())
                     {
                         ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                         Time = ts.TotalHours.ToString().Split(Token, 2);

                         base.Fields["Sum_Mid_Total_Ov_7"].Value = Convert.ToInt32(Time[0]).ToString("00")
                              + ":" + ts.Minutes.ToString("00");
                         if (base.Fields["Sum_Mid_Total_Ov_7"].Value.ToString() == "00:00")
                         {
                             base.Fields["Sum_Mid_Total_Ov_7"].Value = "";
                         }
                     
                         ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                         Time = ts.TotalHours.ToString().Split(Token, 2);
                         base.Fields["Sum_Total_Ov_7"].Value = Convert.ToInt32(Time[0]).ToString("00")
                             + ":" + ts.Minutes.ToString("00");
                         if (base.Fields["Sum_Total_Ov_7"].Value.ToString() == "00:00")
                         {
                             base.Fields["Sum_Total_Ov_7"].Value = "";
                         }

                     }
                     else if ((ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1]).ToString() == Eight_Ov_VIII.ToString())
                     {
                         ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                         Time = ts.TotalHours.ToString().Split(Token, 2);

                         base.Fields["Sum_Mid_Total_Ov_8"].Value = Convert.ToInt32(Time[0]).ToString("00")
                              + ":" + ts.Minutes.ToString("00");
                         if (base.Fields["Sum_Mid_Total_Ov_8"].Value.ToString() == "00:00")
                         {
                             base.Fields["Sum_Mid_Total_Ov_8"].Value = "";
                         }
                         
                         ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                         Time = ts.TotalHours.ToString().Split(Token, 2);
                         base.Fields["Sum_Total_Ov_8"].Value = Convert.ToInt32(Time[0]).ToString("00")
                             + ":" + ts.Minutes.ToString("00");
                         if (base.Fields["Sum_Total_Ov_8"].Value.ToString() == "00:00")
                         {
                             base.Fields["Sum_Total_Ov_8"].Value = "";
                         }

                     }
                     else if ((ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1]).ToString() == Nine_Ov_IX.ToString())
                     {
                         ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                         Time = ts.TotalHours.ToString().Split(Token, 2);

                         base.Fields["Sum_Mid_Total_Ov_9"].Value = Convert.ToInt32(Time[0]).ToString("00")
                              + ":" + ts.Minutes.ToString("00");
                         if (base.Fields["Sum_Mid_Total_Ov_9"].Value.ToString() == "00:00")
                         {
                             base.Fields["Sum_Mid_Total_Ov_9"].Value = "";
                         }
                         
                         ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                         Time = ts.TotalHours.ToString().Split(Token, 2);
                         base.Fields["Sum_Total_Ov_9"].Value = Convert.ToInt32(Time[0]).ToString("00")
                             + ":" + ts.Minutes.ToString("00");
                         if (base.Fields["Sum_Total_Ov_9"].Value.ToString() == "00:00")
                         {
                             base.Fields["Sum_Total_Ov_9"].Value = "";
                         }

                     }
                     else if ((ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1]).ToString() == Ten_Ov_X.ToString())
                     {
                         ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                         Time = ts.TotalHours.ToString().Split(Token, 2);

                         base.Fields["Sum_Mid_Total_Ov_10"].Value = Convert.ToInt32(Time[0]).ToString("00")
                              + ":" + ts.Minutes.ToString("00");
                         if (base.Fields["Sum_Mid_Total_Ov_10"].Value.ToString() == "00:00")
                         {
                             base.Fields["Sum_Mid_Total_Ov_10"].Value = "";
                         }
                         
                         ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                         Time = ts.TotalHours.ToString().Split(Token, 2);
                         base.Fields["Sum_Total_Ov_10"].Value = Convert.ToInt32(Time[0]).ToString("00")
                             + ":" + ts.Minutes.ToString("00");
                         if (base.Fields["Sum_Total_Ov_10"].Value.ToString() == "00:00")
                         {
                             base.Fields["Sum_Total_Ov_10"].Value = "";
                         }

                     }
                    
            }
        }
        /// <summary>
        /// Shows five break totals, each read from row 0 at column CountTraff of its ClsTraffic
        /// array. A positive value is rendered as a time of day; zero or a negative value shows
        /// "-".
        /// </summary>
        private void Get_Break()
        {
          
            // Convert.ToInt32 accepts the stored value whatever its numeric or text form before it
            // is turned into minutes.
            ts = TimeSpan.FromMinutes((double)Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
            // Both zero and negative minute counts fall to the "-" branch.
            if (ts.TotalMinutes > 0)
            {
                // The hours and minutes are joined into text such as "1:30" for 90 minutes.
                // Convert.ToDateTime parses that text in the current culture as 01:30 on the
                // current date, and ToShortTimeString prints it with the culture's short time
                // pattern, so the cell's look follows the machine's regional settings.
                base.Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":"
                + ts.Minutes).ToShortTimeString();
            }

            else
            { base.Fields["Total_All_Time_Contract_Break"].Value = "-"; }
                   
            // Same conversion and "-" rule as above, for the break time that is not in pay.
            ts = TimeSpan.FromMinutes((double)Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
                    
                   
            if (ts.TotalMinutes > 0)
            {
                base.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":"
                + ts.Minutes).ToShortTimeString();
            }

            else
            { base.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-"; }
                   
            // Same pattern for the break time that is in pay.
            ts = TimeSpan.FromMinutes((double)Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
                   
            if (ts.TotalMinutes > 0)
            {
                base.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":"
                + ts.Minutes).ToShortTimeString();
            }

            else
            { base.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-"; }
                   
            // Same pattern for break time where the person is not present but it is in pay.
            ts = TimeSpan.FromMinutes((double)Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
                   
            if (ts.TotalMinutes > 0)
            {
                base.Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":"
                + ts.Minutes).ToShortTimeString();
            }

            else
            { base.Fields["Time_Break_Not_Present_In_Pay"].Value = "-"; }
                   
            // Same pattern for break time where the person is present but it is not in pay.
            ts = TimeSpan.FromMinutes((double)Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
                   
            if (ts.TotalMinutes > 0)
            {
                base.Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":"
                + ts.Minutes).ToShortTimeString();
            }

            else
            { base.Fields["Time_Break_Present_Not_In_Pay"].Value = "-"; }
     }
        /// <summary>
        /// Shows six rounding and penalty amounts for the current column CountTraff. The first
        /// three come from the In arrays (round back, round forward, penalty forward) and the last
        /// three from the Out arrays (round back, round forward, penalty back). They use the same
        /// time-of-day rendering and "-" for zero or less as Get_Break, not the hours:minutes
        /// format of the overtime cells.
        /// </summary>
        private void Get_Round()
        {   
           // Each value is read from row 0 at column CountTraff, so CountTraff must point at the
           // row being printed before this runs.
           ts = TimeSpan.FromMinutes((double)Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));
                    
            if (ts.TotalMinutes > 0)
            {
                base.Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":"
                + ts.Minutes).ToShortTimeString();
            }

            else
            { base.Fields["Round_In_Back"].Value = "-"; }
                  
            ts = TimeSpan.FromMinutes((double)Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
                   
            if (ts.TotalMinutes > 0)
            {
                base.Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":"
                + ts.Minutes).ToShortTimeString();
            }

            else
            { base.Fields["Round_In_Forward"].Value = "-"; }
                   
            // The In side has a forward penalty, while the Out side below has a backward one.
            ts = TimeSpan.FromMinutes((double)Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
                    
            if (ts.TotalMinutes > 0)
            {
                base.Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":"
                + ts.Minutes).ToShortTimeString();
            }

            else
            { base.Fields["Round_In_Penalty_Forward"].Value = "-"; }
                    
            ts = TimeSpan.FromMinutes((double)Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
                    
            if (ts.TotalMinutes > 0)
            {
                base.Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":"
                + ts.Minutes).ToShortTimeString();
            }

            else
            { base.Fields["Round_Out_Back"].Value = "-"; }

            ts = TimeSpan.FromMinutes((double)Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
                   
            if (ts.TotalMinutes > 0)
            {
                base.Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":"
                + ts.Minutes).ToShortTimeString();
            }

            else
            { base.Fields["Round_Out_Forward"].Value = "-"; }

            // Last of the six values, with the same "-" rule when the minute count is not
            // positive.
            ts = TimeSpan.FromMinutes((double)Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
                   
            if (ts.TotalMinutes > 0)
            {
                base.Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":"
                + ts.Minutes).ToShortTimeString();
            }

            else
            { base.Fields["Round_Out_Penalty_Back"].Value = "-"; }

        }
        /// <summary>
        /// Prices overtime for each category and in total. It uses EmpHourRate and the multipliers
        /// in CtegoryPayHourRate, so GetOverPayCategory_HourRate must have filled them first. It
        /// writes one money cell per matched category, plus Sum_All_Hours and Sum_HourRate.
        /// </summary>
        private void Get_Total_OverTime_Hour_Rate()
        {
            string TotalResult = "";
            string[] Time = null;
            char[] Token = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            
            // Receives each row's money as text, which is then parsed back with Convert.ToDecimal
            // in the same culture before formatting.
            string ResultCalcHour = "";
            // Plain minutes of all ten rows, used for Sum_All_Hours and to decide whether the
            // totals show "-".
            int SumOverTimeMinute = 0;
            // Minutes weighted by each row's multiplier, so the total money needs only one
            // multiplication by the per-minute rate.
            decimal SumOverMoneyMinute = 0;
            
            String First_Ov_III = Convert.ToString(base.Fields["Sum_Total_Ov_1"].Tag);
            String SecOnd_Ov_II = Convert.ToString(base.Fields["Sum_Total_Ov_2"].Tag);
            String Three_Ov_III = Convert.ToString(base.Fields["Sum_Total_Ov_3"].Tag);
            String Four_Ov_4 = Convert.ToString(base.Fields["Sum_Total_Ov_4"].Tag);
            String Five_Ov_V = Convert.ToString(base.Fields["Sum_Total_Ov_5"].Tag);
            String Six_Ov_VI = Convert.ToString(base.Fields["Sum_Total_Ov_6"].Tag);
            String Seven_Ov_VII = Convert.ToString(base.Fields["Sum_Total_Ov_7"].Tag);
            String Eight_Ov_VIII = Convert.ToString(base.Fields["Sum_Total_Ov_8"].Tag);
            String Nine_Ov_IX = Convert.ToString(base.Fields["Sum_Total_Ov_9"].Tag);
            String Ten_Ov_X = Convert.ToString(base.Fields["Sum_Total_Ov_10"].Tag);


                    // Row i is paired with CtegoryPayHourRate[i], so overtime rows and PayCategory
                    // rows must be in the same order.
                    for (byte i = 0; i < 10; i++)
                    {
                        // Money is hourly rate times multiplier, divided by 60 to get a per-minute
                        // amount, times the row's column 0 minutes. With a rate of 50, a
                        // multiplier of 1.5 and 120 minutes: 50 × 1.5 = 75, 75 / 60 = 1.25, and
                        // 1.25 × 120 = 150.
                        ResultCalcHour = Convert.ToString((EmpHourRate * CtegoryPayHourRate[i]) / 60 *
                                     (decimal)ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]); 

                        // Both sums run before the Tag match, so rows that match no cell still
                        // count toward the totals.
                        SumOverTimeMinute += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
                        // For 60 minutes at 1.5 and 30 minutes at 2, the weighted sum is 90 + 60 =
                        // 150.
                        SumOverMoneyMinute += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0] * CtegoryPayHourRate[i];
                        
                       

                        // Same first-match rule as in Get_Total_OverTime: a row fills only the
                        // lowest-numbered cell whose Tag equals its key.
                        if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == First_Ov_III.ToString())
                        {
                            // The "###.##" format drops trailing zeros and leading zero digits.
                            // 150.00 prints "150", 12.5 prints "12.5", 0.5 prints ".5", and zero
                            // prints an empty string.
                            base.Fields["Sum_Total_HourRate_Ov_1"].Value = Convert.ToDecimal(ResultCalcHour)
                                             .ToString("###.##");
                        }
                        else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == SecOnd_Ov_II.ToString())
                        {
                            base.Fields["Sum_Total_HourRate_Ov_2"].Value = Convert.ToDecimal(ResultCalcHour)
                                             .ToString("###.##");
                        }
                        else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Three_Ov_III.ToString())
                        {
                            base.Fields["Sum_Total_HourRate_Ov_3"].Value = Convert.ToDecimal(ResultCalcHour)
                                             .ToString("###.##");
                        }
                        else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Four_Ov_4.ToString())
                        {
                            base.Fields["Sum_Total_HourRate_Ov_4"].Value = Convert.ToDecimal(ResultCalcHour)
                                             .ToString("###.##");
                        }
                        else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Five_Ov_V.ToString())
                        {
                            base.Fields["Sum_Total_HourRate_Ov_5"].Value = Convert.ToDecimal(ResultCalcHour)
                                             .ToString("###.##");
                        }
                        else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Six_Ov_VI.ToString())
                        {
                            base.Fields["Sum_Total_HourRate_Ov_6"].Value = Convert.ToDecimal(ResultCalcHour)
                                             .ToString("###.##");
                        }
                        else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Seven_Ov_VII.ToString())
                        {
                            base.Fields["Sum_Total_HourRate_Ov_7"].Value = Convert.ToDecimal(ResultCalcHour)
                                             .ToString("###.##");
                        }
                        else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Eight_Ov_VIII.ToString())
                        {
                            base.Fields["Sum_Total_HourRate_Ov_8"].Value = Convert.ToDecimal(ResultCalcHour)
                                             .ToString("###.##");
                        }
                        else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Nine_Ov_IX.ToString())
                        {
                            base.Fields["Sum_Total_HourRate_Ov_9"].Value = Convert.ToDecimal(ResultCalcHour)
                                             .ToString("###.##");
                        }
                        else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Ten_Ov_X.ToString())
                        {
                            base.Fields["Sum_Total_HourRate_Ov_10"].Value = Convert.ToDecimal(ResultCalcHour)
                                             .ToString("###.##");
                        }
                     
                    }
                    // The total overtime hours are formatted in the same hours-before-the-separator way as
                    // the per-category totals. For 150 minutes this gives "02:30".
                    ts = TimeSpan.FromMinutes((double)SumOverTimeMinute);
                    Time = ts.TotalHours.ToString().Split(Token, 2);
                    
                    
                    // With no overtime minutes in any row, the hours cell shows "-" instead of a
                    // time.
                    if (ts.TotalMinutes > 0)
                    {
                        base.Fields["Sum_All_Hours"].Value = Convert.ToInt32(Time[0]).ToString("00")
                        + ":" + ts.Minutes.ToString("00");
                    }

                    else
                    { base.Fields["Sum_All_Hours"].Value = "-"; }
                    
                   // The total money is the per-minute rate times the weighted minutes. This
                   // matches the sum of the per-row amounts above except for rounding in the
                   // division.
                   TotalResult= Convert.ToString((EmpHourRate / 60) * SumOverMoneyMinute);
                   // The check uses the minute total, not the money. Positive minutes whose
                   // multipliers are all zero therefore print an empty string through "###.##"
                   // rather than "-".
                   if (ts.TotalMinutes > 0)
                   {
                       base.Fields["Sum_HourRate"].Value = Convert.ToDecimal(TotalResult).ToString("###.##");
                   }

                   else
                   { base.Fields["Sum_HourRate"].Value = "-"; }
                         

        }
        /// <summary>
        /// Loads the overtime multipliers from the PayCategory table into CtegoryPayHourRate. Rows
        /// are placed by their order by Pay_Id, so the k-th row goes to index k.
        /// </summary>
        private void GetOverPayCategory_HourRate()
        {
            string QrStr = "";
            byte Count = 0;
            
            // The ORDER BY fixes which multiplier lands at which index; the rest of the pricing
            // code depends on that order.
            QrStr += " SELECT * FROM PayCategory ";
            QrStr += " ORDER BY Pay_Id ";

            // The reader is closed only after the loop ends normally.
            System.Data.IDataReader Reader = GetConn.GetReaderSqlServer(QrStr);
            // Rows past the tenth match no case and are ignored. With fewer than ten rows, the
            // later entries keep whatever values they held before.
            while (Reader.Read())
            {
               
               switch (Count)
               {
                   // Convert.ToDecimal throws an InvalidCastException when Multiply is DBNull,
                   // which stops the load part way.
                   case 0: CtegoryPayHourRate[0] = Convert.ToDecimal(Reader["Multiply"]);
                   break;
                   case 1: CtegoryPayHourRate[1] = Convert.ToDecimal(Reader["Multiply"]);
                   break;
                   case 2: CtegoryPayHourRate[2] = Convert.ToDecimal(Reader["Multiply"]);
                   break;
                   case 3: CtegoryPayHourRate[3] = Convert.ToDecimal(Reader["Multiply"]);
                   break;
                   case 4: CtegoryPayHourRate[4] = Convert.ToDecimal(Reader["Multiply"]);
                   break;
                   case 5: CtegoryPayHourRate[5] = Convert.ToDecimal(Reader["Multiply"]);
                   break;
                   case 6: CtegoryPayHourRate[6] = Convert.ToDecimal(Reader["Multiply"]);
                   break;
                   case 7: CtegoryPayHourRate[7] = Convert.ToDecimal(Reader["Multiply"]);
                   break;
                   case 8: CtegoryPayHourRate[8] = Convert.ToDecimal(Reader["Multiply"]);
                   break;
                   case 9: CtegoryPayHourRate[9] = Convert.ToDecimal(Reader["Multiply"]);
                   break;
                   }
               // Count is advanced for every row, so it always equals the index of the next row
               // read.
               Count ++;
                        
               }
               Reader.Close();



        }
        
    }
}
