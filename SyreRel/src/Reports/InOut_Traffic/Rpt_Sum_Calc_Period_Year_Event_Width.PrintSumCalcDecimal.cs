/*
 * Turns one employee's summed minutes from ClsCalc.Sum_All_Clac into decimal-hour strings for the
 * report's bound fields. It also adds nine of the values into TmpCalcSum (slots 0 to 7 and 13) and
 * writes their year totals to text boxes when Count_12_Month is 0. Each time value takes the same
 * path: minutes go into TimeSpan.FromMinutes, and TotalHours is then formatted with "0.##".
 * Afterwards one of two overtime routines runs, and up to five event lines and five statutory
 * lines are filled from the TotalAllEvents and TotalAllStatutory arrays. Nothing here resets
 * TmpCalcSum, so its sums grow across calls.
 */
using SyreRel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System;
using System.Data.SqlClient;

namespace SyreRel.Reports.InOut_Traffic
{	 
	public partial class Rpt_Sum_Calc_Period_Year_Event_Width : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Fills the per-employee summary fields in decimal hours and adds each employee's minutes
		/// to the running year totals in TmpCalcSum. It is called once per month. The year-total
		/// text boxes are written only when Count_12_Month is 0, on an employee's twelfth month.
		/// </summary>
		private void PrintSumCalc_Decimal() 
		{
			String[] str = null;
			// The separator comes from the current culture, which is the same culture ToString
			// uses for TotalHours, so splitting on it separates the whole hours from the fraction.
			// With a comma separator, 2.5 hours prints "2,5" and splits into "2" and "5".
			Char[] delimiter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // TotalAllWorkTime is read as minutes. Passing it through TimeSpan.FromMinutes lets
            // TotalHours do the division by sixty, so 150 minutes becomes 2.5 hours.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            // Split with a limit of two returns at most two pieces. A whole number of hours such
            // as 3 has no separator in its text and yields the single piece "3".
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            // The "0.##" format keeps at most two decimals and drops trailing zeros. So 2.5 hours
            // prints "2.5", 20 minutes (0.333… hours) prints "0.33", and zero minutes prints "0".
            // The main field and the mid field receive the same string.
            this.Fields["Sum_Total_InOut"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_Total_InOut"].Value = ts.TotalHours.ToString("0.##");

            // The running total is updated before the twelfth-month check. This way the last
            // month's minutes are part of the year total printed in the same call.
            TmpCalcSum[0] += ClsCalc.Sum_All_Clac.TotalAllWorkTime;
            // This is true only on an employee's twelfth month, so the year-total text boxes are
            // written once, after all his months have been added.
            if (Count_12_Month == 0)
            {
                // The year total is converted from the accumulated minutes, not from summed
                // rounded hours. This avoids the rounding error that would build up from adding
                // two-decimal values. For example, three months with 20 minutes each give 60
                // minutes, which prints "1", whereas adding "0.33" three times would give 0.99.
                ts = TimeSpan.FromMinutes(TmpCalcSum[0]);
                str = ts.TotalHours.ToString().Split(delimiter, 2);
                Txt_Total_All_InOut.Text =ts.TotalHours.ToString("0.##");
            }

            if (this.Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_InOut"].Value = "";
                this.Fields["Sum_Mid_Total_InOut"].Value = "";
            }


            // The present time follows the same minutes-to-hours path, but it fills only one
            // per-employee field and has no mid counterpart.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_InOut_Present"].Value = ts.TotalHours.ToString("0.##");
            // Slot 13 collects the present-time minutes. Like slot 0, it is converted to hours
            // only when the year total is printed.
            TmpCalcSum[13] += ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All;
            if (Count_12_Month == 0)
            {
                ts = TimeSpan.FromMinutes(TmpCalcSum[13]);
                str = ts.TotalHours.ToString().Split(delimiter, 2);
                Txt_Total_All_InOut_Present.Text = ts.TotalHours.ToString("0.##");
            }


            // Day and exception counts are plain numbers, so they skip the TimeSpan conversion and
            // are shown with ToString.
            this.Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
			this.Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();
			// Slots 1 and 2 accumulate counts rather than minutes, so their year totals are
			// printed directly with ToString.
			TmpCalcSum[1] += ClsCalc.Sum_All_Clac.CountDay;
			if (Count_12_Month == 0) 
			{
				Txt_Total_All_Count_Day.Text = TmpCalcSum[1].ToString();
			}
			TmpCalcSum[2] += ClsCalc.Sum_All_Clac.TotalException;
			if (Count_12_Month == 0) 
			{
				Txt_Total_All_Count_Exception.Text = TmpCalcSum[2].ToString();
			}

            // The paid work time fills its main and mid fields with the same hours string, in the
            // same way as the total work time above.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_WorkTime_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            }
            // Slot 3 holds the paid work-time total in minutes, converted to hours only for
            // display on the twelfth month.
            TmpCalcSum[3] += ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay;
            if (Count_12_Month == 0)
            {
                // The paid year total is converted from summed minutes, so 600 accumulated minutes
                // print "10".
                ts = TimeSpan.FromMinutes(TmpCalcSum[3]);
                str = ts.TotalHours.ToString().Split(delimiter, 2);
                Txt_Total_All_WorkTime_In_Pay.Text = ts.TotalHours.ToString("0.##");
            }

            // The mid lack value is shown per employee only and has no year-total slot.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            // Only the mid field is set from TotalAll_Mid_LackTime. The main lack field is filled
            // just below from a separate value, TotalAllLackTime.
            this.Fields["Sum_Mid_Total_Lack"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Mid_Total_Lack"].Value = "";
            }

            // TotalAllLackTime, not the mid lack time, is the value that goes into a year-total
            // slot.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Lack"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Lack"].Value = "";
            }
            // Slot 4 adds the lack minutes, which are turned into hours at the year-total step.
            // For example, 45 plus 75 minutes gives 120 minutes, which prints "2".
            TmpCalcSum[4] += ClsCalc.Sum_All_Clac.TotalAllLackTime;
            if (Count_12_Month == 0)
            {
                ts = TimeSpan.FromMinutes(TmpCalcSum[4]);
                str = ts.TotalHours.ToString().Split(delimiter, 2);
                Txt_Total_All_Lack.Text = ts.TotalHours.ToString("0.##");
            }

            // The contract time fills a main and a mid field and, unlike the break lines further
            // down, also feeds a year total.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Contract"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_Total_Contract"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Contract"].Value = "";
                this.Fields["Sum_Mid_Total_Contract"].Value = "";
            }
            // Slot 5 accumulates the contract minutes. A sum of 9600 minutes prints "160" as the
            // contract year total.
            TmpCalcSum[5] += ClsCalc.Sum_All_Clac.TotalAllContract;
            if (Count_12_Month == 0)
            {
                ts = TimeSpan.FromMinutes(TmpCalcSum[5]);
                str = ts.TotalHours.ToString().Split(delimiter, 2);
                Txt_Total_All_Contract.Text = ts.TotalHours.ToString("0.##");
            }

