/*
 * Fills the report's summary fields from the running totals in ClsCalc.Sum_All_Clac. PrintSumCalc
 * turns each minute total into an hours:minutes string whose hours are not capped at 24. It writes
 * that string to a Sum_Total_ field and usually to a matching Sum_Mid_ field, and blanks the pair
 * when the total shows as 00:00. It then calls Get_Total_OverTime and
 * Get_Total_OverTime_Hour_Rate, counts the event and statutory rows, clears five event and five
 * statutory slot pairs, and fills each slot from the array row at the same position. The ts field
 * and the local sArr are reused by every block, so each block must assign ts before it reads it.
 */
using System;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_Traffic_Width : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Reads ClsCalc.Sum_All_Clac and the event table and returns nothing. Its output is the
		/// report Fields plus ts, Row2EventFind and the two per-report counters, besides whatever
		/// the two Get_Total_ calls change. Every total must be final before it runs.
		/// </summary>
		private void PrintSumCalc()
		{
			// Holds the whole and fractional parts of a TotalHours string; each block reassigns it
			// before reading sArr[0].
			string[] sArr = null;
			// double.ToString() formats with the current culture, so splitting on that same
			// culture's decimal separator separates whole hours from the fraction in any locale.
			// With a comma locale, 1.5 hours prints as 1,5 and is split on the comma.
			System.Char[] charArr1 = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
			////************* Total in out work time report ***************
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
			// Hours come from TotalHours rather than ts.Hours so totals longer than a day keep
			// counting. 1530 minutes gives TotalHours 25.5, which splits into "25" and "5".
			// ts.Minutes is 30, so the field reads 25:30, where ts.Hours would have given 1. A
			// whole value such as 2 has no separator, so Split returns one element and sArr[0]
			// still holds the hours.
			sArr = ts.TotalHours.ToString().Split(charArr1, 2);
			// ToString("00") only pads to at least two digits: 125 hours stays 125, so the text
			// widens with the total. Any part of a minute is dropped, so 0.5 minutes gives 00:00.
			Fields["Sum_Total_InOut"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound);
			sArr = ts.TotalHours.ToString().Split(charArr1, 2);
			// The Mid field takes a different total from the one above, yet it is blanked only
			// through the Total field's test below. A nonzero Mid value is therefore cleared
			// whenever the Total reads 00:00.
			Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			// Zero is found by comparing the formatted text, so any total under one minute also
			// counts as zero. The empty string then prints nothing instead of a zero time.
			if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_InOut"].Value = "";
				Fields["Sum_Mid_Total_InOut"].Value = "";
			}
            //*******Sum Days*******//
            Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
            // The day and exception counts are written as plain numbers and never blanked, so a
            // zero here prints as 0, unlike the time fields.
            Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();
            //בנוכחות
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            sArr = ts.TotalHours.ToString().Split(charArr1, 2);
            Fields["Sum_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // Both fields get one string built from the same sArr and ts, so they always match.
            // Only the Total field is tested, and blanking it clears the pair.
            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
			{
                Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
			}
			//Lack
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
            sArr = ts.TotalHours.ToString().Split(charArr1, 2);
			// Mid lack and full lack come from two separate totals, and each is tested on its own.
			// Either one can be blank while the other shows a time.
			Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
			{
                Fields["Sum_Mid_Total_Lack"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
			sArr = ts.TotalHours.ToString().Split(charArr1, 2);
			Fields["Sum_Total_Lack"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
			{
                Fields["Sum_Total_Lack"].Value = "";
			}
			//חוזה

			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);

			sArr = ts.TotalHours.ToString().Split(charArr1, 2);
			// The same string goes to the Total and Mid contract fields, so the contract pair is
			// blanked together.
			Fields["Sum_Total_Contract"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			if (Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
			{
                Fields["Sum_Total_Contract"].Value = "";
				Fields["Sum_Mid_Total_Contract"].Value = "";
			}

			// The contract-in-days total is assigned as its raw value, not as hours:minutes. It is
			// blanked only when it equals exactly 0, so a small fraction still shows.
			Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
			if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
			{
                Fields["Sum_Total_Contract_InDays"].Value = "";
			}
			//בנוכחות לא בתשלום
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
			sArr = ts.TotalHours.ToString().Split(charArr1, 2);
			// Break time in attendance fills the Total and Mid fields from one string; the two
			// lines between formatting and testing must both run before the test below.
			Fields["Sum_Total_All_Time_Contract_Break"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

			Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
			{
                Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
				Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
			sArr = ts.TotalHours.ToString().Split(charArr1, 2);
			// The unpaid and paid break totals follow, each formatted once, copied to its Total
			// and Mid field, and blanked as a pair.
			Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
			{
                Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
				Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
			sArr = ts.TotalHours.ToString().Split(charArr1, 2);
			Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
			{
                Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
				Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
			sArr = ts.TotalHours.ToString().Split(charArr1, 2);
            // Break time not present but paid; same format-copy-blank pattern as the blocks above.
            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
			{
                Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
				Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
			sArr = ts.TotalHours.ToString().Split(charArr1, 2);

			// Break time present but not paid; both fields are written before the blank test so
			// the test can clear them together.
			Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
	

			if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
			{
                Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
				Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
			}

			// The blocks from here to the rounding totals cover arrivals and departures before and
			// after time, then their paid and unpaid splits. Each uses the same steps: format
			// once, copy to the Total and Mid fields, and blank both on 00:00.
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
			sArr = ts.TotalHours.ToString().Split(charArr1, 2);
			Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_In_Before_Time"].Value = "";
				Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
			sArr = ts.TotalHours.ToString().Split(charArr1, 2);
			Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_In_After_Time"].Value = "";
				Fields["Sum_Mid_Total_In_After_Time"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
			sArr = ts.TotalHours.ToString().Split(charArr1, 2);
			Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Out_Before_Time"].Value = "";
				Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
			sArr = ts.TotalHours.ToString().Split(charArr1, 2);
			Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Out_After_Time"].Value = "";
				Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
			sArr = ts.TotalHours.ToString().Split(charArr1, 2);
			Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
				Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
			sArr = ts.TotalHours.ToString().Split(charArr1, 2);
			// The Total and Mid names differ in letter case (In_pay, In_Pay). Keep each string
			// identical to its field name in the report layout when either one changes.
			Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
				Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
			sArr = ts.TotalHours.ToString().Split(charArr1, 2);
			// The Total field here ends in Not_In_pay and its Mid field in Not_In_Pay; each string
			// must keep the spelling its layout field uses.
			Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
				Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
			sArr = ts.TotalHours.ToString().Split(charArr1, 2);
			Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
				Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
			}
			// Rounding totals for arrivals, moved back or forward, then the arrival penalty; each
			// fills a Round_ field pair with the same pattern.
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
			sArr = ts.TotalHours.ToString().Split(charArr1, 2);
			Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_In_Back"].Value = "";
				Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
			sArr = ts.TotalHours.ToString().Split(charArr1, 2);
			Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_In_Forward"].Value = "";
				Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
			sArr = ts.TotalHours.ToString().Split(charArr1, 2);
			Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
				Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
			}
			// Rounding totals for departures, then the departure penalty; same pattern, with each
			// pair blanked only through its Total field.
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
			sArr = ts.TotalHours.ToString().Split(charArr1, 2);
			Fields["Sum_Total_Round_Out_Back"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_Out_Back"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_Out_Back"].Value = "";
				Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
			sArr = ts.TotalHours.ToString().Split(charArr1, 2);
			Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_Out_Forward"].Value = "";
				Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
			}
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
			sArr = ts.TotalHours.ToString().Split(charArr1, 2);
			Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
				Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
			}

            // Runs only after every time total above has been written, and before the event and
            // statutory slots are cleared and filled.
            Get_Total_OverTime();
            Get_Total_OverTime_Hour_Rate();
			//Events
            CountEventPerReport = 0;
            // TotalAllEvents is read as [row, 0..2]. Column 0 is a key looked up in the event
            // table, column 1 is minutes, and column 2 is a number shown after the time. Length of
            // a two-dimensional array counts every element, so dividing by 3 gives the row count
            // for three columns. Every row with a positive key in column 0 is counted, wherever it
            // sits.
            for (int i = 0; i < (ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3); i++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0)
                    CountEventPerReport++;
            }
            // Reset before counting so the counter covers only this call rather than adding to an
            // earlier total.
            CountStatutoryPerReport = 0;
            // Counting stops at the first null in column 0, so rows after a null are never
            // counted. Rows whose column 0 is blank or whitespace are skipped but do not end the
            // loop.
            for (int i = 0; i < (ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3); i++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
                {
                    break;
                }
                else
                    if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "")
                        CountStatutoryPerReport++;
            }

            // All ten slot pairs are cleared first, so any slot left unfilled below shows blank
            // rather than a value set earlier.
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

            // Slot k is filled from row k-1 only when more than k-1 keys were counted and that
            // row's own key is nonzero. Slots therefore follow array positions: keys [7, 0, 9]
            // count 2, slot 1 comes from row 0, slot 2 stays blank because row 1 has key 0, and
            // row 2 is never shown.
            if (CountEventPerReport > 0)
            {
                // The nonzero test is repeated for each row because the count says how many
                // positive keys exist, not where they sit.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
                {
                    // DataRowCollection.Find searches by the table's primary key, so table[0, 0]
                    // needs one defined. The Name column of the matched row becomes the
                    // description.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
                    Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                    sArr = ts.TotalHours.ToString().Split(charArr1, 2);
                    // The slot text joins the time and the column 2 number. 135 minutes with 3.5
                    // gives 02:15 - 3.5. "0.##" drops trailing zeros and rounds to two places, so
                    // 3.0 prints as 3 and 3.456 as 3.46.
                    Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00") + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
               
                }
            }
            if (CountEventPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
                    Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                    sArr = ts.TotalHours.ToString().Split(charArr1, 2);
                    Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00") + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
                
                }
            }
            if (CountEventPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
                    Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                    sArr = ts.TotalHours.ToString().Split(charArr1, 2);
                    Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00") + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
               
                }
            }
            if (CountEventPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
                    Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                    sArr = ts.TotalHours.ToString().Split(charArr1, 2);
                    Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00") + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
                    
                }
            }
            if (CountEventPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                    Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                    sArr = ts.TotalHours.ToString().Split(charArr1, 2);
                    // Rows past index 4 may be counted but have no slot, so at most five events
                    // appear.
                    Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(sArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00") + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
                   
                }
            }
            //exceptions
            if (CountStatutoryPerReport > 0)
            {
                // Column 0 must be non-null and convert to a nonzero integer. Convert.ToInt32
                // parses a string with the current culture, so a non-numeric value throws here.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
                {
                    // Column 0 goes to the Sum field unformatted and column 2 to the Desc field;
                    // column 1 is not read in this method.
                    Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                    Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                }
            }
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
            // As with events, statutory slots follow array rows 0 to 4, so a row with a zero value
            // leaves its slot blank and later rows do not move up to fill it.
            if (CountStatutoryPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
                {
                    // Statutory rows past index 4 are counted but never shown, since only five
                    // slot pairs exist.
                    Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                    Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
                }
            }
        }
	}
}
