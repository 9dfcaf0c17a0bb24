/*
 * Fills the overtime columns of an ActiveReports report and blanks its summary fields.
 * GetOverTimeDesc reads pay groups from the database in GroupPay_Id order. It binds the first six
 * to columns 1 to 6 by writing each group's name into the header and total labels, and its id into
 * the Tag of that column's row, mid-total and total fields. GetOverTime uses those Tags as lookup
 * keys: for one traffic index it scans six entries of ClsTraffic.ResultsCalc_OverTime, routes each
 * entry to the column whose tag equals its pay group id, and writes its minutes as a time string.
 * ClearFields empties a fixed list of row, mid-total and total fields.
 */
using System;
using System.Drawing.Printing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Small_Traffic_1 : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Assigns pay groups to the six fixed overtime columns by position: the row at zero-based
        /// position iCount goes to column iCount + 1. With fewer than six pay groups, the trailing
        /// columns keep whatever label text and tags they already had. Rows after the sixth match
        /// no case in the switch and are skipped.
        /// </summary>
        void GetOverTimeDesc()
        {
            string mesg="";
            byte iCount = 0;
            // Rows come back in ascending GroupPay_Id, and that order alone decides which group
            // lands in which column. For example, ids 2, 5 and 9 fill columns 1, 2 and 3.
            mesg = mesg + " SELECT Name,GroupPay_Id  FROM PayGroup ";
            mesg = mesg + " ORDER BY GroupPay_Id ";
            System.Data.IDataReader Reader = GetConn.GetReaderSqlServer(mesg);
            while (Reader.Read())
            {

                switch (iCount)
                {
                    case 0:
                        // The same Name goes into both the column header label and the totals
                        // label, so the two always show the same caption.
                        Lbl_Desc_Hed_Ov_1.Text = Reader["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_1.Text = Reader["Name"].ToString().Trim();

                        // The same id is stored on the row field and on its two summary fields.
                        // GetOverTime reads it back from Ov_1 to route minutes here: if the first
                        // pay group has GroupPay_Id 3, any overtime entry carrying id 3 is written
                        // to Ov_1.
                        this.Fields["Ov_1"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_1"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_1"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        break;
                    case 1:
                        Lbl_Desc_Hed_Ov_2.Text = Reader["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_2.Text = Reader["Name"].ToString().Trim();

                        this.Fields["Ov_2"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_2"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_2"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        break;
                    case 2:
                        Lbl_Desc_Hed_Ov_3.Text = Reader["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_3.Text = Reader["Name"].ToString().Trim();

                        this.Fields["Ov_3"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_3"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_3"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        break;
                    case 3:
                        Lbl_Desc_Hed_Ov_4.Text = Reader["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_4.Text = Reader["Name"].ToString().Trim();

                        this.Fields["Ov_4"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_4"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_4"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        break;
                    case 4:
                        Lbl_Desc_Hed_Ov_5.Text = Reader["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_5.Text = Reader["Name"].ToString().Trim();

                        this.Fields["Ov_5"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_5"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_5"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        break;
                    case 5:
                        Lbl_Desc_Hed_Ov_6.Text = Reader["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_6.Text = Reader["Name"].ToString().Trim();

                        this.Fields["Ov_6"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_6"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_6"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                        break;
                }                

                // Advanced after the switch for every row, including rows past the sixth that
                // matched no case.
                iCount++;
            }
            // The labels and tags written above stay on the report after the reader is closed.
            Reader.Close();
        }
        /// <summary>
        /// CountTraff selects the second index of ClsTraffic.ResultsCalc_OverTime. In that array,
        /// last index 0 holds a minute count and last index 1 holds a pay group id. Each call
        /// rewrites the Value of all six Ov_n fields for the chosen index.
        /// </summary>
        private void GetOverTime(int CountTraff)
        {
            // A tag that GetOverTimeDesc did not set for a column, for example when fewer than six
            // pay groups exist, reads as an empty string and matches no pay group id.
            // GetOverTimeDesc must run first and fill all six.
            string Coll1 = Convert.ToString(this.Fields["Ov_1"].Tag);
            string Coll2 = Convert.ToString(this.Fields["Ov_2"].Tag);
            string Coll3 = Convert.ToString(this.Fields["Ov_3"].Tag);
            string Coll4 = Convert.ToString(this.Fields["Ov_4"].Tag);
            string Coll5 = Convert.ToString(this.Fields["Ov_5"].Tag);
            string Coll6 = Convert.ToString(this.Fields["Ov_6"].Tag);
            // Every column starts as "-", so a column with no matching entry shows a dash rather
            // than a value left over from the previous call.
            this.Fields["Ov_1"].Value = "-";
            this.Fields["Ov_2"].Value = "-";
            this.Fields["Ov_3"].Value = "-";
            this.Fields["Ov_4"].Value = "-";
            this.Fields["Ov_5"].Value = "-";
            this.Fields["Ov_6"].Value = "-";
            // Exactly six entries along the first index are scanned, one per possible column. If
            // two entries carry the same pay group id, the later one overwrites the earlier in
            // that column.
            for (byte i = 0; i < 6; i++)
            {
                // Ids are compared as strings, so the array value's ToString must equal the tag
                // text exactly; for example, "3" does not match "03". The else-if chain sends an
                // entry to the first column whose tag matches, so a later column with the same tag
                // would never receive it.
                if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Coll1.ToString())
                {
                    // The minute value goes through Convert.ToInt32 before TimeSpan.FromMinutes.
                    // ts is a class field reused as scratch by every branch, so its value after
                    // the loop is whatever the last matched entry left. A zero or negative count
                    // gives "-".
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    // TimeSpan.Hours wraps at 24, so a day or more is written from TotalHours:
                    // 1500 minutes (25h 00m) prints as 25:00.
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_1"].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") :
                            (Convert.ToDateTime(ts.Hours + ":" +
                            ts.Minutes)).ToShortTimeString();
                    else
                        this.Fields["Ov_1"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Coll2.ToString())
                {
                    // Same formatting as Ov_1. Under 1440 minutes, the hours and minutes are
                    // joined as "h:m", parsed by Convert.ToDateTime and printed with
                    // ToShortTimeString, so the output follows the current culture's short time
                    // pattern. For example, 90 minutes becomes "1:30", is parsed as 01:30 today,
                    // and prints as "01:30" or "1:30 AM" depending on culture.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_2"].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") :
                            (Convert.ToDateTime(ts.Hours + ":" +
                            ts.Minutes)).ToShortTimeString();
                    else
                        this.Fields["Ov_2"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Coll3.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_3"].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") :
                            (Convert.ToDateTime(ts.Hours + ":" +
                            ts.Minutes)).ToShortTimeString();
                    else
                        this.Fields["Ov_3"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Coll4.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_4"].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") :
                            (Convert.ToDateTime(ts.Hours + ":" +
                            ts.Minutes)).ToShortTimeString();
                    else
                        this.Fields["Ov_4"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Coll5.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_5"].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") :
                            (Convert.ToDateTime(ts.Hours + ":" +
                            ts.Minutes)).ToShortTimeString();
                    else
                        this.Fields["Ov_5"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Coll6.ToString())
                {
                    // This is the last column tested. An entry whose id matches none of the six
                    // tags falls through every branch and changes nothing.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_6"].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") :
                            (Convert.ToDateTime(ts.Hours + ":" +
                            ts.Minutes)).ToShortTimeString();
                    else
                        this.Fields["Ov_6"].Value = "-";
                }
            }
        }
        /// <summary>
        /// Sets a fixed list of report fields to the empty string. These cover the per-row values
        /// plus their Sum_Mid_ and Sum_Total_ counterparts for work time, lack, contract, in/out,
        /// events, overtime, statistics, breaks, early and late arrival and leaving, and rounding.
        /// It writes an empty string, not the "-" placeholder GetOverTime uses. It does not touch
        /// Ov_1 to Ov_6 or any Tag, so the column-to-pay-group binding survives a clear.
        /// </summary>
        private void ClearFields()
        {
            // Work time in pay is cleared at all three levels: row, mid-total and total.
            this.Fields["Total_WorkTime_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            this.Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
            
            // Lack has only mid-total and total fields in this list; no per-row lack field is
            // cleared here.
            this.Fields["Sum_Total_Lack"].Value = "";
            this.Fields["Sum_Mid_Total_Lack"].Value = "";

            this.Fields["Sum_Mid_Total_Contract"].Value = "";
            this.Fields["Sum_Mid_Total_InOut"].Value = "";

            this.Fields["Sum_Total_InOut"].Value = "";
            this.Fields["Sum_Total_Contract"].Value = "";
            this.Fields["Sum_Total_Contract_InDays"].Value = "";
            this.Fields["Sum_Total_Count_Day"].Value = "";
            this.Fields["Sum_Total_Count_Exception"].Value = "";

            // Event sums are cleared only at total level, and their descriptions are blanked
            // further down.
            this.Fields["Sum_Total_Event_1"].Value = "";
            this.Fields["Sum_Total_Event_2"].Value = "";
            this.Fields["Sum_Total_Event_3"].Value = "";
            this.Fields["Sum_Total_Event_4"].Value = "";
            this.Fields["Sum_Total_Event_5"].Value = "";

            // Only the Value of the overtime sums is reset. The Tag that GetOverTimeDesc set on
            // each remains, so these fields stay tied to their pay group.
            this.Fields["Sum_Total_Ov_1"].Value = "";
            this.Fields["Sum_Total_Ov_2"].Value = "";
            this.Fields["Sum_Total_Ov_3"].Value = "";
            this.Fields["Sum_Total_Ov_4"].Value = "";
            this.Fields["Sum_Total_Ov_5"].Value = "";
            this.Fields["Sum_Total_Ov_6"].Value = "";

            this.Fields["Sum_Mid_Total_Ov_1"].Value = "";
            this.Fields["Sum_Mid_Total_Ov_2"].Value = "";
            this.Fields["Sum_Mid_Total_Ov_3"].Value = "";
            this.Fields["Sum_Mid_Total_Ov_4"].Value = "";
            this.Fields["Sum_Mid_Total_Ov_5"].Value = "";
            this.Fields["Sum_Mid_Total_Ov_6"].Value = "";

            // Event and statistic descriptions are blanked together with the matching sums, so no
            // caption is left without its number.
            this.Fields["Desc_Total_Event_1"].Value = "";
            this.Fields["Desc_Total_Event_2"].Value = "";
            this.Fields["Desc_Total_Event_3"].Value = "";
            this.Fields["Desc_Total_Event_4"].Value = "";
            this.Fields["Desc_Total_Event_5"].Value = "";

            this.Fields["Desc_Total_Stat_1"].Value = "";
            this.Fields["Sum_Total_Stat_1"].Value = "";
            this.Fields["Desc_Total_Stat_2"].Value = "";
            this.Fields["Sum_Total_Stat_2"].Value = "";
            this.Fields["Desc_Total_Stat_3"].Value = "";
            this.Fields["Sum_Total_Stat_3"].Value = "";
            this.Fields["Desc_Total_Stat_4"].Value = "";
            this.Fields["Sum_Total_Stat_4"].Value = "";
            this.Fields["Desc_Total_Stat_5"].Value = "";
            this.Fields["Sum_Total_Stat_5"].Value = "";

            // Contract break time is cleared at three levels for each of three variants: all of
            // it, the part not in pay, and the part in pay.
            this.Fields["Total_All_Time_Contract_Break"].Value = "";
            this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            this.Fields["Sum_Total_All_Time_Contract_Break"].Value = "";

            this.Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";
            this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";

            this.Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";
            this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";

            this.Fields["Time_Break_Not_Present_In_Pay"].Value = "";
            this.Fields["Time_Break_Present_Not_In_Pay"].Value = "";

            this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
            this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";

            // Early and late arrival and leaving each follow the row, Sum_Mid_ and Sum_Total_
            // pattern. The in-pay and not-in-pay splits are cleared separately below.
            this.Fields["In_Before_Time"].Value = "";
            this.Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            this.Fields["Sum_Total_In_Before_Time"].Value = "";

            this.Fields["In_After_Time"].Value = "";
            this.Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            this.Fields["Sum_Total_In_After_Time"].Value = "";

            this.Fields["Out_Before_Time"].Value = "";
            this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            this.Fields["Sum_Total_Out_Before_Time"].Value = "";

            this.Fields["Out_After_Time"].Value = "";
            this.Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            this.Fields["Sum_Total_Out_After_Time"].Value = "";

            this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
            this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";

            this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
            this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
            this.Fields["In_Before_Time_Not_In_Pay"].Value = "";
            this.Fields["In_Before_Time_In_Pay"].Value = "";
            this.Fields["In_After_Time_Not_In_Pay"].Value = "";
            this.Fields["Out_After_Time_Not_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";

            // Rounding fields use the same three levels: the row values here, then their Sum_Mid_
            // and Sum_Total_ counterparts in the next two groups.
            this.Fields["Round_In_Back"].Value = "";
            this.Fields["Round_In_Forward"].Value = "";
            this.Fields["Round_In_Penalty_Forward"].Value = "";
            this.Fields["Round_Out_Back"].Value = "";
            this.Fields["Round_Out_Forward"].Value = "";
            this.Fields["Round_Out_Penalty_Back"].Value = "";

            this.Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            this.Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            this.Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            
            this.Fields["Sum_Total_Round_In_Back"].Value = "";
            this.Fields["Sum_Total_Round_In_Forward"].Value = "";
            this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
            this.Fields["Sum_Total_Round_Out_Back"].Value = "";
            this.Fields["Sum_Total_Round_Out_Forward"].Value = "";
            this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
        }
    }
}
