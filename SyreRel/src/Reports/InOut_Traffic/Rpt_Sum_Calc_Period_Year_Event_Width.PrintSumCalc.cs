/*
 * Turns one group's minute totals from ClsCalc.Sum_All_Clac into "HH:MM" report fields, and blanks
 * each value that comes out as "00:00". It adds a few of those totals into TmpCalcSum, which keeps
 * running sums from one call to the next. When Count_12_Month is 0, it writes those sums to the
 * Txt_ controls. Last, it fills up to five event slots and five statutory slots. The method shares
 * the fields ts, TmpCalcSum, Count_12_Month, CountEventPerReport, CountStatutoryPerReport and
 * Row2EventFind with the rest of the partial class, so each call reads and changes that shared
 * state.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using System.Data.OleDb;
using System.Transactions;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_Sum_Calc_Period_Year_Event_Width : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Each call first formats the current group's totals and adds the chosen ones to the
		/// running sums. It then runs the overtime routine and fills the event and statutory slots.
		/// Because TmpCalcSum is added to rather than reset here, two calls for the same group
		/// would count that group twice in the year totals.
		/// </summary>
		private void PrintSumCalc()
		{
			// strHour is reused for every conversion; after each Split, element 0 holds the
			// whole-hours text and any element 1 holds the fraction.
			string[] strHour=null;
			// The separator comes from the current culture, and TotalHours.ToString() also uses
			// the current culture, so the split always lands on the decimal mark. Under a comma
			// culture, "2,0833" splits into "2" and "0833".
			char[] splitter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
			
			// ts is a class field that is overwritten before each conversion below. No value
			// carries over between the blocks.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
			// Hours are taken as the whole part of TotalHours, so totals beyond one day are not
			// wrapped. For example, 125 minutes gives TotalHours 2.0833, which splits to "2" and
			// shows as "02:05". 6000 minutes shows as "100:00".
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			// ts.Minutes is only the minutes part (0 to 59) and "00" pads it. For example, 345
			// minutes gives TotalHours 5.75, so the hour text is "5" and the result is "05:45".
			Fields["Sum_Total_InOut"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			// The Mid field gets the same text as the main field, and the check below blanks both
			// of them together.
			Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			// Slot 0 adds up the raw minutes before the blanking step below, so a blanked field
			// still adds its value (zero) and never adds its text.
			TmpCalcSum[0] += ClsCalc.Sum_All_Clac.TotalAllWorkTime;
			// Year totals are written to the controls only when Count_12_Month is 0, but the
			// running sum grows on every call whatever the counter says.
			if(Count_12_Month == 0)
			{
				// Example: two groups of 300 and 45 minutes leave TmpCalcSum[0] at 345, which
				// shows as "05:45".
				ts = TimeSpan.FromMinutes(TmpCalcSum[0]);
				strHour = ts.TotalHours.ToString().Split(splitter,2);
				Txt_Total_All_InOut.Text = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				// An empty year total shows as "-", while an empty per-group field shows as blank
				// text.
				if(Txt_Total_All_InOut.Text.Trim() == "00:00")
				{
					Txt_Total_All_InOut.Text = "-";
				}
			}
			
			// The test compares the formatted text, so a total under one minute also formats to
			// "00:00" and is blanked.
			if(Fields["Sum_Total_InOut"].Value.ToString() == "00:00") {Fields["Sum_Total_InOut"].Value ="";Fields["Sum_Mid_Total_InOut"].Value ="";}

			// Present time follows the same format, blank and accumulate pattern, using slot 13 of
			// TmpCalcSum.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_InOut_Present"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			// Only the main present field exists here, so there is no Mid copy to blank.
			if(Fields["Sum_Total_InOut_Present"].Value.ToString() == "00:00") {Fields["Sum_Total_InOut_Present"].Value ="";}
			TmpCalcSum[13] += ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All;
			if(Count_12_Month == 0)
			{
				ts = TimeSpan.FromMinutes(TmpCalcSum[13]);
				strHour = ts.TotalHours.ToString().Split(splitter,2);
				Txt_Total_All_InOut_Present.Text = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				if(Txt_Total_All_InOut_Present.Text.Trim() == "00:00")
				{
					Txt_Total_All_InOut_Present.Text = "-";
				}
			}

			// Day and exception counts are plain integers and are not time-formatted. A zero shows
			// as "0" and is not blanked.
			Fields["Sum_Total_Count_Day"].Value =  ClsCalc.Sum_All_Clac.CountDay.ToString();
			Fields["Sum_Total_Count_Exception"].Value =  ClsCalc.Sum_All_Clac.TotalException.ToString();
			// Slot 1 adds up day counts and slot 2 adds up exception counts. Both are shown as
			// plain numbers when Count_12_Month is 0.
			TmpCalcSum[1] += ClsCalc.Sum_All_Clac.CountDay;
			if(Count_12_Month == 0)
			{
				Txt_Total_All_Count_Day.Text = TmpCalcSum[1].ToString();
			}
			TmpCalcSum[2] += ClsCalc.Sum_All_Clac.TotalException;
			if(Count_12_Month == 0)
			{
				Txt_Total_All_Count_Exception.Text = TmpCalcSum[2].ToString();
			}
			
			// Time in pay uses slot 3 and writes both a main field and a Mid field.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				
			if(Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00") {Fields["Sum_Total_WorkTime_In_Pay"].Value ="";Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value ="";}

			TmpCalcSum[3] += ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay;
			if(Count_12_Month == 0)
			{
				ts = TimeSpan.FromMinutes(TmpCalcSum[3]);
				strHour = ts.TotalHours.ToString().Split(splitter,2);
				Txt_Total_All_WorkTime_In_Pay.Text = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				if(Txt_Total_All_WorkTime_In_Pay.Text.Trim() == "00:00")
				{
					Txt_Total_All_WorkTime_In_Pay.Text = "-";
				}
			}
			// The Mid lack field takes its own source value, TotalAll_Mid_LackTime, instead of
			// copying the main lack text, and it has no year total.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if(Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00") {Fields["Sum_Mid_Total_Lack"].Value ="";}
			// The main lack value is formatted on its own and then added into slot 4.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_Lack"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if(Fields["Sum_Total_Lack"].Value.ToString() == "00:00") {Fields["Sum_Total_Lack"].Value ="";}
			TmpCalcSum[4] += ClsCalc.Sum_All_Clac.TotalAllLackTime;
			if(Count_12_Month == 0)
			{
				ts = TimeSpan.FromMinutes(TmpCalcSum[4]);
				strHour = ts.TotalHours.ToString().Split(splitter,2);
				Txt_Total_All_Lack.Text = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				if(Txt_Total_All_Lack.Text.Trim() == "00:00")
				{
					Txt_Total_All_Lack.Text = "-";
				}
			}

			// Contract time uses slot 5 and follows the same pattern as time in pay.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_Contract"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if(Fields["Sum_Total_Contract"].Value.ToString() == "00:00") {Fields["Sum_Total_Contract"].Value ="";Fields["Sum_Mid_Total_Contract"].Value ="";}
				
			TmpCalcSum[5] += ClsCalc.Sum_All_Clac.TotalAllContract;
			if(Count_12_Month == 0)
			{
				ts = TimeSpan.FromMinutes(TmpCalcSum[5]);
				strHour = ts.TotalHours.ToString().Split(splitter,2);
				Txt_Total_All_Contract.Text = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				if(Txt_Total_All_Contract.Text.Trim() == "00:00")
				{
					Txt_Total_All_Contract.Text = "-";
				}
			}
			
			// Contract-in-days is assigned as its raw value with no time formatting.
			Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
				
			// The blank check compares the number itself, not formatted text.
			if(ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0) {Fields["Sum_Total_Contract_InDays"].Value ="";}

			// Slot 6 adds up the day values, and the year control shows the sum with plain
			// ToString.
			TmpCalcSum[6] += ClsCalc.Sum_All_Clac.TotalAllContractInDays;
			if(Count_12_Month == 0)
			{
				Txt_Total_All_Contract_InDays.Text = TmpCalcSum[6].ToString();
				if(Txt_Total_All_Contract_InDays.Text.Trim() == "00:00")
				{
					Txt_Total_All_Contract_InDays.Text = "-";
				}
			}
			
			// Contract break time fills a main field and a Mid field, then is added into slot 7 as
			// the comment below notes.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_All_Time_Contract_Break"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if(Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00") {Fields["Sum_Total_All_Time_Contract_Break"].Value ="";Fields["Sum_Mid_All_Time_Contract_Break"].Value ="";}
				
			// The year slot 7 accumulates TotalAllContractBreak.
			TmpCalcSum[7] += ClsCalc.Sum_All_Clac.TotalAllContractBreak;
			if(Count_12_Month == 0)
			{
				ts = TimeSpan.FromMinutes(TmpCalcSum[7]);
				strHour = ts.TotalHours.ToString().Split(splitter,2);
				Txt_All_Total_All_Time_Contract_Break.Text = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				if(Txt_All_Total_All_Time_Contract_Break.Text.Trim() == "00:00")
				{
					Txt_All_Total_All_Time_Contract_Break.Text = "-";
				}
			}
			
			// breaks Not In Pay - Contract
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
			// From this block down to the out penalty values, each total is shown only for the
			// current group. None of them is added to TmpCalcSum or written to a year control.
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if(Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00") {Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value ="";Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value =""; }

			// breaks In Pay - Contract
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if(Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00") {Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value ="";Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value ="";}

			// breaks Not Present - In Pay
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if(Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00") {Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value ="";Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value ="";}

			// breaks Present - Not In Pay
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if(Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00") {Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value ="";Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value ="";}
		
			// Early and late arrival and departure totals fill main and Mid field pairs, and each
			// pair is blanked together when the main text is "00:00".
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if(Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00") {Fields["Sum_Total_In_Before_Time"].Value ="";Fields["Sum_Mid_Total_In_Before_Time"].Value ="";}

			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if(Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00") {Fields["Sum_Total_In_After_Time"].Value ="";Fields["Sum_Mid_Total_In_After_Time"].Value ="";}

			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if(Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00") {Fields["Sum_Total_Out_Before_Time"].Value ="";Fields["Sum_Mid_Total_Out_Before_Time"].Value ="";}

			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if(Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00") {Fields["Sum_Total_Out_After_Time"].Value ="";Fields["Sum_Mid_Total_Out_After_Time"].Value ="";}

			// Each split into in pay and not in pay has its own field pair. Some field names
			// differ from their Mid partner only in letter case, so each name must match its
			// report field exactly.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if(Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00") {Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value ="";Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value ="";}

			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if(Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00") {Fields["Sum_Total_In_Before_Time_In_pay"].Value ="";Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value ="";}

			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if(Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00") {Fields["Sum_Total_In_After_Time_Not_In_pay"].Value ="";Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value ="";}

			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if(Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00") {Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value ="";Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value ="";}
		
			// Rounding and penalty adjustments for arrivals and departures follow the same
			// pair-and-blank pattern.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if(Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00") {Fields["Sum_Total_Round_In_Back"].Value ="";Fields["Sum_Mid_Total_Round_In_Back"].Value ="";}
			
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if(Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00") {Fields["Sum_Total_Round_In_Forward"].Value ="";Fields["Sum_Mid_Total_Round_In_Forward"].Value =""; }
			
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if(Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00") {Fields["Sum_Total_Round_In_Penalty_Forward"].Value ="";Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value =""; }

			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_Round_Out_Back"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_Out_Back"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if(Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00") {Fields["Sum_Total_Round_Out_Back"].Value ="";Fields["Sum_Mid_Total_Round_Out_Back"].Value =""; }
		
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if(Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00") {Fields["Sum_Total_Round_Out_Forward"].Value ="";Fields["Sum_Mid_Total_Round_Out_Forward"].Value ="";}
			
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
			strHour = ts.TotalHours.ToString().Split(splitter,2);
			Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				
			if(Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00") {Fields["Sum_Total_Round_Out_Penalty_Back"].Value ="";Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value =""; }

			// The PrintDecimal flag decides which overtime routine fills the overtime totals for
			// this group.
			if(!PrintDecimal)
				Get_Total_OverTime();
			else
				Get_Total_OverTime_Decimal();

			// The counter is reset on each call so it reflects only the current group's events.
			CountEventPerReport=0;
			// For a rectangular array, Length is rows times columns, so Length/3 is the row count
			// when each row has three columns. Column 0 holds the event key, column 1 the minutes
			// and column 2 a number shown after the time.
			for (int i=0;i < (ClsCalc.Sum_All_Clac.TotalAllEvents.Length/3); i++)
			{
				// Every row with a positive key is counted, even if it comes after a row with key
				// 0.
				if(ClsCalc.Sum_All_Clac.TotalAllEvents[i,0]>0)
					CountEventPerReport++;
			}

			// The statutory rows are scanned until the first row whose column 0 is null, and rows
			// after that are never counted.
			CountStatutoryPerReport=0;
			for (int i=0;i < (ClsCalc.Sum_All_Clac.TotalAllStatutory.Length/3); i++)
			{
				if(ClsCalc.Sum_All_Clac.TotalAllStatutory[i,0] == null)
					break;

				// A row counts only when its column 0 text is not blank after trimming.
				if(ClsCalc.Sum_All_Clac.TotalAllStatutory[i,0].ToString().Trim()!="")
					CountStatutoryPerReport++;
			}
			
			// All ten event and statutory field pairs are set to empty first, so a slot that is
			// not filled below shows as blank for this group.
			Fields["Desc_Total_Event_1"].Value = "";
			Fields["Sum_Total_Event_1"].Value =  "";
			Fields["Desc_Total_Event_2"].Value = "";
			Fields["Sum_Total_Event_2"].Value =  "";
			Fields["Desc_Total_Event_3"].Value = "";
			Fields["Sum_Total_Event_3"].Value =  "";
			Fields["Desc_Total_Event_4"].Value = "";
			Fields["Sum_Total_Event_4"].Value =  "";
			Fields["Desc_Total_Event_5"].Value = "";
			Fields["Sum_Total_Event_5"].Value =  "";
			
			Fields["Desc_Total_Stat_1"].Value = "";
			Fields["Sum_Total_Stat_1"].Value =  "";
			Fields["Desc_Total_Stat_2"].Value = "";
			Fields["Sum_Total_Stat_2"].Value =  "";
			Fields["Desc_Total_Stat_3"].Value = "";
			Fields["Sum_Total_Stat_3"].Value =  "";
			Fields["Desc_Total_Stat_4"].Value = "";
			Fields["Sum_Total_Stat_4"].Value =  "";
			Fields["Desc_Total_Stat_5"].Value = "";
			Fields["Sum_Total_Stat_5"].Value =  "";
			
			// Event slot n is filled only when more than n events were counted and row n's key is
			// nonzero. Only the first five rows are considered.
			if(CountEventPerReport>0)
			{
				if(ClsCalc.Sum_All_Clac.TotalAllEvents[0,0]!=0)
				{	
					// Rows.Find looks up the key in the table's primary key and returns null when
					// no row matches. In that case the Name lookup on the next line throws.
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0,0]));
					Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
				
					// Column 1 holds the event minutes, which use the same "HH:MM" conversion as
					// the totals above.
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0,1]);
					strHour = ts.TotalHours.ToString().Split(splitter,2);
					Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					// Column 2 is appended with "0.##", which drops trailing zeros. For 90 minutes
					// and 3, the slot reads "01:30 - 3". For 2.5 it reads "01:30 - 2.5".
					Fields["Sum_Total_Event_1"].Value +=  " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[0,2].ToString("0.##");
					
				}
			}
			// The second slot repeats the first slot's logic for row 1.
			if(CountEventPerReport>1)
			{
				if(ClsCalc.Sum_All_Clac.TotalAllEvents[1,0]!=0)
				{	
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1,0]));
					Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
					
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1,1]);
					strHour = ts.TotalHours.ToString().Split(splitter,2);
					Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					Fields["Sum_Total_Event_2"].Value +=  " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[1,2].ToString("0.##");
				}
			}

			// The third slot uses row 2 and needs at least three counted events.
			if(CountEventPerReport>2)
			{
				if(ClsCalc.Sum_All_Clac.TotalAllEvents[2,0]!=0)
				{	
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2,0]));
					Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
					
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2,1]);
					strHour = ts.TotalHours.ToString().Split(splitter,2);
					Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					Fields["Sum_Total_Event_3"].Value +=  " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[2,2].ToString("0.##");
				}
			}

			// The fourth slot uses row 3 and needs at least four counted events.
			if(CountEventPerReport>3)
			{
				if(ClsCalc.Sum_All_Clac.TotalAllEvents[3,0]!=0)
				{	
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3,0]));
					Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
					
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3,1]);
					strHour = ts.TotalHours.ToString().Split(splitter,2);
					Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					Fields["Sum_Total_Event_4"].Value +=  " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[3,2].ToString("0.##");
				}
			}

			// The fifth slot uses row 4. Any counted events past the fifth row are not shown.
			if(CountEventPerReport>4)
			{
				if(ClsCalc.Sum_All_Clac.TotalAllEvents[4,0]!=0)
				{	
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4,0]));
					Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
					
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4,1]);
					strHour = ts.TotalHours.ToString().Split(splitter,2);
					Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(strHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					Fields["Sum_Total_Event_5"].Value +=  " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[4,2].ToString("0.##");
				}
			}
			
			// Statutory slot n is filled when more than n rows were counted and row n's column 0
			// is non-null and converts to a nonzero integer.
			if(CountStatutoryPerReport>0)
			{
				if(ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0]!=null)
				{
					// Convert.ToInt32 on column 0 throws when that value is text that does not
					// parse as an integer.
					if(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0])!=0)
					{
						// Column 0 is both the test value and the shown sum, and column 2 gives
						// the description. Column 1 is not used here.
						Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0];
						Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0,2];
					}
				}
			}
			// The second statutory slot repeats the same checks for row 1.
			if(CountStatutoryPerReport>1)
			{
				if(ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0]!=null)
				{
					if(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0])!=0)
					{
						Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0];
						Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1,2];
					}
				}
			}
			// The third statutory slot uses row 2.
			if(CountStatutoryPerReport>2)
			{
				if(ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0]!=null)
				{
					if(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0])!=0)
					{
						Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0];
						Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2,2];
					}
				}
			}
			// The fourth statutory slot uses row 3.
			if(CountStatutoryPerReport>3)
			{
				if(ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0]!=null)
				{
					if(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0])!=0)
					{
						Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0];
						Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3,2];
					}
				}
			}
			// The fifth statutory slot uses row 4. Rows past the fifth are not shown.
			if(CountStatutoryPerReport>4)
			{
				if(ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0]!=null)
				{
					if(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0])!=0)
					{
						Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0];
						Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4,2];
					}
				}
			}
		}
	}
}