			// Unlike the hour fields, the contract day count is assigned as its raw numeric value,
			// with no ToString or format.
			this.Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
			// A count of exactly 0 is replaced by an empty string, so it prints blank. Slot 6
			// below still adds the 0, which leaves the sum unchanged.
			if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0) 
			{
				this.Fields["Sum_Total_Contract_InDays"].Value = "";
			}
			// Slot 6 accumulates contract days; its year total is printed as a plain number.
			TmpCalcSum[6] += ClsCalc.Sum_All_Clac.TotalAllContractInDays;
			if (Count_12_Month == 0) 
			{
				Txt_Total_All_Contract_InDays.Text = TmpCalcSum[6].ToString();
			}

            // The contract break time is converted like the other hour values and is the only
            // break value here with a year-total slot.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            }
            // Slot 7 is the year-total slot for the contract break line.
            TmpCalcSum[7] += ClsCalc.Sum_All_Clac.TotalAllContractBreak;
            if (Count_12_Month == 0)
            {
                ts = TimeSpan.FromMinutes(TmpCalcSum[7]);
                str = ts.TotalHours.ToString().Split(delimiter, 2);
                Txt_All_Total_All_Time_Contract_Break.Text = ts.TotalHours.ToString("0.##");
            }



            // The unpaid and paid parts of the contract break are shown per employee only. Neither
            // has a TmpCalcSum slot, so neither gets a year total.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            }




            // Both break-presence lines below follow the same per-employee pattern, with a main
            // and a mid field and no year total.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            }


            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            }


            // Early and late arrival and departure values are per-employee fields only; no year
            // totals are kept for them.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            // Each of the four early and late values fills a main field and a mid field with the
            // same hours string.
            this.Fields["Sum_Total_In_Before_Time"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_Total_In_Before_Time"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_Before_Time"].Value = "";
                this.Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_In_After_Time"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_Total_In_After_Time"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_After_Time"].Value = "";
                this.Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Out_Before_Time"].Value =  ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Out_Before_Time"].Value = "";
                this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Out_After_Time"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_Total_Out_After_Time"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Out_After_Time"].Value = "";
                this.Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            }

            // The next four values break the early and late times down by pay status. Each is
            // converted from minutes and written to a main and a mid field.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
                this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
                this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
                this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            }

            // The rounding values below come as back and forward pairs for arrival and departure,
            // plus one penalty value for each. All six are shown per employee only and have no
            // year total.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Round_In_Back"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_Total_Round_In_Back"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_In_Back"].Value = "";
                this.Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Round_In_Forward"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_Total_Round_In_Forward"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_In_Forward"].Value = "";
                this.Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            }

            // The arrival penalty is a forward value, while the departure penalty further down is
            // a back value. Both use the same conversion and pair of fields.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
                this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            }


            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Round_Out_Back"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_Total_Round_Out_Back"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_Out_Back"].Value = "";
                this.Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            }
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Round_Out_Forward"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_Out_Forward"].Value = "";
                this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
            str = ts.TotalHours.ToString().Split(delimiter, 2);
            this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = ts.TotalHours.ToString("0.##");
            this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = ts.TotalHours.ToString("0.##");
            if (this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString()  == "00:00")
            {
                this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
                this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            }
            // PrintDecimal chooses which overtime routine runs: Get_Total_OverTime_Decimal when it
            // is true, otherwise Get_Total_OverTime. The hour fields above are always formatted in
            // decimal hours, whatever the flag.
            if (!PrintDecimal) Get_Total_OverTime();
            else Get_Total_OverTime_Decimal();
            // CountEventPerReport is not a local variable and is only ever incremented below.
            // Without this reset, the previous call's count would be added to this one.
            CountEventPerReport = 0;
            // Length of a two-dimensional array counts every cell, so dividing by three gives the
            // row count when each row has three columns; columns 0 to 2 are read below. Every row
            // whose column 0 is above zero is counted, wherever it sits in the array.
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0) CountEventPerReport++;
            }
            // The statutory counter is reset for the same reason as the event counter.
            CountStatutoryPerReport = 0;
            // This loop stops at the first row whose column 0 is null, so rows after it are never
            // counted. A non-null entry that is blank after Trim is skipped but does not stop the
            // loop. For example, column 0 values "5", " ", "3", null, "7" give a count of 2.
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
                {
                    break;
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "") CountStatutoryPerReport++;
            }

            // All ten event and statutory fields are cleared first because the blocks below set a
            // line only when its row qualifies. Without this, a line filled by the previous call
            // would still print.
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


            // Each of the five blocks below handles one fixed row index, 0 to 4, and runs only if
            // the count from the loop above exceeds that index. A row is still skipped when its
            // column 0 equals 0.
            if (CountEventPerReport > 0)
            {
                int i = 0;
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] != 0)
                {
                    // Rows.Find searches the events table by its primary key, using column 0
                    // converted to an integer. If no row matches, Find returns null and reading
                    // Name throws, so every event id must exist in that table.
                    Row2EventFind = InitArrayInOut.table[(int)SqlTableInOut.Events, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0]));
                    this.Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();

                    // Column 1 holds the event's minutes, which become hours in the same way as
                    // the fixed lines above.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 1]);

                    str = ts.TotalHours.ToString().Split(delimiter, 2);
                    this.Fields["Sum_Total_Event_1"].Value =ts.TotalHours.ToString("0.##");
                    // Column 2 is appended after " - " with the same "0.##" format. For example,
                    // 90 in column 1 and 3 in column 2 give "1.5 - 3".
                    this.Fields["Sum_Total_Event_1"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[i, 2].ToString("0.##");
                }
            }
            if (CountEventPerReport > 1)
            {
                // Row 1 fills the second event line with the same lookup and formatting as row 0.
                int i = 1;
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[(int)SqlTableInOut.Events, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0]));
                    this.Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 1]);

                    str = ts.TotalHours.ToString().Split(delimiter, 2);
                    this.Fields["Sum_Total_Event_2"].Value = ts.TotalHours.ToString("0.##");
                    this.Fields["Sum_Total_Event_2"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[i, 2].ToString("0.##");

                }
            }
            if (CountEventPerReport > 2)
            {
                int i = 2;
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[(int)SqlTableInOut.Events, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0]));
                    this.Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 1]);

                    str = ts.TotalHours.ToString().Split(delimiter, 2);
                    this.Fields["Sum_Total_Event_3"].Value = ts.TotalHours.ToString("0.##");
                    this.Fields["Sum_Total_Event_3"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[i, 2].ToString("0.##");

                }

            }
            if (CountEventPerReport > 3)
            {
                int i = 3;
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[(int)SqlTableInOut.Events, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0]));
                    this.Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 1]);

                    str = ts.TotalHours.ToString().Split(delimiter, 2);
                    this.Fields["Sum_Total_Event_4"].Value =ts.TotalHours.ToString("0.##");
                    this.Fields["Sum_Total_Event_4"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[i, 2].ToString("0.##");

                }

            }
            // Row 4 is the last event row examined. A counted event beyond the fifth row has no
            // field and is not printed.
            if (CountEventPerReport > 4)
            {
                int i = 4;
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[(int)SqlTableInOut.Events, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0]));
                    this.Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 1]);

                    str = ts.TotalHours.ToString().Split(delimiter, 2);
                    this.Fields["Sum_Total_Event_5"].Value = ts.TotalHours.ToString("0.##");
                    this.Fields["Sum_Total_Event_5"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[i, 2].ToString("0.##");
                }

            }
            // The statutory blocks use TotalAllStatutory as objects. Column 0 goes into the Sum
            // field and column 2 into the Desc field as they are, with no time conversion.
            if (CountStatutoryPerReport > 0)
            {
                int i = 0;
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] != null)
                {
                    // Column 0 must convert to an integer: Convert.ToInt32 throws FormatException
                    // for a non-numeric string. A value that converts to 0 leaves the line blank,
                    // as set by the clearing above.
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0]) != 0)
                    {
                        this.Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0];
                        this.Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 2];
                    }
                }
            }
            if (CountStatutoryPerReport > 1)
            {
                int i = 1;
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] != null)
                {
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0]) != 0)
                    {
                        this.Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0];
                        this.Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 2];
                    }
                }
            }
            if (CountStatutoryPerReport > 2)
            {
                int i = 2;
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] != null)
                {
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0]) != 0)
                    {
                        this.Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0];
                        this.Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 2];
                    }
                }

            }
            if (CountStatutoryPerReport > 3)
            {
                int i = 3;
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] != null)
                {
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0]) != 0)
                    {
                        this.Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0];
                        this.Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 2];
                    }
                }

            }
            // Row 4 is the last statutory row shown, which matches the five Desc_Total_Stat and
            // Sum_Total_Stat field pairs cleared above.
            if (CountStatutoryPerReport > 4)
            {
                int i = 4;
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] != null)
                {
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0]) != 0)
                    {
                        this.Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0];
                        this.Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 2];
                    }
                }
            }
		}
	}
}
