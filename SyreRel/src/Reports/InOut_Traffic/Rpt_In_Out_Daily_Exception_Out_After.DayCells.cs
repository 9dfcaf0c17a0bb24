/*
 * Fills the cells of a daily in/out exception report from precomputed traffic and calculation
 * arrays, turning minute counts into time text. The per-day methods read column CountTraff of the
 * ClsTraffic result arrays and write named report Fields, showing "-" for zero; they all use the
 * shared ts field as scratch. GetOverTimeDesc loads pay groups from the database into six overtime
 * columns, setting header labels and storing each group id in field Tags. GetOverTime and
 * Get_Total_OverTime match rows to columns through those Tags, so GetOverTimeDesc has to run
 * before either. Get_Total_OverTime writes summary totals as whole hours and minutes, and leaves
 * them blank when zero.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_In_Out_Daily_Exception_Out_After.
	/// </summary>
	public partial class Rpt_In_Out_Daily_Exception_Out_After : ActiveReport3
	{
        /// <summary>
        /// Writes the day's early and late arrival and departure minutes, and the pay split of some
        /// of them, into their report fields. Each value is read from row 0 at column CountTraff,
        /// the class field that selects the current day, so that field must point at the right day
        /// before this runs. The shared ts field is overwritten for each value.
        /// </summary>
        private void Get_Before_After()
        {
            //>> וחאגם ןמ היגוםא + ןמ סעץ
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));//Convert to Time
            // Only a positive minute count is shown as a time; zero or a negative count shows "-".
            // For example, 90 minutes gives ts.Hours 1 and ts.Minutes 30, so the string "1:30" is
            // parsed by Convert.ToDateTime as today at 01:30, and ToShortTimeString prints it in
            // the current culture's short time form.
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));//Convert to Time
            // Each value gets its own check, so one field can show a time while its neighbour
            // shows "-".
            if (ts.TotalMinutes > 0)
                this.Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_After_Time"].Value = "-";
            // The departure values use the same row 0 and CountTraff column as the arrival values
            // above, so all four fields describe the same day.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));//Convert to Time
            if (ts.TotalMinutes > 0)
                this.Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Out_Before_Time"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));//Convert to Time
            // A count of exactly 60 minutes gives Hours 1 and Minutes 0, so the text "1:0" is
            // parsed as 01:00.
            if (ts.TotalMinutes > 0)
                this.Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Out_After_Time"].Value = "-";
            //<< וחאגם ןמ היגוםא + ןמ סעץ


            //>> וחאגם
            //שאנ
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));//Convert to Time
            // The remaining four values split early arrival and late times by whether they count
            // toward pay, and each field is filled on its own test.
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";
            //ומסכ
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));//Convert to Time
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time_In_Pay"].Value = "-";
            //אנ
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));//Convert to Time
            // Convert.ToInt32 accepts any stored number or numeric string; a value it cannot
            // convert throws, and the fields after it keep their earlier values.
            if (ts.TotalMinutes > 0)
                this.Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_After_Time_Not_In_Pay"].Value = "-";
            //רצי
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));//Convert to Time
            if (ts.TotalMinutes > 0)
                this.Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
            //<< וחאגם
        }
        /// <summary>
        /// Fills the overtime total columns of the summary from
        /// ClsCalc.Sum_All_Clac.TotalAllOverTime. Each row of that array holds a pay group id in
        /// column 1, the minutes for the Sum_Total field in column 0 and the minutes for the
        /// Sum_Mid_Total field in column 3. Unlike the per-day cells, these totals keep hours past
        /// a full day and show an empty string, not "-", when zero.
        /// </summary>
        private void Get_Total_OverTime()
        {
            //>> ויה ןמ ומכ
            string[] StrTemp = null;
            // The separator is taken from the current culture because double.ToString below also
            // formats with the current culture, so the split finds the same character the number
            // was written with; a culture using a comma writes 25.5 as "25,5".
            char[] delimiterChars = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // These tags hold the pay group ids that GetOverTimeDesc sets, so that method has to
            // run first. A tag that was never set is null and reads as an empty string here.
            string Get_Id_Ov_1 = Convert.ToString(this.Fields["Sum_Total_Ov_1"].Tag);
            string Get_Id_Ov_2 = Convert.ToString(this.Fields["Sum_Total_Ov_2"].Tag);
            string Get_Id_Ov_3 = Convert.ToString(this.Fields["Sum_Total_Ov_3"].Tag);
            string Get_Id_Ov_4 = Convert.ToString(this.Fields["Sum_Total_Ov_4"].Tag);
            string Get_Id_Ov_5 = Convert.ToString(this.Fields["Sum_Total_Ov_5"].Tag);
            string Get_Id_Ov_6 = Convert.ToString(this.Fields["Sum_Total_Ov_6"].Tag);

            // Each of the six rows is tested against the column ids in order. A column is written
            // only when some row matches it; otherwise it keeps whatever value it already held.
            for (byte i = 0; i < 6; i++)
            {
                // Ids are compared as text: the array value's ToString against the trimmed
                // GroupPay_Id string held in the tag. The else-if chain puts a row in the first
                // column whose id matches.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Get_Id_Ov_1.ToString())
                {
                    //--------------------------
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    // TotalHours is split at the decimal separator to keep the whole hours, so sums
                    // of a day or more are not wrapped. For example, 1530 minutes gives TotalHours
                    // 25.5, which is shown as "25:30".
                    StrTemp = ts.TotalHours.ToString().Split(delimiterChars, 2);

                    // Convert.ToInt32 turns the whole-hour text back into a number so it can be
                    // padded to two digits, and the minutes come from ts.Minutes, the remainder
                    // under an hour. With 45 minutes, TotalHours is 0.75, the split keeps "0", and
                    // the result is "00:45".
                    this.Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(StrTemp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // A zero total formats as "00:00" and is replaced by an empty string, so zero
                    // totals print blank.
                    if (this.Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }
                    //--------------------------
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    // When TotalHours is whole there is no separator to split on, and StrTemp[0]
                    // is the whole text. For example, 120 minutes gives "2", which is written as
                    // "02:00".
                    StrTemp = ts.TotalHours.ToString().Split(delimiterChars, 2);

                    // The Sum_Total field of the same column takes column 0 of the same row, with
                    // the same whole-hours formatting as the field above.
                    this.Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32(StrTemp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_1"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Get_Id_Ov_2.ToString())
                {
                    //--------------------------
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    StrTemp = ts.TotalHours.ToString().Split(delimiterChars, 2);

                    // "00" is only a minimum width, so large totals keep every digit: 6000 minutes
                    // gives TotalHours 100 and "100:00".
                    this.Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(StrTemp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }
                    //--------------------------
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    StrTemp = ts.TotalHours.ToString().Split(delimiterChars, 2);

                    // Column 2 follows the same two steps as column 1, and so do columns 3 to 6
                    // below, each with its own tag.
                    this.Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32(StrTemp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_2"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Get_Id_Ov_3.ToString())
                {
                    //--------------------------
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    StrTemp = ts.TotalHours.ToString().Split(delimiterChars, 2);

                    this.Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(StrTemp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }
                    //--------------------------
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    StrTemp = ts.TotalHours.ToString().Split(delimiterChars, 2);

                    this.Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32(StrTemp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_3"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Get_Id_Ov_4.ToString())
                {
                    //--------------------------
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    StrTemp = ts.TotalHours.ToString().Split(delimiterChars, 2);

                    this.Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(StrTemp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }
                    //--------------------------
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    StrTemp = ts.TotalHours.ToString().Split(delimiterChars, 2);

                    this.Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32(StrTemp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_4"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Get_Id_Ov_5.ToString())
                {
                    //--------------------------
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    StrTemp = ts.TotalHours.ToString().Split(delimiterChars, 2);

                    this.Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(StrTemp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_5"].Value = "";
                    }
                    //--------------------------
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    StrTemp = ts.TotalHours.ToString().Split(delimiterChars, 2);

                    this.Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32(StrTemp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_5"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Get_Id_Ov_6.ToString())
                {
                    //--------------------------
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    StrTemp = ts.TotalHours.ToString().Split(delimiterChars, 2);

                    this.Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(StrTemp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_6"].Value = "";
                    }
                    //--------------------------
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    StrTemp = ts.TotalHours.ToString().Split(delimiterChars, 2);

                    this.Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32(StrTemp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_6"].Value = "";
                    }
                }
            }
            //<< ויה ןמ ומכ
        }
        /// <summary>
        /// Writes the day's five break totals, named by their fields, from row 0 at column
        /// CountTraff. It uses the same minutes-to-time display as the arrival fields, with "-" for
        /// zero or below.
        /// </summary>
        private void Get_Break()
        {
            // For example, 30 minutes gives the text "0:30", which is parsed as 00:30 and printed
            // in the current culture's short time form.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));//Convert to Time
            if (ts.TotalMinutes > 0)
                this.Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Total_All_Time_Contract_Break"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));//Convert to Time
            if (ts.TotalMinutes > 0)
                this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));//Convert to Time
            if (ts.TotalMinutes > 0)
                this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

            // These two break values do not depend on the three contract break values above; each
            // has its own field and its own "-" check.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));//Convert to Time
            if (ts.TotalMinutes > 0)
                this.Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));//Convert to Time
            if (ts.TotalMinutes > 0)
                this.Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
        }
        /// <summary>
        /// Writes six rounding and penalty minute values for arrival and departure. Each comes from
        /// row 0 at column CountTraff and is shown as a time, or as "-" when zero or below.
        /// </summary>
        private void Get_Round()
        {
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));//Convert to Time
            if (ts.TotalMinutes > 0)
                this.Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_In_Back"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));//Convert to Time
            if (ts.TotalMinutes > 0)
                this.Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_In_Forward"].Value = "-";
            // The penalty values come from their own arrays but are written to fields with the
            // Round_ prefix, so the layout has to define these field names.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));//Convert to Time
            if (ts.TotalMinutes > 0)
                this.Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_In_Penalty_Forward"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));//Convert to Time
            if (ts.TotalMinutes > 0)
                this.Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_Out_Back"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));//Convert to Time
            if (ts.TotalMinutes > 0)
                this.Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_Out_Forward"].Value = "-";
            // The departure penalty uses the Back array while the arrival penalty above uses the
            // Forward array; each is written to the field named after it.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));//Convert to Time
            if (ts.TotalMinutes > 0)
                this.Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_Out_Penalty_Back"].Value = "-";
        }
        /// <summary>
        /// Reads the pay groups ordered by GroupPay_Id and gives the row at position 0 to column 1,
        /// position 1 to column 2, and so on up to column 6. The Name goes into that column's
        /// header label, and the trimmed id goes into the Tag of the Ov_n, Sum_Total_Ov_n and
        /// Sum_Mid_Total_Ov_n fields. GetOverTime and Get_Total_OverTime match against those tags,
        /// so this must run first. With fewer than six groups, the remaining labels keep their
        /// previous text and their tags stay unset.
        /// </summary>
        private void GetOverTimeDesc()
        {
            string SqlGetDesc = "";
            byte CountTag = 0;

            // The ORDER BY fixes which group lands in which column; without it, SQL Server gives
            // no set row order and the columns could change between runs.
            SqlGetDesc += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            SqlGetDesc += " ORDER BY GroupPay_Id ";

            System.Data.IDataReader ReaderGetDesc = GetConn.GetReaderSqlServer(SqlGetDesc);
            // The reader is read forward once, row by row, and closed after the loop.
            while (ReaderGetDesc.Read())
            {
                // CountTag counts the rows read so far and picks the column. A count of 6 or more
                // matches no case, so such a row sets nothing.
                switch (CountTag)
                {
                    case 0:
                        Lbl_Desc_Hed_Ov_1.Text = ReaderGetDesc["Name"].ToString().Trim();
                        // The same id goes on three fields, so the per-day code and the summary
                        // code can each read it from the field they fill.
                        this.Fields["Ov_1"].Tag = ReaderGetDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_1"].Tag = ReaderGetDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_1"].Tag = ReaderGetDesc["GroupPay_Id"].ToString().Trim();
                        break;
                    case 1:
                        Lbl_Desc_Hed_Ov_2.Text = ReaderGetDesc["Name"].ToString().Trim();
                        this.Fields["Ov_2"].Tag = ReaderGetDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_2"].Tag = ReaderGetDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_2"].Tag = ReaderGetDesc["GroupPay_Id"].ToString().Trim();
                        break;
                    case 2:
                        Lbl_Desc_Hed_Ov_3.Text = ReaderGetDesc["Name"].ToString().Trim();
                        this.Fields["Ov_3"].Tag = ReaderGetDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_3"].Tag = ReaderGetDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_3"].Tag = ReaderGetDesc["GroupPay_Id"].ToString().Trim();
                        break;
                    case 3:
                        Lbl_Desc_Hed_Ov_4.Text = ReaderGetDesc["Name"].ToString().Trim();
                        this.Fields["Ov_4"].Tag = ReaderGetDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_4"].Tag = ReaderGetDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_4"].Tag = ReaderGetDesc["GroupPay_Id"].ToString().Trim();
                        break;
                    case 4:
                        Lbl_Desc_Hed_Ov_5.Text = ReaderGetDesc["Name"].ToString().Trim();
                        this.Fields["Ov_5"].Tag = ReaderGetDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_5"].Tag = ReaderGetDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_5"].Tag = ReaderGetDesc["GroupPay_Id"].ToString().Trim();
                        break;
                    case 5:
                        Lbl_Desc_Hed_Ov_6.Text = ReaderGetDesc["Name"].ToString().Trim();
                        this.Fields["Ov_6"].Tag = ReaderGetDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_6"].Tag = ReaderGetDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_6"].Tag = ReaderGetDesc["GroupPay_Id"].ToString().Trim();
                        break;
                }
                CountTag++;
            }
            ReaderGetDesc.Close();
        }
        /// <summary>
        /// Fills the six per-day overtime columns for the day given by CountTraff. Here that name
        /// is the parameter, which hides the class field of the same name used by the other per-day
        /// methods. ResultsCalc_OverTime is indexed as [row, day, item], with item 1 the pay group
        /// id and item 0 the minutes.
        /// </summary>
        private void GetOverTime(int CountTraff)
        {
            // These tags come from GetOverTimeDesc, which must have run before this method. A
            // column whose tag was never set reads as an empty string.
            string Get_Id_Ov_1 = Convert.ToString(this.Fields["Ov_1"].Tag);
            string Get_Id_Ov_2 = Convert.ToString(this.Fields["Ov_2"].Tag);
            string Get_Id_Ov_3 = Convert.ToString(this.Fields["Ov_3"].Tag);
            string Get_Id_Ov_4 = Convert.ToString(this.Fields["Ov_4"].Tag);
            string Get_Id_Ov_5 = Convert.ToString(this.Fields["Ov_5"].Tag);
            string Get_Id_Ov_6 = Convert.ToString(this.Fields["Ov_6"].Tag);

            // All six cells are reset to "-" first, so a column with no matching row for this day
            // shows "-" and not a value left from an earlier day.
            this.Fields["Ov_1"].Value = "-";
            this.Fields["Ov_2"].Value = "-";
            this.Fields["Ov_3"].Value = "-";
            this.Fields["Ov_4"].Value = "-";
            this.Fields["Ov_5"].Value = "-";
            this.Fields["Ov_6"].Value = "-";
            // A row fills at most one column through the else-if chain. If two rows carry the same
            // id, the later row's value replaces the earlier one. For example, a row holding the
            // same id as Ov_3's tag and 75 minutes makes Ov_3 show 01:15 in short time form.
            for (byte i = 0; i < 6; i++)
            {
                // The comparison is on text, so an id stored as a number in the array matches only
                // when its ToString equals the trimmed id string exactly.
                if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Get_Id_Ov_1.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));//Convert to Time
                    // Zero or negative minutes write "-" again, the same as the reset, so a
                    // matching row with no time leaves the cell unchanged.
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_1"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Get_Id_Ov_2.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));//Convert to Time
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_2"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Get_Id_Ov_3.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));//Convert to Time
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_3"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Get_Id_Ov_4.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));//Convert to Time
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_4"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Get_Id_Ov_5.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));//Convert to Time
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_5"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Get_Id_Ov_6.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));//Convert to Time
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_6"].Value = "-";
                }
            }
        }
    }
}
