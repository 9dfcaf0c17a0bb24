/*
 * An ActiveReports report that sums attendance traffic per project and for all projects together.
 * Minute counts held in ItemProj (the all-project row 0) and ItemSubProj (one row per sub-project)
 * are turned into "hours:minutes" text and written into report Fields. PrintSumCalc runs once per
 * sub-project row: it fills that row's fields and adds its budget, hours, cost, staff count and
 * minutes to running totals in TmpCalc and TmpCalcSum, which are shown in the footer text boxes.
 * PrintSumAllCalc then reads TmpCalc[0] and TmpCalc[4], so it gives full totals only after every
 * row has been added. Get_Before_After fills early and late arrival and departure fields from the
 * ClsTraffic result arrays, and each project group header adds a bookmark.
 */
using System;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toc;

namespace SyreRel.Reports.InOut_Traffic {
    /// <summary>
    /// Summary description for Rpt_Sum_All_Projects_Action.
    /// </summary>
    public partial class Rpt_Sum_All_Projects_Action : ActiveReport3 {
        /// <summary>
        /// Grand-total figures, read only at row 0: column 1 holds minutes, column 2 cost, column 3
        /// staff count.
        /// </summary>
        private decimal[,] ItemProj;
        /// <summary>
        /// Per-sub-project figures indexed by CountItemSubProj, with the same column meaning as
        /// ItemProj.
        /// </summary>
        private decimal[,] ItemSubProj;
        /// <summary>
        /// Scratch TimeSpan shared by every formatting method; each method overwrites it before
        /// reading it.
        /// </summary>
        private TimeSpan ts;
        /// <summary>
        /// Running sums kept across rows; only index 0, total minutes added by PrintSumCalc, is
        /// read here.
        /// </summary>
        private readonly long[] TmpCalcSum = new long[12];
        /// <summary>
        /// Running decimal totals fed by PrintSumCalc: index 0 budget, 1 cost, 2 staff count, 4
        /// hour quantity.
        /// </summary>
        private readonly decimal[] TmpCalc = new decimal[5];
        /// <summary>
        /// Row index into ItemSubProj used by PrintSumCalc.
        /// </summary>
        private int CountItemSubProj = 0;
        /// <summary>
        /// Column index into the ClsTraffic result arrays used by Get_Before_After.
        /// </summary>
        private int CountTraff = 0;
        private int CountDay = 0;
        private byte CountOneTraff = 0;
        private int CountEmp4Calc = 0;
        private bool FinishCalcSelectedEmp = false;
        private readonly FrmProgressBar FrmProgBar = new FrmProgressBar();
        private readonly DataTable[] table = new DataTable[2];
        private DataRow Row2EventFind;
        private DataRow Row2EmpFind;
        private byte CountEventPerReport = 0;
        private byte CountStatutoryPerReport = 0;
        private System.ComponentModel.Container components = null;
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private GroupHeader GrpHeadeResults;
        private GroupFooter GrpFooterResults;
        private Label Lbl_PrintDate;
        private Label Lbl_Emp_Detail_1;
        private Label Lbl_StartDate;
        private Label Lbl_FinishDate;
        private Label Lbl_Separator;
        private Label Lbl_Emp_Detail_2;
        private Label Lbl_Emp_Detail_31;
        private Label Lbl_Emp_Detail_4;
        private Label Lbl_Emp_Detail_5;
        private Label Lbl_Emp_Detail_6;
        private Label Lbl_Header_Desc_1;
        private Label label26;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label35;
        private Label Lbl_Emp_Detail_7;
        private Label Lbl_Desc_Total_InOut;
        private Label Lbl_Total_InOut;
        private Label Lbl_Desc_Total_Count_Day;
        private Label Lbl_Total_Count_Day;
        private Label Lbl_Total_Count_Exception;
        private Label Lbl_Desc_Total_Count_Exception;
        private Label Lbl_Desc_Total_Event_1;
        private Label Lbl_Desc_Total_Event_2;
        private Label Lbl_Desc_Total_Event_3;
        private Label Lbl_Desc_Total_Event_4;
        private Label Lbl_Desc_Total_Event_5;
        private Label Lbl_Total_Event_1;
        private Label Lbl_Total_Event_2;
        private Label Lbl_Total_Event_3;
        private Label Lbl_Total_Event_4;
        private Label Lbl_Total_Event_5;
        private Label label58;
        private Label label59;
        private Label label60;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label Lbl_Desc_Total_Ov_1;
        private Label Lbl_Total_Ov_1;
        private Label Lbl_Desc_Total_Ov_2;
        private Label Lbl_Total_Ov_2;
        private Label Lbl_Desc_Total_Ov_3;
        private Label Lbl_Total_Ov_3;
        private Label Lbl_Desc_Total_Ov_4;
        private Label Lbl_Desc_Total_Ov_5;
        private Label Lbl_Total_Ov_5;
        private Label Lbl_Desc_Total_Lack;
        private Label Lbl_Total_Lack;
        private Label Lbl_Total_Contract;
        private Label Lbl_Desc_Total_Contract;
        private Label Lbl_Total_Ov_6;
        private Label Lbl_Desc_Total_Ov_6;
        private Label Lbl_Desc_Total_Before_Time;
        private Label Lbl_Total_In_Before_Time;
        private Label Lbl_Desc_Total_After_Time;
        private Label Lbl_Total_In_After_Time;
        private Label Lbl_Total_Out_Before_Time;
        private Label Lbl_Total_Out_After_Time;
        private Label Lbl_Desc_Total_Out_After_Time;
        private Label Lbl_Desc_Total_Out_Before_Time;
        private Label Lbl_Desc_Total_Before_Time_Not_In_Pay;
        private Label Lbl_Desc_Total_After_Time_Not_In_Pay;
        private Label Lbl_Desc_Total_Before_Time_In_Pay;
        private Label Lbl_Desc_Total_Out_After_Time_Not_In_Pay;
        private Label Lbl_Total_In_Before_Time_Not_In_Pay;
        private Label Lbl_Total_In_Before_Time_In_pay;
        private Label Lbl_Total_In_After_Time_Not_In_pay;
        private Label Lbl_Total_Out_After_Time_Not_in_Pay;
        private Label Lbl_Desc_Total_Round_In_Back;
        private Label Lbl_Desc_Total_Round_In_Forward;
        private Label Lbl_Desc_Total_Round_In_Penalty_Forward;
        private Label Lbl_Total_Round_In_Penalty_Forward;
        private Label Lbl_Total_Round_In_Forward;
        private Label Lbl_Total_Round_In_Back;
        private Label Lbl_Desc_Total_Round_Out_Back;
        private Label Lbl_Desc_Total_Round_Out_Forward;
        private Label Lbl_Desc_Total_Round_Out_Penalty_Back;
        private Label Lbl_Total_Round_Out_Penalty_Forward;
        private Label Lbl_Total_Round_Out_Forward;
        private Label Lbl_Total_Round_Out_Back;
        private Label Lbl_Desc_Total_All_Contract_Break;
        private Label Lbl_Total_All_Time_Contract_Break;
        private Label Lbl_Desc_Total_All_Contract_Break_Not_In_Pay;
        private Label Lbl_Total_All_Time_Contract_Break_Not_In_Pay;
        private Label Lbl_Desc_Total_All_Contract_Break_In_Pay;
        private Label Lbl_Total_All_Time_Contract_Break_In_Pay;
        private Label Lbl_Desc_Total_Time_Break_Present_Not_In_Pay;
        private Label Lbl_Total_Time_Break_Present_Not_In_Pay;
        private Label Lbl_Total_Time_Break_Not_Present_In_Pay;
        private Label Lbl_Desc_Total_Time_Break_Not_Present_In_Pay;
        private Label Lbl_Desc_Total_WorkTime_In_Pay;
        private Label Lbl_Total_WorkTime_In_Pay;
        private Label Lbl_Desc_Total_Contract_InDay;
        private Label Lbl_Total_Contract_InDays;
        private Label Lbl_Header_Company;
        private Label label1;
        private Label label2;
        private Shape shape2;
        private Label Lbl_Total_Ov_4;
        private Label label10;
        private TextBox Txt_Total_All_InOut;
        private TextBox Txt_Total_All_Contract;
        private TextBox Txt_Total_All_Count_Day;
        private TextBox Txt_Total_All_Contract_InDays;
        private TextBox Txt_Total_All_WorkTime_In_Pay;
        private TextBox Txt_All_Total_All_Time_Contract_Break;
        private TextBox Txt_Total_All_Lack;
        private TextBox Txt_Total_All_Ov_1;
        private TextBox Txt_Total_All_Ov_2;
        private TextBox Txt_Total_All_Ov_3;
        private TextBox Txt_Total_All_Count_Exception;
        private Line line1;
        private TextBox Txt_Total_All_Ov_5;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Line line2;
        private TextBox Txt_Total_All_Budget;
        private TextBox Txt_Total_All_Cost;
        private TextBox Txt_Total_All_Emp_Quantity;
        private TextBox Txt_Total_All_Project_Quantity;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Shape shape1;
        private Shape shape3;
        private Label label27;
        private Label label33;
        private Label label34;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label41;
        private TextBox Txt_Total_All_QuntityHour;
        private Label label42;
        private Line line3;
        private Label Lbl_Ver;

