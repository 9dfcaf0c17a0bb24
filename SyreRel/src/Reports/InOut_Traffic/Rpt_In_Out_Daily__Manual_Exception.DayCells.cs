/*
 * Turns minute counts from the ClsTraffic and ClsCalc result arrays into display text on this
 * report's fields, with one group of fields per method. The per-row methods read column CountTraff
 * of two-dimensional arrays. They convert the minutes to a TimeSpan held in the shared ts field,
 * then write either a clock-style short time or "-" for zero or negative values. Overtime columns
 * are matched by pay-group id, not by position: GetOverTimeDesc stores up to six GroupPay_Id
 * values in field Tags, and GetOverTime and Get_Total_OverTime compare array ids against those
 * Tags, so GetOverTimeDesc has to run first. Totals are written as hours:minutes that can pass 24,
 * while per-row values use only the hour and minute components.
 */
namespace SyreRel.Reports.InOut_Traffic {
    using System;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    
    public partial class Rpt_In_Out_Daily__Manual_Exception : DataDynamics.ActiveReports.ActiveReport3 {

        #region  متد های مربوط به سرویس

        #region پشت و رو

        /// <summary>
        /// Fills the before/after time fields of the current row from ClsTraffic arrays at row 0
        /// and column CountTraff, which here is the class field and not a parameter. Every block
        /// does the same steps: minutes to TimeSpan, a positive value shown as a short time,
        /// anything else as "-". The ts field is overwritten by each block, so no block depends on
        /// an earlier one.
        /// </summary>
        private void Get_Before_After() {
            #region پشت
            // Convert.ToInt32 turns the stored value into whole minutes; for example,
            // TimeSpan.FromMinutes(95) gives Hours 1 and Minutes 35.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0,CountTraff]));
            // A positive value goes through the text "1:35", which Convert.ToDateTime reads as
            // 01:35 today, so ToShortTimeString prints it in the current culture's short time
            // pattern. Only the Hours and Minutes components are used, so the day part of a span
            // of 24 hours or more does not appear in the text. Zero and negative values show "-".
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time"].Value = "-";
            #endregion

            #region رو
            // Same conversion for the in-after value; the positive check keeps "-" as the text for
            // an empty or zero result.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_After_Time"].Value = "-";
            #endregion

            #region پشت
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Out_Before_Time"].Value = "-";
            #endregion

            #region رو
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Out_After_Time"].Value = "-";
            #endregion

            #region پشت
            // The in-pay and not-in-pay splits follow the same rule: each field reads its own
            // array and stays "-" unless its minute count is above zero.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";
            #endregion

            #region پشت
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time_In_Pay"].Value = "-";
            #endregion

            #region رو
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_After_Time_Not_In_Pay"].Value = "-";
            #endregion

            #region رو
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
            #endregion

        }
        #endregion

