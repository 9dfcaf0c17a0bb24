/*
 * Fills the report's summary fields from the aggregated totals held in ClsCalc.Sum_All_Clac. Each
 * time total arrives as a minute count and is turned into a TimeSpan. From that it is written
 * either as decimal hours with up to two fraction digits, or as hh:mm text built from the
 * whole-hour part of TotalHours and the minutes component. The shared class fields ts,
 * Row2EventFind, CountEventPerReport and CountStatutoryPerReport are overwritten here. After the
 * time totals it resets and fills up to five event rows and five statutory rows from the
 * TotalAllEvents and TotalAllStatutory tables.
 */
namespace SyreRel.Reports.InOut_Traffic {
	using System;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;

	/// <summary>
	/// Summary description for Rpt_In_Out_Time_Space_Short_Traffic.
	/// </summary>
	public partial class Rpt_In_Out_Time_Space_Short_Traffic : ActiveReport3 {
		#region PrintSumCalc_Decimal
		/// <summary>
		/// Writes every summary field in a fixed sequence, with no return value. The ts and parts
		/// values are reused from block to block, so each block recomputes both from its own total
		/// before reading them. Overtime totals are delegated midway, and the per-slot event and
		/// statutory fields come last.
		/// </summary>
		private void PrintSumCalc_Decimal() {
			string[] parts = null;
			// The split below separates TotalHours text at the decimal separator, so the separator
			// must come from the same culture that the parameterless ToString uses; a fixed "."
			// would fail under a comma-decimal culture.
			char[] delimiters = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
			// Source totals are cast to double because TimeSpan.FromMinutes takes a double;
			// fractional minutes are kept in TotalHours but drop out of the Minutes component.
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllWorkTime);
			// With a count limit of 2, Split returns at most the whole-hour text and the fraction
			// text, so parts[0] is always the integer hours, e.g. "1.5" gives ["1","5"] and "25"
			// gives ["25"].
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			// Decimal-hour form: "0.##" prints at most two fraction digits and drops trailing
			// zeros, e.g. 90 minutes gives 1.5 hours, shown as "1.5", and 120 minutes gives "2".
			Fields["Sum_Total_InOut"].Value = ts.TotalHours.ToString("0.##");
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			// hh:mm form: whole hours from parts[0] padded to at least two digits, plus the
			// minutes component of ts. For example, 90 minutes gives "01:30" and 1500 minutes
			// gives "25:00"; totals of 100 hours or more print three hour digits.
			Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00") {
				Fields["Sum_Total_InOut"].Value = "";
				Fields["Sum_Mid_Total_InOut"].Value = "";
			}

			// Day and exception counts are written as plain ToString text, with no time conversion
			// and no blanking when zero.
			Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
			Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();

