/*
 * Fills the overtime columns of a traffic report from pay groups and the overtime minutes
 * calculated for each report row. GetOverTimeDesc reads up to six pay groups in id order. It
 * writes each group name into a header label and a total label, and stores the group id in the Tag
 * of that column's detail, total and mid-total fields. GetOverTime reads those Tags back, so
 * GetOverTimeDesc must run first. GetOverTime matches the Tags against the group ids in
 * ClsTraffic.ResultsCalc_OverTime for one row and writes formatted time or a dash into Ov_1 to
 * Ov_6, while ClearFields blanks the summary fields.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_Small_Traffic : ActiveReport3
	{
        /// <summary>
        /// Column position comes from query order: the group with the lowest GroupPay_Id fills
        /// column 1, the next fills column 2, and so on. With fewer than six groups, the later
        /// labels and Tags keep whatever they held before.
        /// </summary>
        private void GetOverTimeDesc()
        {
            string SqlStr = "";
            // Counts the rows read so far and picks the target column in the switch below.
            byte countStr = 0;

            SqlStr += @" SELECT Name,GroupPay_Id  FROM PayGroup ";
            SqlStr += @" ORDER BY GroupPay_Id ";

            IDataReader rsOverTimeDesc = GetConn.GetReaderSqlServer(SqlStr);

            while (rsOverTimeDesc.Read())
            {
                // A seventh row finds no case here, so only the first six groups get a column.
                switch (countStr)
                {
                    case 0:

                        Lbl_Desc_Hed_Ov_1.Text = rsOverTimeDesc["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_1.Text = rsOverTimeDesc["Name"].ToString().Trim();
                        // The id goes on all three field kinds of a column, and GetOverTime reads
                        // it back from the Ov_ field's Tag to decide which column a calculated
                        // value belongs to.
                        this.Fields["Ov_1"].Tag = rsOverTimeDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_1"].Tag = rsOverTimeDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_1"].Tag = rsOverTimeDesc["GroupPay_Id"].ToString().Trim();
                        break;

                    case 1:

                        Lbl_Desc_Hed_Ov_2.Text = rsOverTimeDesc["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_2.Text = rsOverTimeDesc["Name"].ToString().Trim();
                        this.Fields["Ov_2"].Tag = rsOverTimeDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_2"].Tag = rsOverTimeDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_2"].Tag = rsOverTimeDesc["GroupPay_Id"].ToString().Trim();
                        break;

                    case 2:

                        Lbl_Desc_Hed_Ov_3.Text = rsOverTimeDesc["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_3.Text = rsOverTimeDesc["Name"].ToString().Trim();
                        this.Fields["Ov_3"].Tag = rsOverTimeDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_3"].Tag = rsOverTimeDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_3"].Tag = rsOverTimeDesc["GroupPay_Id"].ToString().Trim();
                        break;

                    case 3:

                        Lbl_Desc_Hed_Ov_4.Text = rsOverTimeDesc["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_4.Text = rsOverTimeDesc["Name"].ToString().Trim();
                        this.Fields["Ov_4"].Tag = rsOverTimeDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_4"].Tag = rsOverTimeDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_4"].Tag = rsOverTimeDesc["GroupPay_Id"].ToString().Trim();
                        break;

                    case 4:

                        Lbl_Desc_Hed_Ov_5.Text = rsOverTimeDesc["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_5.Text = rsOverTimeDesc["Name"].ToString().Trim();
                        this.Fields["Ov_5"].Tag = rsOverTimeDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_5"].Tag = rsOverTimeDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_5"].Tag = rsOverTimeDesc["GroupPay_Id"].ToString().Trim();
                        break;

                    case 5:

                        Lbl_Desc_Hed_Ov_6.Text = rsOverTimeDesc["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_6.Text = rsOverTimeDesc["Name"].ToString().Trim();
                        this.Fields["Ov_6"].Tag = rsOverTimeDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_6"].Tag = rsOverTimeDesc["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_6"].Tag = rsOverTimeDesc["GroupPay_Id"].ToString().Trim();
                        break;
                }
                countStr++;
            }

            rsOverTimeDesc.Close();
        }

		/// <summary>
		/// CountTraff selects the traffic row in the second index of ResultsCalc_OverTime. For each
		/// of that row's six slots, index 1 holds a pay group id and index 0 holds the overtime in
		/// minutes.
		/// </summary>
		private void GetOverTime(int CountTraff)
		{

			// Convert.ToString returns an empty string for a null Tag, so a column that got no pay
			// group compares as an empty string.
			string Ov_1 = Convert.ToString(this.Fields["Ov_1"].Tag);
			string Ov_2 = Convert.ToString(this.Fields["Ov_2"].Tag);
			string Ov_3 = Convert.ToString(this.Fields["Ov_3"].Tag);
			string Ov_4 = Convert.ToString(this.Fields["Ov_4"].Tag);
			string Ov_5 = Convert.ToString(this.Fields["Ov_5"].Tag);
			string Ov_6 = Convert.ToString(this.Fields["Ov_6"].Tag);

            // Every column starts at a dash, so a column with no matching slot for this row still
            // shows a dash rather than the previous row's value.
            this.Fields["Ov_1"].Value = "-";
            this.Fields["Ov_2"].Value = "-";
			this.Fields["Ov_3"].Value = "-";
			this.Fields["Ov_4"].Value = "-";
			this.Fields["Ov_5"].Value = "-";
			this.Fields["Ov_6"].Value = "-";

            // Each slot is tested against the columns in order, and the else-if chain stops at the
            // first equal id. If two columns share an id, only the earlier one is filled; if two
            // slots carry the same id, the later slot's value overwrites the earlier one.
            for (byte countOverTime = 0; countOverTime < 6; countOverTime++)
            {
                if (ClsTraffic.ResultsCalc_OverTime[countOverTime, CountTraff, 1].ToString() == Ov_1.ToString())
                {
                    // Under 24 hours, minutes become "h:m" text and go through DateTime, so ToShortTimeString pads
                    // and formats them by the current culture; longer spans print total hours as "h:mm". For example, 135 minutes gives
                    // "2:15", which prints as 02:15 or 2:15 AM depending on culture.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[countOverTime, CountTraff, 0]));

                    // Zero or negative minutes show as a dash, so FormatOverTime only ever
                    // receives positive spans from here.
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_1"].Value = FormatOverTime(ts);
                    else
                        this.Fields["Ov_1"].Value = "-";
                }

                else if (ClsTraffic.ResultsCalc_OverTime[countOverTime, CountTraff, 1].ToString() == Ov_2.ToString())
                {
                    // Same handling as column 1, applied to the group id stored on Ov_2.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[countOverTime, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_2"].Value = FormatOverTime(ts);
                    else
                        this.Fields["Ov_2"].Value = "-";
                }

                else if (ClsTraffic.ResultsCalc_OverTime[countOverTime, CountTraff, 1].ToString() == Ov_3.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[countOverTime, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_3"].Value = FormatOverTime(ts);
                    else
                        this.Fields["Ov_3"].Value = "-";
                }

                else if (ClsTraffic.ResultsCalc_OverTime[countOverTime, CountTraff, 1].ToString() == Ov_4.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[countOverTime, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_4"].Value = FormatOverTime(ts);
                    else
                        this.Fields["Ov_4"].Value = "-";
                }

                else if (ClsTraffic.ResultsCalc_OverTime[countOverTime, CountTraff, 1].ToString() == Ov_5.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[countOverTime, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_5"].Value = FormatOverTime(ts);
                    else
                        this.Fields["Ov_5"].Value = "-";
                }

                else if (ClsTraffic.ResultsCalc_OverTime[countOverTime, CountTraff, 1].ToString() == Ov_6.ToString())
                {
                    // Last column in the chain; a slot whose id matches none of the six Tags
                    // changes no column.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[countOverTime, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_6"].Value = FormatOverTime(ts);
                    else
                        this.Fields["Ov_6"].Value = "-";
                }
            }
		}

		/// <summary>
		/// Turns a positive minute span into display text, using clock-style formatting below 24
		/// hours and a plain hours count from 24 hours up.
		/// </summary>
		private static string FormatOverTime(TimeSpan span)
		{
			// Days fold into hours here because the hour part is the truncated TotalHours: 1530
			// minutes gives TotalHours 25.5, which prints as 25:30.
			if (span.TotalHours >= 24)
				return ((int)span.TotalHours).ToString() + ":" + span.Minutes.ToString("00");
			// Only Hours and Minutes reach this line, below 24 and 60 respectively, so the built
			// string is a valid time of day for parsing.
			return Convert.ToDateTime(span.Hours + ":" + span.Minutes).ToShortTimeString();
		}

		/// <summary>
		/// Blanks the total, mid-total, event and statistic summary fields with empty strings. It
		/// leaves the Tags and the Ov_1 to Ov_6 detail values alone, so the pay group ids set by
		/// GetOverTimeDesc survive and GetOverTime resets the detail columns instead.
		/// </summary>
		private void ClearFields()
		{
            this.Fields["Total_WorkTime_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            this.Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
            this.Fields["Sum_Total_Lack"].Value = "";
            this.Fields["Sum_Mid_Total_Lack"].Value = "";
            this.Fields["Sum_Mid_Total_Contract"].Value = "";
            this.Fields["Sum_Mid_Total_InOut"].Value = "";
            this.Fields["Sum_Total_InOut"].Value = "";
            this.Fields["Sum_Total_Contract"].Value = "";
            this.Fields["Sum_Total_Contract_InDays"].Value = "";
            this.Fields["Sum_Total_Count_Day"].Value = "";
            this.Fields["Sum_Total_Count_Exception"].Value = "";
            this.Fields["Sum_Total_Event_1"].Value = "";
            this.Fields["Sum_Total_Event_2"].Value = "";
            this.Fields["Sum_Total_Event_3"].Value = "";
            this.Fields["Sum_Total_Event_4"].Value = "";
            this.Fields["Sum_Total_Event_5"].Value = "";
            // Only the Value is cleared here; the Tag holding each column's pay group id stays set
            // for GetOverTime.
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
            // Event and statistic descriptions are blanked along with their sums, so both print
            // empty until something sets them again.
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
		}
	}
}
