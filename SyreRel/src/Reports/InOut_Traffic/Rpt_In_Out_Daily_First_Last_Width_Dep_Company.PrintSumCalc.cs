/*
 * Turns the summary figures in ClsCalc.Sum_All_Clac into text for the report's totals fields. Most
 * figures are minute totals. Each one goes through the shared ts member and a split of its
 * TotalHours text, is written to a total field and usually to a matching Mid field, and is blanked
 * when it prints as zero. Get_Total_OverTime runs between the fixed totals and the event section.
 * The event and statutory arrays are then counted into member counters, the ten slot pairs are
 * cleared, and slots are filled by row position, so the counting must finish before any slot is
 * written.
 */
#region

using System;
using DataDynamics.ActiveReports;

#endregion

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Daily_First_Last_Width_Dep_Company : ActiveReport3
    {
        /// <summary>
        /// Fills the totals section from Sum_All_Clac. Each minute total becomes "hours:minutes",
        /// with hours not capped at 24, and is blanked when it formats as "00:00". Day and
        /// exception counts are shown as they are. Up to five event rows and five statutory rows
        /// are then placed in fixed slots.
        /// </summary>
        private void PrintSumCalc()
        {
            // Starts as null only so it has a value. Every read below comes right after a Split
            // that has just reassigned it.
            string[] StrTime = null;
            // Split treats each character in this array as a delimiter on its own, so a separator
            // made of several characters would split on any one of them.
            char[] charSplit;

            // This is the single separator used by every Split below. Split(charSplit, 2) returns
            // at most two parts, and only the first part, the whole hours, is read.
            charSplit = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            #region

            // FromMinutes takes a double, but only whole hours and minutes are shown below, so
            // seconds are dropped. For example, 90.75 minutes shows as "01:30".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);

            // The whole hours are the text before the decimal separator in TotalHours.ToString().
            // That text and the separator both follow the current culture. Every total below uses
            // the same split.
            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            // Hours come from TotalHours rather than ts.Hours, so totals of a day or more keep
            // counting up instead of wrapping. For example, 1530 minutes gives TotalHours 25.5,
            // shown as "25:30", while ts.Hours would give 1. ts.Minutes is only the 0–59 minute
            // part. "00" sets a minimum width, so 6000 minutes shows as "100:00".
            Fields["Sum_Total_InOut"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            // The Mid field receives the same text as the total, and the check below blanks both
            // together, so the two fields never disagree.
            Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                         ts.Minutes.ToString("00");

            // The blank test compares the formatted text, not the raw minutes. Any total under one
            // minute, such as 0.5, also formats as "00:00" and is blanked.
            if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
            {
                // Empty text is written, so the box prints nothing instead of 00:00.
                Fields["Sum_Total_InOut"].Value = "";
                // The Mid field is blanked because of the total's test, not its own. This holds
                // because both fields were set from the same text just above.
                Fields["Sum_Mid_Total_InOut"].Value = "";
            }

            #endregion

            #region

            // Counts are not blanked on zero, unlike the time totals.
            Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();

            #endregion

            #region

            // TotalException goes straight through ToString with no hours:minutes conversion, even
            // though it sits among the minute totals.
            Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();

            #endregion

            #region

            // ts is a member that every block shares. Each block overwrites it, so after this line
            // it no longer holds the total-work value.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);

            // The same split rule and example as the first total apply to this and every later
            // time block.
            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            // When TotalHours is a whole number, its text has no decimal separator and Split
            // returns one part. For example, 480 minutes gives "8", so StrTime[0] is "8" and the
            // field reads "08:00".
            Fields["Sum_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                        ts.Minutes.ToString("00");

            // Gets the same text as the total above. The two are only ever set together in this
            // block.
            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                            ts.Minutes.ToString("00");

            // Only the total field's text is tested, and the Mid field is blanked along with it.
            if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            }

            #endregion

            #region

            // TotalAll_Mid_LackTime feeds only the Mid lack field. The plain lack field below is
            // filled from TotalAllLackTime, a separate figure.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);

            // For example, 45 minutes gives TotalHours 0.75. The part before the separator is "0",
            // so the field reads "00:45" and is not blanked.
            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            // This total has a single field, so only it is blanked.
            Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                 ts.Minutes.ToString("00");

            if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Mid_Total_Lack"].Value = "";
            }

            #endregion

            #region

            // The lack total is converted on its own, so the Mid lack field and this field can
            // show different values.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);

            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            // For example, 2000 minutes gives TotalHours 33.33…, which splits to "33", and
            // ts.Minutes is 20, so the field reads "33:20".
            Fields["Sum_Total_Lack"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            // This is a single-field block like the Mid lack above. No Mid field is set from this
            // value.
            if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Lack"].Value = "";
            }

            #endregion

            #region

            // The contract figures feed three fields: the hours:minutes pair below and, after the
            // blank test, the in-days field from its own figure.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);

            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            // Convert.ToInt32 reads the hours text with the current culture, the same culture
            // TotalHours.ToString used to produce it.
            Fields["Sum_Total_Contract"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                 ts.Minutes.ToString("00");

            Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                     ts.Minutes.ToString("00");

            // This test covers only the hours:minutes pair. The in-days field has its own zero
            // test below, so one can be blank while the other is shown.
            if (Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Contract"].Value = "";
                Fields["Sum_Mid_Total_Contract"].Value = "";
            }

            // The contract-in-days value is assigned as it is, not as hours:minutes, and is
            // blanked only when it equals exactly 0.
            Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;

            // The check reads the source figure, not the field, so any nonzero value stays in the
            // field exactly as assigned.
            if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
            {
                Fields["Sum_Total_Contract_InDays"].Value = "";
            }

            #endregion

            #region

            // From here to the end of the minute totals, each block writes a total field and a Mid
            // field from one figure and blanks both when the total's text is "00:00".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);

            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            // For example, 30 minutes gives TotalHours 0.5, which splits to "0", so both fields
            // read "00:30".
            Fields["Sum_Total_All_Time_Contract_Break"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                                ts.Minutes.ToString("00");

            Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                              ts.Minutes.ToString("00");

            if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            }
            #endregion

            #region

            // The break-not-in-pay figure here and the break-in-pay figure in the next block are
            // read on their own from Sum_All_Clac. Neither is computed from the contract break
            // total above.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);

            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            // ToString("00") pads the hours to at least two digits: 0 hours gives "00", and 12
            // stays "12".
            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(StrTime[0]).ToString("00") +
                                                                           ":" + ts.Minutes.ToString("00");

            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(StrTime[0]).ToString("00") +
                                                                         ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            }

            #endregion

            #region

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);

            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            // For example, 59.9 minutes keeps ts.Minutes at 59 and TotalHours just under 1, so the
            // fields read "00:59", not "01:00".
            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                                       ts.Minutes.ToString("00");

            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                                     ts.Minutes.ToString("00");


            if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            }

            #endregion

            #region

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);

            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            // For example, 1440 minutes gives TotalHours 24 with no separator, so the field reads
            // "24:00" instead of wrapping to "00:00" and being blanked.
            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                                      ts.Minutes.ToString("00");

            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                                    ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";

            }

            #endregion

            #region

            // For example, 125 minutes gives TotalHours of about 2.083, which splits to "2", and
            // ts.Minutes is 5, so both fields read "02:05".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);

            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                                      ts.Minutes.ToString("00");

            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                                    ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            }

            #endregion

            #region

            // This block and the next three cover in-before, in-after, out-before and out-after
            // times. Each has its own source figure and field pair.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);

            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                       ts.Minutes.ToString("00");

            Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                           ts.Minutes.ToString("00");

            if (Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            }

                #endregion
            #region

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);

            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                      ts.Minutes.ToString("00");

            Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                          ts.Minutes.ToString("00");

            if (Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_After_Time"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            }

            #endregion

            #region

            // Uses the same conversion as the blocks around it. For example, 10 minutes reads
            // "00:10".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);

            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                        ts.Minutes.ToString("00");

            Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                            ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            }

            #endregion

            #region

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);

            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                       ts.Minutes.ToString("00");

            Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                           ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_After_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            }
            #endregion

            #region

            // This block and the next three read separate Not_InPay and InPay figures for
            // in-before, in-after and out-after times. Nothing here checks them against the totals
            // above.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);

            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            // The field name says Not_In_Pay while the source property says Not_InPay. The Fields
            // strings have to match the report's own field names, not the property names.
            Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                                  ts.Minutes.ToString("00");

            Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                                      ts.Minutes.ToString("00");

            if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";

            }

            #endregion

            #region

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);

            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            // The total field is spelled "In_pay" and the Mid field "In_Pay". Each spelling is
            // used the same way in its assignment and in the blank test, so the two stay
            // consistent within the block.
            Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                              ts.Minutes.ToString("00");

            Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                                  ts.Minutes.ToString("00");

            if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            }

            #endregion

            #region

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);

            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                                 ts.Minutes.ToString("00");

            Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                                     ts.Minutes.ToString("00");

            if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            }

            #endregion

            #region

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);

            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                                  ts.Minutes.ToString("00");

            Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                                      ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            }

            #endregion

            #region

            // The rounding blocks start here: in back, in forward, in penalty forward, out back,
            // out forward and out penalty back. Each goes to a field pair whose name contains
            // Round.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);

            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            // The source says In_Round and the field says Round_In, so search for both word orders
            // when tracing this value.
            Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                      ts.Minutes.ToString("00");

            Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                          ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            }

            #endregion

            #region

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);

            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                         ts.Minutes.ToString("00");

            Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                             ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            }

            #endregion

            #region

            // The source name has no Round in it, but the value is written to a
            // Round_In_Penalty_Forward field pair.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);

            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                                 ts.Minutes.ToString("00");

            Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                                     ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            }

            #endregion

            #region

            // The out-rounding blocks mirror the in-rounding ones, reading TotalAll_Out_* figures
            // into Round_Out_* fields.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);

            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            Fields["Sum_Total_Round_Out_Back"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                       ts.Minutes.ToString("00");

            Fields["Sum_Mid_Total_Round_Out_Back"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                           ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            }

            #endregion

            #region

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);

            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                          ts.Minutes.ToString("00");

            Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                              ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            }

            #endregion

            #region

            // This is the last minute total converted before Get_Total_OverTime. After that call,
            // this method sets ts again only inside event slots that pass their checks.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);

            StrTime = ts.TotalHours.ToString().Split(charSplit, 2);

            Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                               ts.Minutes.ToString("00");

            Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" +
                                                                   ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            }
            #endregion

            #region

            // Runs after every fixed total is set and before the event and statutory slots. The
            // event code below assigns ts itself before reading it, so it does not depend on what
            // ts holds after this call.
            Get_Total_OverTime();

            #endregion

            #region Events

            // The counters are members, not locals, so they are reset here to avoid adding onto
            // the count from an earlier call.
            CountEventPerReport = 0;
            // Length / 3 is the row count only while TotalAllEvents has exactly three columns.
            // Rows are counted wherever they sit, and only rows with an id above zero count. The
            // id is in column 0, the minutes in column 1, and the extra figure in column 2.
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
            {
                // The test is > 0, so a negative id is not counted. The slot checks below reject
                // only an id of exactly zero.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0)
                    CountEventPerReport++;
            }

            // Reset for the same reason as CountEventPerReport.
            CountStatutoryPerReport = 0;
            // The rows here are objects, tested for null and as text, unlike the numeric event
            // rows above.
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
            {
                // Counting stops at the first null in column 0, so later rows are never counted
                // even if they hold values. A row whose column 0 is blank or whitespace is skipped
                // without stopping the count.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
                { break; }
                else if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "")
                    CountStatutoryPerReport++;
            }

            // All ten event and statutory slots are cleared first. Slots are only written under
            // conditions below, so any slot left unfilled shows blank instead of a value from an
            // earlier call.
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
            // Event slots are filled by row position, not by packing the counted rows together.
            // Slot k shows row k-1 only when the count exceeds k-1 and that row's id is nonzero.
            // If row 0 has id 0 and row 1 has id 7, the count is 1, so only row 0 is examined and
            // all five slots stay blank. Rows after the fifth are never shown.
            if (CountEventPerReport > 0)
            {
                double Index = ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0];

                // Only an id of exactly zero is skipped. With a count above zero, a negative id in
                // row 0 still goes to the lookup.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
                {
                    // Rows.Find needs a primary key on InitArrayInOut.table[0, 0] and returns null
                    // when no row matches, so every nonzero event id must be a key in that table.
                    // Convert.ToInt32 rounds the double id to the nearest integer.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
                    // Row2EventFind is a member reused by every slot. A DBNull in Name becomes an
                    // empty string through ToString, so the description shows blank.
                    Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
                    // Column 1 holds the event's minutes and uses the same TotalHours split as the
                    // fixed totals. Unlike those totals, an event total of zero is shown as
                    // "00:00" and not blanked.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);

                    StrTime = ts.TotalHours.ToString().Split(charSplit, 2);
                    // For example, 75 minutes gives TotalHours 1.25, which splits to "1", so the
                    // slot starts with "01:15" before the figure is appended.
                    Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // The slot reads "hours:minutes - figure". "0.##" keeps at most two decimals
                    // and drops trailing zeros. For example, 150 minutes with 2.0 gives "02:30 -
                    // 2", and with 2.456 gives "02:30 - 2.46".
                    Fields["Sum_Total_Event_1"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
                }
            }
            if (CountEventPerReport > 1)
            {
                // Index is assigned but not read. The check below repeats the lookup of column 0.
                double Index = ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0];

                // From here on, each slot repeats slot 1's lookup and formatting for its own row
                // index. Only the row index and the field names change.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
                    Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                    StrTime = ts.TotalHours.ToString().Split(charSplit, 2);
                    Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_2"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
                }
            }
            if (CountEventPerReport > 2)
            {
                double Index = ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0];

                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
                    Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                    StrTime = ts.TotalHours.ToString().Split(charSplit, 2);
                    Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_3"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
                }
            }
            // Slot 4 reads row 3. With a count of exactly three this block is skipped, and slot 4
            // stays blank from the clearing above.
            if (CountEventPerReport > 3)
            {
                double Index = ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0];

                if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
                    Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                    StrTime = ts.TotalHours.ToString().Split(charSplit, 2);
                    Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_4"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
                }
            }
            if (CountEventPerReport > 4)
            {
                double Index = ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0];

                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                    Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                    StrTime = ts.TotalHours.ToString().Split(charSplit, 2);
                    Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(StrTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_5"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
                }
            }

            //stat

            if (CountStatutoryPerReport > 0)
            {
                // Convert.ToInt32 needs column 0 to hold a number or numeric text; any other text
                // throws. A value of zero leaves the slot blank even though it was counted. Column
                // 0 is shown as the sum and column 2 as the description; column 1 is not read.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
                {
                    // The raw object from column 0 is assigned without formatting, so it appears
                    // however the field renders that type.
                    Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                    Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                }
            }
            // For example, if column 0 holds 4, 0, 6 and then null, the count is 3, because "0" is
            // not blank text. Slot 1 shows 4, slot 2 stays blank because its value is zero, and
            // slot 3 shows 6.
            if (CountStatutoryPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                    Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
                }
            }
            // Slots 3 to 5 follow the same rule, using rows 2 to 4 and the matching Stat field
            // names.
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
            if (CountStatutoryPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                    Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
                }
            }
            #endregion

        }
    }
}
