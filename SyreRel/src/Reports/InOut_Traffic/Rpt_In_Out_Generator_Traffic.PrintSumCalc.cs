/*
 * Builds the summary lines of the traffic report from the totals in ClsCalc.Sum_All_Clac. Each
 * minute total becomes "hh:mm" text with hours not capped at 24. It is written to the detail field
 * named by DetailsFld[n, 2] and copied into a local string array, then the field is blanked when
 * the total is zero. Next, Group_Total_1 to Group_Total_32 are filled by matching each field's Tag
 * against numeric ranges that index that array. After that, one of two overtime routines runs,
 * picked by DecimalSumcalc. Last, events and statutory items fill the 8-slot blocks chosen by
 * TypeGroup, replacing what the tag loops wrote there.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Generator_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// הדפסת הסכומים לפי חלוקה לשורות
        /// </summary>
        private void PrintSumCalc()
        {

            // Reused by every conversion below to hold the integer and fraction parts of the hours
            // text; only element 0 is read.
            string[] splitt = null;
            // ts.TotalHours.ToString() formats with the current culture, so the separator must
            // come from that same culture. If a fixed "." were used under a comma-decimal culture,
            // "2,25" would not be cut, and Convert.ToInt32 would throw a FormatException on it.
            char[] delimiter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            // Holds the text of every total, in a fixed index order that the tag loops below
            // address by offset. Indices 0 to 31 are assigned in this method and the remaining
            // slots keep their default null.
            string[] SumAlaClac = new string[50];



            // ts is a class field shared with the rest of the partial class; each block overwrites
            // it, so its value is only meaningful right after the line that sets it.
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            // Splitting into at most two parts at the decimal separator keeps the whole hours and
            // drops the fraction, which is carried instead by ts.Minutes. Example: 135 minutes
            // gives TotalHours 2.25, so splitt[0] is "2".
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            // Hours come from TotalHours rather than ts.Hours so that totals over a day do not
            // wrap. Example: 1530 minutes gives TotalHours 25.5, so the text is "25:30", whereas
            // ts.Hours would give 1. For 135 minutes the text is "02:15".
            this.Fields[DetailsFld[15, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // The array gets the text before the zero check, so it holds "00:00" even when the
            // field itself is blanked; the tag loops repeat the zero check on their own.
            SumAlaClac[0] = this.Fields[DetailsFld[15, 2]].Value.ToString();

            // A zero total is shown as an empty cell rather than "00:00"; only the detail field
            // changes, not the array copy.
            if (this.Fields[DetailsFld[15, 2]].Value.ToString() == "00:00")
            {

                this.Fields[DetailsFld[15, 2]].Value = "";
            }


            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            // This total is stored at index 7, between the values at indices 6 and 8, which is
            // where the tag loops expect it.
            this.Fields[DetailsFld[22, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[7] = this.Fields[DetailsFld[22, 2]].Value.ToString();


            // Unlike the other totals, a zero here is shown as "-" instead of an empty string.
            if (this.Fields[DetailsFld[22, 2]].Value.ToString() == "00:00")
            {

                this.Fields[DetailsFld[22, 2]].Value = "-";
            }
            /*************************************************************/
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            // Stored at index 1; the statements below are not in index order, so the index
            // written, not the position in the method, decides which tag shows each value.
            this.Fields[DetailsFld[16, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[1] = this.Fields[DetailsFld[16, 2]].Value.ToString();


            if (this.Fields[DetailsFld[16, 2]].Value.ToString() == "00:00")
            {

                this.Fields[DetailsFld[16, 2]].Value = "";
            }
            // Index 3 holds this total, but the normalization loop later replaces the value for
            // tag 19 (index 3) with TotalAllLackTime, so a field tagged 19 never shows this text.
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields[DetailsFld[18, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[3] = this.Fields[DetailsFld[18, 2]].Value.ToString();

            if (this.Fields[DetailsFld[18, 2]].Value.ToString() == "00:00")
            {

                this.Fields[DetailsFld[18, 2]].Value = "";
            }
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            // Stored at index 2 even though it is computed after index 3.
            this.Fields[DetailsFld[17, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[2] = this.Fields[DetailsFld[17, 2]].Value.ToString();

            if (this.Fields[DetailsFld[17, 2]].Value.ToString() == "00:00")
            {

                this.Fields[DetailsFld[17, 2]].Value = "";
            }
            // A plain day count, not "hh:mm", so its zero form is "0"; the normalization loop
            // checks for that form as well.
            SumAlaClac[4] = ClsCalc.Sum_All_Clac.CountDay.ToString();

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractInDays);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);

            // Index 5 stores the raw number from TotalAllContractInDays as text, not an "hh:mm"
            // string, so a field tagged 21 shows the bare number.
            SumAlaClac[5] = ClsCalc.Sum_All_Clac.TotalAllContractInDays.ToString();

            // Index 6 also keeps a raw number; its zero form "0" is blanked by the normalization
            // loop.
            SumAlaClac[6] = ClsCalc.Sum_All_Clac.TotalException.ToString();

            /*************************************************************/
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            // Detail fields 75 to 86 land in array indices 8 to 19 in sequence, one per block, so
            // each block's index is its field number minus 67.
            this.Fields[DetailsFld[75, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // Example: with 45 minutes of break, the field and index 8 both get "00:45"; with 0
            // minutes, index 8 gets "00:00" while the field is blanked.
            SumAlaClac[8] = this.Fields[DetailsFld[75, 2]].Value.ToString();


            if (this.Fields[DetailsFld[75, 2]].Value.ToString() == "00:00")
            {

                this.Fields[DetailsFld[75, 2]].Value = "";
            }




            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            // Field 76 goes to index 9, keeping the field-minus-67 pattern.
            this.Fields[DetailsFld[76, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[9] = this.Fields[DetailsFld[76, 2]].Value.ToString();

            if (this.Fields[DetailsFld[76, 2]].Value.ToString() == "00:00")
            {

                this.Fields[DetailsFld[76, 2]].Value = "";
            }
            /*************************************************************/


            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields[DetailsFld[77, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[10] = this.Fields[DetailsFld[77, 2]].Value.ToString();
            if (this.Fields[DetailsFld[77, 2]].Value.ToString() == "00:00")
            {

                this.Fields[DetailsFld[77, 2]].Value = "";
            }
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            // Field 78 to index 11.
            this.Fields[DetailsFld[78, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[11] = this.Fields[DetailsFld[78, 2]].Value.ToString();


            if (this.Fields[DetailsFld[78, 2]].Value.ToString() == "00:00")
            {

                this.Fields[DetailsFld[78, 2]].Value = "";
            }
            /*************************************************************/


            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            // Stored at index 12 for its own slot and tag.
            this.Fields[DetailsFld[79, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[12] = this.Fields[DetailsFld[79, 2]].Value.ToString();

            if (this.Fields[DetailsFld[79, 2]].Value.ToString() == "00:00")
            {

                this.Fields[DetailsFld[79, 2]].Value = "";
            }
            /*************************************************************/

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            // Field 80 to index 13; this is read by tag 81 in the break loop, where index 12+j is
            // used.
            this.Fields[DetailsFld[80, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[13] = this.Fields[DetailsFld[80, 2]].Value.ToString();

            if (this.Fields[DetailsFld[80, 2]].Value.ToString() == "00:00")
            {

                this.Fields[DetailsFld[80, 2]].Value = "";
            }
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields[DetailsFld[81, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[14] = this.Fields[DetailsFld[81, 2]].Value.ToString();

            if (this.Fields[DetailsFld[81, 2]].Value.ToString() == "00:00")
            {

                this.Fields[DetailsFld[81, 2]].Value = "";
            }
            /*************************************************************/

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            // Field 82 to index 15.
            this.Fields[DetailsFld[82, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[15] = this.Fields[DetailsFld[82, 2]].Value.ToString();
            if (this.Fields[DetailsFld[82, 2]].Value.ToString() == "00:00")
            {

                this.Fields[DetailsFld[82, 2]].Value = "";
            }
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields[DetailsFld[83, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[16] = this.Fields[DetailsFld[83, 2]].Value.ToString();

            if (this.Fields[DetailsFld[83, 2]].Value.ToString() == "00:00")
            {

                this.Fields[DetailsFld[83, 2]].Value = "";
            }
            /*************************************************************/
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields[DetailsFld[84, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // Field 84 to index 17.
            SumAlaClac[17] = this.Fields[DetailsFld[84, 2]].Value.ToString();
            if (this.Fields[DetailsFld[84, 2]].Value.ToString() == "00:00")
            {

                this.Fields[DetailsFld[84, 2]].Value = "";
            }
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields[DetailsFld[85, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[18] = this.Fields[DetailsFld[85, 2]].Value.ToString();

            if (this.Fields[DetailsFld[85, 2]].Value.ToString() == "00:00")
            {
                this.Fields[DetailsFld[85, 2]].Value = "";
            }
            /*************************************************************/
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields[DetailsFld[86, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // Field 86 to index 19, the last index in the 8 to 19 run.
            SumAlaClac[19] = this.Fields[DetailsFld[86, 2]].Value.ToString();
            if (this.Fields[DetailsFld[86, 2]].Value.ToString() == "00:00")
            {
                this.Fields[DetailsFld[86, 2]].Value = "";
            }
            // Index 20 has no detail field; it holds a fixed "0" so that fields 95 to 104 continue
            // at indices 21 to 30. Tag 97 reads it through the weekend loop, which blanks only
            // "00:00", so that field shows "0".
            SumAlaClac[20] = "0";

            /*************************************************************/
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            // Detail fields 95 to 104 land in array indices 21 to 30, each index being the field
            // number minus 74.
            this.Fields[DetailsFld[95, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[21] = this.Fields[DetailsFld[95, 2]].Value.ToString();
            if (this.Fields[DetailsFld[95, 2]].Value.ToString() == "00:00")
            {
                this.Fields[DetailsFld[95, 2]].Value = "";
            }
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            // Field 96 to index 22.
            this.Fields[DetailsFld[96, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[22] = this.Fields[DetailsFld[96, 2]].Value.ToString();
            if (this.Fields[DetailsFld[96, 2]].Value.ToString() == "00:00")
            {
                this.Fields[DetailsFld[96, 2]].Value = "";
            }
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields[DetailsFld[97, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[23] = this.Fields[DetailsFld[97, 2]].Value.ToString();
            if (this.Fields[DetailsFld[97, 2]].Value.ToString() == "00:00")
            {
                this.Fields[DetailsFld[97, 2]].Value = "";
            }
            /*************************************************************/
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Add);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            // Field 98 to index 24.
            this.Fields[DetailsFld[98, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[24] = this.Fields[DetailsFld[98, 2]].Value.ToString();

            if (this.Fields[DetailsFld[98, 2]].Value.ToString() == "00:00")
            {
                this.Fields[DetailsFld[98, 2]].Value = "";
            }
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Reduce);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields[DetailsFld[99, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[25] = this.Fields[DetailsFld[99, 2]].Value.ToString();

            if (this.Fields[DetailsFld[99, 2]].Value.ToString() == "00:00")
            {
                this.Fields[DetailsFld[99, 2]].Value = "";
            }
            /*************************************************************/
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            // Field 100 to index 26.
            this.Fields[DetailsFld[100, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[26] = this.Fields[DetailsFld[100, 2]].Value.ToString();

            if (this.Fields[DetailsFld[100, 2]].Value.ToString() == "00:00")
            {
                this.Fields[DetailsFld[100, 2]].Value = "";
            }
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields[DetailsFld[101, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[27] = this.Fields[DetailsFld[101, 2]].Value.ToString();

            if (this.Fields[DetailsFld[101, 2]].Value.ToString() == "00:00")
            {
                this.Fields[DetailsFld[101, 2]].Value = "";
            }
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            // Field 102 to index 28.
            this.Fields[DetailsFld[102, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[28] = this.Fields[DetailsFld[102, 2]].Value.ToString();

            if (this.Fields[DetailsFld[102, 2]].Value.ToString() == "00:00")
            {
                this.Fields[DetailsFld[102, 2]].Value = "";
            }
            /*************************************************************/
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Add);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields[DetailsFld[103, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[29] = this.Fields[DetailsFld[103, 2]].Value.ToString();

            if (this.Fields[DetailsFld[103, 2]].Value.ToString() == "00:00")
            {

                this.Fields[DetailsFld[103, 2]].Value = "";
            }
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Reduce);
            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
            // Field 104 to index 30, the last formatted time; it is also the first index read by
            // the tag 110 range.
            this.Fields[DetailsFld[104, 2]].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            SumAlaClac[30] = this.Fields[DetailsFld[104, 2]].Value.ToString();

            if (this.Fields[DetailsFld[104, 2]].Value.ToString() == "00:00")
            {

                this.Fields[DetailsFld[104, 2]].Value = "";
            }
            /*************************************************************/

            this.Fields[DetailsFld[109, 2]].Value = ClsCalc.Sum_All_Custome.Custome_1;
            // This value is copied as it is, with no time formatting, so its zero form is "0"
            // rather than "00:00". It sits at index 31, read by tag 111.
            SumAlaClac[31] = this.Fields[DetailsFld[109, 2]].Value.ToString();
            if (this.Fields[DetailsFld[109, 2]].Value.ToString() == "0")
            {
                this.Fields[DetailsFld[109, 2]].Value = "";
            }

            /***********************הרחבה נרמול**********************/
            for (byte k = 1; k <= 32; k++)
            {
                for (byte j = 0; j < 8; j++)
                {

                    // Tag is compared as text, so a field only matches when its Tag converts to
                    // exactly the decimal string, such as "16", with no padding.
                    if (this.Fields["Group_Total_" + k].Tag.ToString() == Convert.ToString(j + 16))
                    {
                        this.Fields["Group_Total_" + k].Value = SumAlaClac[j];

                        // Tag 19 does not show the stored index 3 value. The field is recomputed
                        // from TotalAllLackTime, using the same hours-and-minutes formatting.
                        if (this.Fields["Group_Total_" + k].Tag.ToString() == "19")//"נרמול איחורים"
                        {
                            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
                            splitt = ts.TotalHours.ToString().Split(delimiter, 2);
                            this.Fields["Group_Total_" + k].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                        }

                        // Both zero forms are blanked because indices 4 to 6 hold raw numbers
                        // whose zero is "0", while the others hold "hh:mm".
                        if (this.Fields["Group_Total_" + k].Value.ToString() == "00:00"
                            || this.Fields["Group_Total_" + k].Value.ToString() == "0"
                            )
                        {
                            this.Fields["Group_Total_" + k].Value = "";
                        }
                    }
                }
            }

            //*************הרחבה של איחור ************************************************
            for (byte k = 1; k <= 32; k++)
            {
                // Tags 75 to 86 map to indices 7 to 18 (tag 75+j reads index 7+j). Example: tag 75
                // reads index 7, the present-all total, and tag 76 reads index 8, the text of
                // field 75.
                for (byte j = 0; j < 12; j++)
                {
                    //מציאת הביטוי האם קיים בתגית המתאימה"איחור מתוך הפסקה"
                    if (this.Fields["Group_Total_" + k].Tag.ToString() == Convert.ToString(75 + j))
                    {
                        this.Fields["Group_Total_" + k].Value = SumAlaClac[7 + j];
                        // Only the "hh:mm" zero form is blanked here, since every index in this
                        // range holds formatted time.
                        if (this.Fields["Group_Total_" + k].Value.ToString() == "00:00"
                            )

                        {
                            this.Fields["Group_Total_" + k].Value = "";
                        }
                    }
                }
            }
            //*************הרחבה של הפסקות ************************************************
            for (byte k = 1; k <= 32; k++)
            {
                // Tags 81 to 92 map to indices 12 to 23 (tag 81+j reads index 12+j). Tags 81 to 86
                // also match the previous loop, but this loop runs later, so its value wins.
                // Example: tag 81 ends up with index 12, not index 13.
                for (byte j = 0; j < 12; j++)
                {
                    //מציאת הביטוי האם קיים בתגית המתאימה"זמן הפסקה מוגדר"
                    if (this.Fields["Group_Total_" + k].Tag.ToString() == Convert.ToString(81 + j))
                    {
                        this.Fields["Group_Total_" + k].Value = SumAlaClac[12 + j];
                        if (this.Fields["Group_Total_" + k].Value.ToString() == "00:00"
                            )

                        {
                            this.Fields["Group_Total_" + k].Value = "";
                        }
                    }
                }
            }

            //*************הרחבה של שבת ************************************************
            for (byte k = 1; k <= 32; k++)
            {
                // Tags 96 to 107 map to indices 19 to 30 (tag 96+j reads index 19+j). Example: tag
                // 96 reads index 19, the text of field 86, and tag 98 reads index 21, the text of
                // field 95.
                for (byte j = 0; j < 12; j++)
                {
                    //מציאת הביטוי האם קיים בתגית המתאימה"שבת"
                    if (this.Fields["Group_Total_" + k].Tag.ToString() == Convert.ToString(96 + j))
                    {
                        this.Fields["Group_Total_" + k].Value = SumAlaClac[19 + j];
                        if (this.Fields["Group_Total_" + k].Value.ToString() == "00:00"
                            )

                        {
                            this.Fields["Group_Total_" + k].Value = "";
                        }
                    }
                }
            }
            //*************הרחבה של כימיות ************************************************
            for (byte k = 1; k <= 32; k++)
            {
                // Tags 110 to 121 map to indices 30 onward (tag 110+j reads index 30+j). Tag 110
                // reads index 30, a formatted time, and tag 111 reads index 31, the Custome_1
                // value.
                for (byte j = 0; j < 12; j++)
                {
                    //מציאת הביטוי האם קיים בתגית המתאימה"בכימיות"
                    if (this.Fields["Group_Total_" + k].Tag.ToString() == Convert.ToString(110 + j))
                    {

                        this.Fields["Group_Total_" + k].Value = SumAlaClac[30 + j];
                        // Only "0" is blanked here, which fits the raw Custome_1 value at index
                        // 31; a zero time at index 30 stays "00:00".
                        if (this.Fields["Group_Total_" + k].Value.ToString() == "0"
                            )

                        {
                            this.Fields["Group_Total_" + k].Value = "";
                        }
                    }
                }
            }
            /***********************************************************/
            if (DecimalSumcalc == false)
                Get_Total_OverTime();
            else
                Get_Total_OverTime_Decimal();

            #region"Event"
            // TypeGroup has one entry per 8-slot block: entry g owns Group_Total and Group_Desc
            // fields 8g+1 to 8g+8. Because of else-if, only the first block whose entry is 1
            // receives events. These writes come after the tag loops and replace their values in
            // that block.
            if (TypeGroup[0] == 1)
            {
                // CountEventPerReport is a class field, so it is reset before each count rather
                // than carried over from a previous call.
                CountEventPerReport = 0;
                // All eight slots of the block are cleared first, so slots beyond the number of
                // events end up empty rather than keeping tag-loop values.
                for (byte iG = 0; iG < 8; iG++)
                {
                    this.Fields["Group_Total_" + Convert.ToString(iG + 0 + 1)].Value = "";//Group_Total_1  -  אירועis
                    this.Fields["Group_Desc_" + Convert.ToString(iG + 0 + 1)].Value = "";//Group_Desc_1  -  אירועis
                }
                // Length / 3 is used as the row count, which holds when each row has three
                // columns; columns 0, 1 and 2 are read below.
                for (int j = 0; j < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; j++)
                {
                    // Rows whose event id in column 0 is positive are counted; the count sets how
                    // many rows the next loop visits.
                    if (ClsCalc.Sum_All_Clac.TotalAllEvents[j, 0] > 0)
                        CountEventPerReport = (byte)(CountEventPerReport + 1);
                }
                // The row index i is also the slot offset, so row 0 goes to slot 1 of the block,
                // row 1 to slot 2, and so on.
                for (byte i = 0; i < CountEventPerReport; i++)//
                {
                    double EventNumberView = ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0];

                    // Rows with a zero event id are skipped, leaving their slot as the empty
                    // string set above.
                    if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] == 0)
                        continue;
                    // DataRowCollection.Find looks the id up by the primary key of the first table
                    // in InitArrayInOut.table; its "Name" column becomes the description.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0]));
                    this.Fields["Group_Desc_" + Convert.ToString(i + 0 + 1)].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 1]);
                    splitt = ts.TotalHours.ToString().Split(delimiter, 2);
                    // Column 1 holds minutes and is formatted like the totals above. Example: 90
                    // minutes gives TotalHours 1.5, so the text is "01:30".
                    this.Fields["Group_Total_" + Convert.ToString(i + 0 + 1)].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // Column 2 is appended with format "0.##", which drops trailing zeros.
                    // Example: 90 minutes with a column 2 value of 2 gives "01:30 - 2", and 2.5
                    // gives "01:30 - 2.5".
                    this.Fields["Group_Total_" + Convert.ToString(i + 0 + 1)].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[i, 2].ToString("0.##");
                }
            }
            else if (TypeGroup[1] == 1)
            {
                // Same event layout for the second block, slots 9 to 16, reached only when
                // TypeGroup[0] is not 1.
                for (byte iG = 0; iG < 8; iG++)
                {
                    this.Fields["Group_Total_" + Convert.ToString(iG + 8 + 1)].Value = "";
                    this.Fields["Group_Desc_" + Convert.ToString(iG + 8 + 1)].Value = "";
                }
                CountEventPerReport = 0;
                // The count is recomputed from the same array in each branch; only one branch runs
                // per call.
                for (int j = 0; j < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; j++)
                {
                    if (ClsCalc.Sum_All_Clac.TotalAllEvents[j, 0] > 0)
                        CountEventPerReport = (byte)(CountEventPerReport + 1);
                }
                for (byte i = 0; i < CountEventPerReport; i++)
                {
                    double EventNumberView = ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0];
                    if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] == 0)
                        continue;
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0]));
                    this.Fields["Group_Desc_" + Convert.ToString(i + 8 + 1)].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 1]);
                    splitt = ts.TotalHours.ToString().Split(delimiter, 2);
                    this.Fields["Group_Total_" + Convert.ToString(i + 8 + 1)].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    this.Fields["Group_Total_" + Convert.ToString(i + 8 + 1)].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[i, 2].ToString("0.##");
                }
            }
            else if (TypeGroup[2] == 1)
            {
                // Third block, slots 17 to 24.
                for (byte iG = 0; iG < 8; iG++)
                {
                    this.Fields["Group_Total_" + Convert.ToString(iG + 16 + 1)].Value = "";
                    this.Fields["Group_Desc_" + Convert.ToString(iG + 16 + 1)].Value = "";
                }
                CountEventPerReport = 0;
                for (int j = 0; j < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; j++)
                {
                    if (ClsCalc.Sum_All_Clac.TotalAllEvents[j, 0] > 0)
                        CountEventPerReport = (byte)(CountEventPerReport + 1);
                }
                for (byte i = 0; i < CountEventPerReport; i++)
                {
                    double EventNumberView = ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0];
                    if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] == 0)
                        continue;
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0]));
                    this.Fields["Group_Desc_" + Convert.ToString(i + 16 + 1)].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 1]);
                    splitt = ts.TotalHours.ToString().Split(delimiter, 2);
                    this.Fields["Group_Total_" + Convert.ToString(i + 16 + 1)].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    this.Fields["Group_Total_" + Convert.ToString(i + 16 + 1)].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[i, 2].ToString("0.##");
                }
            }
            else if (TypeGroup[3] == 1)
            {
                // Fourth block, slots 25 to 32.
                for (byte iG = 0; iG < 8; iG++)
                {
                    this.Fields["Group_Total_" + Convert.ToString(iG + 24 + 1)].Value = "";
                    this.Fields["Group_Desc_" + Convert.ToString(iG + 24 + 1)].Value = "";
                }
                CountEventPerReport = 0;
                for (int j = 0; j < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; j++)
                {
                    if (ClsCalc.Sum_All_Clac.TotalAllEvents[j, 0] > 0)
                        CountEventPerReport = (byte)(CountEventPerReport + 1);
                }
                for (byte i = 0; i < CountEventPerReport; i++)
                {
                    double EventNumberView = ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0];
                    if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] == 0)
                        continue;

                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0]));
                    this.Fields["Group_Desc_" + Convert.ToString(i + 24 + 1)].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 1]);
                    splitt = ts.TotalHours.ToString().Split(delimiter, 2);
                    this.Fields["Group_Total_" + Convert.ToString(i + 24 + 1)].Value = Convert.ToInt32(splitt[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    this.Fields["Group_Total_" + Convert.ToString(i + 24 + 1)].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[i, 2].ToString("0.##");
                }
            }
            #endregion"Event"

            #region"Statutory"
            // Statutory items use TypeGroup value 2. These are separate ifs rather than else-if,
            // so every block whose entry is 2 gets the same list. They run after the event region,
            // but no block can hold both 1 and 2.
            if (TypeGroup[0] == 2)
            {
                for (byte iG = 0; iG < 8; iG++)
                {
                    this.Fields["Group_Total_" + Convert.ToString(iG + 0 + 1)].Value = "";//Group_Total_1  -  אירועis
                    this.Fields["Group_Desc_" + Convert.ToString(iG + 0 + 1)].Value = "";//Group_Desc_1  -  אירועis
                }
                // CountStatutoryPerReport is a class field reset here for each block.
                CountStatutoryPerReport = 0;

                for (int j = 0; j < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; j++)
                {
                    // Counting stops at the first row with a null in column 0, so rows after a gap
                    // are not counted.
                    if (ClsCalc.Sum_All_Clac.TotalAllStatutory[j, 0] == null)
                    {
                        break;
                    }
                    // Non-null entries are counted only when their text is not blank after
                    // trimming.
                    if (ClsCalc.Sum_All_Clac.TotalAllStatutory[j, 0].ToString().Trim() != "")
                        CountStatutoryPerReport = (byte)(CountStatutoryPerReport + 1);
                }
                // As with events, row i goes to slot i+1 of the block.
                for (byte i = 0; i < CountStatutoryPerReport; i++)
                {
                    // Rows whose column 0 is null or converts to 0 are skipped, so their slot
                    // stays empty.
                    if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null || Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0]) == 0)
                        continue;
                    // The total cell gets column 0 as stored, without "hh:mm" formatting, and the
                    // description gets column 2.
                    this.Fields["Group_Total_" + Convert.ToString(i + 0 + 1)].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0];
                    this.Fields["Group_Desc_" + Convert.ToString(i + 0 + 1)].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 2];
                }
            }
            // Second block, slots 9 to 16, filled from the same statutory rows.
            if (TypeGroup[1] == 2)
            {
                for (byte iG = 0; iG < 8; iG++)
                {
                    this.Fields["Group_Total_" + Convert.ToString(iG + 8 + 1)].Value = "";
                    this.Fields["Group_Desc_" + Convert.ToString(iG + 8 + 1)].Value = "";
                }
                CountStatutoryPerReport = 0;
                for (int j = 0; j < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; j++)
                {
                    if (ClsCalc.Sum_All_Clac.TotalAllStatutory[j, 0] == null)
                    {
                        break;
                    }
                    if (ClsCalc.Sum_All_Clac.TotalAllStatutory[j, 0].ToString().Trim() != "")
                        CountStatutoryPerReport = (byte)(CountStatutoryPerReport + 1);
                }
                for (byte i = 0; i < CountStatutoryPerReport; i++)
                {
                    if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null || Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0]) == 0)
                        continue;
                    this.Fields["Group_Total_" + Convert.ToString(i + 8 + 1)].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0];
                    this.Fields["Group_Desc_" + Convert.ToString(i + 8 + 1)].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 2];
                }
            }
            // Third block, slots 17 to 24.
            if (TypeGroup[2] == 2)
            {
                for (byte iG = 0; iG < 8; iG++)
                {
                    this.Fields["Group_Total_" + Convert.ToString(iG + 16 + 1)].Value = "";
                    this.Fields["Group_Desc_" + Convert.ToString(iG + 16 + 1)].Value = "";
                }
                CountStatutoryPerReport = 0;
                for (int j = 0; j < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; j++)
                {
                    if (ClsCalc.Sum_All_Clac.TotalAllStatutory[j, 0] == null)
                    {
                        break;
                    }
                    if (ClsCalc.Sum_All_Clac.TotalAllStatutory[j, 0].ToString().Trim() != "")
                        CountStatutoryPerReport = (byte)(CountStatutoryPerReport + 1);
                }
                for (byte i = 0; i < CountStatutoryPerReport; i++)
                {
                    if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null || Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0]) == 0)
                        continue;
                    this.Fields["Group_Total_" + Convert.ToString(i + 16 + 1)].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0];
                    this.Fields["Group_Desc_" + Convert.ToString(i + 16 + 1)].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 2];
                }
            }
            // Fourth block, slots 25 to 32.
            if (TypeGroup[3] == 2)
            {
                for (byte iG = 0; iG < 8; iG++)
                {
                    this.Fields["Group_Total_" + Convert.ToString(iG + 24 + 1)].Value = "";
                    this.Fields["Group_Desc_" + Convert.ToString(iG + 24 + 1)].Value = "";
                }
                CountStatutoryPerReport = 0;
                for (int j = 0; j < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; j++)
                {
                    if (ClsCalc.Sum_All_Clac.TotalAllStatutory[j, 0] == null)
                    {
                        break;
                    }
                    if (ClsCalc.Sum_All_Clac.TotalAllStatutory[j, 0].ToString().Trim() != "")
                        CountStatutoryPerReport = (byte)(CountStatutoryPerReport + 1);
                }
                for (byte i = 0; i < CountStatutoryPerReport; i++)
                {
                    if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null || Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0]) == 0)
                        continue;
                    this.Fields["Group_Total_" + Convert.ToString(i + 24 + 1)].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0];
                    this.Fields["Group_Desc_" + Convert.ToString(i + 24 + 1)].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 2];
                }
            }
            #endregion"Statutory"

        }
    }
}
