/*
 * Fills the cells of a daily in/out report row by turning minute counts from the traffic and
 * calculation results into displayed times. Most methods read entry [0, CountTraff] of a result
 * array, hold it in the shared ts field, and write a culture-formatted short time into a named
 * report field, or "-" when the count is not positive. Overtime is laid out in six columns.
 * GetOverTimeDesc reads the pay groups from the database, puts their names in six header labels
 * and stores each group id in the Tag of that column's detail and summary fields. GetOverTime
 * routes each detail-row overtime result to a column by matching its id against those tags, and
 * Get_Total_OverTime does the same for the totals, which it writes as hours:minutes that can
 * exceed 24.
 */
namespace SyreRel.Reports.InOut_Traffic
{
    #region

    using System;
    using System.Data;
    using System.Windows.Forms;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;

    #endregion

    /// <summary>
    ///     Summary description for Rpt_In_Out_Daily_Width.
    /// </summary>
    public partial class Rpt_In_Out_Daily_Width : ActiveReport3
    {
        #region Functions

        #region Get_Before_After

        /// <summary>
        /// Fills eight arrival and leave cells for the current detail row from result column
        /// CountTraff, a class member this method does not set. Every cell goes through the same
        /// steps: the entry is converted to int minutes, the time is written when the count is
        /// positive, and "-" is written otherwise.
        /// </summary>
        private void Get_Before_After()
        {
            #region Get_In_Before_Time

            /////////////////////////////////////////////////Get_In_Before_Time/////////////////////////////////////
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));

            // Zero and negative counts both go to the "-" branch, so none of these cells ever
            // shows 0:00 or a negative time.
            if (ts.TotalMinutes > 0)
            {
                // ts.Hours and ts.Minutes are joined without padding. For example, 90 minutes
                // gives "1:30", which Convert.ToDateTime parses as today at 01:30, and
                // ToShortTimeString then renders it in the current culture's short time pattern.
                // ts.Hours only runs from 0 to 23, so 1500 minutes (25 hours) becomes "1:0" and
                // shows as 01:00.
                this.Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                // The placeholder is a plain string, so the field holds either a formatted time
                // text or "-", never a DateTime or number.
                this.Fields["In_Before_Time"].Value = "-";
            }

            #endregion

            #region Get_In_After_Time

