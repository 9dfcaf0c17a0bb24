/*
 * Fills the summary fields of an in/out traffic report from the totals accumulated in
 * ClsCalc.Sum_All_Clac. Each total is a number of minutes that becomes a TimeSpan. It is printed
 * as decimal hours ("0.##"), as hours:minutes text whose hour part can pass 24, or both, in a
 * "Sum_Total_" and "Sum_Mid_" pair. Hours:minutes pairs that read 00:00 are cleared. Overtime
 * totals are then handed to one of two methods chosen by PrintDecimal. Finally up to five event
 * rows and five statutory rows are copied into numbered slots, with event names looked up by id in
 * InitArrayInOut.table[0, 0]. The method works through the class members ts, Row2EventFind,
 * CountEventPerReport and CountStatutoryPerReport.
 */
using System;
using DataDynamics.ActiveReports;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Traffic_All_OT : ActiveReport3
    {
        /// <summary>
        /// Only reads ClsCalc.Sum_All_Clac, so the totals there must already be accumulated when
        /// this runs. It writes report Fields by name, and every name used must exist among the
        /// report's fields.
        /// </summary>
        private void PrintSumCalc_Decimal()
        {
            // Reused by every block to hold the pieces of the latest split. With a count of 2,
            // Split gives one element for a whole number of hours ("3") and two for a fraction
            // ("2" and "5"), so index 0 always exists and holds the whole-hours text.
            string[] TimeChChange = null;
            // Splitting TotalHours on the decimal separator keeps only the whole hours. The minutes come from
            // ts.Minutes, so the hours:minutes text never shows a fraction.
            char[] delimiter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            
            // ts is a class member, not a local. Every block below assigns it before reading it,
            // so no block depends on the value an earlier block left.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            // Decimal form, rounded to at most two places: 100 minutes gives TotalHours 1.6666…
            // and prints "1.67", 150 minutes prints "2.5", 120 minutes prints "2".
            this.Fields["Sum_Total_InOut"].Value = ts.TotalHours.ToString("0.##");

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            // The hours:minutes partner is built from a different total than the decimal field
            // above. Whole hours come from TotalHours rather than ts.Hours so that a day or more
            // is not wrapped. For example, 1500 minutes gives "25:00", where ts.Hours would give
            // 1. The "00" format only pads, so 6000 minutes prints "100:00".
            this.Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_InOut"].Value.ToString()=="00:00")
            {
                this.Fields["Sum_Total_InOut"].Value = "";
                this.Fields["Sum_Mid_Total_InOut"].Value = "";
            }

            // Day and exception counts are written as plain integer text with no clearing, so a
            // zero count prints "0".
            this.Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
            this.Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_WorkTime_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            // Paid work time gets both forms: 150 minutes puts "2.5" in the total field and
            // "02:30" in the middle field.
            this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            }



            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            // Only the hours:minutes form is produced for this lack total, from its own source
            // value separate from TotalAllLackTime below.
            this.Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            // A total under one minute also reads "00:00" and is cleared. For example, 0.5 minutes
            // gives TotalHours 0.0083…, whose whole part is "0", and ts.Minutes is 0.
            if (this.Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00" )
            {
                this.Fields["Sum_Mid_Total_Lack"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            // This lack total is produced only in decimal form. It has no middle partner.
            this.Fields["Sum_Total_Lack"].Value = ts.TotalHours.ToString("0.##");

            if (this.Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Lack"].Value = "";
            }



            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Contract"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Contract"].Value = "";
                this.Fields["Sum_Mid_Total_Contract"].Value = "";
            }

            // The contract day count is stored as the raw number, not text. When it is zero it is
            // replaced by an empty string, so this field holds either a number or "".
            this.Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
            if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
            {
                this.Fields["Sum_Total_Contract_InDays"].Value = "";
            }


            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            }



            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            // Unlike the contract and contract-break pairs above, both fields of this pair and the
            // following ones get the same hours:minutes text. Their 00:00 check therefore compares
            // text built in that form.
            this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            // Clearing for these pairs is keyed on the total field only. Because both fields carry
            // identical text, they are cleared together or not at all.
            if (this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            }


            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            }




            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            }



            // The early and late in/out totals that follow all use the same pattern. They take the
            // minutes, build the same hours:minutes text for total and middle, and clear both when
            // it reads 00:00.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_Before_Time"].Value = "";
                this.Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_After_Time"].Value = "";
                this.Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Out_Before_Time"].Value = "";
                this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Out_After_Time"].Value = "";
                this.Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            }

            // Field lookups are by string and must match the report's field names as written here,
            // including the mixed casing such as "In_pay", "Not_In_pay" and "Not_in_Pay" below.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
                this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
                this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
                this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            }

            // Rounding-back and rounding-forward totals for in and out each follow the same
            // pair-and-clear pattern as the blocks above.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_In_Back"].Value = "";
                this.Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_In_Forward"].Value = "";
                this.Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            }

            // The penalty totals are written into fields named with "Round" even though their
            // source totals are penalty values. Keep the names as they are so they match the
            // report layout.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
                this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Round_Out_Back"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_Out_Back"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_Out_Back"].Value = "";
                this.Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_Out_Forward"].Value = "";
                this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
            TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
                this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            }




            // Overtime totals are filled by Get_Total_OverTime when PrintDecimal is false and by
            // Get_Total_OverTime_Decimal otherwise. This happens after the fixed totals and before
            // the event and statutory slots.
            if (!PrintDecimal) Get_Total_OverTime(); else Get_Total_OverTime_Decimal();
            #region אירועים
            // Reset on every call so the count reflects only the current TotalAllEvents.
            CountEventPerReport = 0;
            // Length / 3 is the row count of this three-column array, whose columns are read below
            // as id, minutes and a number. For example, a 10 by 3 array has Length 30 and gives 10
            // iterations.
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
            {
                // Every row in the array is scanned, not just the leading ones, and only rows with
                // a positive id are counted.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0) CountEventPerReport++;
            }
            #endregion
            #region סטנדרטיים
            // Reset on every call so the count reflects only the current TotalAllStatutory.
            CountStatutoryPerReport = 0;
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
            {
                // A null in column 0 ends the scan, so rows after the first null are never counted
                // even if they hold values.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null) break;
                // Rows whose column 0 is blank after trimming are skipped but do not stop the
                // scan.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "") CountStatutoryPerReport++;
            }
            #endregion
            #region אתחול שדות הדפסה
            // All ten event and statutory slots are cleared first, so any slot not filled below
            // prints empty rather than keeping whatever the field held before.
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
            #endregion
            // The count only decides how many of the first five rows are examined. Each row is
            // still tested for a non-zero id before its slot is filled. Rows past the fifth are
            // counted but never printed.
            if (CountEventPerReport > 0)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
                {
                    // The id must be a primary key value of InitArrayInOut.table[0, 0].
                    // DataRowCollection.Find needs a primary key on the table and returns null
                    // when no row matches, and the next line indexes the result without a check.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
                    this.Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();

                    // Event time is shown in the same hours:minutes form as the totals above.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                    TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
                    this.Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // The third column is appended after a spaced dash. For example, 90 minutes
                    // with 1.5 in column 2 gives "01:30  -  1.5", and a value of 2 prints as "2".
                    this.Fields["Sum_Total_Event_1"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
                }
            }
            // Slots 2 to 5 repeat the slot 1 steps for rows 1 to 4. Each slot is reached only when
            // more rows were counted than its index.
            if (CountEventPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
                    this.Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                    TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
                    this.Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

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
                    TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
                    this.Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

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
                    TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
                    this.Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    this.Fields["Sum_Total_Event_4"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
                }
            }
            if (CountEventPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                    this.Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                    TimeChChange = ts.TotalHours.ToString().Split(delimiter, 2);
                    this.Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(TimeChChange[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    this.Fields["Sum_Total_Event_5"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
                }
            }
            // Statutory rows fill their slots the same way as events, gated by
            // CountStatutoryPerReport and by a per-row check.
            if (CountStatutoryPerReport > 0)
            {
                // Column 0 must convert to an integer. Convert.ToInt32 throws on non-numeric text,
                // and a value of 0 leaves the slot empty.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
                {
                    // Column 0 goes to the sum field and column 2 to the description field, both
                    // assigned as stored. Column 1 is not used by this method.
                    this.Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                    this.Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                }
            }
            if (CountStatutoryPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0)
                {
                    this.Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                    this.Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
                }
            }
            if (CountStatutoryPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0)
                {
                    this.Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
                    this.Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
                }
            }
            if (CountStatutoryPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0)
                {
                    this.Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
                    this.Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
                }

            }
            // The fifth slot is the last one the report offers. Further statutory rows are counted
            // but not printed.
            if (CountStatutoryPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
                {
                    this.Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                    this.Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
                }
            }
        }
    }
}