			// Same pair as the first block: a decimal-hours field and an hh:mm "Mid" field for the
			// same total.
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Total_WorkTime_In_Pay"].Value = ts.TotalHours.ToString("0.##");
			Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00") {
				Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
				Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
			}

			// Only the hh:mm form is produced for this total.
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			// The hh:mm text equals "00:00" for any total below one minute, so such a total leaves
			// the field empty instead of printing zero.
			if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00") {
				Fields["Sum_Mid_Total_Lack"].Value = "";
			}
			// Only the decimal-hours form is produced for this total.
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllLackTime);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Total_Lack"].Value = ts.TotalHours.ToString("0.##");
			if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00") {
				Fields["Sum_Total_Lack"].Value = "";
			}

			// Contract total gets both forms, like the worked-time totals above.
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllContract);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Total_Contract"].Value = ts.TotalHours.ToString("0.##");
			Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Contract"].Value.ToString() == "00:00") {
				Fields["Sum_Total_Contract"].Value = "";
				Fields["Sum_Mid_Total_Contract"].Value = "";
			}
			// The day value is assigned as the raw value rather than as formatted text, and it is
			// replaced by an empty string when it equals zero.
			Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
			if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0) {
				Fields["Sum_Total_Contract_InDays"].Value = "";
			}

			// From here on, each block follows the same steps: convert minutes to ts, split
			// TotalHours, write the field pair, then blank both fields when the first one reads
			// "00:00".
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllContractBreak);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Total_All_Time_Contract_Break"].Value = ts.TotalHours.ToString("0.##");
			Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00") {
				Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
				Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
			}

			// In this block and in every block after it down to the overtime call, both the Total
			// and the Mid field receive the identical hh:mm text, so the zero check on the first
			// field blanks both together.
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00") {
				Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
				Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
			}
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00") {
				Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
				Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
			}

			// The following blocks cover break, early and late arrival and departure, pay split,
			// rounding and penalty totals, each with the same hh:mm pattern and zero blanking.
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00") {
				Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
				Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
			}
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00") {
				Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
				Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
			}
			// For example, 45 minutes gives TotalHours 0.75, parts[0] "0" and Minutes 45, so both
			// fields read "00:45".
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00") {
				Fields["Sum_Total_In_Before_Time"].Value = "";
				Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
			}
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00") {
				Fields["Sum_Total_In_After_Time"].Value = "";
				Fields["Sum_Mid_Total_In_After_Time"].Value = "";
			}
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00") {
				Fields["Sum_Total_Out_Before_Time"].Value = "";
				Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
			}
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00") {
				Fields["Sum_Total_Out_After_Time"].Value = "";
				Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
			}
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00") {
				Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
				Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
			}
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00") {
				Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
				Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
			}
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00") {
				Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
				Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
			}
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00") {
				Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
				Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
			}
			// Rounding totals are formatted exactly like the presence totals above. Only the
			// source value and the target field names differ.
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00") {
				Fields["Sum_Total_Round_In_Back"].Value = "";
				Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
			}
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00") {
				Fields["Sum_Total_Round_In_Forward"].Value = "";
				Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
			}
			// The penalty total read here is written to fields whose names contain
			// "Round_In_Penalty".
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00") {
				Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
				Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
			}

			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Total_Round_Out_Back"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_Out_Back"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00") {
				Fields["Sum_Total_Round_Out_Back"].Value = "";
				Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
			}
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00") {
				Fields["Sum_Total_Round_Out_Forward"].Value = "";
				Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
			}
			// This is the last time total. The next step hands overtime to a separate routine.
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
			parts = ts.TotalHours.ToString().Split(delimiters, 2);
			Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(parts[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00") {
				Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
				Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
			}
			// The PrintDecimal flag selects which overtime routine fills the overtime fields:
			// Get_Total_OverTime when the flag is false, Get_Total_OverTime_Decimal when it is
			// true.
			if(!PrintDecimal)Get_Total_OverTime(); 
            else Get_Total_OverTime_Decimal();
            // The counter is reset before counting so that a value from an earlier call does not
            // carry over.
            CountEventPerReport = 0;
            // TotalAllEvents is indexed as a two-dimensional array with three columns, so Length /
            // 3 is its row count. Every row whose first-column code is positive is counted,
            // wherever it sits, e.g. codes {7, 0, 3} give 2.
            for (int i = 0; i < (ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3); i++) {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0)
                    CountEventPerReport++;
            }
            
			// The statutory count is rebuilt from zero on each call, the same way as the event
			// count.
			CountStatutoryPerReport = 0;
            for ( int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++ ) {
                // Counting stops at the first row whose first column is null, so rows after that
                // one are never counted even if they hold values.
                if ( ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null ) { break; }
                // A non-null first column counts only when its trimmed text is non-empty.
                if ( ClsCalc.Sum_All_Clac.TotalAllStatutory[ i, 0 ].ToString().Trim() != "" ) CountStatutoryPerReport++;
            }

			// All five event slots are cleared first, so a slot that the code below does not fill
			// prints empty rather than keeping an earlier value.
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

			// The five statutory slots are cleared for the same reason.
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
			#region Event
			// Slot k is considered only when more than k codes were counted, and it then reads row
			// k of the table directly. With the codes {7, 0, 3}, the count is 2, so slot 1 shows
			// row 0 and slot 2 is gated open but skipped because row 1 holds code 0.
			if(CountEventPerReport > 0) {
				// A zero code leaves this slot empty even when the count allows it.
				if(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0) {
					// Rows.Find looks the code up by primary key in the first cached table, so
					// that table needs a primary key, and the code must be present there for the
					// "Name" read on the next line to succeed.
					Row2EventFind = InitArrayInOut.table[ 0, 0 ].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
					Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
					// The second column holds the event's minutes, converted to hours in the same
					// way as the totals above.
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
					parts = ts.TotalHours.ToString().Split(delimiters, 2);
					Fields["Sum_Total_Event_1"].Value = ts.TotalHours.ToString("0.##");
					// The third column is appended after " - " with the same "0.##" format. For
					// example, 150 minutes and a third column of 3 give "2.5 - 3".
					Fields["Sum_Total_Event_1"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
				}
			}
			// Slots two to five repeat slot one's steps for rows 1 to 4; rows past the fifth are
			// never shown.
			if(CountEventPerReport > 1) {
				if(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0) {
					Row2EventFind = InitArrayInOut.table[ 0, 0 ].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
					Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
					parts = ts.TotalHours.ToString().Split(delimiters, 2);
					Fields["Sum_Total_Event_2"].Value = ts.TotalHours.ToString("0.##");
					Fields["Sum_Total_Event_2"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
				}
			}
			if(CountEventPerReport > 2) {
				if(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0) {
					Row2EventFind = InitArrayInOut.table[ 0, 0 ].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
					Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
					parts = ts.TotalHours.ToString().Split(delimiters, 2);
					Fields["Sum_Total_Event_3"].Value = ts.TotalHours.ToString("0.##");
					Fields["Sum_Total_Event_3"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
				}
			}
			if(CountEventPerReport > 3) {
				if(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0) {
					Row2EventFind = InitArrayInOut.table[ 0, 0 ].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
					Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
					parts = ts.TotalHours.ToString().Split(delimiters, 2);
					Fields["Sum_Total_Event_4"].Value = ts.TotalHours.ToString("0.##");
					Fields["Sum_Total_Event_4"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
				}
			}
			// The fifth slot is the last event slot, so a count above five still displays only
			// rows 0 to 4.
			if(CountEventPerReport > 4) {
				if(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0) {
					Row2EventFind = InitArrayInOut.table[ 0, 0 ].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
					Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
					parts = ts.TotalHours.ToString().Split(delimiters, 2);
					Fields["Sum_Total_Event_5"].Value = ts.TotalHours.ToString("0.##");
					Fields["Sum_Total_Event_5"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
				}
			}
			#endregion
			#region Statutory
			// Statutory slot k uses the same gate as the event slots: the count must exceed k, and
			// row k's first column must be non-null and nonzero.
			if(CountStatutoryPerReport > 0) {
				// Convert.ToInt32 requires the first column to hold a value convertible to an
				// integer, and the null test before it keeps a null out of that conversion.
				if(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null &&  Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[ 0, 0 ]) != 0) {
					// The first column is written as the slot's amount without formatting, and the
					// third column supplies its description.
					Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
					Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
				}
			}
			if(CountStatutoryPerReport > 1) {
				if(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[ 1, 0 ]) != 0) {
					Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
					Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
				}
			}
			if(CountStatutoryPerReport > 2) {
				if(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[ 2, 0 ]) != 0) {
					Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
					Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
				}
			}
			if(CountStatutoryPerReport > 3) {
				if(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[ 3, 0 ]) != 0) {
					Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
					Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
				}
			}
			// The fifth statutory slot is the last one filled, so rows beyond index 4 are counted
			// but never displayed.
			if(CountStatutoryPerReport > 4) {
				if(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[ 4, 0 ]) != 0) {
					Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
					Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
				}
			}
			
			#endregion
		}
		#endregion       
	}
}
