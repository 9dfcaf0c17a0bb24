/*
 * Turns time totals into report text. PrintSumCalc adds each total from ClsCalc.Sum_All_Clac into
 * its own slot of the member array TmpSumCalc. It formats each running sum in minutes as
 * hours:minutes and writes it through Fields, using the field name held in column 2 of the shared
 * DetailsFld table. It then passes overtime to one of two methods, chosen by DecimalSumcalc.
 * Get_Before_After writes one traffic row's early and late minutes as short times into the
 * DetailsFLD.Text column of DetailsFld rows 80 to 86, the same rows whose column 2 gets the
 * matching running sums. Both methods overwrite the member ts.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using System.Transactions;
namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Daily_Generator.
    /// </summary>
    public partial class Rpt_In_Out_Daily_Generator : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Adds the current employee's day totals from ClsCalc.Sum_All_Clac to the running sums in
        /// TmpSumCalc and writes each sum as hours:minutes into the total fields (column 2 of
        /// DetailsFld). The sums only grow, so call this once per employee row; a second call for
        /// the same row adds its totals twice.
        /// </summary>
        private void PrintSumCalc()
        {

            // Receives at most two parts from each Split, because the count argument is 2: the
            // whole hours at index 0 and the fraction, if any, at index 1. A whole number of hours
            // such as 2.0 prints as "2" with no separator, so only index 0 exists, and index 0 is
            // the only part the code reads.
            string[] TmpSumCalc1 = null;
            // Separator used to cut the whole hours off TotalHours. For example, 1530 minutes
            // gives TotalHours 25.5, which becomes "25", so the hours can go past 24.
            char[] TmpSumCalc2 = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            // Each block below follows the same steps: add to the running sum, turn minutes into a
            // TimeSpan, take the whole hours from TotalHours, then append ts.Minutes.
            TmpSumCalc[0] += ClsCalc.Sum_All_Clac.TotalAllWorkTime;
            // ts is a class member, not a local, so each block replaces the value the previous
            // block left. Worked example: a running sum of 95 minutes gives TotalHours about 1.583
            // and Minutes 35, which prints as "01:35".
            ts = TimeSpan.FromMinutes(TmpSumCalc[0]);
            // TotalHours is used here rather than ts.Hours because ts.Hours resets every 24 hours.
            // At 1530 minutes ts.Hours is 1, while the split gives 25.
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            // The "00" format pads to two digits but does not cut longer values. 125 hours and 5
            // minutes shows as "125:05".
            Fields[DetailsFld[15, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // A sum that formats to "00:00" is left blank rather than shown as a zero time.
            if (Fields[DetailsFld[15, 2]].Value.ToString() == "00:00")
            {
                // The field gets an empty string, not null, so its Value is still a string for any
                // later ToString call.
                Fields[DetailsFld[15, 2]].Value = "";
            }

            // Slot 1 feeds row 16 through the same four steps. A negative running sum keeps its
            // sign in both parts: -90 minutes gives TotalHours -1.5, hours "-01" and ts.Minutes
            // -30, so the text reads "-01:-30" and is not blanked.
            TmpSumCalc[1] += ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay;
            ts = TimeSpan.FromMinutes(TmpSumCalc[1]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[16, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[16, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[16, 2]].Value = "";
            }

            // Slot 2 feeds row 17. Rows 15 to 18 are filled in order by slots 0 to 3.
            TmpSumCalc[2] += ClsCalc.Sum_All_Clac.TotalAllContract;
            ts = TimeSpan.FromMinutes(TmpSumCalc[2]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[17, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[17, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[17, 2]].Value = "";
            }

            // Slot 3 feeds row 18, the last of the four rows in a row.
            TmpSumCalc[3] += ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime;
            ts = TimeSpan.FromMinutes(TmpSumCalc[3]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[18, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[18, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[18, 2]].Value = "";
            }

            // This sum is added to but not written to any field here.
            TmpSumCalc[4] += ClsCalc.Sum_All_Clac.TotalAllContractInDays;
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            // ts now holds this row's TotalException alone, not a running sum, and it is not
            // formatted here. Because ts is a shared member, it keeps that value until the block
            // at slot 6 replaces it.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalException);
            // Slot 5 grows by the raw exception total. Unlike the other totals it is never
            // blanked, so a zero sum is written to row 21 as the number 0. Rows 19 and 20 get
            // nothing in this method.
            TmpSumCalc[5] += ClsCalc.Sum_All_Clac.TotalException;
            // This sum is written as the raw number, not formatted as hours:minutes.
            Fields[DetailsFld[21, 2]].Value = TmpSumCalc[5];

            // Slots 6 to 16 write to rows 75 to 85 in step, row = slot + 69. For example, slot 11
            // goes to row 80. The three contract break totals come first, at rows 75 to 77.
            TmpSumCalc[6] += ClsCalc.Sum_All_Clac.TotalAllContractBreak;
            ts = TimeSpan.FromMinutes(TmpSumCalc[6]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[75, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[75, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[75, 2]].Value = "";
            }

            TmpSumCalc[7] += ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay;
            ts = TimeSpan.FromMinutes(TmpSumCalc[7]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[76, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[76, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[76, 2]].Value = "";
            }

            TmpSumCalc[8] += ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay;
            ts = TimeSpan.FromMinutes(TmpSumCalc[8]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[77, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[77, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[77, 2]].Value = "";
            }

            // Slots 9 and 10 hold the two day break totals named by presence and pay. They land on
            // rows 78 and 79.
            TmpSumCalc[9] += ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay;
            ts = TimeSpan.FromMinutes(TmpSumCalc[9]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[78, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[78, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[78, 2]].Value = "";
            }

            TmpSumCalc[10] += ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay;
            ts = TimeSpan.FromMinutes(TmpSumCalc[10]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[79, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[79, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[79, 2]].Value = "";
            }

            // Slots 11 to 14 hold the early and late arrival and departure totals for rows 80 to
            // 83. Get_Before_After writes the per-row values for the same rows into their
            // DetailsFLD.Text column.
            TmpSumCalc[11] += ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time;
            ts = TimeSpan.FromMinutes(TmpSumCalc[11]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[80, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[80, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[80, 2]].Value = "";
            }

            TmpSumCalc[12] += ClsCalc.Sum_All_Clac.TotalAll_In_After_Time;
            ts = TimeSpan.FromMinutes(TmpSumCalc[12]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[81, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[81, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[81, 2]].Value = "";
            }

            TmpSumCalc[13] += ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time;
            ts = TimeSpan.FromMinutes(TmpSumCalc[13]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[82, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[82, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[82, 2]].Value = "";
            }

            TmpSumCalc[14] += ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time;
            ts = TimeSpan.FromMinutes(TmpSumCalc[14]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[83, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[83, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[83, 2]].Value = "";
            }

            // Slots 15 and 16 split early arrival by pay and feed rows 84 and 85.
            TmpSumCalc[15] += ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay;
            ts = TimeSpan.FromMinutes(TmpSumCalc[15]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[84, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[84, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[84, 2]].Value = "";
            }

            TmpSumCalc[16] += ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay;
            ts = TimeSpan.FromMinutes(TmpSumCalc[16]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[85, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[85, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[85, 2]].Value = "";
            }

            // Here slot and row drift apart. This method never touches slot 17, and slot 18 writes
            // to row 86, so the row = slot + 69 rule from the blocks above no longer holds.
            TmpSumCalc[18] += ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay;
            ts = TimeSpan.FromMinutes(TmpSumCalc[18]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[86, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[86, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[86, 2]].Value = "";
            }

            // Slots 19 to 28 write to rows 95 to 104, row = slot + 76. They cover the rounding,
            // penalty, added and reduced minutes for arrival and departure. Rows 87 to 94 get
            // nothing in this method.
            TmpSumCalc[19] += ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward;
            ts = TimeSpan.FromMinutes(TmpSumCalc[19]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[95, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[95, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[95, 2]].Value = "";
            }

            TmpSumCalc[20] += ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back;
            ts = TimeSpan.FromMinutes(TmpSumCalc[20]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[96, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[96, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[96, 2]].Value = "";
            }

            TmpSumCalc[21] += ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward;
            ts = TimeSpan.FromMinutes(TmpSumCalc[21]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[97, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[97, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[97, 2]].Value = "";
            }

            // Rows 98 and 99 take the arrival totals of minutes added and minutes reduced. Rows
            // 103 and 104 below take the same pair for departure.
            TmpSumCalc[22] += ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Add;
            ts = TimeSpan.FromMinutes(TmpSumCalc[22]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[98, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[98, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[98, 2]].Value = "";
            }

            TmpSumCalc[23] += ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Reduce;
            ts = TimeSpan.FromMinutes(TmpSumCalc[23]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[99, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[99, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[99, 2]].Value = "";
            }

            TmpSumCalc[24] += ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward;
            ts = TimeSpan.FromMinutes(TmpSumCalc[24]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[100, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[100, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[100, 2]].Value = "";
            }

            TmpSumCalc[25] += ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back;
            ts = TimeSpan.FromMinutes(TmpSumCalc[25]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[101, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[101, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[101, 2]].Value = "";
            }

            TmpSumCalc[26] += ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back;
            ts = TimeSpan.FromMinutes(TmpSumCalc[26]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[102, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[102, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[102, 2]].Value = "";
            }

            TmpSumCalc[27] += ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Add;
            ts = TimeSpan.FromMinutes(TmpSumCalc[27]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[103, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[103, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[103, 2]].Value = "";
            }

            TmpSumCalc[28] += ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Reduce;
            ts = TimeSpan.FromMinutes(TmpSumCalc[28]);
            TmpSumCalc1 = ts.TotalHours.ToString().Split(TmpSumCalc2, 2);
            Fields[DetailsFld[104, 2]].Value = Convert.ToInt32(TmpSumCalc1[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[104, 2]].Value.ToString() == "00:00")
            {
                Fields[DetailsFld[104, 2]].Value = "";
            }

            // Overtime totals are written as a decimal number or as hours:minutes, depending on
            // DecimalSumcalc.
            if (!DecimalSumcalc)
            {
                // DecimalSumcalc comes from the Chk_Decimal_Sum_View column read by
                // Read_Report_Details. Either overtime method runs only after every sum above has
                // been updated, so the member ts holds the last block's value when it starts.
                Get_Total_OverTime();
            }
            else
            {
                Get_Total_OverTime_Decimal();
            }
        }

        /// <summary>
        /// Fills column 0 of the early and late arrival and departure fields for traffic row
        /// CountTraff. A value of 0 or less shows "-".
        /// </summary>
        void Get_Before_After()
        {
            // The source value is converted to whole minutes before building the TimeSpan.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[(int) Write_Calc.Day, CountTraff]));
            // Only ts.Hours and ts.Minutes go into the text, so the days part is dropped. For
            // example, 1500 minutes shows as 1:00.
            if (ts.TotalMinutes > 0)
                Fields[DetailsFld[80, (int) DetailsFLD.Text]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields[DetailsFld[80, (int) DetailsFLD.Text]].Value = "-";

            // Worked example: 65 minutes gives ts.Hours 1 and ts.Minutes 5. Convert.ToDateTime
            // parses the text "1:5" as 01:05 on the current date, and ToShortTimeString prints it
            // in the current culture's short time pattern, such as "01:05" or "1:05 AM".
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[(int) Write_Calc.Day, CountTraff]));
            // Each results array is indexed by the Write_Calc.Day slot and the traffic row
            // CountTraff, so CountTraff must already point at the row being printed.
            if (ts.TotalMinutes > 0)
                Fields[DetailsFld[81, (int) DetailsFLD.Text]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields[DetailsFld[81, (int) DetailsFLD.Text]].Value = "-";


            // Departure before time goes to row 82, the row whose column 2 gets the running sum
            // from slot 13.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[(int) Write_Calc.Day, CountTraff]));
            // Only the hours and minutes within one day are used. Exactly 1440 minutes passes the
            // check above but builds "0:0", which prints as midnight rather than "-".
            if (ts.TotalMinutes > 0)
                Fields[DetailsFld[82, (int) DetailsFLD.Text]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields[DetailsFld[82, (int) DetailsFLD.Text]].Value = "-";

            // Departure after time goes to row 83, paired with slot 14.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[(int) Write_Calc.Day, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields[DetailsFld[83, (int) DetailsFLD.Text]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields[DetailsFld[83, (int) DetailsFLD.Text]].Value = "-";

            // The part of early arrival that is not in pay goes to row 84, paired with slot 15.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[(int) Write_Calc.Day, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields[DetailsFld[84, (int) DetailsFLD.Text]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields[DetailsFld[84, (int) DetailsFLD.Text]].Value = "-";

            // The part of early arrival that is in pay goes to row 85, paired with slot 16.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[(int) Write_Calc.Day, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields[DetailsFld[85, (int) DetailsFLD.Text]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields[DetailsFld[85, (int) DetailsFLD.Text]].Value = "-";

            // Late departure not in pay goes to row 86, which PrintSumCalc fills from slot 18.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[(int) Write_Calc.Day, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields[DetailsFld[86, (int) DetailsFLD.Text]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields[DetailsFld[86, (int) DetailsFLD.Text]].Value = "-";
        }
    }
}
