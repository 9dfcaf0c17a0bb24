/*
 * Fills the report's summary fields from the totals held in ClsCalc.Sum_All_Clac, so it must run
 * after those totals have been accumulated. Most totals are minute counts, which are turned into
 * hh:mm text through the class-level TimeSpan ts and written to a Sum_ field and often also to a
 * matching Sum_Mid_ field. A total that formats as zero is replaced by an empty string so the
 * report shows a blank. Overtime totals are handed to Get_Total_OverTime. The method then counts
 * the filled event and statutory rows into class-level counters and copies up to five of each into
 * numbered slots, looking up event names in InitArrayInOut.table[0,0].
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_Traffic_Pdf : DataDynamics.ActiveReports.ActiveReport3
    {
        #region "Sum Calc To Report"
        /// <summary>
        /// Writes every summary field in one pass, changing only report Fields values and the
        /// class-level ts, Row2EventFind and the two per-report counters. Fields that are never
        /// assigned keep whatever value they had before the call.
        /// </summary>
        private void PrintSumCalc() 
        {
            #region "Sum Calc To Report"
            // Scratch array reused by every hh:mm conversion below. It holds the whole-hours text
            // and, when present, the fractional text of the current TotalHours.
            string[] ArrStr = null;
            // TotalHours.ToString() formats with the current culture, so splitting on that same
            // culture's decimal separator finds the fraction in any locale. Under a comma culture,
            // "10,0833" splits into "10" and "0833".
            char[] Dot = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

			//All General Sums

			//Sum Time Work
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllWorkTime); 
			// Whole hours come from TotalHours rather than ts.Hours, so totals of a day or more
			// are not wrapped at 24. The text before the first decimal separator is the whole-hour part, and
			// ts.Minutes supplies 0 to 59, with seconds dropped. For 1500 minutes TotalHours is 25
			// and the field reads "25:00". For 605 minutes TotalHours is 10.0833... and the field
			// reads "10:05". Every other hh:mm field below follows this pattern.
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);
			// ToString("00") pads to at least two digits but never truncates, so 5 hours becomes
			// "05" and 125 hours stays "125".
			Fields["Sum_Total_InOut"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			//Sum Time Work -(minus) Break Neto
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound); 
			// Same hh:mm conversion, applied to the work total after break deduction and rounding
			// clearance.
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);
			// Written before the zero check below, which may blank it.
			Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			// Only the gross total is tested, and both fields are blanked together. A zero gross
			// total therefore also blanks the net field. A nonzero gross total with a zero net
			// total leaves the net field showing "00:00".
			if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_InOut"].Value = "";
				Fields["Sum_Mid_Total_InOut"].Value = "";
			}
			
			//Sum Work Present
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All); 
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);
			// Present-time total, checked on its own below and with no Sum_Mid_ partner.
			Fields["Sum_Total_InOut_Present"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			// The comparison is on the formatted text, so any total under one minute also reads
			// "00:00" and is blanked.
			if (Fields["Sum_Total_InOut_Present"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_InOut_Present"].Value = "";
			}

			//Sum Count Present
			Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
			//Sum Count Exception
			Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();

			//Sum Time Work In Pay
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay); 
			// In-pay work time, converted the same way.
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);
			Fields["Sum_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			// The Sum_Mid_ field receives exactly the same text as the Sum_ field, built from the
			// same ArrStr and ts.
			Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			// Both copies are blanked together, keyed on the Sum_ field's text.
			if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
				Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
			}

			//Sum Break Lack
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
			// Break-lack total. This one has no Sum_Mid_ copy.
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);
            Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			// Blanked independently when the break lack rounds to zero minutes.
			if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
			{
				Fields["Sum_Mid_Total_Lack"].Value = "";
			}

			//Sum Lack
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllLackTime); 
			// Overall lack total, also without a Sum_Mid_ copy.
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);
			Fields["Sum_Total_Lack"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			// Blanked on its own zero text.
			if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Lack"].Value = "";
			}

			//Sum Contract Hours	
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllContract); 
			// Contract-hours total, written to both the Sum_ and the Sum_Mid_ field.
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);
			Fields["Sum_Total_Contract"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			// Blanking the pair together keeps the two contract fields consistent.
			if (Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Contract"].Value = "";
				Fields["Sum_Mid_Total_Contract"].Value = "";			
			}

			//Sum Contract In Days
            Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
			
			// Unlike the hh:mm fields, this check tests the numeric source rather than text. The
			// raw value assigned just above is replaced with "" only when it is exactly zero.
			if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
			{
				Fields["Sum_Total_Contract_InDays"].Value = "";	
			}
			
			#region "Upd Events Total"

			//Sum Event Sick
			Fields["Sum_Total_Event_Sick"].Value = ClsCalc.Sum_All_Clac.SumTotalAllHoursSick.ToString("0.##"); 
			
			// "0.##" prints at most two decimals and drops trailing zeros: 7.5 prints "7.5", 7.456
			// prints "7.46" and 0 prints "0". Any value that rounds to "0" is blanked, including
			// something like 0.004. This total is shown as a decimal number, not converted from
			// minutes.
			if (Fields["Sum_Total_Event_Sick"].Value.ToString() == "0")
			{
				Fields["Sum_Total_Event_Sick"].Value = "";
			}

			//Sum Event Sick Vacation
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.SumTotalAllHoursSick_Vacation); 
			// The sick-vacation total takes the hh:mm path, unlike the decimal sick total just
			// above.
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);
			Fields["Sum_Total_Event_Sick_Vacation"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			// Blanked when it formats as zero, with no Sum_Mid_ partner.
			if (Fields["Sum_Total_Event_Sick_Vacation"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Event_Sick_Vacation"].Value = "";	
			}

			#endregion 

			#region "Upd Break's Parametrs"

			//Sum Total All Time Contract Break
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllContractBreak); 
			// Contract-break total. The conversion is shared by both fields below.
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);

			// The Sum_ and Sum_Mid_ fields carry identical text for every break total in this
			// region.
			Fields["Sum_Total_All_Time_Contract_Break"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			// Each pair is blanked together on the Sum_ field's text. The same rule applies to the
			// three break pairs that follow.
			if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
				Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
			}

			//Sum Total All Time Contract Break (Not_In_Pay)
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay); 
			// Contract-break portion that is not paid.
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);

			Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
				Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
			}

			//Sum Total All Time Contract Break In Pay
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay); 
			// Contract-break portion that is paid.
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);

			Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
				Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
			}

			//Sum Total All Break(-minus) BreakContract in Pay 
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay); 
			// Break time not present but paid.
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);

			Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
				Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
			}

			//Sum Total All Break(-minus) BreakContract not in Pay 
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay); 
			// Break time present but not paid.
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);

			Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
				Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
			}
			
			#endregion

			#region "Upd Time Before-After"			

			//Sum Total In Before Time
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
			// Early-arrival total. Each before/after total in this region uses the same hh:mm
			// conversion and is written as a Sum_/Sum_Mid_ pair.
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);

			Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			// Both fields of the pair are blanked together when the Sum_ field reads "00:00".
			if (Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_In_Before_Time"].Value = "";
				Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
			}

			//Sum Total In After Time
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_After_Time); 
			// Late-arrival total.
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);

			Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if (Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_In_After_Time"].Value = "";
				Fields["Sum_Mid_Total_In_After_Time"].Value = "";
			}

			//Sum Total Out Before Time
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
			// Early-departure total.
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);

			Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if (Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Out_Before_Time"].Value = "";
				Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
			}

			//Sum Total Out After Time
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
			// Late-departure total.
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);

			Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if (Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Out_After_Time"].Value = "";
				Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
			}

			//Sum Total In Before Time Not In Pay
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
			// Early-arrival time that is not paid.
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);

			Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
				Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
			}

			//Sum Total In Before Time In_Pay
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
			// Early-arrival time that is paid. The Sum_ field name ends in a lowercase "pay", and
			// Fields lookups must match that spelling exactly.
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);

			Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			// Checked through the same lowercase-"pay" field name that was written above.
			if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
				Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
			}

			//Sum Total In After Time Not In Pay
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
			// Late-arrival time that is not paid. The Sum_ field name again uses a lowercase
			// "pay".
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);

			Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
				Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
			}
            
			//Sum Total Out After Time Not In Pay
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
			// Late-departure time that is not paid. Here the Sum_ field uses a lowercase "in",
			// which must be matched exactly.
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);

			Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
				Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
			}
			#endregion

			#region "Upd Rounding Time"

			//Sum Total Rounding In Back,In Forward,In Penalty Forward
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
			// Rounding totals start here. Each of the six follows the same Sum_/Sum_Mid_ pattern,
			// first the three arrival amounts and then the three departure amounts.
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);

			Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if (Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_In_Back"].Value = "";
				Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
			}

			// Arrival rounded forward.
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward); 
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);

			Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if (Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_In_Forward"].Value = "";
				Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
			}

			// Arrival penalty forward.
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward); 
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);

			Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
				Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
			}

			//Sum Total Rounding Out Back,Out Forward,Out Penalty Back
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
			// Departure rounded back.
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);

			Fields["Sum_Total_Round_Out_Back"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_Out_Back"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if (Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_Out_Back"].Value = "";
				Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
			}

			// Departure rounded forward.
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward); 
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);

			Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_Out_Forward"].Value = "";
				Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
			}

			// Departure penalty back.
			ts = TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back); 
			ArrStr = ts.TotalHours.ToString().Split(Dot,2);

			Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
				Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
			}
			#endregion

			#region "Upd Over Time"

			// Overtime fields are filled by Get_Total_OverTime, called after all the totals above
			// and before the event slots are built.
			Get_Total_OverTime();

			#endregion

            #region "Upd Events"
		    
			// The counter is a class-level field, so it is reset on each call before counting.
			CountEventPerReport = 0;

			// Length / 3 gives the row count when each row has three columns, matching the indexes
			// 0 to 2 read below. Every row with a positive key in column 0 is counted, wherever it
			// sits in the array, and the sum is stored as a byte.
			for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0)
					CountEventPerReport = (byte)(CountEventPerReport + 1);
			}

			// Reset for the same reason as the event counter.
			CountStatutoryPerReport = 0;

			// The first null key ends the count, while keys that are empty or whitespace are
			// skipped without stopping it. For keys "A", "", "B", null, "C", the count is 2.
			for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
				{
					break;
				}
				else
				{
					if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "")
						CountStatutoryPerReport = (byte)(CountStatutoryPerReport + 1);
				}
			}

			// All five event slots and all five statutory slots are cleared first, so a slot left
			// unfilled below shows blank instead of a value from an earlier call.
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


			// Slots are filled by array position: slot n is shown only when the count exceeds n-1
			// and row n-1 has a nonzero key. For keys 0, 5, 7 the count is 2. Slot 1 stays blank
			// because row 0 is 0, slot 2 shows key 5, and row 2 is not shown because slot 3 needs
			// a count above 2.
			if (CountEventPerReport > 0)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
				{
					// Rows.Find searches by the table's primary key, so the table needs one and
					// each event key must exist in it. Find returns null for an unknown key, and
					// the name read on the next line relies on getting a row.
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0,0]));
					Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
			
					// Column 1 holds the event's minutes, converted to hh:mm as elsewhere.
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0,1]); 
					ArrStr = ts.TotalHours.ToString().Split(Dot,2);
					Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					// Column 2 is appended as a decimal with at most two places. For 90 minutes
					// and 1.5 the field reads "01:30  -  1.5".
					Fields["Sum_Total_Event_1"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##"); 
				}
			}

			// Second event slot, built from row 1 in the same way as the first.
			if (CountEventPerReport > 1)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
				{
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1,0]));
					Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
			
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1,1]); 
					ArrStr = ts.TotalHours.ToString().Split(Dot,2);
					Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					Fields["Sum_Total_Event_2"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##"); 
				}
			}

			// Third event slot, built from row 2.
			if (CountEventPerReport > 2)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
				{
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2,0]));
					Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
			
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2,1]); 
					ArrStr = ts.TotalHours.ToString().Split(Dot,2);
					Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					Fields["Sum_Total_Event_3"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##"); 
				}
			}

			// Fourth event slot, built from row 3.
			if (CountEventPerReport > 3)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
				{
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3,0]));
					Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
			
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3,1]); 
					ArrStr = ts.TotalHours.ToString().Split(Dot,2);
					Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					Fields["Sum_Total_Event_4"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##"); 
				}
			}
			
			// Fifth and last event slot. Rows beyond index 4 are counted above but never shown.
			if (CountEventPerReport > 4)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
				{
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4,0]));
					Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
			
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4,1]); 
					ArrStr = ts.TotalHours.ToString().Split(Dot,2);
					Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(ArrStr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					Fields["Sum_Total_Event_5"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##"); 
				}
			}

			// Statutory slots show column 0 as the value and column 2 as the description, and
			// column 1 is not read here. Convert.ToInt32 requires column 0 to be numeric; a
			// non-numeric string throws a FormatException. A key of zero leaves the slot blank.
			if (CountStatutoryPerReport > 0)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
				{
					Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
					Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
				}
			}

			// Second statutory slot, built from row 1.
			if (CountStatutoryPerReport > 1)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0]) != 0)
				{
					Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0]; 
					Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1,2]; 
				}
			}

			// Third statutory slot, built from row 2.
			if (CountStatutoryPerReport > 2)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0)
				{
					Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]; 
					Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2]; 
				}
			}

			// Fourth statutory slot, built from row 3.
			if (CountStatutoryPerReport > 3)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0)
				{
					Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]; 
					Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2]; 
				}
			}

			// Fifth statutory slot. As with events, at most five rows are shown.
			if (CountStatutoryPerReport > 4)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
				{
					Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];  
					Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];  
				}
			}

			#endregion
            #endregion
        }
        #endregion
    }
}
