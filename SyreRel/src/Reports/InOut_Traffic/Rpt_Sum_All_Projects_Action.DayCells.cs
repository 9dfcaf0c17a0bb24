/*
 * Formats stored minute totals as hour-and-minute text in this report's fields and labels, one
 * group of values per method. GetOverTimeDesc reads the pay groups ordered by id, shows the first
 * six names and stores their ids in the Tag of the summary overtime fields. Get_Total_OverTime and
 * GetOverTime then match each result row's group id, in column 1, against such tags to choose the
 * output field. Get_Break and Get_Round write the break and rounding minutes for the current
 * CountTraff index. All methods use the class field ts as scratch, and Get_Total_OverTime adds
 * into TmpCalcSum across calls.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;
using SyreRel;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_Sum_All_Projects_Action.
    /// </summary>
    public partial class Rpt_Sum_All_Projects_Action : DataDynamics.ActiveReports.ActiveReport3
    {
        #region ++++++++++ Get_Total_OverTime ++++++++++
        /// <summary>
        /// Fills the six summary overtime fields from ClsCalc.Sum_All_Clac.TotalAllOverTime,
        /// matching each row's group id against the tags that GetOverTimeDesc stored, so
        /// GetOverTimeDesc has to run first. The first, second, third and fifth groups also add
        /// into running sums and may write grand totals.
        /// </summary>
        private void Get_Total_OverTime()
        {
            string[] WorkHourHoled = null;
            // Splitting TotalHours on the decimal separator keeps only its whole-hour part, so totals over 24 hours
            // print in full. For example, 1650 minutes gives TotalHours 27.5, then "27", then
            // "27:30". A whole-hour value has no decimal separator and comes back from the split unchanged.
            char[] D = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // Each tag holds a GroupPay_Id as text; Convert.ToString turns a tag that was never
            // set (null) into an empty string rather than throwing.
            string sOv_1 = Convert.ToString(this.Fields["Sum_Total_Ov_1"].Tag);
            string sOv_2 = Convert.ToString(this.Fields["Sum_Total_Ov_2"].Tag);
            string sOv_3 = Convert.ToString(this.Fields["Sum_Total_Ov_3"].Tag);
            string sOv_4 = Convert.ToString(this.Fields["Sum_Total_Ov_4"].Tag);
            string sOv_5 = Convert.ToString(this.Fields["Sum_Total_Ov_5"].Tag);
            string sOv_6 = Convert.ToString(this.Fields["Sum_Total_Ov_6"].Tag);

            // Each of the six rows is tested against the tags in order and only the first equal
            // tag takes it; a row whose id matches no tag changes nothing, and if two tags were
            // equal only the earlier field would be filled.
            for (byte kk = 0; kk < 6; kk++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[kk, 1].ToString() == sOv_1.ToString())
                {
                    // Column 3 of the row feeds the mid-total field. For example, 90 minutes gives
                    // TotalHours 1.5, whole part "1", padded to "01", and Minutes 30, so the field
                    // shows "01:30".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[kk, 3]);
                    WorkHourHoled = ts.TotalHours.ToString().Split(D, 2);
                    this.Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(WorkHourHoled[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // A zero total is shown as an empty cell instead of "00:00".
                    if (this.Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                        this.Fields["Sum_Mid_Total_Ov_1"].Value = "";

                    // Column 0 feeds the total field and is formatted in the same way.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[kk, 0]);
                    WorkHourHoled = ts.TotalHours.ToString().Split(D, 2);
                    this.Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32(WorkHourHoled[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                        this.Fields["Sum_Total_Ov_1"].Value = "";

                    // TmpCalcSum is a class field, so this sum grows with every call that matches
                    // the first group; slots 8, 9, 10 and 11 serve the first, second, third and
                    // fifth groups.
                    TmpCalcSum[8] = TmpCalcSum[8] + ClsCalc.Sum_All_Clac.TotalAllOverTime[kk, 0];
                    // The grand total is written only on the call where CountEmp4Calc equals the
                    // number of entries in InitArrayInOut.Emp_Days_All. Unlike the per-row fields,
                    // a zero grand total is not blanked and prints "00:00".
                    if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                    {
                        ts = TimeSpan.FromMinutes(TmpCalcSum[8]);
                        WorkHourHoled = ts.TotalHours.ToString().Split(D, 2);
                        // The grand total goes straight into the Text of a report control rather
                        // than into a field of the Fields collection.
                        Txt_Total_All_Ov_1.Text = Convert.ToInt32(WorkHourHoled[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[kk, 1].ToString() == sOv_2.ToString())
                {
                    // The second group repeats the same steps with its own fields, TmpCalcSum[9]
                    // and Txt_Total_All_Ov_2.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[kk, 3]);
                    WorkHourHoled = ts.TotalHours.ToString().Split(D, 2);
                    this.Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(WorkHourHoled[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                        this.Fields["Sum_Mid_Total_Ov_2"].Value = "";

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[kk, 0]);
                    WorkHourHoled = ts.TotalHours.ToString().Split(D, 2);
                    this.Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32(WorkHourHoled[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                        this.Fields["Sum_Total_Ov_2"].Value = "";

                    TmpCalcSum[9] = TmpCalcSum[9] + ClsCalc.Sum_All_Clac.TotalAllOverTime[kk, 0];
                    if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                    {
                        ts = TimeSpan.FromMinutes(TmpCalcSum[9]);
                        WorkHourHoled = ts.TotalHours.ToString().Split(D, 2);
                        Txt_Total_All_Ov_2.Text = Convert.ToInt32(WorkHourHoled[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[kk, 1].ToString() == sOv_3.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[kk, 3]);
                    WorkHourHoled = ts.TotalHours.ToString().Split(D, 2);
                    this.Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(WorkHourHoled[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                        this.Fields["Sum_Mid_Total_Ov_3"].Value = "";

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[kk, 0]);
                    WorkHourHoled = ts.TotalHours.ToString().Split(D, 2);
                    this.Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32(WorkHourHoled[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                        this.Fields["Sum_Total_Ov_3"].Value = "";

                    TmpCalcSum[10] = TmpCalcSum[10] + ClsCalc.Sum_All_Clac.TotalAllOverTime[kk, 0];
                    if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                    {
                        ts = TimeSpan.FromMinutes(TmpCalcSum[10]);
                        WorkHourHoled = ts.TotalHours.ToString().Split(D, 2);
                        Txt_Total_All_Ov_3.Text = Convert.ToInt32(WorkHourHoled[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[kk, 1].ToString() == sOv_4.ToString())
                {
                    // For the fourth group the mid and total fields are filled as above; this
                    // branch touches no TmpCalcSum slot and no grand-total control.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[kk, 3]);
                    WorkHourHoled = ts.TotalHours.ToString().Split(D, 2);
                    this.Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(WorkHourHoled[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                        this.Fields["Sum_Mid_Total_Ov_4"].Value = "";

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[kk, 0]);
                    WorkHourHoled = ts.TotalHours.ToString().Split(D, 2);
                    this.Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32(WorkHourHoled[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                        this.Fields["Sum_Total_Ov_4"].Value = "";
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[kk, 1].ToString() == sOv_5.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[kk, 3]);
                    WorkHourHoled = ts.TotalHours.ToString().Split(D, 2);
                    this.Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(WorkHourHoled[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                        this.Fields["Sum_Mid_Total_Ov_5"].Value = "";

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[kk, 0]);
                    WorkHourHoled = ts.TotalHours.ToString().Split(D, 2);
                    this.Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32(WorkHourHoled[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                        this.Fields["Sum_Total_Ov_5"].Value = "";

                    // The fifth group keeps its running sum in TmpCalcSum[11] and writes it to
                    // Txt_Total_All_Ov_5.
                    TmpCalcSum[11] = TmpCalcSum[11] + ClsCalc.Sum_All_Clac.TotalAllOverTime[kk, 0];
                    if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                    {
                        ts = TimeSpan.FromMinutes(TmpCalcSum[11]);
                        WorkHourHoled = ts.TotalHours.ToString().Split(D, 2);
                        Txt_Total_All_Ov_5.Text = Convert.ToInt32(WorkHourHoled[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[kk, 1].ToString() == sOv_6.ToString())
                {
                    // As with the fourth group, the sixth branch fills only its mid and total
                    // fields.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[kk, 3]);
                    WorkHourHoled = ts.TotalHours.ToString().Split(D, 2);
                    this.Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(WorkHourHoled[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                        this.Fields["Sum_Mid_Total_Ov_6"].Value = "";

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[kk, 0]);
                    WorkHourHoled = ts.TotalHours.ToString().Split(D, 2);
                    this.Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32(WorkHourHoled[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                        this.Fields["Sum_Total_Ov_6"].Value = "";
                }
            }
        }
        #endregion

        /// <summary>
        /// Writes five break totals for the current CountTraff index into their fields, reading row
        /// 0 of each ClsTraffic result array. A positive value prints as a short time; zero or a
        /// negative value prints "-".
        /// </summary>
        private void Get_Break()
        {
            // The minutes are converted to an int and then to a TimeSpan. For example, 95 minutes
            // gives Hours 1 and Minutes 35. The string "1:35" is parsed by Convert.ToDateTime as a
            // time of day and printed in the current culture's short time pattern, such as "01:35"
            // or "1:35 AM".
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
            // The test uses TotalMinutes, so any positive amount, even a single minute, is
            // printed; only zero or negative values fall to "-".
            if (ts.TotalMinutes > 0)
                this.Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Total_All_Time_Contract_Break"].Value = "-";

            // The break not counted in pay follows the same pattern, read from its own ClsTraffic
            // array at the same index.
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

            // The two remaining values combine presence and pay; each is read from row 0 at
            // CountTraff like the contract break values.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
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

        /// <summary>
        /// Writes six rounding and penalty amounts for arrival and departure at the current
        /// CountTraff index, using the same short-time formatting and "-" for zero or negative
        /// minutes as Get_Break.
        /// </summary>
        private void Get_Round()
        {
            // The first three values concern arrival: rounding back, rounding forward and a
            // forward penalty.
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

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_In_Penalty_Forward"].Value = "-";

            // The last three concern departure: rounding back, rounding forward and a back
            // penalty.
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

        #region ++++++++++ GetOverTimeDesc ++++++++++
        /// <summary>
        /// Loads the pay groups ordered by GroupPay_Id and binds the first six to the summary
        /// overtime labels and fields by position. The ids it stores as tags decide later which
        /// field Get_Total_OverTime writes each total into.
        /// </summary>
        private void GetOverTimeDesc()
        {
            string StrSql = "";
            // i counts rows read and picks the slot, so slot order follows the ORDER BY on
            // GroupPay_Id.
            byte i = 0;

            // The query takes no parameters; it reads every PayGroup row with its name and id.
            StrSql += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            StrSql += " ORDER BY GroupPay_Id ";

            // The reader is consumed forward only, one row per loop pass, until Read returns
            // false.
            IDataReader reader = GetConn.GetReaderSqlServer(StrSql);
            while (reader.Read())
            {
                switch (i)
                {
                    case 0:
                        Lbl_Desc_Total_Ov_1.Text = reader["Name"].ToString().Trim();
                        // The same id is stored on both the total field and the mid-total field of
                        // a slot. Get_Total_OverTime reads only the Sum_Total tags, but both
                        // fields of one slot stay tied to the same group.
                        this.Fields["Sum_Total_Ov_1"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_1"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        break;
                    case 1:
                        Lbl_Desc_Total_Ov_2.Text = reader["Name"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_2"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_2"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        break;
                    case 2:
                        Lbl_Desc_Total_Ov_3.Text = reader["Name"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_3"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_3"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        break;
                    case 3:
                        Lbl_Desc_Total_Ov_4.Text = reader["Name"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_4"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_4"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        break;
                    case 4:
                        Lbl_Desc_Total_Ov_5.Text = reader["Name"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_5"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_5"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        break;
                    case 5:
                        Lbl_Desc_Total_Ov_6.Text = reader["Name"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_6"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_6"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        break;
                }
                // Rows after the sixth match no case and are read but not shown. If fewer than six
                // rows exist, the later labels and tags keep whatever they held before.
                i++;
            }
            // Close is reached only after the loop ends normally.
            reader.Close();
        }
        #endregion

        #region ++++++++++ GetOverTime ++++++++++
        /// <summary>
        /// Fills the six per-row overtime fields Ov_1 to Ov_6 for one traffic index. The parameter
        /// CountTraff hides the class field of the same name used by Get_Break and Get_Round. Each
        /// result row is matched to a field through the group id held in that field's Tag.
        /// </summary>
        private void GetOverTime(int CountTraff)
        {
            // The tags are read before the values are reset, and they decide which field each
            // result row goes to.
            string sOv_1 = Convert.ToString(this.Fields["Ov_1"].Tag);
            string sOv_2 = Convert.ToString(this.Fields["Ov_2"].Tag);
            string sOv_3 = Convert.ToString(this.Fields["Ov_3"].Tag);
            string sOv_4 = Convert.ToString(this.Fields["Ov_4"].Tag);
            string sOv_5 = Convert.ToString(this.Fields["Ov_5"].Tag);
            string sOv_6 = Convert.ToString(this.Fields["Ov_6"].Tag);

            // Every field first gets "-", so a group with no matching row at this index shows "-"
            // rather than a value left from an earlier index.
            this.Fields["Ov_1"].Value = "-";
            this.Fields["Ov_2"].Value = "-";
            this.Fields["Ov_3"].Value = "-";
            this.Fields["Ov_4"].Value = "-";
            this.Fields["Ov_5"].Value = "-";
            this.Fields["Ov_6"].Value = "-";

            // The six rows of ResultsCalc_OverTime at this index are tested in turn; a row goes to
            // the first field whose tag equals its group id, and a row that matches no tag is
            // skipped.
            for (byte kk = 0; kk < 6; kk++)
            {
                if (ClsTraffic.ResultsCalc_OverTime[kk, CountTraff, 1].ToString() == sOv_1.ToString())
                {
                    // In ResultsCalc_OverTime the first index is the row, the second is the
                    // traffic index and the third picks column 0 for minutes or column 1 for the
                    // group id.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[kk, CountTraff, 0]));
                    // Zero or negative minutes leave "-". Positive minutes print as a short time
                    // built from Hours and Minutes, as in Get_Break; TimeSpan.Hours wraps at 24,
                    // so a day or more is written from TotalHours: 1500 minutes prints as 25:00.
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_1"].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_1"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[kk, CountTraff, 1].ToString() == sOv_2.ToString())
                {
                    // The second to sixth branches repeat the first one for their own field, with
                    // the same 1440-minute switch between a short time and whole hours.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[kk, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_2"].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_2"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[kk, CountTraff, 1].ToString() == sOv_3.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[kk, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_3"].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_3"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[kk, CountTraff, 1].ToString() == sOv_4.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[kk, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_4"].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_4"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[kk, CountTraff, 1].ToString() == sOv_5.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[kk, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_5"].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_5"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[kk, CountTraff, 1].ToString() == sOv_6.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[kk, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_6"].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_6"].Value = "-";
                }
            }
        }
        #endregion
    }
}
