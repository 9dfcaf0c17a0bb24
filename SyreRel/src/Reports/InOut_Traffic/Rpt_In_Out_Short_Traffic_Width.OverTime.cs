/*
 * Fills the overtime columns of this ActiveReports report from the PayGroup table and from results
 * already computed in ClsTraffic.ResultsCalc_OverTime. GetOverTimeDesc reads pay groups in id
 * order and gives each of the first ten rows a numbered slot. For that slot it writes the group
 * name into the shift description fields and the header and total labels, and it stores the group
 * id as the Tag of the slot's Ov, Sum_Total and Sum_Mid_Total fields. GetOverTime later uses those
 * Ov tags as lookup keys: it blanks the ten Ov fields to "-" and fills each slot whose id appears
 * in the results for one CountTraff index with a short time string. The slot number is what ties a
 * pay group's caption, its id and its overtime value together.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Transactions;
using DataDynamics.ActiveReports.Data;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using SyreRel.Reports.InOut_Traffic;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Traffic_Width : DataDynamics.ActiveReports.ActiveReport3
    {
        #region Function

        /// <summary>
        /// The slot is chosen by a row's position in the result, not by its id value: the first row
        /// goes to slot 1 and the tenth row to slot 10. Rows after the tenth are read but match no
        /// case, so they never appear in the report. With fewer than ten rows, the later slots'
        /// captions and tags are not written by this method.
        /// </summary>
        void GetOverTimeDesc()
        {
            string S1 = "";
            Byte s;

            // ORDER BY GroupPay_Id fixes which group lands in which slot. Without it the server
            // may return rows in any order, and the captions and keys could change slots between
            // runs.
            S1 += " SELECT Name,GroupPay_Id ";
            S1 += " FROM PayGroup ";
            S1 += " ORDER BY GroupPay_Id ";

            // The reader is read forward once, row by row, and is closed after the loop.
            System.Data.IDataReader RecordsetDesc = GetConn.GetReaderSqlServer(S1);
            // s counts the rows read so far and picks the slot for the current row; 0 means slot
            // 1.
            s = 0;

            while (RecordsetDesc.Read())
            {
                switch (s)
                {
                    // Each case writes the same trimmed Name into the three Desc_Shift_1/2/3
                    // fields and the three labels of one slot, so every report section shows the
                    // same caption. It also writes the trimmed id into three tags. The trim
                    // matters because GetOverTime compares these tags to result ids by exact
                    // string equality, so padding would stop a match.
                    case 0:
                        this.Fields["Desc_Shift_1_Total_Ov_1"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Desc_Shift_2_Total_Ov_1"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Desc_Shift_3_Total_Ov_1"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Hed_Ov_1.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Total_Ov_1.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Total_Ov_H_1.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        // The id is kept on Tag rather than Value because GetOverTime overwrites
                        // the Value of Ov_n with the formatted time. Tag keeps the key apart from
                        // the displayed text.
                        this.Fields["Ov_1"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        this.Fields["Sum_Total_Ov_1"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        this.Fields["Sum_Mid_Total_Ov_1"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        break;
                    // Cases 1 to 9 repeat case 0 for slots 2 to 10. Only the numeric suffix of the
                    // field and label names changes.
                    case 1:
                        this.Fields["Desc_Shift_1_Total_Ov_2"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Desc_Shift_2_Total_Ov_2"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Desc_Shift_3_Total_Ov_2"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Hed_Ov_2.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Total_Ov_2.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Total_Ov_H_2.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Ov_2"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        this.Fields["Sum_Total_Ov_2"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        this.Fields["Sum_Mid_Total_Ov_2"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        break;
                    case 2:
                        this.Fields["Desc_Shift_1_Total_Ov_3"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Desc_Shift_2_Total_Ov_3"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Desc_Shift_3_Total_Ov_3"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Hed_Ov_3.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Total_Ov_3.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Total_Ov_H_3.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Ov_3"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        this.Fields["Sum_Total_Ov_3"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        this.Fields["Sum_Mid_Total_Ov_3"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        break;
                    // Here shift 2 is assigned before shift 1. The writes are independent, so the
                    // order has no effect.
                    case 3:
                        this.Fields["Desc_Shift_2_Total_Ov_4"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Desc_Shift_1_Total_Ov_4"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Desc_Shift_3_Total_Ov_4"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Hed_Ov_4.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Total_Ov_4.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Total_Ov_H_4.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Ov_4"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        this.Fields["Sum_Total_Ov_4"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        this.Fields["Sum_Mid_Total_Ov_4"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        break;
                    case 4:
                        this.Fields["Desc_Shift_1_Total_Ov_5"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Desc_Shift_2_Total_Ov_5"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Desc_Shift_3_Total_Ov_5"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Hed_Ov_5.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Total_Ov_5.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Total_Ov_H_5.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Ov_5"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        this.Fields["Sum_Total_Ov_5"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        this.Fields["Sum_Mid_Total_Ov_5"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        break;
                    case 5:
                        this.Fields["Desc_Shift_1_Total_Ov_6"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Desc_Shift_2_Total_Ov_6"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Desc_Shift_3_Total_Ov_6"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Hed_Ov_6.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Total_Ov_6.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Total_Ov_H_6.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Ov_6"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        this.Fields["Sum_Total_Ov_6"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        this.Fields["Sum_Mid_Total_Ov_6"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        break;
                    case 6:
                        this.Fields["Desc_Shift_1_Total_Ov_7"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Desc_Shift_2_Total_Ov_7"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Desc_Shift_3_Total_Ov_7"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Hed_Ov_7.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Total_Ov_7.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Total_Ov_H_7.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Ov_7"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        this.Fields["Sum_Total_Ov_7"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        this.Fields["Sum_Mid_Total_Ov_7"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        break;
                    case 7:
                        this.Fields["Desc_Shift_1_Total_Ov_8"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Desc_Shift_2_Total_Ov_8"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Desc_Shift_3_Total_Ov_8"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Hed_Ov_8.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Total_Ov_8.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Total_Ov_H_8.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Ov_8"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        this.Fields["Sum_Total_Ov_8"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        this.Fields["Sum_Mid_Total_Ov_8"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        break;
                    case 8:
                        this.Fields["Desc_Shift_1_Total_Ov_9"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Desc_Shift_2_Total_Ov_9"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Desc_Shift_3_Total_Ov_9"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Hed_Ov_9.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Total_Ov_9.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Total_Ov_H_9.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Ov_9"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        this.Fields["Sum_Total_Ov_9"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        this.Fields["Sum_Mid_Total_Ov_9"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        break;
                    // This is the last slot. An eleventh or later row reaches no case and leaves
                    // every field untouched.
                    case 9:
                        this.Fields["Desc_Shift_1_Total_Ov_10"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Desc_Shift_2_Total_Ov_10"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Desc_Shift_3_Total_Ov_10"].Value = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Hed_Ov_10.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Total_Ov_10.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        Lbl_Desc_Total_Ov_H_10.Text = (Convert.ToString(RecordsetDesc["Name"])).Trim();
                        this.Fields["Ov_10"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        this.Fields["Sum_Total_Ov_10"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        this.Fields["Sum_Mid_Total_Ov_10"].Tag = (Convert.ToString(RecordsetDesc["GroupPay_Id"])).Trim();
                        break;
                }
                // The counter advances after the switch for every row, including ignored ones, so
                // the next row always targets the next slot.
                s += 1;
            }
            // The reader is closed only after the loop has consumed every row the query returned.
            RecordsetDesc.Close();
        }
            
        /// <summary>
        /// CountTraff selects the index in the second dimension of ResultsCalc_OverTime. The loop
        /// then scans the first ten entries of the first dimension for that index. For each entry,
        /// element 1 is compared with the pay-group ids and element 0 supplies the amount in
        /// minutes.
        /// </summary>
        void GetOverTime(int CountTraff)
        {
            // These tags are set in GetOverTimeDesc, so that method must have run first. When
            // PayGroup has fewer than ten rows, the tags it never reached are still null and read
            // as an empty string, which matches no pay group id.
            string Ov_1 = Convert.ToString(this.Fields["Ov_1"].Tag);
            string Ov_2 = Convert.ToString(this.Fields["Ov_2"].Tag);
            string Ov_3 = Convert.ToString(this.Fields["Ov_3"].Tag);
            string Ov_4 = Convert.ToString(this.Fields["Ov_4"].Tag);
            string Ov_5 = Convert.ToString(this.Fields["Ov_5"].Tag);
            string Ov_6 = Convert.ToString(this.Fields["Ov_6"].Tag);
            string Ov_7 = Convert.ToString(this.Fields["Ov_7"].Tag);
            string Ov_8 = Convert.ToString(this.Fields["Ov_8"].Tag);
            string Ov_9 = Convert.ToString(this.Fields["Ov_9"].Tag);
            string Ov_10 = Convert.ToString(this.Fields["Ov_10"].Tag);

            // Resetting every slot to "-" first means a slot with no matching result, or one left
            // over from a previous call, shows a dash rather than a stale time. Later matches
            // overwrite these defaults.
            this.Fields["Ov_1"].Value = "-";
            this.Fields["Ov_2"].Value = "-";
            this.Fields["Ov_3"].Value = "-";
            this.Fields["Ov_4"].Value = "-";
            this.Fields["Ov_5"].Value = "-";
            this.Fields["Ov_6"].Value = "-";
            this.Fields["Ov_7"].Value = "-";
            this.Fields["Ov_8"].Value = "-";
            this.Fields["Ov_9"].Value = "-";
            this.Fields["Ov_10"].Value = "-";

            // Cnt runs from 0 to 9, so the first dimension of ResultsCalc_OverTime must have at
            // least ten entries for the given CountTraff. Entries past index 9 are never read.
            for (byte Cnt = 0; Cnt < 10; Cnt++)
            {
                // The else-if chain stops at the first tag equal to the entry's id, so one entry
                // fills at most one slot. An entry whose id equals no tag changes nothing. If two
                // entries carry the same id, the one with the higher Cnt wins because it is
                // written last.
                if (ClsTraffic.ResultsCalc_OverTime[Cnt, CountTraff, 1].ToString() == Ov_1.ToString())
                {
                    // Element 0 is treated as a count of whole minutes. For example, 135 becomes a
                    // TimeSpan with Hours 2 and Minutes 15, which builds the text "2:15".
                    // Convert.ToDateTime parses that as 02:15 on the current date, and
                    // ToShortTimeString renders it in the current culture's short time format. ts
                    // is a field of the class, not a local, so its value stays after the method
                    // returns.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[Cnt, CountTraff, 0]));
                    // Zero or negative minutes give the same "-" as a slot with no result, so the
                    // report never shows a zero or negative time.
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_1"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[Cnt, CountTraff, 1].ToString() == Ov_2.ToString())
                {
                    // Slot 2 follows the same conversion and the same "-" rule as slot 1. Only the
                    // tag it is compared with and the field it writes differ.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[Cnt, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_2"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[Cnt, CountTraff, 1].ToString() == Ov_3.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[Cnt, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_3"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[Cnt, CountTraff, 1].ToString() == Ov_4.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[Cnt, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_4"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[Cnt, CountTraff, 1].ToString() == Ov_5.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[Cnt, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_5"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[Cnt, CountTraff, 1].ToString() == Ov_6.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[Cnt, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_6"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[Cnt, CountTraff, 1].ToString() == Ov_7.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[Cnt, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_7"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_7"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[Cnt, CountTraff, 1].ToString() == Ov_8.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[Cnt, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_8"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_8"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[Cnt, CountTraff, 1].ToString() == Ov_9.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[Cnt, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_9"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_9"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[Cnt, CountTraff, 1].ToString() == Ov_10.ToString())
                {
                    // Slot 10 is the last branch of the chain. An entry that reaches here without
                    // matching Ov_10 falls through and leaves all ten fields as they were.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[Cnt, CountTraff, 0]));
                    // Because only Hours and Minutes are read from ts, the displayed text is built
                    // from those two components alone. It always goes through the DateTime round
                    // trip, so the final format depends on the current culture.
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_10"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_10"].Value = "-";
                }
            }
        }

        #endregion
    }
}
