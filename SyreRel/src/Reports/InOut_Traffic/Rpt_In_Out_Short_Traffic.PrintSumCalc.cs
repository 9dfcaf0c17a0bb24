/*
 * Fills the report's summary fields from the totals held in ClsCalc.Sum_All_Clac. Most totals are
 * minute counts shown as "hours:minutes" text, with hours that do not wrap at a day. A total that
 * formats as "00:00" is replaced by an empty string so its field prints blank. Many totals fill
 * both a Sum_Total_ field and a matching Sum_Mid_ field, and only the Sum_Total_ text decides
 * whether both are blanked. After Get_Total_OverTime runs, up to five event rows and five
 * statutory rows are copied into numbered description and sum fields, and event codes are turned
 * into names through the first table of InitArrayInOut. The method overwrites the members ts,
 * Row2EventFind and the two per-report counters, so the totals must be set before it is called.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Returns nothing and writes all output into Fields values by name. It reads
        /// ClsCalc.Sum_All_Clac for every total and InitArrayInOut.table[0, 0] only for event
        /// names.
        /// </summary>
        private void PrintSumCalc() {
            // Reused by every conversion below. Each assignment replaces it with the pieces of one
            // TotalHours text, and only element 0 is ever read.
            var ArrTime = new string[] { };
            // Only the decimal separator is used to split. Splitting into at most two pieces keeps the
            // whole hours in element 0.
            var PointDel = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            #region   טיפול בנתוני סיכום ושורת מיכלית הראשונה

            // ts is a member, not a local. Each block sets it before reading it, so no value
            // carries over from one block to the next.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            // TotalHours is split on the decimal separator and only the whole part is kept, so hours do not
            // wrap at a day. For 1530 minutes, TotalHours is 25.5, the text before the separator is
            // "25", ts.Minutes is 30, and the field shows "25:30".
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            // Convert.ToInt32 turns the whole-hour text back into a number so ToString("00") can
            // pad it: 5 hours gives "05", while 125 hours keeps all three digits as "125".
            // ts.Minutes is the minute part only (0 to 59), so the seconds of a fractional minute
            // count are dropped.
            Fields["Sum_Total_InOut"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            // Same conversion for the net total. It is not blanked on its own value; its blanking
            // is tied to Sum_Total_InOut in the next step.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            Fields["Sum_Mid_Total_InOut"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            // Both fields are cleared only when the gross total shows "00:00". So the net field is
            // hidden whenever the gross total is zero, and it keeps its text, even "00:00",
            // whenever the gross total is not zero.
            if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00") {
                Fields["Sum_Total_InOut"].Value = "";
                Fields["Sum_Mid_Total_InOut"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            Fields["Sum_Total_InOut_Present"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            // The check is on the formatted text, not on the number. A total of 0.5 minutes also
            // formats as "00:00" (TotalHours 0.0083 gives "0", ts.Minutes is 0) and is blanked as
            // well.
            if (Fields["Sum_Total_InOut_Present"].Value.ToString() == "00:00") Fields["Sum_Total_InOut_Present"].Value = "";

            // Counts are written as plain text with no blanking, so a zero count prints "0" rather
            // than an empty field.
            Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
            Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();

            // One ts and one ArrTime feed both the Sum_Total_ and the Sum_Mid_ field, so the pair
            // always shows the same text.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            Fields["Sum_Total_WorkTime_In_Pay"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            // Blanking is decided by the Sum_Total_ field and applied to both fields of the pair
            // together.
            if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00") {
                Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            }

            //*********** שגיאת נוכחות ***********
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            // Unlike most totals here, Sum_Mid_Total_Lack comes from its own source,
            // TotalAll_Mid_LackTime. It is blanked on its own value, not together with
            // Sum_Total_Lack.
            Fields["Sum_Mid_Total_Lack"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00") Fields["Sum_Mid_Total_Lack"].Value = "";

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            // Sum_Total_Lack is converted and blanked on its own, with no Mid partner written
            // here.
            Fields["Sum_Total_Lack"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00") Fields["Sum_Total_Lack"].Value = ""; 


            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            // The contract total fills its pair the same way: the same text in both fields, and
            // both are cleared when the Sum_Total_ text is "00:00".
            Fields["Sum_Total_Contract"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_Contract"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_Contract"].Value.ToString() == "00:00") {
                Fields["Sum_Total_Contract"].Value = "";
                Fields["Sum_Mid_Total_Contract"].Value = "";
            }

            // The raw value is stored, not text. It is replaced by an empty string only when the
            // source total equals 0, and the test reads the source, not the field.
            Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
            if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0) {
                Fields["Sum_Total_Contract_InDays"].Value = "";
            }



            // This total is not converted from minutes. "0.##" prints up to two decimals and drops
            // trailing zeros, so 7.5 shows "7.5" and 7.004 shows "7", with the decimal separator
            // of the current culture.
            Fields["Sum_Total_Event_Sick"].Value = ClsCalc.Sum_All_Clac.SumTotalAllHoursSick.ToString("0.##");
            // A value that rounds to zero under "0.##", such as 0.004, prints "0" and is blanked
            // by this check.
            if (Fields["Sum_Total_Event_Sick"].Value.ToString() == "0") Fields["Sum_Total_Event_Sick"].Value = "";

            // This total is passed to TimeSpan.FromMinutes, so it is read as minutes and shown as
            // hours:minutes, unlike the total just above it.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.SumTotalAllHoursSick_Vacation);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            Fields["Sum_Total_Event_Sick_Vacation"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_Event_Sick_Vacation"].Value.ToString() == "00:00") Fields["Sum_Total_Event_Sick_Vacation"].Value = "";

            // Three break totals follow, each filling a Sum_Total_ and Sum_Mid_ pair with the same
            // text and the same paired blanking.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            Fields["Sum_Total_All_Time_Contract_Break"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00") {
                Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00") {
                Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00") {
                Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            }

            // The two per-day break totals keep the same pair pattern. Each field pair is named
            // after its source total with small changes in the wording.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00") {
                Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00") {
                Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            }

            // The four in/out before/after totals use the same pattern: one conversion, the same
            // text in both fields, and both blanked when the Sum_Total_ text is "00:00".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            Fields["Sum_Total_In_Before_Time"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_In_Before_Time"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00") {
                Fields["Sum_Total_In_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            Fields["Sum_Total_In_After_Time"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_In_After_Time"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00") {
                Fields["Sum_Total_In_After_Time"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            }


            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            Fields["Sum_Total_Out_Before_Time"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_Out_Before_Time"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00") {
                Fields["Sum_Total_Out_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            Fields["Sum_Total_Out_After_Time"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_Out_After_Time"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00") {
                Fields["Sum_Total_Out_After_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            }

            // The next four totals split the in/out amounts by pay. Each is converted from its own
            // source and is not derived from the totals above.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00") {
                Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            // The Sum_Total_ name here ends in "In_pay" while its Mid partner ends in "In_Pay".
            // Each name is used exactly as written, in both the write and the "00:00" test.
            Fields["Sum_Total_In_Before_Time_In_pay"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00") {
                Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            // The Sum_Total_ name ends in "Not_In_pay" and the Mid name in "Not_In_Pay". As above,
            // each spelling is used unchanged in the write and in the blanking test.
            Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00") {
                Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            // Here the lower case is in "Not_in_Pay" on the Sum_Total_ name. The test below uses
            // that same spelling.
            Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00") {
                Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            }

            // The rounding and penalty totals end the first group with the same pair pattern. Each
            // comes straight from its own total.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            Fields["Sum_Total_Round_In_Back"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_Round_In_Back"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00") {
                Fields["Sum_Total_Round_In_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            Fields["Sum_Total_Round_In_Forward"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_Round_In_Forward"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00") {
                Fields["Sum_Total_Round_In_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            Fields["Sum_Total_Round_In_Penalty_Forward"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00") {
                Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            Fields["Sum_Total_Round_Out_Back"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_Round_Out_Back"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00") {
                Fields["Sum_Total_Round_Out_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            Fields["Sum_Total_Round_Out_Forward"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_Round_Out_Forward"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00") {
                Fields["Sum_Total_Round_Out_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            }

            // This is the last total of the first group. Get_Total_OverTime is only called after
            // all of these fields are set.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
            ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
            Fields["Sum_Total_Round_Out_Penalty_Back"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00") {
                Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            }


            #endregion

            #region  טיפול בנתוני סיכום ושורת מיכלית שניה

            // Called before the event and statutory fields are cleared and filled. Any value left
            // in those ten pairs of fields would be replaced by the steps below.
            Get_Total_OverTime();


            // The counter is a member, not a local, so it is reset here. Without the reset, a
            // second call would add to the count from the previous one.
            CountEventPerReport = 0;
            // The array is read as three columns per row, so Length / 3 is its row count: a 20 by
            // 3 array has Length 60 and gives 20 rows. A row counts when its code in column 0 is
            // above zero; zero rows are skipped and do not end the loop.
            for (int Jump = 0; Jump < (ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3); Jump++) {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[Jump, 0] > 0) CountEventPerReport += 1;
            }

            // Reset for the same reason as the event counter.
            CountStatutoryPerReport = 0;
            // Length / 3 again gives the row count. The loop stops at the first row whose column 0
            // is null, and rows whose column 0 is empty or only spaces are passed over without
            // being counted.
            for (int Jump = 0; Jump < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; Jump++) {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[Jump, 0] == null) break;
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[Jump, 0].ToString().Trim() != "") CountStatutoryPerReport += 1;
            }

            // All ten event fields and ten statutory fields are cleared first, because each slot
            // below is written only when its row has data. Without this step, a slot with no data
            // would keep whatever value the field already held.
            Fields["Desc_Total_Event_1"].Value = ""; Fields["Sum_Total_Event_1"].Value = "";
            Fields["Desc_Total_Event_2"].Value = ""; Fields["Sum_Total_Event_2"].Value = "";
            Fields["Desc_Total_Event_3"].Value = ""; Fields["Sum_Total_Event_3"].Value = "";
            Fields["Desc_Total_Event_4"].Value = ""; Fields["Sum_Total_Event_4"].Value = "";
            Fields["Desc_Total_Event_5"].Value = ""; Fields["Sum_Total_Event_5"].Value = "";

            Fields["Desc_Total_Stat_1"].Value = ""; Fields["Sum_Total_Stat_1"].Value = "";
            Fields["Desc_Total_Stat_2"].Value = ""; Fields["Sum_Total_Stat_2"].Value = "";
            Fields["Desc_Total_Stat_3"].Value = ""; Fields["Sum_Total_Stat_3"].Value = "";
            Fields["Desc_Total_Stat_4"].Value = ""; Fields["Sum_Total_Stat_4"].Value = "";
            Fields["Desc_Total_Stat_5"].Value = ""; Fields["Sum_Total_Stat_5"].Value = "";

            // Slot n reads row n-1 only. It is filled when more than n-1 rows were counted and
            // that row's code is not zero, and only rows 0 to 4 have slots.
            if (CountEventPerReport > 0) {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]  != 0) {
                    // The code in column 0 is converted to int and looked up with Rows.Find, which
                    // searches the table's primary key. Each nonzero code is expected to match a
                    // row, whose Name column, trimmed, becomes the description.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
                    Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();

                    // Column 1 holds minutes and goes through the same hours:minutes conversion as
                    // the totals. Event sums get no "00:00" blanking.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                    ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
                    Fields["Sum_Total_Event_1"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    // Column 2 is appended after a spaced dash with up to two decimals, so 150
                    // minutes and a value of 2.5 give "02:30  -  2.5".
                    Fields["Sum_Total_Event_1"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
                }
            }

            // Slot 2 repeats the same lookup and formatting steps on row 1.
            if (CountEventPerReport > 1) {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0) {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
                    Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                    ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
                    Fields["Sum_Total_Event_2"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    Fields["Sum_Total_Event_2"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
                }
            }

            // Slot 3 is filled from row 2 only when at least three rows were counted.
            if (CountEventPerReport > 2) {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0) {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
                    Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                    ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
                    Fields["Sum_Total_Event_3"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    Fields["Sum_Total_Event_3"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
                }
            }

            if (CountEventPerReport > 3) {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0) {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
                    Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                    ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
                    Fields["Sum_Total_Event_4"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    Fields["Sum_Total_Event_4"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
                }
            }

            // Slot 5 reads row 4. Counted rows past the fifth have no field and are not shown.
            if (CountEventPerReport > 4) {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0) {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                    Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                    ArrTime = ts.TotalHours.ToString().Split(PointDel, 2);
                    Fields["Sum_Total_Event_5"].Value = (Convert.ToInt32(ArrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    Fields["Sum_Total_Event_5"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
                }
            }

            // Column 0 of a statutory row is both the value shown and the test: it must convert
            // with Convert.ToInt32, and a row whose value converts to 0 leaves the slot blank.
            // Column 2 supplies the description, and column 1 is not read in this method.
            if (CountStatutoryPerReport > 0) {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0) {
                    // Both values are copied as they are, without the hours:minutes or "0.##"
                    // formatting used elsewhere.
                    Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                    Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                }
            }

            // Slot 2 reads row 1 under the same null and zero checks.
            if (CountStatutoryPerReport > 1) {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0) {
                    Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                    Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
                }
            }

            if (CountStatutoryPerReport > 2) {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0) {
                    Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
                    Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
                }
            }

            // Slot 4 reads row 3 and needs more than three counted statutory rows.
            if (CountStatutoryPerReport > 3) {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0) {
                    Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
                    Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
                }
            }

            // Slot 5 reads row 4. Like the events, only the first five rows ever reach a field.
            if (CountStatutoryPerReport > 4) {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0) {
                    Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                    Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
                }
            }
            #endregion

        }
    }

}
