/*
 * Fills the ActiveReports fields of one traffic report row from static result arrays, and clears
 * those arrays when the report is done. Most methods here read row 0 of a ClsTraffic.ResultsCalc_*
 * array at the column given by CountTraff. They turn that minute count into a TimeSpan held in the
 * shared ts field and write a short time or "-" into a named field. Get_Total_OverTime instead
 * reads the ClsCalc.Sum_All_Clac.TotalAllOverTime table and routes each row to one of six field
 * pairs by matching ids against field Tags. ReleseMemory nulls those same statics, so it must run
 * after the others have read them.
 */
namespace SyreRel.Reports.InOut_Traffic
{
	using System;
	using System.Windows.Forms;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;

	
	public partial class Rpt_In_Out_Short_Small_Traffic_1 : DataDynamics.ActiveReports.ActiveReport3
	{
		#region Methods

		/// <summary>
		/// Resets the static totals and result holders that this report shares with the calculation
		/// classes. Numeric running totals are set to 0 and reference members to null. After this
		/// call, Get_Before_After, Get_Break, Get_Round and Get_Total_OverTime throw
		/// NullReferenceException when they index a nulled array, until those arrays are assigned
		/// again.
		/// </summary>
		private void ReleseMemory()
		{
			InitArrayInOut.All_Sum_InOut = null;
			InitArrayInOut.Emp_Days_All = null;

			// The Sum_All_Clac counters are zeroed in place rather than dropped. Only the two
			// overtime tables at the end of this group are set to null.
			ClsCalc.Sum_All_Clac.TotalException = 0;
			ClsCalc.Sum_All_Clac.CountDay = 0;
			ClsCalc.Sum_All_Clac.TotalAllWorkTime = 0;
			ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound = 0;
			ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay = 0;
			ClsCalc.Sum_All_Clac.TotalAllLackTime = 0;
			ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime = 0;
			ClsCalc.Sum_All_Clac.TotalAllContract = 0;
			ClsCalc.Sum_All_Clac.TotalAllContractInDays = 0;
			ClsCalc.Sum_All_Clac.TotalAllContractBreak = 0;
			ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay = 0;
			ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay = 0;
			ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay = 0;
			ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay = 0;
			ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time = 0;
			ClsCalc.Sum_All_Clac.TotalAll_In_After_Time = 0;
			ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time = 0;
			ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time = 0;
			ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay = 0;
			ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay = 0;
			ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay = 0;
			ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay = 0;
			ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back = 0;
			ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward = 0;
			ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward = 0;
			ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Reduce = 0;
			ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Start_Minutes = 0;
			ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back = 0;
			ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward = 0;
			ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back = 0;
			ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Reduce = 0;
			ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Start_Minutes = 0;
			// TotalAllOverTime is the table Get_Total_OverTime indexes with [i, 0], [i, 1] and [i,
			// 3]. Once it is null, that method cannot run until the table is rebuilt.
			ClsCalc.Sum_All_Clac.TotalAllOverTime = null;
			ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category = null;


			// The remaining ClsCalc groups are released member by member. A member added to any of
			// these groups elsewhere needs its own line here, or its old value survives into the
			// next run.
			ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime = null;
			ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay = null;
			ClsCalc.SumByAllGeneral.TotalAllDaysException = null;
			ClsCalc.SumByAllGeneral.TotalAllCountDays = null;
			ClsCalc.SumByAllGeneral.TotalAllDaysLackTime = null;
			ClsCalc.SumByAllGeneral.TotalAllDaysContract = null;
			ClsCalc.SumByAllGeneral.TotalAllContractInDays = null;

			ClsCalc.SumAllEvents.Total_Arlst_AllEventsTime = null;

			ClsCalc.SumAllStatutory.Total_Arlst_AllStatutory = null;

			ClsCalc.SumByWeek.SumWeekAllTotalWorkTime = null;

			ClsCalc.Sum_All_Break.TotalAllDays_Time_Break = null;
			ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_In_Pay = null;
			ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay = null;
			ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay = null;
			ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay = null;

			ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time = null;
			ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time = null;
			ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_Before_Time = null;
			ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time = null;
			ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time_Not_InPay = null;
			ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay = null;
			ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay = null;
			ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay = null;

			ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward = null;
			ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Round_Back_Minutes = null;
			ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Penalty_Forward_Minutes = null;
			ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add = null;
			ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce = null;
			ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Start_Minutes = null;

			ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back = null;
			ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Round_Forward_Minutes = null;
			ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Penalty_Back_Minutes = null;
			ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add = null;
			ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce = null;
			ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Start_Minutes = null;


			// The free-day hours, the ten hour ranges and the twenty pay categories of
			// Sum_All_Over_Time are each nulled individually. There is no loop, so the counts here
			// must be kept in step with the members that exist.
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_FreeDay = null;


			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_1 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_2 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_3 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_4 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_5 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_6 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_7 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_8 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_9 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_10 = null;


			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_16 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_17 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_18 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_19 = null;
			ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_20 = null;


			// The ClsTraffic arrays from here down include every array read at [0, CountTraff] by
			// Get_Before_After, Get_Break and Get_Round.
			ClsTraffic.AllTraffCalc = null;
			ClsTraffic.ResultsCalc = null;
			ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay = null;
			ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break = null;
			ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay = null;
			ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay = null;
			ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay = null;
			ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay = null;

			ClsTraffic.ResultsCalc_In_Befor_Time = null;
			ClsTraffic.ResultsCalc_In_After_Time = null;
			ClsTraffic.ResultsCalc_Out_Befor_Time = null;
			ClsTraffic.ResultsCalc_Out_After_Time = null;

			ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay = null;
			ClsTraffic.ResultsCalc_In_Before_Time_In_Pay = null;
			ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay = null;
			ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay = null;

			ClsTraffic.ResultsCalc_In_Round_Back = null;
			ClsTraffic.ResultsCalc_In_Round_Forward = null;
			ClsTraffic.ResultsCalc_In_Penalty_Forward = null;
			ClsTraffic.ResultsCalc_In_All_Round_Minutes_Add = null;
			ClsTraffic.ResultsCalc_In_All_Round_Minutes_Reduce = null;

			ClsTraffic.ResultsCalc_Out_Round_Back = null;
			ClsTraffic.ResultsCalc_Out_Round_Forward = null;
			ClsTraffic.ResultsCalc_Out_Penalty_Back = null;
			ClsTraffic.ResultsCalc_Out_All_Round_Minutes_Add = null;
			ClsTraffic.ResultsCalc_Out_All_Round_Minutes_Reduce = null;

			ClsTraffic.ResultsCalc_OverTime = null;
			ClsTraffic.ResultsCalc_OverTime_Category = null;

		}

