/*
 * Fills the summary fields of this report with totals read from ClsCalc.Sum_All_Clac. Each minute
 * total is turned into a TimeSpan in the shared field ts. Some fields then get the hours as a
 * decimal with up to two places, and the others get an hours:minutes clock text, many of them
 * blanked when that text reads 00:00. After that the method calls one of two overtime methods,
 * chosen by PrintDecimal. It then counts the event and statutory rows, clears five description and
 * sum slot pairs of each kind, and fills those slots from the first five rows of each table.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_Traffic_Width : ActiveReport3
	{
		// נתוני סיכום
		private void PrintSumCalc_Decimal()
		{
			// Each time block sets ts from a minute total and takes the whole hours from the text
			// of TotalHours, up to the first decimal separator. Those hours go before ts.Minutes, which is
			// always 0 to 59. For example, 150 minutes gives TotalHours 2.5, so h_m[0] is "2" and
			// the clock text is "02:30". Hours are padded to at least two digits but never cut, so
			// 6000 minutes shows as "100:00".
			string[] h_m = null;
			// The separator comes from CurrentCulture because the parameterless
			// TotalHours.ToString() below formats with the same culture, so the two always agree.
			// Under a comma culture 2.5 hours prints as "2,5" and splits on ','. ToCharArray lets
			// a separator of more than one character split on any of its characters.
			char[] Char2Split = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
			//סיכום כמות שעות עבודה
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
			// A count of 2 gives at most two parts. A whole-hour total such as 180 minutes prints
			// as "3" with no separator, so h_m holds the single element "3" and h_m[0] still gives
			// the hours.
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			// "0.##" prints at most two decimals and drops trailing zeros: 150 minutes gives
			// "2.5", 100 minutes (1.666… hours) gives "1.67", and 0 gives "0". It uses the current
			// culture, so the decimal mark matches the split above.
			this.Fields["Sum_Total_InOut"].Value=ts.TotalHours.ToString("0.##");
			//סיכום כמות שעות עבודה נטו
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound);
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			// The clock text is built from the net total after rounding, not from the gross total
			// written just above, so the decimal and clock fields of this pair can show different
			// amounts. Trace: 485 minutes gives TotalHours 8.0833…, h_m[0] "8", hours "08" and
			// Minutes 5, so the text is "08:05".
			this.Fields["Sum_Mid_Total_InOut"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");

			// Only the gross field's text is tested here. When it matches, both the gross and the
			// net field are blanked together, and the net text is never tested on its own.
			if (this.Fields["Sum_Total_InOut"].Value.ToString()=="00:00")
			
			{
				this.Fields["Sum_Total_InOut"].Value="";
				
				this.Fields["Sum_Mid_Total_InOut"].Value="";
			}
			// The day count and the exception count are written as plain integers and are not
			// blanked when zero.
			this.Fields["Sum_Total_Count_Day"].Value=ClsCalc.Sum_All_Clac.CountDay.ToString();
			this.Fields["Sum_Total_Count_Exception"].Value=ClsCalc.Sum_All_Clac.TotalException.ToString();
			//סיכום כמות שעות עבודה בתשלום
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			// The paid work total fills two fields: a decimal form in the Total field and a clock
			// form in the Mid field.
			this.Fields["Sum_Total_WorkTime_In_Pay"].Value=ts.TotalHours.ToString("0.##");
			this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			// As with the work total, only the decimal Total field's text is tested, and both
			// fields of the pair are blanked together.
			if (this.Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString()=="00:00")
			
			{
				this.Fields["Sum_Total_WorkTime_In_Pay"].Value="";
				
				this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value="";
			}

			//סיכום חוסרים שעונים
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
		
			// This clock field is built from TotalAll_Mid_LackTime. That is a separate total from
			// the TotalAllLackTime used for the decimal lack field below.
			this.Fields["Sum_Mid_Total_Lack"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			// A zero total gives TotalHours 0, h_m[0] "0" and Minutes 0, so the text is exactly
			// "00:00" and is cleared. A total under one minute also prints as "00:00" and is
			// cleared.
			if ( this.Fields["Sum_Mid_Total_Lack"].Value.ToString()=="00:00")
			
			{
				this.Fields["Sum_Mid_Total_Lack"].Value="";
			}

			// סיכום חוסרים ספרתיים
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			// This lack total gets only the decimal form, with no clock partner.
			this.Fields["Sum_Total_Lack"].Value=ts.TotalHours.ToString("0.##");
			if ( this.Fields["Sum_Total_Lack"].Value.ToString()=="00:00")
			{
				this.Fields["Sum_Total_Lack"].Value="";
			}

			//סיכום מכסות - נשמרות בפורמט ספרתי
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			// The contract total fills a decimal field and a clock field from the same TimeSpan.
			this.Fields["Sum_Total_Contract"].Value=ts.TotalHours.ToString("0.##");
			this.Fields["Sum_Mid_Total_Contract"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Contract"].Value.ToString()=="00:00")
			
			{
				this.Fields["Sum_Total_Contract"].Value="";
				
				this.Fields["Sum_Mid_Total_Contract"].Value="";
			}

			// The day count goes in unformatted. The check below swaps a zero for an empty string,
			// so the field holds either the number or "".
			this.Fields["Sum_Total_Contract_InDays"].Value=ClsCalc.Sum_All_Clac.TotalAllContractInDays;
			
			if (ClsCalc.Sum_All_Clac.TotalAllContractInDays==0)
			{
				this.Fields["Sum_Total_Contract_InDays"].Value="";
			}
			//סיכום זמני יציאה בהפסקה, פעילות ובתשלום
			//// Present
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			// The contract break total gets both forms, like the contract total above.
			this.Fields["Sum_Total_All_Time_Contract_Break"].Value=ts.TotalHours.ToString("0.##");
			this.Fields["Sum_Mid_All_Time_Contract_Break"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString()=="00:00")
			
			{
				this.Fields["Sum_Total_All_Time_Contract_Break"].Value="";
				
				this.Fields["Sum_Mid_All_Time_Contract_Break"].Value="";
			}

			// From here on, both fields of each pair get the same hh:mm text. Testing the Total
			// field against "00:00" therefore blanks the pair exactly when the total is under one
			// minute.
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
   	   	    this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString()=="00:00")
			
			{
				this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value="";
				
				this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value="";
			}

			// Same clock-only pattern for the paid break total. Both fields are written and tested
			// through the Total field's text.
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			
			if (this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString()=="00:00")
			
			{
				this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value="";
				
				this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value="";
			}

			//// Out Of Presence
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
			// Each block from here to the overtime call repeats one pattern: convert minutes,
			// write the same clock text to the Total and Mid fields, and blank both when the text
			// is "00:00".
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString()=="00:00")
			
			{
				this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value="";
				this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value="";
			}


			//// Present		
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
			// Same pattern for TotalAllDays_Time_Break_Present_Not_In_Pay. The field names drop
			// the word "All" that the source total carries.
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString()=="00:00")
			
			{
				this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value="";
				this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value="";
			}

			// Each of the four blocks starting here reads its own total and writes its own pair of
			// fields. Reordering the blocks changes nothing, because ts and h_m are overwritten at
			// the start of each one.
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			this.Fields["Sum_Total_In_Before_Time"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_In_Before_Time"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_In_Before_Time"].Value.ToString()=="00:00")
			
			{
				this.Fields["Sum_Total_In_Before_Time"].Value="";
				this.Fields["Sum_Mid_Total_In_Before_Time"].Value="";
			}

			// Same pattern, one pair of fields per total.
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			this.Fields["Sum_Total_In_After_Time"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_In_After_Time"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_In_After_Time"].Value.ToString()=="00:00")
			
			{
				this.Fields["Sum_Total_In_After_Time"].Value="";
				this.Fields["Sum_Mid_Total_In_After_Time"].Value="";
			}

			// Same pattern, one pair of fields per total.
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			this.Fields["Sum_Total_Out_Before_Time"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_Out_Before_Time"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Out_Before_Time"].Value.ToString()=="00:00")
			
			{
				this.Fields["Sum_Total_Out_Before_Time"].Value="";
				this.Fields["Sum_Mid_Total_Out_Before_Time"].Value="";
			}

			// Same pattern, one pair of fields per total.
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			this.Fields["Sum_Total_Out_After_Time"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_Out_After_Time"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Out_After_Time"].Value.ToString()=="00:00")
			
			{
				this.Fields["Sum_Total_Out_After_Time"].Value="";
				this.Fields["Sum_Mid_Total_Out_After_Time"].Value="";
			}
			//// Out Of Presence - Not In Pay
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
			// In the next four blocks the field names spell "In_pay", "In_Pay" and "in_Pay" with
			// different casing. Each Fields lookup must use the exact name shown.
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString()=="00:00")
			
			{
				this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value="";
				this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value="";
			}

			// Same pattern. Note that the Total name ends "In_pay" while the Mid name ends
			// "In_Pay".
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			this.Fields["Sum_Total_In_Before_Time_In_pay"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString()=="00:00")
			
			{
				this.Fields["Sum_Total_In_Before_Time_In_pay"].Value="";
				this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value="";
			}

			// Same pattern. Note the "Not_In_pay" spelling in the Total name.
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString()=="00:00")
			
			{
				this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value="";
				this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value="";
			}

			// Same pattern. Note the "Not_in_Pay" spelling in the Total name.
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString()=="00:00")
			
			{
				this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value="";
				this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value="";
			}




			// סיכום גיבובים
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
			// The rounding and penalty totals that follow use the same clock-only pair pattern,
			// each writing to its own Round field pair.
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			this.Fields["Sum_Total_Round_In_Back"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_Round_In_Back"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Round_In_Back"].Value.ToString()=="00:00")
			{
				this.Fields["Sum_Total_Round_In_Back"].Value="";
				this.Fields["Sum_Mid_Total_Round_In_Back"].Value="";
			}

			// Same pattern for the forward rounding on entry.
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			this.Fields["Sum_Total_Round_In_Forward"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_Round_In_Forward"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Round_In_Forward"].Value.ToString()=="00:00")
			{
				this.Fields["Sum_Total_Round_In_Forward"].Value="";
				this.Fields["Sum_Mid_Total_Round_In_Forward"].Value="";
			}

			// The penalty total is written into fields whose names carry "Round_In_Penalty".
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString()=="00:00")
			{
				this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value="";
				this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value="";
			}


			// Same pattern for the backward rounding on exit.
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			this.Fields["Sum_Total_Round_Out_Back"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_Round_Out_Back"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Round_Out_Back"].Value.ToString()=="00:00")
			{
				this.Fields["Sum_Total_Round_Out_Back"].Value="";
				this.Fields["Sum_Mid_Total_Round_Out_Back"].Value="";
			}

			// Same pattern for the forward rounding on exit.
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			this.Fields["Sum_Total_Round_Out_Forward"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Round_Out_Forward"].Value.ToString()=="00:00")
			{
				this.Fields["Sum_Total_Round_Out_Forward"].Value="";
				this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value="";
			}

			// This is the last time pair. The penalty total goes into fields named
			// "Round_Out_Penalty_Back".
			ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
			h_m= ts.TotalHours.ToString().Split(Char2Split,2);
			this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			if (this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString()=="00:00")
			{
				this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value="";
				this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value="";
			}

			//שלל אירועים
			if (!PrintDecimal)
				Get_Total_OverTime();
			else
				this.Get_Total_OverTime_Decimal();

			//סיכום אירוע 
			this.CountEventPerReport=0;
			// The counter starts from zero just above. A two-dimensional array's Length is its
			// total cell count, so Length/3 is the row count when each row has the three columns
			// read below: 20 rows give 60 cells and 20 passes. Every row whose column 0 is above
			// zero is counted, not only the first five.
			for (int i=0; i<(ClsCalc.Sum_All_Clac.TotalAllEvents.Length/3); i++)
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[i,0]>0) CountEventPerReport+=1;

			// The statutory counter is reset on each call, so counts never carry over from an
			// earlier call.
			this.CountStatutoryPerReport=0;

			// Same Length/3 row count as for events, here over the statutory table.
			for (int i=0; i<(ClsCalc.Sum_All_Clac.TotalAllStatutory.Length/3); i++)
			{
				// The first null in column 0 ends the scan, so filled rows after it are not
				// counted.
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i,0]==null) break;
				// A blank or whitespace-only entry is skipped without ending the scan.
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i,0].ToString().Trim()!="")
					CountStatutoryPerReport+=1;
			}

			// All ten event fields and all ten statutory fields are set to "" first, so any slot
			// the code below does not fill shows empty.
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

			// Slot n (1 to 5) reads row n-1 by position. It is filled only when the count is above
			// n-1 and that row's column 0 is nonzero. For example, a count of 2 with rows 0 and 1
			// nonzero fills slots 1 and 2 and leaves slots 3 to 5 blank.
			if (CountEventPerReport>0)
			{
				// Column 0 holds the event code as a double.
				double fEvent=ClsCalc.Sum_All_Clac.TotalAllEvents[0,0];

				if (fEvent!=0) 
				{
					// Convert.ToInt32 rounds the double code to the nearest integer before the
					// lookup. Rows.Find searches the table's primary key and returns null when no
					// row matches, and then reading "Name" throws. Find throws if the table has no
					// primary key. Row2EventFind is a class field that each slot overwrites.
					Row2EventFind=InitArrayInOut.table[0,0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0,0]));
					this.Fields["Desc_Total_Event_1"].Value=Row2EventFind["Name"].ToString().Trim();

					// Column 1 holds minutes, which become clock text in the same way as the
					// totals above.
					ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0,1]);
					h_m= ts.TotalHours.ToString().Split(Char2Split,2);
					this.Fields["Sum_Total_Event_1"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
					// Column 2 is appended after a spaced dash with "0.##". Trace: [0,1]=90 and
					// [0,2]=1.5 give "01:30  -  1.5".
					this.Fields["Sum_Total_Event_1"].Value+="  -  "+ ClsCalc.Sum_All_Clac.TotalAllEvents[0,2].ToString("0.##");
				}
			}

			// Second slot: the same steps as the first slot, run on row 1.
			if (CountEventPerReport>1)
			{
				double fEvent=ClsCalc.Sum_All_Clac.TotalAllEvents[1,0];

				if (fEvent!=0) 
				{
					Row2EventFind=InitArrayInOut.table[0,0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1,0]));
					this.Fields["Desc_Total_Event_2"].Value=Row2EventFind["Name"].ToString().Trim();
				
					ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1,1]);
					h_m= ts.TotalHours.ToString().Split(Char2Split,2);
					this.Fields["Sum_Total_Event_2"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
					this.Fields["Sum_Total_Event_2"].Value+="  -  "+ ClsCalc.Sum_All_Clac.TotalAllEvents[1,2].ToString("0.##");
				}
			}

			// Third slot, run on row 2.
			if (CountEventPerReport>2)
			{
				double fEvent=ClsCalc.Sum_All_Clac.TotalAllEvents[2,0];

				if (fEvent!=0) 
				{
					Row2EventFind=InitArrayInOut.table[0,0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2,0]));
					this.Fields["Desc_Total_Event_3"].Value=Row2EventFind["Name"].ToString().Trim();
					ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2,1]);
					h_m= ts.TotalHours.ToString().Split(Char2Split,2);
					this.Fields["Sum_Total_Event_3"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
					this.Fields["Sum_Total_Event_3"].Value+="  -  "+ ClsCalc.Sum_All_Clac.TotalAllEvents[2,2].ToString("0.##");

				}
			}

			// Fourth slot, run on row 3.
			if (CountEventPerReport>3)
			{
				double fEvent=ClsCalc.Sum_All_Clac.TotalAllEvents[3,0];

				if (fEvent!=0) 
				{
					Row2EventFind=InitArrayInOut.table[0,0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3,0]));
					this.Fields["Desc_Total_Event_4"].Value=Row2EventFind["Name"].ToString().Trim();
					
					ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3,1]);
					h_m= ts.TotalHours.ToString().Split(Char2Split,2);
					this.Fields["Sum_Total_Event_4"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
					this.Fields["Sum_Total_Event_4"].Value+="  -  "+ ClsCalc.Sum_All_Clac.TotalAllEvents[3,2].ToString("0.##");

				}
			}

			// Fifth and last slot. Rows after index 4 can raise the count but are never shown.
			if (CountEventPerReport>4)
			{
				double fEvent=ClsCalc.Sum_All_Clac.TotalAllEvents[4,0];

				if (fEvent!=0) 
				{
					Row2EventFind=InitArrayInOut.table[0,0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4,0]));
					this.Fields["Desc_Total_Event_5"].Value=Row2EventFind["Name"].ToString().Trim();

					ts =TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4,1]);
					h_m= ts.TotalHours.ToString().Split(Char2Split,2);
					this.Fields["Sum_Total_Event_5"].Value=System.Convert.ToInt32(h_m[0]).ToString("00")+":"+ts.Minutes.ToString("00");
					this.Fields["Sum_Total_Event_5"].Value+="  -  "+ ClsCalc.Sum_All_Clac.TotalAllEvents[4,2].ToString("0.##");
				}
			}

			
			// A statutory slot is filled when the count allows it and column 0 is non-null and
			// converts to a nonzero integer. If column 0 holds text, that text must parse as an
			// integer, or Convert.ToInt32 throws.
			if (CountStatutoryPerReport>0 )
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0]!=null)
					if (System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0])!=0) 
				{
					// The raw column 0 object goes into the Sum field with no formatting, and
					// column 2 goes into the description. Column 1 is not read.
					this.Fields["Sum_Total_Stat_1"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0];
					this.Fields["Desc_Total_Stat_1"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[0,2];
				}
			}
			// Second statutory slot, run on row 1.
			if (CountStatutoryPerReport>1 )
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0]!=null)
					if (System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0])!=0) 
				{
					this.Fields["Sum_Total_Stat_2"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0];
					this.Fields["Desc_Total_Stat_2"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[1,2];
				}
			}
			// Third statutory slot, run on row 2.
			if (CountStatutoryPerReport>2 )
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0]!=null)
					if (System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0])!=0) 
				{
					this.Fields["Sum_Total_Stat_3"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0];
					this.Fields["Desc_Total_Stat_3"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[2,2];
				}
			}
			// Fourth statutory slot, run on row 3.
			if (CountStatutoryPerReport>3 )
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0]!=null)
					if (System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0])!=0) 
				{
					this.Fields["Sum_Total_Stat_4"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0];
					this.Fields["Desc_Total_Stat_4"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[3,2];

				}
			}
			// Fifth and last statutory slot. Rows after index 4 are counted but never shown.
			if (CountStatutoryPerReport>4 )
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0]!=null)
					if (System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0])!=0) 
				{
					this.Fields["Sum_Total_Stat_5"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0];
					this.Fields["Desc_Total_Stat_5"].Value=ClsCalc.Sum_All_Clac.TotalAllStatutory[4,2];
				}
			}
		}
	}
}
