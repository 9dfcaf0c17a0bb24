/*
 * Fills this ActiveReports report's overtime, break and rounding fields with hour-and-minute text.
 * GetOverTimeDesc reads the pay groups from the database in id order. It puts up to six group
 * names in the header and total labels, and stores each group id in the Tag of the matching Ov,
 * Sum_Total_Ov and Sum_Mid_Total_Ov fields. GetOverTime and Get_Total_OverTime later read those
 * Tags to send each overtime amount, held as minutes next to its group id, to its group's field,
 * so GetOverTimeDesc must run first. Get_Break and Get_Round format break and rounding minutes for
 * the record at CountTraff, and every method writes through the shared ts field.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toc;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Time_Delta_Short_Traffi : ActiveReport3
	{
		#region Methods
		/// <summary>
		/// Writes the report-wide overtime totals. Each of the six rows of TotalAllOverTime holds a
		/// group id in column 1, total minutes in column 0 and mid-total minutes in column 3. A row
		/// whose id matches none of the six Tags writes nothing, and if two rows carry the same id,
		/// the later row overwrites the earlier one's fields.
		/// </summary>
		private void Get_Total_OverTime()
		{
			string[] Total_OverTime=null;
			// double.ToString uses the current culture's decimal separator, so splitting on that
			// separator cuts TotalHours into its whole and fractional parts.
			char[] dot =System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
			// These Tags hold the group ids that GetOverTimeDesc stored; a Tag that was never set
			// converts to an empty string.
			string Ov_1 = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
			string Ov_2 = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
			string Ov_3 = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);
			string Ov_4 = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
			string Ov_5 = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);
			string Ov_6 = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);

			// The else-if chain tests the slots in order, so each row fills only the first slot
			// whose id matches.
			for (byte cl = 0; cl < 6; cl++)
			{
				//Get. Total OverTime
				if (ClsCalc.Sum_All_Clac.TotalAllOverTime[cl, 1].ToString() == Ov_1.ToString())
				{
					//Get. Mid_Total OverTime
					ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[cl, 3]);
					// The hours come from the integer part of TotalHours rather than ts.Hours, so
					// totals over a day still show in full: 1530 minutes gives TotalHours 25.5,
					// cut at the decimal separator to "25", plus ts.Minutes 30, giving "25:30".
					Total_OverTime = ts.TotalHours.ToString().Split(dot, 2);
					Fields["Sum_Mid_Total_Ov_1"].Value =
					Convert.ToInt32(Total_OverTime[0]).ToString("00")
					+ ":" + (ts.Minutes).ToString("00");

					// A zero amount shows as a blank cell rather than "00:00": 0 minutes gives
					// TotalHours "0", which formats to "00:00" and is then cleared.
					if (Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
						Fields["Sum_Mid_Total_Ov_1"].Value = "";

					//Get. Total OverTime
					ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[cl, 0]);
					// Same formatting as the mid total, applied to column 0: 75 minutes gives
					// TotalHours 1.25, which is cut to "1", padded to "01", and joined with
					// ts.Minutes 15 to give "01:15".
					Total_OverTime = ts.TotalHours.ToString().Split(dot, 2);
					Fields["Sum_Total_Ov_1"].Value =
					Convert.ToInt32(Total_OverTime[0]).ToString("00")
					+ ":" + (ts.Minutes).ToString("00");
					if (Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
						Fields["Sum_Total_Ov_1"].Value = "";
				}
					//Get. Total OverTime
				else
					if (ClsCalc.Sum_All_Clac.TotalAllOverTime[cl, 1].ToString() == Ov_2.ToString())
					{
						//Get. Mid_Total OverTime
						ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[cl, 3]);
						// Slot 2 repeats slot 1's steps for fields ending in _2, and slots 3 to 6
						// follow the same pattern further down the chain.
						Total_OverTime = ts.TotalHours.ToString().Split(dot, 2);
						Fields["Sum_Mid_Total_Ov_2"].Value =
						Convert.ToInt32(Total_OverTime[0]).ToString("00")
						+ ":" + (ts.Minutes).ToString("00");

						if (Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
							Fields["Sum_Mid_Total_Ov_2"].Value = "";

						//Get. Total OverTime
						ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[cl, 0]);
						Total_OverTime = ts.TotalHours.ToString().Split(dot, 2);
						Fields["Sum_Total_Ov_2"].Value =
						Convert.ToInt32(Total_OverTime[0]).ToString("00")
						+ ":" + (ts.Minutes).ToString("00");

						// Each slot clears both its mid total and its total independently, so one
						// can be blank while the other shows a time.
						if (Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
							Fields["Sum_Total_Ov_2"].Value = "";
					}
						//Get. Total OverTime
					else
						if (ClsCalc.Sum_All_Clac.TotalAllOverTime[cl, 1].ToString() == Ov_3.ToString())
						{
							//Get. Mid_Total OverTime
							ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[cl, 3]);
							Total_OverTime = ts.TotalHours.ToString().Split(dot, 2);
							Fields["Sum_Mid_Total_Ov_3"].Value =
							Convert.ToInt32(Total_OverTime[0]).ToString("00")
							+ ":" + (ts.Minutes).ToString("00");

							if (Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
								Fields["Sum_Mid_Total_Ov_3"].Value = "";

							//Get. Total OverTime
							ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[cl, 0]);
							Total_OverTime = ts.TotalHours.ToString().Split(dot, 2);
							Fields["Sum_Total_Ov_3"].Value =
							Convert.ToInt32(Total_OverTime[0]).ToString("00")
							+ ":" + (ts.Minutes).ToString("00");

							if (Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
								Fields["Sum_Total_Ov_3"].Value = "";
						}
							//Get. Total OverTime
						else
							if (ClsCalc.Sum_All_Clac.TotalAllOverTime[cl, 1].ToString() == Ov_4.ToString())
							{
								//Get. Mid_Total OverTime
								ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[cl, 3]);
								Total_OverTime = ts.TotalHours.ToString().Split(dot, 2);
								Fields["Sum_Mid_Total_Ov_4"].Value =
								Convert.ToInt32(Total_OverTime[0]).ToString("00")
								+ ":" + (ts.Minutes).ToString("00");

								if (Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
									Fields["Sum_Mid_Total_Ov_4"].Value = "";

								//Get. Total OverTime
								ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[cl, 0]);
								Total_OverTime = ts.TotalHours.ToString().Split(dot, 2);
								Fields["Sum_Total_Ov_4"].Value =
								Convert.ToInt32(Total_OverTime[0]).ToString("00")
								+ ":" + (ts.Minutes).ToString("00");
								if (Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
									Fields["Sum_Total_Ov_4"].Value = "";
							}
								//Get. Total OverTime
							else
								if (ClsCalc.Sum_All_Clac.TotalAllOverTime[cl, 1].ToString() == Ov_5.ToString())
								{
									//Get. Mid_Total OverTime
									ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[cl, 3]);
									Total_OverTime = ts.TotalHours.ToString().Split(dot, 2);
									Fields["Sum_Mid_Total_Ov_5"].Value =
									Convert.ToInt32(Total_OverTime[0]).ToString("00")
									+ ":" + (ts.Minutes).ToString("00");
									if (Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
										Fields["Sum_Mid_Total_Ov_5"].Value = "";

									//Get. Total OverTime
									ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[cl, 0]);
									Total_OverTime = ts.TotalHours.ToString().Split(dot, 2);
									Fields["Sum_Total_Ov_5"].Value =
									Convert.ToInt32(Total_OverTime[0]).ToString("00")
									+ ":" + (ts.Minutes).ToString("00");

									if (Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
										Fields["Sum_Total_Ov_5"].Value = "";
								}
									//Get. Total OverTime
								else
									if (ClsCalc.Sum_All_Clac.TotalAllOverTime[cl, 1].ToString() == Ov_6.ToString())
									{
										//Get. Mid_Total OverTime
										ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[cl, 3]);
										Total_OverTime = ts.TotalHours.ToString().Split(dot, 2);
										Fields["Sum_Mid_Total_Ov_6"].Value =
										Convert.ToInt32(Total_OverTime[0]).ToString("00")
										+ ":" + (ts.Minutes).ToString("00");

										if (Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
											Fields["Sum_Mid_Total_Ov_6"].Value = "";

										//Get. Total OverTime
										ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[cl, 0]);
										Total_OverTime = ts.TotalHours.ToString().Split(dot, 2);
										Fields["Sum_Total_Ov_6"].Value =
										Convert.ToInt32(Total_OverTime[0]).ToString("00")
										+ ":" + (ts.Minutes).ToString("00");

										if (Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
											Fields["Sum_Total_Ov_6"].Value = "";
									}
			}
		}
		/// <summary>
		/// Formats five break totals for the record at CountTraff. The three contract totals read
		/// row ENum_Results.Lack of their arrays, and the two Not_Present/Present totals read row
		/// 0.
		/// </summary>
		private void Get_Break()
		{
			// 90 minutes gives ts.Hours 1 and ts.Minutes 30, so the string is "1:30".
			// Convert.ToDateTime parses that as 01:30 of the current day, and ToShortTimeString
			// renders it in the culture's short time pattern. Zero or negative minutes show "-"
			// instead.
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[(int)ENum_Results.Lack, CountTraff]));
			if (ts.TotalMinutes > 0)
				Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Total_All_Time_Contract_Break"].Value = "-";

			// Break time outside pay, taken from the same Lack row and record column as the line
			// above.
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[(int)ENum_Results.Lack, CountTraff]));
			if (ts.TotalMinutes > 0)
				Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";

			// Break time inside pay; it uses the same zero-to-dash rule so an empty amount reads
			// as "-".
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[(int)ENum_Results.Lack, CountTraff]));
			if (ts.TotalMinutes > 0)
				Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
		

			// This array and the next are read at row 0 rather than at the Lack row used by the
			// contract totals.
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Time_Break_Not_Present_In_Pay"].Value = "-";

			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
		}
		/// <summary>
		/// Formats six rounding and penalty amounts for the record at CountTraff, each read from
		/// row 0 of its array. Each value uses the same hours:minutes time-of-day conversion as
		/// Get_Break, and zero or negative minutes show "-".
		/// </summary>
		private void Get_Round()
		{
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Round_In_Back"].Value = "-";

			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Round_In_Forward"].Value = "-";

			// The penalty amount appears next to the In rounding amounts, in the
			// Round_In_Penalty_Forward field.
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Round_In_Penalty_Forward"].Value = "-";

			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Round_Out_Back"].Value = "-";

			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Round_Out_Forward"].Value = "-";

			// The Out penalty is read from the Back array, unlike the In penalty, which is read
			// from the Forward array.
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Round_Out_Penalty_Back"].Value = "-";
		}
		/// <summary>
		/// Loads the pay groups that fix what the six overtime columns mean. Row k sets both labels
		/// of column k+1 to the group name and stores the group id in the three Tags that
		/// GetOverTime and Get_Total_OverTime match against.
		/// </summary>
		private void GetOverTimeDesc()
		{
			String Query = "";
			byte Count = 0;
			Query += " SELECT Name,GroupPay_Id  FROM PayGroup ";
			Query += " ORDER BY GroupPay_Id ";
			// ORDER BY GroupPay_Id makes the column order the same on every run, so group ids map
			// to slots consistently.
			IDataReader Rd = GetConn.GetReaderSqlServer(Query);
			while (Rd.Read())
			{
				// Count is the row's position. Rows after the sixth match no case and are skipped,
				// and with fewer than six rows the later labels and Tags are left as they were.
				switch (Count)
				{
					case 0:
						Lbl_Desc_Hed_Ov_1.Text = Rd["Name"].ToString().Trim();
						Lbl_Desc_Total_Ov_1.Text = Rd["Name"].ToString().Trim();
						// The id is stored in three Tags because the per-record fields and both
						// total fields each look up their slot through their own Tag.
						Fields["Ov_1"].Tag = Rd["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Total_Ov_1"].Tag = Rd["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_1"].Tag= Rd["GroupPay_Id"].ToString().Trim();
						break;
					case 1:
						Lbl_Desc_Hed_Ov_2.Text = Rd["Name"].ToString().Trim();
						Lbl_Desc_Total_Ov_2.Text = Rd["Name"].ToString().Trim();
						Fields["Ov_2"].Tag = Rd["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Total_Ov_2"].Tag = Rd["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_2"].Tag= Rd["GroupPay_Id"].ToString().Trim();

						break;
					case 2:
						Lbl_Desc_Hed_Ov_3.Text = Rd["Name"].ToString().Trim();
						Lbl_Desc_Total_Ov_3.Text = Rd["Name"].ToString().Trim();
						Fields["Ov_3"].Tag = Rd["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Total_Ov_3"].Tag = Rd["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_3"].Tag= Rd["GroupPay_Id"].ToString().Trim();

						break;
					case 3:
						Lbl_Desc_Hed_Ov_4.Text = Rd["Name"].ToString().Trim();
						Lbl_Desc_Total_Ov_4.Text = Rd["Name"].ToString().Trim();
						Fields["Ov_4"].Tag = Rd["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Total_Ov_4"].Tag = Rd["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_4"].Tag= Rd["GroupPay_Id"].ToString().Trim();

						break;
					case 4:
						Lbl_Desc_Hed_Ov_5.Text = Rd["Name"].ToString().Trim();
						Lbl_Desc_Total_Ov_5.Text = Rd["Name"].ToString().Trim();
						Fields["Ov_5"].Tag = Rd["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Total_Ov_5"].Tag = Rd["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_5"].Tag = Rd["GroupPay_Id"].ToString().Trim();

						break;
					case 5:
						Lbl_Desc_Hed_Ov_6.Text = Rd["Name"].ToString().Trim();
						Lbl_Desc_Total_Ov_6.Text = Rd["Name"].ToString().Trim();
						Fields["Ov_6"].Tag = Rd["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Total_Ov_6"].Tag = Rd["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_6"].Tag= Rd["GroupPay_Id"].ToString().Trim();

						break;
				}

				Count++;
			}
			// The reader is closed only after every row has been read.
			Rd.Close();
		}
		/// <summary>
		/// Formats one record's overtime into the six Ov fields. CountTraff is a parameter here and
		/// selects the record column of ResultsCalc_OverTime.
		/// </summary>
		private void GetOverTime(int CountTraff)
		{
			// Group ids stored by GetOverTimeDesc; they decide which field each overtime entry is
			// written to.
			string Ov_1 = Convert.ToString(Fields["Ov_1"].Tag);
			string Ov_2 = Convert.ToString(Fields["Ov_2"].Tag);
			string Ov_3 = Convert.ToString(Fields["Ov_3"].Tag);
			string Ov_4 = Convert.ToString(Fields["Ov_4"].Tag);
			string Ov_5 = Convert.ToString(Fields["Ov_5"].Tag);
			string Ov_6 = Convert.ToString(Fields["Ov_6"].Tag);

			// The fields are reset first so that a group with no entry for this record shows "-"
			// and not the value left from the previous record.
			Fields["Ov_1"].Value = "-";
			Fields["Ov_2"].Value = "-";
			Fields["Ov_3"].Value = "-";
			Fields["Ov_4"].Value = "-";
			Fields["Ov_5"].Value = "-";
			Fields["Ov_6"].Value = "-";

			for (byte I = 0; I < 6; I++)
			{
				// Index 1 of each entry is its group id and index 0 its minutes. An entry whose id
				// matches no Tag is ignored, and a later entry with the same id overwrites an
				// earlier one.
				if (ClsTraffic.ResultsCalc_OverTime[I, CountTraff, 1].ToString() == Ov_1.ToString())
				{
					// The minutes are formatted as a time of day: 45 gives "0:45", which is
					// rendered in the culture's short time pattern; zero or negative minutes keep
					// the "-".
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[I, CountTraff, 0]));
					if (ts.TotalMinutes > 0)
						Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else
						Fields["Ov_1"].Value = "-";
				}
				else
					if (ClsTraffic.ResultsCalc_OverTime[I, CountTraff, 1].ToString() == Ov_2.ToString())
					{
						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[I, CountTraff, 0]));
						if (ts.TotalMinutes > 0)
							Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
						else
							Fields["Ov_2"].Value = "-";

					}
					else
						if (ClsTraffic.ResultsCalc_OverTime[I, CountTraff, 1].ToString() == Ov_3.ToString())
						{
							ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[I, CountTraff, 0]));
							if (ts.TotalMinutes > 0)
								Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
							else
								Fields["Ov_3"].Value = "-";
						}
						else
							if (ClsTraffic.ResultsCalc_OverTime[I, CountTraff, 1].ToString() == Ov_4.ToString())
							{
								ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[I, CountTraff, 0]));
								if (ts.TotalMinutes > 0)
									Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
								else
									Fields["Ov_4"].Value = "-";
							}
							else
								if (ClsTraffic.ResultsCalc_OverTime[I, CountTraff, 1].ToString() == Ov_5.ToString())
								{
									ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[I, CountTraff, 0]));
									if (ts.TotalMinutes > 0)
										Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
									else
										Fields["Ov_5"].Value = "-";
								}
								else
									if (ClsTraffic.ResultsCalc_OverTime[I, CountTraff, 1].ToString() == Ov_6.ToString())
									{
										ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[I, CountTraff, 0]));
										if (ts.TotalMinutes > 0)
											Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
										else
											Fields["Ov_6"].Value = "-";
									}
			}
		}
		#endregion
	}
}
