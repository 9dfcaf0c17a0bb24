/*
 * Fills the fields and labels of an ActiveReports traffic report with time values held in minutes.
 * GetOverTimeDesc reads the pay groups from the PayGroup table into six overtime slots, putting
 * each group's name in two labels and its GroupPay_Id in the Tag of that slot's fields.
 * GetOverTime and Get_Total_OverTime then match rows of the ClsTraffic and ClsCalc result arrays
 * to slots by comparing each row's group id with those Tags, so GetOverTimeDesc must run first.
 * Get_Break and Get_Round format fixed result entries with no matching. All but GetOverTime read
 * the row index CountTraff from the class, and every method reuses the shared TimeSpan field ts.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Drawing.Imaging ;
using System.Data ;
using System.Drawing.Printing ;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Pay_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Writes the report-wide overtime totals for each pay group slot as "hours:minutes" text,
        /// where hours can exceed 23. A slot whose group id matches no row of TotalAllOverTime is
        /// not written here and keeps its previous value.
        /// </summary>
        private void Get_Total_OverTime()
        {
            string[] MyHours = null;
            // The current culture's decimal separator as a char array, so that Split below cuts
            // TotalHours where ToString placed that separator.
            char[] MyChars = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // Each Tag holds the GroupPay_Id stored by GetOverTimeDesc; Convert.ToString turns a
            // Tag that was never set into an empty string.
            string GroupPay_Id_1 = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
            string GroupPay_Id_2 = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
            string GroupPay_Id_3 = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);
            string GroupPay_Id_4 = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
            string GroupPay_Id_5 = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);
            string GroupPay_Id_6 = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);

            // Each of the six TotalAllOverTime rows carries a group id in column 1, a total in
            // minutes in column 0 and a second total in minutes in column 3. The else-if chain
            // gives a row only to the first slot whose id equals it.
            for (Byte i = 0; i < 6; i++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == GroupPay_Id_1.ToString())
                {
                    // Column 3 feeds the Sum_Mid_Total field and column 0 feeds the Sum_Total
                    // field of the same slot.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    // Hours come from the text of TotalHours before the current culture's decimal
                    // separator, not from ts.Hours, so a total over a day is not wrapped. For example,
                    // 1530 minutes gives TotalHours 25.5, so "25" and the result is "25:30". For 120
                    // minutes there is no separator, so "2" gives "02:00".
                    MyHours = ts.TotalHours.ToString().Split(MyChars, 2);
                    Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(MyHours[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    // A zero total is blanked instead of printed: 0 minutes gives TotalHours "0",
                    // so "00" and then "00:00", which becomes "".
                    if (Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                        Fields["Sum_Mid_Total_Ov_1"].Value = "";

                    // The same hours-and-minutes formatting, applied to the column 0 total.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    MyHours = ts.TotalHours.ToString().Split(MyChars, 2);
                    Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32(MyHours[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    if (Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                        Fields["Sum_Total_Ov_1"].Value = "";
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == GroupPay_Id_2.ToString())
                {
                    // Slots 2 to 6 repeat the slot 1 steps and differ only in which tag they
                    // compare with and which field names they write.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    MyHours = ts.TotalHours.ToString().Split(MyChars, 2);
                    Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(MyHours[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    if (Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                        Fields["Sum_Mid_Total_Ov_2"].Value = "";

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    MyHours = ts.TotalHours.ToString().Split(MyChars, 2);
                    Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32(MyHours[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    if (Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                        Fields["Sum_Total_Ov_2"].Value = "";
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == GroupPay_Id_3.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    MyHours = ts.TotalHours.ToString().Split(MyChars, 2);
                    Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(MyHours[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    if (Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                        Fields["Sum_Mid_Total_Ov_3"].Value = "";

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    MyHours = ts.TotalHours.ToString().Split(MyChars, 2);
                    Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32(MyHours[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    if (Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                        Fields["Sum_Total_Ov_3"].Value = "";
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == GroupPay_Id_4.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    MyHours = ts.TotalHours.ToString().Split(MyChars, 2);
                    Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(MyHours[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    if (Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                        Fields["Sum_Mid_Total_Ov_4"].Value = "";

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    MyHours = ts.TotalHours.ToString().Split(MyChars, 2);
                    Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32(MyHours[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    if (Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                        Fields["Sum_Total_Ov_4"].Value = "";
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == GroupPay_Id_5.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    MyHours = ts.TotalHours.ToString().Split(MyChars, 2);
                    Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(MyHours[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    if (Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                        Fields["Sum_Mid_Total_Ov_5"].Value = "";

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    MyHours = ts.TotalHours.ToString().Split(MyChars, 2);
                    Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32(MyHours[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    if (Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                        Fields["Sum_Total_Ov_5"].Value = "";
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == GroupPay_Id_6.ToString())
                {
                    // The sixth slot is the last one tested, so a row whose id equals no tag
                    // leaves every field unchanged.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    MyHours = ts.TotalHours.ToString().Split(MyChars, 2);
                    Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(MyHours[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    if (Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                        Fields["Sum_Mid_Total_Ov_6"].Value = "";

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    MyHours = ts.TotalHours.ToString().Split(MyChars, 2);
                    Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32(MyHours[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    if (Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                        Fields["Sum_Total_Ov_6"].Value = "";
                }
            }
        }

        /// <summary>
        /// Formats five break totals of the current traffic row, read from ClsTraffic at index [0,
        /// CountTraff], as short times, with "-" for zero. It uses the CountTraff field of the
        /// class, not a parameter.
        /// </summary>
        private void Get_Break()
        {
            // The value is parsed back from text. For 90 minutes, ts.Hours is 1 and ts.Minutes is
            // 30, so "1:30" goes to Convert.ToDateTime and comes out in the current culture's
            // short time format. Only the hour of the day is used, so 1500 minutes (25 hours)
            // gives Hours 1 and shows as 1:00.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));

            // Zero or negative totals skip the parse and show "-".
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break"].Value = "-";

            // Break time counted as not in pay, formatted the same way.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";

            // Break time counted as in pay, formatted the same way.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

            // Break time that is absent but counted in pay.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Time_Break_Not_Present_In_Pay"].Value = "-";

            // Break time that is present but not counted in pay.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Time_Break_Present_Not_In_Pay"].Value = "-";

        }

        /// <summary>
        /// Formats six rounding and penalty amounts of the current traffic row, read from
        /// ClsTraffic at [0, CountTraff], as short times. As in Get_Break, positive minutes go
        /// through "H:M" text and Convert.ToDateTime, and anything else shows "-".
        /// </summary>
        private void Get_Round()
        {

            // Amount by which the in time was rounded back.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_In_Back"].Value = "-";

            // Amount by which the in time was rounded forward.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_In_Forward"].Value = "-";

            // Forward penalty on the in time, shown in the Round_In_Penalty_Forward field.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_In_Penalty_Forward"].Value = "-";

            // Amount by which the out time was rounded back.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_Out_Back"].Value = "-";

            // Amount by which the out time was rounded forward.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_Out_Forward"].Value = "-";

            // Back penalty on the out time, shown in the Round_Out_Penalty_Back field.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_Out_Penalty_Back"].Value = "-";
        }

        /// <summary>
        /// Assigns the pay groups to the six overtime slots. Each group's name goes into the header
        /// and total labels, and its id goes into the Tag of the per-row, total and mid-total
        /// fields that the other methods match against.
        /// </summary>
        private void GetOverTimeDesc()
        {
            string sql = "";
            // Cnt is the zero-based slot index of the current row.
            Byte Cnt = 0;
            // Ordering by GroupPay_Id fixes which group lands in which column, so the slot order
            // follows the ids and does not depend on the order rows come back.
            sql += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            sql += " ORDER BY GroupPay_Id ";

            System.Data.IDataReader res;
            // The reader comes from GetConn.GetReaderSqlServer and is read forward once, one row
            // per pay group.
            res = GetConn.GetReaderSqlServer(sql);
            while (res.Read())
            {
                // Row 0 fills slot 1, row 1 fills slot 2 and so on up to row 5. If there are fewer
                // than six groups, the slots without a row keep their old label text and Tag.
                switch (Cnt)
                {
                    case 0:
                        Lbl_Desc_Hed_Ov_1.Text = res["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_1.Text = res["Name"].ToString().Trim();

                        // The same id is put on all three fields of the slot, because GetOverTime
                        // reads the Ov tags while Get_Total_OverTime reads the Sum_Total tags.
                        Fields["Ov_1"].Tag = res["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_1"].Tag = res["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_1"].Tag = res["GroupPay_Id"].ToString().Trim();
                        break;
                    case 1:
                        Lbl_Desc_Hed_Ov_2.Text = res["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_2.Text = res["Name"].ToString().Trim();

                        Fields["Ov_2"].Tag = res["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_2"].Tag = res["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_2"].Tag = res["GroupPay_Id"].ToString().Trim();
                        break;
                    case 2:
                        Lbl_Desc_Hed_Ov_3.Text = res["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_3.Text = res["Name"].ToString().Trim();

                        Fields["Ov_3"].Tag = res["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_3"].Tag = res["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_3"].Tag = res["GroupPay_Id"].ToString().Trim();
                        break;
                    case 3:
                        Lbl_Desc_Hed_Ov_4.Text = res["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_4.Text = res["Name"].ToString().Trim();

                        Fields["Ov_4"].Tag = res["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_4"].Tag = res["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_4"].Tag = res["GroupPay_Id"].ToString().Trim();
                        break;
                    case 4:
                        Lbl_Desc_Hed_Ov_5.Text = res["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_5.Text = res["Name"].ToString().Trim();

                        Fields["Ov_5"].Tag = res["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_5"].Tag = res["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_5"].Tag = res["GroupPay_Id"].ToString().Trim();
                        break;
                    case 5:
                        Lbl_Desc_Hed_Ov_6.Text = res["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_6.Text = res["Name"].ToString().Trim();

                        Fields["Ov_6"].Tag = res["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_6"].Tag = res["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_6"].Tag = res["GroupPay_Id"].ToString().Trim();
                        break;
                    // Rows after the sixth are read but not used.
                    default:
                        break;
                }
                // Cnt is a Byte and is incremented for every row read, including the rows that go
                // unused.
                Cnt += 1;
            }
            // Closing the reader releases it after all rows have been read.
            res.Close();
        }

        /// <summary>
        /// Writes each pay group's overtime for one traffic row into the Ov_1 to Ov_6 fields as
        /// short times, or "-". The CountTraff parameter hides the class field of the same name, so
        /// this method uses the index it is given.
        /// </summary>
        private void GetOverTime(int CountTraff)
        {
            // The slot tags set by GetOverTimeDesc; a Tag that was never set reads as an empty
            // string.
            string GroupPay_Id_1 = Convert.ToString(Fields["Ov_1"].Tag);
            string GroupPay_Id_2 = Convert.ToString(Fields["Ov_2"].Tag);
            string GroupPay_Id_3 = Convert.ToString(Fields["Ov_3"].Tag);
            string GroupPay_Id_4 = Convert.ToString(Fields["Ov_4"].Tag);
            string GroupPay_Id_5 = Convert.ToString(Fields["Ov_5"].Tag);
            string GroupPay_Id_6 = Convert.ToString(Fields["Ov_6"].Tag);

            // Every slot is reset first, because the loop writes only slots that match a row.
            // Without the reset, a group with no entry for this row would still show the previous
            // row's value.
            Fields["Ov_1"].Value = "-";
            Fields["Ov_2"].Value = "-";
            Fields["Ov_3"].Value = "-";
            Fields["Ov_4"].Value = "-";
            Fields["Ov_5"].Value = "-";
            Fields["Ov_6"].Value = "-";


            // ResultsCalc_OverTime is indexed [row, CountTraff, column]: column 1 is the group id
            // and column 0 is the minutes. Each of the six rows fills at most one slot, the first
            // whose tag equals its id.
            for (Byte i = 0; i < 6; i++)
            {
                if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == GroupPay_Id_1.ToString())
                {
                    // For 135 minutes this gives "2:15", which is parsed and shown as a short
                    // time. A zero amount keeps the "-" set above.
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_1"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == GroupPay_Id_2.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_2"].Value = "-";
                }

                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == GroupPay_Id_3.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_3"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == GroupPay_Id_4.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_4"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == GroupPay_Id_5.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_5"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == GroupPay_Id_6.ToString())
                {
                    // The sixth slot is the last one tested; a row whose id equals no tag leaves
                    // every slot at "-".
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_6"].Value = "-";
                }
            }
        }
	}
}
