/*
 * Builds the overtime columns of an ActiveReports shift traffic report in two steps.
 * GetOverTimeDesc reads the pay groups from the database in id order. For each group it writes the
 * name into that column slot's shift, header and total titles, and stores the group id as text in
 * the Tag of the slot's value and sum fields. GetOverTime then runs once per attendance row: it
 * reads those Tags back, resets the first six columns to a dash, and matches six overtime entries
 * from ClsTraffic.ResultsCalc_OverTime against them to print minutes as a clock-style time. The
 * Tags are the only link between the two methods, so GetOverTimeDesc must run first and both sides
 * must produce the same id text.
 */
using System;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Shift_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        #region Private Methods

        /// <summary>
        /// Loads the pay groups as overtime column titles and links each column slot to its pay
        /// group id. Rows are taken in GroupPay_Id order, so the j-th row (from 0) fills slot j+1.
        /// Only the first 15 rows land in a slot; any further rows are read and skipped because the
        /// switch has no default.
        /// </summary>
        private void GetOverTimeDesc()
        {
            // The query takes no parameters. Every call lists all pay groups, and the slot
            // assignment depends only on the table's content at that moment.
            string SqlCommand = "";
            // j counts rows read, including rows past slot 15, and selects the slot for the
            // current row.
            byte j = 0;

            // Only Name and GroupPay_Id are read. Name feeds every title written below, and
            // GroupPay_Id feeds every Tag.
            SqlCommand += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            // This ordering sets which pay group appears in which column. GetOverTime relies on
            // the same slot-to-id link through the Tags set below.
            SqlCommand += " ORDER BY GroupPay_Id ";

            // The reader is read forward once and closed after the loop. The method keeps no other
            // reference to it, and a second call opens a new reader and starts again from slot 1.
            System.Data.IDataReader DataReader = GetConn.GetReaderSqlServer(SqlCommand);

            // An empty PayGroup table skips the loop entirely, so no title or Tag is written. With
            // fewer than 15 rows, the unfilled slots keep whatever titles and Tags they already
            // held, because nothing here clears them. In GetOverTime such a Tag matches no entry
            // unless it was set somewhere else.
            while (DataReader.Read())
            {
                // The row position, not the id value, picks the slot. For example, with ids 3, 7
                // and 9, id 3 goes to slot 1, id 7 to slot 2 and id 9 to slot 3, so gaps between
                // ids leave no empty columns.
                switch (j)
                {
                    // Every case follows one pattern: four shift titles, then header and total
                    // titles, then the same id in the Tags of Ov_N, Sum_Total_Ov_N and
                    // Sum_Mid_Total_Ov_N, where N is j + 1. A change to what one slot shows
                    // normally has to be repeated in every case to keep the columns consistent.
                    case 0:
                        {
                            // The same title goes into all four shift total fields, so each
                            // shift's totals block shows this group's name.
                            this.Fields["Desc_Shift_1_Total_Ov_1"].Value = DataReader["Name"].ToString().Trim();
                            // A NULL Name comes back as DBNull, whose ToString returns an empty
                            // string. In that case the slot gets blank titles rather than an
                            // exception.
                            this.Fields["Desc_Shift_2_Total_Ov_1"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_3_Total_Ov_1"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_4_Total_Ov_1"].Value = DataReader["Name"].ToString().Trim();

                            this.Lbl_Desc_Hed_Ov_1.Text = DataReader["Name"].ToString().Trim();
                            this.Lbl_Desc_Total_Ov_1.Text = DataReader["Name"].ToString().Trim();

                            // The id is stored as trimmed text in Tag. GetOverTime compares it as
                            // a string against the results array, so the stored form must match
                            // what that array holds.
                            this.Fields["Ov_1"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            // GetOverTime reads back only the Ov_N Tag. The two sum-field Tags get
                            // the same id so that all three fields of a slot carry the same pay
                            // group.
                            this.Fields["Sum_Total_Ov_1"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Mid_Total_Ov_1"].Tag = DataReader["GroupPay_Id"].ToString().Trim();


                            // C# does not let a case fall through into the next one. Each row
                            // therefore fills exactly one slot, or none once j is past 14.
                            break;
                        }
                    // The second row in id order fills the fields ending in _Ov_2. Cases up to 10
                    // repeat this shape with the suffix raised by one.
                    case 1:
                        {
                            this.Fields["Desc_Shift_1_Total_Ov_2"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_2_Total_Ov_2"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_3_Total_Ov_2"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_4_Total_Ov_2"].Value = DataReader["Name"].ToString().Trim();

                            this.Lbl_Desc_Hed_Ov_2.Text = DataReader["Name"].ToString().Trim();
                            this.Lbl_Desc_Total_Ov_2.Text = DataReader["Name"].ToString().Trim();

                            this.Fields["Ov_2"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Total_Ov_2"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Mid_Total_Ov_2"].Tag = DataReader["GroupPay_Id"].ToString().Trim();


                            break;
                        }
                    case 2:
                        {
                            this.Fields["Desc_Shift_1_Total_Ov_3"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_2_Total_Ov_3"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_3_Total_Ov_3"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_4_Total_Ov_3"].Value = DataReader["Name"].ToString().Trim();

                            this.Lbl_Desc_Hed_Ov_3.Text = DataReader["Name"].ToString().Trim();
                            this.Lbl_Desc_Total_Ov_3.Text = DataReader["Name"].ToString().Trim();

                            this.Fields["Ov_3"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Total_Ov_3"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Mid_Total_Ov_3"].Tag = DataReader["GroupPay_Id"].ToString().Trim();


                            break;
                        }
                    case 3:
                        {
                            this.Fields["Desc_Shift_1_Total_Ov_4"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_2_Total_Ov_4"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_3_Total_Ov_4"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_4_Total_Ov_4"].Value = DataReader["Name"].ToString().Trim();

                            this.Lbl_Desc_Hed_Ov_4.Text = DataReader["Name"].ToString().Trim();
                            this.Lbl_Desc_Total_Ov_4.Text = DataReader["Name"].ToString().Trim();

                            this.Fields["Ov_4"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Total_Ov_4"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Mid_Total_Ov_4"].Tag = DataReader["GroupPay_Id"].ToString().Trim();

                            break;
                        }
                    case 4:
                        {
                            this.Fields["Desc_Shift_1_Total_Ov_5"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_2_Total_Ov_5"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_3_Total_Ov_5"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_4_Total_Ov_5"].Value = DataReader["Name"].ToString().Trim();

                            this.Lbl_Desc_Hed_Ov_5.Text = DataReader["Name"].ToString().Trim();
                            this.Lbl_Desc_Total_Ov_5.Text = DataReader["Name"].ToString().Trim();

                            this.Fields["Ov_5"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Total_Ov_5"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Mid_Total_Ov_5"].Tag = DataReader["GroupPay_Id"].ToString().Trim();

                            break;
                        }
                    // Slot 6 is the last column that GetOverTime matches and fills. Slots 7 to 15
                    // get titles and Tags from this method, but their values are never written
                    // there.
                    case 5:
                        {
                            this.Fields["Desc_Shift_1_Total_Ov_6"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_2_Total_Ov_6"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_3_Total_Ov_6"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_4_Total_Ov_6"].Value = DataReader["Name"].ToString().Trim();

                            this.Lbl_Desc_Hed_Ov_6.Text = DataReader["Name"].ToString().Trim();
                            this.Lbl_Desc_Total_Ov_6.Text = DataReader["Name"].ToString().Trim();

                            this.Fields["Ov_6"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Total_Ov_6"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Mid_Total_Ov_6"].Tag = DataReader["GroupPay_Id"].ToString().Trim();


                            break;
                        }

                    case 6:
                        {
                            this.Fields["Desc_Shift_1_Total_Ov_7"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_2_Total_Ov_7"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_3_Total_Ov_7"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_4_Total_Ov_7"].Value = DataReader["Name"].ToString().Trim();

                            this.Lbl_Desc_Hed_Ov_7.Text = DataReader["Name"].ToString().Trim();
                            this.Lbl_Desc_Total_Ov_7.Text = DataReader["Name"].ToString().Trim();

                            this.Fields["Ov_7"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Total_Ov_7"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Mid_Total_Ov_7"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            break;
                        }
                    case 7:
                        {
                            this.Fields["Desc_Shift_1_Total_Ov_8"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_2_Total_Ov_8"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_3_Total_Ov_8"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_4_Total_Ov_8"].Value = DataReader["Name"].ToString().Trim();

                            this.Lbl_Desc_Hed_Ov_8.Text = DataReader["Name"].ToString().Trim();
                            this.Lbl_Desc_Total_Ov_8.Text = DataReader["Name"].ToString().Trim();

                            this.Fields["Ov_8"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Total_Ov_8"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Mid_Total_Ov_8"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            break;
                        }
                    case 8:
                        {
                            this.Fields["Desc_Shift_1_Total_Ov_9"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_2_Total_Ov_9"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_3_Total_Ov_9"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_4_Total_Ov_9"].Value = DataReader["Name"].ToString().Trim();

                            this.Lbl_Desc_Hed_Ov_9.Text = DataReader["Name"].ToString().Trim();
                            this.Lbl_Desc_Total_Ov_9.Text = DataReader["Name"].ToString().Trim();

                            this.Fields["Ov_9"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Total_Ov_9"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Mid_Total_Ov_9"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            break;
                        }
                    case 9:
                        {
                            this.Fields["Desc_Shift_1_Total_Ov_10"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_2_Total_Ov_10"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_3_Total_Ov_10"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_4_Total_Ov_10"].Value = DataReader["Name"].ToString().Trim();

                            this.Lbl_Desc_Hed_Ov_10.Text = DataReader["Name"].ToString().Trim();
                            this.Lbl_Desc_Total_Ov_10.Text = DataReader["Name"].ToString().Trim();

                            this.Fields["Ov_10"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Total_Ov_10"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Mid_Total_Ov_10"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            break;
                        }

                    // Case 10 fills slot 11, the last slot whose header and total titles go to
                    // label controls.
                    case 10:
                        {
                            this.Fields["Desc_Shift_1_Total_Ov_11"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_2_Total_Ov_11"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_3_Total_Ov_11"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_4_Total_Ov_11"].Value = DataReader["Name"].ToString().Trim();

                            this.Lbl_Desc_Hed_Ov_11.Text = DataReader["Name"].ToString().Trim();
                            this.Lbl_Desc_Total_Ov_11.Text = DataReader["Name"].ToString().Trim();

                            this.Fields["Ov_11"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Total_Ov_11"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Mid_Total_Ov_11"].Tag = DataReader["GroupPay_Id"].ToString().Trim();

                            break;
                        }
                    case 11:
                        {
                            this.Fields["Desc_Shift_1_Total_Ov_12"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_2_Total_Ov_12"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_3_Total_Ov_12"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_4_Total_Ov_12"].Value = DataReader["Name"].ToString().Trim();
                            // From the twelfth group on, the header and total titles go into the
                            // report fields Desc_Total_Ov_N and Desc_Hed_Ov_N rather than into
                            // labels as in the earlier slots.
                            this.Fields["Desc_Total_Ov_12"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Hed_Ov_12"].Value = DataReader["Name"].ToString().Trim();

                            this.Fields["Ov_12"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Total_Ov_12"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Mid_Total_Ov_12"].Tag = DataReader["GroupPay_Id"].ToString().Trim();

                            break;
                        }

                    case 12:
                        {
                            this.Fields["Desc_Shift_1_Total_Ov_13"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_2_Total_Ov_13"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_3_Total_Ov_13"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_4_Total_Ov_13"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Total_Ov_13"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Hed_Ov_13"].Value = DataReader["Name"].ToString().Trim();

                            this.Fields["Ov_13"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Total_Ov_13"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Mid_Total_Ov_13"].Tag = DataReader["GroupPay_Id"].ToString().Trim();

                            break;
                        }

                    case 13:
                        {
                            this.Fields["Desc_Shift_1_Total_Ov_14"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_2_Total_Ov_14"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_3_Total_Ov_14"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_4_Total_Ov_14"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Total_Ov_14"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Hed_Ov_14"].Value = DataReader["Name"].ToString().Trim();

                            this.Fields["Ov_14"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Total_Ov_14"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Mid_Total_Ov_14"].Tag = DataReader["GroupPay_Id"].ToString().Trim();

                            break;
                        }

                    case 14:
                        {
                            // The fifteenth group sets only the shift titles and the three Tags;
                            // no header or total title is written for it.
                            this.Fields["Desc_Shift_1_Total_Ov_15"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_2_Total_Ov_15"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_3_Total_Ov_15"].Value = DataReader["Name"].ToString().Trim();
                            this.Fields["Desc_Shift_4_Total_Ov_15"].Value = DataReader["Name"].ToString().Trim();
                            // Slot 15 still gets all three Tags even without header or total
                            // titles, so its sum fields carry the group id like every other slot.
                            this.Fields["Ov_15"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Total_Ov_15"].Tag = DataReader["GroupPay_Id"].ToString().Trim();
                            this.Fields["Sum_Mid_Total_Ov_15"].Tag = DataReader["GroupPay_Id"].ToString().Trim();

                            break;
                        }
                }

                // j is incremented after the switch, so the first row is handled as case 0 and
                // fills the _Ov_1 fields.
                j++;
            }
            // By this point every slot that had a row has its titles and Tags, which is what
            // GetOverTime needs before its first call.
            DataReader.Close();

        }

        /// <summary>
        /// Fills the overtime columns of one attendance row. CountTraff is that row's index in the
        /// second dimension of ClsTraffic.ResultsCalc_OverTime. Each of the six entries holds
        /// minutes at index 0 and a pay group id at index 1. Only columns Ov_1 to Ov_6 are matched
        /// and filled.
        /// </summary>
        private void GetOverTime(int CountTraff)
        {


            // These Tags hold the pay group ids that GetOverTimeDesc stores, so it must run before
            // this method. A Tag that was never set is null here and reads as an empty string that
            // matches no pay group id. With fewer than six pay groups, that happens unless the Tag
            // is set somewhere else.
            string First_Ov = Convert.ToString(this.Fields["Ov_1"].Tag);
            // Each Tag is read once per call, before the loop. Nothing in this method changes a
            // Tag, so the six comparisons below all use the same values for every entry.
            string Second_Ov = Convert.ToString(this.Fields["Ov_2"].Tag);
            string Third_Ov = Convert.ToString(this.Fields["Ov_3"].Tag);
            string Foth_Ov = Convert.ToString(this.Fields["Ov_4"].Tag);
            string Fifth_Ov = Convert.ToString(this.Fields["Ov_5"].Tag);
            string Six_Ov = Convert.ToString(this.Fields["Ov_6"].Tag);
            string Seventh_Ov = Convert.ToString(this.Fields["Ov_7"].Tag);

            // Every column is reset to a dash on each call, so a value from the previous
            // attendance row never carries over. A column whose pay group appears in none of the
            // six entries stays "-".
            this.Fields["Ov_1"].Value = "-";
            this.Fields["Ov_2"].Value = "-";
            this.Fields["Ov_3"].Value = "-";
            this.Fields["Ov_4"].Value = "-";
            this.Fields["Ov_5"].Value = "-";
            // Ov_7 to Ov_15 are not reset here, and this method never writes their Value.
            this.Fields["Ov_6"].Value = "-";

            // The loop always scans exactly six entries along the first dimension.
            // ResultsCalc_OverTime therefore needs at least six entries there and at least two in
            // the third dimension, and CountTraff must lie within the second dimension, or the
            // array access throws IndexOutOfRangeException.
            for (byte i = 0; i < 6; i++)
            {
                // The match is a plain string comparison against the trimmed id text in the Tag.
                // The id in the results array must format the same way, with no padding, or the
                // column stays "-". If two entries carry the same group, the later entry
                // overwrites the earlier one.
                if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == First_Ov.ToString())
                {
                    // Zero or negative minutes give a dash rather than a time. TimeSpan.Hours
                    // leaves out whole days, so 1500 minutes (25 h) would read as 1:00. Example:
                    // 125 minutes gives Hours 2 and Minutes 5. The text "2:5" parses to a time of
                    // 02:05 on the current date. ToShortTimeString then prints it in the current
                    // culture's short time format.
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    // A matched entry with zero minutes still writes "-". That also replaces a
                    // time that an earlier entry for the same group had written in this call.
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_1"].Value = Convert.ToDateTime("" + ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_1"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Second_Ov.ToString())
                {
                    // This branch runs only when the entry's id failed the Ov_1 test. Each entry
                    // therefore fills at most one column, the first in Ov_1 to Ov_6 order whose
                    // Tag matches. Example: an entry with id "7" and 90 minutes, where Ov_2's Tag
                    // is "7", gives Hours 1 and Minutes 30, so the text "1:30" goes to Ov_2 in the
                    // short time format, such as 1:30 AM under an en-US culture.
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_2"].Value = Convert.ToDateTime("" + ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_2"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Third_Ov.ToString())
                {
                    // The conversion is the same as in the first two branches; only the target
                    // column differs. Any change to the formatting has to be made in all six
                    // branches to keep the columns alike.
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_3"].Value = Convert.ToDateTime("" + ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_3"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Foth_Ov.ToString())
                {
                    // The fourth column is matched only after the first three Tags have failed for
                    // this entry.
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_4"].Value = Convert.ToDateTime("" + ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_4"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Fifth_Ov.ToString())
                {
                    // Fifth column: the same minutes-to-time conversion, reached only when the
                    // first four Tags do not match.
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_5"].Value = Convert.ToDateTime("" + ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_5"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Six_Ov.ToString())
                {
                    // This is the last test. An entry whose id matches none of the six Tags falls
                    // through every branch and leaves all columns unchanged, so a group placed in
                    // slot 7 or later never shows a value from this method.
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_6"].Value = Convert.ToDateTime("" + ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_6"].Value = "-";
                }

            }
        }
        #endregion
    }
}
