/*
 * Adds the figures of each calculation pass, read from ClsCalc.Sum_All_Clac, into running totals
 * kept on the report instance, and writes them into the report's Fields collection as display
 * text. Each PrintSumCalc call adds the current pass's minutes and counts into TmpCalcSum, then
 * turns each minute total into "hours:minutes" text for a pair of Sum_Total_ and Sum_Mid_ fields.
 * Nothing here resets TmpCalcSum, so later calls build on earlier ones and each field holds the
 * latest running sum. Overtime handling is passed to Get_Total_OverTime. Event minutes are routed
 * by event code into five event slots.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using System.Data;
using System.Data.OleDb;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using FarPoint.Win;
using System.Transactions;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_Sum_Dep_Calc_Period_Width.
    /// </summary>
    public partial class Rpt_Sum_Dep_Calc_Period_Width : ActiveReport3
    {
        /// <summary>
        /// Running totals shared by every PrintSumCalc call on this instance, with one slot per
        /// category. PrintSumCalc uses slots 0 to 7 for work time, days, exceptions, paid work,
        /// lack, contract, contract days and contract break, and slots 14 to 18 for the five event
        /// codes. All slots start at zero.
        /// </summary>
        private long[] TmpCalcSum = new long[19];
        private long[] EmpId;
        /// <summary>
        /// Scratch TimeSpan that PrintSumCalc overwrites before each formatting step, so it carries
        /// no meaning between categories.
        /// </summary>
        private TimeSpan ts;
        private int EmpCount = 0;
        private int Dep_Count = 0;
        private int Count_Loop_Dep = 0;
        private DataRow Row2EventFind;
        private DataRow Row2EmpFind;
        private int CountSelectDep = 0;
        private int ix = 0;
        private int CntInsDep = 0;
        string Ssql = "";

        string[] split = null;
        /// <summary>
        /// Character array holding only the hyphen, in the form that string.Split takes as its
        /// separator list.
        /// </summary>
        char[] DelimStr = "-".ToCharArray();
        /// <summary>
        /// Two-dimensional count array that holds null until something assigns it.
        /// </summary>
        private int[,] TmpCntEmp = null;

        private int CountTraff = 0;
        private int CountDay = 0;
        private byte CountOneTraff = 0;
        private int CountEmp4Calc = 0;
        private bool FinishCalcSelectedDep = false;
        FrmProgressBar FrmProgBar = new FrmProgressBar();
        /// <summary>
        /// Array of two DataTable references; both entries start as null.
        /// </summary>
        DataTable[] table = new DataTable[2];

        /// <summary>
        /// Count of rows in TotalAllEvents whose code is above zero. PrintSumCalc recomputes it on
        /// each call, and it decides how many event rows, up to five, are routed into event totals.
        /// </summary>
        private byte CountEventPerReport = 0;
        /// <summary>
        /// Count of non-blank statutory entries, recomputed by PrintSumCalc and counted only up to
        /// the first null entry.
        /// </summary>
        private byte CountStatutoryPerReport = 0;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults;
        private DataDynamics.ActiveReports.GroupFooter GrpFooterResults;
        private DataDynamics.ActiveReports.Label Lbl_PrintDate;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_1;
        private DataDynamics.ActiveReports.Label Lbl_StartDate;
        private DataDynamics.ActiveReports.Label Lbl_FinishDate;
        private DataDynamics.ActiveReports.Label Lbl_Separator;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_2;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_31;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_4;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_5;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_6;
        private DataDynamics.ActiveReports.Label Lbl_Header_Desc_1;
        private DataDynamics.ActiveReports.Label label26;
        private DataDynamics.ActiveReports.Label label28;
        private DataDynamics.ActiveReports.Label label29;
        private DataDynamics.ActiveReports.Label label30;
        private DataDynamics.ActiveReports.Label label31;
        private DataDynamics.ActiveReports.Label label32;
        private DataDynamics.ActiveReports.Label label35;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_7;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_InOut;
        private DataDynamics.ActiveReports.Label Lbl_Total_InOut;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Day;
        private DataDynamics.ActiveReports.Label Lbl_Total_Count_Day;
        private DataDynamics.ActiveReports.Label Lbl_Total_Count_Exception;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Exception;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_1;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_2;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_3;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_4;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_5;
        private DataDynamics.ActiveReports.Label Lbl_Total_Event_1;
        private DataDynamics.ActiveReports.Label Lbl_Total_Event_2;
        private DataDynamics.ActiveReports.Label Lbl_Total_Event_3;
        private DataDynamics.ActiveReports.Label Lbl_Total_Event_4;
        private DataDynamics.ActiveReports.Label Lbl_Total_Event_5;
        private DataDynamics.ActiveReports.Label label58;
        private DataDynamics.ActiveReports.Label label59;
        private DataDynamics.ActiveReports.Label label60;
        private DataDynamics.ActiveReports.Label label61;
        private DataDynamics.ActiveReports.Label label62;
        private DataDynamics.ActiveReports.Label label63;
        private DataDynamics.ActiveReports.Label label64;
        private DataDynamics.ActiveReports.Label label65;
        private DataDynamics.ActiveReports.Label label66;
        private DataDynamics.ActiveReports.Label label67;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_1;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_1;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_2;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_2;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_3;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_3;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_4;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_5;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_5;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Lack;
        private DataDynamics.ActiveReports.Label Lbl_Total_Lack;
        private DataDynamics.ActiveReports.Label Lbl_Total_Contract;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Contract;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_6;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_6;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Before_Time;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_Before_Time;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Total_Out_Before_Time;
        private DataDynamics.ActiveReports.Label Lbl_Total_Out_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_Before_Time;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Before_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_After_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Before_Time_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_After_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_Before_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_Before_Time_In_pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_After_Time_Not_In_pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_Out_After_Time_Not_in_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_In_Back;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_In_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_In_Penalty_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_In_Penalty_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_In_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_In_Back;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_Out_Back;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_Out_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_Out_Penalty_Back;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Penalty_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Back;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break;
        private DataDynamics.ActiveReports.Label Lbl_Total_All_Time_Contract_Break;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_All_Time_Contract_Break_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_All_Time_Contract_Break_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Time_Break_Present_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_Time_Break_Present_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_Time_Break_Not_Present_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Time_Break_Not_Present_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_WorkTime_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_WorkTime_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Contract_InDay;
        private DataDynamics.ActiveReports.Label Lbl_Total_Contract_InDays;
        private DataDynamics.ActiveReports.Label Lbl_Header_Company;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_4;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_InOut;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Count_Day;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_InDays;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_WorkTime_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_All_Total_All_Time_Contract_Break;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Lack;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Ov_1;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Ov_2;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Ov_3;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Count_Exception;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Ov_5;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Label Lbl_Ver;

        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Only InitializeComponent runs here. The running totals and counters take their starting
        /// values from their field initializers, so each new report instance starts every sum at
        /// zero.
        /// </summary>
        public Rpt_Sum_Dep_Calc_Period_Width()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// The body is empty, so calling this handler changes nothing on the report.
        /// </summary>
        private void GrpHeadeResults_Format(object sender, System.EventArgs e)
        {

        }

        #region  User code
        /// <summary>
        /// Adds one calculation pass into the running totals and refreshes the report fields.
        /// Minute categories are skipped whole when the current pass value is zero, so their fields
        /// keep the text from an earlier call, or stay unset if no call has filled them. Each
        /// minute total becomes text through TotalHours cut at the decimal separator, plus
        /// TimeSpan.Minutes. Work time gates overtime, event counting and event routing: when it is
        /// not above zero, none of those run.
        /// </summary>
        private void PrintSumCalc()
        {
            string[] spLabel = null;
            // The separator comes from the current culture because Convert.ToString of a double
            // formats with that same culture. For example, 2.5 hours prints as "2,5" under a comma
            // culture, and splitting on "," still leaves "2".
            char[] stChLabel = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
            // The pass value is added even when it is zero or below. The fields below are
            // rewritten only when the current pass is above zero, so a zero pass leaves the
            // earlier text while still having been added.
            TmpCalcSum[0] += ClsCalc.Sum_All_Clac.TotalAllWorkTime;
            if (ClsCalc.Sum_All_Clac.TotalAllWorkTime > 0)
            {
                ts = TimeSpan.FromMinutes(TmpCalcSum[0]);
                // The hours come from the text of TotalHours cut at the decimal separator, so 150 minutes
                // gives "2.5" and then "2", and 3000 minutes gives "50". Hours are not capped at
                // 24, so a total of several days still shows as hours such as "50:00".
                spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                // The Mid and Total fields get identical text from the same TimeSpan. For example,
                // a running total of 510 minutes gives TotalHours 8.5, so both read "08:30".
                Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                //
                Fields["Sum_Total_InOut"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                //
                if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
                {
                    Fields["Sum_Total_InOut"].Value = "";
                    //
                    Fields["Sum_Mid_Total_InOut"].Value = "";
                    //
                }
            }

            // Day and exception counts are added and written as plain numbers on every call, zero
            // included. Passes with 3 and then 4 days show "3" and then "7".
            TmpCalcSum[1] += ClsCalc.Sum_All_Clac.CountDay;
            Fields["Sum_Total_Count_Day"].Value = TmpCalcSum[1].ToString();
            TmpCalcSum[2] += ClsCalc.Sum_All_Clac.TotalException;
            Fields["Sum_Total_Count_Exception"].Value = TmpCalcSum[2].ToString();
            //
            if (ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay == 0)
            {
            }
            else
            {
                TmpCalcSum[3] += ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay;
                ts = TimeSpan.FromMinutes(TmpCalcSum[3]);
                spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                Fields["Sum_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            }
            // The test reads TotalAllLackTime, the same value that is added.
            if (ClsCalc.Sum_All_Clac.TotalAllLackTime == 0)
            {
            }
            else
            {
                // Lack time follows the same add-then-format steps, into slot 4 and the two lack
                // fields.
                TmpCalcSum[4] += ClsCalc.Sum_All_Clac.TotalAllLackTime;
                ts = TimeSpan.FromMinutes(TmpCalcSum[4]);
                spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                Fields["Sum_Total_Lack"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            }
            // Contract time uses slot 5 and refreshes both contract fields only on a nonzero pass.
            // With 2400 minutes the hours part is 40, so it shows "40:00" and has no day part.
            if (ClsCalc.Sum_All_Clac.TotalAllContract == 0)
            {
            }
            else
            {
                TmpCalcSum[5] += ClsCalc.Sum_All_Clac.TotalAllContract;
                ts = TimeSpan.FromMinutes(TmpCalcSum[5]);
                spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                Fields["Sum_Total_Contract"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            }
            // Contract days are added on every call. The field gets the long value itself rather
            // than formatted text.
            TmpCalcSum[6] += ClsCalc.Sum_All_Clac.TotalAllContractInDays;
            Fields["Sum_Total_Contract_InDays"].Value = TmpCalcSum[6];
            // A zero contract break here writes "00:00" to the total field only while no earlier
            // pass has added break time. Otherwise both fields keep their last value.
            if (ClsCalc.Sum_All_Clac.TotalAllContractBreak == 0)
            {
                if (TmpCalcSum[7] == 0)
                    Fields["Sum_Total_All_Time_Contract_Break"].Value = "00:00";
            }
            else
            {
                // Break minutes go to slot 7, and that slot also decides the "00:00" default
                // above. Once it holds any nonzero amount, a later zero pass leaves the earlier
                // break text in place.
                TmpCalcSum[7] += ClsCalc.Sum_All_Clac.TotalAllContractBreak;
                ts = TimeSpan.FromMinutes(TmpCalcSum[7]);
                spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                Fields["Sum_Total_All_Time_Contract_Break"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            }

            // Overtime is handled only for passes with work time above zero, using the same guard
            // as the work-time fields at the top.
            if (ClsCalc.Sum_All_Clac.TotalAllWorkTime > 0)
            {
                Get_Total_OverTime();
            }
            // The reset happens before the guard, so a pass with no work time leaves the count at
            // zero, and every event block below is skipped for that call.
            CountEventPerReport = 0;
            int i;
            if (ClsCalc.Sum_All_Clac.TotalAllWorkTime > 0)
            {
                CountEventPerReport = 0;
                i = 0;
                // Length on a two-dimensional array counts every element, so dividing by 3 gives
                // the row count when each row has three columns. For example, 10 rows times 3
                // columns is 30, and 30 / 3 = 10 rows scanned. Only codes above zero are counted.
                for (; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
                {
                    if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0) CountEventPerReport++;
                }
                CountStatutoryPerReport = 0;
                i = 0;
                // The scan stops at the first null code, so entries after it are never counted.
                // Entries that are blank once trimmed are passed over without counting. For
                // example, "A", " ", null, "B" gives a count of 1.
                for (; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
                {
                    if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
                    {
                        break;
                    }
                    if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "") CountStatutoryPerReport++;
                }
            }
            // Row 0 is routed when at least one positive code exists. Column 0 holds the code that
            // picks the slot, and column 1 holds the minutes to add. Codes 7 to 11 map to slots 14
            // to 18 and to Sum_Total_Event_1 to Sum_Total_Event_5. Any other code matches no case
            // and adds nothing.
            if (CountEventPerReport > 0)
            {
                // A zero code skips the switch entirely. A negative code reaches the switch but
                // matches no case.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
                {
                    switch (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]))
                    {
                        case 7:
                            // For example, a row {7, 90} with slot 14 at zero leaves 90 in the
                            // slot, and Sum_Total_Event_1 shows "01:30". A second row with code 7
                            // adds to the same slot.
                            TmpCalcSum[14] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[14]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 8:
                            TmpCalcSum[15] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[15]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 9:
                            TmpCalcSum[16] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[16]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 10:
                            TmpCalcSum[17] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[17]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 11:
                            TmpCalcSum[18] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[18]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                    }//switch
                }
            }
            // Rows are examined by position, from 0 up to the count minus one, not by where the
            // positive codes sit. With positive codes only in rows 0 and 5, the count is 2, so
            // rows 0 and 1 are examined, and row 1 passes through only if its own code is nonzero.
            if (CountEventPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
                {
                    switch (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]))
                    {
                        case 7:
                            // The mapping matches the row 0 block, so minutes from different rows
                            // with the same code build up in one slot and one field.
                            TmpCalcSum[14] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[14]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 8:
                            TmpCalcSum[15] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[15]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 9:
                            TmpCalcSum[16] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[16]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 10:
                            TmpCalcSum[17] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[17]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 11:
                            TmpCalcSum[18] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[18]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                    }//switch
                }
            }
            // Row 2 is examined only when three or more positive codes were counted, using the
            // same code-to-slot mapping.
            if (CountEventPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
                {
                    switch (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]))
                    {
                        case 7:
                            // Each case rebuilds the field text from the whole slot total, not
                            // only this row's minutes. Slot 14 at 90 plus a row with 45 minutes
                            // shows "02:15".
                            TmpCalcSum[14] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[14]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 8:
                            TmpCalcSum[15] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[15]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 9:
                            TmpCalcSum[16] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[16]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 10:
                            TmpCalcSum[17] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[17]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 11:
                            TmpCalcSum[18] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[18]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                    }//switch
                }
            }
            // Row 3 is examined only when the count is four or more.
            if (CountEventPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
                {
                    switch (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]))
                    {
                        case 7:
                            TmpCalcSum[14] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[14]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 8:
                            TmpCalcSum[15] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[15]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 9:
                            TmpCalcSum[16] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[16]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 10:
                            TmpCalcSum[17] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[17]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 11:
                            TmpCalcSum[18] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[18]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                    }//switch
                }
            }
            // Row 4 is the last row routed. Rows past index 4 never reach a switch, whatever the
            // count, so their minutes are not added to any event total.
            if (CountEventPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
                {
                    switch (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]))
                    {
                        case 7:
                            TmpCalcSum[14] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[14]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 8:
                            TmpCalcSum[15] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[15]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 9:
                            TmpCalcSum[16] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[16]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 10:
                            TmpCalcSum[17] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[17]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                        case 11:
                            // The code-11 slot works like the others. For example, 3000
                            // accumulated minutes gives hours "50" and minutes 0, so
                            // Sum_Total_Event_5 shows "50:00".
                            TmpCalcSum[18] += Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                            ts = TimeSpan.FromMinutes(TmpCalcSum[18]);
                            spLabel = Convert.ToString(ts.TotalHours).Split(stChLabel, 2);
                            Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(spLabel[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            break;
                    }//switch
                }
            }
        }
        #endregion

    }
}
