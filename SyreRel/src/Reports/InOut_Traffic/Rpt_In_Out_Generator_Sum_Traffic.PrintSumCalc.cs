/*
 * Writes one block of summary totals into the report's fields. For each measure, this call's total
 * from ClsCalc.Sum_All_Clac goes into the Rdl column of its DetailsFld row. The same total is also
 * added into a TmpSumCalc slot, and that slot's running sum goes into the Menifa column. Minute
 * totals are shown as hours and minutes, counts and day values as plain numbers, and a current
 * value of zero is blanked or shown as a dash. The fields ts, ts_1, TmpSumCalc and TmpSumCalcEvent
 * carry values between steps, and nothing here resets the running sums, so they also carry over
 * between calls; overtime is handed to one of two other methods, and event totals are spread over
 * slots 50 to 69 by their code.
 */
using System;
using System.Windows.Forms;

namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_In_Out_Generator_Sum_Traffic.
	/// </summary>
	public partial class Rpt_In_Out_Generator_Sum_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Each call adds its totals onto TmpSumCalc, so calling it twice for the same data doubles
		/// every Menifa value, while the Rdl values always show only this call's totals. In each
		/// block the Rdl zero check runs after the Menifa value is set, so blanking a cell never
		/// changes a running sum.
		/// </summary>
		private void PrintSumCalc()
		{
			// Holds the pieces of the most recent split; only element 0, the whole-hour text, is
			// ever read.
			string[] SplitHours=null;
			// Splitting on the current culture's decimal separator drops the fractional hours.
			char[] SpiltChar= System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

			#region Work Time - Total For All Days
			// Rdl takes this call's work-time total in minutes, and Menifa takes the sum so far
			// kept in TmpSumCalc slot 0. Each time block below repeats these steps with its own
			// DetailsFld row and its own TmpSumCalc slot.
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
			// Hours come from TotalHours rather than ts.Hours, so a total above a day keeps
			// counting up instead of wrapping. For example, 1530 minutes gives TotalHours 25.5, so
			// the text is "25", and with Minutes 30 the field shows "25:30". The limit of 2 keeps
			// everything after the first separator in the second piece, and only the first piece is
			// used.
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[15,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			// The slot accumulates raw minutes rather than formatted text, so each call adds exact
			// values and only the displayed result is cut down to hours and whole minutes.
			TmpSumCalc[0]= TmpSumCalc[0] + ClsCalc.Sum_All_Clac.TotalAllWorkTime;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[0]);
			// ts_1 is formatted from the accumulated slot, not from this call's value, so Menifa
			// can pass 24 hours. For example, 900 earlier minutes plus 630 now gives 1530 minutes,
			// which shows as 25:30.
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[15,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			// The test compares the formatted text, so any total under one minute, such as 0.5
			// minutes (TotalHours about 0.008, Minutes 0), also reads 00:00 and is blanked. Only
			// the Rdl cell is cleared; a zero Menifa value still shows 00:00.
			if (Fields[DetailsFld[15,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[15,(int)FieldDL.Rdl]].Value="";
			#endregion

			#region Work Time - In Pay - For All Days
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[16,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[1]= TmpSumCalc[1] + ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[1]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[16,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[16,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[16,(int)FieldDL.Rdl]].Value="";
			#endregion

			#region Work Time - Present for all days - For All Days
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[22,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			// Row 22 pairs with slot 6, not with a slot in sequence with the blocks around it. The
			// DetailsFld row and the TmpSumCalc slot must therefore be changed together; giving
			// two blocks the same slot would merge their running sums.
			TmpSumCalc[6]= TmpSumCalc[6] + ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[6]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[22,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			// Unlike the neighbouring time rows, a zero here shows a dash rather than an empty
			// cell.
			if (Fields[DetailsFld[22,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[22,(int)FieldDL.Rdl]].Value="-";
			#endregion
			
			#region Work Time - contract - For All Days
			// Row 17 goes back to slot 2, continuing the slot order used by rows 15 and 16.
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[17,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[2]= TmpSumCalc[2] + ClsCalc.Sum_All_Clac.TotalAllContract;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[2]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[17,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[17,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[17,(int)FieldDL.Rdl]].Value="";
			#endregion

			#region Lack - For All Days
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[18,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[3]= TmpSumCalc[3] + ClsCalc.Sum_All_Clac.TotalAllLackTime;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[3]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[18,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[18,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[18,(int)FieldDL.Rdl]].Value="";
			#endregion

			#region Counting Days - For All Days
			// Day counts are summed as plain numbers in slot 79, apart from the event slots 50 to
			// 69, and get no hour formatting.
			TmpSumCalc[79] += ClsCalc.Sum_All_Clac.CountDay;
			Fields[DetailsFld[19,(int)FieldDL.Rdl]].Value =  ClsCalc.Sum_All_Clac.CountDay.ToString();
			Fields[DetailsFld[19,(int)FieldDL.Menifa]].Value =  TmpSumCalc[79];

			// Only the exact text "0" becomes a dash; the Menifa count is written as a number and
			// shows even when it is zero.
			if (Fields[DetailsFld[19,(int)FieldDL.Rdl]].Value.ToString()=="0")
				Fields[DetailsFld[19,(int)FieldDL.Rdl]].Value="-";
			#endregion

			#region Days IN Contract - For All Days
			// Both columns of row 20 show the total as a plain number with no H:MM form, and a
			// zero is not blanked, unlike the time rows.
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractInDays);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[20,(int)FieldDL.Rdl]].Value =  ClsCalc.Sum_All_Clac.TotalAllContractInDays.ToString();
			TmpSumCalc[4]= TmpSumCalc[4] + ClsCalc.Sum_All_Clac.TotalAllContractInDays;
			Fields[DetailsFld[20,(int)FieldDL.Menifa]].Value =  TmpSumCalc[4];
			#endregion

			#region Counting Exceptions - For All Days
			// Exception counts use slot 5 in the same plain-number form, and a zero stays visible
			// in both columns.
			TmpSumCalc[5] += ClsCalc.Sum_All_Clac.TotalException;
			Fields[DetailsFld[21,(int)FieldDL.Rdl]].Value =  ClsCalc.Sum_All_Clac.TotalException.ToString();
			Fields[DetailsFld[21,(int)FieldDL.Menifa]].Value =  TmpSumCalc[5];
			#endregion

			#region Work Time - contract Break - For All Days - not in pay
			// Rows 75 to 79 use slots 7 to 11 in order; each adds its break total and blanks a
			// zero Rdl cell like the first block.
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[75,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[7]= TmpSumCalc[7] + ClsCalc.Sum_All_Clac.TotalAllContractBreak;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[7]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[75,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[75,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[75,(int)FieldDL.Rdl]].Value="";
			#endregion
		
			#region Work Time - contract Break - In pay - For All Days
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[76,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[8]= TmpSumCalc[8] + ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[8]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[76,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[76,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[76,(int)FieldDL.Rdl]].Value="";
			#endregion

			#region Work Time - contract Break - Not in pay - For All Days - 
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[77,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[9]= TmpSumCalc[9] + ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[9]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[77,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[77,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[77,(int)FieldDL.Rdl]].Value="";
			#endregion
    			
			#region Work Time - in day Break - In pay
			// Row 78 reads TotalAllDays_Time_Break_Not_Present_In_Pay into slot 10; the next block
			// reads the Present_Not_In_Pay total into row 79 and slot 11, and the two must not be
			// swapped.
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[78,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[10]= TmpSumCalc[10] + ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[10]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[78,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[78,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[78,(int)FieldDL.Rdl]].Value="";
			#endregion

			#region Work Time - Day Break - not in pay - For All Days - 
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[79,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[11]= TmpSumCalc[11] + ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[11]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[79,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[79,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[79,(int)FieldDL.Rdl]].Value="";
			#endregion
    	

			#region In come before time - total for all days
			// Rows 80 to 86 use slots 12 to 18, one row per block, each with the same H:MM
			// formatting and zero blanking.
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[80,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[12]= TmpSumCalc[12] + ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[12]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[80,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[80,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[80,(int)FieldDL.Rdl]].Value="";
			#endregion
    	
			#region In come after time - total for all days
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[81,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[13]= TmpSumCalc[13] + ClsCalc.Sum_All_Clac.TotalAll_In_After_Time;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[13]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[81,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[81,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[81,(int)FieldDL.Rdl]].Value="";
			#endregion
    	
			#region out before time - total for all days
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[82,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[14]= TmpSumCalc[14] + ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[14]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[82,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[82,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[82,(int)FieldDL.Rdl]].Value="";
			#endregion
    	
			#region out after time - total for all days
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[83,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[15]= TmpSumCalc[15] + ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[15]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[83,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[83,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[83,(int)FieldDL.Rdl]].Value="";
			#endregion

			#region In come before time - Not in pay
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[84,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[16]= TmpSumCalc[16] + ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[16]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[84,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[84,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[84,(int)FieldDL.Rdl]].Value="";
			#endregion
    	
			#region In come before time - In pay - 
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[85,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[17]= TmpSumCalc[17] + ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[17]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[85,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[85,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[85,(int)FieldDL.Rdl]].Value="";
			#endregion

			#region out after time - Not in pay 
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[86,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[18]= TmpSumCalc[18] + ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[18]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[86,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[86,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[86,(int)FieldDL.Rdl]].Value="";
			#endregion


			#region In Round Forward - For All Days
			// Rows 95 to 104 continue with slots 19 to 28 in order.
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[95,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[19]= TmpSumCalc[19] + ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[19]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[95,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[95,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[95,(int)FieldDL.Rdl]].Value="";
			#endregion

			#region In Round Back - For All Days
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[96,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[20]= TmpSumCalc[20] + ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[20]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[96,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[96,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[96,(int)FieldDL.Rdl]].Value="";
			#endregion
			
			#region In Penalty Forward - For All Days
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[97,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[21]= TmpSumCalc[21] + ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[21]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[97,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[97,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[97,(int)FieldDL.Rdl]].Value="";
			#endregion
			
			#region In All Add Round_Minutes - For All Days - 
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Add);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[98,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[22]= TmpSumCalc[22] + ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Add;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[22]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[98,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[98,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[98,(int)FieldDL.Rdl]].Value="";
			#endregion

			#region In All Reduce Round_Minutes - For All Days - 
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Reduce);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[99,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[23]= TmpSumCalc[23] + ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Reduce;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[23]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[99,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[99,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[99,(int)FieldDL.Rdl]].Value="";
			#endregion

			#region Out Round Forward - For All Days
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[100,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[24]= TmpSumCalc[24] + ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[24]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[100,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[100,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[100,(int)FieldDL.Rdl]].Value="";
			#endregion

			#region Out Round Back - For All Days
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[101,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[25]= TmpSumCalc[25] + ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[25]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[101,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[101,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[101,(int)FieldDL.Rdl]].Value="";
			#endregion
			#region Out Penalty Back - For All Days
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[102,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[26]= TmpSumCalc[26] + ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[26]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[102,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[102,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[102,(int)FieldDL.Rdl]].Value="";
			#endregion
			
			#region Out All Add Round_Minutes - For All Days - 
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Add);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[103,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[27]= TmpSumCalc[27] + ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Add;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[27]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[103,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[103,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[103,(int)FieldDL.Rdl]].Value="";
			#endregion

			#region Out All Reduce Round_Minutes - For All Days - 
			ts=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Reduce);
			SplitHours = ts.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[104,(int)FieldDL.Rdl]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts.Minutes.ToString("00");
			TmpSumCalc[28]= TmpSumCalc[28] + ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Reduce;
			ts_1=TimeSpan.FromMinutes(TmpSumCalc[28]);
			SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
			Fields[DetailsFld[104,(int)FieldDL.Menifa]].Value =  Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
			if (Fields[DetailsFld[104,(int)FieldDL.Rdl]].Value.ToString() == "00:00")
				Fields[DetailsFld[104,(int)FieldDL.Rdl]].Value="";
			#endregion

			#region Custome "
			// The custom value is placed in the Rdl cell first and then read back as text and
			// parsed by Convert.ToInt32. It must therefore be non-null integer text, or the parse
			// or ToString throws.
			Fields[DetailsFld[129,(int)FieldDL.Rdl]].Value =  ClsCalc.Sum_All_Custome.Custome_1;
			TmpSumCalc[30]= TmpSumCalc[30] + Convert.ToInt32(Fields[DetailsFld[129,(int)FieldDL.Rdl]].Value.ToString());
			// This check runs after the parse because an emptied cell would make Convert.ToInt32
			// throw a FormatException.
			if (Fields[DetailsFld[129,(int)FieldDL.Rdl]].Value.ToString()=="0")
				Fields[DetailsFld[129,(int)FieldDL.Rdl]].Value="";
			// Menifa is set after the blanking and is not blanked itself, so a zero running sum in
			// slot 30 still shows.
			Fields[DetailsFld[129,(int)FieldDL.Menifa]].Value =  TmpSumCalc[30];
			#endregion
			#region Custome " :

			// Copies the named header fields into DetailsFld rows 110 to 118. Only the Rdl column
			// is written for these rows, and nothing is summed.
			Fields[DetailsFld[110,(int)FieldDL.Rdl]].Value=Fields["Company"].Value;
			Fields[DetailsFld[111,(int)FieldDL.Rdl]].Value=Fields["Emp_Detail_1"].Value;
			Fields[DetailsFld[112,(int)FieldDL.Rdl]].Value=Fields["Emp_Detail_2"].Value;
			Fields[DetailsFld[113,(int)FieldDL.Rdl]].Value=Fields["Emp_Detail_3"].Value;
			Fields[DetailsFld[114,(int)FieldDL.Rdl]].Value=Fields["Emp_Detail_4"].Value;
			Fields[DetailsFld[115,(int)FieldDL.Rdl]].Value=Fields["Emp_Detail_5"].Value;
			Fields[DetailsFld[116,(int)FieldDL.Rdl]].Value=Fields["Emp_Detail_6"].Value;
			Fields[DetailsFld[117,(int)FieldDL.Rdl]].Value=Fields["Emp_Detail_7"].Value;
			Fields[DetailsFld[118,(int)FieldDL.Rdl]].Value=Fields["Emp_Detail_8"].Value;
			#endregion
			
			#region OverTime

			// DecimalSumcalc picks which of the two overtime methods runs; exactly one of them
			// runs each call.
			if(DecimalSumcalc==false) 
				Get_Total_OverTime();
			else
				Get_Total_OverTime_Decimal();
			#endregion
			#region Event
    		

			// Reset on every call so that the count covers only this call's event rows.
			CountEventPerReport = 0;
			// TotalAllEvents is read as rows of three cells: a code in column 0, minutes in column
			// 1 and a second amount in column 2. Length counts every cell, so with three columns
			// Length/3 is the row count; for example, 60 cells give 20 rows. Only rows whose code
			// is above zero are counted.
			for(int i=0;i<ClsCalc.Sum_All_Clac.TotalAllEvents.Length/3;i++)
			{
				if(ClsCalc.Sum_All_Clac.TotalAllEvents[i,0] >0)
					CountEventPerReport++;
			}

			// Visits the first CountEventPerReport rows. A code in column 0 maps to slot and
			// DetailsFld row 50 + code - 1, so code 3 lands in slot 52 and TmpSumCalcEvent index
			// 2.
			for(int z=0;z<CountEventPerReport;z++)
			{
				if(ClsCalc.Sum_All_Clac.TotalAllEvents[z,0] != 0)
				{
					// Hour text is built for every visited row, but only the minutes mode and the
					// hours-and-days mode below use it.
					ts_1=TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[z,1]);
					SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
					// The two flags choose the display mode. With both flags true, none of the
					// branches runs, so the row's Rdl cell and both running sums are left as they
					// were. The single & gives the same result as && here, since both operands are
					// plain bools.
					if(ShowEventInDay==false & ShowEventInDayHours==false)
					{	
						// Minutes mode adds column 1 into the slot and shows the row as H:MM; for
						// example, 90 minutes shows as 01:30.
						TmpSumCalc[50+Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[z,0]-1)] +=  Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[z,1]);
						Fields[DetailsFld[50+Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[z,0]-1),(int)FieldDL.Rdl]].Value =   Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
					}
					else if(ShowEventInDay==true & ShowEventInDayHours==false) 
					{
						// Day mode adds column 2 instead, so in this mode the slot holds that
						// amount rather than minutes, and the final loop prints it as a plain
						// number.
						TmpSumCalc[50+Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[z,0]-1)] +=ClsCalc.Sum_All_Clac.TotalAllEvents[z,2];
						Fields[DetailsFld[50+Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[z,0]-1),(int)FieldDL.Rdl]].Value =   ClsCalc.Sum_All_Clac.TotalAllEvents[z,2].ToString("0.##");
					}
					else if(ShowEventInDay==false & ShowEventInDayHours==true)
					{  
						// Hours-and-days mode keeps both: column 2 is summed in TmpSumCalcEvent
						// and column 1 in the slot. The cell then reads like 01:30 - 2.5.
						TmpSumCalcEvent[Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[z,0]-1)] +=  ClsCalc.Sum_All_Clac.TotalAllEvents[z,2];
						TmpSumCalc[50+Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[z,0]-1)] +=  ClsCalc.Sum_All_Clac.TotalAllEvents[z,1];
						Fields[DetailsFld[50+Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[z,0]-1),(int)FieldDL.Rdl]].Value =   Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00") + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[z,2].ToString("0.##");
					}

					// Only a bare 00:00 matches, and only the minutes mode can produce it. The day
					// mode's 0 and the combined mode's 00:00 - 0 stay in the Rdl cell.
					if(Fields[DetailsFld[50+Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[z,0]-1),(int)FieldDL.Rdl]].Value.ToString() == "00:00")
						Fields[DetailsFld[50+Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[z,0]-1),(int)FieldDL.Rdl]].Value="";
				}
			}

			// Writes the Menifa cell for all 20 event slots, 50 to 69, on every call, including
			// slots no event has touched. In each of the three modes those untouched slots format
			// to the zero text that the checks below blank.
			for(int i=0;i<20;i++)
			{
				// The slot is formatted as minutes here even in day mode; that branch ignores this
				// text and formats the slot directly.
				ts_1=TimeSpan.FromMinutes(TmpSumCalc[50+i]);
				SplitHours = ts_1.TotalHours.ToString().Split(SpiltChar,2);
				if(ShowEventInDay==false & ShowEventInDayHours==false)
				{
					Fields[DetailsFld[50+i,(int)FieldDL.Menifa]].Value =   Convert.ToInt32(SplitHours[0]).ToString("00") +":"+ts_1.Minutes.ToString("00");
					if(Fields[DetailsFld[50+i,(int)FieldDL.Menifa]].Value.ToString() == "00:00" | Fields[DetailsFld[50+i,(int)FieldDL.Menifa]].Value.ToString() == "0")
						Fields[DetailsFld[50+i,(int)FieldDL.Menifa]].Value="";
				}
				else if(ShowEventInDay==true & ShowEventInDayHours==false)
				{
					// The 0.## format drops trailing zeros, so 2.50 shows as 2.5 and zero as 0,
					// which the following check blanks.
					Fields[DetailsFld[50+i,(int)FieldDL.Menifa]].Value =   TmpSumCalc[50+i].ToString("0.##");
					if(Fields[DetailsFld[50+i,(int)FieldDL.Menifa]].Value.ToString() == "00:00" | Fields[DetailsFld[50+i,(int)FieldDL.Menifa]].Value.ToString() == "0")
						Fields[DetailsFld[50+i,(int)FieldDL.Menifa]].Value="";
				}
				else if(ShowEventInDay==false & ShowEventInDayHours==true)
				{
					// Index i matches the code - 1 offset used above, so TmpSumCalcEvent[i] pairs
					// with slot 50 + i. An empty slot reads 00:00 - 0, the exact text the next
					// check clears.
					Fields[DetailsFld[50+i,(int)FieldDL.Menifa]].Value =   Convert.ToInt32(SplitHours[0]).ToString("00")+":"+ts_1.Minutes.ToString("00") + " - " + TmpSumCalcEvent[i].ToString("0.##");
					if(Fields[DetailsFld[50+i,(int)FieldDL.Menifa]].Value.ToString() == "00:00 - 0" | Fields[DetailsFld[50+i,(int)FieldDL.Menifa]].Value.ToString() == "0")
						Fields[DetailsFld[50+i,(int)FieldDL.Menifa]].Value="";
				}
			}

			#endregion
		}
    }
}
