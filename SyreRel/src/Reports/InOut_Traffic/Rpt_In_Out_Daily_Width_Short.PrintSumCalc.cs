/*
 * Fills the report's summary fields from the totals held in ClsCalc.Sum_All_Clac, so those totals
 * must already be accumulated when PrintSumCalc is called. Most totals are minute counts. Each one
 * is turned into hours:minutes text and written to a Sum_Total_ field and, in most cases, a
 * matching Sum_Mid_ field, and both fields are blanked when the text is "00:00". After that, the
 * code counts the event and statutory rows and fills up to five description and amount slots for
 * each kind, taking event names from the lookup table InitArrayInOut.table[0,0]. Along the way it
 * writes the class members ts, Row2EventFind, CountEventPerReport and CountStatutoryPerReport, and
 * it calls Get_Total_OverTime between the duration fields and the event slots.
 */
namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Daily_Width_Short : DataDynamics.ActiveReports.ActiveReport3
	{
		#region ppublic

		#endregion
		
		#region Function
		/// <summary>
		/// Writes every summary field the report prints from one snapshot of ClsCalc.Sum_All_Clac.
		/// Each duration block repeats the same three steps: build a TimeSpan from minutes, split
		/// its TotalHours text to get the whole hours, then join those hours with ts.Minutes. Keep
		/// these steps together when adding a new total, so the new field formats the same way as
		/// the others.
		/// </summary>
		private void PrintSumCalc()
		{
			// Holds the whole-hour text and the fractional text of each TotalHours split. ts is a
			// class member and is reused for every conversion in this method.
			string[] ss = null;
			// The current culture's decimal separator is taken as the break between whole hours and
			// the fraction in the TotalHours text, and the split keeps at most two parts.
			char[] ds = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
			// The totals are counts of minutes. They are cast to double because
			// TimeSpan.FromMinutes takes a double.
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllWorkTime);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			// The hours come from the integer part of TotalHours and the minutes from ts.Minutes,
			// so the hours never wrap at 24. For example, 1530 minutes gives TotalHours 25.5,
			// which splits to "25", and ts.Minutes is 30, so the text is "25:30". The "00" format
			// only pads to at least two digits: 90 minutes gives "01:30", and 6000 minutes gives
			// "100:00".
			Fields["Sum_Total_InOut"].Value                      = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			// The Mid field gets exactly the same text as the Total field, so the zero test below
			// can blank both fields at once.
			Fields["Sum_Mid_Total_InOut"].Value                  = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			// The zero test compares the formatted text, not the number. Any total under one
			// minute also formats as "00:00" and is blanked: 0.5 minutes gives TotalHours of about
			// 0.008, which splits to "0", and ts.Minutes is 0.
			if (Fields["Sum_Total_InOut"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_InOut"].Value                  = "";
				Fields["Sum_Mid_Total_InOut"].Value              = "";
			}
			// The day count and the exception count are printed as plain numbers. Unlike the
			// durations, they are not blanked when zero.
			Fields["Sum_Total_Count_Day"].Value                  = ClsCalc.Sum_All_Clac.CountDay.ToString();
			Fields["Sum_Total_Count_Exception"].Value            = ClsCalc.Sum_All_Clac.TotalException.ToString();
			
			// The paid work time follows the same pattern as the total above, with a Total field
			// and a Mid field that are blanked together.
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Total_WorkTime_In_Pay"].Value            = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value        = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_WorkTime_In_Pay"].Value        = "";
				Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value    = "";
			}
			// The lack time comes from two separate totals. The Mid lack field reads
			// TotalAll_Mid_LackTime and the Total lack field reads TotalAllLackTime, so each field
			// has its own zero test and the two can differ.
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Mid_Total_Lack"].Value                   =  System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Mid_Total_Lack"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Mid_Total_Lack"].Value               = "";
			}
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllLackTime);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Total_Lack"].Value                       =  System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Lack"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_Lack"].Value                   = "";
			}
			// The contract total in hours:minutes; a matching field for contract days follows.
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllContract);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Total_Contract"].Value                   = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Contract"].Value               = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Contract"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_Contract"].Value               = "";
				Fields["Sum_Mid_Total_Contract"].Value           = "";
			}
			
			// The contract days value is assigned raw rather than as hours:minutes text. The zero
			// test below therefore compares the number itself instead of a formatted string.
			Fields["Sum_Total_Contract_InDays"].Value                     = ClsCalc.Sum_All_Clac.TotalAllContractInDays;

			if (ClsCalc.Sum_All_Clac.TotalAllContractInDays==0) 
			{
				Fields["Sum_Total_Contract_InDays"].Value                     = "";
			}
			// The next three blocks cover contract break time: all of it, the part not in pay, and
			// the part in pay. Each block writes a Total field and a Mid field.
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllContractBreak);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Total_All_Time_Contract_Break"].Value               = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_All_Time_Contract_Break"].Value                 = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_All_Time_Contract_Break"].Value           = "";
				Fields["Sum_Mid_All_Time_Contract_Break"].Value             = "";
			}
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value               = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value                 = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value           = "";
				Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value             = "";
			}
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value               = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value                 = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value           = "";
				Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value             = "";
			}
			// These two blocks hold break time: not present but in pay, and present but not in
			// pay.
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value      = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value        = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value  = "";
				Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value    = "";
			}
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value      = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value        = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value  = "";
				Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value    = "";
			}
			// Four blocks for early and late arrival and departure, each in the same Total and Mid
			// pair.
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Total_In_Before_Time"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_Before_Time"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_In_Before_Time"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_In_Before_Time"].Value = "";
				Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Total_In_After_Time"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_After_Time"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_In_After_Time"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_In_After_Time"].Value = "";
				Fields["Sum_Mid_Total_In_After_Time"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Total_Out_Before_Time"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Out_Before_Time"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Out_Before_Time"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_Out_Before_Time"].Value = "";
				Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Total_Out_After_Time"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Out_After_Time"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Out_After_Time"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_Out_After_Time"].Value = "";
				Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
			}
			
			// The in-pay and not-in-pay splits of early and late times. Some field names here
			// differ in the capitalisation of "pay" or "in", and the Fields keys must match the
			// report's field names exactly.
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
				Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Total_In_Before_Time_In_pay"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
				Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
				Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
				Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
			}
			
			// The rounding totals for arrival and departure, including the penalty rounding, are
			// printed with the same blank-on-zero rule.
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Total_Round_In_Back"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_In_Back"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_In_Back"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_Round_In_Back"].Value = "";
				Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Total_Round_In_Forward"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_In_Forward"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_In_Forward"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_Round_In_Forward"].Value = "";
				Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Total_Round_In_Penalty_Forward"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
				Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Total_Round_Out_Back"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_Out_Back"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_Out_Back"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_Round_Out_Back"].Value = "";
				Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Total_Round_Out_Forward"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_Out_Forward"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_Round_Out_Forward"].Value = "";
				Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
			ss = ts.TotalHours.ToString().Split(ds, 2);
			Fields["Sum_Total_Round_Out_Penalty_Back"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString()=="00:00") 
			{
				Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
				Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
			}
			// Runs after every duration field above has been set and before the event and
			// statutory slots are built.
			Get_Total_OverTime();
			
			// Reset before counting so that a repeated call does not add to the previous report's
			// count.
			CountEventPerReport     = 0;   
			// Length on a two-dimensional array is the total number of elements. Dividing by 3
			// gives the row count when each row has three columns, the indices 0 to 2 read below.
			// Every row with a positive id in column 0 is counted, and the loop does not stop at a
			// zero row.
			for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[i,0] > 0)	CountEventPerReport++;
			}
			CountStatutoryPerReport = 0;   
			// This loop counts statutory rows in the same way, but its exit rule differs, as the
			// next lines show.
			for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
			{
				// The count stops at the first null in column 0, so rows after that null are not
				// counted even if they hold values.
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i,0] == null)             {break;}
				// A row whose id text is empty or only whitespace adds nothing to the count, but
				// it does not end the loop the way a null does.
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i,0].ToString().Trim() != "") CountStatutoryPerReport++;
			}

			// All ten event fields and all ten statutory fields are blanked first, so any slot
			// that is not filled below prints empty. There are only five slots of each kind, so
			// rows past the fifth never reach the report.
			Fields["Desc_Total_Event_1"].Value                   = "";
			Fields["Sum_Total_Event_1"].Value                    = "";
			Fields["Desc_Total_Event_2"].Value                   = "";
			Fields["Sum_Total_Event_2"].Value                    = "";
			Fields["Desc_Total_Event_3"].Value                   = "";
			Fields["Sum_Total_Event_3"].Value                    = "";
			Fields["Desc_Total_Event_4"].Value                   = "";
			Fields["Sum_Total_Event_4"].Value                    = "";
			Fields["Desc_Total_Event_5"].Value                   = "";
			Fields["Sum_Total_Event_5"].Value                    = "";
			
			Fields["Desc_Total_Stat_1"].Value                   = "";
			Fields["Sum_Total_Stat_1"].Value                    = "";
			Fields["Desc_Total_Stat_2"].Value                   = "";
			Fields["Sum_Total_Stat_2"].Value                    = "";
			Fields["Desc_Total_Stat_3"].Value                   = "";
			Fields["Sum_Total_Stat_3"].Value                    = "";
			Fields["Desc_Total_Stat_4"].Value                   = "";
			Fields["Sum_Total_Stat_4"].Value                    = "";
			Fields["Desc_Total_Stat_5"].Value                   = "";
			Fields["Sum_Total_Stat_5"].Value                    = "";
			// Slot k is read directly from row k, and only when the count is greater than k and
			// row k has a nonzero id. Rows are not moved up to fill gaps. For example, event ids
			// [7, 0, 9] give a count of 2: slot 1 shows row 0, slot 2 stays blank because row 1
			// has id 0, and row 2 is never shown.
			if (CountEventPerReport>0)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[0,0] != 0)
				{
					// The id is converted to int and used as the key in Rows.Find, which searches
					// by the table's primary key. The Name column of the row it finds becomes the
					// slot description. Row2EventFind is a class member and keeps the last row
					// found.
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0,0]));
					Fields["Desc_Total_Event_1"].Value            = Row2EventFind["Name"].ToString().Trim();
					// Column 1 holds the event's minutes. They are formatted as hours:minutes like
					// the totals above, but without the blank-on-zero rule, so an event with 0
					// minutes prints "00:00".
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0,1]);
					ss = ts.TotalHours.ToString().Split(ds, 2);
					Fields["Sum_Total_Event_1"].Value             = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					// Column 2 is appended after a separator of two spaces, a dash and two spaces,
					// using "0.##": at most two decimals with trailing zeros dropped. So 2.5
					// prints as "2.5", 3 as "3" and 1.256 as "1.26", which gives text such as
					// "01:30  -  2.5".
					Fields["Sum_Total_Event_1"].Value             = Fields["Sum_Total_Event_1"].Value + "  -  " +  ClsCalc.Sum_All_Clac.TotalAllEvents[0,2].ToString("0.##");
				}
			}
			// Slots 2 to 5 repeat slot 1, each reading only its own row index.
			if (CountEventPerReport>1)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[1,0] != 0)
				{
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1,0]));
					Fields["Desc_Total_Event_2"].Value            = Row2EventFind["Name"].ToString().Trim();
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1,1]);
					ss = ts.TotalHours.ToString().Split(ds, 2);
					Fields["Sum_Total_Event_2"].Value             = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					Fields["Sum_Total_Event_2"].Value             = Fields["Sum_Total_Event_2"].Value + "  -  " +  ClsCalc.Sum_All_Clac.TotalAllEvents[1,2].ToString("0.##");
				}
			}
			if (CountEventPerReport>2)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[2,0] != 0)
				{
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2,0]));
					Fields["Desc_Total_Event_3"].Value            = Row2EventFind["Name"].ToString().Trim();
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2,1]);
					ss = ts.TotalHours.ToString().Split(ds, 2);
					Fields["Sum_Total_Event_3"].Value             = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					Fields["Sum_Total_Event_3"].Value             = Fields["Sum_Total_Event_3"].Value + "  -  " +  ClsCalc.Sum_All_Clac.TotalAllEvents[2,2].ToString("0.##");
				}
			}
			if (CountEventPerReport>3)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[3,0] != 0)
				{
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3,0]));
					Fields["Desc_Total_Event_4"].Value            = Row2EventFind["Name"].ToString().Trim();
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3,1]);
					ss = ts.TotalHours.ToString().Split(ds, 2);
					Fields["Sum_Total_Event_4"].Value             = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					Fields["Sum_Total_Event_4"].Value             = Fields["Sum_Total_Event_4"].Value + "  -  " +  ClsCalc.Sum_All_Clac.TotalAllEvents[3,2].ToString("0.##");
				}
			}
			// This is the last event slot. Any further positive ids in the array are counted but
			// not printed.
			if (CountEventPerReport>4)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[4,0] != 0)
				{
					Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4,0]));
					Fields["Desc_Total_Event_5"].Value            = Row2EventFind["Name"].ToString().Trim();
					ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4,1]);
					ss = ts.TotalHours.ToString().Split(ds, 2);
					Fields["Sum_Total_Event_5"].Value             = System.Convert.ToInt32(ss[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					Fields["Sum_Total_Event_5"].Value             = Fields["Sum_Total_Event_5"].Value + "  -  " +  ClsCalc.Sum_All_Clac.TotalAllEvents[4,2].ToString("0.##");
				}
			}
			// A statutory slot is filled only when the count is greater than its index and column
			// 0 converts to a nonzero integer. The raw column 0 value goes to the amount field and
			// column 2 goes to the description. Column 1 is not read here.
			if (CountStatutoryPerReport>0)
			{
				if (!(ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0]  == null))
				{
					// Convert.ToInt32 works on the stored object. A value that converts to 0
					// leaves both fields of the slot blank from the reset above.
					if (System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0])!=0)
					{
						// The amount is assigned as the stored object itself. Neither the integer
						// from the check above nor any hours:minutes formatting is used here.
						Fields["Sum_Total_Stat_1"].Value    = ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0];
						Fields["Desc_Total_Stat_1"].Value   = ClsCalc.Sum_All_Clac.TotalAllStatutory[0,2];
					}
				}
			}
			// Statutory slots 2 to 5 repeat slot 1, each reading only its own row index.
			if (CountStatutoryPerReport>1)
			{
				if (!(ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0]  == null))
				{
					if (System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0])!=0)
					{
						Fields["Sum_Total_Stat_2"].Value    = ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0];
						Fields["Desc_Total_Stat_2"].Value   = ClsCalc.Sum_All_Clac.TotalAllStatutory[1,2];
					}
				}
			}
			if (CountStatutoryPerReport>2)
			{
				if (!(ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0]  == null))
				{
					if (System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0])!=0)
					{
						Fields["Sum_Total_Stat_3"].Value    = ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0];
						Fields["Desc_Total_Stat_3"].Value   = ClsCalc.Sum_All_Clac.TotalAllStatutory[2,2];
					}
				}
			}
			if (CountStatutoryPerReport>3)
			{
				if (!(ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0]  == null))
				{
					if (System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0])!=0)
					{
						Fields["Sum_Total_Stat_4"].Value    = ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0];
						Fields["Desc_Total_Stat_4"].Value   = ClsCalc.Sum_All_Clac.TotalAllStatutory[3,2];
					}
				}
			}
			// This is the last statutory slot. Rows after the fifth are not printed even when the
			// count includes them.
			if (CountStatutoryPerReport>4)
			{
				if (!(ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0]  == null))
				{
					if (System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0])!=0)
					{
						Fields["Sum_Total_Stat_5"].Value    = ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0];
						Fields["Desc_Total_Stat_5"].Value   = ClsCalc.Sum_All_Clac.TotalAllStatutory[4,2];
					}
				}
			}
		
		}
		#endregion
	}
}
