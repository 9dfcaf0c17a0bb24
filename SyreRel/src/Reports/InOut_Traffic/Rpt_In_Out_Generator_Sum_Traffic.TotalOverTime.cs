/*
 * Fills ten overtime columns of a report row from ClsCalc.Sum_All_Clac.TotalAllOverTime, whose
 * rows pair a minute count (column 0) with a key (column 1). Both methods read the Tag of the Rdl
 * fields at DetailsFld[40..49] and match each of the ten table rows against those tags. For the
 * matching slot they write the row's own value into the Rdl field and a running total into the
 * Menifa field. Get_Total_OverTime_Decimal shows decimal hours, while Get_Total_OverTime shows
 * hours:minutes. Totals build up in TmpSumCalc[40..49], which is not reset here; the decimal
 * method adds hours to those slots and the other adds minutes.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Resources;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Generator_Sum_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
		#region  Total_OverTime Calculate _Decimal Point (New)  
		/// <summary>
		/// Writes each matched row's overtime as decimal hours, rounded to at most two places, and
		/// keeps a per-column running total of those rounded hours.
		/// </summary>
		private void Get_Total_OverTime_Decimal() 
		{
			// Tags of the ten Rdl fields, in slot order 40..49, act as the keys that tie a table
			// row to a column. Each Tag must be non-null, or ToString throws before any row is
			// read.
			String[] TxtTmp = {
								  this.Fields[DetailsFld[40,(int)FieldDL.Rdl]].Tag.ToString(),
								  this.Fields[DetailsFld[41,(int)FieldDL.Rdl]].Tag.ToString(),
								  this.Fields[DetailsFld[42,(int)FieldDL.Rdl]].Tag.ToString(),
								  this.Fields[DetailsFld[43,(int)FieldDL.Rdl]].Tag.ToString(),
								  this.Fields[DetailsFld[44,(int)FieldDL.Rdl]].Tag.ToString(),
								  this.Fields[DetailsFld[45,(int)FieldDL.Rdl]].Tag.ToString(),
								  this.Fields[DetailsFld[46,(int)FieldDL.Rdl]].Tag.ToString(),
								  this.Fields[DetailsFld[47,(int)FieldDL.Rdl]].Tag.ToString(),
								  this.Fields[DetailsFld[48,(int)FieldDL.Rdl]].Tag.ToString(),
								  this.Fields[DetailsFld[49,(int)FieldDL.Rdl]].Tag.ToString()
							  };
			
			// Walks all ten table rows. The else-if chain stops at the first tag that equals the
			// row's key, so if two fields share a tag only the lower slot gets that row. A row
			// whose key matches no tag changes nothing. If two rows match the same tag, the Rdl
			// field keeps the later row while the total adds both.
			for (int row = 0;row <= 9;row++) 
			{
				// Keys are compared as strings, so the table value and the Tag must have the same
				// text form, not just an equal value.
				if (ClsCalc.Sum_All_Clac.TotalAllOverTime[row,1].ToString() == TxtTmp[0].ToString()) 
				{
					// Column 0 is taken as minutes. For example, 100 turns into a span of 1 hour
					// 40 minutes.
					ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0]));
					// The "0.##" format drops trailing zeros and rounds to two places. With the
					// current culture, 90 minutes gives "1.5", 100 gives "1.67" and 0 gives "0".
					this.Fields[DetailsFld[40,(int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
					// The total adds the rounded text parsed back to a number, not the exact
					// hours. Two rows of 100 minutes give 3.34, not 3.333. This must come before
					// the dash swap below, since "-" would not parse.
					TmpSumCalc[40] = TmpSumCalc[40] + Convert.ToDouble(this.Fields[DetailsFld[40,(int)FieldDL.Rdl]].Value);
					// The Menifa field shows the running total of this slot over every match so
					// far, not only this row.
					this.Fields[DetailsFld[40,(int)FieldDL.Menifa]].Value = TmpSumCalc[40].ToString("0.##");

					// A zero row is shown as "-" only after its value has already been added to
					// the total, so an empty cell still leaves the sum correct.
					if (this.Fields[DetailsFld[40,(int)FieldDL.Rdl]].Value.ToString() == "00.00" || this.Fields[DetailsFld[40,(int)FieldDL.Rdl]].Value.ToString() == "0") 
					{
						this.Fields[DetailsFld[40,(int)FieldDL.Rdl]].Value = "-";
					}
				} 
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[row,1].ToString() == TxtTmp[1].ToString()) 
				{
					// Same steps as the first branch, for the second tag and slot 41.
					ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0]));
					this.Fields[DetailsFld[41,(int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
					TmpSumCalc[41] = TmpSumCalc[41] + Convert.ToDouble(this.Fields[DetailsFld[41,(int)FieldDL.Rdl]].Value);
					this.Fields[DetailsFld[41,(int)FieldDL.Menifa]].Value = TmpSumCalc[41].ToString("0.##");
					if (this.Fields[DetailsFld[41,(int)FieldDL.Rdl]].Value.ToString() == "00.00" || this.Fields[DetailsFld[41,(int)FieldDL.Rdl]].Value.ToString() == "0") 
					{
						this.Fields[DetailsFld[41,(int)FieldDL.Rdl]].Value = "-";
					}
				} 
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[row,1].ToString() == TxtTmp[2].ToString()) 
				{
					// Same steps for the third tag, slot 42.
					ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0]));
					this.Fields[DetailsFld[42,(int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
					TmpSumCalc[42] = TmpSumCalc[42] + Convert.ToDouble(this.Fields[DetailsFld[42,(int)FieldDL.Rdl]].Value);
					this.Fields[DetailsFld[42,(int)FieldDL.Menifa]].Value = TmpSumCalc[42].ToString("0.##");
					if (this.Fields[DetailsFld[42,(int)FieldDL.Rdl]].Value.ToString() == "00.00" || this.Fields[DetailsFld[42,(int)FieldDL.Rdl]].Value.ToString() == "0") 
					{
						this.Fields[DetailsFld[42,(int)FieldDL.Rdl]].Value = "-";
					}
				} 
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[row,1].ToString() == TxtTmp[3].ToString()) 
				{
					// Same steps for the fourth tag, slot 43.
					ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0]));
					this.Fields[DetailsFld[43,(int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
					TmpSumCalc[43] = TmpSumCalc[43] + Convert.ToDouble(this.Fields[DetailsFld[43,(int)FieldDL.Rdl]].Value);
					this.Fields[DetailsFld[43,(int)FieldDL.Menifa]].Value = TmpSumCalc[43].ToString("0.##");
					if (this.Fields[DetailsFld[43,(int)FieldDL.Rdl]].Value.ToString() == "00.00" || this.Fields[DetailsFld[43,(int)FieldDL.Rdl]].Value.ToString() == "0") 
					{
						this.Fields[DetailsFld[43,(int)FieldDL.Rdl]].Value = "-";
					}
				} 
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[row,1].ToString() == TxtTmp[4].ToString()) 
				{
					// Same steps for the fifth tag, slot 44.
					ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0]));
					this.Fields[DetailsFld[44,(int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
					TmpSumCalc[44] = TmpSumCalc[44] + Convert.ToDouble(this.Fields[DetailsFld[44,(int)FieldDL.Rdl]].Value);
					this.Fields[DetailsFld[44,(int)FieldDL.Menifa]].Value = TmpSumCalc[44].ToString("0.##");
					if (this.Fields[DetailsFld[44,(int)FieldDL.Rdl]].Value.ToString() == "00.00" || this.Fields[DetailsFld[44,(int)FieldDL.Rdl]].Value.ToString() == "0") 
					{
						this.Fields[DetailsFld[44,(int)FieldDL.Rdl]].Value = "-";
					}
				} 
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[row,1].ToString() == TxtTmp[5].ToString()) 
				{
					// Same steps for the sixth tag, slot 45.
					ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0]));
					this.Fields[DetailsFld[45,(int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
					TmpSumCalc[45] = TmpSumCalc[45] + Convert.ToDouble(this.Fields[DetailsFld[45,(int)FieldDL.Rdl]].Value);
					this.Fields[DetailsFld[45,(int)FieldDL.Menifa]].Value = TmpSumCalc[45].ToString("0.##");
					if (this.Fields[DetailsFld[45,(int)FieldDL.Rdl]].Value.ToString() == "00.00" || this.Fields[DetailsFld[45,(int)FieldDL.Rdl]].Value.ToString() == "0") 
					{
						this.Fields[DetailsFld[45,(int)FieldDL.Rdl]].Value = "-";
					}
				} 
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[row,1].ToString() == TxtTmp[6].ToString()) 
				{
					// Same steps for the seventh tag, slot 46.
					ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0]));
					this.Fields[DetailsFld[46,(int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
					TmpSumCalc[46] = TmpSumCalc[46] + Convert.ToDouble(this.Fields[DetailsFld[46,(int)FieldDL.Rdl]].Value);
					this.Fields[DetailsFld[46,(int)FieldDL.Menifa]].Value = TmpSumCalc[46].ToString("0.##");
					if (this.Fields[DetailsFld[46,(int)FieldDL.Rdl]].Value.ToString() == "00.00" || this.Fields[DetailsFld[46,(int)FieldDL.Rdl]].Value.ToString() == "0") 
					{
						this.Fields[DetailsFld[46,(int)FieldDL.Rdl]].Value = "-";
					}
				} 
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[row,1].ToString() == TxtTmp[7].ToString()) 
				{
					// Same steps for the eighth tag, slot 47.
					ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0]));
					this.Fields[DetailsFld[47,(int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
					TmpSumCalc[47] = TmpSumCalc[47] + Convert.ToDouble(this.Fields[DetailsFld[47,(int)FieldDL.Rdl]].Value);
					this.Fields[DetailsFld[47,(int)FieldDL.Menifa]].Value = TmpSumCalc[47].ToString("0.##");
					if (this.Fields[DetailsFld[47,(int)FieldDL.Rdl]].Value.ToString() == "00.00" || this.Fields[DetailsFld[47,(int)FieldDL.Rdl]].Value.ToString() == "0") 
					{
						this.Fields[DetailsFld[47,(int)FieldDL.Rdl]].Value = "-";
					}
				} 
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[row,1].ToString() == TxtTmp[8].ToString()) 
				{
					// Same steps for the ninth tag, slot 48.
					ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0]));
					this.Fields[DetailsFld[48,(int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
					TmpSumCalc[48] = TmpSumCalc[48] + Convert.ToDouble(this.Fields[DetailsFld[48,(int)FieldDL.Rdl]].Value);
					this.Fields[DetailsFld[48,(int)FieldDL.Menifa]].Value = TmpSumCalc[48].ToString("0.##");
					if (this.Fields[DetailsFld[48,(int)FieldDL.Rdl]].Value.ToString() == "00.00" || this.Fields[DetailsFld[48,(int)FieldDL.Rdl]].Value.ToString() == "0") 
					{
						this.Fields[DetailsFld[48,(int)FieldDL.Rdl]].Value = "-";
					}
				} 
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[row,1].ToString() == TxtTmp[9].ToString()) 
				{
					// Same steps for the last tag, slot 49. This is the last else-if, so a key
					// matching none of the ten tags is skipped.
					ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0]));
					this.Fields[DetailsFld[49,(int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
					TmpSumCalc[49] = TmpSumCalc[49] + Convert.ToDouble(this.Fields[DetailsFld[49,(int)FieldDL.Rdl]].Value);
					this.Fields[DetailsFld[49,(int)FieldDL.Menifa]].Value = TmpSumCalc[49].ToString("0.##");
					if (this.Fields[DetailsFld[49,(int)FieldDL.Rdl]].Value.ToString() == "00.00" || this.Fields[DetailsFld[49,(int)FieldDL.Rdl]].Value.ToString() == "0") 
					{
						this.Fields[DetailsFld[49,(int)FieldDL.Rdl]].Value = "-";
					}
				}
			}   
		}
		#endregion 

		#region  Total_OverTime Calculate (New)  
		/// <summary>
		/// Writes each matched row's overtime and its slot's running total as hours:minutes text.
		/// Unlike the decimal method, it adds raw minutes to the total, so no rounding builds up.
		/// </summary>
		private void Get_Total_OverTime() 
		{
			// The separator is taken from the current culture because TotalHours.ToString() below
			// also formats with the current culture. Splitting on a fixed "." would fail where the
			// comma is used.
			char[] SepChar = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
			string[] sNumber = null;

			// The same ten tag keys as in the decimal method, in slot order 40..49. Each Tag must
			// be non-null.
			String[] TxtTmp = {
								  this.Fields[DetailsFld[40,(int)FieldDL.Rdl]].Tag.ToString(),
								  this.Fields[DetailsFld[41,(int)FieldDL.Rdl]].Tag.ToString(),
								  this.Fields[DetailsFld[42,(int)FieldDL.Rdl]].Tag.ToString(),
								  this.Fields[DetailsFld[43,(int)FieldDL.Rdl]].Tag.ToString(),
								  this.Fields[DetailsFld[44,(int)FieldDL.Rdl]].Tag.ToString(),
								  this.Fields[DetailsFld[45,(int)FieldDL.Rdl]].Tag.ToString(),
								  this.Fields[DetailsFld[46,(int)FieldDL.Rdl]].Tag.ToString(),
								  this.Fields[DetailsFld[47,(int)FieldDL.Rdl]].Tag.ToString(),
								  this.Fields[DetailsFld[48,(int)FieldDL.Rdl]].Tag.ToString(),
								  this.Fields[DetailsFld[49,(int)FieldDL.Rdl]].Tag.ToString()
							  };
			
			// Same first-match rule over the ten table rows: one row updates at most one slot, and
			// a slot can be hit by several rows.
			for (int row = 0;row <= 9;row++) 
			{
				if (ClsCalc.Sum_All_Clac.TotalAllOverTime[row,1].ToString() == TxtTmp[0].ToString()) 
				{
					// ts holds only this row's minutes. It is a class field, so its value stays
					// after the method returns.
					ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0]));
					// Raw minutes are added here, so in this method the slot holds minutes rather
					// than hours.
					TmpSumCalc[40] = TmpSumCalc[40] + ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0];
					// ts_1 spans the whole running total for the slot, and is used for the Menifa
					// text.
					ts_1 = System.TimeSpan.FromMinutes(TmpSumCalc[40]);
					// TotalHours is used instead of Hours so totals past a day keep counting. For
					// example, 1500 minutes gives 25.0, shown as "25:00", not "01:00". The text is
					// split on the current culture's decimal separator to take the whole-hour part.
					sNumber = ts_1.TotalHours.ToString().Split(SepChar);
					// Minutes is the 0..59 part left after whole hours. A total of 135 minutes
					// gives TotalHours 2.25, whole part "2", and the text "02:15".
					this.Fields[DetailsFld[40,(int)FieldDL.Menifa]].Value = Convert.ToInt32(sNumber[0]).ToString("00")+":"+ts_1.Minutes.ToString("00");
					// The row's own value is formatted the same way from ts. For 120 minutes
					// TotalHours is "2", which has no separator, so the whole string is taken.
					sNumber = ts.TotalHours.ToString().Split(SepChar);
					// Hours below ten are padded to two digits and larger ones keep all digits.
					// For example, 45 minutes gives "00:45" and 600 minutes gives "10:00".
					this.Fields[DetailsFld[40,(int)FieldDL.Rdl]].Value = Convert.ToInt32(sNumber[0]).ToString("00")+":"+ts.Minutes.ToString("00");

					// Only an exact "00:00" is hidden as "-", after the total has already been
					// updated above.
					if (this.Fields[DetailsFld[40,(int)FieldDL.Rdl]].Value.ToString() == "00:00") 
					{
						this.Fields[DetailsFld[40,(int)FieldDL.Rdl]].Value = "-";
					}
				} 
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[row,1].ToString() == TxtTmp[1].ToString()) 
				{
					// Same steps as the first branch, for the second tag and slot 41.
					ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0]));
					TmpSumCalc[41] = TmpSumCalc[41] + ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0];
					ts_1 = System.TimeSpan.FromMinutes(TmpSumCalc[41]);
					sNumber = ts_1.TotalHours.ToString().Split(SepChar);
					this.Fields[DetailsFld[41,(int)FieldDL.Menifa]].Value = Convert.ToInt32(sNumber[0]).ToString("00")+":"+ts_1.Minutes.ToString("00");
					sNumber = ts.TotalHours.ToString().Split(SepChar);
					this.Fields[DetailsFld[41,(int)FieldDL.Rdl]].Value = Convert.ToInt32(sNumber[0]).ToString("00")+":"+ts.Minutes.ToString("00");

					if (this.Fields[DetailsFld[41,(int)FieldDL.Rdl]].Value.ToString() == "00:00") 
					{
						this.Fields[DetailsFld[41,(int)FieldDL.Rdl]].Value = "-";
					}
				} 
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[row,1].ToString() == TxtTmp[2].ToString()) 
				{
					// Same steps for the third tag, slot 42.
					ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0]));
					TmpSumCalc[42] = TmpSumCalc[42] + ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0];
					ts_1 = System.TimeSpan.FromMinutes(TmpSumCalc[42]);
					sNumber = ts_1.TotalHours.ToString().Split(SepChar);
					this.Fields[DetailsFld[42,(int)FieldDL.Menifa]].Value = Convert.ToInt32(sNumber[0]).ToString("00")+":"+ts_1.Minutes.ToString("00");
					sNumber = ts.TotalHours.ToString().Split(SepChar);
					this.Fields[DetailsFld[42,(int)FieldDL.Rdl]].Value = Convert.ToInt32(sNumber[0]).ToString("00")+":"+ts.Minutes.ToString("00");

					if (this.Fields[DetailsFld[42,(int)FieldDL.Rdl]].Value.ToString() == "00:00") 
					{
						this.Fields[DetailsFld[42,(int)FieldDL.Rdl]].Value = "-";
					}
				} 
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[row,1].ToString() == TxtTmp[3].ToString()) 
				{
					// Same steps for the fourth tag, slot 43.
					ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0]));
					TmpSumCalc[43] = TmpSumCalc[43] + ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0];
					ts_1 = System.TimeSpan.FromMinutes(TmpSumCalc[43]);
					sNumber = ts_1.TotalHours.ToString().Split(SepChar);
					this.Fields[DetailsFld[43,(int)FieldDL.Menifa]].Value = Convert.ToInt32(sNumber[0]).ToString("00")+":"+ts_1.Minutes.ToString("00");
					sNumber = ts.TotalHours.ToString().Split(SepChar);
					this.Fields[DetailsFld[43,(int)FieldDL.Rdl]].Value = Convert.ToInt32(sNumber[0]).ToString("00")+":"+ts.Minutes.ToString("00");

					if (this.Fields[DetailsFld[43,(int)FieldDL.Rdl]].Value.ToString() == "00:00") 
					{
						this.Fields[DetailsFld[43,(int)FieldDL.Rdl]].Value = "-";
					}
				} 
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[row,1].ToString() == TxtTmp[4].ToString()) 
				{
					// Same steps for the fifth tag, slot 44.
					ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0]));
					TmpSumCalc[44] = TmpSumCalc[44] + ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0];
					ts_1 = System.TimeSpan.FromMinutes(TmpSumCalc[44]);
					sNumber = ts_1.TotalHours.ToString().Split(SepChar);
					this.Fields[DetailsFld[44,(int)FieldDL.Menifa]].Value = Convert.ToInt32(sNumber[0]).ToString("00")+":"+ts_1.Minutes.ToString("00");
					sNumber = ts.TotalHours.ToString().Split(SepChar);
					this.Fields[DetailsFld[44,(int)FieldDL.Rdl]].Value = Convert.ToInt32(sNumber[0]).ToString("00")+":"+ts.Minutes.ToString("00");

					if (this.Fields[DetailsFld[44,(int)FieldDL.Rdl]].Value.ToString() == "00:00") 
					{
						this.Fields[DetailsFld[44,(int)FieldDL.Rdl]].Value = "-";
					}
				} 
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[row,1].ToString() == TxtTmp[5].ToString()) 
				{
					// Same steps for the sixth tag, slot 45.
					ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0]));
					TmpSumCalc[45] = TmpSumCalc[45] + ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0];
					ts_1 = System.TimeSpan.FromMinutes(TmpSumCalc[45]);
					sNumber = ts_1.TotalHours.ToString().Split(SepChar);
					this.Fields[DetailsFld[45,(int)FieldDL.Menifa]].Value = Convert.ToInt32(sNumber[0]).ToString("00")+":"+ts_1.Minutes.ToString("00");
					sNumber = ts.TotalHours.ToString().Split(SepChar);
					this.Fields[DetailsFld[45,(int)FieldDL.Rdl]].Value = Convert.ToInt32(sNumber[0]).ToString("00")+":"+ts.Minutes.ToString("00");

					if (this.Fields[DetailsFld[45,(int)FieldDL.Rdl]].Value.ToString() == "00:00") 
					{
						this.Fields[DetailsFld[45,(int)FieldDL.Rdl]].Value = "-";
					}
				} 
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[row,1].ToString() == TxtTmp[6].ToString()) 
				{
					// Same steps for the seventh tag, slot 46.
					ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0]));
					TmpSumCalc[46] = TmpSumCalc[46] + ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0];
					ts_1 = System.TimeSpan.FromMinutes(TmpSumCalc[46]);
					sNumber = ts_1.TotalHours.ToString().Split(SepChar);
					this.Fields[DetailsFld[46,(int)FieldDL.Menifa]].Value = Convert.ToInt32(sNumber[0]).ToString("00")+":"+ts_1.Minutes.ToString("00");
					sNumber = ts.TotalHours.ToString().Split(SepChar);
					this.Fields[DetailsFld[46,(int)FieldDL.Rdl]].Value = Convert.ToInt32(sNumber[0]).ToString("00")+":"+ts.Minutes.ToString("00");

					if (this.Fields[DetailsFld[46,(int)FieldDL.Rdl]].Value.ToString() == "00:00") 
					{
						this.Fields[DetailsFld[46,(int)FieldDL.Rdl]].Value = "-";
					}
				} 
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[row,1].ToString() == TxtTmp[7].ToString()) 
				{
					// Same steps for the eighth tag, slot 47.
					ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0]));
					TmpSumCalc[47] = TmpSumCalc[47] + ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0];
					ts_1 = System.TimeSpan.FromMinutes(TmpSumCalc[47]);
					sNumber = ts_1.TotalHours.ToString().Split(SepChar);
					this.Fields[DetailsFld[47,(int)FieldDL.Menifa]].Value = Convert.ToInt32(sNumber[0]).ToString("00")+":"+ts_1.Minutes.ToString("00");
					sNumber = ts.TotalHours.ToString().Split(SepChar);
					this.Fields[DetailsFld[47,(int)FieldDL.Rdl]].Value = Convert.ToInt32(sNumber[0]).ToString("00")+":"+ts.Minutes.ToString("00");

					if (this.Fields[DetailsFld[47,(int)FieldDL.Rdl]].Value.ToString() == "00:00") 
					{
						this.Fields[DetailsFld[47,(int)FieldDL.Rdl]].Value = "-";
					}
				} 
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[row,1].ToString() == TxtTmp[8].ToString()) 
				{
					// Same steps for the ninth tag, slot 48.
					ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0]));
					TmpSumCalc[48] = TmpSumCalc[48] + ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0];
					ts_1 = System.TimeSpan.FromMinutes(TmpSumCalc[48]);
					sNumber = ts_1.TotalHours.ToString().Split(SepChar);
					this.Fields[DetailsFld[48,(int)FieldDL.Menifa]].Value = Convert.ToInt32(sNumber[0]).ToString("00")+":"+ts_1.Minutes.ToString("00");
					sNumber = ts.TotalHours.ToString().Split(SepChar);
					this.Fields[DetailsFld[48,(int)FieldDL.Rdl]].Value = Convert.ToInt32(sNumber[0]).ToString("00")+":"+ts.Minutes.ToString("00");

					if (this.Fields[DetailsFld[48,(int)FieldDL.Rdl]].Value.ToString() == "00:00") 
					{
						this.Fields[DetailsFld[48,(int)FieldDL.Rdl]].Value = "-";
					}
				} 
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[row,1].ToString() == TxtTmp[9].ToString()) 
				{
					// Same steps for the last tag, slot 49. A row whose key matches none of the
					// ten tags leaves every field as it was.
					ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0]));
					TmpSumCalc[49] = TmpSumCalc[49] + ClsCalc.Sum_All_Clac.TotalAllOverTime[row,0];
					ts_1 = System.TimeSpan.FromMinutes(TmpSumCalc[49]);
					sNumber = ts_1.TotalHours.ToString().Split(SepChar);
					this.Fields[DetailsFld[49,(int)FieldDL.Menifa]].Value = Convert.ToInt32(sNumber[0]).ToString("00")+":"+ts_1.Minutes.ToString("00");
					sNumber = ts.TotalHours.ToString().Split(SepChar);
					this.Fields[DetailsFld[49,(int)FieldDL.Rdl]].Value = Convert.ToInt32(sNumber[0]).ToString("00")+":"+ts.Minutes.ToString("00");

					// As in the other branches, a zero row shows "-", while the Menifa total keeps
					// its last value.
					if (this.Fields[DetailsFld[49,(int)FieldDL.Rdl]].Value.ToString() == "00:00") 
					{
						this.Fields[DetailsFld[49,(int)FieldDL.Rdl]].Value = "-";
					}
				}
			}   
		}
		#endregion 

	}
}
