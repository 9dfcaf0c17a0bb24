/*
 * Fills the text of a daily in/out report's detail fields with time totals. Get_Total_OverTime
 * matches rows of ClsCalc.Sum_All_Clac.TotalAllOverTime against the Tag text of ten overtime
 * fields. It adds each row's minutes into TmpSumCalc and writes the running sum as hours and
 * minutes. Get_Break and Get_Round read single minute counts from ClsTraffic result arrays at the
 * cell [Write_Calc.Day, CountTraff] and write each as short time text, so what they show depends
 * on CountTraff when they are called. All three methods show "-" instead of a zero time and reuse
 * the shared ts and ts_1 fields as scratch values.
 */
using System;

namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_In_Out_Daily_Generator.
	/// </summary>
	public partial class Rpt_In_Out_Daily_Generator
	{
		/// <summary>
		/// Writes overtime totals into detail fields 40 to 49. Each field's Tag holds the key that
		/// overtime rows are matched on. TmpSumCalc slots 40 to 49 are only added to here and never
		/// cleared, so repeated calls keep raising the shown totals unless other code resets them.
		/// </summary>
		private void Get_Total_OverTime()
		{
			string[] STime = null;
			// The current culture's decimal separator is needed because TotalHours.ToString()
			// below uses that culture, so the split finds the right character on both comma and
			// point systems.
			char[] Spit_Chr = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
			// Position i of this array holds the match key for field 40+i, which ties each else-if
			// branch below to one TmpSumCalc slot and one field.
			string[] StrOverTime = {
			Fields[DetailsFld[40, 2]].Tag.ToString(),
			Fields[DetailsFld[41, 2]].Tag.ToString(),
			Fields[DetailsFld[42, 2]].Tag.ToString(),
			Fields[DetailsFld[43, 2]].Tag.ToString(),
			Fields[DetailsFld[44, 2]].Tag.ToString(),
			Fields[DetailsFld[45, 2]].Tag.ToString(),
			Fields[DetailsFld[46, 2]].Tag.ToString(),
			Fields[DetailsFld[47, 2]].Tag.ToString(),
			Fields[DetailsFld[48, 2]].Tag.ToString(),
			Fields[DetailsFld[49, 2]].Tag.ToString(),
			};

			// Goes through the ten rows of TotalAllOverTime. Column 1 is compared as text with the
			// field tags, and column 3 holds the minutes that are added.
			for (byte r = 0; r < 10; r++)
			{
				// The branches form an else-if chain, so a row goes to the first field whose tag
				// matches it. If two fields share a tag, only the lower-numbered one ever gains
				// minutes. A row that matches no tag is skipped.
				if (ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 1].ToString() == StrOverTime[0])
				{
					// The sum accumulates across rows with the same key. For example, rows of 45
					// and 75 minutes with the same key leave 120 in TmpSumCalc[40].
					TmpSumCalc[40] += ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 3];

					// Stored in the shared ts_1 field and overwritten by each matching branch, so
					// it is scratch space only.
					ts_1 = TimeSpan.FromMinutes(TmpSumCalc[40]);
					// Splits the TotalHours text at the first decimal separator to keep the whole hours. For
					// example, 150 minutes gives 2.5 hours, so STime[0] is "2". A total under one
					// hour gives "0".
					STime = (ts_1.TotalHours.ToString()).Split(Spit_Chr, 2);
					// Hours come from TotalHours, not from Hours, so totals of a day or more are
					// not wrapped. For example, 1500 minutes shows as "25:00", and 6000 minutes as
					// "100:00", because "00" only pads to at least two digits. For 150 minutes,
					// STime[0] is "2" and Minutes is 30, giving "02:30".
					Fields[DetailsFld[40, 2]].Value =
						(((Convert.ToInt32(STime[0])).ToString("00")) + ":" + (ts_1.Minutes.ToString("00")));
					// A zero total formats as "00:00" and is replaced by a dash, so a matched row
					// carrying no minutes still leaves a dash rather than a zero time.
					if (Fields[DetailsFld[40, 2]].Value.ToString() ==
					    "00:00")
					{
						Fields[DetailsFld[40, 2]].Value = "-";
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 1].ToString() == StrOverTime[1])
				{
					TmpSumCalc[41] += ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 3];

					ts_1 = TimeSpan.FromMinutes(TmpSumCalc[41]);
					STime = (ts_1.TotalHours.ToString()).Split(Spit_Chr, 2);
					Fields[DetailsFld[41, 2]].Value =
						(((Convert.ToInt32(STime[0])).ToString("00")) + ":" + (ts_1.Minutes.ToString("00")));
					if (Fields[DetailsFld[41, 2]].Value.ToString() ==
					    "00:00")
					{
						Fields[DetailsFld[41, 2]].Value = "-";
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 1].ToString() == StrOverTime[2])
				{
					TmpSumCalc[42] += ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 3];

					ts_1 = TimeSpan.FromMinutes(TmpSumCalc[42]);
					STime = (ts_1.TotalHours.ToString()).Split(Spit_Chr, 2);
					Fields[DetailsFld[42, 2]].Value =
						(((Convert.ToInt32(STime[0])).ToString("00")) + ":" + (ts_1.Minutes.ToString("00")));
					if (Fields[DetailsFld[42, 2]].Value.ToString() ==
					    "00:00")
					{
						Fields[DetailsFld[42, 2]].Value = "-";
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 1].ToString() == StrOverTime[3])
				{
					TmpSumCalc[43] += ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 3];

					ts_1 = TimeSpan.FromMinutes(TmpSumCalc[43]);
					STime = (ts_1.TotalHours.ToString()).Split(Spit_Chr, 2);
					Fields[DetailsFld[43, 2]].Value =
						(((Convert.ToInt32(STime[0])).ToString("00")) + ":" + (ts_1.Minutes.ToString("00")));
					if (Fields[DetailsFld[43, 2]].Value.ToString() ==
					    "00:00")
					{
						Fields[DetailsFld[43, 2]].Value = "-";
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 1].ToString() == StrOverTime[4])
				{
					TmpSumCalc[44] += ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 3];

					ts_1 = TimeSpan.FromMinutes(TmpSumCalc[44]);
					STime = (ts_1.TotalHours.ToString()).Split(Spit_Chr, 2);
					Fields[DetailsFld[44, 2]].Value =
						(((Convert.ToInt32(STime[0])).ToString("00")) + ":" + (ts_1.Minutes.ToString("00")));
					if (Fields[DetailsFld[44, 2]].Value.ToString() ==
					    "00:00")
					{
						Fields[DetailsFld[44, 2]].Value = "-";
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 1].ToString() == StrOverTime[5])
				{
					TmpSumCalc[45] += ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 3];

					ts_1 = TimeSpan.FromMinutes(TmpSumCalc[45]);
					STime = (ts_1.TotalHours.ToString()).Split(Spit_Chr, 2);
					Fields[DetailsFld[45, 2]].Value =
						(((Convert.ToInt32(STime[0])).ToString("00")) + ":" + (ts_1.Minutes.ToString("00")));
					if (Fields[DetailsFld[45, 2]].Value.ToString() ==
					    "00:00")
					{
						Fields[DetailsFld[45, 2]].Value = "-";
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 1].ToString() == StrOverTime[6])
				{
					TmpSumCalc[46] += ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 3];

					ts_1 = TimeSpan.FromMinutes(TmpSumCalc[46]);
					STime = (ts_1.TotalHours.ToString()).Split(Spit_Chr, 2);
					Fields[DetailsFld[46, 2]].Value =
						(((Convert.ToInt32(STime[0])).ToString("00")) + ":" + (ts_1.Minutes.ToString("00")));
					if (Fields[DetailsFld[46, 2]].Value.ToString() ==
					    "00:00")
					{
						Fields[DetailsFld[46, 2]].Value = "-";
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 1].ToString() == StrOverTime[7])
				{
					TmpSumCalc[47] += ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 3];

					ts_1 = TimeSpan.FromMinutes(TmpSumCalc[47]);
					STime = (ts_1.TotalHours.ToString()).Split(Spit_Chr, 2);
					Fields[DetailsFld[47, 2]].Value =
						(((Convert.ToInt32(STime[0])).ToString("00")) + ":" + (ts_1.Minutes.ToString("00")));
					if (Fields[DetailsFld[47, 2]].Value.ToString() ==
					    "00:00")
					{
						Fields[DetailsFld[47, 2]].Value = "-";
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 1].ToString() == StrOverTime[8])
				{
					TmpSumCalc[48] += ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 3];

					ts_1 = TimeSpan.FromMinutes(TmpSumCalc[48]);
					STime = (ts_1.TotalHours.ToString()).Split(Spit_Chr, 2);
					Fields[DetailsFld[48, 2]].Value =
						(((Convert.ToInt32(STime[0])).ToString("00")) + ":" + (ts_1.Minutes.ToString("00")));
					if (Fields[DetailsFld[48, 2]].Value.ToString() ==
					    "00:00")
					{
						Fields[DetailsFld[48, 2]].Value = "-";
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 1].ToString() == StrOverTime[9])
				{
					TmpSumCalc[49] += ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 3];

					ts_1 = TimeSpan.FromMinutes(TmpSumCalc[49]);
					STime = (ts_1.TotalHours.ToString()).Split(Spit_Chr, 2);
					Fields[DetailsFld[49, 2]].Value =
						(((Convert.ToInt32(STime[0])).ToString("00")) + ":" + (ts_1.Minutes.ToString("00")));
					if (Fields[DetailsFld[49, 2]].Value.ToString() ==
					    "00:00")
					{
						Fields[DetailsFld[49, 2]].Value = "-";
					}
				}
			}

		}

		/// <summary>
		/// Writes five break totals for the current day and CountTraff cell, one field each. Every
		/// block follows the same steps: convert the stored value to whole minutes, build a
		/// TimeSpan, and write either a short time string or "-".
		/// </summary>
		private void Get_Break()
		{
			// Convert.ToInt32 turns the stored array value into whole minutes before
			// TimeSpan.FromMinutes builds the span.
			ts =
				TimeSpan.FromMinutes(
					Convert.ToInt32(
						ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[(int) Write_Calc.Day,
							CountTraff]));
			// Zero and negative minute counts both fail this test and show "-", so negative values
			// never reach the time formatting.
			if (ts.TotalMinutes > 0)
			{
				// The text is built from Hours and Minutes without padding, parsed by
				// Convert.ToDateTime, and printed with ToShortTimeString, so the final look
				// follows the current culture. Hours excludes whole days. For example, 90 minutes
				// builds "1:30", while 1500 minutes (25 hours) builds "1:0" and so shows as a
				// one-o'clock time.
				Fields[DetailsFld[(int) Write_Daily_Data.Totals_Break, (int) DetailsFLD.Text]].Value =
					(Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
			}
			else
			{
				Fields[DetailsFld[(int) Write_Daily_Data.Totals_Break, (int) DetailsFLD.Text]].Value = "-";

			}

			// Same conversion as the first block, now for the in-pay break total. It overwrites
			// ts, so the blocks do not depend on one another's order.
			ts =
				TimeSpan.FromMinutes(
					Convert.ToInt32(
						ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[
							(int) Write_Calc.Day,
							CountTraff]));
			if (ts.TotalMinutes > 0)
			{
				Fields[DetailsFld[(int) Write_Daily_Data.Totals_Break_In_Pay, (int) DetailsFLD.Text]].Value =
					(Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
			}
			else
			{
				Fields[DetailsFld[(int) Write_Daily_Data.Totals_Break_In_Pay, (int) DetailsFLD.Text]].Value = "-";

			}

			// The not-in-pay break total uses the same convert-and-format steps.
			ts =
				TimeSpan.FromMinutes(
					Convert.ToInt32(
						ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[
							(int) Write_Calc.Day, CountTraff]));
			if (ts.TotalMinutes > 0)
			{
				Fields[DetailsFld[(int) Write_Daily_Data.Totals_Break_Not_In_Pay, (int) DetailsFLD.Text]].Value =
					(Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
			}
			else
			{
				Fields[DetailsFld[(int) Write_Daily_Data.Totals_Break_Not_In_Pay, (int) DetailsFLD.Text]].Value = "-";
			}

			// The array name says "not present in pay", while the field it fills is
			// Totals_Break_Missing. The formatting steps are the same.
			ts =
				TimeSpan.FromMinutes(
					Convert.ToInt32(
						ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[
							(int) Write_Calc.Day,
							CountTraff]));
			if (ts.TotalMinutes > 0)
			{
				Fields[DetailsFld[(int) Write_Daily_Data.Totals_Break_Missing, (int) DetailsFLD.Text]].Value =
					(Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
			}
			else
			{
				Fields[DetailsFld[(int) Write_Daily_Data.Totals_Break_Missing, (int) DetailsFLD.Text]].Value = "-";
			}

			// The array name says "present not in pay", while the field it fills is
			// Break_Presence_Not_In_Pay, not a Totals_ field.
			ts =
				TimeSpan.FromMinutes(
					Convert.ToInt32(
						ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[
							(int) Write_Calc.Day,
							CountTraff]));
			if (ts.TotalMinutes > 0)
			{
				Fields[DetailsFld[(int) Write_Daily_Data.Break_Presence_Not_In_Pay, (int) DetailsFLD.Text]].Value =
					(Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
			}
			else
			{
				Fields[DetailsFld[(int) Write_Daily_Data.Break_Presence_Not_In_Pay, (int) DetailsFLD.Text]].Value = "-";
			}



		}

		/// <summary>
		/// Writes ten rounding and penalty minute counts for the current day and CountTraff cell:
		/// five for the in punch, then five for the out punch. Each uses the same zero-to-dash and
		/// short-time formatting as Get_Break, so values of 24 hours or more lose their whole days.
		/// </summary>
		private void Get_Round()
		{
			ts =
				TimeSpan.FromMinutes(
					Convert.ToInt32(
						ClsTraffic.ResultsCalc_In_Round_Forward[(int) Write_Calc.Day, CountTraff]));
			if (ts.TotalMinutes > 0)
			{
				Fields[DetailsFld[(int) Write_Daily_Data.In_Round_Forward, (int) DetailsFLD.Text]].Value =
					(Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
			}
			else
			{
				Fields[DetailsFld[(int) Write_Daily_Data.In_Round_Forward, (int) DetailsFLD.Text]].Value = "-";
			}



			ts =
				TimeSpan.FromMinutes(
					Convert.ToInt32(
						ClsTraffic.ResultsCalc_In_Round_Back[(int) Write_Calc.Day,
							CountTraff]));
			if (ts.TotalMinutes > 0)
			{
				Fields[DetailsFld[(int) Write_Daily_Data.In_Round_Back, (int) DetailsFLD.Text]].Value =
					(Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
			}
			else
			{
				Fields[DetailsFld[(int) Write_Daily_Data.In_Round_Back, (int) DetailsFLD.Text]].Value = "-";
			}



			// The source array is named Penalty, while the field it fills is named Punitive.
			ts =
				TimeSpan.FromMinutes(
					Convert.ToInt32(
						ClsTraffic.ResultsCalc_In_Penalty_Forward[(int) Write_Calc.Day,
							CountTraff]));
			if (ts.TotalMinutes > 0)
			{
				Fields[DetailsFld[(int) Write_Daily_Data.In_Punitive_Round_Forward, (int) DetailsFLD.Text]].Value =
					(Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
			}
			else
			{
				Fields[DetailsFld[(int) Write_Daily_Data.In_Punitive_Round_Forward, (int) DetailsFLD.Text]].Value = "-";
			}


			// The minutes-added array fills the In_Round_Minutes_To_Pay field.
			ts =
				TimeSpan.FromMinutes(
					Convert.ToInt32(
						ClsTraffic.ResultsCalc_In_All_Round_Minutes_Add[
							(int) Write_Calc.Day,
							CountTraff]));
			if (ts.TotalMinutes > 0)
			{
				Fields[DetailsFld[(int) Write_Daily_Data.In_Round_Minutes_To_Pay, (int) DetailsFLD.Text]].Value =
					(Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
			}
			else
			{
				Fields[DetailsFld[(int) Write_Daily_Data.In_Round_Minutes_To_Pay, (int) DetailsFLD.Text]].Value = "-";
			}



			// The minutes-reduced array fills In_Round_Minutes_Reduce. It is shown as a positive
			// duration, and any value of zero or below shows as "-".
			ts =
				TimeSpan.FromMinutes(
					Convert.ToInt32(
						ClsTraffic.ResultsCalc_In_All_Round_Minutes_Reduce[
							(int) Write_Calc.Day,
							CountTraff]));
			if (ts.TotalMinutes > 0)
			{
				Fields[DetailsFld[(int) Write_Daily_Data.In_Round_Minutes_Reduce, (int) DetailsFLD.Text]].Value =
					(Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
			}
			else
			{
				Fields[DetailsFld[(int) Write_Daily_Data.In_Round_Minutes_Reduce, (int) DetailsFLD.Text]].Value = "-";
			}


			// The out-punch group lists Back before Forward, the reverse of the in-punch group.
			// Each block writes its own field, so this order does not change the result.
			ts =
				TimeSpan.FromMinutes(
					Convert.ToInt32(
						ClsTraffic.ResultsCalc_Out_Round_Back[(int) Write_Calc.Day,
							CountTraff]));
			if (ts.TotalMinutes > 0)
			{
				Fields[DetailsFld[(int) Write_Daily_Data.Out_Round_Back, (int) DetailsFLD.Text]].Value =
					(Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
			}
			else
			{
				Fields[DetailsFld[(int) Write_Daily_Data.Out_Round_Back, (int) DetailsFLD.Text]].Value = "-";
			}



			ts =
				TimeSpan.FromMinutes(
					Convert.ToInt32(
						ClsTraffic.ResultsCalc_Out_Round_Forward[(int) Write_Calc.Day,
							CountTraff]));
			if (ts.TotalMinutes > 0)
			{
				Fields[DetailsFld[(int) Write_Daily_Data.Out_Round_Forward, (int) DetailsFLD.Text]].Value =
					(Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
			}
			else
			{
				Fields[DetailsFld[(int) Write_Daily_Data.Out_Round_Forward, (int) DetailsFLD.Text]].Value = "-";
			}



			// The out-punch penalty array fills the Out_Punitive_Round_Back field.
			ts =
				TimeSpan.FromMinutes(
					Convert.ToInt32(
						ClsTraffic.ResultsCalc_Out_Penalty_Back[(int) Write_Calc.Day,
							CountTraff]));
			if (ts.TotalMinutes > 0)
			{
				Fields[DetailsFld[(int) Write_Daily_Data.Out_Punitive_Round_Back, (int) DetailsFLD.Text]].Value =
					(Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
			}
			else
			{
				Fields[DetailsFld[(int) Write_Daily_Data.Out_Punitive_Round_Back, (int) DetailsFLD.Text]].Value = "-";
			}


			// The out-punch minutes-added array fills Out_Round_Minutes_To_Pay, matching the
			// in-punch pairing above.
			ts =
				TimeSpan.FromMinutes(
					Convert.ToInt32(
						ClsTraffic.ResultsCalc_Out_All_Round_Minutes_Add[
							(int) Write_Calc.Day,
							CountTraff]));
			if (ts.TotalMinutes > 0)
			{
				Fields[DetailsFld[(int) Write_Daily_Data.Out_Round_Minutes_To_Pay, (int) DetailsFLD.Text]].Value =
					(Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
			}
			else
			{
				Fields[DetailsFld[(int) Write_Daily_Data.Out_Round_Minutes_To_Pay, (int) DetailsFLD.Text]].Value = "-";
			}



			// The last block writes the out-punch minutes reduced. After it returns, ts holds this
			// value, because every block overwrites the shared field.
			ts =
				TimeSpan.FromMinutes(
					Convert.ToInt32(
						ClsTraffic.ResultsCalc_Out_All_Round_Minutes_Reduce[
							(int) Write_Calc.Day,
							CountTraff]));
			if (ts.TotalMinutes > 0)
			{
				Fields[DetailsFld[(int) Write_Daily_Data.Out_Round_Minutes_Reduce, (int) DetailsFLD.Text]].Value =
					(Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
			}
			else
			{
				Fields[DetailsFld[(int) Write_Daily_Data.Out_Round_Minutes_Reduce, (int) DetailsFLD.Text]].Value = "-";
			}
		}
	}
}