            ////////////////////////////////////////////////Get_In_After_Time//////////////////////////////////////

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));

            // Same positive-only test as above, applied to the in-after result array.
            if (ts.TotalMinutes > 0)
            {
                // Formatted exactly like In_Before_Time. Any change to the time format has to be
                // repeated in every such branch in this file to keep the cells consistent.
                this.Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                // Non-positive in-after counts show as "-".
                this.Fields["In_After_Time"].Value = "-";
            }

            #endregion

            ///////////////////////////////////////////////////Get_Out_Before_Time///////////////////////////////////
            #region Get_Out_Before_Time

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));

            // The out-before count follows the same rule, where only a positive number of minutes
            // produces a time.
            if (ts.TotalMinutes > 0)
            {
                // Same hour-of-day formatting, so an out-before count of 45 minutes gives "0:45"
                // and shows as the culture's short form of 00:45.
                this.Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                // Non-positive out-before counts show as "-".
                this.Fields["Out_Before_Time"].Value = "-";
            }

            #endregion

            /////////////////////////////////////////////////////Get_Out_After_Time//////////////////////////////////
            #region Get_Out_After_Time

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));

            // Out-after count, tested the same way.
            if (ts.TotalMinutes > 0)
            {
                // Written with the same parse-and-format step as the other cells.
                this.Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                // Non-positive out-after counts show as "-".
                this.Fields["Out_After_Time"].Value = "-";
            }

            #endregion

            ///////////////////////////////////////////////////In_Before_Time_Not_In_Pay////////////////////////////
            #region In_Before_Time_Not_In_Pay

            ts =
                TimeSpan.FromMinutes(
                    Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));

            // This cell and the next three split the early/late minutes by pay treatment. Each
            // reads its own result array at the same CountTraff column.
            if (ts.TotalMinutes > 0)
            {
                // Same formatting, applied to the In_Before_Time_Not_In_Pay cell.
                this.Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                // Non-positive counts show as "-".
                this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";
            }

            #endregion

            ///////////////////////////////////////////////////In_Before_Time_In_Pay//////////////////////////////////
            #region In_Before_Time_In_Pay

            ts = TimeSpan.FromMinutes(
                    Convert.ToInt32(
                        ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));

            // In-before minutes counted in pay, tested the same way.
            if (ts.TotalMinutes > 0)
            {
                // Same formatting, applied to the In_Before_Time_In_Pay cell.
                this.Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                // Non-positive counts show as "-".
                this.Fields["In_Before_Time_In_Pay"].Value = "-";
            }

            #endregion

            //////////////////////////////////////////////////////In_After_Time_Not_In_Pay//////////////////////////
            #region In_After_Time_Not_In_Pay

            ts = TimeSpan.FromMinutes(
                    Convert.ToInt32(
                        ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));

            // In-after minutes not counted in pay, tested the same way.
            if (ts.TotalMinutes > 0)
            {
                // Same formatting, applied to the In_After_Time_Not_In_Pay cell.
                this.Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                // Non-positive counts show as "-".
                this.Fields["In_After_Time_Not_In_Pay"].Value = "-";
            }

            #endregion

            /////////////////////////////////////////////////////Out_After_Time_Not_In_Pay///////////////////////////
            #region Out_After_Time_Not_In_Pay

            ts = TimeSpan.FromMinutes(
                    Convert.ToInt32(
                        ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));

            // Out-after minutes not counted in pay. This is the last of the eight cells this
            // method sets.
            if (ts.TotalMinutes > 0)
            {
                // Same formatting, applied to the Out_After_Time_Not_In_Pay cell.
                this.Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                // Non-positive counts show as "-".
                this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
            }

            #endregion
        }

        #endregion

        #region Get_Total_OverTime

        /// <summary>
        /// Writes the overtime totals into six summary columns and six mid-total columns. Each row
        /// of ClsCalc.Sum_All_Clac.TotalAllOverTime holds a pay group id in column 1, the total
        /// minutes in column 0 and the mid-total minutes in column 3. Unlike the per-row cells,
        /// these totals are shown as hours:minutes with no 24-hour limit.
        /// </summary>
        private void Get_Total_OverTime()
        {
            #region
            // Holds the split text of TotalHours and is reused for every conversion in the loop.
            // Only piece 0, the whole hours, is ever read.
            string[] var_Times = null;
            // The separator comes from the current culture, which is the same culture
            // double.ToString() uses for TotalHours. This keeps the split point in step with the
            // text it is applied to.
            var var_Splits = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // All six Sum_Total_Ov tags are set by GetOverTimeDesc, so it has to run before this
            // method. An unset tag reads as an empty string and matches no pay group id.
            string var_1_ov = Convert.ToString(this.Fields["Sum_Total_Ov_1"].Tag);
            // Tag for the second overtime column, compared as a string with column 1 of each
            // totals row.
            string var_2_ov = Convert.ToString(this.Fields["Sum_Total_Ov_2"].Tag);
            string var_3_ov = Convert.ToString(this.Fields["Sum_Total_Ov_3"].Tag);
            string var_4_ov = Convert.ToString(this.Fields["Sum_Total_Ov_4"].Tag);
            string var_5_ov = Convert.ToString(this.Fields["Sum_Total_Ov_5"].Tag);
            // Tag for the sixth column. If there are fewer than six pay groups, the trailing tags
            // may be equal to each other, and then only the lowest-numbered matching slot can ever
            // receive a row.
            string var_6_ov = Convert.ToString(this.Fields["Sum_Total_Ov_6"].Tag);
            #endregion


            // Walks the six rows of the totals array. Each row is written to at most one column
            // pair, and the column is chosen by id, not by the row's position.
            for (byte b = 0; b < 6; b++)
            {
                // The else-if chain sends a row to the first slot whose tag equals its id. A row
                // that matches no tag writes nothing, and this method never resets the cells, so
                // those cells keep whatever value they already had.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 1].ToString() == var_1_ov.ToString())
                {
                    // Column 3 feeds the Sum_Mid cell. The Sum_Total cell below is fed from column
                    // 0 instead.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 3]);

                    // Whole hours come from the integer part of TotalHours, so totals over 24
                    // hours are kept. 1530 minutes is 25.5 hours, which gives "25", and with
                    // ts.Minutes of 30 the cell reads "25:30". A whole number of hours has no decimal separator,
                    // and Split then returns the single piece.
                    var_Times = ts.TotalHours.ToString().Split(var_Splits, 2);

                    // ToString("00") pads the hours to at least two digits, so 5 hours 7 minutes
                    // reads "05:07", while 125 hours stays "125". ts.Minutes is the leftover
                    // minute component, 0 to 59 for a non-negative span.
                    this.Fields["Sum_Mid_Total_Ov_1"].Value = (Convert.ToInt32(var_Times[0]).ToString("00") + ":" + ts.Minutes.ToString("00")).ToString();

                    // A zero total is shown as an empty cell. The per-row cells use "-" for zero
                    // instead.
                    if (this.Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }

                    // ts is overwritten here, so the mid-total must already be written before this
                    // line.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 0]);

                    var_Times = ts.TotalHours.ToString().Split(var_Splits, 2);

                    // Same whole-hours formatting as the mid-total, this time from column 0.
                    this.Fields["Sum_Total_Ov_1"].Value = (Convert.ToInt32(var_Times[0]).ToString("00") + ":" + ts.Minutes.ToString("00")).ToString();

                    // A zero total is blanked in the same way.
                    if (this.Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_1"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 1].ToString() ==
                             var_2_ov.ToString())
                {
                    // Second slot: the same pair of conversions is written to the _2 fields.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 3]);

                    var_Times = ts.TotalHours.ToString().Split(var_Splits, 2);

                    // Formatted as hours:minutes with the whole hours from TotalHours, so it can
                    // go past 24.
                    this.Fields["Sum_Mid_Total_Ov_2"].Value = (Convert.ToInt32(var_Times[0]).ToString("00") + ":" + ts.Minutes.ToString("00")).ToString();

                    if (this.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 0]);

                    var_Times = ts.TotalHours.ToString().Split(var_Splits, 2);

                    // Column 0 total for the second pay group.
                    this.Fields["Sum_Total_Ov_2"].Value = (Convert.ToInt32(var_Times[0]).ToString("00") + ":" + ts.Minutes.ToString("00")).ToString();

                    if (this.Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_2"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 1].ToString() ==
                             var_3_ov.ToString())
                {
                    // Third slot, handled identically.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 3]);

                    var_Times = ts.TotalHours.ToString().Split(var_Splits, 2);

                    this.Fields["Sum_Mid_Total_Ov_3"].Value = (Convert.ToInt32(var_Times[0]).ToString("00") + ":" + ts.Minutes.ToString("00")).ToString();

                    if (this.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 0]);

                    var_Times = ts.TotalHours.ToString().Split(var_Splits, 2);

                    // Column 0 total for the third pay group, blank when zero.
                    this.Fields["Sum_Total_Ov_3"].Value = (Convert.ToInt32(var_Times[0]).ToString("00") + ":" + ts.Minutes.ToString("00")).ToString();

                    if (this.Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_3"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 1].ToString() ==
                             var_4_ov.ToString())
                {
                    // Fourth slot, handled identically.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 3]);

                    var_Times = ts.TotalHours.ToString().Split(var_Splits, 2);

                    this.Fields["Sum_Mid_Total_Ov_4"].Value = (Convert.ToInt32(var_Times[0]).ToString("00") + ":" + ts.Minutes.ToString("00")).ToString();

                    if (this.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 0]);

                    var_Times = ts.TotalHours.ToString().Split(var_Splits, 2);

                    // Column 0 total for the fourth pay group, blank when zero.
                    this.Fields["Sum_Total_Ov_4"].Value = (Convert.ToInt32(var_Times[0]).ToString("00") + ":" + ts.Minutes.ToString("00")).ToString();

                    if (this.Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_4"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 1].ToString() ==
                             var_5_ov.ToString())
                {
                    // Fifth slot, handled identically.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 3]);

                    var_Times = ts.TotalHours.ToString().Split(var_Splits, 2);

                    this.Fields["Sum_Mid_Total_Ov_5"].Value = (Convert.ToInt32(var_Times[0]).ToString("00") + ":" + ts.Minutes.ToString("00")).ToString();

                    if (this.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_5"].Value = "";
                    }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 0]);

                    var_Times = ts.TotalHours.ToString().Split(var_Splits, 2);

                    // Column 0 total for the fifth pay group, blank when zero.
                    this.Fields["Sum_Total_Ov_5"].Value = (Convert.ToInt32(var_Times[0]).ToString("00") + ":" + ts.Minutes.ToString("00")).ToString();

                    if (this.Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_5"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 1].ToString() ==
                             var_6_ov.ToString())
                {
                    // Sixth slot. A row whose id matched none of the six tags has reached the end
                    // of the chain and is dropped.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 3]);

                    var_Times = ts.TotalHours.ToString().Split(var_Splits, 2);

                    this.Fields["Sum_Mid_Total_Ov_6"].Value = (Convert.ToInt32(var_Times[0]).ToString("00") + ":" + ts.Minutes.ToString("00")).ToString();

                    if (this.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_6"].Value = "";
                    }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 0]);

                    var_Times = ts.TotalHours.ToString().Split(var_Splits, 2);

                    // Column 0 total for the sixth pay group, blank when zero.
                    this.Fields["Sum_Total_Ov_6"].Value = (Convert.ToInt32(var_Times[0]).ToString("00") + ":" + ts.Minutes.ToString("00")).ToString();

                    if (this.Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_6"].Value = "";
                    }
                }
            }
        }

        #endregion

        #region Get_Break

        /// <summary>
        /// Fills five contract break cells for result column CountTraff, using the same
        /// minutes-to-short-time rule as the arrival cells. A non-positive count gives "-".
        /// </summary>
        private void Get_Break()
        {
            #region get_ts_Break

            ts =
                TimeSpan.FromMinutes(
                    Convert.ToInt32(
                        ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));

            // The total contract break minutes must be positive to show a time.
            if (ts.TotalMinutes > 0)
            {
                // Only the hour component is used, so break totals of a day or more would wrap
                // around.
                this.Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                this.Fields["Total_All_Time_Contract_Break"].Value = "-";
            }

            #endregion

            #region get_ts_Break_Not_In_Pay

            // The break minutes not counted in pay come from a separate result array at the same
            // column.
            ts =
                TimeSpan.FromMinutes(
                    Convert.ToInt32(
                        ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[
                            0,
                            CountTraff]));

            if (ts.TotalMinutes > 0)
            {
                // Same formatting, applied to the not-in-pay break cell.
                this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
            }

            #endregion

            #region get_ts_Break_In_Pay

            // Break minutes counted in pay, converted the same way.
            ts =
                TimeSpan.FromMinutes(
                    Convert.ToInt32(
                        ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));

            if (ts.TotalMinutes > 0)
            {
                // Same formatting, applied to the in-pay break cell.
                this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
            }

            #endregion

            #region get_ts_Break_Not_Present_In_Pay

            // The next two cells combine presence with pay treatment. Each reads its own array.
            ts =
                TimeSpan.FromMinutes(
                    Convert.ToInt32(
                        ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[
                            0,
                            CountTraff]));

            if (ts.TotalMinutes > 0)
            {
                // Same formatting, applied to Time_Break_Not_Present_In_Pay.
                this.Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
            }

            #endregion

            #region get_ts_Break_Present_Not_In_Pay

            // The present-but-not-in-pay break minutes, read at the same column.
            ts =
                TimeSpan.FromMinutes(
                    Convert.ToInt32(
                        ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[
                            0,
                            CountTraff]));

            if (ts.TotalMinutes > 0)
            {
                // Same formatting, applied to Time_Break_Present_Not_In_Pay.
                this.Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                // Non-positive counts show as "-".
                this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
            }

            #endregion
        }

        #endregion

        #region Get_Round

        /// <summary>
        /// Fills six rounding and penalty cells for result column CountTraff, three for the in time
        /// and three for the out time. Each uses the same positive-minutes-or-"-" rule.
        /// </summary>
        private void Get_Round()
        {
            #region get_ts_RoundInBack

            // The in round-back minutes at the current column.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));

            if (ts.TotalMinutes > 0)
            {
                this.Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                this.Fields["Round_In_Back"].Value = "-";
            }

            #endregion

            #region get_ts_RoundInForward

            // The in round-forward minutes.
            ts =
                TimeSpan.FromMinutes(
                    Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));

            if (ts.TotalMinutes > 0)
            {
                this.Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                this.Fields["Round_In_Forward"].Value = "-";
            }

            #endregion

            #region get_ts_Penalty_In_Forward

            // The in penalty-forward array is written to the field named Round_In_Penalty_Forward.
            ts =
                TimeSpan.FromMinutes(
                    Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));

            if (ts.TotalMinutes > 0)
            {
                // Same formatting, applied to the penalty cell.
                this.Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                this.Fields["Round_In_Penalty_Forward"].Value = "-";
            }

            #endregion

            #region get_ts_RoundOutBack

            // The out round-back minutes.
            ts =
                TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));

            if (ts.TotalMinutes > 0)
            {
                this.Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                this.Fields["Round_Out_Back"].Value = "-";
            }

            #endregion

            #region Round_Out_Forward

            // The out round-forward minutes.
            ts =
                TimeSpan.FromMinutes(
                    Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));

            if (ts.TotalMinutes > 0)
            {
                this.Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                this.Fields["Round_Out_Forward"].Value = "-";
            }

            #endregion

            #region get_ts_Penalty_Out_Back

            // The out penalty-back array is written to Round_Out_Penalty_Back.
            ts =
                TimeSpan.FromMinutes(
                    Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));

            if (ts.TotalMinutes > 0)
            {
                this.Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                // Non-positive counts show as "-".
                this.Fields["Round_Out_Penalty_Back"].Value = "-";
            }

            #endregion
        }

        #endregion

        #region GetOverTimeDesc

        /// <summary>
        /// Loads the pay groups and binds the first six of them, in ascending id order, to the six
        /// overtime columns. Each group's name goes into a header label, and its id goes into the
        /// Tag of the column's detail, summary and mid-summary fields. The other overtime methods
        /// read those tags, so this method sets up the column-to-group mapping they depend on.
        /// </summary>
        private void GetOverTimeDesc()
        {
            string sqlstr = "";
            // Counts the rows read so far and selects the column slot. Only the values 0 to 5 have
            // a case.
            byte indx = 0;

            sqlstr += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            // The ordering decides which group lands in which column, so changing it moves every
            // header along with its values.
            sqlstr += " ORDER BY GroupPay_Id ";
            IDataReader rd = GetConn.GetReaderSqlServer(sqlstr);

            // Reads every row. Rows after the sixth match no case and are skipped. If there are
            // fewer than six rows, the remaining labels and tags are not touched here.
            while (rd.Read())
            {
                switch (indx)
                {
                    case 0:
                    {
                        // The name is trimmed before it becomes the header text.
                        this.Lbl_Desc_Hed_Ov_1.Text = rd["Name"].ToString().Trim();
                        // The id is trimmed because the matching in GetOverTime compares strings
                        // exactly with the ToString of the result ids.
                        this.Fields["Ov_1"].Tag = rd["GroupPay_Id"].ToString().Trim();

                        // The summary and mid-summary fields get the same id, so
                        // Get_Total_OverTime fills the same column that this header labels.
                        this.Fields["Sum_Total_Ov_1"].Tag = rd["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_1"].Tag = rd["GroupPay_Id"].ToString().Trim();
                        break;
                    }

                    case 1:
                    {
                        this.Lbl_Desc_Hed_Ov_2.Text = rd["Name"].ToString().Trim();
                        this.Fields["Ov_2"].Tag = rd["GroupPay_Id"].ToString().Trim();

                        this.Fields["Sum_Total_Ov_2"].Tag = rd["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_2"].Tag = rd["GroupPay_Id"].ToString().Trim();
                        break;
                    }

                    case 2:
                    {
                        this.Lbl_Desc_Hed_Ov_3.Text = rd["Name"].ToString().Trim();
                        this.Fields["Ov_3"].Tag = rd["GroupPay_Id"].ToString().Trim();

                        this.Fields["Sum_Total_Ov_3"].Tag = rd["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_3"].Tag = rd["GroupPay_Id"].ToString().Trim();
                        break;
                    }

                    case 3:
                    {
                        this.Lbl_Desc_Hed_Ov_4.Text = rd["Name"].ToString().Trim();
                        this.Fields["Ov_4"].Tag = rd["GroupPay_Id"].ToString().Trim();

                        this.Fields["Sum_Total_Ov_4"].Tag = rd["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_4"].Tag = rd["GroupPay_Id"].ToString().Trim();
                        break;
                    }

                    case 4:
                    {
                        this.Lbl_Desc_Hed_Ov_5.Text = rd["Name"].ToString().Trim();
                        this.Fields["Ov_5"].Tag = rd["GroupPay_Id"].ToString().Trim();

                        this.Fields["Sum_Total_Ov_5"].Tag = rd["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_5"].Tag = rd["GroupPay_Id"].ToString().Trim();
                        break;
                    }

                    case 5:
                    {
                        this.Lbl_Desc_Hed_Ov_6.Text = rd["Name"].ToString().Trim();
                        this.Fields["Ov_6"].Tag = rd["GroupPay_Id"].ToString().Trim();

                        this.Fields["Sum_Total_Ov_6"].Tag = rd["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_6"].Tag = rd["GroupPay_Id"].ToString().Trim();
                        break;
                    }
                }

                // Advances the slot even for rows that match no case.
                indx++;
            }

            // The reader is closed only after the loop has consumed all rows.
            rd.Close();
        }

        #endregion

        #region GetOverTime

        /// <summary>
        /// Fills the six per-row overtime cells for the given result column. The CountTraff
        /// parameter hides the class member of the same name that the other methods read. In
        /// ResultsCalc_OverTime, index 1 of the last dimension holds the pay group id and index 0
        /// holds the minutes.
        /// </summary>
        private void GetOverTime(int CountTraff)
        {
            // The six Ov tags are set by GetOverTimeDesc, so it has to run first. An unset tag
            // reads as an empty string and matches no pay group id.
            string var_1_ov = Convert.ToString(this.Fields["Ov_1"].Tag);
            string var_2_ov = Convert.ToString(this.Fields["Ov_2"].Tag);
            string var_3_ov = Convert.ToString(this.Fields["Ov_3"].Tag);
            string var_4_ov = Convert.ToString(this.Fields["Ov_4"].Tag);
            string var_5_ov = Convert.ToString(this.Fields["Ov_5"].Tag);
            string var_6_ov = Convert.ToString(this.Fields["Ov_6"].Tag);

            // Every cell is reset to "-" first. A column with no matching result row for this
            // column therefore shows "-", not a value left over from the previous row.
            this.Fields["Ov_1"].Value = "-";
            this.Fields["Ov_2"].Value = "-";
            this.Fields["Ov_3"].Value = "-";
            this.Fields["Ov_4"].Value = "-";
            this.Fields["Ov_5"].Value = "-";
            this.Fields["Ov_6"].Value = "-";

            // Checks all six overtime rows stored for this column.
            for (byte b = 0; b < 6; b++)
            {
                // A row goes to the first slot whose tag equals its id. If two rows share an id,
                // the later row overwrites the earlier one.
                if (ClsTraffic.ResultsCalc_OverTime[b, CountTraff, 1].ToString() == var_1_ov.ToString())
                {
                    ts = TimeSpan.FromMinutes(
                        Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[b, CountTraff, 0]));

                    // A matched row with zero or negative minutes also leaves "-".
                    if (ts.TotalMinutes > 0)
                    {
                        // Uses the same hour-of-day formatting as the other per-row cells, so 135
                        // minutes shows as 02:15 in the current culture's short time form.
                        this.Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    }
                    else
                    {
                        this.Fields["Ov_1"].Value = "-";
                    }
                }
                else if (
                    ClsTraffic.ResultsCalc_OverTime[b, CountTraff, 1].ToString() ==
                    var_2_ov.ToString())
                {
                    // Second slot: the minutes come from the same row b that matched the second
                    // tag.
                    ts =
                        TimeSpan.FromMinutes(
                            Convert.ToInt32(
                                ClsTraffic.ResultsCalc_OverTime[
                                    b,
                                    CountTraff,
                                    0]));

                    if (ts.TotalMinutes > 0)
                    {
                        // Same formatting, applied to Ov_2.
                        this.Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    }
                    else
                    {
                        this.Fields["Ov_2"].Value = "-";
                    }
                }
                else if (
                    ClsTraffic.ResultsCalc_OverTime[b, CountTraff, 1].ToString() ==
                    var_3_ov.ToString())
                {
                    // Third slot, read from the matched row.
                    ts =
                        TimeSpan.FromMinutes(
                            Convert.ToInt32(
                                ClsTraffic.ResultsCalc_OverTime[
                                    b,
                                    CountTraff,
                                    0]));

                    if (ts.TotalMinutes > 0)
                    {
                        // Same formatting, applied to Ov_3.
                        this.Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    }
                    else
                    {
                        this.Fields["Ov_3"].Value = "-";
                    }
                }
                else if (
                    ClsTraffic.ResultsCalc_OverTime[b, CountTraff, 1].ToString() ==
                    var_4_ov.ToString())
                {
                    // Fourth slot, read from the matched row.
                    ts =
                        TimeSpan.FromMinutes(
                            Convert.ToInt32(
                                ClsTraffic.ResultsCalc_OverTime[
                                    b,
                                    CountTraff,
                                    0]));

                    if (ts.TotalMinutes > 0)
                    {
                        // Same formatting, applied to Ov_4.
                        this.Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    }
                    else
                    {
                        this.Fields["Ov_4"].Value = "-";
                    }
                }
                else if (
                    ClsTraffic.ResultsCalc_OverTime[b, CountTraff, 1].ToString() ==
                    var_5_ov.ToString())
                {
                    // Fifth slot, read from the matched row.
                    ts =
                        TimeSpan.FromMinutes(
                            Convert.ToInt32(
                                ClsTraffic.ResultsCalc_OverTime[
                                    b,
                                    CountTraff,
                                    0]));

                    if (ts.TotalMinutes > 0)
                    {
                        // Same formatting, applied to Ov_5.
                        this.Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    }
                    else
                    {
                        this.Fields["Ov_5"].Value = "-";
                    }
                }
                else if (
                    ClsTraffic.ResultsCalc_OverTime[b, CountTraff, 1].ToString() ==
                    var_6_ov.ToString())
                {
                    // Sixth slot. Rows matching none of the tags leave all six cells unchanged.
                    ts =
                        TimeSpan.FromMinutes(
                            Convert.ToInt32(
                                ClsTraffic.ResultsCalc_OverTime[
                                    b,
                                    CountTraff,
                                    0]));

                    if (ts.TotalMinutes > 0)
                    {
                        // Same formatting, applied to Ov_6.
                        this.Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    }
                    else
                    {
                        // Non-positive minutes show as "-", the same as the initial reset.
                        this.Fields["Ov_6"].Value = "-";
                    }
                }
            }
        }

        #endregion

        #endregion
    }
}
