/*
 * Fills the overtime, break and rounding cells of a traffic report row, plus the overtime totals,
 * from precomputed minute arrays on ClsTraffic and ClsCalc, and writes the results as formatted
 * times into report Fields. GetOverTimeDesc reads pay groups from the PayGroup table and stores
 * each group's GroupPay_Id in the Tag of the Ov_n, Sum_Total_Ov_n and Sum_Mid_Total_Ov_n fields.
 * It has to run before GetOverTime and Get_Total_OverTime, because they assign array rows to slots
 * by comparing ids against those tags. The other methods share the ts member, and each one
 * reassigns it before reading it. Per-row cells show "-" for zero, while totals show an empty
 * string for 00:00.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;
using Preference;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_Project_Traffic : ActiveReport3
    {
        /// <summary>
        /// Walks the six rows of TotalAllOverTime, where column 1 holds a pay-group id, column 0
        /// the minutes for Sum_Total_Ov_n and column 3 the minutes for Sum_Mid_Total_Ov_n. A row
        /// goes to the first slot whose tag equals its id. A row whose id matches none of the six
        /// tags is skipped, and that slot's fields keep whatever they held before.
        /// </summary>
        private void Get_Total_OverTime()
        {
            
            string[] Regime = null;
            // TotalHours.ToString() also formats with the current culture, so splitting on this
            // separator divides the whole hours from the fraction. For 90 minutes, "1.5" splits to
            // "1". A whole value such as 2.0 prints as "2" with no separator, and Split returns it
            // as the only element.
            char[] Point = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // The tags are read once, before the loop, because the loop overwrites the Value of
            // these same fields. The Tag, filled by GetOverTimeDesc with a GroupPay_Id, is what
            // identifies the slot. Convert.ToString turns a null tag into an empty string.
            string IsOverTimeExist = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
            string IsOverTimeExist_2 = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
            string IsOverTimeExist_3 = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);
            string IsOverTimeExist_4 = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
            string IsOverTimeExist_5 = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);
            string IsOverTimeExist_6 = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);

            for (byte Ov = 0; Ov < 6; Ov++)
            {
                // Matching is by text, so the array cell's ToString() must equal the tag exactly.
                // GetOverTimeDesc trims the ids before storing them as tags.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Ov, 1].ToString() == IsOverTimeExist.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ov, 3]);
                    // Whole hours come from TotalHours rather than Hours, so totals of a day or
                    // more are not cut back to a clock time. For example, 1530 minutes gives
                    // TotalHours 25.5; the text before the separator is "25", and with ts.Minutes of
                    // 30 this becomes "25:30".
                    Regime = ts.TotalHours.ToString().Split(Point, 2);
                    // Convert.ToInt32 parses the whole-hour text, and "00" pads it to at least two
                    // digits without capping it. So 1.5 hours with ts.Minutes of 30 reads "01:30",
                    // and 125 hours stays "125".
                    Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(Regime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // A zero total is shown as an empty cell rather than "00:00". The test is on
                    // the formatted text, so a value under one minute also blanks the cell, since
                    // both its whole hours and ts.Minutes come out as 0.
                    if (Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00") Fields["Sum_Mid_Total_Ov_1"].Value = "";

                    // Column 0 of the same row feeds the overall total for this slot, formatted
                    // the same way as the column 3 value above.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ov, 0]);
                    Regime = ts.TotalHours.ToString().Split(Point, 2);
                    Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32(Regime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00") Fields["Sum_Total_Ov_1"].Value = "";

                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Ov, 1].ToString() == IsOverTimeExist_2.ToString())
                {
                    // Slots 2 to 6 repeat the slot 1 steps with their own tag and field names, so
                    // a change to the formatting has to be made in each branch.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ov, 3]);
                    Regime = ts.TotalHours.ToString().Split(Point, 2);
                    Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(Regime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00") Fields["Sum_Mid_Total_Ov_2"].Value = "";

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ov, 0]);
                    Regime = ts.TotalHours.ToString().Split(Point, 2);
                    Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32(Regime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00") Fields["Sum_Total_Ov_2"].Value = "";

                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Ov, 1].ToString() == IsOverTimeExist_3.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ov, 3]);
                    Regime = ts.TotalHours.ToString().Split(Point, 2);
                    Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(Regime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00") Fields["Sum_Mid_Total_Ov_3"].Value = "";

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ov, 0]);
                    Regime = ts.TotalHours.ToString().Split(Point, 2);
                    Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32(Regime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00") Fields["Sum_Total_Ov_3"].Value = "";

                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Ov, 1].ToString() == IsOverTimeExist_4.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ov, 3]);
                    Regime = ts.TotalHours.ToString().Split(Point, 2);
                    Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(Regime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00") Fields["Sum_Mid_Total_Ov_4"].Value = "";

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ov, 0]);
                    Regime = ts.TotalHours.ToString().Split(Point, 2);
                    Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32(Regime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00") Fields["Sum_Total_Ov_4"].Value = "";

                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Ov, 1].ToString() == IsOverTimeExist_5.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ov, 3]);
                    Regime = ts.TotalHours.ToString().Split(Point, 2);
                    Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(Regime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00") Fields["Sum_Mid_Total_Ov_5"].Value = "";

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ov, 0]);
                    Regime = ts.TotalHours.ToString().Split(Point, 2);
                    Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32(Regime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00") Fields["Sum_Total_Ov_5"].Value = "";

                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Ov, 1].ToString() == IsOverTimeExist_6.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ov, 3]);
                    Regime = ts.TotalHours.ToString().Split(Point, 2);
                    Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(Regime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00") Fields["Sum_Mid_Total_Ov_6"].Value = "";

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ov, 0]);
                    Regime = ts.TotalHours.ToString().Split(Point, 2);
                    Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32(Regime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00") Fields["Sum_Total_Ov_6"].Value = "";

                }
            }
        }
        /// <summary>
        /// Fills five break cells from row 0 of the ClsTraffic break arrays at column CountTraff.
        /// Each value is a count of minutes. A positive value is shown as a short time in the
        /// current culture, and zero or less is shown as "-". Each cell is handled on its own, so
        /// one empty value does not affect the others.
        /// </summary>
        private void Get_Break()
        {
            // Convert.ToInt32 accepts the cell as a number or as numeric text. Only ts.Hours and
            // ts.Minutes build the "H:M" text. For example, 90 minutes gives "1:30", which
            // Convert.ToDateTime parses as today at 01:30. ToShortTimeString then prints it in the
            // culture's pattern, such as "01:30" or "1:30 AM".
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));

            // Zero and negative minute counts both take the "-" branch, so only a positive count
            // ever reaches the date parse.
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break"].Value = "-";

            // Break time outside pay goes to its own cell with the same positive-or-dash rule.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));

            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";

            // Break time inside pay is read from a separate array and is not derived from the two
            // values above.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));

            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

            // Break time counted as not present but in pay uses the same conversion, at the same
            // column CountTraff.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));

            if (ts.TotalMinutes > 0)
                Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Time_Break_Not_Present_In_Pay"].Value = "-";

            // The last break cell, present but not in pay, follows the same rule.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));

            if (ts.TotalMinutes > 0)
                Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Time_Break_Present_Not_In_Pay"].Value = "-";


           
        }
        /// <summary>
        /// Fills the six rounding and penalty cells at column CountTraff with the same rule as
        /// Get_Break: positive minutes become a short time, anything else becomes "-". Arrival and
        /// departure are read from separate arrays. The arrival penalty comes from the forward
        /// array, and the departure penalty comes from the back array.
        /// </summary>
        private void Get_Round()
        {
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));

            if (ts.TotalMinutes > 0)
                Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_In_Back"].Value = "-";

            // Forward rounding on arrival is kept apart from the backward value above, so the two
            // can be shown side by side.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_In_Forward"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_In_Penalty_Forward"].Value = "-";

            // The departure cells mirror the arrival cells, reading the Out arrays at the same
            // column.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_Out_Back"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_Out_Forward"].Value = "-";

           // The departure penalty is taken from the back array, unlike the arrival penalty, which
           // uses the forward array.
           ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_Out_Penalty_Back"].Value = "-";
         }
        /// <summary>
        /// Reads pay groups ordered by GroupPay_Id and assigns the first six, in that order, to
        /// slots 1 to 6. Each group's name goes to the header and total labels, and its id goes to
        /// the Tag of the slot's three fields. With fewer than six rows, the remaining slots keep
        /// their previous label text and tags.
        /// </summary>
        private void GetOverTimeDesc()
        {
            string SqlOverTime = "";
            byte Ov_Nr = 0;

            SqlOverTime = "";
            SqlOverTime += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            SqlOverTime += " ORDER BY GroupPay_Id ";

            // GetConn.GetReaderSqlServer runs the query and returns a reader, which this method
            // closes once all rows are read.
            System.Data.IDataReader iDataReader = GetConn.GetReaderSqlServer(SqlOverTime);
            while (iDataReader.Read())
            {
                // Ov_Nr counts the rows read so far, so the row order from the ORDER BY decides
                // which slot each pay group lands in.
                switch (Ov_Nr)
                {
                    case 0:
                        Lbl_Desc_Hed_Ov_1.Text = iDataReader["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_1.Text = iDataReader["Name"].ToString().Trim();

                        // The same trimmed id is stored in three places. GetOverTime reads it from
                        // the Ov_n tag, and Get_Total_OverTime reads it from the Sum_Total_Ov_n
                        // tag.
                        Fields["Ov_1"].Tag = iDataReader["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_1"].Tag = iDataReader["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_1"].Tag = iDataReader["GroupPay_Id"].ToString().Trim();
                        break;

                    case 1:
                        Lbl_Desc_Hed_Ov_2.Text = iDataReader["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_2.Text = iDataReader["Name"].ToString().Trim();
                        Fields["Ov_2"].Tag = iDataReader["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_2"].Tag = iDataReader["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_2"].Tag = iDataReader["GroupPay_Id"].ToString().Trim();
                        break;

                    case 2:
                        Lbl_Desc_Hed_Ov_3.Text = iDataReader["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_3.Text = iDataReader["Name"].ToString().Trim();
                        Fields["Ov_3"].Tag = iDataReader["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_3"].Tag = iDataReader["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_3"].Tag = iDataReader["GroupPay_Id"].ToString().Trim();
                        break;

                    case 3:
                        Lbl_Desc_Hed_Ov_4.Text = iDataReader["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_4.Text = iDataReader["Name"].ToString().Trim();
                        Fields["Ov_4"].Tag = iDataReader["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_4"].Tag = iDataReader["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_4"].Tag = iDataReader["GroupPay_Id"].ToString().Trim();
                        break;

                    case 4:
                        Lbl_Desc_Hed_Ov_5.Text = iDataReader["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_5.Text = iDataReader["Name"].ToString().Trim();
                        Fields["Ov_5"].Tag = iDataReader["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_5"].Tag = iDataReader["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_5"].Tag = iDataReader["GroupPay_Id"].ToString().Trim();
                        break;

                    case 5:
                        Lbl_Desc_Hed_Ov_6.Text = iDataReader["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_6.Text = iDataReader["Name"].ToString().Trim();
                        Fields["Ov_6"].Tag = iDataReader["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_6"].Tag = iDataReader["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_6"].Tag = iDataReader["GroupPay_Id"].ToString().Trim();
                        break;

                }

                // The counter is incremented after the switch, so the seventh and later rows match
                // no case and change nothing.
                Ov_Nr++;
            }
            iDataReader.Close();
       }
        /// <summary>
        /// Fills the six per-row overtime cells for the column given as a parameter. This parameter
        /// hides the member of the same name that Get_Break and Get_Round read.
        /// ResultsCalc_OverTime holds six entries per column, with index 1 the pay-group id and
        /// index 0 the minutes.
        /// </summary>
        private void GetOverTime(int CountTraff)
        {

            // These tags come from GetOverTimeDesc. Before it has run they are empty, and the
            // slots then stay at "-" unless an array id is itself empty text.
            string IsOverTimeExist = Convert.ToString(Fields["Ov_1"].Tag);
            string IsOverTimeExist_2 = Convert.ToString(Fields["Ov_2"].Tag);
            string IsOverTimeExist_3 = Convert.ToString(Fields["Ov_3"].Tag);
            string IsOverTimeExist_4 = Convert.ToString(Fields["Ov_4"].Tag);
            string IsOverTimeExist_5 = Convert.ToString(Fields["Ov_5"].Tag);
            string IsOverTimeExist_6 = Convert.ToString(Fields["Ov_6"].Tag);

            // Every cell starts at "-", so a slot whose pay group has no entry in the array shows
            // a dash rather than the value from the previous call.
            Fields["Ov_1"].Value = "-";
            Fields["Ov_2"].Value = "-";
            Fields["Ov_3"].Value = "-";
            Fields["Ov_4"].Value = "-";
            Fields["Ov_5"].Value = "-";
            Fields["Ov_6"].Value = "-";

            // When more than one entry carries the same id, the later entry overwrites the earlier
            // one in that slot. An entry whose id matches no tag is ignored.
            for (byte el = 0; el < 6; el++)
            {
                if (ClsTraffic.ResultsCalc_OverTime[el, CountTraff, 1].ToString() == IsOverTimeExist.ToString())
                {
                    // Uses the same minutes-to-short-time conversion as Get_Break. For example, 45
                    // minutes gives "0:45", printed as "00:45" or "12:45 AM" depending on the
                    // culture.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[el, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_1"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[el, CountTraff, 1].ToString() == IsOverTimeExist_2.ToString())
                {
                    // Slots 2 to 6 repeat the slot 1 branch and differ only in the tag compared
                    // and the field written.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[el, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_2"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[el, CountTraff, 1].ToString() == IsOverTimeExist_3.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[el, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_3"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[el, CountTraff, 1].ToString() == IsOverTimeExist_4.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[el, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_4"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[el, CountTraff, 1].ToString() == IsOverTimeExist_5.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[el, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_5"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[el, CountTraff, 1].ToString() == IsOverTimeExist_6.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[el, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_6"].Value = "-";
                }
            }
        }
    }
}