		/// <summary>
		/// Formats eight before/after values for the current column, each block reading one array
		/// and writing one field. ts.Hours and ts.Minutes are joined as "h:m" text, parsed by
		/// Convert.ToDateTime as a time of day with the current culture, and printed with
		/// ToShortTimeString. The output therefore follows the culture's short time pattern. For
		/// example, 95 minutes gives Hours 1 and Minutes 35, the text "1:35", and then "01:35" or
		/// "1:35 AM" depending on the culture. Only Hours is used, so whole days are dropped: 1500
		/// minutes prints the same as 60.
		/// </summary>
		private void Get_Before_After()
		{
			// Convert.ToInt32 turns a null element into 0, which then prints as "-". A fractional
			// double is rounded to the nearest whole minute, with halves going to even, so 2.5
			// becomes 2.
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));
			// The test is on TotalMinutes, so any positive count, even a single minute, is
			// printed. Only zero and negative counts fall back to "-".
			if (ts.TotalMinutes > 0)
				base.Fields["In_Before_Time"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				base.Fields["In_Before_Time"].Value = "-";
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				base.Fields["In_After_Time"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				base.Fields["In_After_Time"].Value = "-";
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				base.Fields["Out_Before_Time"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				base.Fields["Out_Before_Time"].Value = "-";
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				base.Fields["Out_After_Time"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				base.Fields["Out_After_Time"].Value = "-";
			// The four pay-split values below use the same conversion and the same "-" rule as the
			// four plain values above. Each block assigns ts before reading it, so the blocks do
			// not depend on one another's order.
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				base.Fields["In_Before_Time_Not_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				base.Fields["In_Before_Time_Not_In_Pay"].Value = "-";
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				base.Fields["In_Before_Time_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				base.Fields["In_Before_Time_In_Pay"].Value = "-";
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				base.Fields["In_After_Time_Not_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				base.Fields["In_After_Time_Not_In_Pay"].Value = "-";
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				base.Fields["Out_After_Time_Not_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				base.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
		}

		/// <summary>
		/// Writes overtime totals into six field pairs. Sum_Total_Ov_n gets column 0 and
		/// Sum_Mid_Total_Ov_n gets column 3 of the matching TotalAllOverTime row. A row matches
		/// pair n when the string form of its column 1 equals the Tag of Sum_Total_Ov_n. The
		/// else-if chain stops at the first match, so a row fills at most one pair. Rows with no
		/// matching Tag are skipped, and pairs with no matching row keep whatever value they
		/// already held. Unlike the other methods, hours here can exceed 24, and a zero total
		/// becomes an empty string rather than "-".
		/// </summary>
		private void Get_Total_OverTime()
		{

			string[] SplitTime = null;
			// The separator is taken from the current culture because TotalHours.ToString below
			// also formats with the current culture. With a comma culture, 25.5 prints as "25,5"
			// and is split at the comma, which still leaves "25" as the hours.
			char[] splitter_02 = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
			
			// Tag must be set on all six fields in the designer, because a null Tag reads as an
			// empty string and matches no pay group id.
			string Flag_Compare_01 = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
			string Flag_Compare_02 = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
			string Flag_Compare_03 = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);
			string Flag_Compare_04 = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
			string Flag_Compare_05 = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);
			string Flag_Compare_06 = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);

			// Exactly six rows are read whatever the table's size. TotalAllOverTime must therefore
			// have at least six rows and four columns, or the indexing throws
			// IndexOutOfRangeException.
			for (byte i = 0; i < 6; i++)
			{
				//Mid
				if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Flag_Compare_01.ToString())
				{
					// Hours come from the whole part of TotalHours, so totals over a day are not
					// wrapped. For example, 1530 minutes gives TotalHours 25.5, so the text before
					// the separator is "25", Minutes is 30, and the field shows "25:30".
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					// The split takes at most two pieces. For a whole number of hours there is no
					// decimal separator, so SplitTime[0] is the full number.
					SplitTime = ts.TotalHours.ToString().Split(splitter_02, 2);
					// ToString("00") pads to at least two digits but never truncates. Five hours
					// shows as "05" and 123 hours as "123", so long totals widen the field rather
					// than wrap.
					Fields["Sum_Mid_Total_Ov_1"].Value = (Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					// The blank test compares the formatted text, so a total that formats as
					// "00:00", such as 0 minutes, leaves the field empty on the printed report.
					if (Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
					{
						Fields["Sum_Mid_Total_Ov_1"].Value = "";
					}

					// Column 0 of the same row feeds Sum_Total_Ov_1, the field whose Tag matched.
					// Both values of a pair always come from one row.
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					SplitTime = ts.TotalHours.ToString().Split(splitter_02, 2);
					Fields["Sum_Total_Ov_1"].Value = (Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
					{
						Fields["Sum_Total_Ov_1"].Value = "";
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Flag_Compare_02.ToString())
				{
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					SplitTime = ts.TotalHours.ToString().Split(splitter_02, 2);
					Fields["Sum_Mid_Total_Ov_2"].Value = (Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
					{
						Fields["Sum_Mid_Total_Ov_2"].Value = "";
					}

					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					SplitTime = ts.TotalHours.ToString().Split(splitter_02, 2);
					Fields["Sum_Total_Ov_2"].Value = (Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
					{
						Fields["Sum_Total_Ov_2"].Value = "";
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Flag_Compare_03.ToString())
				{
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					SplitTime = ts.TotalHours.ToString().Split(splitter_02, 2);
					Fields["Sum_Mid_Total_Ov_3"].Value = (Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
					{
						Fields["Sum_Mid_Total_Ov_3"].Value = "";
					}

					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					SplitTime = ts.TotalHours.ToString().Split(splitter_02, 2);
					// If two rows carry the same id, both match this branch, and the later row's
					// totals overwrite the earlier ones.
					Fields["Sum_Total_Ov_3"].Value = (Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
					{
						Fields["Sum_Total_Ov_3"].Value = "";
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Flag_Compare_04.ToString())
				{
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					SplitTime = ts.TotalHours.ToString().Split(splitter_02, 2);
					Fields["Sum_Mid_Total_Ov_4"].Value = (Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
					{
						Fields["Sum_Mid_Total_Ov_4"].Value = "";
					}

					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					SplitTime = ts.TotalHours.ToString().Split(splitter_02, 2);
					Fields["Sum_Total_Ov_4"].Value = (Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
					{
						Fields["Sum_Total_Ov_4"].Value = "";
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Flag_Compare_05.ToString())
				{
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					SplitTime = ts.TotalHours.ToString().Split(splitter_02, 2);
					Fields["Sum_Mid_Total_Ov_5"].Value = (Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
					{
						Fields["Sum_Mid_Total_Ov_5"].Value = "";
					}

					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					SplitTime = ts.TotalHours.ToString().Split(splitter_02, 2);
					Fields["Sum_Total_Ov_5"].Value = (Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
					{
						Fields["Sum_Total_Ov_5"].Value = "";
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Flag_Compare_06.ToString())
				{
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
					SplitTime = ts.TotalHours.ToString().Split(splitter_02, 2);
					Fields["Sum_Mid_Total_Ov_6"].Value = (Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
					{
						Fields["Sum_Mid_Total_Ov_6"].Value = "";
					}

					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
					SplitTime = ts.TotalHours.ToString().Split(splitter_02, 2);
					Fields["Sum_Total_Ov_6"].Value = (Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if (Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
					{
						Fields["Sum_Total_Ov_6"].Value = "";
					}
				}
			}

		}

		/// <summary>
		/// Formats the five break totals for the current column by the same rule as
		/// Get_Before_After. A positive minute count becomes a culture short time built from
		/// ts.Hours and ts.Minutes, and anything else becomes "-". For example, 30 minutes gives
		/// "0:30", printed as "00:30" or "12:30 AM" depending on the culture. A break of a day or
		/// more loses its whole days, as elsewhere.
		/// </summary>
		private void Get_Break()
		{
			// Field names differ from array names. The three contract break arrays feed the
			// Total_All_Time_Contract_Break fields, and the two presence arrays feed the
			// Time_Break_ fields.
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				base.Fields["Total_All_Time_Contract_Break"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				base.Fields["Total_All_Time_Contract_Break"].Value = "-";
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				base.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				base.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				base.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				base.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
			// The two presence values are independent of the three contract values above; a "-" in
			// one group says nothing about the other.
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				base.Fields["Time_Break_Not_Present_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				base.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				base.Fields["Time_Break_Present_Not_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				base.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
		}

		/// <summary>
		/// Formats six rounding and penalty amounts for the current column, three for clock-in and
		/// three for clock-out, with the same minutes-to-short-time rule and "-" for zero. The
		/// ResultsCalc ..._All_Round_Minutes_Add and ..._Reduce arrays cleared in ReleseMemory are
		/// not read by this method.
		/// </summary>
		private void Get_Round()
		{
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				base.Fields["Round_In_Back"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				base.Fields["Round_In_Back"].Value = "-";
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				base.Fields["Round_In_Forward"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				base.Fields["Round_In_Forward"].Value = "-";
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				base.Fields["Round_In_Penalty_Forward"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				base.Fields["Round_In_Penalty_Forward"].Value = "-";

			// The clock-out group mirrors the clock-in group, except that its penalty is read from
			// ResultsCalc_Out_Penalty_Back and written to Round_Out_Penalty_Back.
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				base.Fields["Round_Out_Back"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				base.Fields["Round_Out_Back"].Value = "-";
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				base.Fields["Round_Out_Forward"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				base.Fields["Round_Out_Forward"].Value = "-";
			// A penalty of 75 minutes gives Hours 1 and Minutes 15, parsed from "1:15" and printed
			// in the culture's short time form, such as "01:15".
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				base.Fields["Round_Out_Penalty_Back"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				base.Fields["Round_Out_Penalty_Back"].Value = "-";
		}

		#endregion Methods
	}
}
