/*
 * Fills the summary fields of a daily in/out exception report from totals already held in
 * ClsCalc.Sum_All_Clac. Each minute total is loaded into the shared field ts and printed as an
 * hours:minutes string. That string goes into a Sum_Total field and usually a matching Sum_Mid
 * field, and both are blanked when it comes out as 00:00. After the time totals it calls
 * Get_Total_OverTime. It then counts the filled event and statutory rows and copies up to five of
 * each into fixed description and sum slots. The method only reads those totals, so they must be
 * computed before it runs.
 */
namespace SyreRel.Reports.InOut_Traffic
{
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using System;

    public partial class Rpt_In_Out_Daily__Manual_Exception : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Writes every summary field in one pass. ts, P_Num and the counters are reused from block
		/// to block, so each block must set ts before splitting it. The event and statutory counts
		/// must also be taken before the slot blocks near the end read them.
		/// </summary>
		private void PrintSumCalc()																	
		{
			// Holds the split text of ts.TotalHours. Element 0 is the whole-hour part, and any
			// fractional part that lands in element 1 is never read.
			string[] P_Num = null;
			// The separator comes from the current culture because TotalHours.ToString() also
			// formats with the current culture. On a culture that writes 2.5 hours as "2,5", this
			// gives a comma and the split still yields "2".
			char[] sp = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray(); 
			
			/*********************Total All Work Time **********************/
			ts =	 TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);			
			// Whole hours come from TotalHours rather than ts.Hours so that totals of a day or
			// more are not wrapped. 1500 minutes gives TotalHours 25, printed as 25, where
			// ts.Hours would be 1. Split with a limit of 2 keeps at most two parts.
			P_Num = ts.TotalHours.ToString().Split(sp, 2);	
			// Example: 150 minutes gives TotalHours 2.5, P_Num[0] "2" formatted as "02", and
			// ts.Minutes 30, so the field reads "02:30". ts.Minutes is the 0-59 minute component,
			// so any seconds from a fractional minute total are dropped.
			Fields["Sum_Total_InOut"].Value			 =  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			// The Sum_Mid field gets the same string, which lets the single check below on the
			// Sum_Total field decide both.
			Fields["Sum_Mid_Total_InOut"].Value		 =  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			// A zero total, or one under a full minute, prints as an empty field rather than
			// 00:00. The test compares the formatted text, so it must come after the assignment.
			if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_InOut"].Value = "";
				Fields["Sum_Mid_Total_InOut"].Value = "";
			}

			// Day and exception counts are written as plain numbers and, unlike the time totals,
			// stay visible when they are zero.
			Fields["Sum_Total_Count_Day"].Value		 =	 ClsCalc.Sum_All_Clac.CountDay.ToString();
			Fields["Sum_Total_Count_Exception"].Value =  ClsCalc.Sum_All_Clac.TotalException.ToString();

			// Same hours:minutes conversion for the paid work total. Each later time block repeats
			// this pattern with its own source value and field names.
			ts =	 TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
			P_Num = ts.TotalHours.ToString().Split(sp, 2);
			Fields["Sum_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
				Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
			}
			/*********************Total All Work Time **********************/
			
			ts =			 TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
			P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
			// This lack total fills only one field with no paired Sum_Mid copy, so the blanking
			// below clears just that field.
			Fields["Sum_Mid_Total_Lack"].Value	 =  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	

			if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
			{
				Fields["Sum_Mid_Total_Lack"].Value = "";				
			}
			
			
			
			/**********************Total All Lack *************************/
			
			ts =			 TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
			P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
			// Separate from the Sum_Mid_Total_Lack value above: this reads TotalAllLackTime and
			// writes only Sum_Total_Lack.
			Fields["Sum_Total_Lack"].Value	 =  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	

			if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Lack"].Value = "";				
			}
			

			/********************Total All Contract ***********************/
			
			ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
			// Example: 480 minutes gives TotalHours 8 with no separator, so P_Num holds the single
			// element "8" and both contract fields read "08:00".
			P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
			Fields["Sum_Total_Contract"].Value	 				= Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			Fields["Sum_Mid_Total_Contract"].Value	 			= Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			if (Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Contract"].Value = "";
				Fields["Sum_Mid_Total_Contract"].Value = "";				
			}
		


			/********************Total All Contract In Days******************/
			
			Fields["Sum_Total_Contract_InDays"].Value	=	ClsCalc.Sum_All_Clac.TotalAllContractInDays;			
			// The contract day count is assigned as a raw value without time formatting. The zero
			// test reads the source value rather than the field text and replaces 0 with an empty
			// string.
			if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
			{
				Fields["Sum_Total_Contract_InDays"].Value = "";				
			}
		
			/********************Total All Days  Time Break ***********/
			ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
			P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
			// Example: 45 minutes gives TotalHours 0.75, P_Num[0] "0" and ts.Minutes 45, printed
			// as "00:45", so the field is kept.
			Fields["Sum_Total_All_Time_Contract_Break"].Value	=  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_All_Time_Contract_Break"].Value		=  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
				Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
			}

			


			/********************Total All Contract Break In_Pay Not Present ***********************/
			
			ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
			// Break totals not in pay and in pay are formatted independently, so either may be
			// blank while the other shows a value.
			P_Num			 = ts.TotalHours.ToString().Split(sp, 2);			
			Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value	=  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value		=  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
				Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";				

			}
	

			/********************Total All Contract Break In_Pay ***********************/
			
			ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
			P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
			Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value		=  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value		=  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
				Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
			}


			
			/********************Total All Contract Break Not In_Pay Not Present ***********************/
			
			ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
			P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
			Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value	= Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value	= Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";	
				Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";					
			}


			/****************Total All Contract Break Not In_Pay Present*****************/
			
			ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
			P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
			Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value	=  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value	=  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";	
				Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value	= "";		
			}

			
			/****************Total All  Before(Early), At Time *****************/
			
			ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
			P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
			// Example: 61 minutes gives TotalHours about 1.0167, hours "01" and ts.Minutes 1,
			// printed as "01:01".
			Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			if (Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_In_Before_Time"].Value = "";
				Fields["Sum_Mid_Total_In_Before_Time"].Value = "";				
			}


			
			/****************Total All In After (Late), At Time *****************/
			
			ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
			P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
			Fields["Sum_Total_In_After_Time"].Value	 =  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			Fields["Sum_Mid_Total_In_After_Time"].Value	=  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			if (Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_In_After_Time"].Value				= "";
				Fields["Sum_Mid_Total_In_After_Time"].Value				= "";
			}



			/****************Total All  Before(Early), At Time *****************/
			
			ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
			P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
			// The early-out total uses the same pair of fields and the same blanking rule as the
			// early-in and late-in totals above it.
			Fields["Sum_Total_Out_Before_Time"].Value	 	=  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			Fields["Sum_Mid_Total_Out_Before_Time"].Value	=  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			if (Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Out_Before_Time"].Value	= "";
				Fields["Sum_Mid_Total_Out_Before_Time"].Value	= "";
				
			}

			
			/****************Total All Out After (Late), At Time *****************/
			
			ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
			P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
			Fields["Sum_Total_Out_After_Time"].Value	 	=  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			Fields["Sum_Mid_Total_Out_After_Time"].Value		= Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			if (Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Out_After_Time"].Value	= "";
				Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
			}


			
			/****************Total All In Before(Early), At Time Not In_Pay *****************/
			
			ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
			P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
			// The not-in-pay and in-pay early-in totals are separate source values, each with its
			// own field pair.
			Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value	=  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value	=  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value	= "";
				Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value	= "";
			}


			/************Total All In Before(Early), At Time In_Pay ***********/
			
			ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
			P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
			Fields["Sum_Total_In_Before_Time_In_pay"].Value	=  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value	=  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			// The check reads the same key as the assignment above, spelled "In_pay". Renaming a
			// field means changing the assignment, the check and the blanking lines together.
			if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_In_Before_Time_In_pay"].Value	= "";
				Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value	= "";
				
			}


			
			/****************Total All In After (Late), At Time Not In_Pay *****************/
			
			ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
			P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
			Fields["Sum_Total_In_After_Time_Not_In_pay"].Value	 =  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value	 =  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			// Again the key here must match the assignment exactly, since the blanking test reads
			// the field back by name rather than testing the source minutes.
			if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_In_After_Time_Not_In_pay"].Value	= "";
				Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value	= "";
			}


			
			/****************Total All Out After (Late), At Time Not In_Pay *****************/
			
			ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
			P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
			Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value	 =  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value	 =  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value	= "";
				Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value	= "";
				
			}



			/********************Total All Round In Back***********************/
			
			ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);			
			P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
			// Example: 6000 minutes is 100 hours, printed as "100:00". The "00" format pads to at
			// least two digits but never shortens a longer number.
			Fields["Sum_Total_Round_In_Back"].Value		 =  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_In_Back"].Value	 =  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_In_Back"].Value	= "";
				Fields["Sum_Mid_Total_Round_In_Back"].Value	= "";
				
			}

			
			/********************Total All Round In Forward***********************/
			
			ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
			P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
			Fields["Sum_Total_Round_In_Forward"].Value	 =  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			Fields["Sum_Mid_Total_Round_In_Forward"].Value	 =  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			if (Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_In_Forward"].Value	= "";
				Fields["Sum_Mid_Total_Round_In_Forward"].Value	= "";
				
			}


			
			/********************Total All Round In Pernalty***********************/
			
			ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
			P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
			// The penalty total follows the same pattern; its Sum_Mid copy is blanked only through
			// the Sum_Total check.
			Fields["Sum_Total_Round_In_Penalty_Forward"].Value	=  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value	=  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_In_Penalty_Forward"].Value	= "";
				Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value	= "";
				
			}


		
			/********************Total All Round Out Back***********************/
			
			ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
			P_Num			 = ts.TotalHours.ToString().Split(sp, 2);	
			Fields["Sum_Total_Round_Out_Back"].Value	 =  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			Fields["Sum_Mid_Total_Round_Out_Back"].Value	 =  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			if (Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_Out_Back"].Value	= "";
				Fields["Sum_Mid_Total_Round_Out_Back"].Value	= "";
				
			}



			/********************Total All Round Out Forward***********************/
			
			ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);		
			P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
			// Same hours:minutes conversion and paired blanking as the other rounding totals.
			Fields["Sum_Total_Round_Out_Forward"].Value =  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			Fields["Sum_Mid_Total_Round_Out_Forward"].Value	 =  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
			if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_Out_Forward"].Value	= "";
				Fields["Sum_Mid_Total_Round_Out_Forward"].Value	= "";
				
			}

			
			/********************Total All Round Out Pernalty***********************/
			
			ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);			
			P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
			// This is the last of the time-total blocks; the overtime fields are filled next by
			// Get_Total_OverTime, before the event and statutory slots.
			Fields["Sum_Total_Round_Out_Penalty_Back"].Value	=  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value	=  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");



			if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
				Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
				
			}
			/********** Total OverTime *************/
			
			Get_Total_OverTime();
			
			/***************************************/

			/*********************FOR EVENTS ********************/
			CountEventPerReport = 0;
			// TotalAllEvents is treated as three columns wide (event id, minutes, a second numeric
			// value), so Length/3 is its row count. A 10-by-3 array has Length 30, and the loop
			// visits rows 0 to 9. Only rows with a positive id are counted, and the counter is
			// reset just above so a previous run's count is not carried over.
			for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length/3 ; i++) 
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[i,0] > 0)
					CountEventPerReport ++;				
			}
			
			// Statutory entries are objects, counted by their column 0, with the counter reset
			// before the loop.
			CountStatutoryPerReport = 0;
			for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length/3; i++) 
			{	
				// Counting stops at the first row whose column 0 is null, so no row after it is
				// counted even if it holds data.
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i,0] == null) 
					break;
				
				// A row whose column 0 is blank or only whitespace is skipped without ending the
				// loop.
				if (!string.IsNullOrEmpty(ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim()))
					CountStatutoryPerReport ++;				
				
			}


			// All five event and five statutory slots are cleared first. Any slot the blocks below
			// do not fill then shows empty instead of a value left by an earlier call of this
			// method.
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
			


			// Slots are filled by position: slot n shows row n-1 only when at least n events were
			// counted and that row's id is nonzero. At most five rows reach the report.
			if ( CountEventPerReport > 0 )
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[0,0] != 0)
				{
					// The id is looked up by primary key in InitArrayInOut.table[0,0], and its
					// Name column gives the printed description. Rows.Find returns null when no
					// row has that key, so every id stored here must exist in that table.
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0,0]));					
					Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();

					ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0,1]);
					P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
					// Event minutes use the same hours:minutes formatting as the totals, but there
					// is no blanking, so a zero-minute event prints 00:00.
					Fields["Sum_Total_Event_1"].Value		 =  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");	
					// The third column is appended after a dash with format 0.##, which keeps at
					// most two decimals and drops trailing zeros. For example, 1.5 prints as 1.5,
					// 2 as 2, and 1.256 as 1.26.
					Fields["Sum_Total_Event_1"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[0,2].ToString("0.##");

				}
			}
			
			if ( CountEventPerReport > 1 )
			{

				if (ClsCalc.Sum_All_Clac.TotalAllEvents[1,0] != 0)
				{
					// Same lookup and formatting as the first slot, reading row 1.
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1,0]));					
					Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();

					ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1,1]);
					P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
					Fields["Sum_Total_Event_2"].Value			 =  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");		
					Fields["Sum_Total_Event_2"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[1,2].ToString("0.##");

				}
			}

			if ( CountEventPerReport > 2 )
			{

				if (ClsCalc.Sum_All_Clac.TotalAllEvents[2,0] != 0)
				{
					// Same lookup and formatting, reading row 2.
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2,0]));					
					Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();		

					ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2,1]);
					P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
					Fields["Sum_Total_Event_3"].Value			 =  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");					

					Fields["Sum_Total_Event_3"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[2,2].ToString("0.##");
				}
			}
			
			if ( CountEventPerReport > 3 )
			{

				if (ClsCalc.Sum_All_Clac.TotalAllEvents[3,0] != 0)
				{
					// Same lookup and formatting, reading row 3.
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3,0]));					
					Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();

					ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3,1]);
					P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
					Fields["Sum_Total_Event_4"].Value			 =  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					
					Fields["Sum_Total_Event_4"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[3,2].ToString("0.##");

				}
			}

			if ( CountEventPerReport > 4 )
			{

				if (ClsCalc.Sum_All_Clac.TotalAllEvents[4,0] != 0)
				{
					// The fifth slot is the last one: counted events past row 4 are never printed.
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4,0]));					
					Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
					
					ts				 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4,1]);
					P_Num			 = ts.TotalHours.ToString().Split(sp, 2);
					Fields["Sum_Total_Event_5"].Value			 =  Convert.ToInt32(P_Num[0]).ToString("00") + ":" + ts.Minutes.ToString("00");					

					Fields["Sum_Total_Event_5"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[4,2].ToString("0.##");

				}
			}

	
			// Statutory slots follow the same positional rule as the events, reading rows 0 to 4
			// of TotalAllStatutory.
			if (CountStatutoryPerReport > 0)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0] != null)
				{
					// Column 0 must be convertible by Convert.ToInt32. A value of 0 leaves the
					// slot with the empty text set during clearing.
					if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0]) != 0)
					{
						// Column 0 is written unformatted as the sum and column 2 as the
						// description; column 1 is not read anywhere in this method.
						Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0];
				
						Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0,2];
					}

				}
			}

			
			if (CountStatutoryPerReport > 1)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0] != null)
				{
					if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0]) != 0)

					{
						// Same copy of column 0 and column 2, for row 1.
						Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0];
						Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1,2];
					}

				}
			}

			
			if (CountStatutoryPerReport > 2)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0] != null)
				{
					if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0]) != 0)

					{
						// Same copy, for row 2.
						Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0];
						Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2,2];
					}
				}
			}

			
			if (CountStatutoryPerReport > 3)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0] != null)
				{
					if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0]) != 0)

					{
						// Same copy, for row 3.
						Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0];
						Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3,2];
					}
				}
			}
			
			
			
			// The fifth slot is the last: statutory rows counted past index 4 are not shown.
			if (CountStatutoryPerReport > 4)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0] != null)
				{
					if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0]) != 0)

					{
						Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0];
						Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4,2];
					}
				}
			}			
		}				
	}
}
