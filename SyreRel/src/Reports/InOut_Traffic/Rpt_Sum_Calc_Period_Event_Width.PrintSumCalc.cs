/*
 * Fills the summary fields of this report from the totals held in ClsCalc.Sum_All_Clac. Each
 * minute total is turned into an HH:MM string and put in a named field, and a total that formats
 * as 00:00 is left blank. Several totals are also added into the TmpCalcSum running array. On the
 * call where CountEmp4Calc equals the length of InitArrayInOut.Emp_Days_All, those sums are
 * written into the report-wide Txt_ text boxes. Overtime is handed to Get_Total_OverTime or
 * Get_Total_OverTime_Decimal. Last, up to five event rows and five statutory rows are copied into
 * numbered description and sum fields.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_Sum_Calc_Period_Event_Width : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Reads ClsCalc.Sum_All_Clac and writes report Fields and Txt_ boxes. It also changes
		/// shared members: ts, TmpCalcSum, CountEventPerReport, CountStatutoryPerReport and
		/// Row2EventFind. Each call adds to TmpCalcSum. Nothing in this method clears those slots,
		/// so the grand totals are right only if they start from zero before the first call of a
		/// run.
		/// </summary>
		private void PrintSumCalc()
		{
            // Holds the pieces of TotalHours split at the decimal separator. It is reused for
            // every time value below, and each use splits it again before reading it.
            string[] Traffic_Sum1 = null;
            // This takes the separator from the current culture because TotalHours.ToString() also
            // formats with the current culture. Under a culture that uses a comma, "2,5" is split
            // at the comma, so the hours piece still comes out as "2".
            char[] splitter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            // TimeSpan.Minutes is only the 0-59 remainder, so the hours must come from TotalHours.
            // The hours part is taken as the text before the first decimal separator of TotalHours. For example,
            // 150 minutes gives "2.5", which becomes "02", and with 30 minutes the field shows
            // "02:30". For a whole number of hours there is no decimal separator, and the single piece is the
            // whole value.
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            // Convert.ToInt32 parses the whole-hours text, and the "00" format pads it to at least
            // two digits without cutting it. For example, 7500 minutes gives TotalHours "125" and
            // prints "125:00". ts.Minutes supplies the remainder.
            Fields["Sum_Total_InOut"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // Slot 0 collects the work time of every call, in minutes. It is turned into text only
            // in the block below.
            TmpCalcSum[0] = TmpCalcSum[0] + ClsCalc.Sum_All_Clac.TotalAllWorkTime;
            // Earlier calls only add to the slot. On the call where the counter equals the array
            // length, the summed minutes are formatted into the report-wide box. For example, with
            // three entries of 480, 510 and 450 minutes, the third call writes 1440 minutes as
            // "24:00".
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                // This reuses the shared ts field and the same conversion as the per-entry value,
                // so the grand total keeps the HH:MM layout even past 99 hours.
                ts = System.TimeSpan.FromMinutes(TmpCalcSum[0]);
                Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
                Txt_Total_All_InOut.Text = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            }
            // The mid field is copied before the zero check below, so both fields hold the same
            // text and are blanked together.
            Fields["Sum_Mid_Total_InOut"].Value = Fields["Sum_Total_InOut"].Value;

            // Zero totals are shown as an empty field rather than "00:00". The test compares the
            // formatted text, so it runs after the string has been built.
            if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_InOut"].Value = "";
                Fields["Sum_Mid_Total_InOut"].Value = "";
            }
            //+++ Present
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All);
            // The present time uses the same conversion. It has no mid copy, so only the one field
            // is blanked on zero.
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            Fields["Sum_Total_InOut_Present"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_InOut_Present"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_InOut_Present"].Value = "";
            }
            // Slot 13 keeps the running present total. Slots 8 to 12 are not touched in this
            // method.
            TmpCalcSum[13] = TmpCalcSum[13] + ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All;

            // Like the other grand totals, this is written only on the call where the counter has
            // reached the array length.
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                ts = System.TimeSpan.FromMinutes(TmpCalcSum[13]);
                Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
                Txt_Total_All_InOut_Present.Text = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            }
            // The day count and exception count are written as plain numbers, not times. Unlike
            // the time fields, they are not blanked when zero.
            Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
            Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();
            // Slot 1 sums the day counts and slot 2 sums the exception counts. Their grand boxes
            // show the plain sums, so 0 is printed as "0".
            TmpCalcSum[1] = TmpCalcSum[1] + ClsCalc.Sum_All_Clac.CountDay;
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                Txt_Total_All_Count_Day.Text = TmpCalcSum[1].ToString();
            }
            TmpCalcSum[2] = TmpCalcSum[2] + ClsCalc.Sum_All_Clac.TotalException;
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                Txt_Total_All_Count_Exception.Text = TmpCalcSum[2].ToString();
            }
            // Total WorkTime InPay
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            // The pay total and its mid copy are built from the same pieces, so they always show
            // the same text.
            Fields["Sum_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // Both pay fields are blanked together when the total is zero.
            if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            }

            // Slot 3 collects the pay minutes for the grand pay box.
            TmpCalcSum[3] = TmpCalcSum[3] + ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay;
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                ts = System.TimeSpan.FromMinutes(TmpCalcSum[3]);
                Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
                Txt_Total_All_WorkTime_In_Pay.Text = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            }
            // Mid Total Lack
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
            // The mid lack total is formatted and blanked, but it is not added to any TmpCalcSum
            // slot, so it has no grand total.
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Mid_Total_Lack"].Value = "";
            }
            // Total Lack
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            // This per-entry lack field is blanked on zero. Its minutes still go into slot 4
            // below, so the grand lack box includes them.
            Fields["Sum_Total_Lack"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Lack"].Value = "";
            }


            // Slot 4 collects the lack minutes.
            TmpCalcSum[4] = TmpCalcSum[4] + ClsCalc.Sum_All_Clac.TotalAllLackTime;
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                ts = System.TimeSpan.FromMinutes(TmpCalcSum[4]);
                Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
                Txt_Total_All_Lack.Text = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            }

            // Total Contract 
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            // The contract total fills both the total and mid fields from one split of TotalHours.
            Fields["Sum_Total_Contract"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Contract"].Value = "";

                Fields["Sum_Mid_Total_Contract"].Value = "";
            }

            // Slot 5 collects the contract minutes for the grand contract box.
            TmpCalcSum[5] = TmpCalcSum[5] + ClsCalc.Sum_All_Clac.TotalAllContract;
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                ts = System.TimeSpan.FromMinutes(TmpCalcSum[5]);
                Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
                Txt_Total_All_Contract.Text = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            }

            // Total Contract in Days
            Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
            // Contract days are stored as the raw number, not as HH:MM text. The zero test
            // therefore checks the number itself and not a formatted string.
            if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
            {
                Fields["Sum_Total_Contract_InDays"].Value = "";
            }
            // Slot 6 sums the day counts. Its grand box shows the plain sum through ToString().
            TmpCalcSum[6] = TmpCalcSum[6] + ClsCalc.Sum_All_Clac.TotalAllContractInDays;
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                Txt_Total_All_Contract_InDays.Text = TmpCalcSum[6].ToString();
            }

            // Total Break Contract
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            // The contract break total fills a differently named pair, Sum_Total_All_Time_… and
            // Sum_Mid_All_Time_…, but they are blanked together in the same way.
            Fields["Sum_Total_All_Time_Contract_Break"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            }
            // Slot 7 is the last running total in this method. From here to the overtime step,
            // each time field is formatted and blanked but never added to TmpCalcSum.
            TmpCalcSum[7] = TmpCalcSum[7] + ClsCalc.Sum_All_Clac.TotalAllContractBreak;
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                ts = System.TimeSpan.FromMinutes(TmpCalcSum[7]);
                Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
                Txt_All_Total_All_Time_Contract_Break.Text = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            }
            // The break time outside pay is formatted the same way into a total field and a mid
            // field.
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            }
            // The break time inside pay is formatted into its own pair of fields and blanked on
            // zero.
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            }

            // Not Present In Pay
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
            // Each time block from here on follows one pattern. A source total from Sum_All_Clac
            // is converted through ts, both fields get the same string, and both are cleared when
            // the total field reads "00:00".
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            }
            // Present Not In Pay
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            }
            // In Before Time 
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            // The total and mid before-time entry fields take the same text.
            Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            }
            // In After Time 
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_After_Time"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            }
            // Out Before Time 
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            }
            //- Out After Time 
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_After_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            }
            //+ In Before Time - Not In Pay
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            }
            //-- In Before Time In Pay
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            // The field keys are used exactly as written, including "In_pay" on the total field
            // and "In_Pay" on the mid field. The zero check and the blanking reuse these same
            // keys.
            Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            }
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            // The keys differ in case here too, "Not_In_pay" and "Not_In_Pay". Each of the three
            // statements below repeats the key of the field it refers to.
            Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            }
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            // The total key uses "Not_in_Pay". The check and blanking below repeat that exact
            // spelling.
            Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            }

            // Total Round-Back In
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            // The rounding totals for entry and exit are each shown as an HH:MM pair and blanked
            // on zero.
            Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            }
            // Total Round-Forward In
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            }
            // Total Penalty-Forward In
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            // This field is named Sum_Total_Round_In_Penalty_Forward but is filled from
            // TotalAll_In_Penalty_Forward.
            Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            }
            // Total Round-Back Out
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            Fields["Sum_Total_Round_Out_Back"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Back"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            }
            // Total Round-Forward Out
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            }
            // Total Penalty-Back Out
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
            Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
            // The last time pair before overtime. Its value comes from TotalAll_Out_Penalty_Back.
            Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            }

            // Mester Of Time Total Over-Time Overall Report
            if (PrintDecimal == false)
                Get_Total_OverTime();
            else
                Get_Total_OverTime_Decimal();
            // The counter is reset before the loop, so a value left from an earlier call does not
            // add to this count.
            CountEventPerReport = 0;
            // Length on a two-dimensional array counts every element. Dividing by 3 gives the
            // number of rows, since each row is read at columns 0, 1 and 2. For example, a 20-by-3
            // array has Length 60 and gives 20 rows.
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
            {
                // Every row whose id in column 0 is positive is counted, wherever it sits. The
                // loop does not stop at a zero row.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0)
                {
                    CountEventPerReport++;
                }
            }
            // The statutory counter is reset before its own count for the same reason.
            CountStatutoryPerReport = 0;
            // The row count comes from dividing by 3, as for the events.
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
            {
                // Counting stops at the first row whose column 0 is null, so later rows are never
                // counted even if they hold values.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
                {
                    break;
                }
                else
                {
                    // A non-null entry counts only if its text is not blank after trimming. A
                    // blank entry is skipped, and the loop goes on to the next row.
                    if (System.Convert.ToString(ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0]).Trim() != "")
                        CountStatutoryPerReport++;
                }
            }
            // All ten event slots and ten statutory slots are cleared first. Any slot not filled
            // below then prints empty instead of keeping an earlier call's value.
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
            // Slot n is filled from row n-1. It is filled only when the count is above n-1 and
            // that row's id is not zero. For example, with ids 7, 0, 9 the count is 2. Slot 1
            // shows id 7, slot 2 stays blank because row 1 is zero, and row 2 is not read because
            // slot 3 needs a count above 2.
            if (CountEventPerReport > 0)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
                {
                    // Rows.Find searches by the table's primary key. The table needs a key, and
                    // the event id must have a matching row, because the next line reads that
                    // row's Name column.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
                    Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();

                    // Column 1 holds the event's minutes, which go through the same TotalHours
                    // split as the other times.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                    Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
                    Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // The object value and the string are joined as text. "0.##" drops trailing
                    // zeros, so 90 minutes with a third column of 2.5 gives "01:30 - 2.5", and 3.0
                    // gives "01:30 - 3".
                    Fields["Sum_Total_Event_1"].Value = Fields["Sum_Total_Event_1"].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
                }
            }
            // The second slot repeats the same steps for row 1.
            if (CountEventPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
                    Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                    Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
                    Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_2"].Value = Fields["Sum_Total_Event_2"].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
                }
            }
            if (CountEventPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
                    Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                    Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
                    Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_3"].Value = Fields["Sum_Total_Event_3"].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
                }
            }
            if (CountEventPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
                    Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                    Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
                    Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_4"].Value = Fields["Sum_Total_Event_4"].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
                }
            }
            // The fifth slot is the last one. Event rows past index 4 are counted above but never
            // shown.
            if (CountEventPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(System.Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                    Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                    Traffic_Sum1 = ts.TotalHours.ToString().Split(splitter, 2);
                    Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(Traffic_Sum1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_5"].Value = Fields["Sum_Total_Event_5"].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
                }
            }
            // The statutory slots use the same positional rule as the events: slot n is filled
            // from row n-1 when the count is above n-1.
            if(CountStatutoryPerReport > 0)
            {
                if(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null)
                {
                    // Convert.ToInt32 needs column 0 to convert to an integer. A row holding "0"
                    // is counted above because its text is not blank, but it is not shown here.
                    if(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
                    {
                            // Column 0 is shown as is, as the sum, and column 2 as the
                            // description. Column 1 of the statutory array is not read in this
                            // method.
                            Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                            Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                    }
                }
            }
            if(CountStatutoryPerReport > 1)
            {
                if(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null)
                {
                    if(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0)
                    {
                            Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                            Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
                    }
                }
            }
            if(CountStatutoryPerReport > 2)
            {
                if(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null)
                {
                    if(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0)
                    {
                            Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
                            Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
                    }
                }
            }
            if(CountStatutoryPerReport > 3)
            {
                if(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null)
                {
                    if(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0)
                    {
                            Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
                            Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
                    }
                }
            }
            // The fifth statutory slot is the last one, so rows past index 4 are not shown.
            if(CountStatutoryPerReport > 4)
            {
                if(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null)
                {
                    if(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
                    {
                            Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                            Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
                    }
                }
            }
        }
	}
}
