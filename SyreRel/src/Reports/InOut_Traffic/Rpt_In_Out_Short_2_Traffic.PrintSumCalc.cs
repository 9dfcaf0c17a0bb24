/*
 * Turns the aggregated attendance totals held in ClsCalc.Sum_All_Clac into text for the summary
 * fields of an ActiveReports report. Most totals are minute counts. Each one goes through a
 * TimeSpan to an hours:minutes string, which is written to a Sum field and usually to a matching
 * Mid field, and is blanked when it renders as "00:00". After the fixed totals, Get_Total_OverTime
 * is called. The event and statutory rows are then counted, all ten of their slots are cleared,
 * and up to five of each are filled. The method works through the class members ts, Row2EventFind
 * and the two per-report counters, and takes event names from InitArrayInOut.table[0, 0].
 */
using System;

using System.Data.SqlClient;
using System.Transactions;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_2_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Writes every summary field of the report from ClsCalc.Sum_All_Clac, with event names
        /// looked up in InitArrayInOut.table[0, 0]. Each time field and each event or statutory
        /// slot is assigned on every call, so a second call fully replaces the previous output.
        /// </summary>
        private void PrintSumCalc()
        {
            // Every conversion below reuses temp, so it only ever holds the split of the latest
            // TotalHours text.
            string[] temp = null;
            // Split takes a char array here. The limit of 2 passed with it keeps everything after
            // the first decimal separator in temp[1], which is never read.
            var dot = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            #region Total

            // ts is not declared in this method, so it is a member of the partial class. Each
            // block overwrites it before use, so no value carries from one block into the next.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            // Whole hours come from the text before the first decimal separator of TotalHours, and ts.Minutes
            // supplies the 0-59 remainder, so totals past a day keep growing instead of wrapping.
            // For example, 1530 minutes gives TotalHours 25.5, temp[0] "25" and Minutes 30, shown
            // as "25:30". A whole number such as 120 minutes prints "2" with no decimal separator, so Split
            // returns one element and the result is "02:00".
            temp = ts.TotalHours.ToString().Split(dot, 2);

            // The "00" format only pads to at least two digits, so 45 minutes shows "00:45" and
            // 6000 minutes shows "100:00". The Mid field always receives the same text as the Sum
            // field.
            Fields["Sum_Total_InOut"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // Blanking tests the formatted text, so any total that renders as "00:00" prints
            // empty, including one under a minute. The Mid twin is cleared with it because the two
            // never differ.
            if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
            {
                // Only the two report fields are cleared. In the shown code the totals in
                // Sum_All_Clac are only read, never written, so blanking here does not affect the
                // stored numbers.
                Fields["Sum_Total_InOut"].Value = "";
                Fields["Sum_Mid_Total_InOut"].Value = "";
            }

            // Day and exception counts are written as plain numbers and still print "0" when zero,
            // unlike the time totals around them.
            Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
            Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();

            // The in-pay work time follows the same steps as the total above: minutes to TimeSpan,
            // whole hours from the TotalHours text, two-digit minutes, the same text to Sum and
            // Mid, and both blanked together on "00:00". Most later pairs in this region repeat
            // this pattern with their own total.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            Fields["Sum_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            // Unlike the other pairs, the Mid and Sum missing-time fields come from two different
            // totals and are blanked independently of each other.
            Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // For example, a Mid total of 0 minutes with a full total of 70 minutes prints blank
            // here, while Sum_Total_Lack below shows "01:10".
            if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Mid_Total_Lack"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            // Only the Sum field is written from TotalAllLackTime. There is no Mid assignment in
            // this block because the Mid field was already filled above from its own total.
            Fields["Sum_Total_Lack"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Lack"].Value = "";
            }

            // Contract time uses the paired pattern again. For example, 480 minutes gives
            // TotalHours 8 with no separator, so "08:00" goes to both fields.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            Fields["Sum_Total_Contract"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Contract"].Value = "";
                Fields["Sum_Mid_Total_Contract"].Value = "";
            }

            // Contract days are passed as the raw value with no hours:minutes formatting, and a
            // zero prints blank.
            Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
            // Here the zero test reads the source value rather than the formatted text. Any
            // non-zero value is therefore left in the field as the raw value, not as a string.
            if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
            {
                Fields["Sum_Total_Contract_InDays"].Value = "";
            }

            // The three contract break totals (all, not in pay, in pay) are each read and
            // formatted on their own. The method neither adds nor compares them, so nothing here
            // ties the printed parts to the printed whole.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            Fields["Sum_Total_All_Time_Contract_Break"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            }

            // For example, 45 minutes not in pay gives TotalHours 0.75. Its integer part "0" is
            // padded to "00", so the field shows "00:45".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            }

            // In-pay break minutes go to their own pair, which is blanked on "00:00" independently
            // of the not-in-pay pair above.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            }

            // The two break-presence totals below are read from the TotalAllDays_ members of
            // Sum_All_Clac, while their field names leave out "AllDays". The mapping rests only on
            // the strings as written.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            }

            // For example, 59 minutes gives TotalHours of about 0.983, temp[0] "0" and "00:59".
            // One minute more gives exactly 1 with no separator, and "01:00".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            }

            // Each of the four in/out before/after totals that follow feeds one Sum and Mid pair.
            // None of them is derived from another within this method.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_After_Time"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_After_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            }

            // The pay-split totals below are looked up under field names with mixed casing, such
            // as In_pay against In_Pay. Each string is used as it stands, so renaming a report
            // field means changing the matching key here to exactly the same text.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            }

            // TotalAll_In_Before_Time_InPay feeds this pair. The blank test reads the Sum key
            // ending in lower-case "pay", and the Mid key ending in "Pay" is cleared with it.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            }

            // In the after-time not-in-pay pair, the Sum key ends "Not_In_pay" while the Mid key
            // ends "Not_In_Pay".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            // Here the Sum key spells "Not_in_Pay" with a lower-case "in", and the blank test
            // below uses that same spelling.
            Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            }

            // The rounding totals that follow (in back, in forward, out back, out forward) and the
            // two penalty totals are formatted exactly like the time totals. Each is written to
            // Sum and Mid and blanked as a pair.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            }

            // The in-direction penalty total is read from TotalAll_In_Penalty_Forward and written
            // to the fields named Round_In_Penalty_Forward.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            Fields["Sum_Total_Round_Out_Back"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Back"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            }

            // The out-direction penalty total uses the Back member and is the last of the fixed
            // totals. After it come only overtime, events and statutory items.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
            temp = ts.TotalHours.ToString().Split(dot, 2);

            Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            }
            #endregion

            #region Total OverTime

            // Get_Total_OverTime is called once per run, after every fixed total above has been
            // written and before the event and statutory slots are counted and cleared.
            Get_Total_OverTime();

            #endregion

            // Both per-report counters are members rather than locals, so they are reset on every
            // call before counting starts.
            CountEventPerReport = 0;
            // TotalAllEvents has three columns: id, minutes, and the figure shown after the time.
            // Length / 3 is therefore the row count, so 20 rows give Length 60 and 20 iterations.
            // Every row with a positive id is counted, wherever it sits in the array.
            for (var i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
            {
                // Only the id column is tested, and the test is numeric. A row with a zero or
                // negative id is left out of the count even if its minutes column is non-zero.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0)
                    CountEventPerReport++;
            }

            CountStatutoryPerReport = 0;
            // Counting stops at the first row whose id column is null. Before that, any row whose
            // id text is not blank is counted, including one holding "0", which is then counted
            // but never shown below.
            for (var i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
            {
                // TotalAllStatutory holds objects, compared here with null. A null id ends the
                // loop at once, so rows after it are never counted even when they hold values.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
                {
                    break;
                }
                // A blank or whitespace-only id is not counted but, unlike null, does not stop the
                // loop, so later rows are still examined.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "")
                    CountStatutoryPerReport++;
            }

            #region Total2

            // All ten event and statutory slots are cleared first, so any slot not filled below
            // prints blank instead of keeping a value from an earlier call.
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


            // The five statutory slots are cleared the same way as the event slots above, each
            // name and total together.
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

            // Slot n (1 to 5) is filled only when more than n-1 rows were counted and row n-1
            // itself has a non-zero id. Filled rows are therefore expected at the front of the
            // array, and rows past the fifth are never shown.
            if (CountEventPerReport > 0)
            {
                // The slot test is != 0, while the count above uses > 0. A negative id in row 0
                // therefore still reaches the lookup here whenever another row has raised the
                // count.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
                {
                    // Rows.Find searches the primary key of InitArrayInOut.table[0, 0], so that
                    // table needs a primary key and a row for this id. Find returns null for an id
                    // it does not hold, and reading "Name" would then throw.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
                    // The looked-up name is trimmed before display, so padding stored in the Name
                    // column does not reach the report.
                    Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
                    // Column 1 is minutes and goes through the same hours:minutes conversion as
                    // the totals, so 150 minutes gives "02:30".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);

                    temp = ts.TotalHours.ToString().Split(dot, 2);
                    // Unlike the fixed totals, an event time is not blanked on "00:00". A row with
                    // zero minutes but a non-zero id prints "00:00  -  " followed by its third
                    // column.
                    Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // The third column is appended with the "0.##" format: 2.5 prints "2.5", 3
                    // prints "3" and 1.234 prints "1.23". A full slot therefore reads, for
                    // example, "02:30  -  2.5".
                    Fields["Sum_Total_Event_1"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
                }
            }
            // Worked case: ids 5, 0 and 7 in rows 0 to 2 give a count of 2. Slot 1 shows id 5.
            // Slot 2 tests row 1, finds 0 and stays blank. Id 7 in row 2 is never shown, because
            // slot 3 needs a count above 2.
            if (CountEventPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
                {
                    // Slot 2 repeats the slot 1 steps on row 1: name lookup, minutes as
                    // hours:minutes, then the third column after "  -  ".
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
                    Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                    temp = ts.TotalHours.ToString().Split(dot, 2);
                    Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_2"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
                }
            }
            if (CountEventPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
                {
                    // Row 2 feeds slot 3. Each lookup overwrites Row2EventFind, so it holds only
                    // the latest found row.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
                    Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                    temp = ts.TotalHours.ToString().Split(dot, 2);
                    Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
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
                    temp = ts.TotalHours.ToString().Split(dot, 2);
                    Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_4"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
                }
            }
            // The fifth slot is the last one. A sixth counted row raises CountEventPerReport, but
            // nothing here reads row 5 or beyond.
            if (CountEventPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                    Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                    temp = ts.TotalHours.ToString().Split(dot, 2);
                    Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(temp[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_5"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
                }
            }

            // The statutory slots use the same count-then-row test as the events, with row n-1
            // feeding slot n for n from 1 to 5.
            if (CountStatutoryPerReport > 0)
            {
                // Column 0 must convert to Int32 and is shown as the total, with column 2 as its
                // name. Both are written as stored, without hours:minutes formatting.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
                {
                    // Both values are assigned as the objects stored in the array, not converted
                    // to strings, so the report renders them in whatever form they hold.
                    Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                    Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                }
            }
            if (CountStatutoryPerReport > 1)
            {
                // The null check runs before Convert.ToInt32, so a null in column 0 leaves the
                // slot blank. Id text that is not a whole number, such as "2.5", makes
                // Convert.ToInt32 throw.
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
            // The fifth statutory slot is the last one filled. Further rows can still raise the
            // count but are not shown.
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
