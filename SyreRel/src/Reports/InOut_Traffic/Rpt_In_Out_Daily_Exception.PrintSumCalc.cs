/*
 * Turns the run's accumulated totals in ClsCalc.Sum_All_Clac into text for the report's summary
 * fields. Each minute total becomes an hours-and-minutes string that is written to a Sum_ field
 * and, for most totals, to a matching Sum_Mid_ field, and both are blanked when the text comes out
 * as "00:00". After the time totals and Get_Total_OverTime, it counts the used event and statutory
 * rows, clears five event slots and five statutory slots, and then fills them by row position. It
 * writes to the class members ts, Row2EventFind, CountEventPerReport and CountStatutoryPerReport,
 * and looks up event names in InitArrayInOut.table[0, 0].
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
public partial class Rpt_In_Out_Daily_Exception : DataDynamics.ActiveReports.ActiveReport3 {
  #region Print_Finally
  /// <summary>
  /// Reads only the finished totals, so it must run after ClsCalc.Sum_All_Clac has been filled. It
  /// sets field values and returns nothing.
  /// </summary>
  private void PrintSumCalc()
  {

    // Holds the split pieces of each TotalHours string. It is reused by every block below, and
    // only index 0, the whole-hour text, is ever read.
    string[] Time2Split = null;
    // TotalHours.ToString() formats with the current culture, so splitting on that culture's
    // decimal separator is what isolates the integer part. A hard-coded "." would fail where the
    // separator is a comma.
    char[] ch2split = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

    // ts is a class member shared by every block here. Each block sets it before reading it, so no
    // value carries from one total to the next.
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
    // TotalHours is used instead of Hours because a sum can run past 24 hours. The text before the
    // first decimal separator is the whole-hour part. For 1530 minutes, TotalHours is 25.5, so the hours read
    // "25"; Minutes is 30, so the field reads "25:30".
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    // ToString("00") pads to at least two digits but does not cut longer values: 5 hours gives
    // "05" and 125 hours gives "125". ts.Minutes is the 0-59 component left over after whole
    // hours.
    Fields["Sum_Total_InOut"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    // The mid-section field gets exactly the same text as the main field, so the two always match
    // or are blanked together.
    Fields["Sum_Mid_Total_InOut"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    // The test is made on the formatted text, not the raw number. A total of 0.5 minutes gives
    // TotalHours near 0.008 and Minutes 0, so it reads "00:00" and is blanked as well.
    if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
    {
      // The field is set to an empty string instead of being left as "00:00", so zero totals print
      // as nothing.
      Fields["Sum_Total_InOut"].Value = "";
      Fields["Sum_Mid_Total_InOut"].Value = "";
    }


    // Counts are copied as plain numbers with no zero check, so a zero count prints as "0" rather
    // than blank.
    Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
    Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();

    // Same conversion as above, applied to the paid work-time total.
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    Fields["Sum_Total_WorkTime_In_Pay"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
    {
      Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
      Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
    }

    //Print Total Lacked Mid
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
    // This total has only a mid-section field, so there is no paired Sum_ field to fill or clear.
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    Fields["Sum_Mid_Total_Lack"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
    {
      Fields["Sum_Mid_Total_Lack"].Value = "";
    }

    //Print Total Lacked All
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
    // This total has only the main Sum_Total_Lack field and no Sum_Mid_ counterpart.
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    Fields["Sum_Total_Lack"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
    {
      Fields["Sum_Total_Lack"].Value = "";
    }

    // Contract minutes use the same hour and minute split, filling both the main field and the
    // mid-section field.
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    Fields["Sum_Total_Contract"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    Fields["Sum_Mid_Total_Contract"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    if (Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
    {
      Fields["Sum_Total_Contract"].Value = "";
      Fields["Sum_Mid_Total_Contract"].Value = "";
    }

    // Contract days are assigned as the raw value, not as formatted time text.
    Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
    // Unlike the time totals, this blank test compares the number itself with zero, since no
    // "00:00" text exists here.
    if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
    {
      Fields["Sum_Total_Contract_InDays"].Value = "";

    }

    // Contract break total. Each of the break blocks that follow repeats the convert, fill-pair,
    // blank-on-zero pattern.
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    Fields["Sum_Total_All_Time_Contract_Break"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    Fields["Sum_Mid_All_Time_Contract_Break"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");

    if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
    {
      Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
      Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
    }


    // Unpaid contract-break minutes, formatted the same way.
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");

    if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
    {
      Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
      Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
    }

    // Paid contract-break minutes, formatted the same way.
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");

    if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
    {
      Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
      Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
    }

    // Break time that was not present but is paid. Note the source is a per-day total
    // (TotalAllDays_...).
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");

    if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
    {
      Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
      Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
    }

    // Break time that was present but is not paid, also taken from a per-day total.
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");

    if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
    {
      Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
      Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
    }

    // Minutes clocked in before the scheduled time, written to the main field and the mid field.
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    Fields["Sum_Total_In_Before_Time"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    Fields["Sum_Mid_Total_In_Before_Time"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");

    if (Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
    {
      Fields["Sum_Total_In_Before_Time"].Value = "";
      Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
    }

    // Minutes clocked in after the scheduled time.
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    Fields["Sum_Total_In_After_Time"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    Fields["Sum_Mid_Total_In_After_Time"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");

    if (Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
    {
      Fields["Sum_Total_In_After_Time"].Value = "";
      Fields["Sum_Mid_Total_In_After_Time"].Value = "";
    }

    // Minutes clocked out before the scheduled time.
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    Fields["Sum_Total_Out_Before_Time"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    Fields["Sum_Mid_Total_Out_Before_Time"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");

    if (Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
    {
      Fields["Sum_Total_Out_Before_Time"].Value = "";
      Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
    }


    // Minutes clocked out after the scheduled time.
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    Fields["Sum_Total_Out_After_Time"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    Fields["Sum_Mid_Total_Out_After_Time"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");

    if (Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
    {
      Fields["Sum_Total_Out_After_Time"].Value = "";
      Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
    }

    // Early-in minutes that do not count toward pay. The field keys here end in "Not_In_Pay" while
    // the source ends in "Not_InPay".
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");

    if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
    {
      Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
      Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
    }

    // Early-in minutes that do count toward pay.
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    // The main key uses a lower-case "In_pay", and the blank check below reads the same spelling,
    // so any rename must change both places together.
    Fields["Sum_Total_In_Before_Time_In_pay"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");

    if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
    {
      Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
      Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
    }

    // Late-in minutes not counted toward pay. Again the main key ends in "In_pay" and the mid key
    // in "In_Pay".
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");

    if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
    {
      Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
      Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
    }

    // Late-out minutes not counted toward pay. The main key has a lower-case "in" ("Not_in_Pay"),
    // matched by the check below.
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");

    if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
    {
      Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
      Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
    }

    // The rounding blocks from here on follow the same pattern. This one covers minutes that
    // rounding moved back on clock-in.
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    Fields["Sum_Total_Round_In_Back"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    Fields["Sum_Mid_Total_Round_In_Back"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");

    if (Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
    {
      Fields["Sum_Total_Round_In_Back"].Value = "";
      Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
    }

    // Minutes that rounding moved forward on clock-in.
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    Fields["Sum_Total_Round_In_Forward"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    Fields["Sum_Mid_Total_Round_In_Forward"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");

    if (Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
    {
      Fields["Sum_Total_Round_In_Forward"].Value = "";
      Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
    }

    // Clock-in penalty minutes. The source is named Penalty_Forward and the fields are named
    // Round_In_Penalty_Forward.
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    Fields["Sum_Total_Round_In_Penalty_Forward"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");

    if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
    {
      Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
      Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
    }

    // Minutes that rounding moved back on clock-out.
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    Fields["Sum_Total_Round_Out_Back"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    Fields["Sum_Mid_Total_Round_Out_Back"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");

    if (Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
    {
      Fields["Sum_Total_Round_Out_Back"].Value = "";
      Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
    }

    // Minutes that rounding moved forward on clock-out.
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    Fields["Sum_Total_Round_Out_Forward"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    Fields["Sum_Mid_Total_Round_Out_Forward"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");

    if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
    {
      Fields["Sum_Total_Round_Out_Forward"].Value = "";
      Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
    }

    // Clock-out penalty minutes, from TotalAll_Out_Penalty_Back.
    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
    Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
    Fields["Sum_Total_Round_Out_Penalty_Back"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
    Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");

    if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
    {
      Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
      Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
    }

    //Print Event Exceptions

    Get_Total_OverTime();

    // The counter is a class member, so it is reset to zero before recounting. Otherwise it would
    // add to the value from an earlier call.
    CountEventPerReport = 0;
    // Length / 3 gives the row count because each row has three columns: 0 is the event id, 1 is
    // minutes and 2 is a number. Every row whose id is above zero is counted, and the loop does
    // not stop at a zero row.
    for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
    {
      // Only a positive id counts. Rows with id 0 or a negative id are skipped but do not end the
      // loop.
      if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0)
        CountEventPerReport++;
    }

    // Reset for the same reason as the event counter above.
    CountStatutoryPerReport = 0;
    // Rows of this object array are scanned in order. Column 0 holds the value, and column 2 holds
    // the description used further down.
    for (int i=0;i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length/3; i++)
    {
        // A null in column 0 ends the scan, so rows after the first null are never counted even if
        // they hold data. For example, with rows "3", null, "5" the count is 1.
        if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
        {
            break;

        }

        // A row whose column 0 is only blank text is skipped without ending the scan, unlike a
        // null.
        if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "")
            CountStatutoryPerReport++;
    }


    // All five event slot pairs are cleared first, so any slot that the code below does not fill
    // prints blank and not an earlier value.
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

    // The five statutory slot pairs are cleared for the same reason.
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

    //Events

    if (CountEventPerReport > 0)
    {

      // Slots are filled by row index, not by the nth positive row. Slot 1 shows row 0 only if row
      // 0's id is non-zero and at least one row was counted.
      if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
      {
        // Rows.Find searches by the table's primary key, using the event id from column 0
        // converted to int. The matching row supplies the display name.
        Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
        Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
        // Column 1 holds the event's minutes, which go through the same hour and minute split as
        // the totals above.
        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
        Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
        Fields["Sum_Total_Event_1"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
        // Column 2 is appended with the format "0.##", which drops trailing zeros and keeps at
        // most two decimals. For a row of {7, 150, 2.5} the slot reads "02:30 - 2.5", and 1.256
        // would show as "1.26".
        Fields["Sum_Total_Event_1"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
      }
    }

    // Slot 2 shows row 1 only when at least two rows were counted and row 1's own id is non-zero.
    if (CountEventPerReport > 1)
    {
      if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
      {
        // The name is looked up in the same table, keyed by row 1's id.
        Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
        Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
        Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
        Fields["Sum_Total_Event_2"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
        Fields["Sum_Total_Event_2"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
      }
    }

    // Slot 3 follows the same rule, using row 2.
    if (CountEventPerReport > 2)
    {
      if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
      {
        // Name lookup for row 2's event id.
        Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
        Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
        Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
        Fields["Sum_Total_Event_3"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
        Fields["Sum_Total_Event_3"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
      }
    }

    // Slot 4 follows the same rule, using row 3.
    if (CountEventPerReport > 3)
    {
      if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
      {
        // Name lookup for row 3's event id.
        Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
        Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
        Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
        Fields["Sum_Total_Event_4"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
        Fields["Sum_Total_Event_4"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
      }
    }

    // Slot 5 is the last one. Any counted rows beyond the fifth are not shown anywhere on the
    // report.
    if (CountEventPerReport > 4)
    {
      if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
      {
        // Name lookup for row 4's event id.
        Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
        Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
        ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
        Time2Split = ts.TotalHours.ToString().Split(ch2split, 2);
        Fields["Sum_Total_Event_5"].Value = (Convert.ToInt32(Time2Split[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
        // Same " - " suffix, taken from column 2 of row 4.
        Fields["Sum_Total_Event_5"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
      }
    }

    //Statutory
    if (CountStatutoryPerReport > 0)
    {
        // The null check comes first because Convert.ToInt32 is applied to the same object on the
        // next line.
        if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null)
        {
            // Column 0 must convert to a non-zero integer. That same column 0 object is then
            // written as-is as the value, with column 2 as the description, and column 1 is not
            // read.
            if(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
            {
                // The raw object is assigned without formatting, so it prints however the report
                // field renders that value.
                Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
            }
        }
    }

    // The second statutory slot uses row 1 under the same count, null and non-zero checks.
    if (CountStatutoryPerReport > 1)
    {
      if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null)
      {
        // Row 1's column 0 must convert to a non-zero integer before the slot is filled.
        if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0)
        {
          Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
          Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
        }
      }
    }

    // The third slot uses row 2 under the same checks.
    if (CountStatutoryPerReport > 2)
    {
      if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null)
      {
        if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0)
        {
          Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
          Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
        }
      }
    }

    // The fourth slot uses row 3 under the same checks.
    if (CountStatutoryPerReport > 3)
    {
      if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null)
      {
        if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0)
        {
          Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
          Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
        }
      }
    }

    // The fifth slot is the last, so any counted statutory rows beyond the fifth are not printed.
    if (CountStatutoryPerReport > 4)
    {
      if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null)
      {
        if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
        {
          // Value and description come from row 4's columns 0 and 2.
          Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
          Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
        }
      }
    }

  }
  #endregion

}
}