        public Rpt_Sum_All_Projects_Action() {
            // Designer-built layout; every control field above is created here.
            this.InitializeComponent();
        }

        /// <summary>
        /// Adds one bookmark per project group, using the group's Group_Project_Id value as its
        /// text.
        /// </summary>
        private void GrpHeadeResults_Format(object sender, EventArgs e) {
            GrpHeadeResults.AddBookmark(Fields["Group_Project_Id"].Value.ToString());
        }

        /// <summary>
        /// Writes the grand totals. Totals above 24 hours keep counting hours rather than wrapping
        /// into days.
        /// </summary>
        private void PrintSumAllCalc() {
            string[] ArrFullTime = null;
            char[] chr = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ItemProj[0, 1]));
            // The whole-hour part is taken by cutting TotalHours at the culture's decimal
            // separator. For 1530 minutes TotalHours is 25.5, so "25" is kept, and with ts.Minutes
            // 30 the result is "25:30". A whole number such as 2.0 prints as "2" and yields one
            // element, which still works.
            ArrFullTime = ts.TotalHours.ToString().Split(chr, 2);

            Fields["Sum_All_Total_InOut"].Value = Convert.ToInt32(ArrFullTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // Budget and hour quantity come from the running TmpCalc sums rather than ItemProj, so
            // PrintSumCalc must already have run for every row.
            Fields["Sum_All_Budget"].Value = TmpCalc[0].ToString("#,###.00");
            Fields["Sum_All_QuntityHour"].Value = TmpCalc[4].ToString("#,###.00");
            Fields["Sum_All_Cost"].Value = ItemProj[0, 2].ToString("#,###.00");
            Fields["Sum_All_Emp_Quantity"].Value = ItemProj[0, 3].ToString();
        }

