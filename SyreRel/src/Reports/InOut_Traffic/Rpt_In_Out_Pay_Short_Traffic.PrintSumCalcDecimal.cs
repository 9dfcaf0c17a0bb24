/*
 * Fills the report's summary fields from the totals held in ClsCalc.Sum_All_Clac, turning each
 * minute total into text. Each minute count becomes a TimeSpan in the shared field ts and is
 * written as decimal hours with up to two places, as a zero-padded hours:minutes clock string, or
 * both, and most fields are cleared to empty text when they read "00:00". After the time totals it
 * runs one of two overtime routines, chosen by PrintDecimal. It then counts the filled rows of the
 * event and statutory tables and copies at most five of each into fixed numbered slots. Every
 * value is read from ClsCalc.Sum_All_Clac, so those totals must be computed before this runs.
 */
#region using

using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

#endregion

namespace SyreRel.Reports.InOut_Traffic {
    public partial class Rpt_In_Out_Pay_Short_Traffic : ActiveReport3 {

        /// <summary>
        /// Sets field values and returns nothing. It overwrites the same Fields entries on every
        /// call, and the instance fields ts, CountEventPerReport, CountStatutoryPerReport and
        /// Row2EventFind keep the last values it used.
        /// </summary>
        private void PrintSumCalc_Decimal() {
            // Hours are split on the decimal separator to take the whole-hours text before the first separator.
            char[] sdel = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            // One array is reused by every block below, and each block reassigns it before reading
            // split[0], so no piece carries over from one total to the next.
            string[] split = null;

            //העברת נתונים לדוח
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            // Split with a count of 2 returns at most two pieces, and a whole number such as 8 has
            // no separator, so split[0] is then the full text "8".
            split = ts.TotalHours.ToString().Split(sdel, 2);
            // The "0.##" pattern keeps at most two decimals and drops trailing zeros: 95 minutes
            // is 1.58333 hours and prints "1.58", 90 minutes prints "1.5", and 480 minutes prints
            // "8".
            this.Fields["Sum_Total_InOut"].Value = ts.TotalHours.ToString("0.##");

            // This clock field uses TotalAllWorkTimeNetoAfterClearRound, while the decimal field
            // above was filled from TotalAllWorkTime, so the two fields of this pair can show
            // amounts from two different totals.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound);
            split = ts.TotalHours.ToString().Split(sdel, 2);
            // The hour part is the text before the first decimal separator of TotalHours, and the minutes come
            // from ts.Minutes. Hours therefore keep counting past 24 and do not wrap into days.
            // For example, 1530 minutes gives TotalHours 25.5, so split[0] is "25", ts.Minutes is
            // 30 and the field reads "25:30".
            this.Fields["Sum_Mid_Total_InOut"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);

            if (this.Fields["Sum_Total_InOut"].Value.ToString() == "00:00") {
                this.Fields["Sum_Total_InOut"].Value = "";
                this.Fields["Sum_Mid_Total_InOut"].Value = "";
            }

                    // Day and exception counts are written as plain text with no blanking, so a
                    // zero count prints "0".
                    this.Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
                    this.Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();

                    //Total Work Time In Pay
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    this.Fields["Sum_Total_WorkTime_In_Pay"].Value = ts.TotalHours.ToString("0.##");
                    // Same clock conversion as above: 45 minutes gives TotalHours 0.75, split[0]
                    // "0" and ts.Minutes 45, so the field reads "00:45".
                    this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    if (this.Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                        this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
                    }

            //Total Lack Time
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    // This lack total has only a clock field, filled from TotalAll_Mid_LackTime.
                    this.Fields["Sum_Mid_Total_Lack"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    // A zero total formats as "0" hours and 0 minutes, which gives "00:00", so
                    // this test blanks the field.
                    if (this.Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Mid_Total_Lack"].Value = "";
                    }                    


                    // Sum_Total_Lack gets only the decimal form, taken from TotalAllLackTime
                    // rather than the TotalAll_Mid_LackTime total above, so the decimal and clock
                    // lack amounts come from two different totals.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    this.Fields["Sum_Total_Lack"].Value = ts.TotalHours.ToString("0.##");
                    if (this.Fields["Sum_Total_Lack"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_Lack"].Value = "";
                    }



                    //Total Contract
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    this.Fields["Sum_Total_Contract"].Value = ts.TotalHours.ToString("0.##");
                    // Both contract fields come from the same TimeSpan, so 510 minutes appear as
                    // "8.5" in the decimal field and "08:30" in the clock field.
                    this.Fields["Sum_Mid_Total_Contract"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    if (this.Fields["Sum_Total_Contract"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_Contract"].Value = "";
                        this.Fields["Sum_Mid_Total_Contract"].Value = "";
                    }

                    // The day count is assigned as a raw value, not as text, and is replaced by
                    // empty text only when it equals exactly zero.
                    this.Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
                    if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0) {
                        this.Fields["Sum_Total_Contract_InDays"].Value = "";
                    }

                    //Total Time Contract Break
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    this.Fields["Sum_Total_All_Time_Contract_Break"].Value = ts.TotalHours.ToString("0.##");
                    this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    if (this.Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                        this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
                    }

                    //Contract Break Not In Pay
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    // From here on, both the Sum_Total_ and the Sum_Mid_ field of each pair
                    // receive the same clock text, built twice from the same split and ts.
                    this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    // Because both fields hold clock text, a zero total yields "00:00" and this
                    // test clears both.
                    if (this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                        this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                    }

                    //Contract Break In Pay
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    // The minutes come from ts.Minutes, which holds only whole minutes from 0 to
                    // 59. A fractional total such as 90.5 minutes therefore prints "01:30", with
                    // the half minute dropped.
                    this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    if (this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                        this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
                    }

                    //Not Present
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    // The {0:00} pattern pads to at least two digits but never cuts digits off, so
                    // 6000 minutes, which is 100 hours, prints "100:00".
                    this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    if (this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                        this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
                    }

                    //Present
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    // Convert.ToInt32 parses split[0] in the current culture. This matches the
                    // culture used by ToString and by the separator taken from NumberFormat, so
                    // the hour text parses back consistently.
                    this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    if (this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                        this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
                    }

                    //Before Time In
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    this.Fields["Sum_Total_In_Before_Time"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    this.Fields["Sum_Mid_Total_In_Before_Time"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    if (this.Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_In_Before_Time"].Value = "";
                        this.Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
                    }

                    //After Time In
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    // Each in/out timing total follows the same steps: minutes to TimeSpan, whole
                    // hours from the text of TotalHours, minutes from ts.Minutes, then both fields
                    // are blanked when the text is "00:00".
                    this.Fields["Sum_Total_In_After_Time"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    this.Fields["Sum_Mid_Total_In_After_Time"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    if (this.Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_In_After_Time"].Value = "";
                        this.Fields["Sum_Mid_Total_In_After_Time"].Value = "";
                    }

                    //Before Time Out
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
                    // An out-before total of 125 minutes gives TotalHours 2.0833, split[0] "2" and
                    // ts.Minutes 5, so both fields read "02:05".
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    this.Fields["Sum_Total_Out_Before_Time"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    if (this.Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_Out_Before_Time"].Value = "";
                        this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
                    }

                    //After Time Out
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    this.Fields["Sum_Total_Out_After_Time"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    this.Fields["Sum_Mid_Total_Out_After_Time"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    if (this.Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_Out_After_Time"].Value = "";
                        this.Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
                    }

                    //Time In Before Time Not Paying
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
                    // The in-pay and not-in-pay totals are separate values, each formatted and
                    // blanked on its own, so one can be empty while its partner shows a value.
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    if (this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                        this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
                    }

                    //Time In Before Time Paying
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    // Fields is looked up by name, so the key text here must stay identical across
                    // the assignment, the test and the clearing line.
                    this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    if (this.Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
                        this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
                    }

                    //Time In After Time Not Paying
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    if (this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
                        this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
                    }

                    //Time Out After Time Not Paying
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    if (this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
                        this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
                    }

                    //Round In Back
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    // The rounding and penalty totals below are taken straight from
                    // ClsCalc.Sum_All_Clac. This method does no rounding of its own, only
                    // formatting.
                    this.Fields["Sum_Total_Round_In_Back"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    this.Fields["Sum_Mid_Total_Round_In_Back"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    if (this.Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_Round_In_Back"].Value = "";
                        this.Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
                    }

                    //Round In Forward
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    this.Fields["Sum_Total_Round_In_Forward"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    this.Fields["Sum_Mid_Total_Round_In_Forward"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    if (this.Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_Round_In_Forward"].Value = "";
                        this.Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
                    }

                    //Round In Penalty Forward
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    if (this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
                        this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
                    }

                    //Round Out Back
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    // With a comma decimal separator the same steps still hold: 150 minutes gives
                    // "2,5", split[0] "2", and the field reads "02:30".
                    this.Fields["Sum_Total_Round_Out_Back"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    this.Fields["Sum_Mid_Total_Round_Out_Back"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    if (this.Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_Round_Out_Back"].Value = "";
                        this.Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
                    }
                    
                    //Round Out Forward
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    this.Fields["Sum_Total_Round_Out_Forward"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    if (this.Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_Round_Out_Forward"].Value = "";
                        this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
                    }

                    //Round Out Penalty Back
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
                    split = ts.TotalHours.ToString().Split(sdel, 2);
                    // A total of exactly 60 minutes has TotalHours 1 with no separator, so
                    // split[0] is "1" and the field reads "01:00".
                    this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = String.Format("{0:00}", Convert.ToInt32(split[0])) + ":" + String.Format("{0:00}", ts.Minutes);
                    if (this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00") {
                        this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
                        this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
                    }

                    // PrintDecimal is read only here, so it picks which overtime routine runs. The
                    // totals above are formatted the same way whichever routine is chosen.
                    if (!PrintDecimal) Get_Total_OverTime();
                    else Get_Total_OverTime_Decimal();

                    //בקריאות
                    CountEventPerReport = 0;
                    // Length of a two-dimensional array counts every cell, so dividing by 3 gives
                    // the row count when each row has the three columns indexed 0 to 2 below. Rows
                    // whose id is zero or less are not counted, but the loop keeps going, so every
                    // row is checked.
                    for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++) {
                        if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0) CountEventPerReport++;
                    }
                    CountStatutoryPerReport = 0;
                    // Unlike the event loop, this one stops at the first row whose column 0 is
                    // null, so rows after it are never counted. Rows whose text trims to empty are
                    // skipped without stopping. For example, the values "3", "", null, "4" give a
                    // count of 1.
                    for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++) {
                        if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null) break;
                        if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "") CountStatutoryPerReport++;
                    }

                    // All ten description and sum slots are emptied first, so any slot not filled
                    // below prints blank.
                    this.Fields["Desc_Total_Event_1"].Value = "";
                    this.Fields["Sum_Total_Event_1"].Value = "";
                    this.Fields["Desc_Total_Event_2"].Value = "";
                    this.Fields["Sum_Total_Event_2"].Value = "";
                    this.Fields["Desc_Total_Event_3"].Value = "";
                    this.Fields["Sum_Total_Event_3"].Value = "";
                    this.Fields["Desc_Total_Event_4"].Value = "";
                    this.Fields["Sum_Total_Event_4"].Value = "";
                    this.Fields["Desc_Total_Event_5"].Value = "";
                    this.Fields["Sum_Total_Event_5"].Value = "";
                    this.Fields["Desc_Total_Stat_1"].Value = "";
                    this.Fields["Sum_Total_Stat_1"].Value = "";
                    this.Fields["Desc_Total_Stat_2"].Value = "";
                    this.Fields["Sum_Total_Stat_2"].Value = "";
                    this.Fields["Desc_Total_Stat_3"].Value = "";
                    this.Fields["Sum_Total_Stat_3"].Value = "";
                    this.Fields["Desc_Total_Stat_4"].Value = "";
                    this.Fields["Sum_Total_Stat_4"].Value = "";
                    this.Fields["Desc_Total_Stat_5"].Value = "";
                    this.Fields["Sum_Total_Stat_5"].Value = "";
                    // Slots are gated by position: row k is shown only when at least k+1 rows were
                    // counted and its own id is nonzero. Rows past the fifth are never shown.
                    if (CountEventPerReport > 0)
                        if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0) {
                            // DataRowCollection.Find searches the primary key of table[0,0], so
                            // that table needs a primary key. A row must also exist for each event
                            // id, or the Name read on the next line cannot succeed.
                            Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
                            this.Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
                            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                            split = ts.TotalHours.ToString().Split(sdel, 2);
                            // The event slot holds decimal hours, a dash, then the column 2 value
                            // formatted "0.##": 90 minutes with a column 2 value of 3 prints "1.5
                            // - 3".
                            this.Fields["Sum_Total_Event_1"].Value = ts.TotalHours.ToString("0.##");
                            this.Fields["Sum_Total_Event_1"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
                        }
                    if (CountEventPerReport > 1)
                        if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0) {
                            // Each further slot repeats the lookup with the next row index.
                            // Row2EventFind is overwritten each time, so it ends up holding the
                            // row of the last slot filled.
                            Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
                            this.Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
                            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                            split = ts.TotalHours.ToString().Split(sdel, 2);
                            this.Fields["Sum_Total_Event_2"].Value = ts.TotalHours.ToString("0.##");
                            this.Fields["Sum_Total_Event_2"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
                        }
                    if (CountEventPerReport > 2)
                        if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0) {
                            Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
                            this.Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
                            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                            split = ts.TotalHours.ToString().Split(sdel, 2);
                            this.Fields["Sum_Total_Event_3"].Value = ts.TotalHours.ToString("0.##");
                            this.Fields["Sum_Total_Event_3"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
                        }
                    if (CountEventPerReport > 3)
                        if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0) {
                            Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
                            this.Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
                            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                            split = ts.TotalHours.ToString().Split(sdel, 2);
                            this.Fields["Sum_Total_Event_4"].Value = ts.TotalHours.ToString("0.##");
                            this.Fields["Sum_Total_Event_4"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
                        }
                    // The fifth event slot is the last. Rows counted beyond index 4 have no field
                    // to go to.
                    if (CountEventPerReport > 4)
                        if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0) {
                            Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                            this.Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
                            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                            split = ts.TotalHours.ToString().Split(sdel, 2);
                            this.Fields["Sum_Total_Event_5"].Value = ts.TotalHours.ToString("0.##");
                            this.Fields["Sum_Total_Event_5"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
                        }

                    // Statutory column 0 is held as an object: it is tested for null, then
                    // converted to an integer. It must therefore hold a numeric value or numeric
                    // text for Convert.ToInt32 to succeed.
                    if (CountStatutoryPerReport > 0)
                        if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null) {
                            if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0) {
                                // The sum slot receives the column 0 object unformatted, and the
                                // description comes from column 2. Column 1 is not read here.
                                this.Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                                this.Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                            }
                        }
                    if (CountStatutoryPerReport > 1)
                        if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null) {
                            if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0) {
                                this.Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                                this.Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
                            }
                        }
                    if (CountStatutoryPerReport > 2)
                        if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null) {
                            if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0) {
                                this.Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
                                this.Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
                            }
                        }
                    if (CountStatutoryPerReport > 3)
                        if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null) {
                            if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0) {
                                this.Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
                                this.Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
                            }
                        }
                    if (CountStatutoryPerReport > 4)
                        if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null) {
                            if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0) {
                                // The fifth statutory slot is the last one filled. Later rows of
                                // TotalAllStatutory can raise the count but are not printed.
                                this.Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                                this.Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
                            }
                        }
        }
    }
}
