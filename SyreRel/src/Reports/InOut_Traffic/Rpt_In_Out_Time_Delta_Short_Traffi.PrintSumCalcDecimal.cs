/*
 * Builds the summary totals of an in/out time report. Each total is read from ClsCalc.Sum_All_Clac
 * as minutes, turned into a TimeSpan, and written into report Fields as decimal hours ("0.##"), as
 * "HH:MM" text, or both. The TimeSpan in ts and the split text in strTime are reused by every
 * item, so each item must reassign ts before formatting. After the time totals it calls one of two
 * overtime methods, chosen by PrintDecimal. It then counts the event and statutory rows and fills
 * up to five description/sum slots for each, after clearing all ten slot pairs.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System;
using SyreRel;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Time_Delta_Short_Traffi : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Fills every summary field from the shared totals in ClsCalc.Sum_All_Clac; it only writes
		/// Fields and the per-report counters, it never changes the totals.
		/// </summary>
		private void PrintSumCalc_Decimal()
		{
			// Holds the hours text split at the decimal separator; index 0 is the whole-hours part
			// used for the "HH:MM" fields.
			string[] strTime = null;
			// TotalHours.ToString() with no arguments formats with the current culture, so
			// splitting on this same culture's separator cleanly separates whole hours from the
			// fraction.
			char[] charTime = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
	
			// The totals are kept in minutes; the double cast lets TimeSpan.FromMinutes take them,
			// and ts supplies both TotalHours and the 0-59 Minutes remainder.
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllWorkTime);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);

			//In-Out
			Fields["Sum_Total_InOut"].Value = ts.TotalHours.ToString("0.##");
	
			// The HH:MM in/out field comes from a different total than the decimal in/out field
			// above, so the two can show different amounts.
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			// Example: 150 minutes gives TotalHours 2.5, text "2.5" splits into "2" and "5",
			// Convert.ToInt32("2") pads to "02", ts.Minutes is 30, so the result is "02:30". Whole
			// hours come from TotalHours, not ts.Hours, so 1500 minutes gives "25:00" instead of
			// wrapping at a day; the "00" format only sets a minimum width, so 125 hours prints as
			// "125".
			Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	
			// Both in/out fields are cleared together, and only when the first field's text is
			// exactly "00:00".
			if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_InOut"].Value = "";
				Fields["Sum_Mid_Total_InOut"].Value = "";
			}
	
			// Day and exception counts are written as plain numbers and are not cleared when zero.
			Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
			Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();
	
			//Final worktime
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			// "0.##" rounds to at most two decimals and drops trailing zeros: 100 minutes gives
			// 1.666... hours and prints "1.67", 90 gives "1.5", 120 gives "2".
			Fields["Sum_Total_WorkTime_In_Pay"].Value = ts.TotalHours.ToString("0.##");
			// The whole-hours part is truncated from the text, not rounded: 179 minutes is 2.983
			// hours, so this field shows "02:59" while the decimal field shows "2.98".
			Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	
			if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
				Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
			}
	
			// The HH:MM lack field has its own source total and is cleared alone when it reads
			// "00:00".
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	
			if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
			{
				Fields["Sum_Mid_Total_Lack"].Value = "";
			}

			// The decimal lack field reads TotalAllLackTime, a different total from the HH:MM lack
			// field above.
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllLackTime);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			Fields["Sum_Total_Lack"].Value = ts.TotalHours.ToString("0.##");

			if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Lack"].Value = "";
			}
	
			// Both contract fields below come from the same total, one in decimal hours and one in
			// HH:MM.
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllContract);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			Fields["Sum_Total_Contract"].Value = ts.TotalHours.ToString("0.##");
			Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	

			if (Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Contract"].Value = "";
				Fields["Sum_Mid_Total_Contract"].Value = "";
			}
	
			// The day count is stored as it is, then replaced by an empty string when it equals
			// zero, so a zero prints blank.
			Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
			if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
			{
				Fields["Sum_Total_Contract_InDays"].Value = "";
			}
	
			// Contract break time uses the same decimal plus HH:MM pairing as the contract total.
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllContractBreak);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			Fields["Sum_Total_All_Time_Contract_Break"].Value = ts.TotalHours.ToString("0.##");
			Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	

			if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
				Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
			}
	
			// From here through the last round item, both fields of each pair get the same HH:MM
			// text, so the "00:00" check clears both for a zero total.
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	

			// Zero minutes gives TotalHours 0, text "0", split into the single part "0", so the
			// text is "00" + ":" + "00" = "00:00" and the pair is cleared.
			if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
				Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
			}
	
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	

			if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
				Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
			}
	


			// Break totals split by presence and pay are formatted in the same way, each pair from
			// its own total.
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	

			if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
				Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
			}
	
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	

			if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
				Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
			}
	
			// The four in/out early and late totals follow, each written to its own Total and Mid
			// field pair.
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	

			if (Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_In_Before_Time"].Value = "";
				Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
			}
	
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	

			if (Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_In_After_Time"].Value = "";
				Fields["Sum_Mid_Total_In_After_Time"].Value = "";
			}
	
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	

			if (Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Out_Before_Time"].Value = "";
				Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
			}
	
	
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	

			if (Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Out_After_Time"].Value = "";
				Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
			}
	

			//Not In Pay


			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
			// Only three not-in-pay totals are shown: in before, in after and out after; there is
			// also one in-pay total for in before.
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	

			if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
				Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
			}
	
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			// The field keys are used exactly as written, including their mixed "In_pay"/"In_Pay"
			// spelling, and each must match a field defined in the report.
			Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	
			if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
				Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
			}
	
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	

			if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
				Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
			}
	
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	

			if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
				Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
			}
	
			//round
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
			// Six rounding totals follow: in back, in forward, in penalty forward, out back, out
			// forward and out penalty back; the penalty totals are written to fields with "Round"
			// in their names.
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	

			if (Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_In_Back"].Value = "";
				Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
			}
	
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	

			if (Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_In_Forward"].Value = "";
				Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
			}
	
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	

			if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
				Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
			}
	
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			Fields["Sum_Total_Round_Out_Back"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_Out_Back"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	

			if (Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_Out_Back"].Value = "";
				Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
			}
	
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	

			if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_Out_Forward"].Value = "";
				Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
			}
	
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
			strTime = ts.TotalHours.ToString().Split(charTime, 2);
			Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(strTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	

			if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
				Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
			}

			// Only the overtime fields depend on PrintDecimal; the totals above are always written
			// in both formats no matter what the flag is.
			if (PrintDecimal == false)
			{
				Get_Total_OverTime();
			}
			else
			{
				Get_Total_OverTime_Decimal();
			}

			// The counter is a class member, so it is reset here before recounting for this
			// report.
			CountEventPerReport = 0;
			// Dividing the element count by 3 gives the row count of a three-column array, for
			// example 30 elements give 10 rows; column 0 is the event id, column 1 minutes and
			// column 2 a second number.
			for (int i = 0; i < (ClsCalc.Sum_All_Clac.TotalAllEvents.Length) / 3; i++)
			{
				// Every row with a positive id is counted, wherever it sits in the array, not just
				// the leading rows.
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0)
					CountEventPerReport++;
			}
	
			CountStatutoryPerReport = 0;
			// Statutory rows use the same three-column layout, but hold objects that may be null.
			for (int i = 0; i < (ClsCalc.Sum_All_Clac.TotalAllStatutory.Length) / 3; i++)
			{
				// Counting stops at the first row whose column 0 is null, so filled rows after it
				// are not counted.
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
					break;
				// Rows whose column 0 text is empty or only whitespace are skipped without ending
				// the count.
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "")
					CountStatutoryPerReport++;
			}
	
			// All five event and statutory slots are blanked first, so any slot the checks below
			// skip is shown empty instead of keeping a value written earlier.
			Fields["Desc_Total_Event_1"].Value = "";
			Fields["Sum_Total_Event_1"].Value = "";
			Fields["Desc_Total_Event_2"].Value = "";
			Fields["Sum_Total_Event_2"].Value = "";
			Fields["Desc_Total_Event_3"].Value = "";
			Fields["Sum_Total_Event_3"].Value = "";
			Fields["Desc_Total_Event_4"].Value = "";
			Fields["Sum_Total_Event_4"].Value = "";
			Fields["Desc_Total_Event_5"].Value = "";
			Fields["Sum_Total_Event_5"].Value = "";
	
			Fields["Desc_Total_Stat_1"].Value = "";
			Fields["Sum_Total_Stat_1"].Value = "";
			Fields["Desc_Total_Stat_2"].Value = "";
			Fields["Sum_Total_Stat_2"].Value = "";
			Fields["Desc_Total_Stat_3"].Value = "";
			Fields["Sum_Total_Stat_3"].Value = "";
			Fields["Desc_Total_Stat_4"].Value = "";
			Fields["Sum_Total_Stat_4"].Value = "";
			Fields["Desc_Total_Stat_5"].Value = "";
			Fields["Sum_Total_Stat_5"].Value = "";
	

			// Slot k shows array row k-1 only when the count is above k-1 and that row's id is
			// nonzero; rows past the fifth are never shown. Example: ids 5, 0, 7 give a count of
			// 2, so row 0 is shown, row 1 is skipped for its zero id, and row 2 (id 7) is not
			// reached.
			if (CountEventPerReport > 0)
			{
				if (!(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] == 0))
				{
					// The event id is looked up with DataRowCollection.Find, which matches on the
					// table's primary key and returns null when no row matches, so each shown id
					// must exist in that table.
					Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
	
					// The slot's description is the matched row's Name column, trimmed.
					Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();

					// Column 1 holds the event's minutes; it goes into FromMinutes with no cast.
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
					strTime = ts.TotalHours.ToString().Split(charTime, 2);
					Fields["Sum_Total_Event_1"].Value = ts.TotalHours.ToString("0.##");
					// The sum slot reads "hours - second value", both in "0.##" form: 90 minutes
					// with a column 2 value of 3 gives "1.5 - 3".
					Fields["Sum_Total_Event_1"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
				}
			}
			// The second to fifth event slots repeat the first slot's steps on rows 1 to 4.
			if (CountEventPerReport > 1)
			{
				if (!(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] == 0))
				{
					Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
					Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
					strTime = ts.TotalHours.ToString().Split(charTime, 2);
					Fields["Sum_Total_Event_2"].Value = ts.TotalHours.ToString("0.##");
					Fields["Sum_Total_Event_2"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
				}
			}
	
			if (CountEventPerReport > 2)
			{
				if (!(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] == 0))
				{
					Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
					Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
	
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
					strTime = ts.TotalHours.ToString().Split(charTime, 2);
					Fields["Sum_Total_Event_3"].Value = ts.TotalHours.ToString("0.##");
					Fields["Sum_Total_Event_3"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
				}
			}
	
			if (CountEventPerReport > 3)
			{
				if (!(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] == 0))
				{
					Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
					Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
	
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
					strTime = ts.TotalHours.ToString().Split(charTime, 2);
					Fields["Sum_Total_Event_4"].Value = ts.TotalHours.ToString("0.##");
					Fields["Sum_Total_Event_4"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
				}
			}
	
			// The fifth slot is the last one; events in later rows are counted but have nowhere to
			// be shown.
			if (CountEventPerReport > 4)
			{
				if (!(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] == 0))
				{
					Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
					Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
	
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
					strTime = ts.TotalHours.ToString().Split(charTime, 2);
					Fields["Sum_Total_Event_5"].Value = ts.TotalHours.ToString("0.##");
					Fields["Sum_Total_Event_5"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
				}
			}
	

			// Statutory slots copy column 0 into the sum field and column 2 into the description;
			// column 1 is not read here.
			if (CountStatutoryPerReport > 0)
			{
				// Column 0 must convert to a nonzero integer for the slot to be filled; a text
				// value that is not a number makes Convert.ToInt32 throw a FormatException, and
				// "0" leaves the slot blank.
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
				{
                    // The raw column 0 object is stored, not its integer form, so the field shows
                    // it exactly as held in the array.
                    Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
					Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
				}
			}
			// The second to fifth statutory slots repeat the first slot's checks on rows 1 to 4.
			if (CountStatutoryPerReport > 1)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0)
				{
                    Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                    Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
				}
			}
			if (CountStatutoryPerReport > 2)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0)
				{
                    Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
                    Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
				}
			}
			if (CountStatutoryPerReport > 3)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0)
				{
                    Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
                    Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
				}
			}
			// As with events, only the first five statutory rows can be shown, even when more are
			// counted.
			if (CountStatutoryPerReport > 4)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
				{
                    Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                    Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
				}
			}
		}
	}
}
