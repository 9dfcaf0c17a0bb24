/*
 * Turns one traffic record's computed minute values into text fields on the report, fills the
 * footer overtime totals, and assigns up to six pay groups to overtime columns. GetOverTimeDesc
 * reads the pay groups from the database in id order. It writes their names to the column labels
 * and stores their ids in the Tag of each column's fields. GetOverTime and Get_Total_OverTime
 * later match result rows against those Tags, so GetOverTimeDesc has to run before them. The other
 * methods read index CountTraff of the ClsTraffic result arrays and write either a short time or
 * "-", and every method overwrites the shared ts member as scratch space.
 */
using System;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_First_Last : DataDynamics.ActiveReports.ActiveReport3
	{

        #region Get Results


        /// <summary>
        /// Copies the record's before and after minutes for the in and out times into their fields.
        /// Each step follows one pattern: the minutes become a TimeSpan, and a positive span is
        /// rebuilt as "hours:minutes" text. Convert.ToDateTime parses that text in the current
        /// culture, and the field shows it in that culture's short time pattern. Zero or negative
        /// minutes show "-". Because ts.Hours drops whole days, 1530 minutes gives Hours 1 and
        /// Minutes 30, so a span of 24 hours or more shows only its hour of the day.
        /// </summary>
        private void Get_Before_After()
        {
            // Only row 0 of each result array is read, and the second index picks the record. For
            // example, 90 minutes gives Hours 1 and Minutes 30, the text "1:30" parses to 01:30
            // today, and en-US shows it as 1:30 AM.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["In_Before_Time"].Value = "-";

            // Every field is written in both branches, so no field keeps a value from an earlier
            // record, even though ts is reused from step to step.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["In_After_Time"].Value = "-";

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["Out_Before_Time"].Value = "-";

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["Out_After_Time"].Value = "-";

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["In_Before_Time_In_Pay"].Value = "-";

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["In_After_Time_Not_In_Pay"].Value = "-";

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
        }

        /// <summary>
        /// Fills the footer overtime totals, one pair per pay-group column. The Tags read below are
        /// set by GetOverTimeDesc, so that method must run first. An unset Tag reads as an empty
        /// string and matches no pay-group id.
        /// </summary>
        private void Get_Total_OverTime()
        {
            // Only part 0 of sStr is read; the fraction after the separator is discarded.
            string[] sStr = null;
            // Whole hours are cut from the text of TotalHours at the first decimal separator. This keeps totals
            // of 24 hours or more intact, unlike the per-record times.
            char[] d = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            // T1 to T6 hold the pay-group id for each footer column, taken from the Sum_Total_Ov
            // Tags. The Sum_Mid_Total Tags get the same ids from GetOverTimeDesc but are not read
            // here.
            string T1 = Convert.ToString(this.Fields["Sum_Total_Ov_1"].Tag);
            string T2 = Convert.ToString(this.Fields["Sum_Total_Ov_2"].Tag);
            string T3 = Convert.ToString(this.Fields["Sum_Total_Ov_3"].Tag);
            string T4 = Convert.ToString(this.Fields["Sum_Total_Ov_4"].Tag);
            string T5 = Convert.ToString(this.Fields["Sum_Total_Ov_5"].Tag);
            string T6 = Convert.ToString(this.Fields["Sum_Total_Ov_6"].Tag);

            // Walks six rows of TotalAllOverTime. In each row, column 1 is the pay-group id
            // compared with the Tags, column 0 the total minutes and column 3 the mid-total
            // minutes. A row fills at most one footer column: the first in the chain whose Tag
            // equals its id. A column that no row matches is not written at all, so its fields
            // keep whatever they held before.
            for (byte b = 0; b < 6; b++)
            {
                // g serves the T2 to T6 tests; the T1 test reads the same element again.
                string g = ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 1].ToString();

                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 1].ToString() == T1.ToString())
                {
                    // The stored minutes go to FromMinutes without the Convert.ToInt32 used for
                    // per-record values, so any fraction of a minute is kept in TotalHours.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 3]);
                    // Example: 1530 minutes gives TotalHours 25.5, its text "25.5" splits into
                    // "25" and "5", and the field becomes "25:30". With 60 minutes the text is "1"
                    // with no separator, Split returns it whole, and the field becomes "01:00".
                    // Both the separator and the ToString call use the current culture, so they
                    // agree.
                    sStr = (ts.TotalHours).ToString().Split(d, 2);
                    this.Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(sStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // A zero total is shown as an empty field instead of "00:00", unlike the "-"
                    // the per-record methods write.
                    if (this.Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00") { this.Fields["Sum_Mid_Total_Ov_1"].Value = ""; }


                    // Column 0 of the same row holds the main total and is formatted the same way
                    // into Sum_Total_Ov_1. The mid-total above comes from column 3.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 0]);
                    sStr = (ts.TotalHours).ToString().Split(d, 2);
                    this.Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32(sStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Ov_1"].Value = ""; }
                }
                else if (g.ToString() == T2.ToString())
                {
                    // The same two steps repeat for column 2; the remaining branches differ only
                    // in the column number.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 3]);
                    sStr = (ts.TotalHours).ToString().Split(d, 2);
                    this.Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(sStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00") { this.Fields["Sum_Mid_Total_Ov_2"].Value = ""; }


                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 0]);
                    sStr = (ts.TotalHours).ToString().Split(d, 2);
                    this.Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32(sStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Ov_2"].Value = ""; }

                }
                else if (g.ToString() == T3.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 3]);
                    sStr = (ts.TotalHours).ToString().Split(d, 2);
                    this.Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(sStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00") { this.Fields["Sum_Mid_Total_Ov_3"].Value = ""; }

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 0]);
                    sStr = (ts.TotalHours).ToString().Split(d, 2);
                    this.Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32(sStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Ov_3"].Value = ""; }
                }
                else if (g.ToString() == T4.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 3]);
                    sStr = (ts.TotalHours).ToString().Split(d, 2);
                    this.Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(sStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00") { this.Fields["Sum_Mid_Total_Ov_4"].Value = ""; }


                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 0]);
                    sStr = (ts.TotalHours).ToString().Split(d, 2);
                    this.Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32(sStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Ov_4"].Value = ""; }
                }
                else if (g.ToString() == T5.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 3]);
                    sStr = (ts.TotalHours).ToString().Split(d, 2);
                    this.Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(sStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00") { this.Fields["Sum_Mid_Total_Ov_5"].Value = ""; }

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 0]);
                    sStr = (ts.TotalHours).ToString().Split(d, 2);
                    this.Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32(sStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Ov_5"].Value = ""; }
                }
                else if (g.ToString() == T6.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 3]);
                    sStr = (ts.TotalHours).ToString().Split(d, 2);
                    this.Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(sStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00") { this.Fields["Sum_Mid_Total_Ov_6"].Value = ""; }

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[b, 0]);
                    sStr = (ts.TotalHours).ToString().Split(d, 2);
                    this.Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32(sStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Ov_6"].Value = ""; }
                }

            }
        }

        /// <summary>
        /// Writes the record's break results with the same minutes-to-short-time pattern as
        /// Get_Before_After, showing "-" for zero or negative minutes. It also shares that
        /// pattern's loss of whole days past 24 hours.
        /// </summary>
        private void Get_Break()
        {

            // The contract break total comes first, followed by its unpaid and paid parts. The
            // last two fields split break time by presence and pay.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["Total_All_Time_Contract_Break"].Value = "-";

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";

        }

        /// <summary>
        /// Writes the record's rounding and penalty minutes for the in and out times, using the
        /// same pattern and "-" rule as the other per-record methods.
        /// </summary>
        private void Get_Round()
        {
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["Round_In_Back"].Value = "-";

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["Round_In_Forward"].Value = "-";

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["Round_In_Penalty_Forward"].Value = "-";

            // The out side has back, forward and back-penalty values, mirroring the in side's
            // back, forward and forward-penalty values.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["Round_Out_Back"].Value = "-";

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["Round_Out_Forward"].Value = "-";

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["Round_Out_Penalty_Back"].Value = "-";
        }

        #region GetOverTimeDesc

        /// <summary>
        /// Assigns pay groups to the six overtime columns in GroupPay_Id order. Row n, counted from
        /// 0, gives column n+1 its header and total labels from Name. It also sets the Tags of that
        /// column's Ov, Sum_Total_Ov and Sum_Mid_Total_Ov fields to the trimmed id. With fewer than
        /// six rows, the remaining columns keep their existing labels and Tags. Rows after the
        /// sixth match no case and are skipped.
        /// </summary>
        private void GetOverTimeDesc()
        {
            string SQLText = "";
            byte b = 0;
            // The ORDER BY fixes which group lands in which column. Without it, SQL Server gives
            // no ordering guarantee, so the column assignment could differ between runs.
            SQLText += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            SQLText += " ORDER BY GroupPay_Id ";
            System.Data.IDataReader rs = GetConn.GetReaderSqlServer(SQLText);
            while (rs.Read())
            {
                switch (b)
                {
                    case 0:
                        Lbl_Desc_Hed_Ov_1.Text = rs["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_1.Text = rs["Name"].ToString().Trim();
                        // Ids are trimmed here and later compared as strings. Matching therefore
                        // needs the result arrays' id values to produce exactly this text from
                        // ToString.
                        this.Fields["Ov_1"].Tag = rs["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_1"].Tag = rs["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_1"].Tag = rs["GroupPay_Id"].ToString().Trim();
                        break;
                    case 1:
                        Lbl_Desc_Hed_Ov_2.Text = rs["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_2.Text = rs["Name"].ToString().Trim();
                        this.Fields["Ov_2"].Tag = rs["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_2"].Tag = rs["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_2"].Tag = rs["GroupPay_Id"].ToString().Trim();
                        break;
                    case 2:
                        Lbl_Desc_Hed_Ov_3.Text = rs["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_3.Text = rs["Name"].ToString().Trim();
                        this.Fields["Ov_3"].Tag = rs["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_3"].Tag = rs["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_3"].Tag = rs["GroupPay_Id"].ToString().Trim();
                        break;
                    case 3:
                        Lbl_Desc_Hed_Ov_4.Text = rs["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_4.Text = rs["Name"].ToString().Trim();
                        this.Fields["Ov_4"].Tag = rs["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_4"].Tag = rs["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_4"].Tag = rs["GroupPay_Id"].ToString().Trim();
                        break;
                    case 4:
                        Lbl_Desc_Hed_Ov_5.Text = rs["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_5.Text = rs["Name"].ToString().Trim();
                        this.Fields["Ov_5"].Tag = rs["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_5"].Tag = rs["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_5"].Tag = rs["GroupPay_Id"].ToString().Trim();
                        break;
                    case 5:
                        Lbl_Desc_Hed_Ov_6.Text = rs["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_6.Text = rs["Name"].ToString().Trim();
                        this.Fields["Ov_6"].Tag = rs["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_6"].Tag = rs["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_6"].Tag = rs["GroupPay_Id"].ToString().Trim();
                        break;
                }
                // b counts every row read, not only the rows used, so it keeps rising past the
                // sixth row while the switch ignores those rows.
                b++;
            }
            rs.Close();
        }
        #endregion

        /// <summary>
        /// Fills the six per-record overtime fields. The CountTraff parameter, not the member of
        /// the same name read by the other methods, chooses the record.
        /// </summary>
        private void GetOverTime(int CountTraff)
        {
            // These Tags come from GetOverTimeDesc; if a Tag was never set, its text is empty and
            // it matches no id.
            string t1 = Convert.ToString(this.Fields["Ov_1"].Tag);
            string t2 = Convert.ToString(this.Fields["Ov_2"].Tag);
            string t3 = Convert.ToString(this.Fields["Ov_3"].Tag);
            string t4 = Convert.ToString(this.Fields["Ov_4"].Tag);
            string t5 = Convert.ToString(this.Fields["Ov_5"].Tag);
            string t6 = Convert.ToString(this.Fields["Ov_6"].Tag);

            // Every column is reset to "-" first because the loop below writes only the matched
            // columns. Without the reset, a column with no matching row would keep the previous
            // record's value.
            this.Fields["Ov_1"].Value = "-";
            this.Fields["Ov_2"].Value = "-";
            this.Fields["Ov_3"].Value = "-";
            this.Fields["Ov_4"].Value = "-";
            this.Fields["Ov_5"].Value = "-";
            this.Fields["Ov_6"].Value = "-";


            // For each record, ResultsCalc_OverTime holds six rows. In the last dimension, index 1
            // is the pay-group id and index 0 the minutes. Each row fills the first column whose
            // Tag equals its id, and a later row with the same id overwrites an earlier one.
            // Example: if Ov_2's Tag is "7" and row 3 has id 7 with 150 minutes, Ov_2 shows 2:30
            // in the short time pattern.
            for (byte b = 0; b < 6; b++)
            {
                // b2 serves the t2 to t6 tests; the t1 test reads the same element again.
                string b2 = ClsTraffic.ResultsCalc_OverTime[b, CountTraff, 1].ToString();

                if (ClsTraffic.ResultsCalc_OverTime[b, CountTraff, 1].ToString() == t1.ToString())
                {
                    // Formatting matches Get_Before_After, so overtime of 24 hours or more shows
                    // only its hour of the day. A matched row with zero or negative minutes writes
                    // "-", the same as the reset value.
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[b, CountTraff, 0]));
                    if (ts.TotalMinutes > 0) this.Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["Ov_1"].Value = "-";

                }
                else if (b2.ToString() == t2.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[b, CountTraff, 0]));
                    if (ts.TotalMinutes > 0) this.Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["Ov_2"].Value = "-";
                }
                else if (b2.ToString() == t3.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[b, CountTraff, 0]));
                    if (ts.TotalMinutes > 0) this.Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["Ov_3"].Value = "-";
                }
                else if (b2.ToString() == t4.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[b, CountTraff, 0]));
                    if (ts.TotalMinutes > 0) this.Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["Ov_4"].Value = "-";
                }
                else if (b2.ToString() == t5.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[b, CountTraff, 0]));
                    if (ts.TotalMinutes > 0) this.Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["Ov_5"].Value = "-";
                }
                else if (b2.ToString() == t6.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[b, CountTraff, 0]));
                    if (ts.TotalMinutes > 0) this.Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes + "").ToShortTimeString(); else this.Fields["Ov_6"].Value = "-";
                }
            }
        }


        #endregion
	}
}
