/*
 * Fills the report's summary fields for the current record from the minute totals in
 * ClsCalc.Sum_All_Clac. Each total becomes "HH:MM" text, and a field pair is cleared when it
 * formats as "00:00". On each call, eight of the totals are also added into the running TmpCalcSum
 * array. When CountEmp4Calc equals the length of InitArrayInOut.Emp_Days_All, those sums are
 * written into the grand-total text boxes. The method also reuses the member ts and sets
 * CountEventPerReport and CountStatutoryPerReport, which decide how many of up to five event
 * totals and five statutory values are printed.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_Sum_Calc_Period_Width_Pay_Value.
	/// </summary>
	public partial class Rpt_Sum_Calc_Period_Width_Pay_Value : DataDynamics.ActiveReports.ActiveReport3
	{
        #region user method

        /// <summary>
        /// Every time field follows one recipe: the minutes go through TimeSpan.FromMinutes, the
        /// whole hours are cut from the text of TotalHours, and ts.Minutes supplies the minute part
        /// from 0 to 59. TmpCalcSum is only added to and never reset here, so it must start at zero
        /// before the first record and grows by one record per call. ClsCalc.Sum_All_Clac must
        /// already hold the current record's totals when this runs.
        /// </summary>
        private void PrintSumCalc()
        {
            // Reused by every block below. The count of 2 in each Split call keeps it at one or
            // two elements, and only element 0 is ever read.
            string[] SplitHour = null;
            // Splits the decimal text of TotalHours at its first decimal separator, so element 0 is the whole
            // number of hours.
            char[] splitter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            System.Int32            intTime;
            //Sum_Total_InOut
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            // Worked example: 125 minutes gives a TotalHours of 2.0833..., element 0 is "2", and
            // the printed value becomes "02:05". With a value of 120 minutes, TotalHours is 2 and
            // the text has no decimal separator, so element 0 is the whole string "2".
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);
            // Element 0 is the text before the separator, so hours are truncated, not rounded. For
            // example, 119 minutes gives a TotalHours of 1.9833..., element 0 "1" and a ts.Minutes
            // of 59, so the field reads "01:59".
            intTime         = Convert.ToInt32(SplitHour[0]);
            // The "00" format pads to two digits but never cuts a longer value. For example, 7530
            // minutes gives a TotalHours of 125.5, element 0 "125" and a ts.Minutes of 30, so the
            // field reads "125:30". Taking the hours from ts.Hours would have wrapped at 24.
            Fields["Sum_Total_InOut"].Value                 = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            //Sum_Mid_Total_InOut
            intTime         = Convert.ToInt32(SplitHour[0]);
            // Filled from this employee's own work time, before the block below replaces
            // SplitHour and ts with the grand-total values on the last employee.
            Fields["Sum_Mid_Total_InOut"].Value             = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            //count all emp calc
            TmpCalcSum[0] += ClsCalc.Sum_All_Clac.TotalAllWorkTime;
            // True only when CountEmp4Calc equals the number of entries in
            // InitArrayInOut.Emp_Days_All. Every grand-total block below uses this same test, so
            // each text box is written once, on that call.
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                // TmpCalcSum[0] already includes the current record, because the addition runs
                // before the test. Here ts is overwritten with the running sum.
                ts                                          = TimeSpan.FromMinutes(TmpCalcSum[0]);
                SplitHour                                   = Convert.ToString(ts.TotalHours).Split(splitter, 2);
                intTime                                     = Convert.ToInt32(SplitHour[0]);
                // The grand-total text box is set before the "00:00" test below and is not touched
                // by it, so a grand total of zero prints as "00:00".
                Txt_Total_All_InOut.Text                    = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");
            }

            // The test compares the formatted text, so any total under one minute is cleared as
            // well. For example, 0.5 minutes gives a TotalHours of about 0.0083, element 0 "0" and
            // a ts.Minutes of 0, so the text is "00:00" and both fields become empty.
            if (Fields["Sum_Total_InOut"].Value.ToString()== "00:00")
            {
                Fields["Sum_Total_InOut"].Value             = "";
                // The mid field carries the same text as the total here, so both are cleared
                // together on the total's test.
                Fields["Sum_Mid_Total_InOut"].Value         = "";
            }

            //Sum_Total_Count_Day
            Fields["Sum_Total_Count_Day"].Value             = Convert.ToString(ClsCalc.Sum_All_Clac.CountDay);

            //Sum_Total_Count_Exception
            Fields["Sum_Total_Count_Exception"].Value       = Convert.ToString(ClsCalc.Sum_All_Clac.TotalException);

            //count all emp calc
            TmpCalcSum[1] += ClsCalc.Sum_All_Clac.CountDay;
            // TmpCalcSum[1] collects CountDay. The day count and the exception count are printed
            // as plain numbers with no clearing, so a zero shows as "0".
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                // The day-count grand total is written on the same final call as the time grand
                // totals.
                Txt_Total_All_Count_Day.Text                = Convert.ToString(TmpCalcSum[1]);
            }
            // TmpCalcSum[2] collects TotalException in the same way, with the same final-call
            // test.
            TmpCalcSum[2] += ClsCalc.Sum_All_Clac.TotalException;
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                Txt_Total_All_Count_Exception.Text          = Convert.ToString(TmpCalcSum[2]);
            }

            //Sum_Total_WorkTime_In_Pay
            //Sum_Mid_Total_WorkTime_In_Pay
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            // SplitHour is replaced here, so each block must split its own ts before reading
            // element 0. Otherwise a field would print the hours of the previous total beside the
            // minutes of the current one.
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);

            //Sum_Total_WorkTime_In_Pay
            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Total_WorkTime_In_Pay"].Value       = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value   = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_WorkTime_In_Pay"].Value   = "";
                Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            }

            //count all emp calc
            TmpCalcSum[3] += ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay;
            // TmpCalcSum[3] holds the running in-pay minutes.
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                ts                                          = TimeSpan.FromMinutes(TmpCalcSum[3]);
                SplitHour                                   = Convert.ToString(ts.TotalHours).Split(splitter, 2);
                intTime                                     = Convert.ToInt32(SplitHour[0]);
                // The in-pay grand total is formatted like every other grand total and is printed
                // even at zero.
                Txt_Total_All_WorkTime_In_Pay.Text          = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");
            }

            //Sum_Mid_Total_Lack
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
            // Unlike the other pairs, the mid lack field has its own source,
            // TotalAll_Mid_LackTime, while the total lack field below reads TotalAllLackTime. Each
            // therefore has its own "00:00" test, and either can be empty while the other is
            // filled.
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);

            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Mid_Total_Lack"].Value              = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Mid_Total_Lack"].Value = "";
            }

            //Sum_Total_Lack
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);
            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Total_Lack"].Value                  = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Lack"].Value              = "";
            }

            //count all emp calc
            TmpCalcSum[4] += ClsCalc.Sum_All_Clac.TotalAllLackTime;
            // Only TotalAllLackTime enters TmpCalcSum[4]. The mid lack value has no running sum
            // and no grand total.
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                ts                                          = TimeSpan.FromMinutes(TmpCalcSum[4]);
                SplitHour                                   = Convert.ToString(ts.TotalHours).Split(splitter, 2);
                intTime                                     = Convert.ToInt32(SplitHour[0]);
                // The lack grand total is built only from the TotalAllLackTime sums.
                Txt_Total_All_Lack.Text                     = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");
            }

            //Sum_Total_Contract
            //Sum_Mid_Total_Contract
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
            // Contract minutes feed both contract fields and TmpCalcSum[5].
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);
            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Total_Contract"].Value              = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Mid_Total_Contract"].Value          = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Contract"].Value.ToString()== "00:00")
            {
                Fields["Sum_Total_Contract"].Value          = "";
                Fields["Sum_Mid_Total_Contract"].Value      = "";
            }

            //count all emp calc
            TmpCalcSum[5] += ClsCalc.Sum_All_Clac.TotalAllContract;
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                // ts is replaced by the contract sum here. The next block sets ts again from its
                // own source before reading it, so no value carries from one block into the next.
                ts                                          = TimeSpan.FromMinutes(TmpCalcSum[5]);
                SplitHour                                   = Convert.ToString(ts.TotalHours).Split(splitter, 2);
                intTime                                     = Convert.ToInt32(SplitHour[0]);
                Txt_Total_All_Contract.Text                 = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");
            }

            // The contract day count goes in as the raw value, not as "HH:MM" text.
            Fields["Sum_Total_Contract_InDays"].Value       = ClsCalc.Sum_All_Clac.TotalAllContractInDays;

            // Here the source number itself is tested against zero rather than the formatted text.
            // A zero count becomes an empty field, while the running sum below still adds it.
            if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
            {
                Fields["Sum_Total_Contract_InDays"].Value   = "";
            }
            //count all emp calc
            TmpCalcSum[6] += ClsCalc.Sum_All_Clac.TotalAllContractInDays;
            // TmpCalcSum[6] sums the day counts, and its grand total is the plain text of that sum
            // with no clearing.
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                Txt_Total_All_Contract_InDays.Text          = Convert.ToString(TmpCalcSum[6]);
            }

            //Sum_Total_All_Time_Contract_Break
            //Sum_Mid_All_Time_Contract_Break
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
            // Contract break is the last total with a running sum, in TmpCalcSum[7]. Its grand
            // total goes to Txt_All_Total_All_Time_Contract_Break.
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);
            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Total_All_Time_Contract_Break"].Value           = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Mid_All_Time_Contract_Break"].Value             = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString()== "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break"].Value   = "";
                Fields["Sum_Mid_All_Time_Contract_Break"].Value     = "";
            }

            //count all emp calc
            TmpCalcSum[7] += ClsCalc.Sum_All_Clac.TotalAllContractBreak;
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                ts                                          = TimeSpan.FromMinutes(TmpCalcSum[7]);
                SplitHour                                   = Convert.ToString(ts.TotalHours).Split(splitter, 2);
                intTime                                     = Convert.ToInt32(SplitHour[0]);
                Txt_All_Total_All_Time_Contract_Break.Text  = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");
            }

            //Sum_Total_All_Time_Contract_Break_Not_In_Pay
            //Sum_Mid_All_Time_Contract_Break_Not_In_Pay
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
            // From here to the end of the rounding and penalty totals, each block fills its total
            // and mid pair and clears both on "00:00". These blocks add nothing to TmpCalcSum, so
            // these values get no grand total.
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);
            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value            = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value              = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value    = "";
                Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value      = "";
            }

            //Sum_Total_All_Time_Contract_Break_In_Pay
            //Sum_Mid_All_Time_Contract_Break_In_Pay
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
            // The in-pay break total is a separate source from the not-in-pay one above, and each
            // pair is cleared only on its own test.
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);
            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value                = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value                  = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value    = "";
                Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value      = "";
            }

            //Sum_Total_Time_Break_Not_Present_In_Pay
            //Sum_Mid_Time_Break_Not_Present_In_Pay
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
            // TotalAllDays_Time_Break_Not_Present_In_Pay and the next block's
            // TotalAllDays_Time_Break_Present_Not_In_Pay are separate sources, and each clears
            // only its own pair.
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);
            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value     = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value       = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value     = "";
                Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value       = "";
            }

            //Sum_Total_Time_Break_Present_Not_In_Pay
            //Sum_Mid_Time_Break_Present_Not_In_Pay
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);
            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value     = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value       = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value   = "";
            }
            //Sum_Total_In_Before_Time
            //Sum_Mid_Total_In_Before_Time
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
            // The four early and late totals for in and out follow the same recipe. For example, a
            // total of 90 minutes gives a TotalHours of 1.5, element 0 "1" and a ts.Minutes of 30,
            // so the field reads "01:30".
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);
            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Total_In_Before_Time"].Value = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Mid_Total_In_Before_Time"].Value = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            }

            //Sum_Total_In_After_Time
            //Sum_Mid_Total_In_After_Time
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);
            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Total_In_After_Time"].Value = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Mid_Total_In_After_Time"].Value = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_After_Time"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            }

            //Sum_Total_Out_Before_Time
            //Sum_Mid_Total_Out_Before_Time
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);
            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Total_Out_Before_Time"].Value = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Mid_Total_Out_Before_Time"].Value = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            }

            //Sum_Total_Out_After_Time
            //Sum_Mid_Total_Out_After_Time
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);
            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Total_Out_After_Time"].Value = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Mid_Total_Out_After_Time"].Value = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_After_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            }

            //Sum_Total_In_Before_Time_Not_In_Pay
            //Sum_Mid_Total_In_Before_Time_Not_In_Pay
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
            // The in-pay and not-in-pay splits of the early and late totals follow, each in its
            // own block with no running sum.
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);
            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            }
            //Sum_Total_In_Before_Time_In_pay
            //Sum_Mid_Total_In_Before_Time_In_Pay
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);
            intTime         = Convert.ToInt32(SplitHour[0]);
            // The total and mid keys differ in case here, "In_pay" against "In_Pay". The "00:00"
            // test below reads the total's key with the same spelling, so keep each spelling as
            // written.
            Fields["Sum_Total_In_Before_Time_In_pay"].Value = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            }

            //Sum_Total_In_After_Time_Not_In_pay
            //Sum_Mid_Total_In_After_Time_Not_In_Pay
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);
            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            }

            //Sum_Total_Out_After_Time_Not_in_Pay
            //Sum_Mid_Total_Out_After_Time_Not_In_Pay
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);
            intTime         = Convert.ToInt32(SplitHour[0]);
            // The spellings also differ here: "Not_in_Pay" in the total key against "Not_In_Pay"
            // in the mid key, and the test below reads the total's spelling.
            Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            }

            //Sum_Total_Round_In_Back
            //Sum_Mid_Total_Round_In_Back
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
            // The rounding totals begin here: round back and round forward for in and out, plus
            // one penalty total for each. Each block is cleared on "00:00".
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);
            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Total_Round_In_Back"].Value = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Mid_Total_Round_In_Back"].Value = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            }
            //Sum_Total_Round_In_Forward
            //Sum_Mid_Total_Round_In_Forward
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);
            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Total_Round_In_Forward"].Value = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Mid_Total_Round_In_Forward"].Value = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            }

            //Sum_Total_Round_In_Penalty_Forward
            //Sum_Mid_Total_Round_In_Penalty_Forward
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);
            intTime         = Convert.ToInt32(SplitHour[0]);
            // The field Sum_Total_Round_In_Penalty_Forward takes TotalAll_In_Penalty_Forward.
            // Field names and source names do not match word for word, so follow the mapping in
            // this code.
            Fields["Sum_Total_Round_In_Penalty_Forward"].Value          = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            intTime = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value      = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Penalty_Forward"].Value      = "";
                Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value  = "";
            }

            //Sum_Total_Round_Out_Back
            //Sum_Mid_Total_Round_Out_Back
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);
            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Total_Round_Out_Back"].Value                    = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Mid_Total_Round_Out_Back"].Value                = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            }

            //Sum_Total_Round_Out_Forward
            //Sum_Mid_Total_Round_Out_Forward
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);
            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Total_Round_Out_Forward"].Value                 = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Mid_Total_Round_Out_Forward"].Value             = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Forward"].Value     = "";
                Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            }

            //Sum_Total_Round_Out_Penalty_Back
            //Sum_Mid_Total_Round_Out_Penalty_Back
            ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
            SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);
            intTime         = Convert.ToInt32(SplitHour[0]);
            // The out penalty field likewise takes TotalAll_Out_Penalty_Back. This is the last
            // fixed total before the event and statutory tables.
            Fields["Sum_Total_Round_Out_Penalty_Back"].Value            = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            intTime         = Convert.ToInt32(SplitHour[0]);
            Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value        = intTime.ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Penalty_Back"].Value        = "";
                Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value    = "";
            }

            //counte Event and Statut
            Get_Total_OverTime();
            Get_Total_OverTime_Hour_Rate();

            // Both counters are reset on every call, so they reflect only the current record's
            // tables and not earlier records.
            CountEventPerReport                                 = 0;
            // The loop treats Length divided by 3 as the row count, which matches a table of three
            // columns. For example, a 10 by 3 table has a Length of 30, and the loop checks rows 0
            // to 9.
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
            {
                // Every row with a positive code in column 0 is counted, wherever it sits. The
                // loop does not stop at a zero row.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0) CountEventPerReport++;
            }
            CountStatutoryPerReport                             = 0;
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
            {
                // Unlike the event loop, the statutory loop stops at the first row whose column 0
                // is null, so no row after it is counted.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
                {
                    break;
                }
                // A row whose column 0 text is blank after trimming is not counted, but the scan
                // continues past it.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "") CountStatutoryPerReport++;
            }



            // Each of the five event blocks handles one row, index 0 to 4, and runs only when the
            // count exceeds that index. At most five rows are therefore printed, whatever the
            // count.
            if (CountEventPerReport > 0)
            {
                int         tmpI;

                // A zero code skips the row even when its block runs.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
                {
                    // Column 1 holds the row's minutes, formatted the same way as the fixed
                    // totals.
                    ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                    SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);

                    // The code in column 0 picks the field: 7 fills Sum_Total_Event_1, 8 Event_2,
                    // 9 Event_3, 10 Event_4 and 11 Event_5. Any other code writes nothing. For
                    // example, a row with code 9 and 45 minutes sets Sum_Total_Event_3 to "00:45".
                    tmpI            = Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]);
                    // The field is chosen by code, not by row, so if two rows carry the same code,
                    // the later row's value replaces the earlier one. The event fields have no
                    // "00:00" test, so a row with 0 minutes prints "00:00".
                    switch (tmpI)
                    {
                        case 7:
                            //Total_All_Before_Enter
                            Fields["Sum_Total_Event_1"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 8:
                            //Total_All_After_Enter
                            Fields["Sum_Total_Event_2"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 9:
                            //Total_All_Before_Sign
                            Fields["Sum_Total_Event_3"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 10:
                            //Total_All_After_Sign
                            Fields["Sum_Total_Event_4"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 11:
                            //Total_All_Rest
                            Fields["Sum_Total_Event_5"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                    }
                }
            }

            // Row 1 uses the same code-to-field mapping as row 0.
            if (CountEventPerReport > 1)
            {
                int         tmpI;

                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
                {
                    ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                    SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);

                    tmpI            = Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]);
                    switch (tmpI)
                    {
                        case 7:
                            //Total_All_Before_Enter
                            Fields["Sum_Total_Event_1"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 8:
                            //Total_All_After_Enter
                            Fields["Sum_Total_Event_2"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 9:
                            //Total_All_Before_Sign
                            Fields["Sum_Total_Event_3"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 10:
                            //Total_All_After_Sign
                            Fields["Sum_Total_Event_4"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 11:
                            //Total_All_Rest
                            Fields["Sum_Total_Event_5"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                    }
                }
            }

            // Row 2 uses the same mapping, and its block runs only when at least three rows were
            // counted.
            if (CountEventPerReport > 2)
            {
                int         tmpI;

                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
                {
                    ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                    SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);

                    tmpI            = Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]);
                    switch (tmpI)
                    {
                        case 7:
                            //Total_All_Before_Enter
                            Fields["Sum_Total_Event_1"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 8:
                            //Total_All_After_Enter
                            Fields["Sum_Total_Event_2"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 9:
                            //Total_All_Before_Sign
                            Fields["Sum_Total_Event_3"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 10:
                            //Total_All_After_Sign
                            Fields["Sum_Total_Event_4"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 11:
                            //Total_All_Rest
                            Fields["Sum_Total_Event_5"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                    }
                }
            }

            // Row 3 runs only when at least four rows were counted.
            if (CountEventPerReport > 3)
            {
                int         tmpI;

                if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
                {
                    ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                    SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);

                    tmpI            = Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]);
                    switch (tmpI)
                    {
                        case 7:
                            //Total_All_Before_Enter
                            Fields["Sum_Total_Event_1"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 8:
                            //Total_All_After_Enter
                            Fields["Sum_Total_Event_2"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 9:
                            //Total_All_Before_Sign
                            Fields["Sum_Total_Event_3"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 10:
                            //Total_All_After_Sign
                            Fields["Sum_Total_Event_4"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 11:
                            //Total_All_Rest
                            Fields["Sum_Total_Event_5"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                    }
                }
            }

            // Row 4 is the last event row read. A count above 5 prints no further rows.
            if (CountEventPerReport > 4)
            {
                int         tmpI;

                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
                {
                    ts              = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                    SplitHour       = Convert.ToString(ts.TotalHours).Split(splitter, 2);

                    tmpI            = Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]);
                    switch (tmpI)
                    {
                        case 7:
                            //Total_All_Before_Enter
                            Fields["Sum_Total_Event_1"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 8:
                            //Total_All_After_Enter
                            Fields["Sum_Total_Event_2"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 9:
                            //Total_All_Before_Sign
                            Fields["Sum_Total_Event_3"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 10:
                            //Total_All_After_Sign
                            Fields["Sum_Total_Event_4"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 11:
                            //Total_All_Rest
                            Fields["Sum_Total_Event_5"].Value           = Convert.ToInt32(SplitHour[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                    }
                }
            }

            //print Statutory
            if (CountStatutoryPerReport > 0)
            {
                //print 1 element
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
                {
                    // Column 0 goes into the value field as stored, not formatted, and column 2
                    // into its description; column 1 is not read here. The guard above skips a row
                    // whose column 0 is null or converts to 0, so a row holding "0" is counted by
                    // the loop yet prints nothing. A column 0 string that is not a whole number
                    // makes Convert.ToInt32 throw FormatException.
                    Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                    Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                }
            }
            // Row 1 fills the Stat_2 pair. Each later block moves on by one row and one field
            // number.
            if (CountStatutoryPerReport > 1)
            {
                //print 2 element
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                    Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
                }
            }
            // Row 3 of the printed pairs takes table row 2, only when at least three rows were
            // counted.
            if (CountStatutoryPerReport > 2)
            {
                //print 3 element
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
                    Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
                }
            }
            // Table row 3 fills the Stat_4 pair under the same guard.
            if (CountStatutoryPerReport > 3)
            {
                //print 4 element
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
                    Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
                }
            }
            // Table row 4 is the last statutory row printed. Rows beyond it may be counted but
            // have no field here.
            if (CountStatutoryPerReport > 4)
            {
                //print 5 element
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                    Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
                }
            }
        }

        #endregion user method
    }
}