        /// <summary>
        /// Fills the current sub-project row's fields and adds that row into the running totals. It
        /// must be called exactly once per row, because repeat calls add the row again.
        /// </summary>
        private void PrintSumCalc() {
            string[] ArrFullTime = null;
            char[] chr = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            // This row's own minutes; Sum_Total_InOut uses the same split-at-separator formatting
            // as PrintSumAllCalc.
            ts = TimeSpan.FromMinutes(Convert.ToDouble(ItemSubProj[CountItemSubProj, 1]));
            ArrFullTime = ts.TotalHours.ToString().Split(chr, 2);
            Fields["Sum_Total_InOut"].Value = Convert.ToInt32(ArrFullTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // Blank Budget or QuntityHour values are skipped, so they neither add to the totals
            // nor reach Convert.ToDecimal.
            if (Fields["Budget"].Value.ToString().Trim() != "") {
                TmpCalc[0] += Convert.ToDecimal(Fields["Budget"].Value); Txt_Total_All_Budget.Text = TmpCalc[0].ToString("#,###.00");
            }
            if (Fields["QuntityHour"].Value.ToString().Trim() != "") {
                TmpCalc[4] += Convert.ToDecimal(Fields["QuntityHour"].Value); Txt_Total_All_QuntityHour.Text = TmpCalc[4].ToString("#,###.00");
            }
            // Cost is written as formatted text and then parsed back with Convert.ToDecimal under
            // the current culture before it is added to TmpCalc[1].
            Fields["Cost"].Value = ItemSubProj[CountItemSubProj, 2].ToString("#,###.00");
            if (Fields["Cost"].Value.ToString().Trim() != "") {
                TmpCalc[1] += Convert.ToDecimal(Fields["Cost"].Value); Txt_Total_All_Cost.Text = TmpCalc[1].ToString("#,###.00");
            }

            Fields["Emp_Quantity"].Value = ItemSubProj[CountItemSubProj, 3].ToString();
            // Staff count is summed as a decimal and shown without formatting.
            TmpCalc[2] += Convert.ToDecimal(Fields["Emp_Quantity"].Value);
            Txt_Total_All_Emp_Quantity.Text = TmpCalc[2].ToString();

            // Minutes are summed as whole numbers; any fraction in the decimal cell is rounded by
            // Convert.ToInt64 before the add.
            TmpCalcSum[0] += Convert.ToInt64(ItemSubProj[CountItemSubProj, 1]);
            ts = TimeSpan.FromMinutes(TmpCalcSum[0]);
            // ArrFullTime now holds the running total, so both Txt_Total_All_InOut and
            // Sum_Mid_Total_InOut show the cumulative time up to this row, not this row's time.
            ArrFullTime = ts.TotalHours.ToString().Split(chr, 2);
            Txt_Total_All_InOut.Text = Convert.ToInt32(ArrFullTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(ArrFullTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // A row with no recorded time shows blank in both its own column and the cumulative
            // column, although its zero minutes were still added above.
            if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00") {
                Fields["Sum_Total_InOut"].Value = "";
                Fields["Sum_Mid_Total_InOut"].Value = "";
            }

            // Day and exception counts are read from ClsCalc.Sum_All_Clac as they stand when this
            // row is printed.
            Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
            Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();
        }

        /// <summary>
        /// Fills eight early/late fields for traffic column CountTraff from row 0 of the ClsTraffic
        /// arrays. A positive minute count is shown as a short clock time, and zero or a negative
        /// count shows "-".
        /// </summary>
        private void Get_Before_After() {
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0) {
                // The text is built from ts.Hours and ts.Minutes, so whole days are dropped. For
                // example, 65 minutes becomes "1:5" and prints as 01:05 in a 24-hour culture,
                // while 1500 minutes (25 h) has Hours 1 and also prints as 01:00.
                Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else { Fields["In_Before_Time"].Value = "-"; }

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0) {
                Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else { Fields["In_After_Time"].Value = "-"; }

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0) {
                Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else { Fields["Out_Before_Time"].Value = "-"; }
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0) {
                Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else { Fields["Out_After_Time"].Value = "-"; }

            // The four pay-split fields below follow the same rule as the four plain before/after
            // fields above.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) {
                Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else { Fields["In_Before_Time_Not_In_Pay"].Value = "-"; }
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) {
                Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else { Fields["In_Before_Time_In_Pay"].Value = "-"; }
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) {
                Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else { Fields["In_After_Time_Not_In_Pay"].Value = "-"; }
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) {
                Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else { Fields["Out_After_Time_Not_In_Pay"].Value = "-"; }
        }
    }
}