        #region مجموع اضافه کاری
        /// <summary>
        /// Writes the report-wide overtime totals for the six pay groups whose ids GetOverTimeDesc
        /// stored in the Sum_Total_Ov_n Tags. Each of the six rows of
        /// ClsCalc.Sum_All_Clac.TotalAllOverTime carries a group id in column 1, total minutes in
        /// column 0 and the before-placement minutes in column 3. A row's values go to the pair of
        /// fields whose Tag equals its id.
        /// </summary>
        private void Get_Total_OverTime() {
            // The separator comes from the current culture because TotalHours.ToString() below
            // also formats with the current culture, so the split looks for the same character
            // that the number text contains.
            char[] SignDot = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            string[] SplitValues = null;
            // Convert.ToString on a null Tag returns an empty string, so the columns left without
            // a PayGroup row compare as "" and do not throw.
            string TempOv_1 = Convert.ToString(this.Fields["Sum_Total_Ov_1"].Tag);
            string TempOv_2 = Convert.ToString(this.Fields["Sum_Total_Ov_2"].Tag);
            string TempOv_3 = Convert.ToString(this.Fields["Sum_Total_Ov_3"].Tag);
            string TempOv_4 = Convert.ToString(this.Fields["Sum_Total_Ov_4"].Tag);
            string TempOv_5 = Convert.ToString(this.Fields["Sum_Total_Ov_5"].Tag);
            string TempOv_6 = Convert.ToString(this.Fields["Sum_Total_Ov_6"].Tag);

            // Row index i runs over the six rows of TotalAllOverTime, and each row's column-1 id
            // is compared as text against the six Tags in column order.
            for (byte i = 0; i < 6; i++) {
                // The else-if chain stops at the first equal Tag, so if two Tags hold the same
                // text (two empty Tags, for instance), only the lower-numbered fields are written
                // for that row. A row whose id matches no Tag writes nothing, and those fields
                // keep whatever value they already had.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == TempOv_1.ToString()) {
                    #region قبل از جای گذاری
                    // Column 3 holds the minutes shown in the Sum_Mid field, which is written
                    // before the total.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    // Splitting on the decimal separator with a count of 2 keeps only the whole hours. When
                    // TotalHours has no fraction, the first part is the whole number.
                    SplitValues = ts.TotalHours.ToString().Split(SignDot, 2);
                    // Worked example: 1530 minutes gives TotalHours 25.5, the split keeps "25",
                    // and Minutes is 30, so the text is "25:30"; 45 minutes gives TotalHours 0.75,
                    // whole hours "0", and the text "00:45". Unlike the per-row fields, this keeps
                    // hours past 24.
                    this.Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(SplitValues[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    #endregion
                    // A zero value formats as "00:00" and is blanked to an empty string, whereas
                    // the per-row fields use "-" for zero.
                    if (this.Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }

                    #region بعد از جای گذاری
                    // Column 0 holds the total minutes for the Sum_Total field, formatted with the
                    // same whole-hours split as the Sum_Mid value above.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    SplitValues = ts.TotalHours.ToString().Split(SignDot, 2);
                    this.Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32(SplitValues[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    #endregion
                    if (this.Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_Ov_1"].Value = "";
                    }

                } else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == TempOv_2.ToString()) {
                    #region قبل از جای گذاری
                    // This branch and the ones after it repeat the group 1 steps; only the Tag
                    // being compared and the pair of target fields differ.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    SplitValues = ts.TotalHours.ToString().Split(SignDot, 2);
                    this.Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(SplitValues[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    #endregion
                    if (this.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }

                    #region بعد از جای گذاری
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    SplitValues = ts.TotalHours.ToString().Split(SignDot, 2);
                    this.Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32(SplitValues[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    #endregion
                    if (this.Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_Ov_2"].Value = "";
                    }

                } else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == TempOv_3.ToString()) {
                    #region قبل از جای گذاری
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    SplitValues = ts.TotalHours.ToString().Split(SignDot, 2);
                    this.Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(SplitValues[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    #endregion
                    if (this.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }

                    #region بعد از جای گذاری
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    SplitValues = ts.TotalHours.ToString().Split(SignDot, 2);
                    this.Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32(SplitValues[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    #endregion
                    if (this.Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_Ov_3"].Value = "";
                    }

                } else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == TempOv_4.ToString()) {
                    #region قبل از جای گذاری
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    SplitValues = ts.TotalHours.ToString().Split(SignDot, 2);
                    this.Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(SplitValues[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    #endregion
                    if (this.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }

                    #region بعد از جای گذاری
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    SplitValues = ts.TotalHours.ToString().Split(SignDot, 2);
                    this.Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32(SplitValues[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    #endregion
                    if (this.Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_Ov_4"].Value = "";
                    }

                } else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == TempOv_5.ToString()) {
                    #region قبل از جای گذاری
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    SplitValues = ts.TotalHours.ToString().Split(SignDot, 2);
                    this.Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(SplitValues[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    #endregion
                    if (this.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Mid_Total_Ov_5"].Value = "";
                    }

                    #region بعد از جای گذاری
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    SplitValues = ts.TotalHours.ToString().Split(SignDot, 2);
                    this.Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32(SplitValues[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    #endregion
                    if (this.Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_Ov_5"].Value = "";
                    }

                } else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == TempOv_6.ToString()) {
                    #region قبل از جای گذاری
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    SplitValues = ts.TotalHours.ToString().Split(SignDot, 2);
                    this.Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(SplitValues[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    #endregion
                    if (this.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Mid_Total_Ov_6"].Value = "";
                    }

                    #region بعد از جای گذاری
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    SplitValues = ts.TotalHours.ToString().Split(SignDot, 2);
                    this.Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32(SplitValues[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    #endregion
                    if (this.Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_Ov_6"].Value = "";
                    }
                }

            }
        }
        #endregion

        #region بارداشت ها
        /// <summary>
        /// Fills five break fields of the current row from ClsTraffic arrays at [0, CountTraff],
        /// using the same minutes-to-short-time conversion and "-" fallback as Get_Before_After.
        /// </summary>
        private void Get_Break() {

            #region واقعی قرارداد-همه کل روز
            // The contract break total and its in-pay and not-in-pay parts are each read from
            // their own array, so no field here is computed from another and they need not add up
            // on the report.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Total_All_Time_Contract_Break"].Value = "-";
            #endregion

            #region قرارداد خارج از حقوق-همه کل روز
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
            #endregion

            #region  در حقوق- همه کل روز
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
            #endregion

            #region  برداشت های در حقوق ودر زمان غیبت
            // The absence and presence break values follow the same rule; a zero or negative count
            // shows "-".
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
            #endregion

            #region  برداشت های خارج از حقوق و در زمان حضور
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";


            #endregion

        }
        #endregion

        #region گرد کردن
        /// <summary>
        /// Fills the six rounding and penalty fields for entry and exit of the current row, using
        /// the same conversion and "-" fallback as the other per-row methods.
        /// </summary>
        private void Get_Round() {
            #region پشت
            // Back and forward rounding for entry come from separate arrays; a zero in either
            // array shows "-" only in its own field.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0,CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_In_Back"].Value = "-";
            #endregion

            #region رو
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0,CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_In_Forward"].Value = "-";
            #endregion

            #region رو جریمه
            // Penalty values are read from their own arrays and are not derived from the rounding
            // values above.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0,CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_In_Penalty_Forward"].Value = "-";
            #endregion

            #region پشت خروج
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0,CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_Out_Back"].Value = "-";
            #endregion

            #region رو خروج
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0,CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_Out_Forward"].Value = "-";
            #endregion

            #region پشت جریمه خروج
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0,CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_Out_Penalty_Back"].Value = "-";
            #endregion
        }
        #endregion

        #region نام اضافه کاری ها
        /// <summary>
        /// Reads pay-group names and ids from the PayGroup table and binds up to six of them to the
        /// overtime columns. The n-th row in ascending GroupPay_Id order sets header label n and
        /// stores its id as the Tag of Ov_n, Sum_Total_Ov_n and Sum_Mid_Total_Ov_n. GetOverTime and
        /// Get_Total_OverTime match values to columns only through those Tags, so this has to run
        /// before them.
        /// </summary>
        private void GetOverTimeDesc() {
            #region کوئری جهت نام اضافه کاری ها
            string SqlText = "";

            // Ordering by GroupPay_Id fixes which group lands in which column; without it, the
            // column assignment would follow whatever order the server returns rows in.
            SqlText += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            SqlText += " ORDER BY GroupPay_Id ";

            #endregion

            // i counts the rows read and picks the column in the switch below.
            byte i = 0;
            System.Data.IDataReader dr = GetConn.GetReaderSqlServer(SqlText);
            while (dr.Read()) {
                // Rows after the sixth match no case, so they are read but ignored; if fewer than
                // six rows exist, the remaining labels and Tags keep their previous values.
                switch (i) {
                    case 0:
                        // The trimmed id goes into all three Tags of the column, so the per-row
                        // lookup and both total lookups compare against identical text.
                        Lbl_Desc_Hed_Ov_1.Text = dr["Name"].ToString().Trim();
                        this.Fields["Ov_1"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_1"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_1"].Tag = dr["GroupPay_Id"].ToString().Trim();

                        break;
                    case 1:
                        Lbl_Desc_Hed_Ov_2.Text = dr["Name"].ToString().Trim();
                        this.Fields["Ov_2"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_2"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_2"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        break;
                    case 2:
                        Lbl_Desc_Hed_Ov_3.Text = dr["Name"].ToString().Trim();
                        this.Fields["Ov_3"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_3"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_3"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        break;
                    case 3:
                        Lbl_Desc_Hed_Ov_4.Text = dr["Name"].ToString().Trim();
                        this.Fields["Ov_4"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_4"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_4"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        break;
                    case 4:
                        Lbl_Desc_Hed_Ov_5.Text = dr["Name"].ToString().Trim();
                        this.Fields["Ov_5"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_5"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_5"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        break;
                    case 5:
                        Lbl_Desc_Hed_Ov_6.Text = dr["Name"].ToString().Trim();
                        this.Fields["Ov_6"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_6"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_6"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        break;
                }
                // i advances for every row read, including rows past the sixth.
                i++;
            }
            // The reader is closed only after the loop has read every row, including rows past the
            // sixth.
            dr.Close();
        }

        #endregion

        #region نمایش اضافه کاری
        /// <summary>
        /// Fills the six per-row overtime fields for row CountTraff. The parameter shadows the
        /// class field of the same name, so this method reads the column it is given rather than
        /// the field the other per-row methods use. ClsTraffic.ResultsCalc_OverTime is
        /// three-dimensional: the first index is one of six slots, the second is the row, and the
        /// last holds the minutes at 0 and the group id at 1.
        /// </summary>
        private void GetOverTime(int CountTraff) {

            // These are the GroupPay_Id texts stored by GetOverTimeDesc; a null Tag becomes "".
            string Ov_One = Convert.ToString(this.Fields["Ov_1"].Tag);
            string Ov_Two = Convert.ToString(this.Fields["Ov_2"].Tag);
            string Ov_Three = Convert.ToString(this.Fields["Ov_3"].Tag);
            string Ov_Four = Convert.ToString(this.Fields["Ov_4"].Tag);
            string Ov_Five = Convert.ToString(this.Fields["Ov_5"].Tag);
            string Ov_Six = Convert.ToString(this.Fields["Ov_6"].Tag);

            #region مقدار پیش فرض فیلدها
            // Every field is reset to "-" first, so a group with no matching slot in this row
            // shows "-" and not the value left from the previous row.
            this.Fields["Ov_1"].Value = "-";
            this.Fields["Ov_2"].Value = "-";
            this.Fields["Ov_3"].Value = "-";
            this.Fields["Ov_4"].Value = "-";
            this.Fields["Ov_5"].Value = "-";
            this.Fields["Ov_6"].Value = "-";
            #endregion

            // Each slot's group id is matched against the six Tags in column order; as in
            // Get_Total_OverTime, the first equal Tag wins, and a slot whose id matches no Tag is
            // skipped.
            for(byte i = 0; i < 6; i++) {
         
                if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_One.ToString()) {
                    // Example: 130 minutes for the first group gives Hours 2 and Minutes 10, which
                    // is read as 02:10 and shown in the short time pattern. If two slots carry the
                    // same group id, the later slot overwrites the earlier one.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i,CountTraff,0]));
                    // Zero or negative minutes write "-" again, the same text as the default, so a
                    // matched but empty slot looks the same as an unmatched one.
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_1"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_Two.ToString()) {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i,CountTraff,0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_2"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_Three.ToString()) {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i,CountTraff,0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_3"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_Four.ToString()) {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i,CountTraff,0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_4"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_Five.ToString()) {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i,CountTraff,0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_5"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_Six.ToString()) {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i,CountTraff,0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_6"].Value = "-";
                }
            }

        }
        #endregion
        #endregion
    }
}
