/*
 * Fills the summary report's fields for one traffic record from results already computed in
 * ClsTraffic and ClsCalc, plus pay group and pay category names read from the database. Most
 * methods read a minute count at row 0, column CountTraff, turn it into a TimeSpan held in the
 * shared ts field, and show it as a short time, or as "-" when it is not positive. GetOverTimeDesc
 * must run before Get_Total_OverTime, because it stores the pay group ids in the Sum_Total field
 * Tags that the totals are matched against. Get_Total_OverTime also adds each matched overtime
 * amount into TmpCalcSum[8] to [13], which nothing here resets, so those totals grow with every
 * call. GetOverTime takes the record index as a parameter instead of using the shared CountTraff.
 */
namespace SyreRel.Reports.InOut_Traffic
{
    #region NameSpace Using Declarations
    using System;
	using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    #endregion
	/// <summary>
	/// Summary description for Rpt_Sum_Dep_Calc_Period_Width.
	/// </summary>
	public partial class Rpt_Sum_Dep_Calc_Period_Width : DataDynamics.ActiveReports.ActiveReport3
	{
        // Calc Before After
        private void Get_Before_After()
        {
            #region Calc Before / After
            // Each block in this method follows one pattern. The stored value for the current
            // record (row 0, column CountTraff) is read as whole minutes and wrapped in the shared
            // ts field. It is then shown as a short time string. The text built from ts.Hours and
            // ts.Minutes is parsed back with Convert.ToDateTime, so 95 minutes becomes "1:35",
            // which is a DateTime at 01:35 and is then printed in the current culture's short time
            // format. ts.Hours leaves out whole days, so 1440 minutes or more shows only the hours
            // within the day; 1500 minutes shows as 01:00.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));
            // Only a positive minute count is formatted. Zero and negative values take the else
            // branch and show "-" instead of a time, so an empty cell is never printed as 00:00.
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["In_Before_Time"].Value = "-";

            // ts is overwritten here, so each block depends only on its own array read and not on
            // the value left by the block before. The blocks can be reordered without changing any
            // field.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["In_After_Time"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["In_After_Time"].Value = "-";

            // Departure values come from the Out arrays and use the same column CountTraff, so all
            // four before/after fields describe the same record.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Out_Before_Time"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Out_Before_Time"].Value = "-";

            // The out-after value follows the same rule: a positive count becomes a short time and
            // anything else becomes "-".
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Out_After_Time"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Out_After_Time"].Value = "-";

            #region Time Before / After  NotIn/In Pay
            // The remaining blocks show the Not_In_Pay and In_Pay parts of these times, each in
            // its own field, with the same minute-to-time rule and dash for non-positive values.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time_Not_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["In_Before_Time_Not_In_Pay"].Value = "-";

            // The In_Pay part of the before-arrival time is read from its own array rather than
            // derived from the total and the Not_In_Pay part.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["In_Before_Time_In_Pay"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["In_After_Time_Not_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["In_After_Time_Not_In_Pay"].Value = "-";

            // As above, a departure value of 1440 minutes or more keeps only its hours within the
            // day.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Out_After_Time_Not_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Out_After_Time_Not_In_Pay"].Value = "-";
            #endregion
            #endregion 
        }

