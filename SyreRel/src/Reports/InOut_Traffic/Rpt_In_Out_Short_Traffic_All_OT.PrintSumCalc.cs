/*
 * Fills the report's summary fields from the totals held on ClsCalc.Sum_All_Clac. Each minute
 * total becomes an hours-and-minutes string in a "Sum_Total_*" field and, for most totals, in a
 * matching "Sum_Mid_*" field, and a zero result is blanked. Event rows and statutory rows are then
 * counted and shown in up to five description and amount slot pairs each, with event names looked
 * up by id in InitArrayInOut.table[0, 0]. Those totals and that table must be filled before the
 * call. The class fields ts, Row2EventFind, CountEventPerReport and CountStatutoryPerReport are
 * overwritten here.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using FarPoint.Win;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_Traffic_All_OT : ActiveReport3
	{
		/// <summary>
		/// Results go into base.Fields and into class fields, and the method returns nothing.
		/// Get_Total_OverTime is called midway, so anything it sets is written after the fixed
		/// duration fields and before the event and statutory slots.
		/// </summary>
		private void PrintSumCalc()
		{
			// array is reused by every block below, and only its first element is ever read.
			string[] array = null;
			// The separator comes from the same current culture that TotalHours.ToString() uses
			// below, so the split lands on the decimal mark whether it is "." or ",". A whole
			// number of hours has no separator: 120 minutes gives TotalHours "2", array[0] is then
			// the whole string, and the field reads "02:00".
			char[] separator = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
			// ts is a class field, not a local. Each block reuses it, so at any point it holds the
			// duration currently being formatted.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
			// Whole hours come from the text of TotalHours, cut at the decimal separator and truncated.
			// For example, 125 minutes gives TotalHours 2.0833..., so the field reads "02:05".
			// Hours are not capped at 24, so 6000 minutes prints "100:00". The same pattern repeats
			// for every duration below.
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_InOut"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			// This Mid total comes from TotalAllWorkTimeNetoAfterClearRound, a separate source
			// from Sum_Total_InOut. Most pairs below instead print one value twice.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			// Only the gross field is tested. When TotalAllWorkTime is under one minute, the Mid
			// field is blanked too even if its own total is not zero. When TotalAllWorkTime is
			// nonzero, a zero Mid total still prints "00:00". Example: 0.5 minutes gives
			// TotalHours 0.0083, so whole hours are "0" and Minutes is 0, the text is "00:00", and
			// both fields are blanked.
			if (base.Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_InOut"].Value = "";
				base.Fields["Sum_Mid_Total_InOut"].Value = "";
			}
			// Day and exception counts are printed with plain ToString, so a zero shows as "0" and
			// is not blanked like the durations.
			base.Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
			base.Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
			array = ts.TotalHours.ToString().Split(separator, 2);
			// For this total and most later ones, the Total and Mid fields receive the same
			// string. The blank test on the Total field then clears both together.
			base.Fields["Sum_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
				base.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
			}
			// The two lack totals come from separate sources, and each has its own single field
			// and its own blank test, so neither field depends on the other.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Mid_Total_Lack"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Lack"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Lack"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Contract"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Contract"].Value = "";
				base.Fields["Sum_Mid_Total_Contract"].Value = "";
			}
			// Contract days are assigned as the raw value with no time formatting, and the field
			// is blanked only when the value is exactly zero.
			base.Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
			if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
			{
				base.Fields["Sum_Total_Contract_InDays"].Value = "";
			}
			// The break, early/late, round and penalty blocks that follow all use the paired
			// Total/Mid pattern, with the Total field alone deciding whether both are blanked.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_All_Time_Contract_Break"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
				base.Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
				base.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
				base.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
				base.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
				base.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_In_Before_Time"].Value = "";
				base.Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_In_After_Time"].Value = "";
				base.Fields["Sum_Mid_Total_In_After_Time"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Out_Before_Time"].Value = "";
				base.Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Out_After_Time"].Value = "";
				base.Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
				base.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
			array = ts.TotalHours.ToString().Split(separator, 2);
			// The Total field key here ends in lower-case "pay" while its Mid partner uses "Pay".
			// The blank test repeats the same lower-case spelling, so the key and the test must
			// stay in step with the report's field names.
			base.Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
				base.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
				base.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
				base.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
			}
			// In the round and penalty blocks the field names do not mirror the source property
			// names word for word. Match a field to its total by the assignment, not by the name.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Round_In_Back"].Value = "";
				base.Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Round_In_Forward"].Value = "";
				base.Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
				base.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Round_Out_Back"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_Round_Out_Back"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Round_Out_Back"].Value = "";
				base.Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Round_Out_Forward"].Value = "";
				base.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
				base.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
			}
			// Get_Total_OverTime runs after the fixed duration fields are written and before the
			// event counter is reset. Moving this call changes which fields already hold values
			// when it runs.
			Get_Total_OverTime();
			// The counter is reset before counting, so a value left from an earlier call does not
			// add to this one.
			CountEventPerReport = 0;
			// For a two-dimensional array, Length is the total element count, so dividing by 3
			// gives the row count of the three-column table read below. Column 0 is an event id,
			// column 1 is minutes, and column 2 is a number printed after the time. Every row with
			// a positive id is counted and the loop does not stop at gaps: ids 5, 0, 7 give a
			// count of 2.
			for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0.0)
				{
					CountEventPerReport++;
				}
			}
			CountStatutoryPerReport = 0;
			// Unlike the event count, this loop stops at the first row whose column 0 is null, so
			// rows after a null are never counted. A row whose column 0 is blank text after
			// trimming is skipped but does not end the loop. Example: "3", " ", "4", null gives a
			// count of 2.
			for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
				{
					break;
				}
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] != null && ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "")
				{
					CountStatutoryPerReport++;
				}
			}
			// All ten slot pairs are cleared first, so any slot the code below does not fill shows
			// empty instead of a value from an earlier call.
			base.Fields["Desc_Total_Event_1"].Value = "";
			base.Fields["Sum_Total_Event_1"].Value = "";
			base.Fields["Desc_Total_Event_2"].Value = "";
			base.Fields["Sum_Total_Event_2"].Value = "";
			base.Fields["Desc_Total_Event_3"].Value = "";
			base.Fields["Sum_Total_Event_3"].Value = "";
			base.Fields["Desc_Total_Event_4"].Value = "";
			base.Fields["Sum_Total_Event_4"].Value = "";
			base.Fields["Desc_Total_Event_5"].Value = "";
			base.Fields["Sum_Total_Event_5"].Value = "";
			base.Fields["Desc_Total_Stat_1"].Value = "";
			base.Fields["Sum_Total_Stat_1"].Value = "";
			base.Fields["Desc_Total_Stat_2"].Value = "";
			base.Fields["Sum_Total_Stat_2"].Value = "";
			base.Fields["Desc_Total_Stat_3"].Value = "";
			base.Fields["Sum_Total_Stat_3"].Value = "";
			base.Fields["Desc_Total_Stat_4"].Value = "";
			base.Fields["Sum_Total_Stat_4"].Value = "";
			base.Fields["Desc_Total_Stat_5"].Value = "";
			base.Fields["Sum_Total_Stat_5"].Value = "";
			// Slots are filled by row index and are not compacted. Slot n shows row n-1 only if
			// the count exceeds n-1 and that row's id is not zero. With ids 5, 0, 7 the count is
			// 2: slot 1 shows id 5, slot 2 stays blank because row 1 is zero, and slot 3 stays
			// blank because the count is not above 2, so id 7 is never shown.
			if (CountEventPerReport > 0 && ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0.0)
			{
				// The id is stored as a double and truncated to int for the lookup.
				// DataRowCollection.Find needs a primary key on the table and returns null when no
				// row has that key; in that case reading "Name" on the next line throws.
				Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
				base.Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
				// Column 1 holds minutes and goes through the same hours-and-minutes formatting as
				// the totals, but a zero duration is not blanked here.
				ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
				array = ts.TotalHours.ToString().Split(separator, 2);
				base.Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				// The column 2 number is appended after a spaced dash using "0.##", which drops
				// trailing zeros and rounds to two decimals. For example, 150 minutes with 3.50
				// gives "02:30  -  3.5", and 1.256 shows as "1.26".
				base.Fields["Sum_Total_Event_1"].Value = base.Fields["Sum_Total_Event_1"].Value + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
			}
			// These are the same steps as the first slot, applied to row 1. The slots for rows 2
			// to 4 below repeat them with only the index changed.
			if (CountEventPerReport > 1 && ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0.0)
			{
				Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
				base.Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
				ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
				array = ts.TotalHours.ToString().Split(separator, 2);
				base.Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				base.Fields["Sum_Total_Event_2"].Value = base.Fields["Sum_Total_Event_2"].Value + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
			}
			if (CountEventPerReport > 2 && ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0.0)
			{
				Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
				base.Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
				ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
				array = ts.TotalHours.ToString().Split(separator, 2);
				base.Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				base.Fields["Sum_Total_Event_3"].Value = base.Fields["Sum_Total_Event_3"].Value + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
			}
			if (CountEventPerReport > 3 && ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0.0)
			{
				Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
				base.Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
				ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
				array = ts.TotalHours.ToString().Split(separator, 2);
				base.Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				base.Fields["Sum_Total_Event_4"].Value = base.Fields["Sum_Total_Event_4"].Value + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
			}
			// The fifth slot is the last event printed. Rows at index 5 and beyond still raise
			// CountEventPerReport but never reach a field.
			if (CountEventPerReport > 4 && ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0.0)
			{
				Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
				base.Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
				ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
				array = ts.TotalHours.ToString().Split(separator, 2);
				base.Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				base.Fields["Sum_Total_Event_5"].Value = base.Fields["Sum_Total_Event_5"].Value + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
			}
			// Statutory slots are filled last, and each step returns early once the count is used
			// up or the fifth row is empty. Any statement added after this point would be skipped
			// whenever one of these returns fires.
			if (CountStatutoryPerReport <= 0)
			{
				return;
			}
			// Column 0 must convert to an int for the zero test, and a non-numeric string makes
			// Convert.ToInt32 throw. A row holding "0" is counted above because it is not blank,
			// but it leaves its slot empty here.
			if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
			{
				// Column 0 goes to the amount field and column 2 to the description as raw objects
				// with no formatting. Column 1 is not read anywhere in this method.
				base.Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
				base.Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
			}
			if (CountStatutoryPerReport <= 1)
			{
				return;
			}
			if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0)
			{
				base.Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
				base.Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
			}
			if (CountStatutoryPerReport <= 2)
			{
				return;
			}
			if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0)
			{
				base.Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
				base.Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
			}
			if (CountStatutoryPerReport <= 3)
			{
				return;
			}
			if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0)
			{
				base.Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
				base.Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
			}
			// For the fifth row, the count check and the null and zero tests are merged into one
			// early return, since nothing follows the last slot.
			if (CountStatutoryPerReport <= 4 || ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] == null || Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) == 0)
			{
				return;
			}
			base.Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
			base.Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
		}
	}
}
