/*
 * Copies the running totals in ClsCalc.Sum_All_Clac onto named fields of the Rpt_Project_Traffic
 * report. Each time total is read as minutes and turned into a TimeSpan in the class member ts. It
 * is then printed as decimal hours, as hours:minutes text, or both, and a string test afterwards
 * can clear the pair. Overtime totals go to Get_Total_OverTime or Get_Total_OverTime_Decimal,
 * chosen by PrintDecimal. Last, the method counts the used rows of the event and statutory arrays,
 * clears five slots of each kind, and fills the slots that the counts and row contents allow,
 * looking event names up in InitArrayInOut.table[0, 0].
 */
using System;
using DataDynamics.ActiveReports;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_Project_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Fills the report's summary fields from the running totals in ClsCalc.Sum_All_Clac, which
        /// are kept in minutes. "Sum_" fields take either decimal hours ("0.##") or hours:minutes
        /// text, and "Sum_Mid_" fields take hours:minutes. Totals with nothing to show are set to
        /// an empty string rather than a zero.
        /// </summary>
        void PrintSumCalc_Decimal()
        {
            // z is reused by every block below. Only z[0], the text before the decimal separator,
            // is ever read, and each block reassigns it from its own ts before reading it.
            string[] z = null;
            // Dot holds the current culture's decimal separator as characters, for example '.'
            // under en-US or ',' under de-DE. It matches the text that TotalHours.ToString()
            // produces, because that call also formats with the current culture. Split then cuts
            // at that separator.
            char[] Dot = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            //-------
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            // Whole hours come from the integer part of TotalHours, not ts.Hours, so totals past
            // one day keep counting. For example, 1530 minutes gives TotalHours 25.5, so z[0] is
            // "25" and ts.Minutes is 30, which prints "25:30"; ts.Hours would give 1. The split
            // uses the current culture's decimal separator, and Split(Dot, 2) keeps at most two
            // parts.
            z = ts.TotalHours.ToString().Split(Dot, 2);
            // "0.##" prints decimal hours with up to two places. For example, 150 minutes gives
            // "2.5", 100 minutes gives "1.67", and 0 gives "0".
            Fields["Sum_Total_InOut"].Value = ts.TotalHours.ToString("0.##");
            // The hours:minutes field is taken from the net total after rounding, which is a
            // different total from the one behind the decimal field above.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound);
            // The hours text is taken again from the new ts, so the whole hours and ts.Minutes
            // below come from the same net total.
            z = ts.TotalHours.ToString().Split(Dot, 2);
            // ts.Minutes is the minutes part of the span, always 0 to 59 for a non-negative total.
            // For example, 59 minutes gives TotalHours 0.9833…, so z[0] is "0" and the text is
            // "00:59". 125 minutes gives z[0] "2" and Minutes 5, which prints "02:05".
            Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            
            // The test reads back the text already stored in the Sum_ field of the pair, and a
            // match clears both fields of that pair together.
            if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_InOut"].Value = "";
                Fields["Sum_Mid_Total_InOut"].Value = "";
            }

            // Day and exception counts are written with plain ToString and have no blanking step,
            // so a zero count prints "0" rather than an empty field.
            Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
            Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();
            //-------
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            // In-pay work time follows the pair pattern of the first total. Here, though, the
            // decimal field and the hours:minutes field both come from the same ts.
            z = ts.TotalHours.ToString().Split(Dot, 2);
            // For example, 465 minutes gives "7.75" in this field and "07:45" in the Sum_Mid_
            // field below.
            Fields["Sum_Total_WorkTime_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            // As with the first pair, the Sum_ field's stored text is compared with "00:00", and
            // on a match both fields are emptied.
            if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            }
            //-------
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
            // The middle lack total fills only a Sum_Mid_ field. No decimal field is written for
            // it.
            z = ts.TotalHours.ToString().Split(Dot, 2);
            // Hours are padded to at least two digits but never cut. For example, 5 minutes gives
            // "00:05" and 6000 minutes gives "100:00".
            Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            // An hours:minutes field reads "00:00" exactly when the total is under one minute,
            // since ts.Minutes drops the seconds. That case is blanked instead of printing a zero.
            if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Mid_Total_Lack"].Value = "";
            }
            //-------
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
            // The full lack total is the reverse case: only the decimal Sum_ field is set, and the
            // z computed here is not read for any field.
            z = ts.TotalHours.ToString().Split(Dot, 2);
            // For example, 45 minutes gives TotalHours 0.75 and the field reads "0.75".
            Fields["Sum_Total_Lack"].Value = ts.TotalHours.ToString("0.##");

            // Only the single Sum_Total_Lack field is cleared on a match, since this total has no
            // Sum_Mid_ partner.
            if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Lack"].Value = "";
            }
            //-------
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
            // Contract time goes back to the two-field pattern: decimal hours in
            // Sum_Total_Contract and hours:minutes in Sum_Mid_Total_Contract.
            z = ts.TotalHours.ToString().Split(Dot, 2);
            Fields["Sum_Total_Contract"].Value = ts.TotalHours.ToString("0.##");
            // For example, 2520 minutes gives TotalHours 42, so z[0] is "42" (no separator, so
            // Split returns one part) and the field reads "42:00".
            Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Contract"].Value = "";
                Fields["Sum_Mid_Total_Contract"].Value = "";
            }
            //-------
            Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;

            // Here the blanking tests the numeric total rather than the formatted text, so a zero
            // day count leaves the field empty.
            if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
            {
                Fields["Sum_Total_Contract_InDays"].Value = "";
            }
            //-------
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
            // Contract break time uses the same decimal plus hours:minutes pair as contract time.
            z = ts.TotalHours.ToString().Split(Dot, 2);
            Fields["Sum_Total_All_Time_Contract_Break"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            }
            //-------
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
            // This is the first block where the Sum_ field stops holding decimal hours, so the
            // "00:00" test after it compares like with like.
            z = ts.TotalHours.ToString().Split(Dot, 2);
            // From here on, both fields of each pair get the hours:minutes text. The "00:00" test
            // then blanks both fields when the total is zero.
            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00"); ;
            // Both fields are built from the same expression, so they always hold identical text
            // for this total.
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            }
            //-------
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
            // Paid contract break time is built the same way, with both fields set to
            // hours:minutes.
            z = ts.TotalHours.ToString().Split(Dot, 2);
            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00"); ;
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00"); ;

            if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            }
            //-------
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
            // Each break total keeps its own field keys. The Sum_Mid_ key is a different name from
            // the Sum_Total_ key, and both must exist on the report.
            z = ts.TotalHours.ToString().Split(Dot, 2);
            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00"); ;
            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00"); ;

            if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            }
            //-------
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
            // Same pattern for the break total read from
            // TotalAllDays_Time_Break_Present_Not_In_Pay.
            z = ts.TotalHours.ToString().Split(Dot, 2);
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            }
            //-------
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
            // Four In/Out Before/After totals follow here, one after another. Each fills both
            // fields with hours:minutes and clears both when the Sum_ text is "00:00".
            z = ts.TotalHours.ToString().Split(Dot, 2);
            Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            }
            //-------
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
            // For example, 7 minutes gives "00:07" in both fields. 0 minutes gives "00:00", which
            // the test right after then clears.
            z = ts.TotalHours.ToString().Split(Dot, 2);
            Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00"); ;

            if (Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_After_Time"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            }
            //-------
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
            // Out Before time follows the In totals with the same two-field layout.
            z = ts.TotalHours.ToString().Split(Dot, 2);
            Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            }
            //-------
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
            // Out After time is the last of the four Before/After totals.
            z = ts.TotalHours.ToString().Split(Dot, 2);
            Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_After_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            }
            //-------
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
            // The pay-split variants follow: the source total and the target keys both carry
            // Not_InPay or InPay.
            z = ts.TotalHours.ToString().Split(Dot, 2);
            Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            }
            //-------
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
            // The Sum_ key here ends in "In_pay" while its Sum_Mid_ partner ends in "In_Pay". Each
            // key is used exactly as written, in the assignment and in the clearing step.
            z = ts.TotalHours.ToString().Split(Dot, 2);
            Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            }
            //-------
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
            // The Sum_ key ends in "Not_In_pay" and the Sum_Mid_ key ends in "Not_In_Pay", again
            // used as written.
            z = ts.TotalHours.ToString().Split(Dot, 2);
            Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            }
            //-------
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
            // Here the Sum_ key ends in "Not_in_Pay" with a lower-case "in", unlike its Sum_Mid_
            // partner.
            z = ts.TotalHours.ToString().Split(Dot, 2);
            Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            }
            //-------
            #region Round Time
            //--- In Round
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
            // The region holds six rounding totals, three for In and three for Out. Each is
            // printed twice as hours:minutes and cleared as a pair.
            z = ts.TotalHours.ToString().Split(Dot, 2);
            Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            }

            // In Round Forward is read from TotalAll_In_Round_Forward into the Round_In_Forward
            // pair.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
            z = ts.TotalHours.ToString().Split(Dot, 2);
            Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            }

            // The In side's third total is a forward penalty, taken from
            // TotalAll_In_Penalty_Forward and written to keys that contain
            // "Round_In_Penalty_Forward".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
            z = ts.TotalHours.ToString().Split(Dot, 2);
            Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            }
            ////////////////////////
            //---- Out ---
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
            // The Out side mirrors the In side, starting with TotalAll_Out_Round_Back.
            z = ts.TotalHours.ToString().Split(Dot, 2);
            Fields["Sum_Total_Round_Out_Back"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Back"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            }

            // Out Round Forward uses the same two-field layout.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
            z = ts.TotalHours.ToString().Split(Dot, 2);
            Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            }

            // Where the In side's third total is a forward penalty, the Out side's is a back
            // penalty, read from TotalAll_Out_Penalty_Back.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
            z = ts.TotalHours.ToString().Split(Dot, 2);
            Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            }
            #endregion Round Time
            //======
            if (!PrintDecimal) Get_Total_OverTime();
            else Get_Total_OverTime_Decimal();
            //---
            int i;
            // CountEventPerReport is a class member, not a local. It is reset here so that an
            // earlier call's count does not carry into this one.
            CountEventPerReport = 0;
            // TotalAllEvents is read as rows of three columns, so Length / 3 is the row count.
            // Column 0 is the event id, column 1 the minutes, and column 2 a number printed with
            // "0.##". Rows whose id is zero or less are skipped without ending the loop, so the
            // count is the number of positive ids anywhere in the array.
            for (i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
            {
                // For example, ids in column 0 of 7, 0, 3 and then zeros give a count of 2,
                // because the zero row is skipped and the loop goes on.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0)
                    CountEventPerReport++;
                else
                    continue;
            }

            // CountStatutoryPerReport is likewise a class member and is reset before it is counted
            // again.
            CountStatutoryPerReport = 0;
            // This uses the same three-column layout, but the first row with a null in column 0
            // ends the count. Rows whose column 0 is blank text are skipped and counting goes on.
            // Column 0 is the amount shown and column 2 its description.
            for (i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
            {
                // TotalAllStatutory holds objects, since rows are compared with null and converted
                // with ToString and Convert.ToInt32.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
                {
                    // For example, column 0 values "2", "", "1", null, "4" give a count of 2. The
                    // blank row is skipped, and the null ends the loop, so the "4" row is never
                    // counted.
                    break;
                }
                else
                {
                    // Trim makes a column 0 of spaces only count as blank, the same as an empty
                    // string.
                    if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "")
                        CountStatutoryPerReport++;
                    else
                        continue;
                }
            }
            //-----
            Fields["Desc_Total_Event_1"].Value = "";
            // All five event and statutory slots are cleared first, so any slot not filled below
            // prints empty.
            Fields["Sum_Total_Event_1"].Value = "";
            // The Desc_ and Sum_ fields of each slot are cleared together, so a slot shows either
            // both values or neither.
            Fields["Desc_Total_Event_2"].Value = "";
            Fields["Sum_Total_Event_2"].Value = "";
            Fields["Desc_Total_Event_3"].Value = "";
            Fields["Sum_Total_Event_3"].Value = "";
            Fields["Desc_Total_Event_4"].Value = "";
            Fields["Sum_Total_Event_4"].Value = "";
            Fields["Desc_Total_Event_5"].Value = "";
            Fields["Sum_Total_Event_5"].Value = "";
            //-----
            Fields["Desc_Total_Stat_1"].Value = "";
            // Statutory slots are cleared the same way, Desc_ and Sum_ together.
            Fields["Sum_Total_Stat_1"].Value = "";
            Fields["Desc_Total_Stat_2"].Value = "";
            Fields["Sum_Total_Stat_2"].Value = "";
            Fields["Desc_Total_Stat_3"].Value = "";
            Fields["Sum_Total_Stat_3"].Value = "";
            Fields["Desc_Total_Stat_4"].Value = "";
            Fields["Sum_Total_Stat_4"].Value = "";
            Fields["Desc_Total_Stat_5"].Value = "";
            Fields["Sum_Total_Stat_5"].Value = "";
            //-----

            if (CountEventPerReport > 0)
            {
                // Slot k is filled only when more than k ids were counted and row k itself has a
                // non-zero id. Rows past the fifth are never printed.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
                {
                    // Rows.Find looks the event id up by the table's primary key and returns null
                    // when no row matches. So the table needs a primary key, and every counted id
                    // is expected to exist in InitArrayInOut.table[0, 0] before "Name" is read.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
                    // Row2EventFind is a class member and keeps the last row found after the
                    // method returns. Trim strips padding around the stored name.
                    Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
                    // Column 1 of the event row holds minutes and is converted like the totals
                    // above.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                    // z is taken again from this event's ts, so the hours text belongs to this row
                    // and not to the last total above.
                    z = ts.TotalHours.ToString().Split(Dot, 2);
                    Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // The event sum reads hours:minutes, then two spaces, a dash, two spaces, then
                    // column 2. For example, 90 minutes with 1.5 in column 2 gives "01:30  -
                    // 1.5".
                    Fields["Sum_Total_Event_1"].Value = Fields["Sum_Total_Event_1"].Value + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
                }
            }

            // With the counting example above (ids 7, 0, 3), the count is 2. Slot 1 shows id 7.
            // Slot 2 is checked but row 1 is zero, so it stays empty. Slot 3 needs a count above
            // 2, so id 3 in row 2 is not printed.
            if (CountEventPerReport > 1)
            {
                // Each slot tests its own row index against zero. A zero row keeps its slot blank,
                // and nothing from a later row moves up into it.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
                {
                    // Each Find uses column 0 of this slot's row, converted to int to match the
                    // key column's lookup.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
                    Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                    z = ts.TotalHours.ToString().Split(Dot, 2);
                    Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_2"].Value = Fields["Sum_Total_Event_2"].Value + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
                }
            }

            // Slot 3 follows the same rule, with row index 2 and a count above 2.
            if (CountEventPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
                    Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                    z = ts.TotalHours.ToString().Split(Dot, 2);
                    Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_3"].Value = Fields["Sum_Total_Event_3"].Value + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
                }
            }

            // Slot 4 needs a count above 3 and a non-zero id in row 3.
            if (CountEventPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
                    Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                    z = ts.TotalHours.ToString().Split(Dot, 2);
                    Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_4"].Value = Fields["Sum_Total_Event_4"].Value + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
                }
            }

            // Slot 5 is the last one. It needs a count above 4 and a non-zero id in row 4.
            if (CountEventPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                    Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                    z = ts.TotalHours.ToString().Split(Dot, 2);
                    Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(z[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_5"].Value = Fields["Sum_Total_Event_5"].Value + "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
                }
            }
            //------ Statutory
            if (CountStatutoryPerReport > 0)
            {
                // The null test runs before the conversion below. A null here would make
                // Convert.ToInt32 return 0, so the slot would stay empty in any case.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null)
                {
                    // Column 0 goes through Convert.ToInt32, so it must hold a number or numeric
                    // text. A value that converts to zero leaves the slot's fields blank.
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
                    {
                        // The field gets the raw object from column 0, not the converted integer,
                        // so it prints as stored.
                        Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                        // The description is also assigned as the raw object from column 2, with
                        // no trimming.
                        Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                    }
                }
            }

            // Statutory slots are gated like event slots: slot k needs a count above k and a
            // usable value in row k itself.
            if (CountStatutoryPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null)
                {
                    // Convert.ToInt32 rounds a double to the nearest integer, with a tie going to
                    // the even one. So 2.5 becomes 2 and the slot shows 2.5, while 0.4 becomes 0
                    // and the slot stays blank. A text value such as "2.5" throws a
                    // FormatException instead.
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0)
                    {
                        Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                        Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
                    }
                }
            }

            // Slot 3 reads row index 2 and needs a count above 2.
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

            // Slot 4 reads row index 3 and needs a count above 3.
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

            // Slot 5 is the last statutory slot, and rows after the fifth are never shown.
            if (CountStatutoryPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null)
                {
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
                    {
                        Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                        Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
                    }
                }
            }
            //------
        }

    }//Class
}//NameSpace
