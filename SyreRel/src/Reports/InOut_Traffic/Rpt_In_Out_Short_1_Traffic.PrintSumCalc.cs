/*
 * Turns the summary totals in ClsCalc.Sum_All_Clac into display text for the report's summary
 * fields. PrintSumCalc handles a long run of minute totals the same way: make a TimeSpan from the
 * minutes, split the hour text at the culture's decimal separator, write hours:minutes to one
 * field or a pair of fields, and blank the result when it reads "00:00". It then calls
 * Get_Total_OverTime and counts the used rows of the event and statutory arrays into the class
 * counters CountEventPerReport and CountStatutoryPerReport. Next it clears five description and
 * five sum fields for each group and fills up to five slots in each. ClsCalc.Sum_All_Clac must be
 * filled before the call, and InitArrayInOut.table[0, 0] must hold event names keyed by id.
 */
using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Excel = Microsoft.Office.Interop.Excel;
using System.Data.SqlClient;


namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_1_Traffic: DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Fills the summary fields from the totals in ClsCalc.Sum_All_Clac. Every duration is in
        /// minutes and shows as hours:minutes. The total field and its Mid twin always get the same
        /// text and are blanked together when the time is zero.
        /// </summary>
        private void PrintSumCalc()
        {
            // Every block reassigns Labels, and only Labels[0], the whole-hour text, is ever read,
            // so the minutes part after the separator is thrown away.
            string[] Labels = null;
            // TotalHours.ToString() formats with the current culture, so the split has to use the
            // same culture's separator. With a comma culture, 25.5 hours prints "25,5", and a
            // fixed '.' would leave it unsplit, which Convert.ToInt32 cannot parse. ToCharArray
            // lets Split match any character of the separator, and the count of 2 keeps at most
            // two parts.
            char[] separator = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // TimeSpan.FromMinutes throws OverflowException for totals outside TimeSpan's range,
            // so each source total must fit it. A whole number of hours prints no separator, so
            // Split returns one part: 120 minutes gives "2", and the field reads "02:00".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            // The whole hours come from the text of TotalHours cut at the first decimal separator, and the
            // minutes come from ts.Minutes. For example, 1530 minutes gives TotalHours 25.5, so
            // "25" plus ":30" shows "25:30". Hours are not capped at 24 because TotalHours is used
            // rather than Hours. The split uses the current culture's decimal separator.
            Labels = ts.TotalHours.ToString().Split(separator, 2);

            // "00" pads only below ten hours, so 5 hours shows as "05" while 125 hours shows as
            // "125".
            this.Fields["Sum_Total_InOut"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // The Mid field is given the same expression again rather than the first field's
            // value, so the two match only while both lines stay identical. The blank step below
            // relies on that match, because it tests only the first field.
            this.Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            // The blank test compares the formatted text, not the minutes. Any total under one
            // minute, for example 0.4, also formats as "00:00" and is blanked.
            if (this.Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_InOut"].Value = "";
                this.Fields["Sum_Mid_Total_InOut"].Value = "";
            }

            // Counts are shown as plain numbers, including 0. Only the time fields are blanked on
            // zero.
            this.Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
            this.Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();


            // Each block from here on repeats the same steps for another total, and only the
            // source total and the field names change. To add a total, copy a block and rename the
            // fields in the assignments, in the blank test and inside the blank branch.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            Labels = ts.TotalHours.ToString().Split(separator, 2);

            // For example, 450 minutes gives TotalHours 7.5, whole hours "7" padded to "07" and
            // minutes "30", so both fields read "07:30".
            this.Fields["Sum_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            // Only the plain field's text is tested. The Mid twin is blanked alongside it and
            // never checked on its own.
            if (this.Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            }


            // The Mid lack total has its own source, TotalAll_Mid_LackTime, and fills only the Mid
            // field, unlike the paired blocks where one value feeds two fields.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
            Labels = ts.TotalHours.ToString().Split(separator, 2);

            // A total under one hour keeps its minutes. 45 minutes gives TotalHours 0.75 and whole
            // hours "0", so the field reads "00:45" and is not blanked.
            this.Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
                this.Fields["Sum_Mid_Total_Lack"].Value = "";


            // The plain lack field also has its own source, TotalAllLackTime, with no Mid twin.
            // This block and the one above are the only time blocks here that fill a single field.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
            Labels = ts.TotalHours.ToString().Split(separator, 2);

            this.Fields["Sum_Total_Lack"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
                this.Fields["Sum_Total_Lack"].Value = "";


            // TotalAllContract is passed to FromMinutes like the other totals. The contract day
            // count below is a separate value and is not derived from it.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
            Labels = ts.TotalHours.ToString().Split(separator, 2);

            this.Fields["Sum_Total_Contract"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Contract"].Value = "";
                this.Fields["Sum_Mid_Total_Contract"].Value = "";
            }


            // Contract days are written as a number first and replaced by an empty string when
            // zero. The field therefore holds either a number or "".
            this.Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;

            // This zero test reads the source value itself, while the time blocks test their
            // formatted text, so any non-zero value is kept as it was assigned.
            if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
            {
                this.Fields["Sum_Total_Contract_InDays"].Value = "";
            }




            // The contract break total; the block that fills Sum_Total_Time_Break_Present_Not_In_Pay
            // further down reads its own total.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
            Labels = ts.TotalHours.ToString().Split(separator, 2);

            // The overall contract break, its not-in-pay part and its in-pay part are each read
            // from their own source field. Nothing here derives one of them from the others.
            this.Fields["Sum_Total_All_Time_Contract_Break"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            // This blank test looks only at the overall break text. The two part blocks below
            // blank on their own values, so a zero part can show blank while the overall break
            // still shows time.
            if (this.Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            }




            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
            Labels = ts.TotalHours.ToString().Split(separator, 2);

            this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            }


            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
            Labels = ts.TotalHours.ToString().Split(separator, 2);

            this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            }


            // The two day-break totals pair up by name, not present but in pay here and present
            // but not in pay next. Each reads its own source and blanks on its own text.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
            Labels = ts.TotalHours.ToString().Split(separator, 2);

            this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            }


            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
            Labels = ts.TotalHours.ToString().Split(separator, 2);

            this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            }


            // The four arrival and departure totals follow: in before, in after, out before and
            // out after. Each fills a plain field and its Mid twin.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
            Labels = ts.TotalHours.ToString().Split(separator, 2);

            this.Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_Before_Time"].Value = "";
                this.Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            }


            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
            Labels = ts.TotalHours.ToString().Split(separator, 2);

            // This in-after total and the in-after not-in-pay total further down come from
            // different sources. Neither is computed from the other here.
            this.Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_After_Time"].Value = "";
                this.Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            }


            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
            Labels = ts.TotalHours.ToString().Split(separator, 2);

            this.Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Out_Before_Time"].Value = "";
                this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            }


            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
            Labels = ts.TotalHours.ToString().Split(separator, 2);

            this.Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Out_After_Time"].Value = "";
                this.Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            }




            // Only the in-before total is split into not-in-pay and in-pay parts below. In after
            // and out after get only a not-in-pay part, and out before gets no part.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
            Labels = ts.TotalHours.ToString().Split(separator, 2);

            this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            }




            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
            Labels = ts.TotalHours.ToString().Split(separator, 2);

            // The plain key ends in "In_pay" while its Mid twin ends in "In_Pay". The assignment
            // and the blank test both use this same spelling and have to be changed together.
            this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
                this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            }






            // Like every paired block, a zero or sub-minute total here produces "00:00" in both
            // fields, and then both are blanked.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
            Labels = ts.TotalHours.ToString().Split(separator, 2);

            this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
                this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            }


            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
            Labels = ts.TotalHours.ToString().Split(separator, 2);

            this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
                this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            }


            // Six rounding totals follow: in back, in forward and in penalty forward for arrivals,
            // then out back, out forward and out penalty back for departures.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
            Labels = ts.TotalHours.ToString().Split(separator, 2);


            this.Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_In_Back"].Value = "";
                this.Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            }

            // Round back and round forward are separate sources and separate field pairs. Neither
            // is netted against the other before display.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
            Labels = ts.TotalHours.ToString().Split(separator, 2);


            this.Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_In_Forward"].Value = "";
                this.Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            }


            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
            Labels = ts.TotalHours.ToString().Split(separator, 2);

            // The penalty total is written to a key that contains "Round",
            // Sum_Total_Round_In_Penalty_Forward, and its Mid twin follows the same pattern. The
            // keys are used as they stand.
            this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
                this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            }


            // The departure rounding blocks mirror the arrival ones, each with its own plain and
            // Mid field and its own blank test.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
            Labels = ts.TotalHours.ToString().Split(separator, 2);

            this.Fields["Sum_Total_Round_Out_Back"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_Out_Back"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_Out_Back"].Value = "";
                this.Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            }


            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
            Labels = ts.TotalHours.ToString().Split(separator, 2);

            this.Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_Out_Forward"].Value = "";
                this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            }



            // The departure penalty is the back direction, while the arrival penalty above is the
            // forward direction. Each fills its own pair under the same formatting and blank rule.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
            Labels = ts.TotalHours.ToString().Split(separator, 2);

            this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                   

            if (this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
                this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            }


            // Overtime totals are filled by Get_Total_OverTime. The event and statutory sections
            // below do not depend on it.
            Get_Total_OverTime();


            // TotalAllEvents is used as a two-dimensional array with three columns per row: event
            // id, minutes, and quantity. Length / 3 is the row count, so a 10 x 3 array gives 10
            // rows. Rows whose id is not positive are not counted.
            CountEventPerReport = 0;
            // The count covers every row. Only the first five rows can reach a slot below, and row
            // n is shown only when the count is greater than n.
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
            {
                // Only the id column is read while counting. A row with minutes or a quantity but
                // an id of 0 or below adds nothing to the count.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0)
                    CountEventPerReport++;
            }


            // TotalAllStatutory also has three columns per row. Column 0 is the value shown as the
            // sum and column 2 is the description. Counting stops at the first row whose column 0
            // is null, so rows after it are never counted.
            CountStatutoryPerReport = 0;
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
            {
                // The null check has to come before the ToString call below, which would throw on
                // a null cell.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
                    break;

                
                // A row counts only when column 0 has text that is not just whitespace.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "")
                    CountStatutoryPerReport++;
            }



            // All five event slots and all five statutory slots are cleared before filling.
            // Because of this, a slot with no matching row shows blank instead of text from an
            // earlier call.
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


            // Slot 1 shows row 0. It is filled only when at least one event was counted and row 0
            // has a non-zero id.
            if (CountEventPerReport > 0)
            {
                // This test skips only id 0, while the count skips every id not above 0, so the
                // slots follow the count rather than the rows. With ids 0, 7, 9 the count is 2:
                // slot 1 skips row 0, slot 2 shows row 1 (id 7), and slot 3 needs a count above 2,
                // so row 2 (id 9) is not shown.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
                {
                    // The event name comes from a Rows.Find on InitArrayInOut.table[0, 0], which
                    // needs a primary key on the event id. The id is stored as a number in the
                    // array and is converted to int for the lookup.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
                    // Find returns null when no event has this id, and reading Name from it then
                    // throws, so every positive id reached here must exist in the table.
                    this.Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();

                    // Column 1 holds the event's minutes and is formatted the same way as the
                    // totals above. A zero here shows "00:00", not blank, because the blank rule
                    // is not applied to event slots.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                    Labels = ts.TotalHours.ToString().Split(separator, 2);

                    this.Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // Column 2 is appended after "  -  " with the format "0.##". This drops
                    // trailing zeros and rounds to two decimals, so 3 shows "3", 2.5 shows "2.5",
                    // and 1.256 shows "1.26". A full slot reads, for example, "02:30  -  2.5".
                    this.Fields["Sum_Total_Event_1"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
                }


            }
            // Slots 2 to 5 repeat slot 1 for rows 1 to 4. Each slot requires the count to exceed
            // its row index.
            if (CountEventPerReport > 1)
            {
                // The count can exceed n only when at least n+1 rows exist, so the fixed row index
                // of each slot is always inside the array when that slot is reached.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
                    this.Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                    Labels = ts.TotalHours.ToString().Split(separator, 2);

                    this.Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // Value is typed object, so += here does string concatenation and appends the
                    // quantity text to the hours:minutes already stored.
                    this.Fields["Sum_Total_Event_2"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
                }


            }
            if (CountEventPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
                    this.Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                    Labels = ts.TotalHours.ToString().Split(separator, 2);

                    this.Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    this.Fields["Sum_Total_Event_3"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
                }


            }

            if (CountEventPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
                    this.Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                    Labels = ts.TotalHours.ToString().Split(separator, 2);

                    this.Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    this.Fields["Sum_Total_Event_4"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
                }


            }
            // Rows past index 4 are counted but never shown. With seven positive ids the count is
            // 7, and slots 1 to 5 show rows 0 to 4 only.
            if (CountEventPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                    this.Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                    Labels = ts.TotalHours.ToString().Split(separator, 2);

                    this.Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(Labels[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    this.Fields["Sum_Total_Event_5"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
                }


            }



            // Statutory slot 1 shows row 0 when at least one statutory row was counted.
            if (CountStatutoryPerReport > 0)
            {
                // Column 0 must be non-null and convert to a non-zero int. A zero value leaves the
                // slot blank, and Convert.ToInt32 requires column 0 to hold a numeric value.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null)
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
                    {
                        // The raw column 0 value is assigned as it is, not formatted as
                        // hours:minutes.
                        this.Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                        // The description in column 2 is also assigned as the raw object, without
                        // Trim, unlike the event names above.
                        this.Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                    }
            }

            // Slots 2 to 5 repeat slot 1 for rows 1 to 4, under the same null and zero rules.
            if (CountStatutoryPerReport > 1)
            {
                // Convert.ToInt32 rounds a double to the nearest integer, so 0.4 becomes 0 and
                // leaves the slot blank, while 0.6 becomes 1 and the raw 0.6 is shown. A text cell
                // must hold an integer such as "3", because text like "2.5" throws.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null)
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0)
                    {
                        this.Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                        this.Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
                    }
            }
            if (CountStatutoryPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null)
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0)
                    {
                        this.Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
                        this.Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
                    }
            }
            if (CountStatutoryPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null)
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0)
                    {
                        this.Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
                        this.Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
                    }
            }
            // Statutory rows past index 4 are counted but have no slot, as with the events.
            if (CountStatutoryPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null)
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
                    {
                        this.Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                        this.Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
                    }
            }
        }
    }
}
