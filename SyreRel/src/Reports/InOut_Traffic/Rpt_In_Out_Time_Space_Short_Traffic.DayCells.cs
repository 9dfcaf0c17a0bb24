/*
 * Fills the overtime, break and rounding cells of an ActiveReports report with durations that
 * arrive as minute counts in arrays held by ClsTraffic and ClsCalc.Sum_All_Clac. GetOverTimeDesc
 * reads the PayGroup table and writes each group's name into the overtime captions and its
 * GroupPay_Id into the Tag of the matching Ov_n, Sum_Total_Ov_n and Sum_Mid_Total_Ov_n fields.
 * GetOverTimeDesc must therefore run before GetOverTime and Get_Total_OverTime, which match the
 * ids in the arrays against those Tags to choose a column. Every method reuses the shared ts field
 * as scratch space. Get_Break and Get_Round read the arrays at the column given by CountTraff.
 */
namespace SyreRel.Reports.InOut_Traffic
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;

    public partial class Rpt_In_Out_Time_Space_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {

        #region Get OverTime
        /// <summary>
        /// Writes the report-wide overtime totals as "HH:mm" text that can go past 24 hours. Each
        /// of the six TotalAllOverTime rows carries a pay group id in column 1, which picks the
        /// column. Column 3 fills the Sum_Mid_Total_Ov_n cell and column 0 fills the Sum_Total_Ov_n
        /// cell. No field is reset first, so a field whose id matches no row keeps whatever Value
        /// it already had.
        /// </summary>
        private void Get_Total_OverTime()
        {
            string[] SplitOne = null;
            // TotalHours.ToString() below formats with the current culture, so the split has to
            // use that culture's decimal separator to cut off the whole hours.
            char[] Split = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // These Tags hold the GroupPay_Id strings that GetOverTimeDesc stored, and only the
            // Value of these fields is overwritten below. That keeps the Tags intact, so later
            // calls still match.
            string OvIdOne = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
            string OvIdTwo = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
            string OvIdThree = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);
            string OvIdFour = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
            string OvIdFive = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);
            string OvIdSix = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);

            // Each row is checked against the ids in Sum_Total_Ov_1 to Sum_Total_Ov_6 order, and
            // only the first match in the else-if chain is used. If two rows carry the same id,
            // the later row overwrites the earlier row's cells.
            for (byte One = 0; One < 6; One++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[One, 1].ToString() == OvIdOne.ToString())
                {
                    // Column 3 of the matched row gives the minutes for the mid-total cell of this
                    // overtime column.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[One, 3]);
                    // The hour part comes from the integer part of TotalHours, not from ts.Hours,
                    // so totals of a day or more keep counting. For example, 1500 minutes gives
                    // TotalHours 25, which shows as "25:00", and 150 minutes gives "2.5", which
                    // shows as "02:30".
                    SplitOne = ts.TotalHours.ToString().Split(Split, 2);
                    Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(SplitOne[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // A zero total is shown as an empty cell here, not the "-" used by the per-row
                    // methods.
                    if (Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                        Fields["Sum_Mid_Total_Ov_1"].Value = "";

                    // Column 0 of the same row gives the minutes for the grand-total cell,
                    // formatted the same way.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[One, 0]);
                    SplitOne = ts.TotalHours.ToString().Split(Split, 2);
                    Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32(SplitOne[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                        Fields["Sum_Total_Ov_1"].Value = "";
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[One, 1].ToString() == OvIdTwo.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[One, 3]);
                    SplitOne = ts.TotalHours.ToString().Split(Split, 2);
                    Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(SplitOne[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                        Fields["Sum_Mid_Total_Ov_2"].Value = "";

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[One, 0]);
                    SplitOne = ts.TotalHours.ToString().Split(Split, 2);
                    Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32(SplitOne[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                        Fields["Sum_Total_Ov_2"].Value = "";
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[One, 1].ToString() == OvIdThree.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[One, 3]);
                    SplitOne = ts.TotalHours.ToString().Split(Split, 2);
                    Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(SplitOne[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                        Fields["Sum_Mid_Total_Ov_3"].Value = "";

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[One, 0]);
                    SplitOne = ts.TotalHours.ToString().Split(Split, 2);
                    Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32(SplitOne[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                        Fields["Sum_Total_Ov_3"].Value = "";
                }

                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[One, 1].ToString() == OvIdFour.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[One, 3]);
                    SplitOne = ts.TotalHours.ToString().Split(Split, 2);
                    Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(SplitOne[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                        Fields["Sum_Mid_Total_Ov_4"].Value = "";

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[One, 0]);
                    SplitOne = ts.TotalHours.ToString().Split(Split, 2);
                    Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32(SplitOne[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                        Fields["Sum_Total_Ov_4"].Value = "";
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[One, 1].ToString() == OvIdFive.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[One, 3]);
                    SplitOne = ts.TotalHours.ToString().Split(Split, 2);
                    Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(SplitOne[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                        Fields["Sum_Mid_Total_Ov_5"].Value = "";

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[One, 0]);
                    SplitOne = ts.TotalHours.ToString().Split(Split, 2);
                    Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32(SplitOne[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                        Fields["Sum_Total_Ov_5"].Value = "";
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[One, 1].ToString() == OvIdSix.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[One, 3]);
                    SplitOne = ts.TotalHours.ToString().Split(Split, 2);
                    Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(SplitOne[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                        Fields["Sum_Mid_Total_Ov_6"].Value = "";

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[One, 0]);
                    SplitOne = ts.TotalHours.ToString().Split(Split, 2);
                    Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32(SplitOne[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                        Fields["Sum_Total_Ov_6"].Value = "";
                }
            }
        }
        #endregion

        #region Get Break

        /// <summary>
        /// Fills the five break cells for the current column CountTraff. Each value is a minute
        /// count, and only a positive count is shown as a time of day; zero or a negative count
        /// shows "-".
        /// </summary>
        private void Get_Break()
        {
            // The three contract-break arrays are read at the row given by ENum_Results.Lack,
            // while the two present/pay arrays below are read at row 0.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[(int)ENum_Results.Lack, CountTraff]));
            // The duration is rebuilt as text "hours:minutes" and parsed as a clock time, so it
            // displays in the culture's short time pattern. For example, 65 minutes gives "1:5",
            // which displays as 01:05 in that pattern. ts.Hours only runs 0 to 23, so 1500 minutes
            // gives "1:0", and the full day is not shown.
            if (ts.TotalMinutes > 0.0)
                Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[(int)ENum_Results.Lack, CountTraff]));
            if (ts.TotalMinutes > 0.0)
                Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[(int)ENum_Results.Lack, CountTraff]));
            if (ts.TotalMinutes > 0.0)
                Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

            // Row 0 is used here rather than the Lack row used by the three contract-break values
            // above.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0.0)
                Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Time_Break_Not_Present_In_Pay"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0.0)
                Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
        }
        #endregion

        #region Get Round

        /// <summary>
        /// Fills the six rounding and penalty cells for column CountTraff. It uses the same rule as
        /// Get_Break: a positive minute count becomes a short time string, and anything else
        /// becomes "-".
        /// </summary>
        private void Get_Round()
        {
            // Every rounding and penalty array is read at row 0 and at column CountTraff.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));

            if (ts.TotalMinutes > 0.0)
                Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_In_Back"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0.0)
                Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_In_Forward"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0.0)
                Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_In_Penalty_Forward"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0.0)
                Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_Out_Back"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0.0)
                Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_Out_Forward"].Value = "-";


            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0.0)
                Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_Out_Penalty_Back"].Value = "-";
        }
        #endregion


        /// <summary>
        /// Loads the pay groups ordered by GroupPay_Id and gives the first six, in that order, to
        /// overtime columns 1 to 6. Each column gets the group name in its header and total
        /// captions. The id goes into the Tag of its per-row field and of both total fields.
        /// </summary>
        private void GetOverTimeDesc()
        {
            string My = "";
            byte Count_Ov = 0;
            My += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            My += " ORDER BY GroupPay_Id ";

            // The query is fixed text with no parameters, and the reader is closed once all rows
            // have been read.
            IDataReader DataMy = GetConn.GetReaderSqlServer(My);
            while (DataMy.Read())
            {
                // Count_Ov is the row position, so the sort order decides which group lands in
                // which column. Rows after the sixth match no case and are skipped. With fewer
                // than six groups, the higher columns keep their design-time captions and Tags.
                switch (Count_Ov)
                {
                    case 0:
                        Lbl_Desc_Hed_Ov_1.Text = DataMy["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_1.Text = DataMy["Name"].ToString().Trim();
                        // The id is stored as trimmed text because the matching methods compare it
                        // by string equality with the ToString() of the array entries.
                        Fields["Ov_1"].Tag = DataMy["GroupPay_Id"].ToString().Trim();

                        Fields["Sum_Total_Ov_1"].Tag = DataMy["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_1"].Tag = DataMy["GroupPay_Id"].ToString().Trim();
                        break;
                    case 1:
                        Lbl_Desc_Hed_Ov_2.Text = DataMy["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_2.Text = DataMy["Name"].ToString().Trim();
                        Fields["Ov_2"].Tag = DataMy["GroupPay_Id"].ToString().Trim();

                        Fields["Sum_Total_Ov_2"].Tag = DataMy["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_2"].Tag = DataMy["GroupPay_Id"].ToString().Trim();
                        break;
                    case 2:
                        Lbl_Desc_Hed_Ov_3.Text = DataMy["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_3.Text = DataMy["Name"].ToString().Trim();
                        Fields["Ov_3"].Tag = DataMy["GroupPay_Id"].ToString().Trim();

                        Fields["Sum_Total_Ov_3"].Tag = DataMy["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_3"].Tag = DataMy["GroupPay_Id"].ToString().Trim();
                        break;
                    case 3:
                        Lbl_Desc_Hed_Ov_4.Text = DataMy["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_4.Text = DataMy["Name"].ToString().Trim();
                        Fields["Ov_4"].Tag = DataMy["GroupPay_Id"].ToString().Trim();

                        Fields["Sum_Total_Ov_4"].Tag = DataMy["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_4"].Tag = DataMy["GroupPay_Id"].ToString().Trim();
                        break;
                    case 4:
                        Lbl_Desc_Hed_Ov_5.Text = DataMy["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_5.Text = DataMy["Name"].ToString().Trim();
                        Fields["Ov_5"].Tag = DataMy["GroupPay_Id"].ToString().Trim();

                        Fields["Sum_Total_Ov_5"].Tag = DataMy["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_5"].Tag = DataMy["GroupPay_Id"].ToString().Trim();
                        break;
                    case 5:
                        Lbl_Desc_Hed_Ov_6.Text = DataMy["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_6.Text = DataMy["Name"].ToString().Trim();
                        Fields["Ov_6"].Tag = DataMy["GroupPay_Id"].ToString().Trim();

                        Fields["Sum_Total_Ov_6"].Tag = DataMy["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_6"].Tag = DataMy["GroupPay_Id"].ToString().Trim();
                        break;
                }
                // The position advances for every row read, including rows no case used.
                Count_Ov++;
            }
            DataMy.Close();
        }



        /// <summary>
        /// Fills the six per-row overtime cells for column CountTraff. The third index of
        /// ResultsCalc_OverTime holds the minutes at 0 and the pay group id at 1. The id picks the
        /// Ov_n field through the Tags set by GetOverTimeDesc.
        /// </summary>
        private void GetOverTime(int CountTraff)
        {

            string OvIdOne = Convert.ToString(Fields["Ov_1"].Tag);
            string OvIdTwo = Convert.ToString(Fields["Ov_2"].Tag);
            string OvIdThree = Convert.ToString(Fields["Ov_3"].Tag);
            string OvIdFour = Convert.ToString(Fields["Ov_4"].Tag);
            string OvIdFive = Convert.ToString(Fields["Ov_5"].Tag);
            string OvIdSix = Convert.ToString(Fields["Ov_6"].Tag);

            // All six cells start as "-" so that a column with no matching entry, or left over
            // from an earlier call, shows "-" rather than a stale value.
            Fields["Ov_1"].Value = "-";
            Fields["Ov_2"].Value = "-";
            Fields["Ov_3"].Value = "-";
            Fields["Ov_4"].Value = "-";
            Fields["Ov_5"].Value = "-";
            Fields["Ov_6"].Value = "-";

            for (byte One = 0; One < 6; One++)
            {
                // Each of the six slots is compared with the Ov_1 to Ov_6 ids in order, and only
                // the first matching id gets the slot's minutes.
                if (ClsTraffic.ResultsCalc_OverTime[One, CountTraff, 1].ToString() == OvIdOne.ToString())
                {
                    // A positive minute count becomes a short clock time; for example, 150 minutes
                    // gives "2:30". Because ts.Hours drops whole days, these per-row cells cannot
                    // show 24 hours or more, unlike the totals in Get_Total_OverTime.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[One, CountTraff, 0]));
                    if (ts.TotalMinutes > 0.0)
                        Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_1"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[One, CountTraff, 1].ToString() == OvIdTwo.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[One, CountTraff, 0]));
                    if (ts.TotalMinutes > 0.0)
                        Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_2"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[One, CountTraff, 1].ToString() == OvIdThree.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[One, CountTraff, 0]));
                    if (ts.TotalMinutes > 0.0)
                        Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_3"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[One, CountTraff, 1].ToString() == OvIdFour.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[One, CountTraff, 0]));
                    if (ts.TotalMinutes > 0.0)
                        Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_4"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[One, CountTraff, 1].ToString() == OvIdFive.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[One, CountTraff, 0]));
                    if (ts.TotalMinutes > 0.0)
                        Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_5"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[One, CountTraff, 1].ToString() == OvIdSix.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[One, CountTraff, 0]));
                    if (ts.TotalMinutes > 0.0)
                        Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_6"].Value = "-";
                }
            }
        }
    }
}
