/*
 * Fills the report's summary fields from the totals held in ClsCalc.Sum_All_Clac. Each minute
 * total becomes "hours:minutes" text, and a total that comes to "00:00" is blanked. Most time
 * totals are written to a Sum_Total_ field and a matching Sum_Mid_ field, and the Total text alone
 * decides whether both are blanked. After the fixed totals, it counts the event, statutory and
 * project rows, clears numbered slots, then fills up to five event, eleven project and five
 * statutory slots by row position. Names for events and projects are looked up by primary key in
 * InitArrayInOut.table[0,0] and table[0,6]. Results and working values go into class fields (ts,
 * the Count...PerReport counters, TmpCalc, Row2EventFind, Row2ProjFind), so the counts must be set
 * before the slot code that tests them.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;

namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_Project_Traffic.
	/// </summary>
	public partial class Rpt_Project_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{

    /// <summary>
    /// Every total is read from ClsCalc.Sum_All_Clac at call time, so the report shows whatever
    /// that object holds when this runs; only the all-project time is summed here.
    /// </summary>
    private void PrintSumCalc()
    {
      // Receives the result of each Split; element 0 is the whole-hour text that Convert.ToInt32
      // turns back into a number.
      string[] tmpSplit = null;
      // TotalHours.ToString() formats with the current culture, so the separator to split on comes
      // from that same culture. A fixed "." would leave "2,5" unsplit under a comma culture, and
      // Convert.ToInt32 would then throw on it.
      Char[] TmpPoint = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
      //------------- Gen info all Daily In out for report ---------------------
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
      // Whole hours come from the text of TotalHours cut at the decimal separator, and the minutes from
      // ts.Minutes. Hours are not capped at 24, so 1500 minutes prints "25:00" and 125 minutes
      // prints "02:05".
      // Split with a count of 2 yields at most two parts, and only the first is used.
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      // Trace: 1565 minutes gives TotalHours 26.0833..., which splits to "26", and ts.Minutes is
      // 5, so the field reads "26:05". A whole value such as 120 minutes prints "2" with no
      // separator, Split returns a single part, and the result is "02:00".
      Fields["Sum_Total_InOut"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      // The net total after clear rounding feeds only the Sum_Mid_ field; the Sum_Total_ field of
      // this pair holds the gross total from the lines above.
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      // The test reads only Sum_Total_InOut, so a gross total under one minute also clears the net
      // Sum_Mid_Total_InOut, whatever its own value. The report prints an empty string, not
      // "00:00", for a total that rounds to nothing.
      if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00") { Fields["Sum_Total_InOut"].Value = ""; Fields["Sum_Mid_Total_InOut"].Value = ""; }
      // Day and exception counts are written as plain numbers and are never blanked, so a zero
      // count prints "0".
      Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
      Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();
      // From here most totals write the same text to a Sum_Total_ and a Sum_Mid_ field, and one
      // "00:00" test on the Total field clears both.
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00") { Fields["Sum_Total_WorkTime_In_Pay"].Value = ""; Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = ""; }
      // The mid lack and overall lack come from two different totals. Each has a single field and
      // its own blank test, unlike the paired fields around them.
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00") { Fields["Sum_Mid_Total_Lack"].Value = ""; }
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Total_Lack"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00") { Fields["Sum_Total_Lack"].Value = ""; }
      // Contract time uses the usual pair of fields. Its day count follows separately because it
      // is not a minute value.
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Total_Contract"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Total_Contract"].Value.ToString() == "00:00") { Fields["Sum_Total_Contract"].Value = "";  Fields["Sum_Mid_Total_Contract"].Value = "";}
      // The contract total in days is stored as the raw value, not as hours and minutes, and a
      // value of zero is replaced by an empty string.
      Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
      if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0) { Fields["Sum_Total_Contract_InDays"].Value = ""; }
      // The contract break total, the sum of the days' contract break column.
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Total_All_Time_Contract_Break"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00") { Fields["Sum_Total_All_Time_Contract_Break"].Value = ""; Fields["Sum_Mid_All_Time_Contract_Break"].Value = ""; }
      // The not-in-pay and in-pay parts of the contract break each get their own pair of fields.
      // They are formatted and blanked the same way as the whole.
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00") { Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = ""; Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = ""; }
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00") { Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = ""; Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = ""; }
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00") { Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = ""; Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";}
      // Present-not-in-pay break total.
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00") { Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = ""; Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = ""; }
      // The four early and late in/out totals below follow one pattern: hours cut from TotalHours,
      // minutes from ts.Minutes, and both fields blank when the Total reads "00:00".
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00") { Fields["Sum_Total_In_Before_Time"].Value = ""; Fields["Sum_Mid_Total_In_Before_Time"].Value = ""; }
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00") { Fields["Sum_Total_In_After_Time"].Value = ""; Fields["Sum_Mid_Total_In_After_Time"].Value = ""; }
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00") { Fields["Sum_Total_Out_Before_Time"].Value = ""; Fields["Sum_Mid_Total_Out_Before_Time"].Value = ""; }
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00") { Fields["Sum_Total_Out_After_Time"].Value = ""; Fields["Sum_Mid_Total_Out_After_Time"].Value = ""; }
      // The in-pay and not-in-pay splits below use field names whose spelling differs from their
      // Mid partners ("In_pay", "Not_in_Pay"). The lookups use these exact strings, so any change
      // must match the report's field definitions.
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00") { Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = ""; Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = ""; }
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00") { Fields["Sum_Total_In_Before_Time_In_pay"].Value = ""; Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = ""; }
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00") { Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = ""; Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = ""; }
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00") { Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = ""; Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = ""; }
      // The rounding totals (back and forward, for in and out) and the two penalty totals are
      // shown under Sum_..._Round_ field names. The penalty fields carry "Round" in their names
      // although they read the penalty totals.
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00") { Fields["Sum_Total_Round_In_Back"].Value = ""; Fields["Sum_Mid_Total_Round_In_Back"].Value = ""; }
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00") { Fields["Sum_Total_Round_In_Forward"].Value = ""; Fields["Sum_Mid_Total_Round_In_Forward"].Value = ""; }
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00") { Fields["Sum_Total_Round_In_Penalty_Forward"].Value = ""; Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = ""; }
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Total_Round_Out_Back"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      Fields["Sum_Mid_Total_Round_Out_Back"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00") { Fields["Sum_Total_Round_Out_Back"].Value = ""; Fields["Sum_Mid_Total_Round_Out_Back"].Value = ""; }
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00") { Fields["Sum_Total_Round_Out_Forward"].Value = ""; Fields["Sum_Mid_Total_Round_Out_Forward"].Value = ""; }
      ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
      tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
      Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
      if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00") { Fields["Sum_Total_Round_Out_Penalty_Back"].Value = ""; Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = ""; }
      Get_Total_OverTime();
      //------------- Gen info Event  for report ---------
      CountEventPerReport = 0;
      // Length of a two-dimensional array counts every element, so dividing by the three columns
      // used here gives the row count. Every row is checked; rows with an id of 0 or less are not
      // counted but do not end the loop.
      for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
      {
        // Only rows with a positive id are counted. A zeroed row in the middle lowers the count
        // without moving later rows forward.
        if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0) { CountEventPerReport++; }
      }
      //------------- Gen info Statutory  for report ---------
      CountStatutoryPerReport = 0;
      // The statutory array is also read with three columns, so Length / 3 is again its row count.
      for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
      {
        // A null first cell ends the scan, so rows after the first null are never counted even if
        // they hold data.
        if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0]==null) { break; }
        // A first cell that is present but blank or whitespace is passed over without ending the
        // scan, unlike a null.
        if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "") { CountStatutoryPerReport++; }
      }
      //---------------------Add Start view By Event
      Fields["Desc_Total_Event_1"].Value = "";
      // All five event slots are cleared first, so slots with no data print empty instead of
      // keeping a value set on an earlier pass.
      Fields["Sum_Total_Event_1"].Value = "";
      Fields["Desc_Total_Event_2"].Value = "";
      Fields["Sum_Total_Event_2"].Value = "";
      Fields["Desc_Total_Event_3"].Value = "";
      Fields["Sum_Total_Event_3"].Value = "";
      Fields["Desc_Total_Event_4"].Value = "";
      Fields["Sum_Total_Event_4"].Value = "";
      Fields["Desc_Total_Event_5"].Value = "";
      Fields["Sum_Total_Event_5"].Value = "";
      //---------------------Add Start view By Statutory
      Fields["Desc_Total_Stat_1"].Value = "";
      // The statutory slots are cleared for the same reason. They are filled only at the very end,
      // after the project section.
      Fields["Sum_Total_Stat_1"].Value = "";
      Fields["Desc_Total_Stat_2"].Value = "";
      Fields["Sum_Total_Stat_2"].Value = "";
      Fields["Desc_Total_Stat_3"].Value = "";
      Fields["Sum_Total_Stat_3"].Value = "";
      Fields["Desc_Total_Stat_4"].Value = "";
      Fields["Sum_Total_Stat_4"].Value = "";
      Fields["Desc_Total_Stat_5"].Value = "";
      Fields["Sum_Total_Stat_5"].Value = "";
      // Slots map to rows by position: slot 1 uses row 0 only when at least one row was counted
      // and row 0's id is nonzero. Example: ids 7, 0, 9 give a count of 2, so slot 1 shows row 0,
      // slot 2 is skipped because row 1 is 0, and row 2 is never reached because 2 is not greater
      // than 2.
      if (CountEventPerReport > 0)
      {
        if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
        {
          // Rows.Find searches the table's primary key and throws if the table has none. It
          // returns null when no row has that id, and reading Name on the next line then throws,
          // so every counted event id must exist in table[0,0].
          Row2EventFind = InitArrayInOut.table[0,0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
          Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
          // Column 1 holds the event's minutes. They go through the same hours:minutes formatting
          // as the totals above, but without the "00:00" blanking.
          ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
          tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
          Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
          // Column 2 is appended after "  -  " with the format "0.##", which drops trailing zeros
          // and keeps at most two decimals: 1.5 prints "1.5", 2.0 prints "2", and 1.256 prints
          // "1.26".
          Fields["Sum_Total_Event_1"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
        }
      }
      
      // Slots 2 to 5 repeat the slot 1 steps, each with the next row index and a count threshold
      // one higher.
      if (CountEventPerReport > 1)
      {
        if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
        {
          Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
          Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
          ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
          tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
          Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
          Fields["Sum_Total_Event_2"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
        }
      }
      
      if (CountEventPerReport > 2)
      {
        if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
        {
          Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
          Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
          ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
          tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
          Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
          Fields["Sum_Total_Event_3"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
        }
      }
      
      if (CountEventPerReport > 3)
      {
        if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
        {
          Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
          Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
          ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
          tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
          Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
          Fields["Sum_Total_Event_4"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
        }
      }

      // Row 4 is the last event row read, so counted rows beyond it are not shown.
      if (CountEventPerReport > 4)
      {
        if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
        {
          Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
          Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
          ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
          tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
          Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
          Fields["Sum_Total_Event_5"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
        }
      }

      // When TotalAllProjects is null, the whole project section is skipped, clearing included, so
      // the project fields keep whatever values they held before.
      if (ClsCalc.Sum_All_Clac.TotalAllProjects != null)
      {
        CountProjectPerReport = 0;
        // Projects are read with two columns, id and minutes, so the divisor here is 2 rather than
        // 3.
        for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllProjects.Length / 2; i++)
        {
          if (ClsCalc.Sum_All_Clac.TotalAllProjects[i, 0] > 0)
          {
            // TmpCalc is a class field. Each positive-id row adds its minutes to it, and the value
            // it ends with becomes Sum_Total_All_Project below. Example: rows (3, 90) and (8, 45)
            // add 135 minutes, shown as "02:15" when TmpCalc starts at 0.
            CountProjectPerReport++; TmpCalc += ClsCalc.Sum_All_Clac.TotalAllProjects[i, 1];
          }
        }
       
        // The all-project total is formatted but never blanked, so a zero sum prints "00:00"
        // rather than an empty string.
        ts = TimeSpan.FromMinutes(TmpCalc);
        tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
        Fields["Sum_Total_All_Project"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

        // Eleven name and time slot pairs are cleared so that slots without a matching project
        // print empty.
        Fields["Desc_Total_Project_1"].Value = "";
        Fields["Sum_Total_Project_1"].Value = "";

        Fields["Desc_Total_Project_2"].Value = "";
        Fields["Sum_Total_Project_2"].Value = "";

        Fields["Desc_Total_Project_3"].Value = "";
        Fields["Sum_Total_Project_3"].Value = "";

        Fields["Desc_Total_Project_4"].Value = "";
        Fields["Sum_Total_Project_4"].Value = "";

        Fields["Desc_Total_Project_5"].Value = "";
        Fields["Sum_Total_Project_5"].Value = "";

        Fields["Desc_Total_Project_6"].Value = "";
        Fields["Sum_Total_Project_6"].Value = "";

        Fields["Desc_Total_Project_7"].Value = "";
        Fields["Sum_Total_Project_7"].Value = "";

        Fields["Desc_Total_Project_8"].Value = "";
        Fields["Sum_Total_Project_8"].Value = "";

        Fields["Desc_Total_Project_9"].Value = "";
        Fields["Sum_Total_Project_9"].Value = "";

        Fields["Desc_Total_Project_10"].Value = "";
        Fields["Sum_Total_Project_10"].Value = "";

        Fields["Desc_Total_Project_11"].Value = "";
        Fields["Sum_Total_Project_11"].Value = "";

        // The project id slots are cleared separately; each one is later filled from the same
        // looked-up row as its name.
        Fields["Desc_Total_Project_Id_1"].Value = "";
        Fields["Desc_Total_Project_Id_2"].Value = "";
        Fields["Desc_Total_Project_Id_3"].Value = "";
        Fields["Desc_Total_Project_Id_4"].Value = "";
        Fields["Desc_Total_Project_Id_5"].Value = "";
        Fields["Desc_Total_Project_Id_6"].Value = "";
        Fields["Desc_Total_Project_Id_7"].Value = "";
        Fields["Desc_Total_Project_Id_8"].Value = "";
        Fields["Desc_Total_Project_Id_9"].Value = "";
        Fields["Desc_Total_Project_Id_10"].Value = "";
        Fields["Desc_Total_Project_Id_11"].Value = "";

        // Project slots follow the event rule: slot n shows row n-1 only when more than n-1 rows
        // were counted and that row's id is nonzero.
        if (CountProjectPerReport > 0)
        {
          if (ClsCalc.Sum_All_Clac.TotalAllProjects[0, 0] != 0)
          {
            // The lookup uses table[0,6], searched by primary key. An id missing from that table
            // makes Find return null, and reading Name from it then throws.
            Row2ProjFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllProjects[0, 0]));
            Fields["Desc_Total_Project_1"].Value = Row2ProjFind["Name"].ToString().Trim();
            // The displayed id is the Project_Id column of the found row, not the numeric value
            // from the array that was used to find it.
            Fields["Desc_Total_Project_Id_1"].Value = Row2ProjFind["Project_Id"].ToString().Trim();
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllProjects[0, 1]);
            tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
            Fields["Sum_Total_Project_1"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
          }
        }

        if (CountProjectPerReport > 1)
        {
          if (ClsCalc.Sum_All_Clac.TotalAllProjects[1, 0] != 0)
          {
            Row2ProjFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllProjects[1, 0]));
            Fields["Desc_Total_Project_2"].Value = Row2ProjFind["Name"].ToString().Trim();
            Fields["Desc_Total_Project_Id_2"].Value = Row2ProjFind["Project_Id"].ToString().Trim();
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllProjects[1, 1]);
            tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
            Fields["Sum_Total_Project_2"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
          }
        }

        if (CountProjectPerReport > 2)
        {
          if (ClsCalc.Sum_All_Clac.TotalAllProjects[2, 0] != 0)
          {
            Row2ProjFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllProjects[2, 0]));
            Fields["Desc_Total_Project_3"].Value = Row2ProjFind["Name"].ToString().Trim();
            Fields["Desc_Total_Project_Id_3"].Value = Row2ProjFind["Project_Id"].ToString().Trim();
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllProjects[2, 1]);
            tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
            Fields["Sum_Total_Project_3"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
          }
        }

        if (CountProjectPerReport > 3)
        {
          if (ClsCalc.Sum_All_Clac.TotalAllProjects[3, 0] != 0)
          {
            Row2ProjFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllProjects[3, 0]));
            Fields["Desc_Total_Project_4"].Value = Row2ProjFind["Name"].ToString().Trim();
            Fields["Desc_Total_Project_Id_4"].Value = Row2ProjFind["Project_Id"].ToString().Trim();
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllProjects[3, 1]);
            tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
            Fields["Sum_Total_Project_4"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
          }
        }
        
        if (CountProjectPerReport > 4)
        {
          if (ClsCalc.Sum_All_Clac.TotalAllProjects[4, 0] != 0)
          {
            Row2ProjFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllProjects[4, 0]));
            Fields["Desc_Total_Project_5"].Value = Row2ProjFind["Name"].ToString().Trim();
            Fields["Desc_Total_Project_Id_5"].Value = Row2ProjFind["Project_Id"].ToString().Trim();
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllProjects[4, 1]);
            tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
            Fields["Sum_Total_Project_5"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
          }
        }

        if (CountProjectPerReport > 5)
        {
          if (ClsCalc.Sum_All_Clac.TotalAllProjects[5, 0] != 0)
          {
            Row2ProjFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllProjects[5, 0]));
            Fields["Desc_Total_Project_6"].Value = Row2ProjFind["Name"].ToString().Trim();
            Fields["Desc_Total_Project_Id_6"].Value = Row2ProjFind["Project_Id"].ToString().Trim();
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllProjects[5, 1]);
            tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
            Fields["Sum_Total_Project_6"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
          }
        }

        if (CountProjectPerReport > 6)
        {
          if (ClsCalc.Sum_All_Clac.TotalAllProjects[6, 0] != 0)
          {
            Row2ProjFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllProjects[6, 0]));
            Fields["Desc_Total_Project_7"].Value = Row2ProjFind["Name"].ToString().Trim();
            Fields["Desc_Total_Project_Id_7"].Value = Row2ProjFind["Project_Id"].ToString().Trim();
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllProjects[6, 1]);
            tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
            Fields["Sum_Total_Project_7"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
          }
        }

        if (CountProjectPerReport > 7)
        {
          if (ClsCalc.Sum_All_Clac.TotalAllProjects[7, 0] != 0)
          {
            Row2ProjFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllProjects[7, 0]));
            Fields["Desc_Total_Project_8"].Value = Row2ProjFind["Name"].ToString().Trim();
            Fields["Desc_Total_Project_Id_8"].Value = Row2ProjFind["Project_Id"].ToString().Trim();
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllProjects[7, 1]);
            tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
            Fields["Sum_Total_Project_8"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
          }
        }

        if (CountProjectPerReport > 8)
        {
          if (ClsCalc.Sum_All_Clac.TotalAllProjects[8, 0] != 0)
          {
            Row2ProjFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllProjects[8, 0]));
            Fields["Desc_Total_Project_9"].Value = Row2ProjFind["Name"].ToString().Trim();
            Fields["Desc_Total_Project_Id_9"].Value = Row2ProjFind["Project_Id"].ToString().Trim();
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllProjects[8, 1]);
            tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
            Fields["Sum_Total_Project_9"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
          }
        }

        if (CountProjectPerReport > 9)
        {
          if (ClsCalc.Sum_All_Clac.TotalAllProjects[9, 0] != 0)
          {
            Row2ProjFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllProjects[9, 0]));
            Fields["Desc_Total_Project_10"].Value = Row2ProjFind["Name"].ToString().Trim();
            Fields["Desc_Total_Project_Id_10"].Value = Row2ProjFind["Project_Id"].ToString().Trim();
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllProjects[9, 1]);
            tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
            Fields["Sum_Total_Project_10"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
          }
        }

        // Row 10 fills the eleventh and last project slot, so counted projects past it are not
        // shown.
        if (CountProjectPerReport > 10)
        {
          if (ClsCalc.Sum_All_Clac.TotalAllProjects[10, 0] != 0)
          {
            Row2ProjFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllProjects[10, 0]));
            Fields["Desc_Total_Project_11"].Value = Row2ProjFind["Name"].ToString().Trim();
            Fields["Desc_Total_Project_Id_11"].Value = Row2ProjFind["Project_Id"].ToString().Trim();
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllProjects[10, 1]);
            tmpSplit = ts.TotalHours.ToString().Split(TmpPoint, 2);
            Fields["Sum_Total_Project_11"].Value = Convert.ToInt32(tmpSplit[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
          }
        }
      }
      // Statutory slots use the count from the scan above. They need no lookup table because each
      // row carries its own description in cell 2.
      if (CountStatutoryPerReport > 0)
      {
        // Convert.ToInt32 turns cell 0 into a number, so a cell holding zero leaves the slot
        // blank, and a value that cannot convert to an integer makes it throw.
        if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
        {
          // The Sum slot receives cell 0 itself, the same value just tested, and the Desc slot
          // receives cell 2; cell 1 is not read here.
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
      // Row 4 is the last statutory row shown, so at most five appear even when more are counted.
      if (CountStatutoryPerReport > 4)
      {
        if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
        {
          Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
          Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
        }
      }
    }

	}
}
