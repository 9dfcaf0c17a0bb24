/*
 * Fills the cells of the daily in/out report from result arrays prepared before these methods run.
 * Per-record times (arrival and leaving margins, breaks, rounding and penalties, overtime by pay
 * group) come from ClsTraffic arrays indexed by CountTraff, and the overtime totals come from
 * ClsCalc.Sum_All_Clac. GetOverTimeDesc must run first: it puts the pay group names in the six
 * header labels and each group id into the Tag of that group's Ov_, Sum_Total_Ov_ and
 * Sum_Mid_Total_Ov_ fields. GetOverTime and Get_Total_OverTime then place each array row in the
 * column whose Tag equals the row's id. Every method writes into the report-level ts, so it only
 * holds a working value.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Daily : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Writes eight arrival and leaving margins for the current record, all from row 0 at
		/// column CountTraff, each as a clock time or "-".
		/// </summary>
		private void Get_Before_After()
		{
			// The element is taken as whole minutes. For example, 75 gives ts.Hours 1 and
			// ts.Minutes 15, so the text "1:15" is parsed as 01:15 today and shown in the current
			// culture's short time format. ts.Hours is only the hour within a day, so 1530 minutes
			// shows as 01:30, not as 25:30.
			ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));
			// Zero or less prints "-". This includes a null element, which Convert.ToInt32 reads
			// as 0.
			if(ts.TotalMinutes > 0)
				this.Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["In_Before_Time"].Value = "-";

			ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
			if(ts.TotalMinutes > 0)
				this.Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["In_After_Time"].Value = "-";

			ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
			if(ts.TotalMinutes > 0)
				this.Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Out_Before_Time"].Value = "-";

			ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
			if(ts.TotalMinutes > 0)
				this.Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Out_After_Time"].Value = "-";

			ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
			if(ts.TotalMinutes > 0)
				this.Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";

			ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));
			if(ts.TotalMinutes > 0)
				this.Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["In_Before_Time_In_Pay"].Value = "-";

			ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));
			if(ts.TotalMinutes > 0)
				this.Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["In_After_Time_Not_In_Pay"].Value = "-";

			ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));
			if(ts.TotalMinutes > 0)
				this.Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
		}

		/// <summary>
		/// Writes the overtime totals for the six pay group columns, two cells per column, from
		/// ClsCalc.Sum_All_Clac.TotalAllOverTime. Column 1 of a row holds the pay group id, column
		/// 0 holds the minutes for Sum_Total_Ov_ and column 3 holds the minutes for
		/// Sum_Mid_Total_Ov_.
		/// </summary>
		private void Get_Total_OverTime()
		{
			string[] aSplit = null;
			// TotalHours.ToString() below uses the current culture, so the split has to use that
			// culture's decimal separator. Otherwise the fraction would stay attached to the hours
			// text and Convert.ToInt32 would fail on it.
			char[] dot = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
			// These Tags hold the pay group ids set by GetOverTimeDesc, which has to run first. An
			// unset Tag reads as an empty string that matches no pay group id, and the same holds
			// for the Ov_ Tags read by GetOverTime.
			string SumGroupPay_Id_01 =Convert.ToString(this.Fields["Sum_Total_Ov_1"].Tag);
			string SumGroupPay_Id_02 =Convert.ToString(this.Fields["Sum_Total_Ov_2"].Tag);
			string SumGroupPay_Id_03 =Convert.ToString(this.Fields["Sum_Total_Ov_3"].Tag);
			string SumGroupPay_Id_04 =Convert.ToString(this.Fields["Sum_Total_Ov_4"].Tag);
			string SumGroupPay_Id_05 =Convert.ToString(this.Fields["Sum_Total_Ov_5"].Tag);
			string SumGroupPay_Id_06 =Convert.ToString(this.Fields["Sum_Total_Ov_6"].Tag);

			// Each of the six rows fills at most one column, the first whose Tag equals its id in
			// the else-if order. A row with an unknown id is skipped. A column that no row matches
			// keeps whatever Value it already had.
			for(byte i=0; i<6; i++)
			{
				if(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == SumGroupPay_Id_01.ToString())
				{
					// The first cell of the matched column is filled from column 3 of the row.
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					// Whole hours come from the text of TotalHours, not from ts.Hours, so a total
					// can pass 24 hours. For example, 1530 minutes gives TotalHours 25.5; the part
					// before the separator is "25" and ts.Minutes is 30, so the cell reads "25:30". 120
					// minutes gives "2" with no separator and reads "02:00".
					aSplit = ts.TotalHours.ToString().Split(dot,2);

						// Convert.ToInt32 turns the whole-hour text back into a number so that
						// "00" pads it to at least two digits. It does not cut longer hours, so
						// 7500 minutes gives "125:00".
						this.Fields["Sum_Mid_Total_Ov_1"].Value = (Convert.ToInt32(aSplit[0]).ToString("00")) + ":" + ts.Minutes.ToString("00");

					// A zero total prints as an empty cell, not "00:00". So does any total under
					// one minute, for example 0.4 minutes, whose hours text is "0" and whose
					// ts.Minutes is 0.
					if(this.Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Mid_Total_Ov_1"].Value = "";
					}

					// The second cell of the column is filled from column 0 of the same row, in
					// the same format and with the same blanking.
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					aSplit = ts.TotalHours.ToString().Split(dot,2);

						this.Fields["Sum_Total_Ov_1"].Value = (Convert.ToInt32(aSplit[0]).ToString("00")) + ":" + ts.Minutes.ToString("00");

					if(this.Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Total_Ov_1"].Value = "";
					}
				}
				else if(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == SumGroupPay_Id_02.ToString())
				{
					// Same steps as the first column, for rows whose id equals the second Tag.
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					aSplit = ts.TotalHours.ToString().Split(dot,2);

						this.Fields["Sum_Mid_Total_Ov_2"].Value = (Convert.ToInt32(aSplit[0]).ToString("00")) + ":" + ts.Minutes.ToString("00");

					if(this.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Mid_Total_Ov_2"].Value = "";
					}

					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					aSplit = ts.TotalHours.ToString().Split(dot,2);

						this.Fields["Sum_Total_Ov_2"].Value = (Convert.ToInt32(aSplit[0]).ToString("00")) + ":" + ts.Minutes.ToString("00");


					if(this.Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Total_Ov_2"].Value = "";
					}
				}
				else if(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == SumGroupPay_Id_03.ToString())
				{
					// Same steps, for rows whose id equals the third Tag.
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					aSplit = ts.TotalHours.ToString().Split(dot,2);

						this.Fields["Sum_Mid_Total_Ov_3"].Value = (Convert.ToInt32(aSplit[0]).ToString("00")) + ":" + ts.Minutes.ToString("00");

					if(this.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Mid_Total_Ov_3"].Value = "";
					}

					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					aSplit = ts.TotalHours.ToString().Split(dot,2);

						this.Fields["Sum_Total_Ov_3"].Value = (Convert.ToInt32(aSplit[0]).ToString("00")) + ":" + ts.Minutes.ToString("00");

					if(this.Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Total_Ov_3"].Value = "";
					}
				}
				else if(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == SumGroupPay_Id_04.ToString())
				{
					// Same steps, for rows whose id equals the fourth Tag.
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					aSplit = ts.TotalHours.ToString().Split(dot,2);

						this.Fields["Sum_Mid_Total_Ov_4"].Value = (Convert.ToInt32(aSplit[0]).ToString("00")) + ":" + ts.Minutes.ToString("00");

					if(this.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Mid_Total_Ov_4"].Value = "";
					}

					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					aSplit = ts.TotalHours.ToString().Split(dot,2);

						this.Fields["Sum_Total_Ov_4"].Value = (Convert.ToInt32(aSplit[0]).ToString("00")) + ":" + ts.Minutes.ToString("00");

					if(this.Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Total_Ov_4"].Value = "";
					}
				}
				else if(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == SumGroupPay_Id_05.ToString())
				{
					// Same steps, for rows whose id equals the fifth Tag.
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					aSplit = ts.TotalHours.ToString().Split(dot,2);

						this.Fields["Sum_Mid_Total_Ov_5"].Value = (Convert.ToInt32(aSplit[0]).ToString("00")) + ":" + ts.Minutes.ToString("00");

					if(this.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Mid_Total_Ov_5"].Value = "";
					}

					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					aSplit = ts.TotalHours.ToString().Split(dot,2);

						this.Fields["Sum_Total_Ov_5"].Value = (Convert.ToInt32(aSplit[0]).ToString("00")) + ":" + ts.Minutes.ToString("00");

					if(this.Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Total_Ov_5"].Value = "";
					}

				}
				else if(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == SumGroupPay_Id_06.ToString())
				{
					// Last branch: rows matching the sixth Tag. A row reaches this test only if it
					// matched none of the five Tags before it.
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					aSplit = ts.TotalHours.ToString().Split(dot,2);

						this.Fields["Sum_Mid_Total_Ov_6"].Value = (Convert.ToInt32(aSplit[0]).ToString("00")) + ":" + ts.Minutes.ToString("00");

					if(this.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Mid_Total_Ov_6"].Value = "";
					}

					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					aSplit = ts.TotalHours.ToString().Split(dot,2);

						this.Fields["Sum_Total_Ov_6"].Value = (Convert.ToInt32(aSplit[0]).ToString("00")) + ":" + ts.Minutes.ToString("00");

					if(this.Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Total_Ov_6"].Value = "";
					}
				}
			}
		}

		/// <summary>
		/// Writes five break durations for the current record, each from row 0 at column
		/// CountTraff. It uses the same clock-time format as Get_Before_After and prints "-" for
		/// zero or less.
		/// </summary>
		private void Get_Break()
		{
			ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
			if(ts.TotalMinutes > 0)
				this.Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Total_All_Time_Contract_Break"].Value = "-";

			ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
			if(ts.TotalMinutes > 0)
				this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";

			ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
			if(ts.TotalMinutes > 0)
				this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

			ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
			if(ts.TotalMinutes > 0)
				this.Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";

			ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
			if(ts.TotalMinutes > 0)
				this.Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
		}

		/// <summary>
		/// Writes the rounding and penalty minutes for the current record. There are three values
		/// for arrival and three for leaving, each from row 0 at column CountTraff. It uses the
		/// same clock-time format as the other per-record cells, and a value wraps at 24 hours like
		/// them.
		/// </summary>
		private void Get_Round()
		{
			ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));
			if(ts.TotalMinutes > 0)
				this.Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Round_In_Back"].Value = "-";

			ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
			if(ts.TotalMinutes > 0)
				this.Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Round_In_Forward"].Value = "-";

			ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
			if(ts.TotalMinutes > 0)
				this.Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Round_In_Penalty_Forward"].Value = "-";

			ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
			if(ts.TotalMinutes > 0)
				this.Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Round_Out_Back"].Value = "-";

			ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
			if(ts.TotalMinutes > 0)
				this.Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Round_Out_Forward"].Value = "-";

			ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
			if(ts.TotalMinutes > 0)
				this.Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Round_Out_Penalty_Back"].Value = "-";
		}

		/// <summary>
		/// Reads the pay groups and binds the first six to the six overtime columns, one row per
		/// column in read order. The label gets the trimmed name, and three field Tags get the
		/// trimmed id for the later matching by id.
		/// </summary>
		private void GetOverTimeDesc()
		{
			string SqlStr = "";
			byte Count_Loop = 0;
			
			// Sorting by GroupPay_Id gives a fixed assignment: the lowest id goes to column 1, the
			// next to column 2, and so on.
			SqlStr += " SELECT Name,GroupPay_Id  FROM PayGroup ";
			SqlStr += " ORDER BY GroupPay_Id ";

			System.Data.IDataReader Reader = GetConn.GetReaderSqlServer(SqlStr);
			// Count_Loop counts the rows read so far. Rows past the sixth match no case and are
			// read but ignored. If fewer than six groups exist, the remaining labels and Tags are
			// left untouched.
			while(Reader.Read())
			{
				switch(Count_Loop)
				{
					case 0:
						Lbl_Desc_Hed_Ov_1.Text = Reader["Name"].ToString().Trim();
						// The id is trimmed because the overtime methods compare it as text
						// against ToString() of the array values, so stray spaces would stop any
						// match.
						this.Fields["Ov_1"].Tag = Reader["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Total_Ov_1"].Tag = Reader["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Mid_Total_Ov_1"].Tag = Reader["GroupPay_Id"].ToString().Trim();
						break;
					case 1:
						Lbl_Desc_Hed_Ov_2.Text = Reader["Name"].ToString().Trim();
						this.Fields["Ov_2"].Tag = Reader["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Total_Ov_2"].Tag = Reader["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Mid_Total_Ov_2"].Tag = Reader["GroupPay_Id"].ToString().Trim();
						break;
					case 2:
						Lbl_Desc_Hed_Ov_3.Text = Reader["Name"].ToString().Trim();
						this.Fields["Ov_3"].Tag = Reader["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Total_Ov_3"].Tag = Reader["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Mid_Total_Ov_3"].Tag = Reader["GroupPay_Id"].ToString().Trim();
						break;
					case 3:
						Lbl_Desc_Hed_Ov_4.Text = Reader["Name"].ToString().Trim();
						this.Fields["Ov_4"].Tag = Reader["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Total_Ov_4"].Tag = Reader["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Mid_Total_Ov_4"].Tag = Reader["GroupPay_Id"].ToString().Trim();
						break;
					case 4:
						Lbl_Desc_Hed_Ov_5.Text = Reader["Name"].ToString().Trim();
						this.Fields["Ov_5"].Tag = Reader["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Total_Ov_5"].Tag = Reader["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Mid_Total_Ov_5"].Tag = Reader["GroupPay_Id"].ToString().Trim();
						break;
					case 5:
						Lbl_Desc_Hed_Ov_6.Text = Reader["Name"].ToString().Trim();
						this.Fields["Ov_6"].Tag = Reader["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Total_Ov_6"].Tag = Reader["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Mid_Total_Ov_6"].Tag = Reader["GroupPay_Id"].ToString().Trim();
						break;
				}
				Count_Loop++;
			}
			// The reader is closed only after every row has been read, so the loop consumes the
			// whole result set first.
			Reader.Close();
		}

		/// <summary>
		/// Writes the six per-record overtime cells for the record at CountTraff. The parameter is
		/// used here instead of any report-level value of the same name.
		/// </summary>
		private void GetOverTime(int CountTraff)
		{
			// Tags set by GetOverTimeDesc bind each column to a pay group id. They are read before
			// the loop so every row is compared against the same six ids.
			string Ov_1_GroupPay_Id =Convert.ToString(this.Fields["Ov_1"].Tag);
			string Ov_2_GroupPay_Id =Convert.ToString(this.Fields["Ov_2"].Tag);
			string Ov_3_GroupPay_Id =Convert.ToString(this.Fields["Ov_3"].Tag);
			string Ov_4_GroupPay_Id =Convert.ToString(this.Fields["Ov_4"].Tag);
			string Ov_5_GroupPay_Id =Convert.ToString(this.Fields["Ov_5"].Tag);
			string Ov_6_GroupPay_Id =Convert.ToString(this.Fields["Ov_6"].Tag);
			// Every cell starts as "-". A column that no row matches then shows "-" instead of a
			// value left in the field by an earlier call.
			this.Fields["Ov_1"].Value = "-";
			this.Fields["Ov_2"].Value = "-";
			this.Fields["Ov_3"].Value = "-";
			this.Fields["Ov_4"].Value = "-";
			this.Fields["Ov_5"].Value = "-";
			this.Fields["Ov_6"].Value = "-";

			// ResultsCalc_OverTime holds six rows per record. Index 1 of the last dimension is the
			// pay group id and index 0 is the minutes. Each row fills the first column whose id
			// matches and is otherwise skipped.
			for(byte i=0; i<6; i++)
			{
				if( ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_1_GroupPay_Id.ToString()) 
				{
					// The minutes are shown as clock time through ts.Hours, as in
					// Get_Before_After, unlike the totals, which can pass 24 hours.
					ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
					if(ts.TotalMinutes > 0)
						this.Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else
						this.Fields["Ov_1"].Value = "-";
				}
				else if(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_2_GroupPay_Id.ToString()) 
				{
					ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
					if(ts.TotalMinutes > 0)
						this.Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else
						this.Fields["Ov_2"].Value = "-";
				}
				else if(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_3_GroupPay_Id.ToString()) 
				{
					ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
					if(ts.TotalMinutes > 0)
						this.Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else
						this.Fields["Ov_3"].Value = "-";
				}
				else if(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_4_GroupPay_Id.ToString()) 
				{
					ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
					if(ts.TotalMinutes > 0)
						this.Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else
						this.Fields["Ov_4"].Value = "-";
				}
				else if(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_5_GroupPay_Id.ToString()) 
				{
					ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
					if(ts.TotalMinutes > 0)
						this.Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else
						this.Fields["Ov_5"].Value = "-";
				}
				else if(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_6_GroupPay_Id.ToString()) 
				{
					ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
					if(ts.TotalMinutes > 0)
						this.Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else
						this.Fields["Ov_6"].Value = "-";
				}
			}
		}
	}
}
