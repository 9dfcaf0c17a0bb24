/*
 * Fills an ActiveReports daily in/out traffic report with per-employee bookmarks and running time
 * totals. The group header's Format handler adds one bookmark each time the header is formatted,
 * built from three employee detail fields. PrintSumCalc_Decimal adds the current figures from
 * ClsCalc.Sum_All_Clac into the TmpSumCalc array. It turns each running total of minutes into an
 * hours:minutes string and writes it to the report field named in column 2 of the matching
 * DetailsFld row. TmpSumCalc is only added to in this method, so the printed values are cumulative
 * over successive calls. The method ends by handing over to one of two overtime routines, chosen
 * by DecimalSumcalc.
 */
#region Using

using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Transactions;

using System.Runtime.CompilerServices;

#endregion Using

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Daily_Generator.
    /// </summary>
    public partial class Rpt_In_Out_Daily_Generator : DataDynamics.ActiveReports.ActiveReport3
    {
        public int ReportId = 0;
        private int CntPresentEmp = 0;

        private int CountTraff = 0;
        private int CountDay = 0;
        private byte CountOneTraff = 0;
        private int CountEmp4Calc = 0;
        private bool FinishCalcSelectedEmp = false;
        private DataTable[] table = new DataTable[2];
        /// <summary>
        /// Running totals in minutes, one slot per summed quantity; PrintSumCalc_Decimal adds to
        /// them with +=, so a slot keeps growing across calls until other code resets it.
        /// </summary>
        private double[] TmpSumCalc = new double[70];
        private byte Exceptions_Type = 0;
        private bool CaseTwooTrafficInDay = false;
        private bool DecimalTraffic = false;
        private bool DecimalSumcalc = false;
        private bool ShowLines = false;
        private bool Employee_Sign = false;
        private bool[] ShowSumCalc = new bool[4];
        /// <summary>
        /// Scratch TimeSpan shared by the conversions in PrintSumCalc_Decimal; each conversion
        /// overwrites it, so its value after a call is whatever the last block set.
        /// </summary>
        private TimeSpan ts;
        byte CountTraff4OneTraffic = 0;
        private byte CountEventPerReport = 0;
        byte CountStatutoryPerReport = 0;
        /// <summary>
        /// Field initializers run before the constructor body, so a progress form object is created
        /// along with every instance of this report, whether or not it is shown.
        /// </summary>
        private FrmProgressBar FrmProgBar = new FrmProgressBar();

        /// <summary>
        /// Lookup table of report field names: PrintSumCalc_Decimal reads only column 2, using the
        /// row number to pick which Fields entry receives a given total.
        /// </summary>
        string[,] DetailsFld = new string[120, 5];
        string[] Lbl_Ov_PayGroup_Tag = new string[10];
        string[] Lbl_Ov_CategoryPay_Tag = new string[20];
        byte[] TypeGroup = new byte[4];

        TimeSpan ts_1;

        private DataRow Row2EventFind;
        private DataRow Row2EmpFind;

        private System.ComponentModel.Container components = null;

        public Rpt_In_Out_Daily_Generator()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #region Report functions

        /// <summary>
        /// Runs each time the results group header is formatted, so one bookmark is added per
        /// header instance. The text joins three employee detail values with two spaces, e.g. "12
        /// Smith  Sales"; a null Value concatenates as an empty string, leaving the separating
        /// spaces in place.
        /// </summary>
        private void GrpHeadeResults_Format(object sender, System.EventArgs e)
        {
            GrpHeadeResults.AddBookmark(Fields["Emp_Detail_1"].Value + "  " + Fields["Emp_Detail_2"].Value + "  " + Fields["Emp_Detail_5"].Value);
        }

        /// <summary>
        /// Adds this round's totals from ClsCalc.Sum_All_Clac into TmpSumCalc, then formats each
        /// running total as an hours:minutes string in its report field. A total that formats as
        /// "00:00" is cleared to an empty string so the report shows a blank instead of a zero
        /// time. The overtime fields are filled last by one of the two Get_Total_OverTime routines.
        /// </summary>
        private void PrintSumCalc_Decimal()
        {
            string[] SL;
            // Only the whole-hour part of TotalHours is wanted. Splitting on the current culture's
            // decimal separator, at most into two pieces, cuts off the fraction without rounding. A
            // whole number of hours has no separator, so SL then has one element and SL[0] still
            // holds the hours.
            char[] delimiterChars = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // Worked trace: if the running total reaches 1530 minutes, ts is 1 day 1:30,
            // TotalHours is 25.5, the split keeps "25", and the field becomes "25:30".
            TmpSumCalc[0] += ClsCalc.Sum_All_Clac.TotalAllWorkTime;
            ts = TimeSpan.FromMinutes(TmpSumCalc[0]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            // TotalHours is used for the hour part, not ts.Hours, because Hours drops whole days:
            // for 1530 minutes Hours would be 1 and the field would wrongly read "01:30".
            // ToString("00") pads to at least two digits but does not cut off longer numbers, so
            // 125 hours prints as "125".
            Fields[DetailsFld[15, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // The blank test compares the formatted text, so only a total under one minute in size
            // (which formats as "00:00") is cleared; any positive minute count stays visible.
            if (Fields[DetailsFld[15, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[15, 2]].Value = "";

            // Same pattern as the block above: accumulate into the next TmpSumCalc slot, convert
            // the minutes, write to the field named in DetailsFld row 16, and blank it if it
            // formats as zero.
            TmpSumCalc[1] += ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay;
            ts = TimeSpan.FromMinutes(TmpSumCalc[1]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[16, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[16, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[16, 2]].Value = "";

            // Contract time total, placed in the field named by DetailsFld row 17 with the same
            // blank-on-zero rule.
            TmpSumCalc[2] += ClsCalc.Sum_All_Clac.TotalAllContract;
            ts = TimeSpan.FromMinutes(TmpSumCalc[2]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[17, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[17, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[17, 2]].Value = "";

            // Mid-day lack time total, shown through DetailsFld row 18.
            TmpSumCalc[3] += ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime;
            ts = TimeSpan.FromMinutes(TmpSumCalc[3]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[18, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[18, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[18, 2]].Value = "";

            // The contract-in-days total is accumulated into slot 4, but this method writes no
            // report field for it.
            TmpSumCalc[4] += ClsCalc.Sum_All_Clac.TotalAllContractInDays;
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);

            // From this block on, the totals go to DetailsFld rows 75 and up, the rows of the
            // report generator's break fields (Comp_76 to Comp_80), not straight after row 18.
            TmpSumCalc[6] += ClsCalc.Sum_All_Clac.TotalAllContractBreak;
            // Break totals run from slot 6 into DetailsFld rows 75 to 79, one row per slot, in the
            // order the blocks appear.
            ts = TimeSpan.FromMinutes(TmpSumCalc[6]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[75, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[75, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[75, 2]].Value = "";

            TmpSumCalc[7] += ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay;
            ts = TimeSpan.FromMinutes(TmpSumCalc[7]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[76, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[76, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[76, 2]].Value = "";

            TmpSumCalc[8] += ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay;
            ts = TimeSpan.FromMinutes(TmpSumCalc[8]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[77, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[77, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[77, 2]].Value = "";

            TmpSumCalc[9] += ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay;
            ts = TimeSpan.FromMinutes(TmpSumCalc[9]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[78, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[78, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[78, 2]].Value = "";

            TmpSumCalc[10] += ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay;
            ts = TimeSpan.FromMinutes(TmpSumCalc[10]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[79, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[79, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[79, 2]].Value = "";

            // Early and late arrival and departure totals follow, slots 11 to 14 going to rows 80
            // to 83.
            TmpSumCalc[11] += ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time;
            ts = TimeSpan.FromMinutes(TmpSumCalc[11]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[80, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[80, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[80, 2]].Value = "";

            TmpSumCalc[12] += ClsCalc.Sum_All_Clac.TotalAll_In_After_Time;
            ts = TimeSpan.FromMinutes(TmpSumCalc[12]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[81, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[81, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[81, 2]].Value = "";

            TmpSumCalc[13] += ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time;
            ts = TimeSpan.FromMinutes(TmpSumCalc[13]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[82, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[82, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[82, 2]].Value = "";

            TmpSumCalc[14] += ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time;
            ts = TimeSpan.FromMinutes(TmpSumCalc[14]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[83, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[83, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[83, 2]].Value = "";

            // Slots 15 and 16 split early arrival by pay status and go to rows 84 and 85.
            TmpSumCalc[15] += ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay;
            ts = TimeSpan.FromMinutes(TmpSumCalc[15]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[84, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[84, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[84, 2]].Value = "";

            TmpSumCalc[16] += ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay;
            ts = TimeSpan.FromMinutes(TmpSumCalc[16]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[85, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[85, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[85, 2]].Value = "";

            // The slot number and the DetailsFld row no longer move in step here: slot 18 feeds
            // row 86, so the slot and row must be changed together when editing a block.
            TmpSumCalc[18] += ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay;
            ts = TimeSpan.FromMinutes(TmpSumCalc[18]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[86, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[86, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[86, 2]].Value = "";

            // The rounding and penalty totals use slots 19 to 28 and are written to DetailsFld
            // rows 95 to 104, one row per slot in order.
            TmpSumCalc[19] += ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward;
            ts = TimeSpan.FromMinutes(TmpSumCalc[19]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[95, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[95, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[95, 2]].Value = "";

            TmpSumCalc[20] += ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back;
            ts = TimeSpan.FromMinutes(TmpSumCalc[20]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[96, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[96, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[96, 2]].Value = "";

            TmpSumCalc[21] += ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward;
            ts = TimeSpan.FromMinutes(TmpSumCalc[21]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[97, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[97, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[97, 2]].Value = "";

            TmpSumCalc[22] += ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Add;
            ts = TimeSpan.FromMinutes(TmpSumCalc[22]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[98, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[98, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[98, 2]].Value = "";

            TmpSumCalc[23] += ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Reduce;
            ts = TimeSpan.FromMinutes(TmpSumCalc[23]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[99, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[99, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[99, 2]].Value = "";

            // Departure rounding totals: slots 24 to 28 map to rows 100 to 104 in the same
            // one-to-one order as the arrival rounding blocks above.
            TmpSumCalc[24] += ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward;
            ts = TimeSpan.FromMinutes(TmpSumCalc[24]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[100, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[100, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[100, 2]].Value = "";

            TmpSumCalc[25] += ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back;
            ts = TimeSpan.FromMinutes(TmpSumCalc[25]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[101, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[101, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[101, 2]].Value = "";

            TmpSumCalc[26] += ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back;
            ts = TimeSpan.FromMinutes(TmpSumCalc[26]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[102, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[102, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[102, 2]].Value = "";

            TmpSumCalc[27] += ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Add;
            ts = TimeSpan.FromMinutes(TmpSumCalc[27]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[103, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[103, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[103, 2]].Value = "";

            TmpSumCalc[28] += ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Reduce;
            ts = TimeSpan.FromMinutes(TmpSumCalc[28]);
            SL = ts.TotalHours.ToString().Split(delimiterChars, 2);
            Fields[DetailsFld[104, 2]].Value = Convert.ToInt32(SL[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields[DetailsFld[104, 2]].Value.ToString() == "00:00")
                Fields[DetailsFld[104, 2]].Value = "";

            // Runs only after every total field above is set. DecimalSumcalc picks which overtime
            // routine fills the remaining fields: Get_Total_OverTime when it is false,
            // Get_Total_OverTime_Decimal when it is true.
            if (!DecimalSumcalc)
                Get_Total_OverTime();
            else
                Get_Total_OverTime_Decimal();
        }

        #endregion Report functions
    }
}
