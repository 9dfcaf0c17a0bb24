/*
 * Fills the report's summary fields from the totals already held in ClsCalc.Sum_All_Clac, turning
 * each minute total into hours-and-minutes text. Most totals are written twice, once into a
 * Sum_Total_ field and once into a matching Sum_Mid_ field. A pair is blanked when its Sum_Total_
 * text comes out as 00:00, so zero totals print as empty cells. The class member ts and the local
 * array time are overwritten by each block in turn, so each block finishes its conversion and
 * writes before the next begins. After the time totals it calls Get_Total_OverTime, then counts
 * the event and statutory rows and fills at most five display slots of each.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Small_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Takes no arguments and returns nothing. It reads only from ClsCalc.Sum_All_Clac and
        /// InitArrayInOut, and writes only to the Fields collection, ts, Row2EventFind and the two
        /// per-report counters.
        /// </summary>
        private void PrintSumCalc()
        {
            // Split always returns at least one element, even when the text has no separator, so
            // reading time[0] never goes out of range in any block below.
            string[] time;
            // Splitting with a count of 2 cuts only at the first decimal separator.
            char[] splitter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            #region Sum Value For Cacl

            // ts is a class member, not a local, so it keeps whichever value the last block
            // assigned after the method returns. FromMinutes takes a double, but ts.Minutes counts
            // whole minutes only, so 90.75 minutes shows as 01:30.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            // The hour part is the text of TotalHours before its decimal separator, so hours are not
            // wrapped at 24 the way ts.Hours would wrap them. For example, 1530 minutes gives
            // TotalHours 25.5, which yields "25", and with ts.Minutes of 30 the field shows
            // "25:30". "00"
            // only sets a minimum width, so 6000 minutes shows as "100:00". Every total below is
            // formatted the same way.
            time = ts.TotalHours.ToString().Split(splitter, 2);

            // Convert.ToInt32 turns the hour text back into a number so ToString("00") can pad it.
            // For 15 minutes, TotalHours is 0.25, the hour text is "0", which pads to "00", and
            // the field reads "00:15".
            Fields["Sum_Total_InOut"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//TotalWorkTime

            // The Mid field of this first pair takes a different total,
            // TotalAllWorkTimeNetoAfterClearRound. The later pairs copy one value into both
            // fields.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound);
            time = ts.TotalHours.ToString().Split(splitter, 2);

            Fields["Sum_Mid_Total_InOut"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//TotalWorkTime after rounding

            // Only Sum_Total_InOut is tested, so a zero unrounded total clears the rounded field
            // too, whatever it held. A zero rounded total beside a nonzero unrounded one still
            // prints as 00:00.
            if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_InOut"].Value = "";
                Fields["Sum_Mid_Total_InOut"].Value = "";
            }

            // The day and exception counts are written as plain numbers and never blanked, so a
            // zero prints as "0".
            Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();//CountDay

            Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();//Total Exceptions

            #region TotalAllWorkTime_In_Pay

            // Both fields of this pair are built from the same TotalAllWorkTime_In_Pay value, so
            // within this method they always hold the same text.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            time = ts.TotalHours.ToString().Split(splitter, 2);

            Fields["Sum_Total_WorkTime_In_Pay"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//TotalWorkTimeInPayDay

            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//TotalWorkTimeInPayDay

            if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            }

            #endregion

            #region TotalAlllack

            // The two lack totals go to separate fields, each from its own total, so each field is
            // tested and blanked on its own.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
            time = ts.TotalHours.ToString().Split(splitter, 2);

            Fields["Sum_Mid_Total_Lack"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//TotalAll_Mid_LackTime
            if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Mid_Total_Lack"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
            time = ts.TotalHours.ToString().Split(splitter, 2);

            Fields["Sum_Total_Lack"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//TotalAlllackTime
            if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Lack"].Value = "";
            }


            #endregion

            #region Total Contract

            // Hours are not wrapped into days. A contract total of 2400 minutes has TotalHours 40,
            // and both fields read "40:00".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
            time = ts.TotalHours.ToString().Split(splitter, 2);

            Fields["Sum_Total_Contract"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//TotalContract
            Fields["Sum_Mid_Total_Contract"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//Mid TotalContract

            if (Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Contract"].Value = "";
                Fields["Sum_Mid_Total_Contract"].Value = "";
            }

            // The contract day count is stored as the raw value rather than as text. It is
            // replaced by an empty string only when it equals zero.
            Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;

            if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
            {
                Fields["Sum_Total_Contract_InDays"].Value = "";
            }

            #endregion

            #region Break

            // A break total of 45 minutes gives TotalHours 0.75 and hour text "0", so both fields
            // read "00:45".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
            time = ts.TotalHours.ToString().Split(splitter, 2);

            Fields["Sum_Total_All_Time_Contract_Break"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00")); //TotalAllBreak - present days
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" +
                              ts.Minutes.ToString("00"));//TotalAllBreakPresent_Mid - present days

            if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            }

            // The break total is followed by its not-in-pay and in-pay parts. Each part has its
            // own pair, blanked on its own Sum field, independent of the break total above.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
            time = ts.TotalHours.ToString().Split(splitter, 2);

            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
            time = ts.TotalHours.ToString().Split(splitter, 2);

            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            }

            //-------------

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
            // The not-present and present break totals are converted the same way. A value of 0
            // gives TotalHours text "0" with no separator, the field becomes "00:00", and the pair
            // is then cleared.
            time = ts.TotalHours.ToString().Split(splitter, 2);

            //TotalAllBreakNotPresent
            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            }

            //----------------

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
            time = ts.TotalHours.ToString().Split(splitter, 2);

            //TotalAllBreakPresent
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

            if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            }

            #endregion

            #region InBefore, InAfter OutBefore OutAfter

            // A total of 0.5 minutes is 30 seconds, which ts.Minutes drops. The text becomes
            // "00:00", so both fields are blanked as if the total were zero.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
            time = ts.TotalHours.ToString().Split(splitter, 2);

            Fields["Sum_Total_In_Before_Time"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//IN Before 
            Fields["Sum_Mid_Total_In_Before_Time"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" +
                                  ts.Minutes.ToString("00"));//IN Before Mid Rpt                
            if (Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            }

            //-------------------------------------------------------------------------

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
            // Each In/Out pair is blanked only on its own Sum field. A zero In After total does
            // not affect the In Before fields written just above.
            time = ts.TotalHours.ToString().Split(splitter, 2);

            Fields["Sum_Total_In_After_Time"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//IN After 
            Fields["Sum_Mid_Total_In_After_Time"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" +
                                  ts.Minutes.ToString("00"));//IN After Mid Rpt

            if (Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_After_Time"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            }

            // Out Before has no pay split in this method. Only In Before, In After and Out After
            // have Not_InPay variants written below.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
            time = ts.TotalHours.ToString().Split(splitter, 2);

            Fields["Sum_Total_Out_Before_Time"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//Out Before 
            Fields["Sum_Mid_Total_Out_Before_Time"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" +
                                  ts.Minutes.ToString("00"));//Out Before Mid Rpt

            if (Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
            time = ts.TotalHours.ToString().Split(splitter, 2);

            Fields["Sum_Total_Out_After_Time"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//Out After 
            Fields["Sum_Mid_Total_Out_After_Time"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" +
                                  ts.Minutes.ToString("00"));//Out After Mid Rpt

            if (Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_After_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            }

            // The pay-split totals are independent values read from Sum_All_Clac, not derived here
            // from the plain In/Out totals above.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
            time = ts.TotalHours.ToString().Split(splitter, 2);

            Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//In Before Time Not in PayDay
            Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" +
                                  ts.Minutes.ToString("00"));//In Before Time Not in PayDay Mid Rpt

            if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            }

            //--------------------------------

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
            // In Before also has an InPay variant. It uses the same format and the same rule of
            // blanking both fields together.
            time = ts.TotalHours.ToString().Split(splitter, 2);

            Fields["Sum_Total_In_Before_Time_In_pay"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//In Before Time in PayDay
            Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" +
                                     ts.Minutes.ToString("00"));//In Before Time  in PayDay Mid Rpt

            if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            }
            //---------------------------

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
            time = ts.TotalHours.ToString().Split(splitter, 2);

            Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//In After Time Not in PayDay
            Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" +
                                  ts.Minutes.ToString("00"));//In After Time Not in PayDay Mid Rpt

            if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            }

            //-------------------------

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
            time = ts.TotalHours.ToString().Split(splitter, 2);

            Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//Out After Time Not in PayDay
            Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" +
                                     ts.Minutes.ToString("00"));//Out After Time Not in PayDay Mid Rpt

            if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            }

            #endregion

            #region InRound OutRound

            // A round total of 600 minutes has TotalHours exactly 10. Its text "10" has no
            // separator, so time holds one element, and the field reads "10:00".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
            time = ts.TotalHours.ToString().Split(splitter, 2);

            Fields["Sum_Total_Round_In_Back"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//Round Back In
            Fields["Sum_Mid_Total_Round_In_Back"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" +
                                        ts.Minutes.ToString("00"));//Round Back In           

            if (Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            }


            //-------------------------

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
            // Forward rounding for In is kept apart from the Back total above, each in its own
            // pair of fields.
            time = ts.TotalHours.ToString().Split(splitter, 2);

            Fields["Sum_Total_Round_In_Forward"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//Round In
            Fields["Sum_Mid_Total_Round_In_Forward"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//Round In Mid

            if (Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            }

            //-------------------------

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
            time = ts.TotalHours.ToString().Split(splitter, 2);

            // Penalty totals use the same format, so a penalty of 75 minutes shows as "01:15".
            Fields["Sum_Total_Round_In_Penalty_Forward"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//IN Round Penalty 
            Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" +
                                       ts.Minutes.ToString("00"));//IN Round Penalty Mid Rpt

            if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            }

            //---------------

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
            // The Out rounding totals mirror the In ones: Back, then Forward, then a penalty pair.
            time = ts.TotalHours.ToString().Split(splitter, 2);

            Fields["Sum_Total_Round_Out_Back"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//Round Back Out
            Fields["Sum_Mid_Total_Round_Out_Back"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" +
                                        ts.Minutes.ToString("00"));//Round Back Out           

            if (Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            }


            //-------------------------

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
            time = ts.TotalHours.ToString().Split(splitter, 2);

            Fields["Sum_Total_Round_Out_Forward"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//Round Out
            Fields["Sum_Mid_Total_Round_Out_Forward"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//Round Out

            if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            }

            //-------------------------

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
            // The Out penalty reads TotalAll_Out_Penalty_Back, while the In penalty above reads
            // the Forward total. Each goes to its own field pair.
            time = ts.TotalHours.ToString().Split(splitter, 2);

            Fields["Sum_Total_Round_Out_Penalty_Back"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));//Out Round Penalty 
            Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" +
                                       ts.Minutes.ToString("00"));//Out Round Penalty Mid Rpt

            if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            }

            //---------------------------------------------------------

            #endregion

            #region OverTime / Suggestion

            Get_Total_OverTime();

            #endregion
            #region Events

            // The counter is a class member, so it is reset here. Without the reset, a later call
            // would add onto the count left by the previous one.
            CountEventPerReport = 0;
            // Length counts every cell of the two-dimensional array, so dividing by 3 gives the
            // row count for a three-column array. Columns 0, 1 and 2 are the ones read below.
            for (int i = 0; i < (ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3); i++)//count events per one report
            {
                // Every row with a positive value in column 0 is counted, wherever it sits. The
                // loop does not stop at an empty row.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0)
                    CountEventPerReport++;
            }

            // The statutory counter is reset for the same reason as the event counter.
            CountStatutoryPerReport = 0;
            for (int i = 0; i < (ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3); i++)//count statutory entries per one report
            {
                // Unlike the event loop, this loop stops at the first null in column 0, so rows
                // after a null row are never counted.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
                    break;
                // Trim makes an entry of spaces count as empty. Rows holding "5", "  ", "2", then
                // null give a count of 2.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "")
                    CountStatutoryPerReport++;
            }

            // All ten event fields and all ten statutory fields are cleared first, so any slot the
            // code below leaves unfilled shows empty rather than an earlier value.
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

            // Slot N reads only row N-1; the count only limits how many leading slots are tried.
            // With a single event stored in row 3, the count is 1, slot 1 finds 0 in row 0 and
            // stays blank, and row 3 is not shown.
            if (CountEventPerReport > 0)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
                {
                    // Looks up a row in InitArrayInOut.table[0, 0] by the column-0 value converted
                    // to an int. If Find returns no row, reading Name on the next line throws.
                    Row2EventFind =
                        InitArrayInOut.table[0, 0].Rows.Find(
                            Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
                    Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();

                    // Column 1 is passed to FromMinutes, so it is used as a minute count and
                    // formatted like the totals above.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                    time = ts.TotalHours.ToString().Split(splitter, 2);

                    // The slot text is the hours-and-minutes time, then "  -  ", then column 2
                    // formatted with "0.##". With 135 minutes and 2.5 it reads "02:15  -  2.5",
                    // and 3.456 would print "3.46". Event slots are never blanked for a zero time.
                    Fields["Sum_Total_Event_1"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00")) + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
                }
            }

            // Slot 2 repeats slot 1's steps on row 1 and is only tried when at least two rows were
            // counted.
            if (CountEventPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
                {
                    Row2EventFind =
                        InitArrayInOut.table[0, 0].Rows.Find(
                            Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
                    Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                    time = ts.TotalHours.ToString().Split(splitter, 2);

                    Fields["Sum_Total_Event_2"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00")) + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
                }
            }

            // Slot 3 reads row 2 and needs a count of at least three.
            if (CountEventPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
                {
                    Row2EventFind =
                        InitArrayInOut.table[0, 0].Rows.Find(
                            Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
                    Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                    time = ts.TotalHours.ToString().Split(splitter, 2);

                    Fields["Sum_Total_Event_3"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00")) + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
                }
            }

            // Slot 4 reads row 3 and needs a count of at least four.
            if (CountEventPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
                {
                    Row2EventFind =
                        InitArrayInOut.table[0, 0].Rows.Find(
                            Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
                    Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                    time = ts.TotalHours.ToString().Split(splitter, 2);

                    Fields["Sum_Total_Event_4"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00")) + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
                }
            }

            // Slot 5 is the last event slot. Rows counted beyond index 4 raise the count but are
            // never displayed.
            if (CountEventPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
                {
                    Row2EventFind =
                        InitArrayInOut.table[0, 0].Rows.Find(
                            Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                    Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                    time = ts.TotalHours.ToString().Split(splitter, 2);

                    Fields["Sum_Total_Event_5"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00")) + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
                }
            }

            // Statutory slots follow the same position rule as the events, with slot N reading row
            // N-1.
            if (CountStatutoryPerReport > 0)
            {
                // The null test runs first, so Convert.ToInt32 only sees a non-null value. An
                // entry of "0" is counted above but leaves its slot blank here.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
                {
                    // Unlike the event slots, the Sum field gets column 0 itself, unformatted, and
                    // the description comes straight from column 2 with no table lookup. Column 1
                    // is not read.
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

            // Slot 3 reads row 2 and needs at least three counted entries.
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

            // Slot 5 is the last statutory slot, so counted entries beyond row 4 do not appear on
            // the report.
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

    }
}
