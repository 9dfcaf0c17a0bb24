/*
 * Fills the per-row and summary cells of the daily projects traffic report from results already
 * computed in ClsTraffic and ClsCalc. Each per-row method turns a minute count into short
 * clock-time text, or "-" when the count is not positive, and writes it into a named report field.
 * All methods reuse the shared member ts as scratch. GetOverTimeDesc reads the pay groups from the
 * database and stores each group's id in the Tag of the six overtime columns; GetOverTime and
 * Get_Total_OverTime later match result rows to columns by comparing against those tags, so it has
 * to run first. The per-row methods read the member CountTraff, except GetOverTime, which takes
 * the row index as a parameter.
 */
#region Using
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
#endregion
namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Daily_Projects : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Writes the eight early and late arrival and departure cells for the current row, each
        /// read from row 0, column CountTraff of its own ClsTraffic result array. Every cell
        /// follows one pattern: minutes become a TimeSpan, and a positive span becomes the text
        /// Hours:Minutes, which Convert.ToDateTime parses in the current culture and
        /// ToShortTimeString shows. Zero or negative gives "-". Example: 75 minutes gives Hours 1
        /// and Minutes 15, the text "1:15", and a short time such as "01:15", depending on culture.
        /// </summary>
        private void Get_Before_After()
        {
            // Hours is the hour part only, 0 to 23, unlike the TotalHours used for the overtime
            // totals further down; 1530 minutes shows here as 1:30.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0) { Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); }
            else { Fields["In_Before_Time"].Value = "-"; }

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0) { Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); }
            else { Fields["In_After_Time"].Value = "-"; }

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0) { Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); }
            else { Fields["Out_Before_Time"].Value = "-"; }

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0) { Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); }
            else { Fields["Out_After_Time"].Value = "-"; }

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) { Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); }
            else { Fields["In_Before_Time_Not_In_Pay"].Value = "-"; }

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) { Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); }
            else { Fields["In_Before_Time_In_Pay"].Value = "-"; }

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) { Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); }
            else { Fields["In_After_Time_Not_In_Pay"].Value = "-"; }

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) { Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); }
            else { Fields["Out_After_Time_Not_In_Pay"].Value = "-"; }
        }

        /// <summary>
        /// Fills the two summary lines of each of the six overtime columns from
        /// ClsCalc.Sum_All_Clac.TotalAllOverTime: Sum_Mid_Total_Ov_n from column 3 and
        /// Sum_Total_Ov_n from column 0. A row goes to column n when its pay group id in column 1
        /// equals the tag GetOverTimeDesc stored. Totals are written as hours:minutes with at least
        /// two digits each, and a total of exactly zero leaves the cell blank rather than "-".
        /// </summary>
        private void Get_Total_OverTime()
        {
            String[] TotalTime = null;
            // The split uses the same current culture as TotalHours.ToString() below, so the
            // integer hours are cut off correctly whether the culture writes a point or a comma.
            char[] charSeparators = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // The tags hold pay group ids as strings; a null tag converts to an empty string here.
            String Mstr_Ov_1 = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
            String Mstr_Ov_2 = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
            String Mstr_Ov_3 = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);
            String Mstr_Ov_4 = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
            String Mstr_Ov_5 = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);
            String Mstr_Ov_6 = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);

            // Scans all six total rows. The else-if chain sends each row to at most one column,
            // the first whose tag equals its id, and a row that matches no tag is skipped.
            for (Byte i = 0; i < 6; i++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Mstr_Ov_1)
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    // Whole hours come from TotalHours, not Hours, so totals can pass a day.
                    // Worked example: 1530 minutes gives TotalHours 25.5. The text "25.5" splits
                    // on the decimal separator into "25", and Minutes is 30, so the field reads "25:30".
                    TotalTime = ts.TotalHours.ToString().Split(charSeparators, 2);
                    // For a whole number of hours the split returns a single element: 120 minutes
                    // gives TotalHours 2, the text "2", and the cell reads "02:00".
                    Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(TotalTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00") { Fields["Sum_Mid_Total_Ov_1"].Value = ""; }

                    // Column 0 supplies the overall total, formatted and blanked the same way as
                    // the mid total above.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    TotalTime = ts.TotalHours.ToString().Split(charSeparators, 2);
                    Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32(TotalTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00") { Fields["Sum_Total_Ov_1"].Value = ""; }
                }

                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Mstr_Ov_2)
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    TotalTime = ts.TotalHours.ToString().Split(charSeparators, 2);
                    Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(TotalTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00") { Fields["Sum_Mid_Total_Ov_2"].Value = ""; }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    TotalTime = ts.TotalHours.ToString().Split(charSeparators, 2);
                    Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32(TotalTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00") { Fields["Sum_Total_Ov_2"].Value = ""; }
                }

                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Mstr_Ov_3)
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    TotalTime = ts.TotalHours.ToString().Split(charSeparators, 2);
                    Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(TotalTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00") { Fields["Sum_Mid_Total_Ov_3"].Value = ""; }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    TotalTime = ts.TotalHours.ToString().Split(charSeparators, 2);
                    Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32(TotalTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00") { Fields["Sum_Total_Ov_3"].Value = ""; }
                }

                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Mstr_Ov_4)
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    TotalTime = ts.TotalHours.ToString().Split(charSeparators, 2);
                    Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(TotalTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00") { Fields["Sum_Mid_Total_Ov_4"].Value = ""; }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    TotalTime = ts.TotalHours.ToString().Split(charSeparators, 2);
                    Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32(TotalTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00") { Fields["Sum_Total_Ov_4"].Value = ""; }
                }

                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Mstr_Ov_5)
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    TotalTime = ts.TotalHours.ToString().Split(charSeparators, 2);
                    Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(TotalTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00") { Fields["Sum_Mid_Total_Ov_5"].Value = ""; }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    TotalTime = ts.TotalHours.ToString().Split(charSeparators, 2);
                    Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32(TotalTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00") { Fields["Sum_Total_Ov_5"].Value = ""; }
                }

                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Mstr_Ov_6)
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    TotalTime = ts.TotalHours.ToString().Split(charSeparators, 2);
                    Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(TotalTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00") { Fields["Sum_Mid_Total_Ov_6"].Value = ""; }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    TotalTime = ts.TotalHours.ToString().Split(charSeparators, 2);
                    Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32(TotalTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00") { Fields["Sum_Total_Ov_6"].Value = ""; }
                }
            }
        }

        /// <summary>
        /// Writes the five break-time cells for the current row, using the same
        /// minutes-to-short-time pattern and the same index, row 0 and column CountTraff, as
        /// Get_Before_After. Zero or negative values show "-".
        /// </summary>
        private void Get_Break()
        {
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
            if (ts.TotalMinutes > 0) { Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); }
            else { Fields["Total_All_Time_Contract_Break"].Value = "-"; }

            // The Not_In_pay and In_pay breaks are separate arrays written to separate fields, so
            // both can show a time for the same row.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) { Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); }
            else { Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-"; }

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) { Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); }
            else { Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-"; }

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) { Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); }
            else { Fields["Time_Break_Not_Present_In_Pay"].Value = "-"; }

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) { Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); }
            else { Fields["Time_Break_Present_Not_In_Pay"].Value = "-"; }
        }

        /// <summary>
        /// Writes the six rounding and penalty cells for arrival and departure of the current row,
        /// with the same pattern as the other per-row methods: a positive minute count becomes a
        /// short time and anything else becomes "-".
        /// </summary>
        private void Get_Round()
        {
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0) { Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); }
            else { Fields["Round_In_Back"].Value = "-"; }

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0) { Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); }
            else { Fields["Round_In_Forward"].Value = "-"; }

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0) { Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); }
            else { Fields["Round_In_Penalty_Forward"].Value = "-"; }

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0) { Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); }
            else { Fields["Round_Out_Back"].Value = "-"; }

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0) { Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); }
            else { Fields["Round_Out_Forward"].Value = "-"; }

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0) { Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); }
            else { Fields["Round_Out_Penalty_Back"].Value = "-"; }
        }

        /// <summary>
        /// Loads the pay groups ordered by GroupPay_Id and binds the first six to the overtime
        /// columns. Slot n gets the group's Name as its header label, and the trimmed GroupPay_Id
        /// becomes the Tag of Ov_n, Sum_Total_Ov_n and Sum_Mid_Total_Ov_n. GetOverTime and
        /// Get_Total_OverTime route values by comparing against those tags, so this has to run
        /// before either of them.
        /// </summary>
        private void GetOverTimeDesc()
        {
            String Query = "";
            Byte Total_Ov = 0;

            //    query To Over Time  ||
            //                        \/
            Query += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            // The ordering fixes which group lands in which column: the group with the lowest id
            // goes to column 1.
            Query += " ORDER BY GroupPay_Id ";

            // The reader is used forward only and is closed by this method once the loop ends.
            IDataReader Data = GetConn.GetReaderSqlServer(Query);


            // Total_Ov counts the rows read and picks the slot, so rows past the sixth match no
            // case. With fewer than six groups, the later slots keep whatever header and tags they
            // had before, because this method does not touch them.
            while (Data.Read())
            {
                switch (Total_Ov)
                {
                    case 0:
                        Lbl_Desc_Hed_Ov_1.Text = Data["Name"].ToString().Trim();
                        // Ids are stored trimmed because they are later compared as exact strings
                        // against ToString() of the result arrays' id column.
                        Fields["Ov_1"].Tag = Data["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_1"].Tag = Data["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_1"].Tag = Data["GroupPay_Id"].ToString().Trim();
                        break;
                    case 1:
                        Lbl_Desc_Hed_Ov_2.Text = Data["Name"].ToString().Trim();
                        Fields["Ov_2"].Tag = Data["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_2"].Tag = Data["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_2"].Tag = Data["GroupPay_Id"].ToString().Trim();
                        break;
                    case 2:
                        Lbl_Desc_Hed_Ov_3.Text = Data["Name"].ToString().Trim();
                        Fields["Ov_3"].Tag = Data["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_3"].Tag = Data["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_3"].Tag = Data["GroupPay_Id"].ToString().Trim();
                        break;
                    case 3:
                        Lbl_Desc_Hed_Ov_4.Text = Data["Name"].ToString().Trim();
                        Fields["Ov_4"].Tag = Data["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_4"].Tag = Data["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_4"].Tag = Data["GroupPay_Id"].ToString().Trim();
                        break;
                    case 4:
                        Lbl_Desc_Hed_Ov_5.Text = Data["Name"].ToString().Trim();
                        Fields["Ov_5"].Tag = Data["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_5"].Tag = Data["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_5"].Tag = Data["GroupPay_Id"].ToString().Trim();
                        break;
                    case 5:
                        Lbl_Desc_Hed_Ov_6.Text = Data["Name"].ToString().Trim();
                        Fields["Ov_6"].Tag = Data["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_6"].Tag = Data["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_6"].Tag = Data["GroupPay_Id"].ToString().Trim();
                        break;
                }
                Total_Ov++;
            }
            Data.Close();
        }

        /// <summary>
        /// Fills the six per-row overtime cells for the row index passed in. That parameter hides
        /// the member CountTraff read by the other methods. ResultsCalc_OverTime[i, CountTraff, 1]
        /// holds a pay group id and [i, CountTraff, 0] holds the minutes. Each of the six entries
        /// goes to the column whose tag equals its id and shows as a short time when positive.
        /// </summary>
        private void GetOverTime(int CountTraff)
        {
            // These tags come from GetOverTimeDesc; an unset tag converts to an empty string.
            String Mstr_Ov_1 = Convert.ToString(Fields["Ov_1"].Tag);
            String Mstr_Ov_2 = Convert.ToString(Fields["Ov_2"].Tag);
            String Mstr_Ov_3 = Convert.ToString(Fields["Ov_3"].Tag);
            String Mstr_Ov_4 = Convert.ToString(Fields["Ov_4"].Tag);
            String Mstr_Ov_5 = Convert.ToString(Fields["Ov_5"].Tag);
            String Mstr_Ov_6 = Convert.ToString(Fields["Ov_6"].Tag);

            // All six cells are reset first, so a column with no matching entry for this row shows
            // "-" instead of the value left from the previous row.
            Fields["Ov_1"].Value = "-";
            Fields["Ov_2"].Value = "-";
            Fields["Ov_3"].Value = "-";
            Fields["Ov_4"].Value = "-";
            Fields["Ov_5"].Value = "-";
            Fields["Ov_6"].Value = "-";

            // Entries are checked against the tags in column order, so an id matching more than
            // one tag reaches only the first of those columns. A later entry with the same id
            // overwrites an earlier one, and a zero later entry turns the cell back to "-".
            for (Byte i = 0; i < 6; i++)
            {
                if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Mstr_Ov_1)
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0) { Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); } else { Fields["Ov_1"].Value = "-"; }
                }

                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Mstr_Ov_2)
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0) { Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); } else { Fields["Ov_2"].Value = "-"; }
                }

                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Mstr_Ov_3)
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0) { Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); } else { Fields["Ov_3"].Value = "-"; }
                }

                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Mstr_Ov_4)
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0) { Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); } else { Fields["Ov_4"].Value = "-"; }
                }

                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Mstr_Ov_5)
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0) { Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); } else { Fields["Ov_5"].Value = "-"; }
                }

                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Mstr_Ov_6)
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0) { Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); } else { Fields["Ov_6"].Value = "-"; }
                }
            }
        }
    }
}
