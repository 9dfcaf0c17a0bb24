/*
 * Fills the report's time fields for one traffic record and its overtime summary. Per-record
 * minute counts come from the ClsTraffic result arrays, always at row 0 and column CountTraff, and
 * are shown as a short time string or "-". Overtime rows in ClsCalc.Sum_All_Clac.TotalAllOverTime
 * are matched to report slots through the Tag of the Sum_Total_Ov_1 to Sum_Total_Ov_6 fields, then
 * shown either as hh:mm or as decimal hours. The per-slot methods add each matched row into
 * TmpCalcSum, and the Get_All_Total methods print those sums, so a per-slot method must run first.
 * All methods reuse the shared field ts as a scratch TimeSpan, so its value after a call means
 * nothing to the next one.
 */
namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_Sum_Calc_Period_Year_Event_Width : DataDynamics.ActiveReports.ActiveReport3
    {
		/// <summary>
		/// Fills the eight early and late arrival and departure fields of the current record, split
		/// into in-pay and not-in-pay parts. Each value is a minute count read from a ClsTraffic
		/// array at [0, CountTraff], and every block follows the same pattern.
		/// </summary>
		private void Get_Before_After()
		{
			// The minute count becomes a TimeSpan, and its hour and minute parts are joined as
			// "H:M". Convert.ToDateTime parses that string with the current culture, and
			// ToShortTimeString prints it in the culture's short time format. For example, 65
			// minutes gives "1:5", which parses to 01:05 and prints as "01:05" or "1:05 AM",
			// depending on the culture.
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));
			// A zero or negative count never reaches the DateTime parse and shows as "-", so an
			// empty cell reads as a dash rather than as midnight.
			if (ts.TotalMinutes > 0)
				this.Fields["In_Before_Time"].Value =
					System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else this.Fields["In_Before_Time"].Value = "-";

			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0,CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["In_After_Time"].Value =
					System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else this.Fields["In_After_Time"].Value = "-";

			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Out_Before_Time"].Value =
					System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else this.Fields["Out_Before_Time"].Value = "-";

			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0,CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Out_After_Time"].Value =
					System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else this.Fields["Out_After_Time"].Value = "-";

			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["In_Before_Time_Not_In_Pay"].Value =
					System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";

			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0,CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["In_Before_Time_In_Pay"].Value =
					System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else this.Fields["In_Before_Time_In_Pay"].Value = "-";

			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0,CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["In_After_Time_Not_In_Pay"].Value =
					System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else this.Fields["In_After_Time_Not_In_Pay"].Value = "-";

			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0,CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Out_After_Time_Not_In_Pay"].Value =
					System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";

		}

		/// <summary>
		/// Same slot matching and TmpCalcSum accumulation as Get_Total_OverTime, but each value is
		/// shown as decimal hours instead of hh:mm. Only one of the two should feed TmpCalcSum
		/// before Get_All_Total_OverTime_Decimal runs, because both add into the same slots with
		/// +=.
		/// </summary>
		private void Get_Total_OverTime_Decimal()
		{
			string[] Str = null;
			char[] Splitter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
			// The Tags hold the overtime type IDs that each of the six slot pairs shows, read once
			// as strings before the loop. Convert.ToString turns a null Tag into an empty string,
			// and an int row ID never prints as empty, so a slot with no Tag matches no row.
			string Tmp_Sum_Total_Ov_1_Id = System.Convert.ToString(this.Fields["Sum_Total_Ov_1"].Tag);
			string Tmp_Sum_Total_Ov_2_Id = System.Convert.ToString(this.Fields["Sum_Total_Ov_2"].Tag);
			string Tmp_Sum_Total_Ov_3_Id = System.Convert.ToString(this.Fields["Sum_Total_Ov_3"].Tag);
			string Tmp_Sum_Total_Ov_4_Id = System.Convert.ToString(this.Fields["Sum_Total_Ov_4"].Tag);
			string Tmp_Sum_Total_Ov_5_Id = System.Convert.ToString(this.Fields["Sum_Total_Ov_5"].Tag);
			string Tmp_Sum_Total_Ov_6_Id = System.Convert.ToString(this.Fields["Sum_Total_Ov_6"].Tag);

			// Scans the first six rows of TotalAllOverTime. Each row's column 1 is compared with
			// the slot IDs in order. The else-if chain means a row fills at most one slot, and if
			// two Tags share an ID, only the lower-numbered slot gets the row. A row that matches
			// no Tag is skipped, and its slot keeps whatever value it had.
			for (byte i = 0; i < 6; i++)
			{
				int OverTime = ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
				if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Tmp_Sum_Total_Ov_1_Id.ToString())
				{
					// Column 3 of the matched row goes to the Mid field and column 0 to the total
					// field. Both are minute counts.
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					// The "0.##" format prints decimal hours with at most two decimals, using the
					// current culture's separator. For example, 90 minutes prints as "1.5", 100
					// minutes as "1.67", and 120 minutes as "2".
					this.Fields["Sum_Mid_Total_Ov_1"].Value =
						ts.TotalHours.ToString("0.##");
					if (this.Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Mid_Total_Ov_1"].Value = "";
					}
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Total_Ov_1"].Value =
						ts.TotalHours.ToString("0.##");
					if (this.Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Total_Ov_1"].Value = "";
					}
					// Column 0 of each row matched to slot 1 is added into TmpCalcSum[8], and
					// slots 2 and 3 add into 9 and 10. The sums grow with every call, and this
					// method never resets them.
					TmpCalcSum[8] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Tmp_Sum_Total_Ov_2_Id.ToString())
				{
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Mid_Total_Ov_2"].Value =
						ts.TotalHours.ToString("0.##");
					if (this.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Mid_Total_Ov_2"].Value = "";
					}
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Total_Ov_2"].Value =
						ts.TotalHours.ToString("0.##");
					if (this.Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Total_Ov_2"].Value = "";
					}
					TmpCalcSum[9] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Tmp_Sum_Total_Ov_3_Id.ToString())
				{
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Mid_Total_Ov_3"].Value =
						ts.TotalHours.ToString("0.##");
					if (this.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Mid_Total_Ov_3"].Value = "";
					}
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Total_Ov_3"].Value =
						ts.TotalHours.ToString("0.##");
					if (this.Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Total_Ov_3"].Value = "";
					}
					TmpCalcSum[10] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Tmp_Sum_Total_Ov_4_Id.ToString())
				{
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Mid_Total_Ov_4"].Value =
						ts.TotalHours.ToString("0.##");
					if (this.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Mid_Total_Ov_4"].Value = "";
					}
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Total_Ov_4"].Value =
						ts.TotalHours.ToString("0.##");
					if (this.Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Total_Ov_4"].Value = "";
					}
					// Slot 4 adds into TmpCalcSum[12] and slot 5 into TmpCalcSum[11]. This is the
					// reverse of their numeric order, and the Get_All_Total methods read these two
					// indexes in the same crossed way.
					TmpCalcSum[12] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Tmp_Sum_Total_Ov_5_Id.ToString())
				{
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Mid_Total_Ov_5"].Value =
						ts.TotalHours.ToString("0.##");
					if (this.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Mid_Total_Ov_5"].Value = "";
					}
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Total_Ov_5"].Value =
						ts.TotalHours.ToString("0.##");
					if (this.Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Total_Ov_5"].Value = "";
					}
					TmpCalcSum[11] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Tmp_Sum_Total_Ov_6_Id.ToString())
				{
					// Slot 6 gets its two field values but adds nothing into TmpCalcSum, so no
					// grand total textbox exists for it.
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Mid_Total_Ov_6"].Value =
						ts.TotalHours.ToString("0.##");
					if (this.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Mid_Total_Ov_6"].Value = "";
					}
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Total_Ov_6"].Value =
						ts.TotalHours.ToString("0.##");
					if (this.Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Total_Ov_6"].Value = "";
					}
				}
			}
		}

		/// <summary>
		/// Prints the five TmpCalcSum overtime sums as decimal hours into the total textboxes. The
		/// values are only meaningful after a per-slot overtime method has filled the sums. Unlike
		/// the hh:mm variant, this method ignores Count_12_Month and puts no dash for zero, so an
		/// empty sum shows as "0".
		/// </summary>
		private void Get_All_Total_OverTime_Decimal()
		{
			string[] Str = null;
			char[] Splitter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

			ts = System.TimeSpan.FromMinutes(TmpCalcSum[8]);
			Txt_Total_All_Ov_1.Text = ts.TotalHours.ToString("0.##");
			ts = System.TimeSpan.FromMinutes(TmpCalcSum[9]);
			Txt_Total_All_Ov_2.Text = ts.TotalHours.ToString("0.##");
			ts = System.TimeSpan.FromMinutes(TmpCalcSum[10]);
			Txt_Total_All_Ov_3.Text = ts.TotalHours.ToString("0.##");
			// Index 12 feeds textbox 4 and index 11 feeds textbox 5, matching the slots that added
			// into them.
			ts = System.TimeSpan.FromMinutes(TmpCalcSum[12]);
			Txt_Total_All_Ov_4.Text = ts.TotalHours.ToString("0.##");
			ts = System.TimeSpan.FromMinutes(TmpCalcSum[11]);
			Txt_Total_All_Ov_5.Text = ts.TotalHours.ToString("0.##");
		}
	        
		/// <summary>
		/// Prints the five TmpCalcSum overtime sums as hh:mm into the total textboxes, but only
		/// while Count_12_Month is 0. Otherwise each textbox keeps its earlier text. A zero sum
		/// shows as "-".
		/// </summary>
		private void Get_All_Total_OverTime()
		{
			string[] Str = null;
			char[] Splitter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

			// TotalHours is converted to text and split at most once on the culture's decimal
			// separator, so Str[0] holds the whole hours. A whole number such as 120 minutes
			// prints as "2" with no separator, so Split returns one element and Str[0] is still
			// "2". The parse back with Convert.ToInt32 uses the same culture, so the two steps
			// agree.
			ts = System.TimeSpan.FromMinutes(TmpCalcSum[8]);
			Str = ts.TotalHours.ToString().Split(Splitter, 2);
			if (Count_12_Month == 0)
			{
				// Splitting on the decimal separator keeps only the whole hours. ToString("00") pads single digits,
				// so 65 minutes becomes "01:05". Hours of three or more digits print in full.
				Txt_Total_All_Ov_1.Text = System.Convert.ToInt32(Str[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

				// The padded format prints an empty sum as exactly "00:00", so this comparison
				// catches zero and shows a dash instead.
				if (Txt_Total_All_Ov_1.Text.Trim() == "00:00")
				{
					Txt_Total_All_Ov_1.Text = "-";
				}
			}
			ts = System.TimeSpan.FromMinutes(TmpCalcSum[9]);
			Str = ts.TotalHours.ToString().Split(Splitter, 2);
			if (Count_12_Month == 0)
			{
				Txt_Total_All_Ov_2.Text = System.Convert.ToInt32(Str[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				if (Txt_Total_All_Ov_2.Text.Trim() == "00:00")
				{
					Txt_Total_All_Ov_2.Text = "-";
				}
			}
			ts = System.TimeSpan.FromMinutes(TmpCalcSum[10]);
			Str = ts.TotalHours.ToString().Split(Splitter, 2);
			if (Count_12_Month == 0)
			{
				Txt_Total_All_Ov_3.Text = System.Convert.ToInt32(Str[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				if (Txt_Total_All_Ov_3.Text.Trim() == "00:00")
				{
					Txt_Total_All_Ov_3.Text = "-";
				}
			}
			// Index 12 feeds textbox 4 and index 11 feeds textbox 5, matching the slots that added
			// into them in Get_Total_OverTime.
			ts = System.TimeSpan.FromMinutes(TmpCalcSum[12]);
			Str = ts.TotalHours.ToString().Split(Splitter, 2);
			if (Count_12_Month == 0)
			{
				Txt_Total_All_Ov_4.Text = System.Convert.ToInt32(Str[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				if (Txt_Total_All_Ov_4.Text.Trim() == "00:00")
				{
					Txt_Total_All_Ov_4.Text = "-";
				}
			}
			ts = System.TimeSpan.FromMinutes(TmpCalcSum[11]);
			Str = ts.TotalHours.ToString().Split(Splitter, 2);
			if (Count_12_Month == 0)
			{
				Txt_Total_All_Ov_5.Text = System.Convert.ToInt32(Str[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				if (Txt_Total_All_Ov_5.Text.Trim() == "00:00")
				{
					Txt_Total_All_Ov_5.Text = "-";
				}
			}						
		}

        /// <summary>
        /// Matches overtime rows to the six report slots by Tag, as the decimal variant does, but
        /// prints each minute count as hours:minutes. Column 3 goes to the Mid field and column 0
        /// to the total field. Column 0 of slots 1 to 5 is added into TmpCalcSum for
        /// Get_All_Total_OverTime.
        /// </summary>
        private void Get_Total_OverTime()
		{
			string[] Str = null;
			// The current culture's decimal separator is used to cut the integer hours from the
			// text of TotalHours below.
			char[] Splitter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
			string Tmp_Sum_Total_Ov_1_Id = System.Convert.ToString(this.Fields["Sum_Total_Ov_1"].Tag);
			string Tmp_Sum_Total_Ov_2_Id = System.Convert.ToString(this.Fields["Sum_Total_Ov_2"].Tag);
			string Tmp_Sum_Total_Ov_3_Id = System.Convert.ToString(this.Fields["Sum_Total_Ov_3"].Tag);
			string Tmp_Sum_Total_Ov_4_Id = System.Convert.ToString(this.Fields["Sum_Total_Ov_4"].Tag);
			string Tmp_Sum_Total_Ov_5_Id = System.Convert.ToString(this.Fields["Sum_Total_Ov_5"].Tag);
			string Tmp_Sum_Total_Ov_6_Id = System.Convert.ToString(this.Fields["Sum_Total_Ov_6"].Tag);

			for (byte i = 0; i < 6; i++)
			{
				int OverTime = ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
				if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Tmp_Sum_Total_Ov_1_Id.ToString())
				{
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					// The whole-hours part of TotalHours equals Days * 24 + Hours, so ts.Minutes
					// is the exact remainder. For example, 1500 minutes gives TotalHours 25 and
					// Minutes 0, printed as "25:00". 125 minutes gives TotalHours 2.0833…, so
					// Str[0] is "2" and the field shows "02:05".
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Mid_Total_Ov_1"].Value =
						System.Convert.ToInt32(Str[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					// A zero minute count prints as "00:00" and is replaced with an empty string,
					// so the slot cell looks blank. The grand totals show a dash instead.
					if (this.Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Mid_Total_Ov_1"].Value = "";
					}
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Total_Ov_1"].Value =
						System.Convert.ToInt32(Str[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					if (this.Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Total_Ov_1"].Value = "";
					}
					// Column 0 of each matched row adds into the same TmpCalcSum slot as in the
					// decimal variant, so the mapping is 8, 9, 10, 12 and 11 for slots 1 to 5.
					// TmpCalcSum is never cleared here, so calling this method twice doubles the
					// sums.
					TmpCalcSum[8] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Tmp_Sum_Total_Ov_2_Id.ToString())
				{
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Mid_Total_Ov_2"].Value =
						System.Convert.ToInt32(Str[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					if (this.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Mid_Total_Ov_2"].Value = "";
					}
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Total_Ov_2"].Value =
						System.Convert.ToInt32(Str[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					if (this.Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Total_Ov_2"].Value = "";
					}
					TmpCalcSum[9] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Tmp_Sum_Total_Ov_3_Id.ToString())
				{
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Mid_Total_Ov_3"].Value =
						System.Convert.ToInt32(Str[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					if (this.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Mid_Total_Ov_3"].Value = "";
					}
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Total_Ov_3"].Value =
						System.Convert.ToInt32(Str[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					if (this.Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Total_Ov_3"].Value = "";
					}
					TmpCalcSum[10] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Tmp_Sum_Total_Ov_4_Id.ToString())
				{
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Mid_Total_Ov_4"].Value =
						System.Convert.ToInt32(Str[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					if (this.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Mid_Total_Ov_4"].Value = "";
					}
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Total_Ov_4"].Value =
						System.Convert.ToInt32(Str[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					if (this.Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Total_Ov_4"].Value = "";
					}
					TmpCalcSum[12] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Tmp_Sum_Total_Ov_5_Id.ToString())
				{
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Mid_Total_Ov_5"].Value =
						System.Convert.ToInt32(Str[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					if (this.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Mid_Total_Ov_5"].Value = "";
					}
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Total_Ov_5"].Value =
						System.Convert.ToInt32(Str[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					if (this.Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Total_Ov_5"].Value = "";
					}
					TmpCalcSum[11] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Tmp_Sum_Total_Ov_6_Id.ToString())
				{
					// Slot 6 is filled but not accumulated, so no total textbox ever shows it.
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Mid_Total_Ov_6"].Value =
						System.Convert.ToInt32(Str[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					if (this.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Mid_Total_Ov_6"].Value = "";
					}
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					Str = ts.TotalHours.ToString().Split(Splitter, 2);
					this.Fields["Sum_Total_Ov_6"].Value =
						System.Convert.ToInt32(Str[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					if (this.Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
					{
						this.Fields["Sum_Total_Ov_6"].Value = "";
					}
				}
			}
		}

		/// <summary>
		/// Fills the five break fields of the current record: the contract break total, its in-pay
		/// and not-in-pay parts, and two present/not-present break splits. Each reads the
		/// ClsTraffic array at [0, CountTraff] and uses the same "H:M" parse and dash rule as
		/// Get_Before_After.
		/// </summary>
		private void Get_Break()
		{
			// For example, 30 minutes gives "0:30", which prints in the short time format. Zero or
			// a negative count prints "-".
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0,CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Total_All_Time_Contract_Break"].Value =
					System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else this.Fields["Total_All_Time_Contract_Break"].Value = "-";
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value =
					System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value =
					System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

			// The present/not-present splits come from separate ClsTraffic arrays and write to
			// fields of their own. Their values are not added to or checked against the contract
			// break fields above.
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Time_Break_Not_Present_In_Pay"].Value =
					System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";

			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Time_Break_Present_Not_In_Pay"].Value =
					System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
		}

		/// <summary>
		/// Fills six rounding and penalty fields for the current record. Arrivals get round-back,
		/// round-forward and forward-penalty values, and departures get round-back, round-forward
		/// and back-penalty values. Each uses the same minute-to-short-time conversion and prints
		/// "-" for zero or negative counts.
		/// </summary>
		private void Get_Round()
		{
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Round_In_Back"].Value =
					System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else this.Fields["Round_In_Back"].Value = "-";

			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Round_In_Forward"].Value =
					System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else this.Fields["Round_In_Forward"].Value = "-";

			// The arrival penalty comes only from the forward array.
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Round_In_Penalty_Forward"].Value =
					System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else this.Fields["Round_In_Penalty_Forward"].Value = "-";

			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Round_Out_Back"].Value =
					System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else this.Fields["Round_Out_Back"].Value = "-";

			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Round_Out_Forward"].Value =
					System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else this.Fields["Round_Out_Forward"].Value = "-";

			// The departure penalty comes only from the back array, the opposite of the arrival
			// case above.
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Round_Out_Penalty_Back"].Value =
					System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else this.Fields["Round_Out_Penalty_Back"].Value = "-";
		}
	}
}
