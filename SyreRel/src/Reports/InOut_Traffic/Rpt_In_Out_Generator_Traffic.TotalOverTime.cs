/*
 * Formats overtime minute totals from the shared ClsCalc.Sum_All_Clac.TotalAllOverTime table as
 * hours-and-minutes text and writes them into fields of this ActiveReports report. The method
 * reads the tags of ten detail fields, then walks ten table rows. For each row it first matches
 * column 1 against those tags to fill a detail field from column 3. It then matches the row index
 * plus 41 against the tags of Group_Total_1 to Group_Total_32 to fill a group field from column 0.
 * The table, the DetailsFld name table and the report fields must all be in place before the call,
 * and the member field ts is overwritten as a side effect.
 */
using System;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using Janus.Windows.GridEX;
using System.Data.SqlClient;

using Excel = Microsoft.Office.Interop.Excel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.OleDb;
namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Generator_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Writes overtime totals into the detail fields at DetailsFld rows 40 to 49 and into the
		/// Group_Total_1 to Group_Total_32 fields. Fields are matched by their Tag, not by
		/// position. Every Tag read here must be non-null, because Tag.ToString() throws on a null
		/// Tag.
		/// </summary>
		private void Get_Total_OverTime()
		{
			// Holds the result of splitting the TotalHours text, and each branch reassigns it
			// before reading it. Split returns at least one element for the non-empty text that
			// TotalHours.ToString() produces, so index 0 can always be read.
			string[] TimeTotal_Over_Time_So_Far=null;
			// Double.ToString() with no arguments formats with the current culture, so it uses the
			// same separator. In a culture whose separator is a comma, 2.5 hours prints as "2,5"
			// and splitting on ',' still leaves "2" in front.
			char[] splitter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
			// Index k of this array corresponds to DetailsFld row 40 + k, and index k is tested at
			// position k of the else-if chain below.
			string[] Structure_OverTime = new string[10];
			// The tags of the ten overtime detail fields are read once before the loop. Each tag
			// is the key compared against column 1 of each TotalAllOverTime row.
			Structure_OverTime[0] = base.Fields[DetailsFld[40, 2]].Tag.ToString();
			// DetailsFld[r, 2] supplies the name used to look up the field in base.Fields. The
			// branches below use the same expression to write Value, so the tag read here and the
			// value written later belong to the same field.
			Structure_OverTime[1] = base.Fields[DetailsFld[41, 2]].Tag.ToString();
			Structure_OverTime[2] = base.Fields[DetailsFld[42, 2]].Tag.ToString();
			Structure_OverTime[3] = base.Fields[DetailsFld[43, 2]].Tag.ToString();
			Structure_OverTime[4] = base.Fields[DetailsFld[44, 2]].Tag.ToString();
			Structure_OverTime[5] = base.Fields[DetailsFld[45, 2]].Tag.ToString();
			Structure_OverTime[6] = base.Fields[DetailsFld[46, 2]].Tag.ToString();
			Structure_OverTime[7] = base.Fields[DetailsFld[47, 2]].Tag.ToString();
			Structure_OverTime[8] = base.Fields[DetailsFld[48, 2]].Tag.ToString();
			// If any of these ten fields has a null Tag, the method throws at this point, before
			// any report field has been changed.
			Structure_OverTime[9] = base.Fields[DetailsFld[49, 2]].Tag.ToString();

			// TotalAllOverTime needs at least 10 rows and 4 columns. Column 1 holds the key
			// matched against the detail field tags, column 3 holds the minutes for the detail
			// field, and column 0 holds the minutes for the group total.
			for (byte i = 0; i < 10; i++)
			{
				// val is column 0 of row i, the same cell that the group-total branches read
				// directly further down.
				int val = ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
				// This else-if chain fills at most one detail field per row. If two detail fields
				// share a tag, only the earlier one in the chain is written. A detail field that
				// no row matches keeps whatever value it already had.
				if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Structure_OverTime[0].ToString())
				{
					// ts is a member field, not a local, so each branch overwrites it. Its value
					// after this method is whatever the last matched branch set.
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					// Whole hours come from TotalHours rather than ts.Hours, so totals of a day or
					// more do not wrap. For example, 1500 minutes gives TotalHours 25, which shows
					// as "25:00", whereas ts.Hours would give 1. The text before the first decimal separator is
					// the integer part. For example, 150 minutes gives "2.5", which becomes "2".
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					// The "00" format pads to at least two digits and does not cut longer values.
					// So 2 hours 30 minutes shows as "02:30", and 100 hours shows as "100:00".
					base.Fields[DetailsFld[40, 2]].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					// Only an exact "00:00" is blanked, so a total under one minute also shows as
					// blank. A zero-hour total with some minutes, such as "00:45", stays visible.
					if (base.Fields[DetailsFld[40, 2]].Value.ToString() == "00:00")
					{
						// The field gets an empty string rather than null, so it still holds a
						// string after this step.
						base.Fields[DetailsFld[40, 2]].Value = "";
					}
				
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Structure_OverTime[1].ToString())
				{
					// The same pattern as the first detail field applies, keyed by the second
					// overtime detail tag.
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
						// Row i reaches this test only when its key differs from
						// Structure_OverTime[0]. For example, 75 minutes gives TotalHours 1.25,
						// integer part "1", and "01:15" in the field at DetailsFld row 41.
						TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
						base.Fields[DetailsFld[41, 2]].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
						// The Value was set to a non-null string on the line before, so calling
						// ToString on it here cannot throw. The group branches use
						// Convert.ToString for the same check.
						if (base.Fields[DetailsFld[41, 2]].Value.ToString() == "00:00")
						{
							base.Fields[DetailsFld[41, 2]].Value = "";
						}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Structure_OverTime[2].ToString())
				{
					// This is the third overtime field, DetailsFld row 42, keyed by
					// Structure_OverTime[2]. A whole number of hours, such as 180 minutes, prints
					// as "3" with no separator, so Split returns a single part and the field shows
					// "03:00".
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields[DetailsFld[42, 2]].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (base.Fields[DetailsFld[42, 2]].Value.ToString() == "00:00")
					{
						base.Fields[DetailsFld[42, 2]].Value = "";
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Structure_OverTime[3].ToString())
				{
					// This is DetailsFld row 43, keyed by Structure_OverTime[3]. For example, 20
					// minutes gives TotalHours 0.333…, whose integer part is "0", so the field
					// shows "00:20".
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields[DetailsFld[43, 2]].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (base.Fields[DetailsFld[43, 2]].Value.ToString() == "00:00")
					{
						base.Fields[DetailsFld[43, 2]].Value = "";
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Structure_OverTime[4].ToString())
				{
					// This is DetailsFld row 44, keyed by Structure_OverTime[4]. The integer part
					// is cut off, not rounded, so 59 minutes gives TotalHours 0.983… and shows as
					// "00:59", not "01:59".
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields[DetailsFld[44, 2]].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (base.Fields[DetailsFld[44, 2]].Value.ToString() == "00:00")
					{
						base.Fields[DetailsFld[44, 2]].Value = "";
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Structure_OverTime[5].ToString())
				{
					// This is DetailsFld row 45, keyed by Structure_OverTime[5]. ts.Minutes is the
					// 0 to 59 remainder after whole hours, so 61 minutes shows as "01:01".
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields[DetailsFld[45, 2]].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (base.Fields[DetailsFld[45, 2]].Value.ToString() == "00:00")
					{
						base.Fields[DetailsFld[45, 2]].Value = "";
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Structure_OverTime[6].ToString())
				{
					// This is DetailsFld row 46, keyed by Structure_OverTime[6]. The key test
					// compares exact strings, so a tag with padding, such as " 7" or "07", does
					// not equal a column 1 value whose text is "7".
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields[DetailsFld[46, 2]].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (base.Fields[DetailsFld[46, 2]].Value.ToString() == "00:00")
					{
						base.Fields[DetailsFld[46, 2]].Value = "";
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Structure_OverTime[7].ToString())
				{
					// This is DetailsFld row 47, keyed by Structure_OverTime[7]. For example, 1441
					// minutes gives TotalHours 24.0166…, which shows as "24:01". ts.Days is never
					// read, so days appear only inside the hour count.
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields[DetailsFld[47, 2]].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (base.Fields[DetailsFld[47, 2]].Value.ToString() == "00:00")
					{
						base.Fields[DetailsFld[47, 2]].Value = "";
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Structure_OverTime[8].ToString())
				{
					// This is DetailsFld row 48, keyed by Structure_OverTime[8]. Several table
					// rows with the same column 1 key each write this same field, and the highest
					// such row index is the value left behind. For example, 600 minutes shows as
					// "10:00".
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields[DetailsFld[48, 2]].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (base.Fields[DetailsFld[48, 2]].Value.ToString() == "00:00")
					{
						base.Fields[DetailsFld[48, 2]].Value = "";
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Structure_OverTime[9].ToString())
				{
					// This is the last detail test, for DetailsFld row 49. A row whose key matches
					// none of the ten tags writes no detail field, but it still goes on to the
					// group-total test below.
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields[DetailsFld[49, 2]].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (base.Fields[DetailsFld[49, 2]].Value.ToString() == "00:00")
					{
						base.Fields[DetailsFld[49, 2]].Value = "";
					}
				}


				// Group total fields are keyed by a tag equal to i + 41. Rows 0 to 9 therefore
				// match the tags "41" to "50". Each row fills at most the first Group_Total field
				// carrying that tag, and a group field with any other tag is left unchanged.
				if (base.Fields["Group_Total_1"].Tag.ToString() == Convert.ToString(i + 41))
				{
					// Group totals take column 0 of the row, while the detail fields above use
					// column 3 of the same row.
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					// This is the same split as in the detail branches, but it is applied to the
					// column 0 total. TimeTotal_Over_Time_So_Far is reassigned here before it is
					// read, so the value left from the detail branch of the same row has no
					// effect.
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					// The format is the same as for the detail fields: whole hours from
					// TotalHours, padded to two digits, then a colon and two-digit minutes. For
					// example, 605 minutes gives "10:05".
					base.Fields["Group_Total_1"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					// Convert.ToString returns an empty string for a null Value, so this
					// comparison does not throw if the field was never set.
					if (Convert.ToString(base.Fields["Group_Total_1"].Value) == "00:00")
						base.Fields["Group_Total_1"].Value = "";
				}
				else if (base.Fields["Group_Total_2"].Tag.ToString() == Convert.ToString(i + 41))
				{
					// Group_Total_2 is tested only when Group_Total_1's tag differs from i + 41.
					// For example, with i = 3 the text compared is "44".
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_2"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_2"].Value) == "00:00")
						base.Fields["Group_Total_2"].Value = "";
				}

				else if (base.Fields["Group_Total_3"].Tag.ToString() == Convert.ToString(i + 41))
				{

					// Each failed test reads one more Tag. A row whose key is on no group field
					// therefore reads all 32 tags, and each of those tags must be non-null even
					// though none of them matches.
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_3"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_3"].Value) == "00:00")
						base.Fields["Group_Total_3"].Value = "";
				}

				else if (base.Fields["Group_Total_4"].Tag.ToString() == Convert.ToString(i + 41))
				{

					// For i = 9 the key is "50", the largest this loop produces. A group field
					// tagged "51" or higher, or with any non-numeric tag, is never written here.
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_4"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_4"].Value) == "00:00")
						base.Fields["Group_Total_4"].Value = "";
				}

				else if (base.Fields["Group_Total_5"].Tag.ToString() == Convert.ToString(i + 41))
				{

					// Convert.ToString(i + 41) gives plain digits without padding, so a tag such
					// as "041" or "41 " is never equal to it.
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_5"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_5"].Value) == "00:00")
						base.Fields["Group_Total_5"].Value = "";
				}

				else if (base.Fields["Group_Total_6"].Tag.ToString() == Convert.ToString(i + 41))
				{

					// Each Group_Total field carries one tag, so at most one row index can match
					// it. No group field is therefore written twice in one call, while a detail
					// field can be written by several rows.
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_6"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_6"].Value) == "00:00")
						base.Fields["Group_Total_6"].Value = "";
				}

				else if (base.Fields["Group_Total_7"].Tag.ToString() == Convert.ToString(i + 41))
				{

					// A column 0 total of 0 minutes formats as "00:00" and is then blanked, so
					// that group field ends up showing nothing.
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_7"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_7"].Value) == "00:00")
						base.Fields["Group_Total_7"].Value = "";
				}

				else if (base.Fields["Group_Total_8"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_8"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_8"].Value) == "00:00")
						base.Fields["Group_Total_8"].Value = "";
				}

				else if (base.Fields["Group_Total_9"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_9"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_9"].Value) == "00:00")
						base.Fields["Group_Total_9"].Value = "";
				}
				else if (base.Fields["Group_Total_10"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					// The key depends only on i, not on column 1. A group field's position in the
					// report is chosen by its tag value minus 41, whatever the row's detail key
					// is.
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_10"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_10"].Value) == "00:00")
						base.Fields["Group_Total_10"].Value = "";
				}

				else if (base.Fields["Group_Total_11"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_11"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_11"].Value) == "00:00")
						base.Fields["Group_Total_11"].Value = "";
				}

				else if (base.Fields["Group_Total_12"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_12"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_12"].Value) == "00:00")
						base.Fields["Group_Total_12"].Value = "";
				}

				else if (base.Fields["Group_Total_13"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_13"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_13"].Value) == "00:00")
						base.Fields["Group_Total_13"].Value = "";
				}

				else if (base.Fields["Group_Total_14"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					// For example, with i = 0 and 605 minutes in column 0, a field tagged "41"
					// receives "10:05" once every earlier Group_Total field's tag has failed to
					// match.
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_14"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_14"].Value) == "00:00")
						base.Fields["Group_Total_14"].Value = "";
				}

				else if (base.Fields["Group_Total_15"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_15"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_15"].Value) == "00:00")
						base.Fields["Group_Total_15"].Value = "";
				}

				else if (base.Fields["Group_Total_16"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_16"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_16"].Value) == "00:00")
						base.Fields["Group_Total_16"].Value = "";
				}

				else if (base.Fields["Group_Total_17"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_17"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_17"].Value) == "00:00")
						base.Fields["Group_Total_17"].Value = "";
				}

				else if (base.Fields["Group_Total_18"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_18"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_18"].Value) == "00:00")
						base.Fields["Group_Total_18"].Value = "";
				}
				else if (base.Fields["Group_Total_19"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_19"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_19"].Value) == "00:00")
						base.Fields["Group_Total_19"].Value = "";
				}

				else if (base.Fields["Group_Total_20"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					// The group and detail steps of the same row are independent. A row can fill a
					// group field without filling any detail field, and the other way round.
					base.Fields["Group_Total_20"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_20"].Value) == "00:00")
						base.Fields["Group_Total_20"].Value = "";
				}

				else if (base.Fields["Group_Total_21"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_21"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_21"].Value) == "00:00")
						base.Fields["Group_Total_21"].Value = "";
				}

				else if (base.Fields["Group_Total_22"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_22"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_22"].Value) == "00:00")
						base.Fields["Group_Total_22"].Value = "";
				}

				else if (base.Fields["Group_Total_23"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_23"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_23"].Value) == "00:00")
						base.Fields["Group_Total_23"].Value = "";
				}

				else if (base.Fields["Group_Total_24"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_24"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_24"].Value) == "00:00")
						base.Fields["Group_Total_24"].Value = "";
				}

				else if (base.Fields["Group_Total_25"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_25"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_25"].Value) == "00:00")
						base.Fields["Group_Total_25"].Value = "";
				}
				else if (base.Fields["Group_Total_26"].Tag.ToString() == Convert.ToString(i + 41))
				{
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					// When a row matches, ts holds its column 0 duration. After the loop, ts keeps
					// the value from the last branch that ran in the final iteration that matched.
					base.Fields["Group_Total_26"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_26"].Value) == "00:00")
						base.Fields["Group_Total_26"].Value = "";
				}

				else if (base.Fields["Group_Total_27"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_27"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_27"].Value) == "00:00")
						base.Fields["Group_Total_27"].Value = "";
				}

				else if (base.Fields["Group_Total_28"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_28"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_28"].Value) == "00:00")
						base.Fields["Group_Total_28"].Value = "";
				}

				else if (base.Fields["Group_Total_29"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_29"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_29"].Value) == "00:00")
						base.Fields["Group_Total_29"].Value = "";
				}
				else if (base.Fields["Group_Total_30"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_30"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_30"].Value) == "00:00")
						base.Fields["Group_Total_30"].Value = "";
				}
				else if (base.Fields["Group_Total_31"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					base.Fields["Group_Total_31"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_31"].Value) == "00:00")
						base.Fields["Group_Total_31"].Value = "";
				}
				else if (base.Fields["Group_Total_32"].Tag.ToString() == Convert.ToString(i + 41))
				{

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					TimeTotal_Over_Time_So_Far = ts.TotalHours.ToString().Split(splitter, 2);
					// This is the last group test. If no field's tag equals i + 41, the column 0
					// total of row i is not shown in any field by this method.
					base.Fields["Group_Total_32"].Value = (Convert.ToInt32(TimeTotal_Over_Time_So_Far[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Convert.ToString(base.Fields["Group_Total_32"].Value) == "00:00")
						base.Fields["Group_Total_32"].Value = "";
				}

			}

			// Reads the tags of the twenty night-shift and holiday detail fields, DetailsFld rows
			// 50 to 69. The same non-null Tag rule applies as above.
			string[] Structure_Night_Shift = new string[20];
			
			// Index k of Structure_Night_Shift holds the tag of DetailsFld row 50 + k, which
			// mirrors how Structure_OverTime maps rows 40 to 49.
			Structure_Night_Shift[0] = base.Fields[DetailsFld[50, 2]].Tag.ToString();
			Structure_Night_Shift[1] = base.Fields[DetailsFld[51, 2]].Tag.ToString();
			Structure_Night_Shift[2] = base.Fields[DetailsFld[52, 2]].Tag.ToString();
			Structure_Night_Shift[3] = base.Fields[DetailsFld[53, 2]].Tag.ToString();
			Structure_Night_Shift[4] = base.Fields[DetailsFld[54, 2]].Tag.ToString();
			Structure_Night_Shift[5] = base.Fields[DetailsFld[55, 2]].Tag.ToString();
			Structure_Night_Shift[6] = base.Fields[DetailsFld[56, 2]].Tag.ToString();
			Structure_Night_Shift[7] = base.Fields[DetailsFld[57, 2]].Tag.ToString();
			Structure_Night_Shift[8] = base.Fields[DetailsFld[58, 2]].Tag.ToString();
			Structure_Night_Shift[9] = base.Fields[DetailsFld[59, 2]].Tag.ToString();
			Structure_Night_Shift[10] = base.Fields[DetailsFld[60, 2]].Tag.ToString();
			Structure_Night_Shift[11] = base.Fields[DetailsFld[61, 2]].Tag.ToString();
			Structure_Night_Shift[12] = base.Fields[DetailsFld[62, 2]].Tag.ToString();
			Structure_Night_Shift[13] = base.Fields[DetailsFld[63, 2]].Tag.ToString();
			Structure_Night_Shift[14] = base.Fields[DetailsFld[64, 2]].Tag.ToString();
			Structure_Night_Shift[15] = base.Fields[DetailsFld[65, 2]].Tag.ToString();
			Structure_Night_Shift[16] = base.Fields[DetailsFld[66, 2]].Tag.ToString();
			Structure_Night_Shift[17] = base.Fields[DetailsFld[67, 2]].Tag.ToString();
			Structure_Night_Shift[18] = base.Fields[DetailsFld[68, 2]].Tag.ToString();
			// These reads run after the loop, so a null Tag here throws only after all overtime
			// and group fields have already been written.
			Structure_Night_Shift[19] = base.Fields[DetailsFld[69, 2]].Tag.ToString();
		}

		}
}
