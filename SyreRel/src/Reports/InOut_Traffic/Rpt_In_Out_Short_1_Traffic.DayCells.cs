/*
 * Turns minute counts from the traffic and overtime result arrays into display text on the
 * report's fields, either for one record or for the totals. Per-record values use a clock-time
 * conversion that keeps hours and minutes under a day, or "-" when the value is not positive. The
 * totals keep hours past 24 by splitting TotalHours on the culture's decimal separator. Every
 * conversion writes through the shared ts member, so these methods overwrite it freely and nothing
 * in it survives between calls. GetOverTimeDesc reads the pay groups and stores each group's id in
 * field Tags, and GetOverTime and Get_Total_OverTime match result rows to slots by those Tags, so
 * GetOverTimeDesc has to run before either of them.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;




using Microsoft.Office.Interop.Excel;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_1_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{

        /// <summary>
        /// Fills the eight early and late cells for the record at index CountTraff, each read from
        /// row 0 of its own ResultsCalc array. Every cell is written on each call, with either a
        /// time or "-", so nothing carries over from the previous record. CountTraff must lie
        /// within the second dimension of every array read here.
        /// </summary>
        private void Get_Before_After()
        {
            #region  Before and After

            // Minutes are shown as a clock time by building "H:M" and parsing it with
            // Convert.ToDateTime, so only values under 24 hours survive: ts.Hours drops whole
            // days, e.g. 1530 minutes shows as 01:30. ToShortTimeString follows the current
            // culture, so the output may carry AM/PM.
            ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff])));
            // Zero and negative minutes both show "-", so an empty cell never tells the two apart.
            if (ts.TotalMinutes > 0) Fields["In_Before_Time"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["In_Before_Time"].Value = ("-");

            // Uses the same conversion for the in-punch after-time. For example, 45 minutes builds
            // "0:45", which parses to 00:45 and prints as 12:45 AM in a 12-hour culture rather
            // than as 0:45.
            ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff])));
            if (ts.TotalMinutes > 0) Fields["In_After_Time"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["In_After_Time"].Value = ("-");



            // Exactly 1440 minutes leaves ts.Hours and ts.Minutes both 0, so a full day prints as
            // midnight. It does not print "-", because the dash test looks at TotalMinutes, which
            // is 1440.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0) Fields["Out_Before_Time"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["Out_Before_Time"].Value = ("-");

            // Single-digit parts are not padded before parsing: 600 minutes builds "10:0", which
            // Convert.ToDateTime still reads as 10:00. The padding seen in the output comes from
            // ToShortTimeString.
            ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff])));
            if (ts.TotalMinutes > 0) Fields["Out_After_Time"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["Out_After_Time"].Value = ("-");


            // The pay-split cells below mirror the before and after cells but read separate
            // arrays. In_Before_Time_Not_In_Pay and In_Before_Time_In_Pay are each formatted on
            // their own, so nothing here ties them to In_Before_Time.
            ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff])));
            if (ts.TotalMinutes > 0) Fields["In_Before_Time_Not_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["In_Before_Time_Not_In_Pay"].Value = ("-");


            ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff])));
            if (ts.TotalMinutes > 0) Fields["In_Before_Time_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["In_Before_Time_In_Pay"].Value = ("-");


            // The not-in-pay after-times for the in and out punches come from two arrays of their
            // own and get the same zero-or-negative dash.
            ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff])));
            if (ts.TotalMinutes > 0) Fields["In_After_Time_Not_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["In_After_Time_Not_In_Pay"].Value = ("-");


            ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff])));
            if (ts.TotalMinutes > 0) Fields["Out_After_Time_Not_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["Out_After_Time_Not_In_Pay"].Value = ("-");

            #endregion
        }

        /// <summary>
        /// Fills the six overtime total fields from TotalAllOverTime, where column 1 holds the pay
        /// group id, column 3 the mid total and column 0 the grand total, all in minutes.
        /// GetOverTimeDesc must run first, because the matching relies on the group ids it stores
        /// in the Sum_Total_Ov_n tags.
        /// </summary>
        private void Get_Total_OverTime()
        {
            // Every mid total and grand total conversion below reuses this one array, and only
            // index 0, the whole-hours text, is ever read from it.
            string[] SplitTotalOverTime = null;
            // The separator comes from the same current culture that ts.TotalHours.ToString()
            // uses, so the split finds the decimal mark whether it is "." or ",". For example, 90
            // minutes gives "1.5" or "1,5", and both split to "1".
            char[] spilttime = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            #region  Set Total OverTimes

            // A Tag that GetOverTimeDesc never set (fewer than six pay groups) is null and reads as
            // an empty string here, which matches no pay group id.
            string TOT_Ov_1 = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
            // The six tags are read once before the loop, and each row's column 1 is compared with
            // them as text.
            string TOT_Ov_2 = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
            string TOT_Ov_3 = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);
            string TOT_Ov_4 = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
            string TOT_Ov_5 = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);
            string TOT_Ov_6 = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);


            // Each of the six rows is compared with the six tags in order and goes into the first
            // slot whose id matches; a row whose id matches no tag is skipped, and if two rows
            // share an id, the later one overwrites the slot.
            for (byte t = 0; t < 6; t++)
            {
                // Slots that no row matches are not reset here, unlike the per-record slots in
                // GetOverTime, so such a Sum_Total or Sum_Mid_Total field keeps whatever it held
                // before this call. The loop reads rows 0 to 5, so TotalAllOverTime needs at least
                // six rows.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[t, 1].ToString() == TOT_Ov_1.ToString())
                {
                    #region Total OT 1
                    
                    // Column 3 minutes become the mid total. For example, 45 minutes gives
                    // TotalHours 0.75, text "0.75", hours part "0", and the field shows "00:45".
                    ts = TimeSpan.FromMinutes(
                        Convert.ToInt32((ClsCalc.Sum_All_Clac.TotalAllOverTime[t, 3]))); ;
                    
                    // TotalHours can exceed 24, so the hour part is taken from its text rather
                    // than ts.Hours; e.g. 1530 minutes gives TotalHours 25.5, split on the separator gives
                    // "25", and Minutes gives 30, so the field shows "25:30". The split uses the
                    // current culture's decimal separator.
                    SplitTotalOverTime = ts.TotalHours.ToString().Split(spilttime, 2);
                    // Convert.ToInt32 turns the hours text back into a number so that
                    // ToString("00") can pad it to two digits. Larger hours keep all their digits,
                    // so 6000 minutes gives TotalHours 100 and shows "100:00".
                    Fields["Sum_Mid_Total_Ov_1"].Value =
                        (Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" +
                        ts.Minutes.ToString("00")
                        );
                    // A total of zero is blanked rather than shown as "00:00", unlike the
                    // per-record cells, which use "-".
                    if (Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }




                    // The grand total comes from column 0, while the mid total above comes from
                    // column 3; both are formatted the same way.
                    ts = TimeSpan.FromMinutes(
                        Convert.ToInt32((ClsCalc.Sum_All_Clac.TotalAllOverTime[t, 0]))
                        );
                    // A whole number of hours has no separator in its text. For example, 120
                    // minutes gives "2", Split returns a single element, index 0 is still "2", and
                    // the field shows "02:00".
                    SplitTotalOverTime = ts.TotalHours.ToString().Split(spilttime, 2);
                    Fields["Sum_Total_Ov_1"].Value =
                        (Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" +
                        ts.Minutes.ToString("00")
                        );
                    // The blanking test compares the formatted text, so a grand total of zero
                    // minutes leaves the cell empty, the same as for the mid total.
                    if (Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_1"].Value = "";
                    }
                    #endregion
                }
                else
                    if (ClsCalc.Sum_All_Clac.TotalAllOverTime[t, 1].ToString() == TOT_Ov_2.ToString())
                    {
                        #region Total OT 2
                        // Slot 2 repeats slot 1's steps on the same row t but writes the _Ov_2
                        // fields. A change to the formatting has to be made in all six branches to
                        // keep them alike.
                        ts = TimeSpan.FromMinutes(
                            Convert.ToInt32((ClsCalc.Sum_All_Clac.TotalAllOverTime[t, 3])));

                        SplitTotalOverTime = ts.TotalHours.ToString().Split(spilttime, 2);
                        Fields["Sum_Mid_Total_Ov_2"].Value =
                            (Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" +
                            ts.Minutes.ToString("00")
                            );
                        if (Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                        {
                            Fields["Sum_Mid_Total_Ov_2"].Value = "";
                        }
                        // Column 0 again supplies the grand total for this slot, and the steps
                        // match those of the mid total just above.
                        ts = TimeSpan.FromMinutes(
                            Convert.ToInt32((ClsCalc.Sum_All_Clac.TotalAllOverTime[t, 0]))
                            );
                        SplitTotalOverTime = ts.TotalHours.ToString().Split(spilttime, 2);
                        Fields["Sum_Total_Ov_2"].Value =
                            (Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" +
                            ts.Minutes.ToString("00")
                            );
                        if (Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                        {
                            Fields["Sum_Total_Ov_2"].Value = "";
                        }
                        #endregion


                    }
                    else
                        if (ClsCalc.Sum_All_Clac.TotalAllOverTime[t, 1].ToString() == TOT_Ov_3.ToString())
                        {
                            #region Total OT 3
                            // Slot 3 is reached only when the row's id differs from the tags of
                            // slots 1 and 2, so a group id stored in more than one tag fills only
                            // the earliest slot.
                            ts = TimeSpan.FromMinutes(
                                Convert.ToInt32((ClsCalc.Sum_All_Clac.TotalAllOverTime[t, 3])));

                            SplitTotalOverTime = ts.TotalHours.ToString().Split(spilttime, 2);
                            Fields["Sum_Mid_Total_Ov_3"].Value =
                                (Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" +
                                ts.Minutes.ToString("00")
                                );
                            if (Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                            {
                                Fields["Sum_Mid_Total_Ov_3"].Value = "";
                            }
                            ts = TimeSpan.FromMinutes(
                                Convert.ToInt32((ClsCalc.Sum_All_Clac.TotalAllOverTime[t, 0]))
                                );
                            SplitTotalOverTime = ts.TotalHours.ToString().Split(spilttime, 2);
                            Fields["Sum_Total_Ov_3"].Value =
                                (Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" +
                                ts.Minutes.ToString("00")
                                );
                            if (Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                            {
                                Fields["Sum_Total_Ov_3"].Value = "";
                            }
                            #endregion


                        }
                        else
                            if (ClsCalc.Sum_All_Clac.TotalAllOverTime[t, 1].ToString() == TOT_Ov_4.ToString())
                            {
                                #region Total OT 4
                                // Slot 4 follows the same mid total then grand total order, each
                                // blanked when it comes out as "00:00".
                                ts = TimeSpan.FromMinutes(
                                    Convert.ToInt32((ClsCalc.Sum_All_Clac.TotalAllOverTime[t, 3])));

                                SplitTotalOverTime = ts.TotalHours.ToString().Split(spilttime, 2);
                                Fields["Sum_Mid_Total_Ov_4"].Value =
                                    (Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" +
                                    ts.Minutes.ToString("00")
                                    );
                                if (Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                                {
                                    Fields["Sum_Mid_Total_Ov_4"].Value = "";
                                }
                                ts = TimeSpan.FromMinutes(
                                    Convert.ToInt32((ClsCalc.Sum_All_Clac.TotalAllOverTime[t, 0]))
                                    );
                                SplitTotalOverTime = ts.TotalHours.ToString().Split(spilttime, 2);
                                Fields["Sum_Total_Ov_4"].Value =
                                    (Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" +
                                    ts.Minutes.ToString("00")
                                    );
                                if (Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                                {
                                    Fields["Sum_Total_Ov_4"].Value = "";
                                }
                                #endregion


                            }
                            else
                                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[t, 1].ToString() == TOT_Ov_5.ToString())
                                {
                                    #region Total OT 5
                                    // The slot 5 branch has the same column use: 3 for the mid
                                    // total, 0 for the grand total, and 1 for the id it is matched
                                    // on.
                                    ts = TimeSpan.FromMinutes(
                                        Convert.ToInt32((ClsCalc.Sum_All_Clac.TotalAllOverTime[t, 3])));

                                    SplitTotalOverTime = ts.TotalHours.ToString().Split(spilttime, 2);
                                    Fields["Sum_Mid_Total_Ov_5"].Value =
                                        (Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" +
                                        ts.Minutes.ToString("00")
                                        );
                                    if (Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                                    {
                                        Fields["Sum_Mid_Total_Ov_5"].Value = "";
                                    }
                                    ts = TimeSpan.FromMinutes(
                                        Convert.ToInt32((ClsCalc.Sum_All_Clac.TotalAllOverTime[t, 0]))
                                        );
                                    SplitTotalOverTime = ts.TotalHours.ToString().Split(spilttime, 2);
                                    Fields["Sum_Total_Ov_5"].Value =
                                        (Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" +
                                        ts.Minutes.ToString("00")
                                        );
                                    if (Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                                    {
                                        Fields["Sum_Total_Ov_5"].Value = "";
                                    }
                                    #endregion


                                }
                                else
                                    if (ClsCalc.Sum_All_Clac.TotalAllOverTime[t, 1].ToString() == TOT_Ov_6.ToString())
                                    {
                                        #region Total OT 6
                                        // Slot 6 is the last test in the chain. A row whose id
                                        // reaches it without matching leaves all twelve total
                                        // fields untouched.
                                        ts = TimeSpan.FromMinutes(
                                            Convert.ToInt32((ClsCalc.Sum_All_Clac.TotalAllOverTime[t, 3])));

                                        SplitTotalOverTime = ts.TotalHours.ToString().Split(spilttime, 2);
                                        Fields["Sum_Mid_Total_Ov_6"].Value =
                                            (Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" +
                                            ts.Minutes.ToString("00")
                                            );
                                        if (Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                                        {
                                            Fields["Sum_Mid_Total_Ov_6"].Value = "";
                                        }
                                        ts = TimeSpan.FromMinutes(
                                            Convert.ToInt32((ClsCalc.Sum_All_Clac.TotalAllOverTime[t, 0]))
                                            );
                                        SplitTotalOverTime = ts.TotalHours.ToString().Split(spilttime, 2);
                                        Fields["Sum_Total_Ov_6"].Value =
                                            (Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" +
                                            ts.Minutes.ToString("00")
                                            );
                                        if (Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                                        {
                                            Fields["Sum_Total_Ov_6"].Value = "";
                                        }
                                        #endregion


                                    }

            }

            #endregion
        }

        /// <summary>
        /// Shows the break totals for the current record in the same clock style as
        /// Get_Before_After, with "-" for zero.
        /// </summary>
        private void Get_Break()
        {
            #region  Time Break

            // Total_All_Time_Contract_Break shows the contract break; Time_Break_Present_Not_In_Pay
            // further down has its own source.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
            // Each break cell reads row 0, column CountTraff of its own array. A value of 30 shows
            // as 00:30 (12:30 AM in a 12-hour culture), and 0 shows "-".
            if (ts.TotalMinutes > 0) Fields["Total_All_Time_Contract_Break"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["Total_All_Time_Contract_Break"].Value = ("-");


            // The contract break is shown alongside separate not-in-pay and in-pay parts. Each
            // part is read and formatted on its own, so, for example, 30 and 0 give 00:30 and "-"
            // with no check that they add up to the total.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = ("-");


            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) Fields["Total_All_Time_Contract_Break_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["Total_All_Time_Contract_Break_In_Pay"].Value = ("-");


            // The last two break cells come from two different arrays and swap "present" and "in
            // pay": one is break time not present but paid, the other present but not paid, judged
            // by their field names.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) Fields["Time_Break_Not_Present_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["Time_Break_Not_Present_In_Pay"].Value = ("-");


            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) Fields["Time_Break_Present_Not_In_Pay"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["Time_Break_Present_Not_In_Pay"].Value = ("-");


            #endregion
        }


        /// <summary>
        /// Shows the rounding and penalty minutes of the current record; each value is kept under
        /// 24 hours and shows "-" when not positive.
        /// </summary>
        private void Get_Round()
        {
            #region  Round

            // Each rounding cell is read from row 0 at CountTraff and is written on every call, so
            // a record with no rounding shows "-" in place of the previous record's value.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0) Fields["Round_In_Back"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["Round_In_Back"].Value = ("-");


            // The forward rounding of the in punch uses the same conversion, so, for example, 5
            // minutes builds "0:5" and shows as 00:05.
            ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff])));
            if (ts.TotalMinutes > 0) Fields["Round_In_Forward"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["Round_In_Forward"].Value = ("-");


            // Of the penalty values, this method writes only the forward one for the in punch and
            // the back one for the out punch, each to its own Round_ field.
            ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff])));
            if (ts.TotalMinutes > 0) Fields["Round_In_Penalty_Forward"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["Round_In_Penalty_Forward"].Value = ("-");


            // The out-punch rounding cells repeat the in-punch pattern with the Out arrays: back,
            // forward, then penalty back.
            ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff])));
            if (ts.TotalMinutes > 0) Fields["Round_Out_Back"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["Round_Out_Back"].Value = ("-");


            ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff])));
            if (ts.TotalMinutes > 0) Fields["Round_Out_Forward"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["Round_Out_Forward"].Value = ("-");


            // Like every cell here, a penalty of 24 hours or more would lose its whole days, while
            // 0 or a negative value shows "-".
            ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff])));
            if (ts.TotalMinutes > 0) Fields["Round_Out_Penalty_Back"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["Round_Out_Penalty_Back"].Value = ("-");


            #endregion
        }

         
           /// <summary>
           /// Reads the pay groups in GroupPay_Id order and gives the first six, in turn, to the
           /// slots Ov_1..Ov_6. Each group's name goes on the header and total labels, and its id
           /// goes into the Tag of the per-record, total and mid total fields. Rows past the sixth
           /// fall through the switch, so only six groups can appear.
           /// </summary>
           private void GetOverTimeDesc()
        {
            // The query text is built in two parts and has no parameters, so it reads every pay
            // group.
            string Sql_OverTime_Desc = "";

            // Counts the rows read so far and picks the slot for the current row, starting from
            // slot 1 at 0.
            byte CountOvType_6 = 0;



            // The order by id fixes which slot each group lands in, so the labels and columns stay
            // the same from run to run.
            Sql_OverTime_Desc += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            Sql_OverTime_Desc += " ORDER BY GroupPay_Id ";

            // The reader is closed only after the loop, so an exception while reading leaves it
            // open.
            IDataReader dr_OvType_Hed = GetConn.GetReaderSqlServer(Sql_OverTime_Desc);
            // The loop runs through every row returned, even past the sixth, because only the
            // switch limits which rows change the report.
            while (dr_OvType_Hed.Read())
            {
 

                // CountOvType_6 is a byte; with more than 255 rows it wraps back to 0 and would
                // overwrite slot 1.
                switch (CountOvType_6)
                {
                    // The first group by id takes slot 1, so GroupPay_Id order decides which
                    // column each group's name and values land in.
                    case 0:
                        {
                            // The same trimmed name goes on both the header label and the total
                            // label, so the column title and its total row agree.
                            Lbl_Desc_Hed_Ov_1.Text = dr_OvType_Hed["Name"].ToString().Trim();
                            Lbl_Desc_Total_Ov_1.Text = dr_OvType_Hed["Name"].ToString().Trim();
                            // The trimmed id goes into three Tags. GetOverTime matches Ov_1
                            // against per-record rows, and Get_Total_OverTime matches
                            // Sum_Total_Ov_1 against total rows. The match is exact text, so the
                            // result arrays must hold ids without extra spaces to line up.
                            Fields["Ov_1"].Tag = dr_OvType_Hed["GroupPay_Id"].ToString().Trim();
                            Fields["Sum_Total_Ov_1"].Tag = dr_OvType_Hed["GroupPay_Id"].ToString().Trim();
                            Fields["Sum_Mid_Total_Ov_1"].Tag = dr_OvType_Hed["GroupPay_Id"].ToString().Trim();
                            break;
                        }
                    case 1:
                        {
                            Lbl_Desc_Hed_Ov_2.Text = dr_OvType_Hed["Name"].ToString().Trim();
                            Lbl_Desc_Total_Ov_2.Text = dr_OvType_Hed["Name"].ToString().Trim();
                            Fields["Ov_2"].Tag = dr_OvType_Hed["GroupPay_Id"].ToString().Trim();
                            Fields["Sum_Total_Ov_2"].Tag = dr_OvType_Hed["GroupPay_Id"].ToString().Trim();
                            Fields["Sum_Mid_Total_Ov_2"].Tag = dr_OvType_Hed["GroupPay_Id"].ToString().Trim();
                            break;
                        }
                    case 2:
                        {
                            Lbl_Desc_Hed_Ov_3.Text = dr_OvType_Hed["Name"].ToString().Trim();
                            Lbl_Desc_Total_Ov_3.Text = dr_OvType_Hed["Name"].ToString().Trim();
                            Fields["Ov_3"].Tag = dr_OvType_Hed["GroupPay_Id"].ToString().Trim();
                            Fields["Sum_Total_Ov_3"].Tag = dr_OvType_Hed["GroupPay_Id"].ToString().Trim();
                            Fields["Sum_Mid_Total_Ov_3"].Tag = dr_OvType_Hed["GroupPay_Id"].ToString().Trim();
                            break;
                        }
                    case 3:
                        {
                            Lbl_Desc_Hed_Ov_4.Text = dr_OvType_Hed["Name"].ToString().Trim();
                            Lbl_Desc_Total_Ov_4.Text = dr_OvType_Hed["Name"].ToString().Trim();
                            Fields["Ov_4"].Tag = dr_OvType_Hed["GroupPay_Id"].ToString().Trim();
                            Fields["Sum_Total_Ov_4"].Tag = dr_OvType_Hed["GroupPay_Id"].ToString().Trim();
                            Fields["Sum_Mid_Total_Ov_4"].Tag = dr_OvType_Hed["GroupPay_Id"].ToString().Trim();
                            break;
                        }
                    case 4:
                        {
                            Lbl_Desc_Hed_Ov_5.Text = dr_OvType_Hed["Name"].ToString().Trim();
                            Lbl_Desc_Total_Ov_5.Text = dr_OvType_Hed["Name"].ToString().Trim();
                            Fields["Ov_5"].Tag = dr_OvType_Hed["GroupPay_Id"].ToString().Trim();
                            Fields["Sum_Total_Ov_5"].Tag = dr_OvType_Hed["GroupPay_Id"].ToString().Trim();
                            Fields["Sum_Mid_Total_Ov_5"].Tag = dr_OvType_Hed["GroupPay_Id"].ToString().Trim();
                            break;
                        }

                    // The sixth group is the last one given a slot. A seventh or later row matches
                    // no case and changes nothing.
                    case 5:
                        {
                            Lbl_Desc_Hed_Ov_6.Text = dr_OvType_Hed["Name"].ToString().Trim();
                            Lbl_Desc_Total_Ov_6.Text = dr_OvType_Hed["Name"].ToString().Trim();
                            Fields["Ov_6"].Tag = dr_OvType_Hed["GroupPay_Id"].ToString().Trim();
                            Fields["Sum_Total_Ov_6"].Tag = dr_OvType_Hed["GroupPay_Id"].ToString().Trim();
                            Fields["Sum_Mid_Total_Ov_6"].Tag = dr_OvType_Hed["GroupPay_Id"].ToString().Trim();
                            break;
                        }
                }

                // The counter goes up after every row, including those outside the switch, so it
                // always equals the number of rows read so far.
                CountOvType_6++;
            }
            // The reader is closed once every row has been read and the labels and tags are set.
            dr_OvType_Hed.Close();
        }



           //Start - Result Overtime
           private void GetOverTime(int CountTraff)
           {
            // These tags come from GetOverTimeDesc, and they must be set before any record is
            // shown, otherwise a null Tag reads as an empty string and matches no pay group id.
            string OT_1 = Convert.ToString(Fields["Ov_1"].Tag);
            // The six tags are read once per call, before any slot is reset, and are only compared
            // here, never changed.
            string OT_2 = Convert.ToString(Fields["Ov_2"].Tag);
            string OT_3 = Convert.ToString(Fields["Ov_3"].Tag);
            string OT_4 = Convert.ToString(Fields["Ov_4"].Tag);
            string OT_5 = Convert.ToString(Fields["Ov_5"].Tag);
            string OT_6 = Convert.ToString(Fields["Ov_6"].Tag);


            // Each slot starts at "-", so a group with no overtime row for this record shows a
            // dash rather than the last record's value.
            Fields["Ov_1"].Value = "-";
            // Resetting every slot first matters because the match loop below writes only the
            // slots whose id appears among this record's six rows.
            Fields["Ov_2"].Value = "-";
            Fields["Ov_3"].Value = "-";
            Fields["Ov_4"].Value = "-";
            Fields["Ov_5"].Value = "-";
            Fields["Ov_6"].Value = "-";


            // ResultsCalc_OverTime is indexed [row, record, column], with the group id in column 1
            // and the minutes in column 0; each of the six rows goes to the slot whose id it
            // matches.
            for (byte t = 0; t < 6; t++)
            {
                // Ids are compared as text, so "1" and "01" do not match.
                if (ClsTraffic.ResultsCalc_OverTime[t, CountTraff, 1].ToString() == OT_1.ToString())
                {

                    // The record index here is the method's own CountTraff parameter, which
                    // shadows the member used by the other per-record methods. The
                    // three-dimensional array needs at least six rows in its first dimension.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_OverTime[t, CountTraff, 0])));
                    // Overtime uses the same clock-time display, so 24 hours or more loses its
                    // whole days.
                    if (ts.TotalMinutes > 0) Fields["Ov_1"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["Ov_1"].Value = ("-");


                }
                else
                    if (ClsTraffic.ResultsCalc_OverTime[t, CountTraff, 1].ToString() == OT_2.ToString())
                    {
                        // OT 2
                        ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_OverTime[t, CountTraff, 0])));
                        // Slot 2 is reached only when the row's id is not slot 1's, so the
                        // branches never write two slots from the same row.
                        if (ts.TotalMinutes > 0) Fields["Ov_2"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["Ov_2"].Value = ("-");


                    }
                    else
                        if (ClsTraffic.ResultsCalc_OverTime[t, CountTraff, 1].ToString() == OT_3.ToString())
                        {
                            // OT 3
                            ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_OverTime[t, CountTraff, 0])));
                            if (ts.TotalMinutes > 0) Fields["Ov_3"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["Ov_3"].Value = ("-");
                        }
                        else
                            if (ClsTraffic.ResultsCalc_OverTime[t, CountTraff, 1].ToString() == OT_4.ToString())
                            {
                                // OT 4
                                ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_OverTime[t, CountTraff, 0])));
                                if (ts.TotalMinutes > 0) Fields["Ov_4"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["Ov_4"].Value = ("-");
                            }
                            else
                                if (ClsTraffic.ResultsCalc_OverTime[t, CountTraff, 1].ToString() == OT_5.ToString())
                                {
                                    // OT 5
                                    ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_OverTime[t, CountTraff, 0])));
                                    if (ts.TotalMinutes > 0) Fields["Ov_5"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["Ov_5"].Value = ("-");
                                }
                                else
                                    if (ClsTraffic.ResultsCalc_OverTime[t, CountTraff, 1].ToString() == OT_6.ToString())
                                    {
                                        // OT 6
                                        ts = TimeSpan.FromMinutes(Convert.ToInt32((ClsTraffic.ResultsCalc_OverTime[t, CountTraff, 0])));
                                        // A later row with the same id overwrites the slot. For
                                        // example, rows of 60 and then 0 minutes for the same
                                        // group leave that slot showing "-".
                                        if (ts.TotalMinutes > 0) Fields["Ov_6"].Value = (Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString()); else Fields["Ov_6"].Value = ("-");
                                    }
            }

           }
           //End - Result Overtime

   }
}
