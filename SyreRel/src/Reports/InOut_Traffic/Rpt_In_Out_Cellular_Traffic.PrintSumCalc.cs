/*
 * Turns the minute totals held in ClsCalc.Sum_All_Clac into text for the summary fields of this
 * ActiveReports report, and fills up to five event lines and five statutory lines. Each time total
 * goes through the class field ts and is written as "hours:minutes", usually into a Sum_Total_
 * field and its Sum_Mid_ twin. A total whose text comes out as "00:00" is blanked so that it
 * prints empty. Get_Total_OverTime runs once the fixed totals are written. After that, the event
 * and statutory arrays are counted, all ten slot pairs are cleared, and the slots are filled by
 * array position.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Cellular_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Reads only what ClsCalc.Sum_All_Clac already holds, so that object must be filled before
		/// this runs. It also overwrites the class fields ts, CountEventPerReport,
		/// CountStatutoryPerReport and Row2EventFind, which end up holding values from the last
		/// block that set them.
		/// </summary>
		private void PrintSumCalc() 
		{
			// Holds the result of splitting the TotalHours text. Each block reassigns it before
			// reading element 0, so no block depends on the one before it.
			string []tmpInoutTottal;
			// The split uses the current culture's decimal separator to separate whole hours from
			// the fraction in the text of TotalHours.
			char[] delimiters = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

			// ts is a class-level field, not a local. Each block below replaces it, so its value
			// at the end of this method comes from the last block that ran.
			ts = TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllWorkTime) ;
			// Whole hours are taken from the text of TotalHours before the decimal separator, not from
			// ts.Hours, so totals past a day are not wrapped. For example, 1500 minutes gives
			// TotalHours 25, so the text is "25:00"; 125 minutes gives "2.0833…", so the text is
			// "02:05".
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			// ToString("00") pads the hour count to at least two digits but never cuts it. For
			// example, 45 minutes gives TotalHours 0.75, so the text is "00:45", and 6000 minutes
			// gives "100:00". Convert.ToInt32 parses the hour text with the current culture, the
			// same culture that produced it.
			Fields["Sum_Total_InOut"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":"
				+ ts.Minutes.ToString("00") ;

			// The Mid field gets the same text as the Sum field. The zero test below reads only
			// the Sum field, so it decides whether both fields are blanked.
			Fields["Sum_Mid_Total_InOut"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":"
				+ ts.Minutes.ToString("00") ;

			// The test compares the formatted text, not the number. Any total that formats to
			// exactly "00:00" leaves both fields empty instead of printing a zero time.
			if (Fields["Sum_Total_InOut"].Value.ToString ()=="00:00")
			{
				Fields["Sum_Total_InOut"].Value = "" ;
				Fields["Sum_Mid_Total_InOut"].Value = "" ;
			}
			
			// The day and exception counts are written as plain numbers and are not blanked, so a
			// zero count prints as "0".
			Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
			Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();

			// The hours-and-minutes formatting and blank-on-"00:00" rule from the first block
			// repeat here for each remaining time total. Only the source member and the field keys
			// change from block to block.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Total_WorkTime_In_Pay"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString ()=="00:00")
			{
				Fields["Sum_Total_WorkTime_In_Pay"].Value = "" ;
				Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "" ;
			}
			
			// This total has no Sum_Total_ twin, so the blanking step clears a single field.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Mid_Total_Lack"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			if (Fields["Sum_Mid_Total_Lack"].Value.ToString() =="00:00")
			{
				Fields["Sum_Mid_Total_Lack"].Value = "" ;
			}
			
			// This one also fills only one field. Its Mid counterpart is the Sum_Mid_Total_Lack
			// block just above, which reads a different source total.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Total_Lack"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_Lack"].Value.ToString() =="00:00")
			{
				Fields["Sum_Total_Lack"].Value = "" ;
			}
			
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Total_Contract"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_Contract"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");

			if (Fields["Sum_Total_Contract"].Value.ToString() =="00:00")
			{
				Fields["Sum_Total_Contract"].Value = "" ;
				Fields["Sum_Mid_Total_Contract"].Value = "" ;
			}
			
			// This value is stored as it is, not turned into hours and minutes. It is blanked by a
			// numeric test for exactly 0, not by comparing text.
			Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays   ;
			if (ClsCalc.Sum_All_Clac.TotalAllContractInDays==0)
			{
				Fields["Sum_Total_Contract_InDays"].Value = "" ;
			}

			
			// The three contract break totals that follow, plain, not in pay and in pay, are each
			// formatted and blanked on their own. A zero in one does not clear the others.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Total_All_Time_Contract_Break"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_All_Time_Contract_Break"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() =="00:00")
			{
				Fields["Sum_Total_All_Time_Contract_Break"].Value = "" ;
				Fields["Sum_Mid_All_Time_Contract_Break"].Value = "" ;
			}

			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() =="00:00")
			{
				Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "" ;
				Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "" ;
			}

			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() =="00:00")
			{
				Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "" ;
				Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "" ;
			}

			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() =="00:00")
			{
				Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "" ;
				Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "" ;
			}

			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() =="00:00")
			{
				Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "" ;
				Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "" ;
			}

			// The In/Out Before/After blocks follow the same pattern. Each pair is cleared only
			// when its own Sum_Total_ text is "00:00".
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Total_In_Before_Time"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_In_Before_Time"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_In_Before_Time"].Value.ToString() =="00:00")
			{
				Fields["Sum_Total_In_Before_Time"].Value = "" ;
				Fields["Sum_Mid_Total_In_Before_Time"].Value = "" ;
			}
			
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Total_In_After_Time"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_In_After_Time"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_In_After_Time"].Value.ToString() =="00:00")
			{
				Fields["Sum_Total_In_After_Time"].Value = "" ;
				Fields["Sum_Mid_Total_In_After_Time"].Value = "" ;
			}
			
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Total_Out_Before_Time"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_Out_Before_Time"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Out_Before_Time"].Value.ToString() =="00:00")
			{
				Fields["Sum_Total_Out_Before_Time"].Value = "" ;
				Fields["Sum_Mid_Total_Out_Before_Time"].Value = "" ;
			}
			
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Total_Out_After_Time"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_Out_After_Time"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_Out_After_Time"].Value.ToString() =="00:00")
			{
				Fields["Sum_Total_Out_After_Time"].Value = "" ;
				Fields["Sum_Mid_Total_Out_After_Time"].Value = "" ;
			}
						
			// The In_Pay and Not_In_Pay variants below use field keys whose capitalisation differs
			// between the Sum_Total_ and Sum_Mid_ names. The keys are passed to Fields exactly as
			// written.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");

			if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() =="00:00")
			{
				Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "" ;
				Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "" ;
			} 

			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Total_In_Before_Time_In_pay"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");

			if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() =="00:00")
			{
				Fields["Sum_Total_In_Before_Time_In_pay"].Value = "" ;
				Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "" ;
			}
			
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");

			if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() =="00:00")
			{
				Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "" ;
				Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "" ;
			}
			
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = 
			Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
			+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");

			if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() =="00:00")
			{
				Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "" ;
				Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "" ;
			}
			
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Total_Round_In_Back"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
				
			Fields["Sum_Mid_Total_Round_In_Back"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");

			if (Fields["Sum_Total_Round_In_Back"].Value.ToString() =="00:00")
			{
				Fields["Sum_Total_Round_In_Back"].Value = "" ;
				Fields["Sum_Mid_Total_Round_In_Back"].Value = "" ;
			}
			
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Total_Round_In_Forward"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_Round_In_Forward"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");

			if (Fields["Sum_Total_Round_In_Forward"].Value.ToString() =="00:00")
			{
				Fields["Sum_Total_Round_In_Forward"].Value = "" ;
				Fields["Sum_Mid_Total_Round_In_Forward"].Value = "" ;
			}
			
			// The penalty totals are read from the *_Penalty_* members but written to fields whose
			// names contain "Round", so the source and field names do not match word for word.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Total_Round_In_Penalty_Forward"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");

			if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() =="00:00")
			{
				Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "" ;
				Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "" ;
			}
						
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Total_Round_Out_Back"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_Round_Out_Back"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_Round_Out_Back"].Value.ToString() =="00:00")
			{
				Fields["Sum_Total_Round_Out_Back"].Value = "" ;
				Fields["Sum_Mid_Total_Round_Out_Back"].Value = "" ;
			}
			
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Total_Round_Out_Forward"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_Round_Out_Forward"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");

			if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString() =="00:00")
			{
				Fields["Sum_Total_Round_Out_Forward"].Value = "" ;
				Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "" ;
			}
			
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back) ;
			tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
			Fields["Sum_Total_Round_Out_Penalty_Back"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");
				
			Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = 
				Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
				+ ts.Minutes.ToString("00");

			if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() =="00:00")
			{
				Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "" ;
				Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "" ;
			}
			// Runs after every fixed time total is written and before the event and statutory
			// sections. It can therefore reuse ts and the fields set above.
			Get_Total_OverTime() ;
			// The counter is reset before counting, so a second call does not add to the count
			// from the first.
			CountEventPerReport = 0;
			// Length/3 gives the row count when the array has three columns: column 0 is an event
			// id, 1 is minutes and 2 is a number shown with up to two decimals. Every row with a
			// positive id is counted, and the loop does not stop at the first zero.
			for (int i =0;i<ClsCalc.Sum_All_Clac.TotalAllEvents.Length/3;i++)
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[i,0]>0)
					CountEventPerReport+=1;

			// Unlike the event loop, this one stops at the first row whose column 0 is null. Rows
			// whose column 0 is blank text are skipped but do not stop it. For example, column 0
			// values "2", " ", "1", null give a count of 2.
			CountStatutoryPerReport = 0;
			for (int i =0;i<ClsCalc.Sum_All_Clac.TotalAllStatutory.Length/3;i++)
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i,0] == null)
					break;
				else
					if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i,0].ToString().Trim() != "")
						CountStatutoryPerReport +=1;

			// All five event slots and five statutory slots are cleared first. That way any slot
			// not filled below prints empty instead of keeping a value from an earlier call.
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

			// Slot k is filled only when the count is at least k and row k-1 has a nonzero id.
			// Slots follow array positions, not the order of counted rows. For example, ids 5, 0,
			// 7 give a count of 2: slot 1 shows id 5, slot 2 stays empty because row 1 is zero,
			// and row 2 is not shown.
			if (CountEventPerReport>0)
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[0,0]!=0)
			{
				// The id is looked up by primary key in the first lookup table.
				// DataRowCollection.Find returns null when no row has that key, and reading "Name"
				// from null then throws. So every positive id must have a row there.
				Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0,0]));
				Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
				// The event minutes are formatted like the fixed totals, using the TotalHours text
				// for whole hours and ts.Minutes, but event times are never blanked for "00:00".
				ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0,1]) ;
				tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
				Fields["Sum_Total_Event_1"].Value = 
					Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
					+ ts.Minutes.ToString("00");
				// The row's column 2 value is appended with the "0.##" format. For example, 90
				// minutes with 3 gives "01:30 - 3", and with 2.456 it gives "01:30 - 2.46".
				Fields["Sum_Total_Event_1"].Value = Fields["Sum_Total_Event_1"].Value +" - " +  ClsCalc.Sum_All_Clac.TotalAllEvents[0,2].ToString("0.##");

			}

			// Slots 2 to 5 repeat the slot 1 steps against rows 1 to 4. Each one needs its own
			// count threshold and a nonzero id in its own row.
			if (CountEventPerReport>1)
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[1,0]!=0)
			{
				Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1,0]));
				Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim(); 
				ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1,1]) ;
				tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
				Fields["Sum_Total_Event_2"].Value = 
					Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
					+ ts.Minutes.ToString("00");
				
				Fields["Sum_Total_Event_2"].Value = Fields["Sum_Total_Event_2"].Value + " - " +  ClsCalc.Sum_All_Clac.TotalAllEvents[1,2].ToString("0.##");

			}
			if (CountEventPerReport>2)
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[2,0]!=0)
			{
				Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2,0]));
				Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim(); 
				ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2,1]) ;
				tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
				Fields["Sum_Total_Event_3"].Value = 
					Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
					+ ts.Minutes.ToString("00");

				Fields["Sum_Total_Event_3"].Value = Fields["Sum_Total_Event_3"].Value +" - " +  ClsCalc.Sum_All_Clac.TotalAllEvents[2,2].ToString("0.##");

			}
			if (CountEventPerReport>3)
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[3,0]!=0)
			{
				Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3,0]));
				Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
				ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3,1]) ;
				tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
				Fields["Sum_Total_Event_4"].Value = 
					Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
					+ ts.Minutes.ToString("00");
				Fields["Sum_Total_Event_4"].Value = Fields["Sum_Total_Event_4"].Value + " - " +  ClsCalc.Sum_All_Clac.TotalAllEvents[3,2].ToString("0.##");

			}
			// Only the first five rows can appear. Rows further down the array may add to the
			// count but are never written to a field.
			if (CountEventPerReport>4)
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[4,0]!=0)
			{
				Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4,0]));
				Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
				ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4,1]) ;
				tmpInoutTottal = ts.TotalHours.ToString().Split (delimiters,2);
				Fields["Sum_Total_Event_5"].Value = 
					Convert.ToInt32(tmpInoutTottal[0]).ToString("00") + ":" 
					+ ts.Minutes.ToString("00");
				Fields["Sum_Total_Event_5"].Value = Fields["Sum_Total_Event_5"].Value +" - " +  ClsCalc.Sum_All_Clac.TotalAllEvents[4,2].ToString("0.##");

			}
			// A statutory slot needs three things: a count of at least k, a non-null column 0 in
			// row k-1, and a column 0 that converts to a nonzero integer. Text that does not parse
			// as an integer makes Convert.ToInt32 throw.
			if (CountStatutoryPerReport>0)
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0] != null)
					if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0])!=0)
					{
						// Column 0, the value just tested, goes into the Sum field and column 2
						// into the Desc field. Column 1 is not read in this method.
						Fields["Sum_Total_Stat_1"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0];
						Fields["Desc_Total_Stat_1"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[0,2];
					}
			if (CountStatutoryPerReport>1)
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0] != null)
				if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0])!=0)
				{
					Fields["Sum_Total_Stat_2"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0];
					Fields["Desc_Total_Stat_2"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[1,2];
				}
			if (CountStatutoryPerReport>2)
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0] != null)
				if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0])!=0)
				{
					Fields["Sum_Total_Stat_3"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0];
					Fields["Desc_Total_Stat_3"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[2,2];
				}
			if (CountStatutoryPerReport>3)
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0] != null)
				if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0])!=0)
				{
					Fields["Sum_Total_Stat_4"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0];
					Fields["Desc_Total_Stat_4"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[3,2];
				}
			// The fifth slot is the last one. Statutory rows after it are counted above but never
			// shown.
			if (CountStatutoryPerReport>4)
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0] != null)
				if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0])!=0)
				{
					Fields["Sum_Total_Stat_5"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0];
					Fields["Desc_Total_Stat_5"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[4,2];
				}
		}
	}
}
