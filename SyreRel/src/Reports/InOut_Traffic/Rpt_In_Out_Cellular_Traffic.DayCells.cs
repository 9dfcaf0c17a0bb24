/*
 * Fills the data fields and labels of an ActiveReports report with durations, each turned from a
 * minute count into display text. Per-record values come from ClsTraffic result arrays at column
 * CountTraff, and report totals come from ClsCalc.Sum_All_Clac. Overtime uses up to six pay-group
 * slots: GetOverTimeDesc reads the PayGroup table and writes each group's id into the Tag of that
 * slot's fields, so it has to run before GetOverTime and Get_Total_OverTime, which match overtime
 * rows to slots by comparing those ids as strings. All methods share the ts field as scratch
 * space, and they use two time formats, a clock-style short time per record and an hours:minutes
 * total that can pass 24 hours.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;

namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_In_Out_Cellular_Traffic.
	/// </summary>
	public partial class Rpt_In_Out_Cellular_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
        #region Get_Before_After

        /// <summary>
        /// Copies four in/out before/after minute counts for the current record, then four
        /// paid/unpaid variants, into report fields. It reads the CountTraff field for the column,
        /// so that field must point at the record being printed. A count above zero becomes a short
        /// time string, and zero or a negative count becomes "-".
        /// </summary>
        private void Get_Before_After() //#010_002#
        {
            //IN
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));
            // The text is built as hours, a colon and minutes with no padding, then parsed back
            // with Convert.ToDateTime so that ToShortTimeString applies the current culture's time
            // pattern. For example, 95 minutes gives Hours 1 and Minutes 35, which builds "1:35"
            // and parses to today at 01:35.
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time"].Value = "-";

            // This repeats the pattern above for the after-time of the entry side, so it uses the
            // same rule that zero or less shows as "-".
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_After_Time"].Value = "-";


            //Out
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
            // The exit side has its own source arrays but formats the same way, so the In and Out
            // fields stay independent and one can show "-" while the other shows a time.
            if (ts.TotalMinutes > 0)
                this.Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Out_Before_Time"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Out_After_Time"].Value = "-";


            //After "נוכחות בזמנים" #010_002#

            //IN - Before Time
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
            // Each part of the before/after time, paid and not paid, is read and written on its
            // own, so setting one field never clears or changes its counterpart.
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time_In_Pay"].Value = "-";

            //In_After_Time
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));
            // Only the not-in-pay value of the entry after-time is written here, and no in-pay
            // field exists for it in this method.
            if (ts.TotalMinutes > 0)
                this.Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_After_Time_Not_In_Pay"].Value = "-";


            //Out_After_Time
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));
            // Only the not-in-pay value of the exit after-time is written here, which leaves
            // Out_Before_Time without paid/unpaid variants.
            if (ts.TotalMinutes > 0)
                this.Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
        }
        #endregion

        #region Get_Total_OverTime
        /// <summary>
        /// Fills the report-level overtime totals, one pair of fields per pay-group slot. It walks
        /// six rows of TotalAllOverTime, finds which slot each row belongs to by its group id in
        /// column 1, and writes column 3 into Sum_Mid_Total_Ov_n and column 0 into Sum_Total_Ov_n.
        /// Slots that no row matches keep whatever Value they held before, because nothing here
        /// resets them.
        /// </summary>
        private void Get_Total_OverTime()
        {

            // Split holds the whole and fractional parts of TotalHours. Splitting into at most two
            // pieces at the decimal separator leaves the whole hours in Split[0].
            string[] Split = null;
            // Double.ToString with no arguments formats with the current culture, so the split has
            // to use that same culture's decimal separator or the whole part would not be
            // separated out.
            char[] Slch = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            //סהכ שעות נוספות
            string SumTotalOv1 = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
            // These Tags hold the GroupPay_Id strings that GetOverTimeDesc stored. If a slot was
            // never tagged, Convert.ToString of a null Tag returns an empty string.
            string SumTotalOv2 = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
            string SumTotalOv3 = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);
            string SumTotalOv4 = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
            string SumTotalOv5 = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);
            string SumTotalOv6 = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);

            // The loop covers six rows, which matches the six slots. Because the tests form an
            // else-if chain, each row fills at most one slot, the first whose id matches, even
            // when two slots share the same id.
            for (byte i = 0; i < 6; i++)
            {
                    // Both sides are compared as text, so the row's group id must format exactly
                    // as the trimmed id stored in the Tag.
                    if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == SumTotalOv1.ToString())
                    {

                        //i, 3 - שעות נוספות באחוזים
                        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                        // TotalHours is used rather than Hours so totals above a day keep their
                        // full hour count. For example, 1530 minutes gives TotalHours 25.5 and the
                        // text "25.5", and the split leaves "25" in Split[0]. A whole value such
                        // as 120 minutes gives "2", which has no separator, so Split[0] is "2".
                        Split = ts.TotalHours.ToString().Split(Slch, 2);

                        // The hours are padded to at least two digits and the minutes within the
                        // hour to two digits, so 1530 minutes shows as "25:30" and 65 minutes as
                        // "01:05".
                        this.Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(Split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                        // A zero total would format as "00:00", and that exact text is replaced
                        // with an empty string so empty slots print blank rather than as zero.
                        if (this.Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                        {
                            this.Fields["Sum_Mid_Total_Ov_1"].Value = "";
                        }

                        //i, 0 - שעות נוספות
                        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                        // Column 0 of the same row is formatted the same way for the main total
                        // field, right after column 3 has filled the mid-total field.
                        Split = ts.TotalHours.ToString().Split(Slch, 2);

                        this.Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32(Split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                        if (this.Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                        {
                            this.Fields["Sum_Total_Ov_1"].Value = "";
                        }

                    }

                    else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == SumTotalOv2.ToString())
                    {
                        //i, 3 - שעות נוספות באחוזים
                        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                        // Slot 2 repeats the slot 1 steps and fields, differing only in the
                        // field-name suffix, so a change to the format must be made in all six
                        // branches.
                        Split = ts.TotalHours.ToString().Split(Slch, 2);

                        this.Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(Split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                        if (this.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                        {
                            this.Fields["Sum_Mid_Total_Ov_2"].Value = "";
                        }

                        //i, 0 - שעות נוספות
                        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                        Split = ts.TotalHours.ToString().Split(Slch, 2);

                        this.Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32(Split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                        if (this.Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                        {
                            this.Fields["Sum_Total_Ov_2"].Value = "";
                        }
                    }

                    else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == SumTotalOv3.ToString())
                    {
                        //i, 3 - שעות נוספות באחוזים
                        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                        Split = ts.TotalHours.ToString().Split(Slch, 2);

                        this.Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(Split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                        if (this.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                        {
                            this.Fields["Sum_Mid_Total_Ov_3"].Value = "";
                        }

                        //i, 0 - שעות נוספות
                        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                        Split = ts.TotalHours.ToString().Split(Slch, 2);

                        this.Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32(Split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                        if (this.Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                        {
                            this.Fields["Sum_Total_Ov_3"].Value = "";
                        }
                    }

                    else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == SumTotalOv4.ToString())
                    {
                        //i, 3 - שעות נוספות באחוזים
                        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                        Split = ts.TotalHours.ToString().Split(Slch, 2);

                        this.Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(Split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                        if (this.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                        {
                            this.Fields["Sum_Mid_Total_Ov_4"].Value = "";
                        }

                        //i, 0 - שעות נוספות
                        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                        Split = ts.TotalHours.ToString().Split(Slch, 2);

                        this.Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32(Split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                        if (this.Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                        {
                            this.Fields["Sum_Total_Ov_4"].Value = "";
                        }
                    }

                    else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == SumTotalOv5.ToString())
                    {
                        //i, 3 - שעות נוספות באחוזים
                        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                        Split = ts.TotalHours.ToString().Split(Slch, 2);

                        this.Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(Split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                        if (this.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                        {
                            this.Fields["Sum_Mid_Total_Ov_5"].Value = "";
                        }

                        //i, 0 - שעות נוספות
                        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                        Split = ts.TotalHours.ToString().Split(Slch, 2);

                        this.Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32(Split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                        if (this.Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                        {
                            this.Fields["Sum_Total_Ov_5"].Value = "";
                        }
                    }

                    else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == SumTotalOv6.ToString())
                    {
                        //i, 3 - שעות נוספות באחוזים
                        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                        Split = ts.TotalHours.ToString().Split(Slch, 2);

                        this.Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(Split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                        if (this.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                        {
                            this.Fields["Sum_Mid_Total_Ov_6"].Value = "";
                        }

                        //i, 0 - שעות נוספות
                        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                        Split = ts.TotalHours.ToString().Split(Slch, 2);

                        this.Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32(Split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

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
        /// Writes the current record's break totals into five fields: contract break time overall,
        /// not in pay and in pay, then break time outside presence in pay and break time in
        /// presence not in pay. It uses the shared CountTraff column and the same short-time or "-"
        /// format as Get_Before_After.
        /// </summary>
        private void Get_Break() //#010_003#
        {
            // ResultsCalc_Total_All_Contract_Time_Break holds the overall contract break, and the
            // next two read its not-in-pay and in-pay parts from separate arrays rather than
            // deriving them from this value.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Total_All_Time_Contract_Break"].Value = "-";

            //כולל הפסקות
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

            //After "נוכחות בזמנים" #010_002#

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
            // The presence-based break values are read from their own arrays, so both can show "-"
            // on a record where the contract break fields show times.
            if (ts.TotalMinutes > 0)
                this.Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";


            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
        }

        #endregion

        #region Get_Round
        /// <summary>
        /// Writes six rounding and penalty adjustments for the current record, three for entry and
        /// three for exit, each formatted as a short time or "-" when zero or less.
        /// </summary>
        private void Get_Round()
        {
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_In_Back"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_In_Forward"].Value = "-";

            // Entry has a forward penalty, and exit further down has a backward penalty. Each
            // reads its own array and has no tie to the round values before it.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_In_Penalty_Forward"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_Out_Back"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_Out_Forward"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_Out_Penalty_Back"].Value = "-";
        }

        #endregion

        #region OvertimeDesc
        /// <summary>
        /// Loads the pay-group names and ids that set up the six overtime slots. Each row's name
        /// goes to that slot's header and total labels, and its id goes into the Tag of Ov_n,
        /// Sum_Total_Ov_n and Sum_Mid_Total_Ov_n. GetOverTime and Get_Total_OverTime later read
        /// those Tags to route values, so this method has to run first.
        /// </summary>
        private void GetOverTimeDesc()
        {
            string Sql = "";

            Byte B_1 = 0;

            // The query has no filter, and it sorts by GroupPay_Id so that the lowest id always
            // lands in slot 1 and the slot order stays the same from run to run.
            Sql += " SELECT Name,GroupPay_Id  FROM PayGroup ";

            Sql += " ORDER BY GroupPay_Id ";

            // The reader comes from GetConn.GetReaderSqlServer, and this method closes it once all
            // the rows have been read.
            IDataReader DrOvDesc = GetConn.GetReaderSqlServer(Sql);

            while (DrOvDesc.Read())
            {
                // B_1 is the zero-based index of the row being read. Values 0 to 5 pick slots 1 to
                // 6, and higher values match no case, so those rows set nothing.
                switch (B_1)
                {
                    case 0:
                        Lbl_Desc_Hed_Ov_1.Text = DrOvDesc["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_1.Text = DrOvDesc["Name"].ToString().Trim();

                        // The same trimmed id goes on all three fields of the slot because
                        // per-record and total matching each read a different one of these Tags.
                        this.Fields["Ov_1"].Tag = DrOvDesc["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_1"].Tag = DrOvDesc["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_1"].Tag = DrOvDesc["GroupPay_Id"].ToString().Trim();
                        break;

                    case 1:
                        Lbl_Desc_Hed_Ov_2.Text = DrOvDesc["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_2.Text = DrOvDesc["Name"].ToString().Trim();

                        this.Fields["Ov_2"].Tag = DrOvDesc["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_2"].Tag = DrOvDesc["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_2"].Tag = DrOvDesc["GroupPay_Id"].ToString().Trim();
                        break;

                    case 2:
                        Lbl_Desc_Hed_Ov_3.Text = DrOvDesc["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_3.Text = DrOvDesc["Name"].ToString().Trim();

                        this.Fields["Ov_3"].Tag = DrOvDesc["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_3"].Tag = DrOvDesc["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_3"].Tag = DrOvDesc["GroupPay_Id"].ToString().Trim();
                        break;

                    case 3:
                        Lbl_Desc_Hed_Ov_4.Text = DrOvDesc["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_4.Text = DrOvDesc["Name"].ToString().Trim();

                        this.Fields["Ov_4"].Tag = DrOvDesc["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_4"].Tag = DrOvDesc["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_4"].Tag = DrOvDesc["GroupPay_Id"].ToString().Trim();
                        break;

                    case 4:
                        Lbl_Desc_Hed_Ov_5.Text = DrOvDesc["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_5.Text = DrOvDesc["Name"].ToString().Trim();

                        this.Fields["Ov_5"].Tag = DrOvDesc["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_5"].Tag = DrOvDesc["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_5"].Tag = DrOvDesc["GroupPay_Id"].ToString().Trim();
                        break;

                    case 5:
                        Lbl_Desc_Hed_Ov_6.Text = DrOvDesc["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_6.Text = DrOvDesc["Name"].ToString().Trim();

                        this.Fields["Ov_6"].Tag = DrOvDesc["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_6"].Tag = DrOvDesc["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_6"].Tag = DrOvDesc["GroupPay_Id"].ToString().Trim();
                        break;
                }

                // The counter advances once per row read, so a slot's number depends only on the
                // row's position in the sorted result.
                B_1++;
            }

            DrOvDesc.Close();
        }

        #endregion

        #region GetOverTime

        /// <summary>
        /// Fills Ov_1 to Ov_6 with the overtime of one record. The CountTraff parameter hides the
        /// field of the same name, so the caller chooses the column. Rows in ResultsCalc_OverTime
        /// keep the group id in index 1 and minutes in index 0.
        /// </summary>
        private void GetOverTime(int CountTraff)  //#010_002#
        {
            //Over Time
            string Ov_1 = Convert.ToString(this.Fields["Ov_1"].Tag);
            string Ov_2 = Convert.ToString(this.Fields["Ov_2"].Tag);
            string Ov_3 = Convert.ToString(this.Fields["Ov_3"].Tag);
            string Ov_4 = Convert.ToString(this.Fields["Ov_4"].Tag);
            string Ov_5 = Convert.ToString(this.Fields["Ov_5"].Tag);
            string Ov_6 = Convert.ToString(this.Fields["Ov_6"].Tag);

            // Every slot starts at "-" so that a slot with no matching row for this record shows a
            // dash rather than a value left over from the previous record.
            this.Fields["Ov_1"].Value = "-";
            this.Fields["Ov_2"].Value = "-";
            this.Fields["Ov_3"].Value = "-";
            this.Fields["Ov_4"].Value = "-";
            this.Fields["Ov_5"].Value = "-";
            this.Fields["Ov_6"].Value = "-";
            // Six rows are checked for this record, and each is routed to the first slot whose Tag
            // text equals its group id, the same else-if rule that Get_Total_OverTime uses.
            for (byte i = 0; i < 6; i++)
            {
                if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_1.ToString())
                {
                    // A matched row with zero or negative minutes leaves "-". A positive count
                    // such as 150 minutes formats as "2:30" and is shown as the culture's short
                    // time.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_1"].Value = "-";
                }

                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_2.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_2"].Value = "-";

                }

                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_3.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_3"].Value = "-";

                }

                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_4.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_4"].Value = "-";
                }

                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_5.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_5"].Value = "-";
                }

                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_6.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_6"].Value = "-";
                }
            }
        }

        #endregion

	}
}
