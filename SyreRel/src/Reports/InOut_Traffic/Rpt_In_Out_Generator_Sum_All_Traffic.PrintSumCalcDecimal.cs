/*
 * Converts minute totals held in ClsCalc.Sum_All_Clac into decimal-hour text fields of a report
 * and keeps running report-wide totals beside them. PrintSumCalc_Decimal writes each value to the
 * field named by DetailsFld[row, Rdl]. It adds the same rounded number into a slot of TmpSumCalc
 * and writes that running total to the field named by DetailsFld[row, Menifa]. TmpSumCalc and
 * TmpSumCalcEvent are fields that this method never clears, so each call adds onto the sums left
 * by earlier calls. After the fixed totals it copies employee details and passes overtime to one
 * of two routines chosen by DecimalSumcalc. It then fills the twenty event rows in one of three
 * display modes set by ShowEventInDay and ShowEventInDayHours.
 */
#region

using DataDynamics.ActiveReports;
using FarPoint.Win.Chart;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.SqlClient;

#endregion

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Generator_Sum_All_Traffic.
    /// </summary>
    public partial class Rpt_In_Out_Generator_Sum_All_Traffic : ActiveReport3
    {
        /* DEFINTIONS */

        public int ReportId = 0;


        /// <summary>
        /// Builds the report's sections and controls through InitializeComponent; instance field
        /// initializers run before this body, so all the arrays below already exist when it
        /// returns.
        /// </summary>
        public Rpt_In_Out_Generator_Sum_All_Traffic()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private int CountTraff = 0;
        private int CountDay = 0;
        private byte CountOneTraff = 0;
        private int CountEmp4Calc = 0;
        private bool FinishCalcSelectedEmp = false;
        private DataTable[] table = new DataTable[2];
        /// <summary>
        /// Running totals kept across calls: slots 0–28 hold decimal-hour totals of the fixed rows,
        /// except 4 and 5, which hold raw sums of rows 20 and 21. Slot 30 holds the custom value,
        /// 50–69 the twenty event totals and 79 the day count.
        /// </summary>
        private double[] TmpSumCalc = new double[80];

        /// <summary>
        /// Second running total per event, indexed by event number minus one and filled from column
        /// 2 of TotalAllEvents in the two event modes that use it; its 20 slots match the 20 event
        /// rows.
        /// </summary>
        private double[] TmpSumCalcEvent = new double[20];

        /// <summary>
        /// Field names looked up by report row (130 rows) and by a column index taken from FieldDL;
        /// this method reads the Rdl column for the current value and the Menifa column for the
        /// running total.
        /// </summary>
        private string[,] DetailsFld = new string[130, 5];
        private string[,] EmpDetailsFld = new string[8, 2];
        private string[] Lbl_Ov_PayGroup_Tag = new string[10]; //5 OverTime, 5 ContractTime
        private string[] Lbl_Ov_CategoryPay_Tag = new string[20];

        private bool CaseTwooTrafficInDay = false;
        private bool DecimalTraffic = false;
        /// <summary>
        /// Picks Get_Total_OverTime when false and Get_Total_OverTime_Decimal when true, once the
        /// fixed rows have been summed.
        /// </summary>
        private bool DecimalSumcalc = false;
        private bool ShowLines = false;
        /// <summary>
        /// With ShowEventInDayHours this sets the event display: both false shows hours, only this
        /// flag shows the column 2 value, only ShowEventInDayHours shows "hours - value"; with both
        /// true no event branch writes or adds anything.
        /// </summary>
        private bool ShowEventInDay = false;
        private bool ShowEventInDayHours = false;
        private bool Employee_Sign = false;
        private bool[] ShowSumCalc = new bool[4]; //4 SumCalcToShow

        private byte[] TypeGroup = new byte[4];

        private byte CountTraff4OneTraffic = 0;
        /// <summary>
        /// Reset to zero and recounted on every call of PrintSumCalc_Decimal, so it reflects only
        /// the current TotalAllEvents array.
        /// </summary>
        private byte CountEventPerReport = 0;
        private byte CountStatutoryPerReport = 0;

        private string TmpName = "";

        private FrmProgressBar FrmProgBar = new FrmProgressBar();

        /// <summary>
        /// Runs when the results group header is formatted and adds a bookmark made of
        /// Emp_Detail_1, Emp_Detail_2 and Emp_Detail_5 separated by two spaces, giving each
        /// formatted header its own entry in the report's bookmark list.
        /// </summary>
        private void GrpHeadeResults_Format(object sender, EventArgs e)
        {
            GrpHeadeResults.AddBookmark(Fields["Emp_Detail_1"].Value + "  " + Fields["Emp_Detail_2"].Value + "  " + Fields["Emp_Detail_5"].Value);
        }

        /// <summary>
        /// Must run while Fields and ClsCalc.Sum_All_Clac hold the current employee's values, since
        /// it reads both and overwrites fields in place; calling it twice for one employee adds
        /// that employee into every running total twice.
        /// </summary>
        private void PrintSumCalc_Decimal()
        {
            string[] Str_TotalAll = null;
            // The current culture's decimal separator, so Split matches the text that
            // ts.TotalHours.ToString() produces under the same culture.
            var Get_Chr = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            #region Total Summing

            // Each time row follows one pattern: minutes become a TimeSpan, TotalHours is written
            // with at most two decimals, that text is parsed back and added to the slot, and the
            // slot is shown with the same format. For example, 100 minutes gives 1.6666… hours,
            // shown as 1.67; two such calls leave TmpSumCalc[0] at 3.34, the sum of rounded parts
            // rather than 3.33.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[15, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[0] += Convert.ToDouble(Fields[DetailsFld[15, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[15, (int)FieldDL.Menifa]].Value = TmpSumCalc[0].ToString("0.##");
            if (Fields[DetailsFld[15, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[15, (int)FieldDL.Rdl]].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[16, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[1] += Convert.ToDouble(Fields[DetailsFld[16, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[16, (int)FieldDL.Menifa]].Value = TmpSumCalc[1].ToString("0.##");
            if (Fields[DetailsFld[16, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[16, (int)FieldDL.Rdl]].Value = "";
            }

            // Row 22 pairs with slot 6, not slot 2, so rows and slots are not in step; the slots
            // run 0, 1, 6 and then continue from 2 in the rows below.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[22, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[6] += Convert.ToDouble(Fields[DetailsFld[22, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[22, (int)FieldDL.Menifa]].Value = TmpSumCalc[6].ToString("0.##");
            if (Fields[DetailsFld[22, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[22, (int)FieldDL.Rdl]].Value = "";
            }

            #region Traffic With Contract

            // Rows 17 and 18 use slots 2 and 3 with the same hour conversion and formatting as the
            // rows above.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[17, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[2] += Convert.ToDouble(Fields[DetailsFld[17, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[17, (int)FieldDL.Menifa]].Value = TmpSumCalc[2].ToString("0.##");
            if (Fields[DetailsFld[17, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[17, (int)FieldDL.Rdl]].Value = "";
            }

            #endregion Traffic With Contract

            #region Traffic Without Contract

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[18, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[3] += Convert.ToDouble(Fields[DetailsFld[18, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[18, (int)FieldDL.Menifa]].Value = TmpSumCalc[3].ToString("0.##");
            if (Fields[DetailsFld[18, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[18, (int)FieldDL.Rdl]].Value = "";
            }

            #endregion Traffic Without Contract

            #region Contract in days

            // The day count goes straight into slot 79 with no hour conversion, and the Menifa
            // field receives the double itself rather than formatted text.
            TmpSumCalc[79] += ClsCalc.Sum_All_Clac.CountDay;
            Fields[DetailsFld[19, (int)FieldDL.Rdl]].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
            Fields[DetailsFld[19, (int)FieldDL.Menifa]].Value = TmpSumCalc[79];

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractInDays);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            // Row 20 stores TotalAllContractInDays unconverted, so its Rdl field and slot 4 stay
            // in that value's own unit instead of hours.
            Fields[DetailsFld[20, (int)FieldDL.Rdl]].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays.ToString();

            // The raw value is turned to text above and parsed back here, and slot 4 is then
            // written to Menifa as a double without formatting.
            TmpSumCalc[4] += Convert.ToDouble(Fields[DetailsFld[20, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[20, (int)FieldDL.Menifa]].Value = TmpSumCalc[4];

            #endregion Contract in days

            // The exception total is added raw into slot 5 before the fields are set; like rows 19
            // and 20, neither of its fields is cleared when the value is zero.
            TmpSumCalc[5] += ClsCalc.Sum_All_Clac.TotalException;
            Fields[DetailsFld[21, (int)FieldDL.Rdl]].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();
            Fields[DetailsFld[21, (int)FieldDL.Menifa]].Value = TmpSumCalc[5];

            #region Total Break

            // Break rows 75 to 79 use slots 7 to 11 in order.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[75, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[7] += Convert.ToDouble(Fields[DetailsFld[75, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[75, (int)FieldDL.Menifa]].Value = TmpSumCalc[7].ToString("0.##");
            if (Fields[DetailsFld[75, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[75, (int)FieldDL.Rdl]].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[76, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[8] += Convert.ToDouble(Fields[DetailsFld[76, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[76, (int)FieldDL.Menifa]].Value = TmpSumCalc[8].ToString("0.##");

            if (Fields[DetailsFld[76, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[76, (int)FieldDL.Rdl]].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[77, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[9] += Convert.ToDouble(Fields[DetailsFld[77, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[77, (int)FieldDL.Menifa]].Value = TmpSumCalc[9].ToString("0.##");

            if (Fields[DetailsFld[77, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[77, (int)FieldDL.Rdl]].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[78, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[10] += Convert.ToDouble(Fields[DetailsFld[78, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[78, (int)FieldDL.Menifa]].Value = TmpSumCalc[10].ToString("0.##");

            if (Fields[DetailsFld[78, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[78, (int)FieldDL.Rdl]].Value = "";
            }

            // Row 79 adds to its own total in TmpSumCalc[11].
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[79, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[11] += Convert.ToDouble(Fields[DetailsFld[79, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[79, (int)FieldDL.Menifa]].Value = TmpSumCalc[11].ToString("0.##");

            if (Fields[DetailsFld[79, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[79, (int)FieldDL.Rdl]].Value = "";
            }

            #endregion Total Break

            #region All_In

            // In and out time rows 80 to 83 use slots 12 to 15 in order.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[80, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[12] += Convert.ToDouble(Fields[DetailsFld[80, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[80, (int)FieldDL.Menifa]].Value = TmpSumCalc[12].ToString("0.##");
            if (Fields[DetailsFld[80, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[80, (int)FieldDL.Rdl]].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[81, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[13] += Convert.ToDouble(Fields[DetailsFld[81, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[81, (int)FieldDL.Menifa]].Value = TmpSumCalc[13].ToString("0.##");
            if (Fields[DetailsFld[81, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[81, (int)FieldDL.Rdl]].Value = "";
            }

            #endregion All_In

            #region All_Out

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[82, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[14] += Convert.ToDouble(Fields[DetailsFld[82, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[82, (int)FieldDL.Menifa]].Value = TmpSumCalc[14].ToString("0.##");
            if (Fields[DetailsFld[82, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[82, (int)FieldDL.Rdl]].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[83, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[15] += Convert.ToDouble(Fields[DetailsFld[83, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[83, (int)FieldDL.Menifa]].Value = TmpSumCalc[15].ToString("0.##");
            if (Fields[DetailsFld[83, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[83, (int)FieldDL.Rdl]].Value = "";
            }

            #endregion All_Out

            #region All_In_Not_InOrOut_Times

            // Rows 84 to 86 use slots 16 to 18 in order.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[84, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[16] += Convert.ToDouble(Fields[DetailsFld[84, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[84, (int)FieldDL.Menifa]].Value = TmpSumCalc[16].ToString("0.##");
            if (Fields[DetailsFld[84, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[84, (int)FieldDL.Rdl]].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[85, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[17] += Convert.ToDouble(Fields[DetailsFld[85, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[85, (int)FieldDL.Menifa]].Value = TmpSumCalc[17].ToString("0.##");
            if (Fields[DetailsFld[85, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[85, (int)FieldDL.Rdl]].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[86, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[18] += Convert.ToDouble(Fields[DetailsFld[86, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[86, (int)FieldDL.Menifa]].Value = TmpSumCalc[18].ToString("0.##");
            if (Fields[DetailsFld[86, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[86, (int)FieldDL.Rdl]].Value = "";
            }

            #endregion All_In_Not_InOrOut_Times

            #region RoundTimesIn&Out

            // Rounding and penalty rows 95 to 104 map to slots 19 to 28 one to one.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[95, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[19] += Convert.ToDouble(Fields[DetailsFld[95, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[95, (int)FieldDL.Menifa]].Value = TmpSumCalc[19].ToString("0.##");
            if (Fields[DetailsFld[95, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[95, (int)FieldDL.Rdl]].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[96, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[20] += Convert.ToDouble(Fields[DetailsFld[96, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[96, (int)FieldDL.Menifa]].Value = TmpSumCalc[20].ToString("0.##");
            if (Fields[DetailsFld[96, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[96, (int)FieldDL.Rdl]].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[97, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[21] += Convert.ToDouble(Fields[DetailsFld[97, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[97, (int)FieldDL.Menifa]].Value = TmpSumCalc[21].ToString("0.##");
            if (Fields[DetailsFld[97, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[97, (int)FieldDL.Rdl]].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Add);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[98, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[22] += Convert.ToDouble(Fields[DetailsFld[98, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[98, (int)FieldDL.Menifa]].Value = TmpSumCalc[22].ToString("0.##");
            if (Fields[DetailsFld[98, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[98, (int)FieldDL.Rdl]].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Reduce);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[99, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[23] += Convert.ToDouble(Fields[DetailsFld[99, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[99, (int)FieldDL.Menifa]].Value = TmpSumCalc[23].ToString("0.##");
            if (Fields[DetailsFld[99, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[99, (int)FieldDL.Rdl]].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[100, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[24] += Convert.ToDouble(Fields[DetailsFld[100, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[100, (int)FieldDL.Menifa]].Value = TmpSumCalc[24].ToString("0.##");
            if (Fields[DetailsFld[100, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[100, (int)FieldDL.Rdl]].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[101, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[25] += Convert.ToDouble(Fields[DetailsFld[101, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[101, (int)FieldDL.Menifa]].Value = TmpSumCalc[25].ToString("0.##");
            if (Fields[DetailsFld[101, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[101, (int)FieldDL.Rdl]].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[102, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[26] += Convert.ToDouble(Fields[DetailsFld[102, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[102, (int)FieldDL.Menifa]].Value = TmpSumCalc[26].ToString("0.##");
            if (Fields[DetailsFld[102, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[102, (int)FieldDL.Rdl]].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Add);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[103, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[27] += Convert.ToDouble(Fields[DetailsFld[103, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[103, (int)FieldDL.Menifa]].Value = TmpSumCalc[27].ToString("0.##");
            if (Fields[DetailsFld[103, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[103, (int)FieldDL.Rdl]].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Reduce);
            Str_TotalAll = ts.TotalHours.ToString().Split(Get_Chr, 2);
            Fields[DetailsFld[104, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[28] += Convert.ToDouble(Fields[DetailsFld[104, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[104, (int)FieldDL.Menifa]].Value = TmpSumCalc[28].ToString("0.##");
            if (Fields[DetailsFld[104, (int)FieldDL.Rdl]].Value.ToString() == "00.00")
            {
                Fields[DetailsFld[104, (int)FieldDL.Rdl]].Value = "";
            }

            #endregion RoundTimesIn&Out

            #region Customes

            // Custome_1 is stored unchanged; Convert.ToInt32 on its text needs a whole-number
            // string, so a decimal or empty string throws FormatException.
            Fields[DetailsFld[129, (int)FieldDL.Rdl]].Value = ClsCalc.Sum_All_Custome.Custome_1;
            TmpSumCalc[30] += Convert.ToInt32(Fields[DetailsFld[129, (int)FieldDL.Rdl]].Value.ToString());
            // The blanking comes after the add, so a zero still counts toward slot 30, which is
            // then written to Menifa as a double rather than formatted text.
            if (Fields[DetailsFld[129, (int)FieldDL.Rdl]].Value.ToString() == "0")
            {
                Fields[DetailsFld[129, (int)FieldDL.Rdl]].Value = "";
            }
            Fields[DetailsFld[129, (int)FieldDL.Menifa]].Value = TmpSumCalc[30];

            #endregion Customes

            #region Emp Details

            // Rows 110 to 117 copy the current record's employee details: rows 111 and 112 both
            // take Emp_Detail_2, and rows 116 and 117 take details 7 and 6 in that order.
            Fields[DetailsFld[110, (int)FieldDL.Rdl]].Value = Fields["Emp_Detail_1"].Value;
            Fields[DetailsFld[111, (int)FieldDL.Rdl]].Value = Fields["Emp_Detail_2"].Value;
            Fields[DetailsFld[112, (int)FieldDL.Rdl]].Value = Fields["Emp_Detail_2"].Value;
            Fields[DetailsFld[113, (int)FieldDL.Rdl]].Value = Fields["Emp_Detail_3"].Value;
            Fields[DetailsFld[114, (int)FieldDL.Rdl]].Value = Fields["Emp_Detail_4"].Value;
            Fields[DetailsFld[115, (int)FieldDL.Rdl]].Value = Fields["Emp_Detail_5"].Value;
            Fields[DetailsFld[116, (int)FieldDL.Rdl]].Value = Fields["Emp_Detail_7"].Value;
            Fields[DetailsFld[117, (int)FieldDL.Rdl]].Value = Fields["Emp_Detail_6"].Value;

            #endregion Emp Details

            #endregion Total Summing

            // The overtime totals run only after every fixed row above has been filled.
            if (DecimalSumcalc == false)
            {
                Get_Total_OverTime();
            }
            else
            {
                Get_Total_OverTime_Decimal();
            }

            // Counts event rows whose column 0 is positive; Length / 3 turns the element count of
            // the two-dimensional array into a row count, matching the three columns read below.
            CountEventPerReport = 0;
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0) CountEventPerReport++;
            // Only the first CountEventPerReport rows are visited, so every event is reached only
            // when the rows with a positive column 0 come first in the array; a zero row within
            // that range is passed over by the check below.
            for (byte j = 0; j < CountEventPerReport; j++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[j, 0] != 0)
                {
                    // Column 1 holds minutes and is converted to hours. Event number n selects
                    // report row 50 + n − 1 and slot TmpSumCalc[50 + n − 1], so event 3 goes to
                    // row 52. TmpSumCalcEvent has 20 slots, so in the modes that use it an event
                    // number above 20 throws IndexOutOfRangeException.
                    ts_1 = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[j, 1]);
                    Str_TotalAll = ts_1.TotalHours.ToString().Split(Get_Chr, 2);
                    if (ShowEventInDay == false && ShowEventInDayHours == false)
                    {
                        // Hours mode: the rounded hours are shown, and the same rounded number is
                        // added to the event's slot.
                        Fields[DetailsFld[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[j, 0] - 1), (int)FieldDL.Rdl]].Value = ts_1.TotalHours.ToString("0.##");
                        TmpSumCalc[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[j, 0] - 1)] += Convert.ToDouble(Fields[DetailsFld[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[j, 0] - 1), (int)FieldDL.Rdl]].Value);
                    }
                    else if (ShowEventInDay == true && ShowEventInDayHours == false)
                    {
                        // Value mode: column 2 is added to both running arrays and shown with up
                        // to two decimals; the hours computed above are not used.
                        TmpSumCalcEvent[Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[j, 0] - 1)] += ClsCalc.Sum_All_Clac.TotalAllEvents[j, 2];
                        TmpSumCalc[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[j, 0] - 1)] += ClsCalc.Sum_All_Clac.TotalAllEvents[j, 2];
                        Fields[DetailsFld[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[j, 0] - 1), (int)FieldDL.Rdl]].Value = ClsCalc.Sum_All_Clac.TotalAllEvents[j, 2].ToString("0.##");
                    }
                    else if (ShowEventInDay == false && ShowEventInDayHours == true)
                    {
                        // Combined mode: the field shows "hours - value", so 90 minutes with a
                        // value of 2 gives "1.5 - 2"; the rounded hours go to TmpSumCalc and the
                        // column 2 value to TmpSumCalcEvent.
                        TmpSumCalcEvent[Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[j, 0] - 1)] += ClsCalc.Sum_All_Clac.TotalAllEvents[j, 2];
                        Fields[DetailsFld[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[j, 0] - 1), (int)FieldDL.Rdl]].Value = ts_1.TotalHours.ToString("0.##") + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[j, 2].ToString("0.##"); ;
                        TmpSumCalc[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[j, 0] - 1)] += Convert.ToDouble(ts_1.TotalHours.ToString("0.##"));
                    }
                    if (Fields[DetailsFld[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[j, 0] - 1), (int)FieldDL.Rdl]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[j, 0] - 1), (int)FieldDL.Rdl]].Value = "";
                    }
                }
            }

            // Rewrites the Menifa total of all twenty event rows on every call, including events
            // absent for this employee, so each row shows its sum so far or is blanked at zero.
            for (byte i = 0; i < 20; i++)
            {
                ts_1 = TimeSpan.FromMinutes(TmpSumCalc[50 + i]);
                Str_TotalAll = ts_1.TotalHours.ToString().Split(Get_Chr, 2);

                if (ShowEventInDay == false && ShowEventInDayHours == false)
                {
                    // Hours mode uses plain ToString here, so this running total is not limited to
                    // two decimals; a slot that never received an event prints "0" and is blanked.
                    Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value = TmpSumCalc[50 + i].ToString();
                    if (Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value.ToString() == "00.00" || Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value.ToString() == "0")
                    {
                        Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value = "";
                    }
                }
                else if (ShowEventInDay == true && ShowEventInDayHours == false)
                {
                    // Value mode formats the running total with at most two decimals, so an unused
                    // slot also becomes "0" and is blanked.
                    Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value = TmpSumCalc[50 + i].ToString("0.##");
                    if (Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value.ToString() == "00.00" || Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value.ToString() == "0")
                    {
                        Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value = "";
                    }
                }
                else if (ShowEventInDay == false && ShowEventInDayHours == true)
                {
                    // Combined mode joins the hour total with TmpSumCalcEvent[i]; an event never
                    // seen gives "0 - 0" and is blanked, while a total with only one side at zero
                    // stays visible.
                    Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value = TmpSumCalc[50 + i].ToString() + " - " + TmpSumCalcEvent[i].ToString("0.##");
                    if (Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value.ToString() == "0 - 0" || Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value.ToString() == "0")
                    {
                        Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value = "";
                    }
                }
            }
        }
    }
}
