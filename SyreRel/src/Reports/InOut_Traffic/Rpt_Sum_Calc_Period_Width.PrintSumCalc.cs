/*
 * Fills one summary band of an ActiveReports report from the totals held in ClsCalc.Sum_All_Clac.
 * Each minute count becomes an "HH:MM" string in a Sum_Total field, usually with a Sum_Mid twin,
 * and totals that format as zero are blanked. Eight of the totals are added into TmpCalcSum slots
 * 0 to 7 on every call. Only when CountEmp4Calc equals the length of InitArrayInOut.Emp_Days_All
 * are those running sums written to the Txt_ controls, so the sums carry over from call to call.
 * After the fixed totals it calls Get_Total_OverTime, then counts the event and statutory rows and
 * maps up to five of each onto numbered fields, using the class fields ts, TmpCalcSum,
 * CountEventPerReport and CountStatutoryPerReport along the way.
 */
using DataDynamics.ActiveReports;
using System;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_Sum_Calc_Period_Width : ActiveReport3
	{
		/// <summary>
		/// Reads ClsCalc.Sum_All_Clac as it stands at call time, so it must run after that object
		/// holds the current group's totals. Besides writing fields it changes ts, TmpCalcSum and
		/// the two per-report counters. Calling it twice for one group would add that group's
		/// values into TmpCalcSum twice.
		/// </summary>
		private void PrintSumCalc()
		{
			// Reused for every split below; only element 0, the whole-hour digits, is ever read.
			string[] array = null;
			// The separator comes from the current culture because TotalHours.ToString() below
			// also formats with the current culture. Splitting on a fixed "." in a culture that
			// writes "," would leave the fraction attached to the hours.
			char[] separator = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
			// ts is a class field reused as scratch for every conversion in this method; turning
			// minutes into a TimeSpan gives both TotalHours and the Minutes component.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
			// With a limit of two, the split keeps the whole-hour digits in array[0]. When
			// TotalHours is a whole number there is no separator, and the one-element result still
			// works. Using TotalHours rather than Hours lets the hour part pass 24: 1530 minutes
			// gives 25.5 hours, array[0] "25" and Minutes 30, so "25:30".
			array = ts.TotalHours.ToString().Split(separator, 2);
			// Hours are padded to at least two digits and joined to the minute component. For
			// example, 125 minutes gives TotalHours 2.083..., array[0] "2" and Minutes 5, so
			// "02:05"; 45 minutes gives "00:45". The same string also goes to the Sum_Mid twin.
			base.Fields["Sum_Total_InOut"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			// Slot 0 keeps a running sum of TotalAllWorkTime across calls. The add comes before
			// the check below, so the call that meets the condition includes its own value in the
			// grand total.
			TmpCalcSum[0] += ClsCalc.Sum_All_Clac.TotalAllWorkTime;
			// Grand totals reach the Txt_ controls only on the call where CountEmp4Calc equals the
			// length of InitArrayInOut.Emp_Days_All; on every other call the values are only
			// accumulated.
			if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
			{
				// The accumulated minutes go through the same formatting, so a grand total of 6000
				// minutes shows as "100:00" instead of wrapping at 24 hours.
				ts = TimeSpan.FromMinutes(TmpCalcSum[0]);
				array = ts.TotalHours.ToString().Split(separator, 2);
				Txt_Total_All_InOut.Text = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			}
			// The test reads the formatted text of the Sum_Total field only, yet clears both it
			// and its Sum_Mid twin. It therefore hides any total whose whole hours and minute
			// component are both zero.
			if (base.Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_InOut"].Value = "";
				base.Fields["Sum_Mid_Total_InOut"].Value = "";
			}
			// Day and exception counts are written as plain numbers. Unlike the time fields, they
			// are never blanked when zero.
			base.Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
			base.Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();
			// Slots 1 and 2 accumulate the day and exception counts, and their grand totals print
			// as plain numbers, not as HH:MM.
			TmpCalcSum[1] += ClsCalc.Sum_All_Clac.CountDay;
			if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
			{
				Txt_Total_All_Count_Day.Text = TmpCalcSum[1].ToString();
			}
			TmpCalcSum[2] += ClsCalc.Sum_All_Clac.TotalException;
			if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
			{
				Txt_Total_All_Count_Exception.Text = TmpCalcSum[2].ToString();
			}
			// Paid work time follows the same format, blank and accumulate pattern as total work
			// time, with slot 3 as its running sum.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			// As with the other paired fields, the Sum_Mid twin is cleared whenever the Sum_Total
			// text reads "00:00".
			if (base.Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
				base.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
			}
			TmpCalcSum[3] += ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay;
			if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
			{
				ts = TimeSpan.FromMinutes(TmpCalcSum[3]);
				array = ts.TotalHours.ToString().Split(separator, 2);
				Txt_Total_All_WorkTime_In_Pay.Text = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			}
			// The mid lack total has its own source, TotalAll_Mid_LackTime, and fills only
			// Sum_Mid_Total_Lack. Sum_Total_Lack below is filled from TotalAllLackTime, and only
			// that second value is accumulated, in slot 4.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Mid_Total_Lack"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Lack"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Lack"].Value = "";
			}
			// Slot 4 receives TotalAllLackTime, not the mid lack value formatted just above.
			TmpCalcSum[4] += ClsCalc.Sum_All_Clac.TotalAllLackTime;
			if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
			{
				ts = TimeSpan.FromMinutes(TmpCalcSum[4]);
				array = ts.TotalHours.ToString().Split(separator, 2);
				Txt_Total_All_Lack.Text = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			}
			// Contract time uses the paired Sum_Total and Sum_Mid fields, with slot 5 as its
			// running sum.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Contract"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Contract"].Value = "";
				base.Fields["Sum_Mid_Total_Contract"].Value = "";
			}
			TmpCalcSum[5] += ClsCalc.Sum_All_Clac.TotalAllContract;
			if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
			{
				ts = TimeSpan.FromMinutes(TmpCalcSum[5]);
				array = ts.TotalHours.ToString().Split(separator, 2);
				Txt_Total_All_Contract.Text = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			}
			// Contract days are stored as the raw value rather than as HH:MM. The field is blanked
			// by comparing the number itself with zero, not the formatted text.
			base.Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
			if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
			{
				base.Fields["Sum_Total_Contract_InDays"].Value = "";
			}
			// Slot 6 sums contract days, and the grand total prints the accumulated number as is.
			TmpCalcSum[6] += ClsCalc.Sum_All_Clac.TotalAllContractInDays;
			if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
			{
				Txt_Total_All_Contract_InDays.Text = TmpCalcSum[6].ToString();
			}
			// The contract break total is the last value accumulated here; its grand total goes to
			// Txt_All_Total_All_Time_Contract_Break.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_All_Time_Contract_Break"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
				base.Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
			}
			// Slot 7 adds TotalAllContractBreak; the footer total is built from it.
			TmpCalcSum[7] += ClsCalc.Sum_All_Clac.TotalAllContractBreak;
			if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
			{
				ts = TimeSpan.FromMinutes(TmpCalcSum[7]);
				array = ts.TotalHours.ToString().Split(separator, 2);
				Txt_All_Total_All_Time_Contract_Break.Text = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			}
			// From here to the Get_Total_OverTime call, each total is only formatted into its
			// per-group fields. None is added to TmpCalcSum, so none has a grand total in the Txt_
			// controls.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
				base.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
				base.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
			}
			// Source properties here start with TotalAllDays_, while the field keys drop that
			// part; writes, checks and the Sum_Mid twin must all use the same keys.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
				base.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
				base.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_In_Before_Time"].Value = "";
				base.Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_In_After_Time"].Value = "";
				base.Fields["Sum_Mid_Total_In_After_Time"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Out_Before_Time"].Value = "";
				base.Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Out_After_Time"].Value = "";
				base.Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
				base.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
			array = ts.TotalHours.ToString().Split(separator, 2);
			// This key is spelled "In_pay" here and in the check below, while the Mid twin uses
			// "In_Pay". The write and the check must use the same spelling so the blanking test
			// reads the value just written.
			base.Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
				base.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
			array = ts.TotalHours.ToString().Split(separator, 2);
			// This key is likewise spelled "Not_In_pay", and it must match the key used in the
			// blank test that follows.
			base.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
				base.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
			array = ts.TotalHours.ToString().Split(separator, 2);
			// This key is spelled "Not_in_Pay", and it is repeated in the check and the blanking
			// below; keep all three identical.
			base.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
				base.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Round_In_Back"].Value = "";
				base.Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Round_In_Forward"].Value = "";
				base.Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
			}
			// The value is read from TotalAll_In_Penalty_Forward but written to the
			// Round_In_Penalty_Forward fields, so a rename must change both the key and the check
			// together.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
				base.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Round_Out_Back"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_Round_Out_Back"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Round_Out_Back"].Value = "";
				base.Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
			}
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Round_Out_Forward"].Value = "";
				base.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
			}
			// The value is read from TotalAll_Out_Penalty_Back and written to the
			// Round_Out_Penalty_Back pair.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
			array = ts.TotalHours.ToString().Split(separator, 2);
			base.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			base.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			if (base.Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
			{
				base.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
				base.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
			}
			// Get_Total_OverTime runs after all fixed time fields are set and before the event and
			// statutory counters are reset and refilled.
			Get_Total_OverTime();
			// The counter is reset on each call before counting, so it describes only the current
			// TotalAllEvents.
			CountEventPerReport = 0;
			// Dividing Length by 3 gives the row count when the array has three columns. Every row
			// with a positive code in column 0 is counted; rows holding zero are not counted, but
			// the scan does not stop at them.
			for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0.0)
				{
					CountEventPerReport++;
				}
			}
			// The counter is reset on each call, like the event counter above.
			CountStatutoryPerReport = 0;
			// Rows are counted until the first row whose column 0 is null, which ends the scan. A
			// row whose column 0 is blank after trimming is skipped but does not end the scan. For
			// example, column 0 values "3", "", null, "2" give a count of 1.
			for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
				{
					break;
				}
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "")
				{
					CountStatutoryPerReport++;
				}
			}
			// Event rows 0 to 4 are handled one by one in index order. Row k is shown only when
			// the count exceeds k and its code is non-zero. The count tallies positive codes from
			// any row, while display looks at rows 0 to 4 by position.
			if (CountEventPerReport > 0)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0.0)
				{
					// Column 1 holds the row's minutes, formatted as HH:MM the same way as the
					// totals above.
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
					array = ts.TotalHours.ToString().Split(separator, 2);
					// The code in column 0 is converted to int and picks the field: 7 to 11 map to
					// Sum_Total_Event_1 to Sum_Total_Event_5, so code 9 fills Sum_Total_Event_3.
					// Any other code writes nothing. Two rows with the same code write the same
					// field, and the later row wins. Event fields are never blanked here.
					switch (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]))
					{
					case 7:
						base.Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					case 8:
						base.Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					case 9:
						base.Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					case 10:
						base.Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					case 11:
						base.Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					}
				}
			}
			// The second event row uses the same code-to-field mapping and needs at least two
			// counted events.
			if (CountEventPerReport > 1)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0.0)
				{
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
					array = ts.TotalHours.ToString().Split(separator, 2);
					switch (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]))
					{
					case 7:
						base.Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					case 8:
						base.Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					case 9:
						base.Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					case 10:
						base.Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					case 11:
						base.Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					}
				}
			}
			// The third event row needs a count above 2.
			if (CountEventPerReport > 2)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0.0)
				{
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
					array = ts.TotalHours.ToString().Split(separator, 2);
					switch (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]))
					{
					case 7:
						base.Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					case 8:
						base.Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					case 9:
						base.Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					case 10:
						base.Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					case 11:
						base.Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					}
				}
			}
			// The fourth event row needs a count above 3.
			if (CountEventPerReport > 3)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0.0)
				{
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
					array = ts.TotalHours.ToString().Split(separator, 2);
					switch (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]))
					{
					case 7:
						base.Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					case 8:
						base.Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					case 9:
						base.Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					case 10:
						base.Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					case 11:
						base.Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					}
				}
			}
			// The fifth event row needs a count above 4; rows past index 4 are never displayed.
			if (CountEventPerReport > 4)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0.0)
				{
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
					array = ts.TotalHours.ToString().Split(separator, 2);
					switch (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]))
					{
					case 7:
						base.Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					case 8:
						base.Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					case 9:
						base.Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					case 10:
						base.Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					case 11:
						base.Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
						break;
					}
				}
			}
			// Statutory rows 0 to 4 fill Sum_Total_Stat_1 to Sum_Total_Stat_5 by position, not by
			// code, and row k needs a count above k.
			if (CountStatutoryPerReport > 0)
			{
				// Convert.ToInt32 returns 0 for a null object, so a null cell does not fail here,
				// and the null test below repeats that guard. Column 0 must hold something
				// convertible to an integer, or the conversion throws.
				int num = Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]);
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null && num != 0)
				{
					// Column 0 is written as the raw object, not the converted number, and column
					// 2 supplies the matching description. A row whose value converts to 0 leaves
					// both fields untouched.
					base.Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
					base.Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
				}
			}
			if (CountStatutoryPerReport > 1)
			{
				// Second statutory row, with the same conversion and the same zero and null guard.
				int num = Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]);
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null && num != 0)
				{
					base.Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
					base.Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
				}
			}
			if (CountStatutoryPerReport > 2)
			{
				// Third statutory row, shown only when the count exceeds 2.
				int num = Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]);
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null && num != 0)
				{
					base.Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
					base.Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
				}
			}
			if (CountStatutoryPerReport > 3)
			{
				// Fourth statutory row, shown only when the count exceeds 3.
				int num = Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]);
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null && num != 0)
				{
					base.Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
					base.Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
				}
			}
			if (CountStatutoryPerReport > 4)
			{
				// Fifth statutory row; statutory rows past index 4 are never written to any field.
				int num = Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]);
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null && num != 0)
				{
					base.Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
					base.Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
				}
			}
		}
	}
}
