/*
 * Fills the overtime columns of one report detail row from totals already computed in ClsTraffic,
 * for the traffic entry picked by CountTraff. GetOverTime makes two passes of the same shape. Each
 * pass copies the Tag of every target field into a tag array, resets those fields to "-", then
 * walks the result rows and writes a formatted duration into the field whose tag equals the row's
 * key. The first pass fills ten pay-group fields from ResultsCalc_OverTime, the second twenty
 * category fields from ResultsCalc_OverTime_Category. Both passes reuse the class-level TimeSpan
 * ts as scratch, and both need the DetailsFld name table and the field tags set up before the
 * call.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Generator_Traffic : ActiveReport3
	{
		///-----------------------------------------------------------------
		///Filling Fields
		///-----------------------------------------------------------------
		private void GetOverTime(int CountTraff)
		{
			//Clear Fields
			Lbl_Ov_PayGroup_Tag[0] = Fields[DetailsFld[40, (int) DetailsFLD.Text]].Tag.ToString();
			// Tag slot k mirrors the Tag of detail row 40 + k, and the name stored in DetailsFld
			// for that row under the Text column selects the report field. Slot order therefore
			// decides which field a matching result lands in. Every one of these fields must have
			// a non-null Tag, because ToString is called on it.
			Lbl_Ov_PayGroup_Tag[1] = Fields[DetailsFld[41, (int) DetailsFLD.Text]].Tag.ToString();
			Lbl_Ov_PayGroup_Tag[2] = Fields[DetailsFld[42, (int) DetailsFLD.Text]].Tag.ToString();
			Lbl_Ov_PayGroup_Tag[3] = Fields[DetailsFld[43, (int) DetailsFLD.Text]].Tag.ToString();
			Lbl_Ov_PayGroup_Tag[4] = Fields[DetailsFld[44, (int) DetailsFLD.Text]].Tag.ToString();
			// Slots 0 to 9 map onto rows 40 to 49 with no gap, so moving a field to another row
			// means changing both this line and the branch below that writes it.
			Lbl_Ov_PayGroup_Tag[5] = Fields[DetailsFld[45, (int) DetailsFLD.Text]].Tag.ToString();
			Lbl_Ov_PayGroup_Tag[6] = Fields[DetailsFld[46, (int) DetailsFLD.Text]].Tag.ToString();
			Lbl_Ov_PayGroup_Tag[7] = Fields[DetailsFld[47, (int) DetailsFLD.Text]].Tag.ToString();
			Lbl_Ov_PayGroup_Tag[8] = Fields[DetailsFld[48, (int) DetailsFLD.Text]].Tag.ToString();
			// The tags are read again on every call, so a Tag changed between detail rows takes
			// effect on the next call.
			Lbl_Ov_PayGroup_Tag[9] = Fields[DetailsFld[49, (int) DetailsFLD.Text]].Tag.ToString();

			// The reset comes first so that a field whose tag no result row carries is left
			// showing "-". Without it the field would keep whatever value it held before this
			// call.
			Fields[DetailsFld[40, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[41, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[42, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[43, (int) DetailsFLD.Text]].Value = "-";
			// The dash is also what the branches below write for a zero or negative total, so an
			// empty field and a zero total look the same.
			Fields[DetailsFld[44, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[45, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[46, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[47, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[48, (int) DetailsFLD.Text]].Value = "-";
			// Rows 40 to 49 make ten fields, one per tag slot and one per result row read by the
			// loop below.
			Fields[DetailsFld[49, (int) DetailsFLD.Text]].Value = "-";

			//Fill Fields
			for (byte i = 0; i < 10; i++)
			{
                // Column 1 of each result row is the key compared against the tags, and column 0
                // is the minute count. For each row the else-if chain stops at the first tag that
                // matches, so if two tags were equal only the lower slot would ever be written. A
                // row whose key matches no tag is skipped, and a null key throws on ToString. When
                // several rows carry the same key, the later row overwrites the earlier one.
                if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[0].ToString())
				{
					//PayGroup_All
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
					// A total of a full day or more is written as whole total hours and two-digit
					// minutes. For example, 1500 minutes gives TotalHours 25 and Minutes 0, so the
					// text is "25:00", and exactly 1440 gives "24:00". A shorter total builds an
					// unpadded "h:m" string (90 minutes gives "1:30"), parses it as a time of day
					// and prints it with the current culture's short time pattern, so an AM/PM
					// marker may appear. The split exists because Hours wraps at 24 and a time of
					// day cannot pass it.
					if (ts.TotalMinutes > 0) Fields[DetailsFld[40, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[40, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[1].ToString())
				{
					//PayGroup1 (OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
					// A zero or negative total writes "-" back, even over a value an earlier row
					// had put in this field. A null in column 0 takes this path too, since
					// Convert.ToInt32 turns null into 0.
					if (ts.TotalMinutes > 0) Fields[DetailsFld[41, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[41, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[2].ToString())
				{
					//PayGroup2 (WT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
					// Convert.ToInt32 rounds a double or decimal minute count to a whole minute
					// before the TimeSpan is built, so seconds never reach the display.
					if (ts.TotalMinutes > 0) Fields[DetailsFld[42, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[42, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[3].ToString())
				{
					//PayGroup3 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
					// ts is a member of the report class, not a local, so each branch overwrites
					// it and its last value stays after GetOverTime returns.
					if (ts.TotalMinutes > 0) Fields[DetailsFld[43, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[43, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[4].ToString())
				{
					//PayGroup4 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
					// Each branch differs only in the tag slot it compares and the row it writes.
					// Slot 4 pairs with row 44 here, and the two numbers must move together.
					if (ts.TotalMinutes > 0) Fields[DetailsFld[44, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[44, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[5].ToString())
				{
					//PayGroup5 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
					if (ts.TotalMinutes > 0) Fields[DetailsFld[45, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[45, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[6].ToString())
				{
					//PayGroup6 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
					// For totals under a day, the short time pattern decides the text. The same 90
					// minutes can print as "1:30 AM" in one culture and "01:30" in another.
					if (ts.TotalMinutes > 0) Fields[DetailsFld[46, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[46, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[7].ToString())
				{
					//PayGroup7 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
					if (ts.TotalMinutes > 0) Fields[DetailsFld[47, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[47, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[8].ToString())
				{
					//PayGroup8 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
					// Slot 8 pairs with row 48, keeping the offset of 40 between tag slot and
					// detail row.
					if (ts.TotalMinutes > 0) Fields[DetailsFld[48, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[48, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[9].ToString())
				{
					//PayGroup9 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
					// The loop reads result rows 0 to 9 for this CountTraff, so the first
					// dimension of ResultsCalc_OverTime must hold at least ten rows. Any rows
					// beyond the tenth are never looked at.
					if (ts.TotalMinutes > 0) Fields[DetailsFld[49, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[49, (int) DetailsFLD.Text]].Value = "-";
				}
			}

			//--------------------------------------------------

			//Over Time Category
			Lbl_Ov_CategoryPay_Tag[0] = Fields[DetailsFld[50, (int) DetailsFLD.Text]].Tag.ToString();
			// The category pass repeats the pay-group pattern with twenty slots. Slot k mirrors
			// the Tag of detail row 50 + k, and each of those fields needs a non-null Tag.
			Lbl_Ov_CategoryPay_Tag[1] = Fields[DetailsFld[51, (int) DetailsFLD.Text]].Tag.ToString();
			Lbl_Ov_CategoryPay_Tag[2] = Fields[DetailsFld[52, (int) DetailsFLD.Text]].Tag.ToString();
			Lbl_Ov_CategoryPay_Tag[3] = Fields[DetailsFld[53, (int) DetailsFLD.Text]].Tag.ToString();
			Lbl_Ov_CategoryPay_Tag[4] = Fields[DetailsFld[54, (int) DetailsFLD.Text]].Tag.ToString();
			Lbl_Ov_CategoryPay_Tag[5] = Fields[DetailsFld[55, (int) DetailsFLD.Text]].Tag.ToString();
			Lbl_Ov_CategoryPay_Tag[6] = Fields[DetailsFld[56, (int) DetailsFLD.Text]].Tag.ToString();
			Lbl_Ov_CategoryPay_Tag[7] = Fields[DetailsFld[57, (int) DetailsFLD.Text]].Tag.ToString();
			Lbl_Ov_CategoryPay_Tag[8] = Fields[DetailsFld[58, (int) DetailsFLD.Text]].Tag.ToString();
			Lbl_Ov_CategoryPay_Tag[9] = Fields[DetailsFld[59, (int) DetailsFLD.Text]].Tag.ToString();
			// Slots 10 to 19 are used only by this pass, so Lbl_Ov_CategoryPay_Tag must have at
			// least twenty elements.
			Lbl_Ov_CategoryPay_Tag[10] = Fields[DetailsFld[60, (int) DetailsFLD.Text]].Tag.ToString();
			Lbl_Ov_CategoryPay_Tag[11] = Fields[DetailsFld[61, (int) DetailsFLD.Text]].Tag.ToString();
			Lbl_Ov_CategoryPay_Tag[12] = Fields[DetailsFld[62, (int) DetailsFLD.Text]].Tag.ToString();
			Lbl_Ov_CategoryPay_Tag[13] = Fields[DetailsFld[63, (int) DetailsFLD.Text]].Tag.ToString();
			Lbl_Ov_CategoryPay_Tag[14] = Fields[DetailsFld[64, (int) DetailsFLD.Text]].Tag.ToString();
			Lbl_Ov_CategoryPay_Tag[15] = Fields[DetailsFld[65, (int) DetailsFLD.Text]].Tag.ToString();
			Lbl_Ov_CategoryPay_Tag[16] = Fields[DetailsFld[66, (int) DetailsFLD.Text]].Tag.ToString();
			Lbl_Ov_CategoryPay_Tag[17] = Fields[DetailsFld[67, (int) DetailsFLD.Text]].Tag.ToString();
			Lbl_Ov_CategoryPay_Tag[18] = Fields[DetailsFld[68, (int) DetailsFLD.Text]].Tag.ToString();
			// Slot 19 maps to row 69, the last field this method touches. Rows 40 to 69 together
			// form one contiguous block split between the two passes.
			Lbl_Ov_CategoryPay_Tag[19] = Fields[DetailsFld[69, (int) DetailsFLD.Text]].Tag.ToString();

			// As in the first pass, the reset runs before any result is matched. A category with
			// no matching row then shows "-" rather than a value left from before this call.
			Fields[DetailsFld[50, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[51, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[52, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[53, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[54, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[55, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[56, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[57, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[58, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[59, (int) DetailsFLD.Text]].Value = "-";
			// Rows 60 to 69 are reset here as well, so every one of the twenty category fields
			// starts the loop at "-".
			Fields[DetailsFld[60, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[61, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[62, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[63, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[64, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[65, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[66, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[67, (int) DetailsFLD.Text]].Value = "-";
			Fields[DetailsFld[68, (int) DetailsFLD.Text]].Value = "-";
			// Twenty resets match the twenty tag slots and the twenty result rows walked below.
			Fields[DetailsFld[69, (int) DetailsFLD.Text]].Value = "-";

			//Fill Fields
			for (byte i = 0; i < 20; i++)
			{
                // Rows come from ResultsCalc_OverTime_Category, again with the key in column 1 and
                // the minutes in column 0 for traffic entry CountTraff. The first matching tag
                // wins within a row, and the last matching row wins across rows.
                if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[0].ToString())
				{
					//PayGroup_All
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
					// Tracing two category totals: 45 minutes is under a day, so "0:45" is parsed
					// and printed as a short time. 2880 minutes has TotalHours 48 and Minutes 0,
					// so it is written as "48:00".
					if (ts.TotalMinutes > 0) Fields[DetailsFld[50, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[50, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[1].ToString())
				{
					//PayGroup1 (OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
					// Slot 1 pairs with row 51. The result key must equal the tag text exactly,
					// because the comparison is an ordinal string equality after ToString.
					if (ts.TotalMinutes > 0) Fields[DetailsFld[51, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[51, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[2].ToString())
				{
					//PayGroup2 (WT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
					if (ts.TotalMinutes > 0) Fields[DetailsFld[52, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[52, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[3].ToString())
				{
					//PayGroup3 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
					if (ts.TotalMinutes > 0) Fields[DetailsFld[53, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[53, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[4].ToString())
				{
					//PayGroup4 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
					// A negative minute count gives a negative TimeSpan, fails the
					// greater-than-zero test and leaves "-" here.
					if (ts.TotalMinutes > 0) Fields[DetailsFld[54, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[54, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[5].ToString())
				{
					//PayGroup5 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
					if (ts.TotalMinutes > 0) Fields[DetailsFld[55, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[55, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[6].ToString())
				{
					//PayGroup6 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
					if (ts.TotalMinutes > 0) Fields[DetailsFld[56, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[56, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[7].ToString())
				{
					//PayGroup7 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
					if (ts.TotalMinutes > 0) Fields[DetailsFld[57, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[57, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[8].ToString())
				{
					//PayGroup8 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
					// Slot 8 pairs with row 58, keeping the offset of 50 between category tag slot
					// and detail row.
					if (ts.TotalMinutes > 0) Fields[DetailsFld[58, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[58, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[9].ToString())
				{
					//PayGroup9 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
					if (ts.TotalMinutes > 0) Fields[DetailsFld[59, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[59, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[10].ToString())
				{
					//PayGroup10 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
					// Slot 10 pairs with row 60. From here on the branches handle only category
					// slots, which have no counterpart in the pay-group pass.
					if (ts.TotalMinutes > 0) Fields[DetailsFld[60, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[60, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[11].ToString())
				{
					//PayGroup11 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
					if (ts.TotalMinutes > 0) Fields[DetailsFld[61, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[61, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[12].ToString())
				{
					//PayGroup12 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
					if (ts.TotalMinutes > 0) Fields[DetailsFld[62, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[62, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[13].ToString())
				{
					//PayGroup13 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
					// With 1439 minutes, the TotalMinutes test fails by one, so Hours 23 and
					// Minutes 59 go through the short time path. One more minute switches to the
					// "24:00" form.
					if (ts.TotalMinutes > 0) Fields[DetailsFld[63, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[63, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[14].ToString())
				{
					//PayGroup14 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
					if (ts.TotalMinutes > 0) Fields[DetailsFld[64, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[64, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[15].ToString())
				{
					//PayGroup15 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
					if (ts.TotalMinutes > 0) Fields[DetailsFld[65, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[65, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[16].ToString())
				{
					//PayGroup16 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
					// Slot 16 pairs with row 66. The write is the same as in every other branch,
					// so any change to the duration format has to be made in all thirty branches
					// of both passes.
					if (ts.TotalMinutes > 0) Fields[DetailsFld[66, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[66, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[17].ToString())
				{
					//PayGroup17 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
					if (ts.TotalMinutes > 0) Fields[DetailsFld[67, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[67, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[18].ToString())
				{
					//PayGroup18 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
					if (ts.TotalMinutes > 0) Fields[DetailsFld[68, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[68, (int) DetailsFLD.Text]].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[19].ToString())
				{
					//PayGroup19 (Non OT)
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
					// The final branch covers slot 19 and row 69. The loop reads category rows 0
					// to 19, so the first dimension of ResultsCalc_OverTime_Category must hold at
					// least twenty rows.
					if (ts.TotalMinutes > 0) Fields[DetailsFld[69, (int) DetailsFLD.Text]].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else Fields[DetailsFld[69, (int) DetailsFLD.Text]].Value = "-";
				}
			}
		}

		///----------------------------------------------------------------
		//Clear fields
		private void ClearFields()
		{
		}
	}
}
