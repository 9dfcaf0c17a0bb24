/*
 * Fills the report's summary fields from the grand totals held in ClsCalc.Sum_All_Clac. Each time
 * total is treated as minutes, turned into a TimeSpan kept in the shared field ts, and written as
 * decimal hours with up to two places, as hh:mm text, or both. Most outputs are blanked when their
 * text shows a zero total. After the time totals, PrintDecimal picks one of two overtime routines.
 * The method then counts event and statutory rows into CountEventPerReport and
 * CountStatutoryPerReport and fills up to five description/sum slots for each kind.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_Traffic_Pdf : DataDynamics.ActiveReports.ActiveReport3
	{
  /// <summary>
		/// This methods prints the Sum of all Calculation
		/// Output in Decimal
		/// </summary>		 
		private void PrintSumCalc_Decimal()
		{
			// Holds the pieces of the TotalHours text for whichever total is being formatted. It
			// is reused by every block, and only piece [0], the whole hours, is ever read.
			String[] SplitTime=null;
			
			// TotalHours.ToString() and Convert.ToInt32 both use the current culture, so splitting
			// on that culture's decimal separator finds the whole-hour part. With a comma
			// separator, 2.5 hours is written "2,5" and splits into "2" and "5". The count of 2 in
			// each Split call caps the result at two pieces.
			char[] SplitArray = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
			
			// ts is a field of the report that every block below overwrites before reading, so no
			// value carries from one block to the next.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			// "0.##" rounds to at most two decimals and drops trailing zeros. For example, 150
			// minutes gives 2.5 hours and "2.5", 100 minutes gives 1.666… and "1.67", 120 minutes
			// gives "2", and 0 gives "0". The separator comes from the current culture.
			this.Fields["Sum_Total_InOut"].Value = ts.TotalHours.ToString("0.##");

			// The decimal field above is fed by TotalAllWorkTime, while the hh:mm field below is
			// fed by TotalAllWorkTimeNetoAfterClearRound, so the two InOut fields can show
			// different totals.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			// The hour part is the text of TotalHours before the first decimal separator, padded to two digits,
			// and the minutes come from ts.Minutes (0 to 59). So 150 minutes gives TotalHours 2.5,
			// "2" and 30, printed as "02:30". A whole number of hours has no decimal separator, so the split
			// leaves the single piece, e.g. 120 minutes gives "02:00". Totals of 100 hours or more
			// print all their digits, e.g. 6000 minutes gives "100:00".
			this.Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			// Both InOut fields are cleared together, keeping the pair shown or hidden as a unit.
			// The test reads the decimal field, not the hh:mm one.
			if (this.Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_InOut"].Value="";
				this.Fields["Sum_Mid_Total_InOut"].Value="";
			}

			// The present total gets only the decimal form and has no hh:mm companion field.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_InOut_Present"].Value = ts.TotalHours.ToString("0.##");
			if (this.Fields["Sum_Total_InOut_Present"].Value.ToString() == "00:00")
				this.Fields["Sum_Total_InOut_Present"].Value="";		

			// This value is formatted directly, without going through TimeSpan, so it prints in
			// whatever unit it is stored in. A zero formats as "0", which the next check turns
			// into a blank.
			this.Fields["Sum_Total_Event_Sick"].Value = ClsCalc.Sum_All_Clac.SumTotalAllHoursSick.ToString("0.##");
			if (this.Fields["Sum_Total_Event_Sick"].Value.ToString() == "0")
				this.Fields["Sum_Total_Event_Sick"].Value="";					

			// Unlike the sick total, this one is converted from minutes. For example, 30 minutes
			// prints "0.5", and 0 minutes prints "0", which is then blanked.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.SumTotalAllHoursSick_Vacation);			
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_Event_Sick_Vacation"].Value = ts.TotalHours.ToString("0.##");
			if (this.Fields["Sum_Total_Event_Sick_Vacation"].Value.ToString() == "0")
				this.Fields["Sum_Total_Event_Sick_Vacation"].Value="";
			
			// The day count and the exception count are printed with plain ToString and are never
			// blanked, so a zero shows as "0".
			this.Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();

			this.Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();
						
			// The in-pay total gets both forms. For example, 90 minutes gives "1.5" in the decimal
			// field and "01:30" in the Mid field.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_WorkTime_In_Pay"].Value = ts.TotalHours.ToString("0.##");
			this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_WorkTime_In_Pay"].Value="";
				this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value="";
			}			

			// The Mid lack field is hh:mm only. A zero total gives Convert.ToInt32("0") = 0, so
			// the text is "00:00" and the field is blanked.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if (this.Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Mid_Total_Lack"].Value="";
			}
			
			// The lack total has only the decimal form. Its hh:mm counterpart above comes from the
			// separate TotalAll_Mid_LackTime.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_Lack"].Value = ts.TotalHours.ToString("0.##");

			if (this.Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_Lack"].Value="";
			}

			// The contract total is written in both forms, and both fields are cleared together by
			// the check that follows.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_Contract"].Value = ts.TotalHours.ToString("0.##");
			this.Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_Contract"].Value="";
				this.Fields["Sum_Mid_Total_Contract"].Value="";
			}			
			
			// The day count is assigned as the raw value with no formatting. It is blanked only
			// when it equals exactly 0.
			this.Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
			if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
				this.Fields["Sum_Total_Contract_InDays"].Value="";
			
			// The contract break total is written in both forms. The test that follows reads the
			// decimal field.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_All_Time_Contract_Break"].Value = ts.TotalHours.ToString("0.##");
			this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_All_Time_Contract_Break"].Value="";
				this.Fields["Sum_Mid_All_Time_Contract_Break"].Value="";
			}			

			// From here on, each block writes the same hh:mm text into both fields of its pair and
			// blanks both when the first field reads "00:00". For example, 45 minutes gives
			// "00:45", while 0 minutes gives "00:00" and both fields are cleared.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value="";
				this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value="";
			}
			
			// The in-pay part of the contract break follows the same paired hh:mm pattern as the
			// block above.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value="";
				this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value="";
			}			
			
			// The two break totals split by presence and pay use the same pattern; 0 minutes
			// leaves both fields of each pair blank.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value="";
				this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value="";
			}			
			
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value="";
				this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value="";
			}									
			
			// Four blocks cover arrival and leaving before or after time. Each one turns minutes
			// into whole hours and remaining minutes; for example, 130 minutes gives TotalHours
			// 2.1666…, piece "2" and ts.Minutes 10, so the text is "02:10".
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_In_Before_Time"].Value="";
				this.Fields["Sum_Mid_Total_In_Before_Time"].Value="";
			}					
			
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_In_After_Time"].Value="";
				this.Fields["Sum_Mid_Total_In_After_Time"].Value="";
			}						

			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_Out_Before_Time"].Value="";
				this.Fields["Sum_Mid_Total_Out_Before_Time"].Value="";
			}														
			
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_Out_After_Time"].Value="";
				this.Fields["Sum_Mid_Total_Out_After_Time"].Value="";
			}						
			
			// These three blocks split the before/after totals by pay. Within each pair, the field
			// names are used exactly as spelled on both the write and the clear lines.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value="";
				this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value="";
			}						
			
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_In_Before_Time_In_pay"].Value="";
				this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value="";
			}						

			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value="";
				this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value="";
			}						

			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value="";
				this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value="";
			}									
			
			// The rounding and penalty totals for arrival follow the same pattern. For example, 75
			// minutes gives TotalHours 1.25, piece "1" and 15 minutes, so the text is "01:15".
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_Round_In_Back"].Value="";
				this.Fields["Sum_Mid_Total_Round_In_Back"].Value="";
			}									
			
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_Round_In_Forward"].Value="";
				this.Fields["Sum_Mid_Total_Round_In_Forward"].Value="";
			}												
			
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value="";
				this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value="";
			}												
					  
			// The rounding and penalty totals for leaving mirror the arrival blocks above. This is
			// the last of the paired hh:mm blocks.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_Round_Out_Back"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_Round_Out_Back"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_Round_Out_Back"].Value="";
				this.Fields["Sum_Mid_Total_Round_Out_Back"].Value="";
			}				
			
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_Round_Out_Forward"].Value="";
				this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value="";
			}										
			
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
			SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
			this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(SplitTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
			{
				this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value="";
				this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value="";
			}												
					
			// PrintDecimal chooses which overtime routine runs. It runs after every time total
			// above has been written and before the event and statutory slots are filled.
			if(!PrintDecimal) Get_Total_OverTime();
			else Get_Total_OverTime_Decimal();			

			// The counter is a field, so it is reset here to keep counts from adding up across
			// calls.
			CountEventPerReport = 0;

			// TotalAllEvents is a two-dimensional array with three columns, so Length/3 is its row
			// count; for example, a Length of 30 gives 10 rows. Every row whose id in column 0 is
			// above zero is counted, wherever it sits.
			for (int iEvent=0; iEvent < (ClsCalc.Sum_All_Clac.TotalAllEvents.Length/3); iEvent++)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[iEvent,0] > 0)
					CountEventPerReport++;
			}
			
			// This counter is reset for the same reason as the event counter above.
			CountStatutoryPerReport = 0;

			// Scanning stops at the first row whose column 0 is null. A row whose column 0 trims
			// to empty is skipped but does not stop the scan. For example, column values "4", "",
			// null, "7" give a count of 1.
			for (int iStat=0; iStat < (ClsCalc.Sum_All_Clac.TotalAllStatutory.Length/3); iStat++)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[iStat,0] == null)
					break;
				else if (ClsCalc.Sum_All_Clac.TotalAllStatutory[iStat,0].ToString().Trim() != "")
					CountStatutoryPerReport++;
			}

			// All ten description/sum pairs are cleared first, so any slot not filled below prints
			// blank instead of holding an earlier value.
			this.Fields["Desc_Total_Event_1"].Value="";
			this.Fields["Sum_Total_Event_1"].Value="";
			this.Fields["Desc_Total_Event_2"].Value="";
			this.Fields["Sum_Total_Event_2"].Value="";
		    this.Fields["Desc_Total_Event_3"].Value="";
			this.Fields["Sum_Total_Event_3"].Value="";
			this.Fields["Desc_Total_Event_4"].Value="";
			this.Fields["Sum_Total_Event_4"].Value="";
			this.Fields["Desc_Total_Event_5"].Value="";
			this.Fields["Sum_Total_Event_5"].Value="";
			this.Fields["Desc_Total_Stat_1"].Value="";
			this.Fields["Sum_Total_Stat_1"].Value="";
			this.Fields["Desc_Total_Stat_2"].Value="";
			this.Fields["Sum_Total_Stat_2"].Value="";
			this.Fields["Desc_Total_Stat_3"].Value="";
			this.Fields["Sum_Total_Stat_3"].Value="";
			this.Fields["Desc_Total_Stat_4"].Value="";
			this.Fields["Sum_Total_Stat_4"].Value="";
			this.Fields["Desc_Total_Stat_5"].Value="";
			this.Fields["Sum_Total_Stat_5"].Value="";

			// Slot n reads row n-1 directly. It is filled only when the count exceeds n-1 and that
			// row's id is nonzero, so at most the first five rows can appear.
			if (CountEventPerReport > 0)
			{	
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[0,0] != 0)
				{
					// The id in column 0 is converted to int and used as the lookup key into
					// InitArrayInOut.table[0,0]. The trimmed Name of the found row becomes the
					// slot's description.
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0,0]));
					this.Fields["Desc_Total_Event_1"].Value=Row2EventFind["Name"].ToString().Trim();
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0,1]);
					SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
					// Column 1 is read as minutes and shown as decimal hours, then "  -  " and
					// column 2 formatted with "0.##" are appended. For example, 90 and 3 give "1.5
					// -  3".
					this.Fields["Sum_Total_Event_1"].Value = ts.TotalHours.ToString("0.##");
					this.Fields["Sum_Total_Event_1"].Value = this.Fields["Sum_Total_Event_1"].Value + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[0,2].ToString("0.##");
				}
			}
			// The second slot repeats the first slot's steps using row 1.
			if (CountEventPerReport > 1)
			{	
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[1,0] != 0)
				{
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1,0]));
					this.Fields["Desc_Total_Event_2"].Value=Row2EventFind["Name"].ToString().Trim();
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1,1]);
					SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
					this.Fields["Sum_Total_Event_2"].Value = ts.TotalHours.ToString("0.##");
					this.Fields["Sum_Total_Event_2"].Value = this.Fields["Sum_Total_Event_2"].Value + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[1,2].ToString("0.##");
				}
			}
			// The third slot uses row 2 and needs at least three counted events.
			if (CountEventPerReport > 2)
			{	
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[2,0] != 0)
				{
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2,0]));
					this.Fields["Desc_Total_Event_3"].Value=Row2EventFind["Name"].ToString().Trim();
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2,1]);
					SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
					this.Fields["Sum_Total_Event_3"].Value = ts.TotalHours.ToString("0.##");
					this.Fields["Sum_Total_Event_3"].Value = this.Fields["Sum_Total_Event_3"].Value + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[2,2].ToString("0.##");
				}
			}

			if (CountEventPerReport > 3)
			{	
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[3,0] != 0)
				{
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3,0]));
					this.Fields["Desc_Total_Event_4"].Value=Row2EventFind["Name"].ToString().Trim();
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3,1]);
					SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
					this.Fields["Sum_Total_Event_4"].Value = ts.TotalHours.ToString("0.##");
					this.Fields["Sum_Total_Event_4"].Value = this.Fields["Sum_Total_Event_4"].Value + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[3,2].ToString("0.##");
				}
			}
			
			// The fifth and last event slot. Rows past index 4 are never printed, even when they
			// were counted.
			if (CountEventPerReport > 4)
			{	
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[4,0] != 0)
				{
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4,0]));
					this.Fields["Desc_Total_Event_5"].Value=Row2EventFind["Name"].ToString().Trim();
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4,1]);
					SplitTime = ts.TotalHours.ToString().Split(SplitArray, 2);
					this.Fields["Sum_Total_Event_5"].Value = ts.TotalHours.ToString("0.##");
					this.Fields["Sum_Total_Event_5"].Value = this.Fields["Sum_Total_Event_5"].Value + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[4,2].ToString("0.##");
				}
			} 

			// A statutory slot prints column 0 itself as the sum and column 2 as the description.
			// Column 0 must convert to an int: a value like "3" gives 3, which passes the check,
			// and then "3" is printed.
			if (CountStatutoryPerReport > 0)
			{	
				// The null test short-circuits, so Convert.ToInt32 runs only on a non-null value.
				// A value of 0 leaves the slot blank.
				if ((ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0] != null) && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0])!=0)
				{
					this.Fields["Sum_Total_Stat_1"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0];
					this.Fields["Desc_Total_Stat_1"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[0,2];
				}
			}
			
			if (CountStatutoryPerReport > 1)
			{	
				if ((ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0] != null) && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0])!=0)
				{
					this.Fields["Sum_Total_Stat_2"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0];
					this.Fields["Desc_Total_Stat_2"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[1,2];
				}
			}

			// The third statutory slot follows the same rule using row 2.
			if (CountStatutoryPerReport > 2)
			{	
				if ((ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0] != null) && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0])!=0)
				{
					this.Fields["Sum_Total_Stat_3"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0];
					this.Fields["Desc_Total_Stat_3"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[2,2];
				}
			}

			if (CountStatutoryPerReport > 3)
			{	
				if ((ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0] != null) && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0])!=0)
				{
					this.Fields["Sum_Total_Stat_4"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0];
					this.Fields["Desc_Total_Stat_4"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[3,2];
				}
			}

			// The fifth and last statutory slot. Statutory rows past index 4 never reach the
			// report.
			if (CountStatutoryPerReport > 4)
			{	
				if ((ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0] != null) && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0])!=0)
				{
					this.Fields["Sum_Total_Stat_5"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0];
					this.Fields["Desc_Total_Stat_5"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[4,2];
				}
			}
		}
	}
}