        // Calc Total OverTime
        private void Get_Total_OverTime()
        {
            #region Calc Total OverTime
            // Parse holds the split text of each TotalHours value and is reused for every
            // conversion in the loop. Only element 0, the whole-hour part, is ever read.
            string[] Parse = null;
            // The separator comes from the current culture because TotalHours.ToString() formats
            // with that same culture. With "," as the separator, 2.5 prints as "2,5", and
            // splitting on "," still isolates "2". A whole number such as 3 has no separator, so
            // Split returns one element and Parse[0] is "3".
            char[] p = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            #region Get ID OverTime
            // The Tags are set by GetOverTimeDesc, so that method must run first; a null Tag
            // reads as an empty string here and matches no pay group id. If the PayGroup table has
            // fewer than six rows, the remaining Tags are not assigned by that method.
            string Pay_OverTime_1 = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
            string Pay_OverTime_2 = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
            string Pay_OverTime_3 = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);
            string Pay_OverTime_4 = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
            string Pay_OverTime_5 = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);
            string Pay_OverTime_6 = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);
            #endregion
            // Each of the six rows of TotalAllOverTime is checked. Column 1 holds the pay group id
            // that is matched against the Tags; column 3 holds the minutes shown in the Sum_Mid
            // field, and column 0 the minutes shown in the Sum_Total field. The else-if chain
            // sends a row to the first slot whose Tag matches. If two Tags held the same id, only
            // the lower slot would receive the row, and a row that matches no Tag is skipped.
            for (byte i = 0; i < 6; i++)
            {
                #region Calc Total Ov_1
                // The id is compared as text on both sides, so the string form of column 1 must
                // equal, character for character, the trimmed GroupPay_Id text stored in the Tag.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Pay_OverTime_1.ToString())
                {
                    #region MidDay
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    // TotalHours is fractional, so its text is split at the first decimal separator and only the
                    // whole-hour part is kept; minutes come from ts.Minutes. Example: 150 minutes
                    // gives TotalHours 2.5, Parse[0] "2", shown as "02:30". Hours are not wrapped
                    // at 24, so 1500 minutes shows as "25:00".
                    Parse = ts.TotalHours.ToString().Split(p, 2);
                    Fields["Sum_Mid_Total_Ov_1"].Value = (Convert.ToInt32(Parse[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    // A zero duration formats as exactly "00:00", which is replaced by an empty
                    // string so the midday cell stays blank instead of showing zero.
                    if (Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }
                    #endregion
                    #region Ov_1
                    // Column 0 holds the row's own overtime minutes, formatted with the same
                    // whole-hours-plus-minutes rule as the midday value. Example: 200 minutes
                    // gives "03:20".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    Parse = ts.TotalHours.ToString().Split(p, 2);
                    Fields["Sum_Total_Ov_1"].Value = (Convert.ToInt32(Parse[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_1"].Value = "";
                    }
                    #endregion
                    #region Total All Contract
                    // TmpCalcSum[8] is not reset in this method, so it keeps adding column 0
                    // across matching rows and across calls; slots 1 to 6 use indexes 8 to 13.
                    // Example: matches of 90 and 45 minutes leave 135, which shows as "02:15".
                    TmpCalcSum[8] = TmpCalcSum[8] + ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
                    ts = TimeSpan.FromMinutes(TmpCalcSum[8]);
                    Parse = ts.TotalHours.ToString().Split(p, 2);
                    // The text box receives the running total, not the value of the current row.
                    Txt_Total_All_Ov_1.Text = Convert.ToInt32(Parse[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // Sum_Total_Ov_1 is written again here with the running total. This replaces
                    // the row value set just above, so after this branch the field shows the
                    // accumulated sum, and shows "00:00" when that sum is zero.
                    Fields["Sum_Total_Ov_1"].Value = (Convert.ToInt32(Parse[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    #endregion
                }
                #endregion
                #region Calc Total Ov_2
                else
                    if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Pay_OverTime_2.ToString())
                    {
                        #region  MidDay
                        // Slot 2 repeats slot 1's steps with its own fields and with running total
                        // TmpCalcSum[9]. The chain reaches this test only when slot 1's Tag did
                        // not match the row's id.
                        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                        Parse = ts.TotalHours.ToString().Split(p, 2);
                        Fields["Sum_Mid_Total_Ov_2"].Value = (Convert.ToInt32(Parse[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                        if (Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                        {
                            Fields["Sum_Mid_Total_Ov_2"].Value = "";
                        }
                        #endregion
                        #region Ov_2
                        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                        Parse = ts.TotalHours.ToString().Split(p, 2);
                        Fields["Sum_Total_Ov_2"].Value = (Convert.ToInt32(Parse[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                        if (Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                        {
                            Fields["Sum_Total_Ov_2"].Value = "";
                        }
                        #endregion
                        #region Total All Contract
                        // TmpCalcSum[9] accumulates slot 2's column 0 minutes in the same way that
                        // index 8 does for slot 1.
                        TmpCalcSum[9] = TmpCalcSum[9] + ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
                        ts = TimeSpan.FromMinutes(TmpCalcSum[9]);
                        Parse = ts.TotalHours.ToString().Split(p, 2);
                        Txt_Total_All_Ov_2.Text = Convert.ToInt32(Parse[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                        Fields["Sum_Total_Ov_2"].Value = (Convert.ToInt32(Parse[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                        #endregion
                    }
                #endregion
                #region Calc Total Ov_3
                else
                    if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Pay_OverTime_3.ToString())
                    {
                        #region  MidDay
                        // Slot 3 is reached only when neither slot 1 nor slot 2 matched; its
                        // running total lives in TmpCalcSum[10].
                        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                        Parse = ts.TotalHours.ToString().Split(p, 2);
                        Fields["Sum_Mid_Total_Ov_3"].Value = (Convert.ToInt32(Parse[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                        if (Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                        {
                            Fields["Sum_Mid_Total_Ov_3"].Value = "";
                        }
                        #endregion
                        #region Ov_3
                        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                        Parse = ts.TotalHours.ToString().Split(p, 2);
                        Fields["Sum_Total_Ov_3"].Value = (Convert.ToInt32(Parse[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                        if (Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                        {
                            Fields["Sum_Total_Ov_3"].Value = "";
                        }
                        #endregion
                        #region Total All Contract
                        // TmpCalcSum[10] keeps growing across calls in the same way as the other
                        // slot totals.
                        TmpCalcSum[10] = TmpCalcSum[10] + ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
                        ts = TimeSpan.FromMinutes(TmpCalcSum[10]);
                        Parse = ts.TotalHours.ToString().Split(p, 2);
                        Txt_Total_All_Ov_3.Text = Convert.ToInt32(Parse[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                        Fields["Sum_Total_Ov_3"].Value = (Convert.ToInt32(Parse[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                        #endregion
                    }
                #endregion
                #region Calc Total Ov_4
                else
                    if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Pay_OverTime_4.ToString())
                    {
                        #region  MidDay
                        // Slot 4 follows the same steps; its running total lives in
                        // TmpCalcSum[11].
                        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                        Parse = ts.TotalHours.ToString().Split(p, 2);
                        Fields["Sum_Mid_Total_Ov_4"].Value = (Convert.ToInt32(Parse[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                        if (Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                        {
                            Fields["Sum_Mid_Total_Ov_4"].Value = "";
                        }
                        #endregion
                        #region Ov_4
                        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                        Parse = ts.TotalHours.ToString().Split(p, 2);
                        Fields["Sum_Total_Ov_4"].Value = (Convert.ToInt32(Parse[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                        if (Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                        {
                            Fields["Sum_Total_Ov_4"].Value = "";
                        }
                        #endregion
                        #region Total All Contract
                        // TmpCalcSum[11] accumulates slot 4's minutes, and the formatted sum is
                        // written back to Sum_Total_Ov_4.
                        TmpCalcSum[11] = TmpCalcSum[11] + ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
                        ts = TimeSpan.FromMinutes(TmpCalcSum[11]);
                        Parse = ts.TotalHours.ToString().Split(p, 2);
                        Fields["Sum_Total_Ov_4"].Value = (Convert.ToInt32(Parse[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                        #endregion
                    }
                #endregion
                #region Calc Total Ov_5
                else
                    if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Pay_OverTime_5.ToString())
                    {
                        #region  MidDay
                        // Slot 5 follows the same steps; its running total lives in
                        // TmpCalcSum[12].
                        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                        Parse = ts.TotalHours.ToString().Split(p, 2);
                        Fields["Sum_Mid_Total_Ov_5"].Value = (Convert.ToInt32(Parse[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                        if (Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                        {
                            Fields["Sum_Mid_Total_Ov_5"].Value = "";
                        }
                        #endregion
                        #region Ov_5
                        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                        Parse = ts.TotalHours.ToString().Split(p, 2);
                        Fields["Sum_Total_Ov_5"].Value = (Convert.ToInt32(Parse[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                        if (Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                        {
                            Fields["Sum_Total_Ov_5"].Value = "";
                        }
                        #endregion
                        #region Total All Contract
                        // TmpCalcSum[12] accumulates slot 5's minutes, and the sum goes to both
                        // Txt_Total_All_Ov_5 and Sum_Total_Ov_5.
                        TmpCalcSum[12] = TmpCalcSum[12] + ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
                        ts = TimeSpan.FromMinutes(TmpCalcSum[12]);
                        Parse = ts.TotalHours.ToString().Split(p, 2);
                        Txt_Total_All_Ov_5.Text = Convert.ToInt32(Parse[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                        Fields["Sum_Total_Ov_5"].Value = (Convert.ToInt32(Parse[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                        #endregion
                    }
                #endregion
                #region Calc Total Ov_6
                else
                    if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Pay_OverTime_6.ToString())
                    {
                        #region  MidDay
                        // Slot 6 is the last test, reached only when none of slots 1 to 5 matched;
                        // its running total lives in TmpCalcSum[13].
                        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                        Parse = ts.TotalHours.ToString().Split(p, 2);
                        Fields["Sum_Mid_Total_Ov_6"].Value = (Convert.ToInt32(Parse[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                        if (Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                        {
                            Fields["Sum_Mid_Total_Ov_6"].Value = "";
                        }
                        #endregion
                        #region Ov_6
                        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                        Parse = ts.TotalHours.ToString().Split(p, 2);
                        Fields["Sum_Total_Ov_6"].Value = (Convert.ToInt32(Parse[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                        if (Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                        {
                            Fields["Sum_Total_Ov_6"].Value = "";
                        }
                        #endregion
                        #region Total All Contract
                        // TmpCalcSum[13] accumulates slot 6's minutes, and the formatted sum is
                        // written back to Sum_Total_Ov_6.
                        TmpCalcSum[13] = TmpCalcSum[13] + ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
                        ts = TimeSpan.FromMinutes(TmpCalcSum[13]);
                        Parse = ts.TotalHours.ToString().Split(p, 2);
                        Fields["Sum_Total_Ov_6"].Value = (Convert.ToInt32(Parse[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                        #endregion
                    }
                #endregion
            }
            #endregion

        }

        // Get Break
        private void Get_Break()
        {
            #region Calc Break
                #region Time Break
            // Break totals for the current record use the same minute-to-short-time rule as
            // Get_Before_After. Each value is read from row 0 at column CountTraff, and a
            // non-positive count shows "-".
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break"].Value = "-";
                #endregion
                #region Time Break On Pay
            // The contract break time is then shown split into its Not_In_pay and In_pay parts,
            // each read from its own array and written to its own field.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                #endregion
                #region Time Break Present Event
                // The last two values come from separate arrays that pair present and not-present
                // break time with pay, again one field each and with the same dash for zero.
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Time_Break_Not_Present_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Time_Break_Present_Not_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
                #endregion
            #endregion
        }

        // Get Rounded
        private void Get_Round()
        {
            #region Calc Round
            // Rounding and penalty adjustments are shown in six fields, arrival values first and
            // departure values after. Each uses the same formatting and the same dash for zero or
            // negative minutes.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Back"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Round_In_Back"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Forward"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Round_In_Forward"].Value = "-";
            // Arrival has a forward penalty and departure a backward one; the field names keep
            // that pairing.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Penalty_Forward"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Round_In_Penalty_Forward"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Back"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Round_Out_Back"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Forward"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Round_Out_Forward"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Penalty_Back"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
            else
                Fields["Round_Out_Penalty_Back"].Value = "-";
            #endregion
        }

        // Get OverTime Desc
        private void GetOverTimeDesc()
        {
            #region OverTime Desc
            // Query is built from two fixed fragments with no parameters.
            // GetConn.GetReaderSqlServer runs it and returns the reader that is read below.
            string Query = "";
            byte i = 0;
            #region Query
            // Rows are ordered by GroupPay_Id, so for the same data the lowest id fills slot 1,
            // the next fills slot 2, and so on.
            Query += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            Query += " ORDER BY GroupPay_Id ";
            #endregion
            System.Data.IDataReader Reader = GetConn.GetReaderSqlServer(Query);
            // i counts the rows read. Rows 0 to 5 fill slots 1 to 6; later rows match no case and
            // are read without effect. If fewer than six rows come back, the remaining labels and
            // Tags keep whatever they held before this call.
            while (Reader.Read())
            {
                switch (i)
                {
                    case 0:
                        {
                            // Each slot gets the group name as its label and the group id as the
                            // Tag of both its total and midday fields. Get_Total_OverTime matches
                            // on the Sum_Total Tag.
                            Lbl_Desc_Total_Ov_1.Text = Reader["Name"].ToString().Trim();
                            Fields["Sum_Total_Ov_1"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                            Fields["Sum_Mid_Total_Ov_1"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        }
                        break;
                    case 1:
                        {
                            Lbl_Desc_Total_Ov_2.Text = Reader["Name"].ToString().Trim();
                            Fields["Sum_Total_Ov_2"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                            Fields["Sum_Mid_Total_Ov_2"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        }
                        break;
                    case 2:
                        {
                            Lbl_Desc_Total_Ov_3.Text = Reader["Name"].ToString().Trim();
                            Fields["Sum_Total_Ov_3"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                            Fields["Sum_Mid_Total_Ov_3"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        }
                        break;
                    case 3:
                        {
                            Lbl_Desc_Total_Ov_4.Text = Reader["Name"].ToString().Trim();
                            Fields["Sum_Total_Ov_4"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                            Fields["Sum_Mid_Total_Ov_4"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        }
                        break;
                    case 4:
                        {
                            Lbl_Desc_Total_Ov_5.Text = Reader["Name"].ToString().Trim();
                            Fields["Sum_Total_Ov_5"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                            Fields["Sum_Mid_Total_Ov_5"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        }
                        break;
                    case 5:
                        {
                            Lbl_Desc_Total_Ov_6.Text = Reader["Name"].ToString().Trim();
                            Fields["Sum_Total_Ov_6"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                            Fields["Sum_Mid_Total_Ov_6"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        }
                        break;
                }
                // i advances for every row, including rows past slot 6.
                i++;
            }
            // The reader is closed once the loop has read every row.
            Reader.Close();
            #endregion
        }
        // Get Event Desc
        private void Get_Events_Desc()
        {
            #region Events Desc
            string Query = "";
            byte i = 0;
            #region Query
            // Rows are ordered by Pay_Id, which fixes which categories fall into the event slots
            // below.
            Query += " SELECT Name,Pay_Id,GroupPay_Id  FROM PayCategory ";
            Query += " ORDER BY Pay_Id ";
            #endregion
            System.Data.IDataReader Reader = GetConn.GetReaderSqlServer(Query);
            // Rows 0 to 5 have no case and are skipped. Rows 6 to 10, the seventh to eleventh
            // categories by Pay_Id, fill Desc_Total_Event_1 to 5. With fewer than seven rows no
            // event description is set, and rows after the eleventh are ignored.
            while (Reader.Read())
            {
                switch (i)
                {
                    case 6:
                        {
                            // Unlike the overtime labels, event names are stored as field values
                            // rather than label text.
                            Fields["Desc_Total_Event_1"].Value = Reader["Name"].ToString().Trim();
                        }
                        break;
                    case 7:
                        {
                            Fields["Desc_Total_Event_2"].Value = Reader["Name"].ToString().Trim();
                        }
                        break;
                    case 8:
                        {
                            Fields["Desc_Total_Event_3"].Value = Reader["Name"].ToString().Trim();
                        }
                        break;
                    case 9:
                        {
                            Fields["Desc_Total_Event_4"].Value = Reader["Name"].ToString().Trim();
                        }
                        break;
                    case 10:
                        {
                            Fields["Desc_Total_Event_5"].Value = Reader["Name"].ToString().Trim();
                        }
                        break;
                }
                i++;
            }
            // The reader is closed after every row has been read.
            Reader.Close();
            #endregion

        }

        // OverTime
        private void GetOverTime(int CountTraff)
        {
            #region Calc OverTime
            // The Ov_n Tags must already hold pay group ids; a null Tag reads as an empty string
            // here and matches no pay group id. This method reads the Tags of Ov_1 to Ov_6, not the
            // Sum_Total fields' Tags set by GetOverTimeDesc.
            string Pay_Id_Ov_1 = Convert.ToString(Fields["Ov_1"].Tag);
            string Pay_Id_Ov_2 = Convert.ToString(Fields["Ov_2"].Tag);
            string Pay_Id_Ov_3 = Convert.ToString(Fields["Ov_3"].Tag);
            string Pay_Id_Ov_4 = Convert.ToString(Fields["Ov_4"].Tag);
            string Pay_Id_Ov_5 = Convert.ToString(Fields["Ov_5"].Tag);
            string Pay_Id_Ov_6 = Convert.ToString(Fields["Ov_6"].Tag);
            // All six values are first reset to "-". A slot that no row matches then shows a dash
            // instead of a value left over from the previous record.
            Fields["Ov_1"].Value = "-";
            Fields["Ov_2"].Value = "-";
            Fields["Ov_3"].Value = "-";
            Fields["Ov_4"].Value = "-";
            Fields["Ov_5"].Value = "-";
            Fields["Ov_6"].Value = "-";
            // The CountTraff parameter hides the class member used by the other methods, so the
            // caller picks the record here. Each of the six rows of ResultsCalc_OverTime for that
            // record carries an id in column 1 and minutes in column 0, and the row goes to the
            // first Ov slot whose id matches.
            for (byte i = 0; i < 6; i++)
            {
                // Both sides are compared as text, so the id's string form must equal the Tag text
                // exactly.
                if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Pay_Id_Ov_1.ToString())
                {
                    // A later row with the same id overwrites an earlier one, and a later row with
                    // zero minutes resets the slot to "-". Example: 75 minutes shows as the short
                    // time for 01:15.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_1"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
                    else
                        Fields["Ov_1"].Value = "-";
                }
                else
                    if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Pay_Id_Ov_2.ToString())
                    {
                        // Slot 2 is tested only when the row's id did not match slot 1.
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                        if (ts.TotalMinutes > 0)
                            Fields["Ov_2"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
                        else
                            Fields["Ov_2"].Value = "-";
                    }
                    else
                        if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Pay_Id_Ov_3.ToString())
                        {
                            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                            if (ts.TotalMinutes > 0)
                                Fields["Ov_3"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
                            else
                                Fields["Ov_3"].Value = "-";
                        }
                        else
                            if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Pay_Id_Ov_4.ToString())
                            {
                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                                if (ts.TotalMinutes > 0)
                                    Fields["Ov_4"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
                                else
                                    Fields["Ov_4"].Value = "-";
                            }
                            else
                                if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Pay_Id_Ov_5.ToString())
                                {
                                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                                    if (ts.TotalMinutes > 0)
                                        Fields["Ov_5"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
                                    else
                                        Fields["Ov_5"].Value = "-";
                                }
                                else
                                    if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Pay_Id_Ov_6.ToString())
                                    {
                                        // Slot 6 is the last test. A row matching none of the six
                                        // ids leaves every field as it was.
                                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                                        if (ts.TotalMinutes > 0)
                                            Fields["Ov_6"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes)).ToShortTimeString();
                                        else
                                            Fields["Ov_6"].Value = "-";
                                    }
            }
            #endregion

        }

    }
}
