/*
 * Turns one employee's time totals, stored as minutes in ClsCalc.Sum_All_Clac, into hour and day
 * values for an ActiveReports summary, and keeps running totals across calls. PrintSumCalc_Decimal
 * writes each value to the report field named in DetailsFld[row, Rdl]. It adds the same value into
 * a TmpSumCalc slot and writes that slot to the field named in DetailsFld[row, Menifa]. Nothing
 * here clears TmpSumCalc or TmpSumCalcEvent, so each call adds to the totals left by earlier
 * calls. DetailsFld must hold the field names, and ClsCalc must hold the current totals, before
 * the method runs. The group header handler adds one bookmark per group.
 */
using System;
using DataDynamics.ActiveReports; 
using DataDynamics.ActiveReports.Document; 
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;
using System.Data.OleDb;
using System.Transactions;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Generator_Sum_Traffic.
    /// </summary>
    public partial class Rpt_In_Out_Generator_Sum_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
          public int ReportId = 0;
          private int CountTraff = 0, CountDay = 0;
          private byte CountOneTraff = 0;

          private int CountEmp4Calc = 0;
          private bool FinishCalcSelectedEmp = false;
          private DataTable[] table = new DataTable[2];
          /// <summary>
          /// Running totals indexed by slot: 0 to 28 hold hour and day totals, 30 the custom value,
          /// 50 to 69 one slot per event number, and 79 the presence days. The slot numbers do not
          /// follow the DetailsFld row numbers, so both must be changed together.
          /// </summary>
          private double[] TmpSumCalc = new double[80];
          /// <summary>
          /// One total per event number (1 to 20) of the third column of TmpSumCalc events. It is
          /// filled only when ShowEventInDayHours is set and ShowEventInDay is not.
          /// </summary>
          private double[] TmpSumCalcEvent = new double[20];//*167
          /// <summary>
          /// DecimalSumcalc chooses which overtime method PrintSumCalc_Decimal calls after the base
          /// rows are filled.
          /// </summary>
          private bool CaseTwooTrafficInDay = false, DecimalTraffic = false, DecimalSumcalc = false, ShowLines = false;
          /// <summary>
          /// ShowEventInDay and ShowEventInDayHours choose how event rows are written and totalled.
          /// When both are set, none of the event branches writes a value.
          /// </summary>
          private bool ShowEventInDay = false, ShowEventInDayHours = false, Employee_Sign = false;
          private bool[] ShowSumCalc = new bool[4];

          private byte CountTraff4OneTraffic = 0, CountEventPerReport = 0, CountStatutoryPerReport = 0;
          private string TmpName = "";
          private FrmProgressBar FrmProgBar = new FrmProgressBar();

          /// <summary>
          /// A table of report field names, indexed by report line and by a FieldDL column. Every
          /// Fields[...] lookup below uses these strings as keys, so an entry must name an existing
          /// field before the report formats.
          /// </summary>
          private string[,] DetailsFld = new string[130, 5];
          private string[,] EmpDetailsFld = new string[8, 2];
          private string[] Lbl_Ov_PayGroup_Tag = new string[10];
          private string[] Lbl_Ov_CategoryPay_Tag = new string[20];//*167
          private byte[] TypeGroup = new byte[4];

       

        public Rpt_In_Out_Generator_Sum_Traffic()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        private System.ComponentModel.Container components = null;

     

        /// <summary>
        /// Format handler of the GrpHeadeResults section, run each time a group header is laid out.
        /// </summary>
        private void GrpHeadeResults_Format(object sender, System.EventArgs e)
        {
            // The bookmark joins Emp_Detail_1, Emp_Detail_2 and Emp_Detail_5 with two spaces
            // between them, so the values "A", "B" and "C" give "A  B  C". Each group header adds
            // its own entry to the report's bookmark list.
            GrpHeadeResults.AddBookmark(this.Fields["Emp_Detail_1"].Value + "  " + this.Fields["Emp_Detail_2"].Value + "  " + this.Fields["Emp_Detail_5"].Value);
        }

        /// <summary>
        /// Fills the per-employee value fields and the running-total fields of the summary. It then
        /// delegates overtime to one of two methods and lays out up to 20 event rows. Each call
        /// changes TmpSumCalc and TmpSumCalcEvent permanently, so calling it twice for the same
        /// employee counts that employee twice.
        /// </summary>
        private void PrintSumCalc_Decimal()
        {

            string[] ss = null;
            char[] charSeparators = new char[] { '.' };

            // Each block follows the same steps. Minutes become a TimeSpan, and TotalHours is
            // written with at most two decimals: 90 minutes gives "1.5", 125 minutes gives "2.08",
            // and 0 minutes gives "0".
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[15, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[0] += Convert.ToDouble(Fields[DetailsFld[15, (int)FieldDL.Rdl]].Value);
            // The Menifa field is rewritten on every call, so it always shows the total of all
            // calls so far.
            Fields[DetailsFld[15, (int)FieldDL.Menifa]].Value = TmpSumCalc[0].ToString("0.##");
            if (Fields[DetailsFld[15, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[15, (int)FieldDL.Rdl]].Value = "";

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[16, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[1] += Convert.ToDouble(Fields[DetailsFld[16, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[16, (int)FieldDL.Menifa]].Value = TmpSumCalc[1].ToString("0.##");
            if (Fields[DetailsFld[16, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[16, (int)FieldDL.Rdl]].Value = "";


            // The present-time total goes to row 22 but uses slot 6, after the slots 0 to 3 used
            // by rows 15 to 18.
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[22, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[6] += Convert.ToDouble(Fields[DetailsFld[22, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[22, (int)FieldDL.Menifa]].Value = TmpSumCalc[6].ToString("0.##");
            // A zero total is formatted by "0.##" as "0", so this check turns an empty present
            // time into a dash.
            if (Fields[DetailsFld[22, (int)FieldDL.Rdl]].Value.ToString() == "0")//*167
                Fields[DetailsFld[22, (int)FieldDL.Rdl]].Value = "-";



            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[17, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[2] += Convert.ToDouble(Fields[DetailsFld[17, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[17, (int)FieldDL.Menifa]].Value = TmpSumCalc[2].ToString("0.##");
            if (Fields[DetailsFld[17, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[17, (int)FieldDL.Rdl]].Value = "";

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[18, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[3] += Convert.ToDouble(Fields[DetailsFld[18, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[18, (int)FieldDL.Menifa]].Value = TmpSumCalc[3].ToString("0.##");
            if (Fields[DetailsFld[18, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[18, (int)FieldDL.Rdl]].Value = "";

            // Contract days are not converted to hours. The day count from TotalAllContractInDays
            // is written as plain text, so 22 days shows as "22".
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractInDays);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[20, (int)FieldDL.Rdl]].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays.ToString();//working_days
            TmpSumCalc[4] += Convert.ToDouble(Fields[DetailsFld[20, (int)FieldDL.Rdl]].Value);
            // This Menifa field receives the double itself rather than formatted text, unlike the
            // hour rows.
            Fields[DetailsFld[20, (int)FieldDL.Menifa]].Value = TmpSumCalc[4];//working_days
            // Presence days use slot 79, the last slot of TmpSumCalc, and go to row 19. A zero
            // count for this call shows as "-".
            TmpSumCalc[79] += ClsCalc.Sum_All_Clac.CountDay;
            Fields[DetailsFld[19, (int)FieldDL.Rdl]].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();//presence_days
            Fields[DetailsFld[19, (int)FieldDL.Menifa]].Value = TmpSumCalc[79];//presence_days
            if (Fields[DetailsFld[19, (int)FieldDL.Rdl]].Value.ToString() == "0")//*167
                Fields[DetailsFld[19, (int)FieldDL.Rdl]].Value = "-";

            // The exception count is written and added as a raw number, with no conversion to
            // hours and no blanking of zero.
            TmpSumCalc[5] += ClsCalc.Sum_All_Clac.TotalException;
            Fields[DetailsFld[21, (int)FieldDL.Rdl]].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();
            Fields[DetailsFld[21, (int)FieldDL.Menifa]].Value = TmpSumCalc[5];

            // The break totals fill rows 75 to 79 and slots 7 to 11, in order.
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[75, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[7] += Convert.ToDouble(Fields[DetailsFld[75, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[75, (int)FieldDL.Menifa]].Value = TmpSumCalc[7].ToString("0.##");
            if (Fields[DetailsFld[75, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[75, (int)FieldDL.Rdl]].Value = "";

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[76, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[8] += Convert.ToDouble(Fields[DetailsFld[76, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[76, (int)FieldDL.Menifa]].Value = TmpSumCalc[8].ToString("0.##");
            if (Fields[DetailsFld[76, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[76, (int)FieldDL.Rdl]].Value = "";

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[77, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[9] += Convert.ToDouble(Fields[DetailsFld[77, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[77, (int)FieldDL.Menifa]].Value = TmpSumCalc[9].ToString("0.##");
            if (Fields[DetailsFld[77, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[77, (int)FieldDL.Rdl]].Value = "";

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[78, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[10] += Convert.ToDouble(Fields[DetailsFld[78, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[78, (int)FieldDL.Menifa]].Value = TmpSumCalc[10].ToString("0.##");
            if (Fields[DetailsFld[78, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[78, (int)FieldDL.Rdl]].Value = "";

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[79, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[11] += Convert.ToDouble(Fields[DetailsFld[79, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[79, (int)FieldDL.Menifa]].Value = TmpSumCalc[11].ToString("0.##");
            if (Fields[DetailsFld[79, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[79, (int)FieldDL.Rdl]].Value = "";

            // The early and late in/out totals fill rows 80 to 86 and slots 12 to 18, in order.
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[80, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[12] += Convert.ToDouble(Fields[DetailsFld[80, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[80, (int)FieldDL.Menifa]].Value = TmpSumCalc[12].ToString("0.##");
            if (Fields[DetailsFld[80, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[80, (int)FieldDL.Rdl]].Value = "";

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[81, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[13] += Convert.ToDouble(Fields[DetailsFld[81, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[81, (int)FieldDL.Menifa]].Value = TmpSumCalc[13].ToString("0.##");
            if (Fields[DetailsFld[81, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[81, (int)FieldDL.Rdl]].Value = "";

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[82, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[14] += Convert.ToDouble(Fields[DetailsFld[82, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[82, (int)FieldDL.Menifa]].Value = TmpSumCalc[14].ToString("0.##");
            if (Fields[DetailsFld[82, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[82, (int)FieldDL.Rdl]].Value = "";

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[83, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[15] += Convert.ToDouble(Fields[DetailsFld[83, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[83, (int)FieldDL.Menifa]].Value = TmpSumCalc[15].ToString("0.##");
            if (Fields[DetailsFld[83, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[83, (int)FieldDL.Rdl]].Value = "";

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[84, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[16] += Convert.ToDouble(Fields[DetailsFld[84, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[84, (int)FieldDL.Menifa]].Value = TmpSumCalc[16].ToString("0.##");
            if (Fields[DetailsFld[84, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[84, (int)FieldDL.Rdl]].Value = "";

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[85, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[17] += Convert.ToDouble(Fields[DetailsFld[85, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[85, (int)FieldDL.Menifa]].Value = TmpSumCalc[17].ToString("0.##");
            if (Fields[DetailsFld[85, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[85, (int)FieldDL.Rdl]].Value = "";

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[86, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[18] += Convert.ToDouble(Fields[DetailsFld[86, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[86, (int)FieldDL.Menifa]].Value = TmpSumCalc[18].ToString("0.##");
            if (Fields[DetailsFld[86, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[86, (int)FieldDL.Rdl]].Value = "";

            // The rounding and penalty totals fill rows 95 to 104 and slots 19 to 28, in order.
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[95, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[19] += Convert.ToDouble(Fields[DetailsFld[95, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[95, (int)FieldDL.Menifa]].Value = TmpSumCalc[19].ToString("0.##");
            if (Fields[DetailsFld[95, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[95, (int)FieldDL.Rdl]].Value = "";

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[96, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[20] += Convert.ToDouble(Fields[DetailsFld[96, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[96, (int)FieldDL.Menifa]].Value = TmpSumCalc[20].ToString("0.##");
            if (Fields[DetailsFld[96, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[96, (int)FieldDL.Rdl]].Value = "";

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[97, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[21] += Convert.ToDouble(Fields[DetailsFld[97, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[97, (int)FieldDL.Menifa]].Value = TmpSumCalc[21].ToString("0.##");
            if (Fields[DetailsFld[97, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[97, (int)FieldDL.Rdl]].Value = "";

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Add);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[98, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[22] += Convert.ToDouble(Fields[DetailsFld[98, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[98, (int)FieldDL.Menifa]].Value = TmpSumCalc[22].ToString("0.##");
            if (Fields[DetailsFld[98, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[98, (int)FieldDL.Rdl]].Value = "";

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Reduce);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[99, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[23] += Convert.ToDouble(Fields[DetailsFld[99, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[99, (int)FieldDL.Menifa]].Value = TmpSumCalc[23].ToString("0.##");
            if (Fields[DetailsFld[99, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[99, (int)FieldDL.Rdl]].Value = "";

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[100, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[24] += Convert.ToDouble(Fields[DetailsFld[100, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[100, (int)FieldDL.Menifa]].Value = TmpSumCalc[24].ToString("0.##");
            if (Fields[DetailsFld[100, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[100, (int)FieldDL.Rdl]].Value = "";

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[101, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[25] += Convert.ToDouble(Fields[DetailsFld[101, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[101, (int)FieldDL.Menifa]].Value = TmpSumCalc[25].ToString("0.##");
            if (Fields[DetailsFld[101, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[101, (int)FieldDL.Rdl]].Value = "";

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[102, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[26] += Convert.ToDouble(Fields[DetailsFld[102, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[102, (int)FieldDL.Menifa]].Value = TmpSumCalc[26].ToString("0.##");
            if (Fields[DetailsFld[102, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[102, (int)FieldDL.Rdl]].Value = "";

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Add);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[103, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[27] += Convert.ToDouble(Fields[DetailsFld[103, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[103, (int)FieldDL.Menifa]].Value = TmpSumCalc[27].ToString("0.##");
            if (Fields[DetailsFld[103, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[103, (int)FieldDL.Rdl]].Value = "";

            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Reduce);
            ss = ts.TotalHours.ToString().Split(charSeparators, 2);
            Fields[DetailsFld[104, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
            TmpSumCalc[28] += Convert.ToDouble(Fields[DetailsFld[104, (int)FieldDL.Rdl]].Value);
            Fields[DetailsFld[104, (int)FieldDL.Menifa]].Value = TmpSumCalc[28].ToString("0.##");
            if (Fields[DetailsFld[104, (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                Fields[DetailsFld[104, (int)FieldDL.Rdl]].Value = "";

            // The first custom value is copied to row 129 as it is, without any conversion to
            // hours.
            Fields[DetailsFld[129, (int)FieldDL.Rdl]].Value = ClsCalc.Sum_All_Custome.Custome_1;
            // The value's text must parse as an integer, because Convert.ToInt32 throws a
            // FormatException on any other text, such as "1.5".
            TmpSumCalc[30] += Convert.ToInt32(Fields[DetailsFld[129, (int)FieldDL.Rdl]].Value.ToString());
            if (Fields[DetailsFld[129, (int)FieldDL.Rdl]].Value.ToString() == "0")
                Fields[DetailsFld[129, (int)FieldDL.Rdl]].Value = "";
            // The running total is written after a zero was blanked, so the Menifa field still
            // shows the total when this call's value is hidden.
            Fields[DetailsFld[129, (int)FieldDL.Menifa]].Value = TmpSumCalc[30];

            // Copies the current record's Company and Emp_Detail_1 to Emp_Detail_8 values into the
            // fields named in rows 110 to 118, so the summary lines carry the employee's identity.
            Fields[DetailsFld[110, (int)FieldDL.Rdl]].Value = this.Fields["Company"].Value;
            Fields[DetailsFld[111, (int)FieldDL.Rdl]].Value = this.Fields["Emp_Detail_1"].Value;
            Fields[DetailsFld[112, (int)FieldDL.Rdl]].Value = this.Fields["Emp_Detail_2"].Value;
            Fields[DetailsFld[113, (int)FieldDL.Rdl]].Value = this.Fields["Emp_Detail_3"].Value;
            Fields[DetailsFld[114, (int)FieldDL.Rdl]].Value = this.Fields["Emp_Detail_4"].Value;
            Fields[DetailsFld[115, (int)FieldDL.Rdl]].Value = this.Fields["Emp_Detail_5"].Value;
            Fields[DetailsFld[116, (int)FieldDL.Rdl]].Value = this.Fields["Emp_Detail_6"].Value;
            Fields[DetailsFld[117, (int)FieldDL.Rdl]].Value = this.Fields["Emp_Detail_7"].Value;
            Fields[DetailsFld[118, (int)FieldDL.Rdl]].Value = this.Fields["Emp_Detail_8"].Value;

          
                                                
            // Overtime rows come from one of two methods. Get_Total_OverTime runs when
            // DecimalSumcalc is false, and Get_Total_OverTime_Decimal runs when it is true.
            if (!DecimalSumcalc)
                Get_Total_OverTime();
            else
                Get_Total_OverTime_Decimal();
            //*167 - start
            
            this.CountEventPerReport = 0;
            // TotalAllEvents has three columns per row, so Length / 3 is the row count: 60
            // elements give 20 rows. A row counts when its column 0, the 1-based event number, is
            // positive.
            for (var i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0)
                    this.CountEventPerReport++;
            }
            for (byte i = 0; i < this.CountEventPerReport; i++)
            {
                // A row whose event number is 0 holds no event and writes nothing.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] == 0) continue;

                // Column 1 holds the event's minutes. They are converted to hours the same way as
                // the totals above.
                ts_1 = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 1]);
                ss = ts_1.TotalHours.ToString().Split(charSeparators, 2);
                // When neither display flag is set, the row shows the event's hours and the slot
                // adds those rounded hours.
                if (!ShowEventInDay && !ShowEventInDayHours)
                {
                    // Event number n maps to DetailsFld row 50 + n - 1 and to TmpSumCalc slot 50 +
                    // n - 1, so event 1 uses row 50 and event 20 uses row 69. n must stay within 1
                    // to 20 to match the closing loop and TmpSumCalcEvent.
                    Fields[DetailsFld[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] - 1), (int)FieldDL.Rdl]].Value = ts_1.TotalHours.ToString("0.##");
                    TmpSumCalc[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] - 1)] += Convert.ToDouble(Fields[DetailsFld[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] - 1), (int)FieldDL.Rdl]].Value);
                }
                else if (ShowEventInDay && !ShowEventInDayHours)
                {
                    // In day mode the row shows column 2 instead of the hours, and the slot adds
                    // the unrounded column 2 value.
                    TmpSumCalc[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] - 1)] += ClsCalc.Sum_All_Clac.TotalAllEvents[i, 2];
                    Fields[DetailsFld[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] - 1), (int)FieldDL.Rdl]].Value = ClsCalc.Sum_All_Clac.TotalAllEvents[i, 2].ToString("0.##");
                }
                else if (!ShowEventInDay && ShowEventInDayHours)
                {
                    // In the combined mode, TmpSumCalcEvent[n - 1] adds column 2. The field shows
                    // the hours and column 2 joined by " - ": 150 minutes with a column 2 value of
                    // 2 gives "2.5 - 2".
                    TmpSumCalcEvent[Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] - 1)] += ClsCalc.Sum_All_Clac.TotalAllEvents[i, 2];
                    Fields[DetailsFld[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] - 1), (int)FieldDL.Rdl]].Value = (ts_1.TotalHours.ToString("0.##") + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[i, 2].ToString("0.##"));
                    // In the combined mode, the hour slot still adds the rounded hour text, as in
                    // the first mode, so both halves of the total stay separate.
                    TmpSumCalc[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] - 1)] += Convert.ToDouble(ts_1.TotalHours.ToString("0.##"));
                }
                // The zero check runs after any branch and uses the same row index, so it reads
                // the value just written for this event.
                if (Fields[DetailsFld[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] - 1), (int)FieldDL.Rdl]].Value.ToString() == "00.00")//*167
                    Fields[DetailsFld[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] - 1), (int)FieldDL.Rdl]].Value = "";
            }
            // All 20 event slots are written whether or not an event occurred in this call, so
            // totals from earlier calls stay visible.
            for (byte i = 0; i < 20; i++)
            {
                ts_1 = System.TimeSpan.FromMinutes(TmpSumCalc[50 + i]);
                ss = ts_1.TotalHours.ToString().Split(charSeparators, 2);
                if (!ShowEventInDay && !ShowEventInDayHours)
                {
                    // With neither flag set, the total is written with no format string, so it is
                    // not trimmed to two decimals. A zero slot prints "0" and is blanked.
                    Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value = TmpSumCalc[50 + i].ToString();
                    if (Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value.ToString() == "00.00" || Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value.ToString() == "0")//*167
                        Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value = "";
                }
                else if (ShowEventInDay && !ShowEventInDayHours)
                {
                    // In day mode, totals use "0.##", so 3.456 days shows as "3.46" and a zero
                    // slot shows "0", which is blanked.
                    Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value = TmpSumCalc[50 + i].ToString("0.##");
                    if (Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value.ToString() == "00.00" || Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value.ToString() == "0")//*167
                        Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value = "";
                }
                else if (!ShowEventInDay && ShowEventInDayHours)
                {
                    // In the combined mode, the total is the hour sum and the column 2 sum joined
                    // by " - ": slot 52 at 3.5 with TmpSumCalcEvent[2] at 2 gives "3.5 - 2".
                    Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value = (TmpSumCalc[50 + i].ToString() + " - " + TmpSumCalcEvent[i].ToString("0.##"));
                    // An event with no hours and no column 2 value shows as "0 - 0", and it is
                    // blanked like the zero totals in the other modes.
                    if (Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value.ToString() == "0 - 0" || Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value.ToString() == "0")//*167
                        Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value = "";
                }

            }
            //*167 - finish
        }
    }
}
