/*
 * Copies the report-wide totals held in ClsCalc.Sum_All_Clac into this report's named fields. Each
 * total in minutes becomes an "HH:MM" string whose hour part is not wrapped at 24. Most totals go
 * to a Sum_ field and an identical Sum_Mid_ field, and both are blanked when the text is "00:00".
 * After calling Get_Total_OverTime, the method counts the used rows of the event and statutory
 * tables, clears five slots for each, and fills them by row position. The class members ts, Arr,
 * Row2EventFind and the two per-report counters are overwritten on every run.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Data.OleDb;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Transactions;

using Microsoft.Win32;
using System.Xml.Schema;
using System.Xml.Xsl;

using System.Net.NetworkInformation;

using DataDynamics.ActiveReports.Document;

using Infragistics.Win.UltraWinToolTip ;
using Infragistics.Win.UltraWinToolbars ;

using System.Security.Cryptography;

using SyreRel;

using Infragistics.Win;


namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Daily_Exception_Out_After.
    /// </summary>
    public partial class Rpt_In_Out_Daily_Exception_Out_After : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Reads totals from ClsCalc.Sum_All_Clac and event names from InitArrayInOut.table[0, 0],
        /// and writes only to this.Fields and to class members. Both counters are reset and all ten
        /// event and statutory slots are cleared before they are filled, so running it again for a
        /// new set of totals does not carry over earlier slot values.
        /// </summary>
        private void PrintSumCalc()
        {

            // Separators comes from the current culture because TotalHours.ToString() formats with
            // that same culture. A comma-decimal culture therefore yields "25,5" and splits at the
            // comma, just as "25.5" splits at the point.
            String[] Arr ;
            // Only Arr[0] is used below: it is the text before the first decimal separator of TotalHours, which
            // is the whole-hour part.
            char[] Separators = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();


            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllWorkTime));

            // The count of 2 stops splitting after the first separator. A whole number such as 3.0
            // prints as "3" with no separator, and Arr[0] is then the full text.
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            // ToString("00") pads to at least two digits but does not cut longer values: 5 hours
            // shows as "05", and 125 hours shows as "125". The minutes come from ts.Minutes, which
            // is always the 0–59 part left over after whole hours.
            this.Fields["Sum_Total_InOut"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // The Sum_Mid_ twin is given the same text, so the same total can appear in a second
            // place on the report.
            this.Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // The blank test compares the formatted text, not the raw number. For example, 0.4
            // minutes gives TotalHours of about 0.0067, which becomes "0", and Minutes is 0. The
            // text is "00:00", so both fields are emptied.
            if (this.Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_InOut"].Value = "";
                this.Fields["Sum_Mid_Total_InOut"].Value = "";
            }



            // The day count is written as plain text and is not blanked, so zero shows as "0",
            // unlike the time totals.
            this.Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();

            // The exception total follows the same rule as the day count: it is plain text and
            // zero still shows.
            this.Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();

            // Paid work time uses the same minutes-to-"HH:MM" steps as the total work time above,
            // with its own Sum_ and Sum_Mid_ pair.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            }

            // The mid lack total has only one field. It reads a different sum,
            // TotalAll_Mid_LackTime, than the overall lack total below.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Mid_Total_Lack"].Value = "";
            }

            // The overall lack total also fills a single field. There is no Sum_Mid_ twin for it,
            // because that slot is taken by the mid lack value above.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllLackTime));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Total_Lack"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Lack"].Value = "";
            }



            // Contract time in minutes is formatted the same way. Its day count is handled
            // separately below.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllContract));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Total_Contract"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Contract"].Value = "";
                this.Fields["Sum_Mid_Total_Contract"].Value = "";
            }


            // The day count is assigned as a raw value, without the "HH:MM" conversion, so it
            // shows in whatever form its own type prints.
            this.Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
            // Unlike the time totals, this value is tested numerically before formatting. Zero
            // days gives an empty field.
            if(ClsCalc.Sum_All_Clac.TotalAllContractInDays ==0)
            {
                 this.Fields["Sum_Total_Contract_InDays"].Value = "";
            }



            // Contract break totals come in three sums: all breaks, breaks not in pay, and breaks
            // in pay. Each fills a Sum_Total_ and Sum_Mid_ pair.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllContractBreak));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";

            }

            // The break total that is not in pay. It has the same pairing and the same
            // blank-on-"00:00" rule as the total above.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            }

            // The break total that is in pay, with the same pairing and blank rule.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            }




            // Two break totals split by presence and pay: not present but in pay, and present but
            // not in pay.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            }

            // The second of these, present but not in pay. It uses the same format-and-blank
            // steps.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            }








            // The four blocks from here cover early and late arrival, and early and late
            // departure. Each is filled in its own pair of fields.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_Before_Time"].Value = "";
                this.Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            }

            // The total for arrival after time.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_After_Time"].Value = "";
                this.Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            }
            // The total for leaving before time.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Out_Before_Time"].Value = "";
                this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            }

            // The total for leaving after time.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Out_After_Time"].Value = "";
                this.Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            }

            // From here the totals are split by pay status. The field names are literal strings,
            // so their spelling, such as "In_pay" here and "In_Pay" in the Mid field below, must
            // match the report's field names exactly as written.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            }


            // Arrival before time that counts in pay. Its blank check tests the Sum_Total_ field,
            // whose spelling ends in "In_pay".
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
                this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            }


            // Arrival after time that does not count in pay.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
                this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            }

            // Leaving after time that does not count in pay. The blank check reads the
            // "Not_in_Pay" spelling of the field name.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
                this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            }






            // The rounding totals for arrival begin here. They cover rounding back, rounding
            // forward and a forward penalty, each as an "HH:MM" pair.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_In_Back"].Value = "";
                this.Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            }

            // Arrival rounding forward.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_In_Forward"].Value = "";
                this.Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            }
            // The source here is TotalAll_In_Penalty_Forward, but the target field names say
            // Round_In_Penalty_Forward.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
                this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            }


            // The rounding totals for departure follow: back, forward, and a backward penalty.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Total_Round_Out_Back"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_Out_Back"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_Out_Back"].Value = "";
                this.Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            }
            // Departure rounding forward.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_Out_Forward"].Value = "";
                this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            }
            // The departure penalty is taken from TotalAll_Out_Penalty_Back and written to the
            // Round_Out_Penalty_Back pair.
            ts = System.TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back));
            Arr = ts.TotalHours.ToString().Split(Separators, 2);
            this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
                this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            }







            // This call is made after all the fixed totals are written and before the event and
            // statutory slots are set. The code after it uses only Sum_All_Clac arrays and the
            // lookup table.
            Get_Total_OverTime();






            // The row count is Length / 3 because Length on a two-dimensional array is the total
            // number of cells. Dividing by 3 assumes three columns, and indices 0, 1 and 2 are
            // read below. Every row is scanned, with no early exit.
            CountEventPerReport = 0;
            for (int i = 0; i < (ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3); i++)
            {
                // Column 0 holds a numeric id. Only positive ids are counted, so rows with ids 4,
                // 0 and 7 give a count of 2.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0)
                {
                    CountEventPerReport++;
                }
            }

            // The statutory table is counted the same way, using Length / 3 for the rows, but its
            // cells are objects and are tested differently.
            CountStatutoryPerReport = 0;
            for (int i = 0; i < (ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3); i++)
            {
                // The first null in column 0 ends the scan. Rows after it are never counted, even
                // if they hold values.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
                {
                    break;
                }
                // A cell counts only when its trimmed text is non-empty, so a whitespace-only cell
                // is not counted.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "")
                {
                    CountStatutoryPerReport++;
                }
            }
            // All ten slots are emptied first, so any slot not filled below shows blank instead of
            // a value left from an earlier run.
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

            // Slots map to rows by position. Slot n is filled from row n-1 only when the counter
            // exceeds n-1 and that row's id is non-zero, so at most five event rows are shown.
            if (CountEventPerReport > 0)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
                {
                    // DataRowCollection.Find looks up the table's primary key and returns null
                    // when no row matches. Indexing that null row on the next line throws, so
                    // every event id here must exist in that table.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
                    this.Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
                    // Column 1 holds minutes and is formatted the same way as the totals. However,
                    // a zero here is not blanked, so it shows as "00:00".
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                    Arr = ts.TotalHours.ToString().Split(Separators, 2);
                    this.Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // Column 2 is appended with "0.##", which keeps up to two decimals and drops
                    // trailing zeros. For example, 90 minutes and 2.5 give "01:30 - 2.5", and
                    // 1.256 prints as "1.26".
                    this.Fields["Sum_Total_Event_1"].Value = this.Fields["Sum_Total_Event_1"].Value.ToString() + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
                }
            }
            // The second event slot reads row 1 and follows the same lookup and format steps.
            if (CountEventPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
                    this.Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                    Arr = ts.TotalHours.ToString().Split(Separators, 2);
                    this.Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    this.Fields["Sum_Total_Event_2"].Value = this.Fields["Sum_Total_Event_2"].Value.ToString() + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
                }
            }
            // The third event slot reads row 2.
            if (CountEventPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
                    this.Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                    Arr = ts.TotalHours.ToString().Split(Separators, 2);
                    this.Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    this.Fields["Sum_Total_Event_3"].Value = this.Fields["Sum_Total_Event_3"].Value.ToString() + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
                }
            }
            // The fourth event slot reads row 3.
            if (CountEventPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
                    this.Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = System.TimeSpan.FromMinutes( ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                    Arr= ts.TotalHours.ToString().Split(Separators, 2);
                    this.Fields["Sum_Total_Event_4"].Value =  Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    this.Fields["Sum_Total_Event_4"].Value = this.Fields["Sum_Total_Event_4"].Value.ToString() + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
                }
            }
            // The fifth and last event slot reads row 4. Rows beyond it are counted but never
            // shown.
            if (CountEventPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                    this.Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                    Arr = ts.TotalHours.ToString().Split(Separators, 2);
                    this.Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(Arr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    this.Fields["Sum_Total_Event_5"].Value = this.Fields["Sum_Total_Event_5"].Value.ToString() + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
                }
            }

            // Statutory slots also map to rows by position. Column 0 is both the shown value and
            // the non-zero test, and column 2 is the description.
            if (CountStatutoryPerReport > 0)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null)
                {
                    // Convert.ToInt32 parses the object in column 0. Text that is not an integer
                    // throws a FormatException, and a value of zero leaves the slot blank.
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
                    {
                        // The raw object from column 0 is stored as it is, without the conversion
                        // used in the test above, so it shows in its own printed form.
                        this.Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                        this.Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                    }
                }
            }
            // The second statutory slot reads row 1.
            if (CountStatutoryPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null)
                {
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0)
                    {
                        this.Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                        this.Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
                    }
                }
            }
            // The third statutory slot reads row 2.
            if (CountStatutoryPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null)
                {
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0)
                    {
                        this.Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
                        this.Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
                    }
                }
            }
            // The fourth statutory slot reads row 3.
            if (CountStatutoryPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null)
                {
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0)
                    {
                        this.Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
                        this.Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
                    }
                }
            }
            // The fifth and last statutory slot reads row 4. Any further counted rows are not
            // shown.
            if (CountStatutoryPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null)
                {
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
                    {
                        this.Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                        this.Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
                    }
                }
            }




        }
    }
}
