/*
 * Fills the per-record and summary cells of a daily in/out report from time results that were
 * already calculated, writing each into a named report field as formatted text or a placeholder.
 * Minute counts come from ClsTraffic result arrays at position CountTraff and pass through the
 * shared TimeSpan field ts. Positive values become short times and other values become "-".
 * GetOverTimeDesc reads pay groups from the database, labels up to six overtime column headers and
 * stores each group id in the Tag of that column's fields. GetOverTime and Get_Total_OverTime
 * match result rows to columns through those tags, so GetOverTimeDesc has to run before either of
 * them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Daily_Width_Short : DataDynamics.ActiveReports.ActiveReport3
	{
        #region function

        /// <summary>
        /// Formats the early and late arrival and departure minutes for the record at CountTraff,
        /// including the variants split by whether they count in pay. Each value follows the same
        /// rule: minutes to TimeSpan, then a short time or "-".
        /// </summary>
        private void Get_Before_After()
        {
            // ts is a field shared by every method here, so each block assigns it before reading
            // it.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));
            // Zero or negative minutes show "-". Otherwise the text "hours:minutes" is built from
            // ts.Hours and ts.Minutes and parsed back as a time of day. For example, 425 minutes
            // gives "7:5", which shows in the current culture's short time pattern, such as 07:05
            // under a 24-hour culture.
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time"].Value = "-";

            // Each block recomputes ts from its own array before testing it, so removing or
            // reordering a block cannot carry another block's minutes into this field.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_After_Time"].Value = "-";
            // Only positive minutes are formatted, so a stored zero prints as "-" rather than as
            // midnight.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Out_Before_Time"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Out_After_Time"].Value = "-";

            // The In_Pay and Not_In_Pay variants are formatted independently of each other and of
            // the plain before and after values; nothing here checks that they add up.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time_In_Pay"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_After_Time_Not_In_Pay"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";

        }

        /// <summary>
        /// Fills the overtime summary cells from up to six rows of
        /// ClsCalc.Sum_All_Clac.TotalAllOverTime. In each row, column 1 is compared with the column
        /// tags, column 3 gives the minutes for Sum_Mid_Total_Ov and column 0 gives the minutes for
        /// Sum_Total_Ov of the matching column.
        /// </summary>
        private void Get_Total_OverTime()
        {
            string[] TempOver = null;
            // double.ToString() below also uses the current culture, so splitting on this
            // separator divides whole hours from the fraction whatever the culture.
            char[] Sep = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // GetOverTimeDesc sets these tags to the pay group ids of the six columns.
            // Convert.ToString turns a tag that was never set into an empty string, which matches
            // only a row whose code text is also empty.
            string Str_TotalOv_1 = Convert.ToString(this.Fields["Sum_Total_Ov_1"].Tag);
            string Str_TotalOv_2 = Convert.ToString(this.Fields["Sum_Total_Ov_2"].Tag);
            string Str_TotalOv_3 = Convert.ToString(this.Fields["Sum_Total_Ov_3"].Tag);
            string Str_TotalOv_4 = Convert.ToString(this.Fields["Sum_Total_Ov_4"].Tag);
            string Str_TotalOv_5 = Convert.ToString(this.Fields["Sum_Total_Ov_5"].Tag);
            string Str_TotalOv_6 = Convert.ToString(this.Fields["Sum_Total_Ov_6"].Tag);

            // The else-if chain puts each row into the first column whose tag equals the row's
            // code. If two tags are equal, only the lower column is filled, and a later row with
            // the same code overwrites an earlier one. Columns that match no row keep the value
            // they already had, because nothing in this method resets them.
            for (byte LoopTotalOver = 0; LoopTotalOver < 6; LoopTotalOver++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[LoopTotalOver, 1].ToString() == Str_TotalOv_1.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[LoopTotalOver, 3]);
                    // Hours come from TotalHours, not ts.Hours, so a total longer than a day keeps
                    // all its hours. For example, 1530 minutes gives TotalHours 25.5, the split
                    // keeps "25", and the field shows "25:30".
                    TempOver = ts.TotalHours.ToString().Split(Sep, 2);
                    this.Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(TempOver[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // A zero total shows as an empty cell instead of "00:00". The test compares
                    // the formatted text, so it is true only when the total is under one minute.
                    if (this.Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }

                    // Column 0 is formatted the same way. For example, 90 minutes gives TotalHours
                    // 1.5, the split keeps "1" and the field shows "01:30". For 60 minutes,
                    // TotalHours prints as "1" with no separator, so the split returns one part
                    // and the field shows "01:00".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[LoopTotalOver, 0]);
                    TempOver = ts.TotalHours.ToString().Split(Sep, 2);
                    this.Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32(TempOver[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_1"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[LoopTotalOver, 1].ToString() == Str_TotalOv_2.ToString())
                {
                    // The column 2 branch repeats the column 1 steps with its own field names, so
                    // any change to the formatting has to be made in all six branches.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[LoopTotalOver, 3]);
                    TempOver = ts.TotalHours.ToString().Split(Sep, 2);
                    this.Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(TempOver[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[LoopTotalOver, 0]);
                    TempOver = ts.TotalHours.ToString().Split(Sep, 2);
                    this.Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32(TempOver[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_2"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[LoopTotalOver, 1].ToString() == Str_TotalOv_3.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[LoopTotalOver, 3]);
                    TempOver = ts.TotalHours.ToString().Split(Sep, 2);
                    this.Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(TempOver[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[LoopTotalOver, 0]);
                    TempOver = ts.TotalHours.ToString().Split(Sep, 2);
                    this.Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32(TempOver[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_3"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[LoopTotalOver, 1].ToString() == Str_TotalOv_4.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[LoopTotalOver, 3]);
                    TempOver = ts.TotalHours.ToString().Split(Sep, 2);
                    this.Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(TempOver[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[LoopTotalOver, 0]);
                    TempOver = ts.TotalHours.ToString().Split(Sep, 2);
                    this.Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32(TempOver[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_4"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[LoopTotalOver, 1].ToString() == Str_TotalOv_5.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[LoopTotalOver, 3]);
                    TempOver = ts.TotalHours.ToString().Split(Sep, 2);
                    this.Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(TempOver[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_5"].Value = "";
                    }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[LoopTotalOver, 0]);
                    TempOver = ts.TotalHours.ToString().Split(Sep, 2);
                    this.Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32(TempOver[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_5"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[LoopTotalOver, 1].ToString() == Str_TotalOv_6.ToString())
                {
                    // The sixth branch is the last one; a row whose code equals none of the six
                    // tags writes nothing in this pass.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[LoopTotalOver, 3]);
                    TempOver = ts.TotalHours.ToString().Split(Sep, 2);
                    this.Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(TempOver[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_6"].Value = "";
                    }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[LoopTotalOver, 0]);
                    TempOver = ts.TotalHours.ToString().Split(Sep, 2);
                    this.Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32(TempOver[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_6"].Value = "";
                    }
                }
            }
        }




        /// <summary>
        /// Formats the contract break totals for the record at CountTraff: the overall value, its
        /// paid and unpaid parts, and two further break measures. It uses the same positive-only
        /// short-time rule as Get_Before_After.
        /// </summary>
        private void Get_Break()
        {
            // Break

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
            // ts.Hours counts only the hours within one day, so 1530 minutes would show as the
            // time 01:30. This differs from the TotalHours text built in Get_Total_OverTime.
            if (ts.TotalMinutes > 0)
                this.Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Total_All_Time_Contract_Break"].Value = "-";
            // The paid and unpaid break parts come from their own arrays; they are not derived
            // from the total above.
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
        /// Formats the rounded arrival and departure times and the penalty minutes for the record
        /// at CountTraff. Each is shown as a short time when positive and as "-" otherwise.
        /// </summary>
        private void Get_Round()
        {
            // ปัดเวลาเข้า(ด้านหลัง)      
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_In_Back"].Value = "-";

            // ปัดเวลาเข้า(ด้านหน้า)      
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_In_Forward"].Value = "-";

            // นาทีเข้าสาย
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_In_Penalty_Forward"].Value = "-";

            // ปัดเวลาออก(ด้านหลัง)  
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_Out_Back"].Value = "-";
            // ปัดเวลาออก(ด้านหน้า)      
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_Out_Forward"].Value = "-";
            // นาทีกลับก่อน
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
            // Penalty minutes use the same formatting as clock times, so 45 penalty minutes appear
            // as 00:45 under a 24-hour culture.
            if (ts.TotalMinutes > 0)
                this.Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_Out_Penalty_Back"].Value = "-";
        }


        /// <summary>
        /// Reads the pay groups in GroupPay_Id order and assigns the first six, in that order, to
        /// the six overtime columns. Each row sets a header label and stores its trimmed id in the
        /// Tag of the column's Ov, Sum_Total_Ov and Sum_Mid_Total_Ov fields, which GetOverTime and
        /// Get_Total_OverTime later compare against.
        /// </summary>
        private void GetOverTimeDesc()
        {
            String StrSql = "";
            byte Loop = 0;
            StrSql += " SELECT Name,GroupPay_Id "; // 0
            StrSql += " FROM PayGroup ";
            StrSql += " ORDER BY GroupPay_Id ";
            // The reader comes from GetConn and is closed after the last row has been read.
            System.Data.IDataReader MyRecordset = GetConn.GetReaderSqlServer(StrSql);
            while (MyRecordset.Read())
            {
                // Loop counts the rows read so far. Rows after the sixth match no case and are
                // skipped. If there are fewer than six groups, the remaining labels and tags are
                // left as they were.
                switch (Loop)
                {
                    case 0:
                        Lbl_Desc_Hed_Ov_1.Text = MyRecordset["Name"].ToString().Trim();
                        // The id is trimmed, so trailing spaces from the column do not take part
                        // in the string comparisons made later.
                        this.Fields["Ov_1"].Tag = MyRecordset["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_1"].Tag = MyRecordset["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_1"].Tag = MyRecordset["GroupPay_Id"].ToString().Trim();
                        break;
                    case 1:
                        Lbl_Desc_Hed_Ov_2.Text = MyRecordset["Name"].ToString().Trim();
                        this.Fields["Ov_2"].Tag = MyRecordset["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_2"].Tag = MyRecordset["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_2"].Tag = MyRecordset["GroupPay_Id"].ToString().Trim();
                        break;
                    case 2:
                        Lbl_Desc_Hed_Ov_3.Text = MyRecordset["Name"].ToString().Trim();
                        this.Fields["Ov_3"].Tag = MyRecordset["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_3"].Tag = MyRecordset["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_3"].Tag = MyRecordset["GroupPay_Id"].ToString().Trim();
                        break;
                    case 3:
                        Lbl_Desc_Hed_Ov_4.Text = MyRecordset["Name"].ToString().Trim();
                        this.Fields["Ov_4"].Tag = MyRecordset["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_4"].Tag = MyRecordset["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_4"].Tag = MyRecordset["GroupPay_Id"].ToString().Trim();
                        break;
                    case 4:
                        Lbl_Desc_Hed_Ov_5.Text = MyRecordset["Name"].ToString().Trim();
                        this.Fields["Ov_5"].Tag = MyRecordset["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_5"].Tag = MyRecordset["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_5"].Tag = MyRecordset["GroupPay_Id"].ToString().Trim();
                        break;
                    case 5:
                        Lbl_Desc_Hed_Ov_6.Text = MyRecordset["Name"].ToString().Trim();
                        this.Fields["Ov_6"].Tag = MyRecordset["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_6"].Tag = MyRecordset["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_6"].Tag = MyRecordset["GroupPay_Id"].ToString().Trim();
                        break;
                }
                // Loop advances once per row, whether or not a case matched, so a row's position
                // alone decides its column.
                Loop++;
            }
            MyRecordset.Close();
        }

        /// <summary>
        /// Fills the six overtime cells of one record. The CountTraff parameter hides the field of
        /// the same name, so the result array is read at the position passed in.
        /// </summary>
        private void GetOverTime(int CountTraff)
        {
            // These codes are the tags set by GetOverTimeDesc; a column whose tag was never set
            // gets an empty code.
            string Ov_Code_1 = Convert.ToString(this.Fields["Ov_1"].Tag);
            string Ov_Code_2 = Convert.ToString(this.Fields["Ov_2"].Tag);
            string Ov_Code_3 = Convert.ToString(this.Fields["Ov_3"].Tag);
            string Ov_Code_4 = Convert.ToString(this.Fields["Ov_4"].Tag);
            string Ov_Code_5 = Convert.ToString(this.Fields["Ov_5"].Tag);
            string Ov_Code_6 = Convert.ToString(this.Fields["Ov_6"].Tag);

            // เวลา OT

            // Clear Data
            this.Fields["Ov_1"].Value = "-";
            // Together with Ov_1 above, all six cells are reset to "-" first. A column with no
            // matching result row then shows "-" instead of the value written for an earlier
            // record.
            this.Fields["Ov_2"].Value = "-";
            this.Fields["Ov_3"].Value = "-";
            this.Fields["Ov_4"].Value = "-";
            this.Fields["Ov_5"].Value = "-";
            this.Fields["Ov_6"].Value = "-";
            // Six rows of ResultsCalc_OverTime are scanned at [row, CountTraff, 1] for the code
            // and [row, CountTraff, 0] for the minutes. Each row goes to the first column whose
            // code equals its own, and a later row with the same code replaces an earlier one.
            for (byte Loop = 0; Loop < 6; Loop++)
            {
                if (ClsTraffic.ResultsCalc_OverTime[Loop, CountTraff, 1].ToString() == Ov_Code_1.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[Loop, CountTraff, 0]));

                    // Positive minutes become a short time of day; for example, 150 minutes builds
                    // "2:30", which is parsed as 02:30. Zero or negative minutes keep "-".
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_1"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[Loop, CountTraff, 1].ToString() == Ov_Code_2.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[Loop, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_2"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[Loop, CountTraff, 1].ToString() == Ov_Code_3.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[Loop, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_3"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[Loop, CountTraff, 1].ToString() == Ov_Code_4.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[Loop, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_4"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[Loop, CountTraff, 1].ToString() == Ov_Code_5.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[Loop, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_5"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[Loop, CountTraff, 1].ToString() == Ov_Code_6.ToString())
                {
                    // This is the last column branch. A row whose code equals none of the six tags
                    // leaves every cell as it was.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[Loop, CountTraff, 0]));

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
