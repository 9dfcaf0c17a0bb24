/*
 * Fills one employee's overtime and early/late entry and exit fields on an ActiveReports report,
 * and keeps running totals for the whole report. Get_Before_After turns eight minute counts from
 * ClsTraffic, read at row 0 and column CountTraff, into short time strings, or "-" when a count is
 * not positive. The other two methods scan the ten rows of ClsCalc.Sum_All_Clac.TotalAllOverTime,
 * where column 0 holds minutes and column 1 a pay category code. Each nonzero row goes to the
 * Sum_Total_Ov_1..10 slot whose Tag equals that code. Get_Total_OverTime_Hour_Rate prices those
 * minutes and adds to SumAllEmpHourRate, and Get_Total_OverTime prints hours and adds minutes to
 * TmpCalcSum[8..17]. Neither method clears these accumulators, so they grow with each call.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_Sum_Calc_Period_Width_Pay_Value.
	/// </summary>
	public partial class Rpt_Sum_Calc_Period_Width_Pay_Value : DataDynamics.ActiveReports.ActiveReport3
	{
		// *** פונקציה שמחשבת את זמני הכניסות והיציאות בטרם ואחרי שעת התחלה ושעת סיום ***
		private void Get_Before_After()
		{
			// Each block reads one minute count and turns it into a TimeSpan. A positive count
			// becomes an "h:m" string built from ts.Hours (the 0 to 23 hour part) and ts.Minutes,
			// which Convert.ToDateTime parses as a time of day; it is then printed in the current
			// culture's short time pattern. For example, 125 minutes give Hours 2 and Minutes 5,
			// the string "2:5", and the time 02:05. A zero or negative count prints "-". Every
			// block overwrites the shared field ts.
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time [0,CountTraff]));
			if (ts.TotalMinutes > 0)
				Fields["In_Before_Time"].Value =System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["In_Before_Time"].Value ="-";

			// The same conversion applied to the entry-after count. Each block writes only its own
			// field, so the blocks can run in any order.
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time [0,CountTraff]));
			if (ts.TotalMinutes > 0)
				Fields["In_After_Time"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["In_After_Time"].Value ="-";

			// The exit-before count, with the same "-" fallback when it is zero or negative.
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time [0,CountTraff]));
			if (ts.TotalMinutes > 0)
				Fields["Out_Before_Time"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Out_Before_Time"].Value ="-";

			// The exit-after count. Fields take values through the indexer by name, so each name
			// must exist in the report's field collection.
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time [0,CountTraff]));
			if (ts.TotalMinutes > 0)
				Fields["Out_After_Time"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Out_After_Time"].Value ="-";
		
			// The remaining four counts split the before and after times into parts marked as in
			// pay or not in pay. Each part fills its own field with the same conversion.
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay [0,CountTraff]));
			if (ts.TotalMinutes > 0)
				Fields["In_Before_Time_Not_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["In_Before_Time_Not_In_Pay"].Value ="-";

			// The in-pay part of the entry-before time, read from the same CountTraff column as
			// the others.
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay [0,CountTraff]));
			if (ts.TotalMinutes > 0)
				Fields["In_Before_Time_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["In_Before_Time_In_Pay"].Value ="-";
		
			// The not-in-pay part of the entry-after time.
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay [0,CountTraff]));
			if (ts.TotalMinutes > 0)
				Fields["In_After_Time_Not_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["In_After_Time_Not_In_Pay"].Value ="-";

			// The not-in-pay part of the exit-after time, the last of the eight fields.
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay [0,CountTraff]));
			if (ts.TotalMinutes > 0)
				Fields["Out_After_Time_Not_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Out_After_Time_Not_In_Pay"].Value ="-";
		}

		/// <summary>
		/// Prices each nonzero overtime row into its category's HourRate slot, then prints total
		/// overtime hours and total pay for the employee. It also adds that pay to the report-wide
		/// total.
		/// </summary>
		private void Get_Total_OverTime_Hour_Rate()
		{
			string h_rate;
			string [] hs ;
			// The current culture's decimal separator is used later to cut the integer part off a
			// TotalHours string, because double.ToString uses the same culture. Under a comma
			// culture, 2.5 hours prints "2,5" and splits at the comma.
			char[] delimiters = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray(); 
			// SumMin totals raw overtime minutes, and temp totals minutes weighted by each row's
			// rate factor. Keeping both lets total hours and total pay be computed once, after the
			// loop.
			int SumMin = 0;
			decimal temp = new decimal(0.00);
			// The Tag of each Sum_Total_Ov_n field holds the pay category code that slot shows.
			// Convert.ToString turns a null Tag into an empty string.
			string Ctegory_Pay_Pay1 = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
			string Ctegory_Pay_Pay2 = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
			string Ctegory_Pay_Pay3 = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);
			string Ctegory_Pay_Pay4 = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
			string Ctegory_Pay_Pay5 = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);
			string Ctegory_Pay_Pay6 = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);
			string Ctegory_Pay_Pay7 = Convert.ToString(Fields["Sum_Total_Ov_7"].Tag);
			string Ctegory_Pay_Pay8 = Convert.ToString(Fields["Sum_Total_Ov_8"].Tag);
			string Ctegory_Pay_Pay9 = Convert.ToString(Fields["Sum_Total_Ov_9"].Tag);
			string Ctegory_Pay_Pay10 = Convert.ToString(Fields["Sum_Total_Ov_10"].Tag);
			// Holds one row's pay as text in the current culture. Convert.ToDecimal parses it back
			// in the same culture before formatting.
			string Temp_Hour_Rate = "";

			// Row i of TotalAllOverTime is paired with entry i of CtegoryPayHourRate, so both must
			// cover indices 0 to 9.
			for (byte i=0; i<10; i++)
			{		
				// Rows with zero minutes are skipped entirely. Their HourRate slots keep whatever
				// value they already had.
				if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i,0] != 0)
				{
					// A row's pay is the employee's hourly rate times the row's factor, per
					// minute, times the minutes. With decimal values, rate 40, factor 1.25 and 90
					// minutes give 40 * 1.25 / 60 * 90 = 75.
					Temp_Hour_Rate = System.Convert.ToString(EmpHourRate * CtegoryPayHourRate[i]/60 * ClsCalc.Sum_All_Clac.TotalAllOverTime[i,0]);
					
					// These totals count every nonzero row, even one whose code matches no slot
					// below.
					SumMin += ClsCalc.Sum_All_Clac.TotalAllOverTime[i,0];
					temp += ClsCalc.Sum_All_Clac.TotalAllOverTime[i,0] * CtegoryPayHourRate[i];
					
					// Column 1's code is compared as text with each slot's Tag, and the first
					// equal slot takes the pay; later slots are not tried. If two rows share a
					// code, the later row overwrites the slot. A code that matches no Tag shows
					// nowhere, but it still counts in SumMin and temp.
					if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i,1].ToString() == Ctegory_Pay_Pay1.ToString())
					{	
						// "###.##" rounds to at most two decimals with no padding. So 75 prints
						// "75", 12.5 prints "12.5" and 0 prints an empty string.
						Fields["Sum_Total_HourRate_Ov_1"].Value = System.Convert.ToDecimal(Temp_Hour_Rate).ToString("###.##");
					}
					else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i,1].ToString() == Ctegory_Pay_Pay2.ToString())
					{	
						Fields["Sum_Total_HourRate_Ov_2"].Value = System.Convert.ToDecimal(Temp_Hour_Rate).ToString("###.##");
					}
					else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i,1].ToString() == Ctegory_Pay_Pay3.ToString())
					{
						Fields["Sum_Total_HourRate_Ov_3"].Value = System.Convert.ToDecimal(Temp_Hour_Rate).ToString("###.##");
					}
					else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i,1].ToString() == Ctegory_Pay_Pay4.ToString())
					{	
						Fields["Sum_Total_HourRate_Ov_4"].Value = System.Convert.ToDecimal(Temp_Hour_Rate).ToString("###.##");
					}
					else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i,1].ToString() == Ctegory_Pay_Pay5.ToString())
					{	
						Fields["Sum_Total_HourRate_Ov_5"].Value =System.Convert.ToDecimal(Temp_Hour_Rate).ToString("###.##");
					}
					else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i,1].ToString() == Ctegory_Pay_Pay6.ToString())
					{	
						Fields["Sum_Total_HourRate_Ov_6"].Value = System.Convert.ToDecimal(Temp_Hour_Rate).ToString("###.##");
					}
					else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i,1].ToString() == Ctegory_Pay_Pay7.ToString())
					{	
						Fields["Sum_Total_HourRate_Ov_7"].Value = System.Convert.ToDecimal(Temp_Hour_Rate).ToString("###.##");
					}
					else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i,1].ToString() == Ctegory_Pay_Pay8.ToString())
					{	
						Fields["Sum_Total_HourRate_Ov_8"].Value = System.Convert.ToDecimal(Temp_Hour_Rate).ToString("###.##");
					}
					else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i,1].ToString() == Ctegory_Pay_Pay9.ToString())
					{
						Fields["Sum_Total_HourRate_Ov_9"].Value = System.Convert.ToDecimal(Temp_Hour_Rate).ToString("###.##");
					}
					else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i,1].ToString() == Ctegory_Pay_Pay10.ToString())
					{	
						Fields["Sum_Total_HourRate_Ov_10"].Value = System.Convert.ToDecimal(Temp_Hour_Rate).ToString("###.##");
					}
				}
			}

			// ts is set here and read again by the check before Sum_HourRate. Total hours and
			// total pay are therefore either both filled or both "-".
			ts = System.TimeSpan.FromMinutes(SumMin);
			// Hours come from the integer part of TotalHours rather than ts.Hours, so totals over
			// a day keep counting. 150 minutes give TotalHours 2.5, integer part 2, and "02:30";
			// 1500 minutes give "25:00".
			hs = ((ts.TotalHours).ToString()).Split(delimiters, 2);
			if (ts.TotalMinutes > 0)
				Fields["Sum_All_Hours"].Value = System.Convert.ToInt32(hs[0]).ToString("00") + ":" +  ts.Minutes.ToString("00") ;
			else
				Fields["Sum_All_Hours"].Value ="-";

			// Total pay is the hourly rate per minute times the weighted minutes in temp. With
			// decimal values and rate 40, 90 minutes at factor 1.25 plus 60 at factor 1 give temp
			// 172.5 and pay 115. The "###,##" pattern below uses the comma as a group separator
			// and shows no decimals, so 1234.56 prints "1,235".
			h_rate = System.Convert.ToString(EmpHourRate /60 * temp);
			if (ts.TotalMinutes > 0)
				Fields["Sum_HourRate"].Value = System.Convert.ToDecimal(h_rate).ToString("###,##");
			else
				Fields["Sum_HourRate"].Value ="-";
			//סיכום הכל
			SumAllEmpHourRate +=  System.Convert.ToDecimal(h_rate);
			// SumAllEmpHourRate carries over between calls, so the grand total box is rewritten
			// with the running sum each time. This happens only while it is nonzero and
			// CountEmp4Calc is within Emp_Days_All.Length.
			if (SumAllEmpHourRate != new decimal(0.00))
			{ 
				if (CountEmp4Calc <= InitArrayInOut.Emp_Days_All.Length)
				{
					Txt_All_Sum_Hour_Rate.Text = System.Convert.ToDecimal(SumAllEmpHourRate).ToString("###,##");
				}
			}
		}

		/// <summary>
		/// Writes each category's overtime minutes, from columns 3 and 0, as hours into that
		/// category's slots. It also adds column 0 to a per-category running total shown in
		/// Txt_Total_All_Ov_n. Category n uses TmpCalcSum[n + 7].
		/// </summary>
		private void Get_Total_OverTime()
		{
			string [] Temp_TOverTime;
			// Used to take the integer part of TotalHours text, the same way as in the pricing
			// method.
			char[] delimiters2 = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray(); 
			string Ctegory_Pay_Pay1 = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
			string Ctegory_Pay_Pay2 = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
			string Ctegory_Pay_Pay3 = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);
			string Ctegory_Pay_Pay4 = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
			string Ctegory_Pay_Pay5 = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);
			string Ctegory_Pay_Pay6 = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);
			string Ctegory_Pay_Pay7 = Convert.ToString(Fields["Sum_Total_Ov_7"].Tag);
			string Ctegory_Pay_Pay8 = Convert.ToString(Fields["Sum_Total_Ov_8"].Tag);
			string Ctegory_Pay_Pay9 = Convert.ToString(Fields["Sum_Total_Ov_9"].Tag);
			string Ctegory_Pay_Pay10 = Convert.ToString(Fields["Sum_Total_Ov_10"].Tag);

			// Rows with zero minutes in column 0 are skipped, even when column 3 holds a value.
			for (byte i=0; i<10; i++)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i,0] != 0)
				{
					// Matching follows the same rule as the pricing method: the first slot whose
					// Tag equals the row's code wins.
					if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i,1].ToString() == Ctegory_Pay_Pay1.ToString())
					{	
						// Column 3 minutes go to the Mid slot as hours and minutes. For example,
						// 45 minutes give TotalHours 0.75, integer part 0, and "00:45".
						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i,3]);
						Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
						Fields["Sum_Mid_Total_Ov_1"].Value = System.Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" +  ts.Minutes.ToString("00") ; 
						// The check reads the string just written, so a zero amount ends up blank
						// instead of "00:00".
						if (Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
						{
							Fields["Sum_Mid_Total_Ov_1"].Value = "";
						}

						// Only the field's Value changes. The category code this branch matched on
						// is read from its Tag.
						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i,0]);
						Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
						Fields["Sum_Total_Ov_1"].Value = System.Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" +  ts.Minutes.ToString("00") ; 
						if (Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
						{
							Fields["Sum_Total_Ov_1"].Value = "";
						}
						
						// TmpCalcSum[8] is never reset here, so it sums category 1 minutes over
						// every call.
						TmpCalcSum[8] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
						// The running total is shown only while CountEmp4Calc is within
						// Emp_Days_All.Length. A zero sum leaves the text box as it was.
						if (CountEmp4Calc <= InitArrayInOut.Emp_Days_All.Length)
						{
							ts = System.TimeSpan.FromMinutes(System.Convert.ToDouble(TmpCalcSum[8]));
							Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
							if (TmpCalcSum[8] != 0)
								Txt_Total_All_Ov_1.Text = Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						}

					}
					else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i,1].ToString() == Ctegory_Pay_Pay2.ToString())
					{	
						// Category 2 follows the same steps, using the _2 fields and
						// TmpCalcSum[9].
						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i,3]);
						Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
						Fields["Sum_Mid_Total_Ov_2"].Value = System.Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" +  ts.Minutes.ToString("00") ; 
						if (Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
						{
							Fields["Sum_Mid_Total_Ov_2"].Value = "";
						}

						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i,0]);
						Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
						Fields["Sum_Total_Ov_2"].Value = System.Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" +  ts.Minutes.ToString("00") ; 
						if (Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
						{
							Fields["Sum_Total_Ov_2"].Value = "";
						}
						
						// Category 2 minutes accumulate at index 9 across calls.
						TmpCalcSum[9] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
						if (CountEmp4Calc <= InitArrayInOut.Emp_Days_All.Length)
						{
							ts = System.TimeSpan.FromMinutes(System.Convert.ToDouble(TmpCalcSum[9]));
							Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
							if (TmpCalcSum[9] != 0)
								Txt_Total_All_Ov_2.Text = Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						}
					}
					else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i,1].ToString() == Ctegory_Pay_Pay3.ToString())
					{	
						// Category 3 uses the _3 fields.
						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i,3]);
						Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
						Fields["Sum_Mid_Total_Ov_3"].Value = System.Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" +  ts.Minutes.ToString("00") ; 
						if (Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
						{
							Fields["Sum_Mid_Total_Ov_3"].Value = "";
						}

						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i,0]);
						Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
						Fields["Sum_Total_Ov_3"].Value = System.Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" +  ts.Minutes.ToString("00") ; 
						if (Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
						{
							Fields["Sum_Total_Ov_3"].Value = "";
						}
						
						// Category 3 accumulates at index 10.
						TmpCalcSum[10] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
						if (CountEmp4Calc <= InitArrayInOut.Emp_Days_All.Length)
						{
							ts = System.TimeSpan.FromMinutes(System.Convert.ToDouble(TmpCalcSum[10]));
							Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
							if (TmpCalcSum[10] != 0)
								Txt_Total_All_Ov_3.Text = Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						}
					}
					else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i,1].ToString() == Ctegory_Pay_Pay4.ToString())
					{	
						// Category 4 uses the _4 fields.
						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i,3]);
						Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
						Fields["Sum_Mid_Total_Ov_4"].Value = System.Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" +  ts.Minutes.ToString("00") ; 
						if (Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
						{
							Fields["Sum_Mid_Total_Ov_4"].Value = "";
						}

						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i,0]);
						Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
						Fields["Sum_Total_Ov_4"].Value = System.Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" +  ts.Minutes.ToString("00") ; 
						if (Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
						{
							Fields["Sum_Total_Ov_4"].Value = "";
						}
						
						// Category 4 accumulates at index 11.
						TmpCalcSum[11] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
						if (CountEmp4Calc <= InitArrayInOut.Emp_Days_All.Length)
						{
							ts = System.TimeSpan.FromMinutes(System.Convert.ToDouble(TmpCalcSum[11]));
							Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
							if (TmpCalcSum[11] != 0)
								Txt_Total_All_Ov_4.Text = Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						}
					}
					else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i,1].ToString() == Ctegory_Pay_Pay5.ToString())
					{	
						// Category 5 uses the _5 fields.
						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i,3]);
						Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
						Fields["Sum_Mid_Total_Ov_5"].Value = System.Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" +  ts.Minutes.ToString("00") ; 
						if (Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
						{
							Fields["Sum_Mid_Total_Ov_5"].Value = "";
						}

						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i,0]);
						Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
						Fields["Sum_Total_Ov_5"].Value = System.Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" +  ts.Minutes.ToString("00") ; 
						if (Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
						{
							Fields["Sum_Total_Ov_5"].Value = "";
						}
						
						// Category 5 accumulates at index 12.
						TmpCalcSum[12] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
						if (CountEmp4Calc <= InitArrayInOut.Emp_Days_All.Length)
						{
							ts = System.TimeSpan.FromMinutes(System.Convert.ToDouble(TmpCalcSum[12]));
							Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
							if (TmpCalcSum[12] != 0)
								Txt_Total_All_Ov_5.Text = Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						}
					}
					else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i,1].ToString() == Ctegory_Pay_Pay6.ToString())
					{	
						// Category 6 uses the _6 fields.
						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i,3]);
						Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
						Fields["Sum_Mid_Total_Ov_6"].Value = System.Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" +  ts.Minutes.ToString("00") ; 
						if (Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
						{
							Fields["Sum_Mid_Total_Ov_6"].Value = "";
						}

						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i,0]);
						Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
						Fields["Sum_Total_Ov_6"].Value = System.Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" +  ts.Minutes.ToString("00") ; 
						if (Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
						{
							Fields["Sum_Total_Ov_6"].Value = "";
						}
						
						// Category 6 accumulates at index 13.
						TmpCalcSum[13] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
						if (CountEmp4Calc <= InitArrayInOut.Emp_Days_All.Length)
						{
							ts = System.TimeSpan.FromMinutes(System.Convert.ToDouble(TmpCalcSum[13]));
							Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
							if (TmpCalcSum[13] != 0)
								Txt_Total_All_Ov_6.Text = Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						}
					}
					else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i,1].ToString() == Ctegory_Pay_Pay7.ToString())
					{	
						// Category 7 uses the _7 fields.
						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i,3]);
						Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
						Fields["Sum_Mid_Total_Ov_7"].Value = System.Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" +  ts.Minutes.ToString("00") ; 
						if (Fields["Sum_Mid_Total_Ov_7"].Value.ToString() == "00:00")
						{
							Fields["Sum_Mid_Total_Ov_7"].Value = "";
						}

						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i,0]);
						Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
						Fields["Sum_Total_Ov_7"].Value = System.Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" +  ts.Minutes.ToString("00") ; 
						if (Fields["Sum_Total_Ov_7"].Value.ToString() == "00:00")
						{
							Fields["Sum_Total_Ov_7"].Value = "";
						}
						
						// Category 7 accumulates at index 14.
						TmpCalcSum[14] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
						if (CountEmp4Calc <= InitArrayInOut.Emp_Days_All.Length)
						{
							ts = System.TimeSpan.FromMinutes(System.Convert.ToDouble(TmpCalcSum[14]));
							Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
							if (TmpCalcSum[14] != 0)
								Txt_Total_All_Ov_7.Text = Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						}
					}
					else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i,1].ToString() == Ctegory_Pay_Pay8.ToString())
					{	
						// Category 8 uses the _8 fields.
						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i,3]);
						Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
						Fields["Sum_Mid_Total_Ov_8"].Value = System.Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" +  ts.Minutes.ToString("00") ; 
						if (Fields["Sum_Mid_Total_Ov_8"].Value.ToString() == "00:00")
						{
							Fields["Sum_Mid_Total_Ov_8"].Value = "";
						}

						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i,0]);
						Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
						Fields["Sum_Total_Ov_8"].Value = System.Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" +  ts.Minutes.ToString("00") ; 
						if (Fields["Sum_Total_Ov_8"].Value.ToString() == "00:00")
						{
							Fields["Sum_Total_Ov_8"].Value = "";
						}
						
						// Category 8 accumulates at index 15.
						TmpCalcSum[15] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
						if (CountEmp4Calc <= InitArrayInOut.Emp_Days_All.Length)
						{
							ts = System.TimeSpan.FromMinutes(System.Convert.ToDouble(TmpCalcSum[15]));
							Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
							if (TmpCalcSum[15] != 0)
								Txt_Total_All_Ov_8.Text = Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						}
					}
					else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i,1].ToString() == Ctegory_Pay_Pay9.ToString())
					{	
						// Category 9 uses the _9 fields.
						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i,3]);
						Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
						Fields["Sum_Mid_Total_Ov_9"].Value = System.Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" +  ts.Minutes.ToString("00") ; 
						if (Fields["Sum_Mid_Total_Ov_9"].Value.ToString() == "00:00")
						{
							Fields["Sum_Mid_Total_Ov_9"].Value = "";
						}

						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i,0]);
						Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
						Fields["Sum_Total_Ov_9"].Value = System.Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" +  ts.Minutes.ToString("00") ; 
						if (Fields["Sum_Total_Ov_9"].Value.ToString() == "00:00")
						{
							Fields["Sum_Total_Ov_9"].Value = "";
						}
						
						// Category 9 accumulates at index 16.
						TmpCalcSum[16] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
						if (CountEmp4Calc <= InitArrayInOut.Emp_Days_All.Length)
						{
							ts = System.TimeSpan.FromMinutes(System.Convert.ToDouble(TmpCalcSum[16]));
							Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
							if (TmpCalcSum[16] != 0)
								Txt_Total_All_Ov_9.Text = Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						}
					}
					else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i,1].ToString() == Ctegory_Pay_Pay10.ToString())
					{	
						// Category 10 uses the _10 fields and is the last branch. A code matching
						// none of the ten Tags changes nothing in this method.
						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i,3]);
						Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
						Fields["Sum_Mid_Total_Ov_10"].Value = System.Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" +  ts.Minutes.ToString("00") ; 
						if (Fields["Sum_Mid_Total_Ov_10"].Value.ToString() == "00:00")
						{
							Fields["Sum_Mid_Total_Ov_10"].Value = "";
						}

						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i,0]);
						Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
						Fields["Sum_Total_Ov_10"].Value = System.Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" +  ts.Minutes.ToString("00") ; 
						if (Fields["Sum_Total_Ov_10"].Value.ToString() == "00:00")
						{
							Fields["Sum_Total_Ov_10"].Value = "";
						}
						
						// Category 10 accumulates at index 17, the highest TmpCalcSum index these
						// methods use.
						TmpCalcSum[17] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
						if (CountEmp4Calc <= InitArrayInOut.Emp_Days_All.Length)
						{
							// The running total is formatted the same way as the slot values, so
							// totals over 24 hours keep counting, for example "25:00".
							ts = System.TimeSpan.FromMinutes(System.Convert.ToDouble(TmpCalcSum[17]));
							Temp_TOverTime = ((ts.TotalHours).ToString()).Split(delimiters2, 2);
							if (TmpCalcSum[17] != 0)
								Txt_Total_All_Ov_10.Text = Convert.ToInt32(Temp_TOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						}
					}
				}
			}
		}
	}
}
