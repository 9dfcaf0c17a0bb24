/*
 * Fills the summary fields of an ActiveReports report that totals attendance time and cost per
 * project and per employee. It reads precomputed results from the static ClsCalc.Sum_All_Clac and
 * ClsTraffic arrays and from the InitArrayInOut indexes. Minute counts become "HH:MM" text whose
 * hour part does not wrap at 24, and zero results are blanked. PrintSumCalc and Get_Total_OverTime
 * add each call's values into the instance arrays TmpCalcSum and TmpCalc, so grand totals build up
 * across calls within one report instance, and calling either twice for one record counts it
 * twice. Get_Before_After reads column CountTraff of the ClsTraffic arrays, and the group header
 * adds a bookmark for each project.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_Sum_Calc_Projects: DataDynamics.ActiveReports.ActiveReport3
    {		
		#region Global
		/// <summary>
		/// Running minute totals kept across calls. Slot 0 holds in/out minutes summed by
		/// PrintSumCalc. Slots 8, 9, 10 and 11 hold overtime minutes for the pay groups matched by
		/// the tags of Sum_Total_Ov_1, 2, 3 and 5 in Get_Total_OverTime.
		/// </summary>
		long[] TmpCalcSum = new long[12];
		/// <summary>
		/// Decimal accumulators used by PrintSumCalc. Slot 1 is the overall cost total, 2 is read
		/// as the employee count for the current record, 3 counts calls for the overall employee
		/// count, 4 sums in/out minutes for the employee line and 5 sums cost for the employee
		/// line.
		/// </summary>
		decimal[] TmpCalc = new decimal[6];
		long[] TmpGetEmpId = new long[1];
		decimal EmpHourRate = 0;
		int CntProj = 0;
		int MainCntProj = 0;
		int CountTraff = 0;
		int CountDay= 0;
		byte CountOneTraff = 0;
		int CountEmp4Calc = 0;
		bool FinishCalcSelectedEmp = false;
		int CurrentProj4Header = 0;
		FrmProgressBar FrmProgBar = new FrmProgressBar();
		System.Data.DataTable[] table = new System.Data.DataTable[2];
		byte CountEventPerReport = 0;
		byte CountStatutoryPerReport = 0;

		/// <summary>
		/// Scratch value shared by every formatting step. Each step assigns it before reading
		/// Hours, Minutes or TotalHours, so no value carries over from one call to the next.
		/// </summary>
		TimeSpan ts;
		#endregion
		#region Form

		/// <summary>
		/// Report sections and controls. The Txt_Total_All_* text boxes receive grand totals
		/// written directly by PrintSumCalc and Get_Total_OverTime, while per-record values go
		/// through this.Fields.
		/// </summary>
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
		private DataDynamics.ActiveReports.Label label10;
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
		private DataDynamics.ActiveReports.Line Line_Saparet_Proj_1;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.Label label6;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_InOut;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Project_Quantity;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Cost;
		private DataDynamics.ActiveReports.Label label7;
		private DataDynamics.ActiveReports.Label label8;
		private DataDynamics.ActiveReports.Line Line_Saparet_Proj_2;
		private DataDynamics.ActiveReports.Label label9;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Emp_Quantity;
		private DataDynamics.ActiveReports.Label label11;
		private DataDynamics.ActiveReports.Label label12;
		private DataDynamics.ActiveReports.Label label13;
		private DataDynamics.ActiveReports.Label label14;
		private DataDynamics.ActiveReports.Label label15;
		private DataDynamics.ActiveReports.Label label16;
		private DataDynamics.ActiveReports.Line line3;
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.Label label17;
		private DataDynamics.ActiveReports.Label label18;
		private DataDynamics.ActiveReports.Shape shape3;
		private DataDynamics.ActiveReports.Label Lbl_Ver;
		System.Data.DataRow Row2EventFind;
		System.Data.DataRow Row2EmpFind;
        private System.ComponentModel.Container components = null;		
		#endregion

        public Rpt_Sum_Calc_Projects()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Runs each time the project group header is formatted and adds a bookmark named by the
        /// current Project_Id, giving a navigation entry in the rendered document. A null
        /// Project_Id value makes ToString throw here.
        /// </summary>
        private void GrpHeadeResults_Format(object sender, System.EventArgs e)
        {
            ((Section)this.GrpHeadeResults).AddBookmark(this.Fields["Project_Id"].Value.ToString());
        }
        /// <summary>
        /// Writes one project's totals into the record fields and adds them into the running
        /// totals. Time comes from ClsCalc.Sum_All_Clac.TotalAllWorkTime, and the cost row is
        /// picked by InitArrayInOut.CurrentProjectIndex.
        /// </summary>
        private void PrintSumCalc()
        {
            string[] sResultTime = null;
            // The separator comes from the current culture because TotalHours.ToString() uses it
            // as well. With a comma culture, 2.25 hours prints as "2,25". Splitting that on '.'
            // would leave the whole string, and Convert.ToInt32 would then fail on it.
            char[] cDot = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            //------------------------ Print Total -------------------------//
            //-------------------- Sum ALL on one Project ------------------//
            this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            // Whole hours come from the text before the first decimal separator of TotalHours, so they do not
            // wrap at 24. For example, 1500 minutes gives 25.0 hours, shown as "25:00", and 135
            // minutes gives 2.25, shown as "02:15". If TotalHours is an integer there is no decimal separator,
            // and index 0 holds the whole value.
            sResultTime = this.ts.TotalHours.ToString().Split(cDot, 2);
            // Only the hour part comes from the split. Minutes come from ts.Minutes, the 0 to 59
            // remainder. For 61 minutes, TotalHours is 1.0166..., so the hour text is "1", shown
            // as "01", and Minutes is 1, giving "01:01".
            this.Fields["Sum_Total_InOut"].Value = Convert.ToInt32(sResultTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            //-------------------- Sum EMP -----------------------//
            this.TmpCalc[4] += (decimal)ClsCalc.Sum_All_Clac.TotalAllWorkTime;
            // The employee figure converts the decimal accumulator back to double minutes and
            // formats it the same way. If TmpCalc[4] holds 90, the field shows "01:30".
            this.ts = TimeSpan.FromMinutes(Convert.ToDouble(this.TmpCalc[4]));
            sResultTime = this.ts.TotalHours.ToString().Split(cDot, 2);
            this.Fields["Sum_Total_InOut_Emp"].Value = Convert.ToInt32(sResultTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            // The overall in/out total goes both to the footer text box and to
            // Sum_Mid_Total_InOut, so each record carries the total of all calls up to and
            // including this one.
            this.TmpCalcSum[0] += ClsCalc.Sum_All_Clac.TotalAllWorkTime;
            this.ts = TimeSpan.FromMinutes(this.TmpCalcSum[0]);
            sResultTime = this.ts.TotalHours.ToString().Split(cDot, 2);
            this.Txt_Total_All_InOut.Text = Convert.ToInt32(sResultTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            this.Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(sResultTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            // A zero project total blanks both the project field and its running-total field, so
            // that record shows neither value. Txt_Total_All_InOut keeps the running value either
            // way.
            if (this.Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_InOut"].Value = "";
                this.Fields["Sum_Mid_Total_InOut"].Value = "";
            }
            // Column 2 of the current project's row is formatted with group separators and two
            // decimals. For example, 1234.5 becomes "1,234.50", and zero becomes ".00" under this
            // pattern.
            this.Fields["Cost"].Value = ClsCalc.Sum_All_Clac.SumTotalAllProjects[InitArrayInOut.CurrentProjectIndex, 2].ToString("#,###.00");
            if (this.Fields["Cost"].Value.ToString().Trim() != "")
            {
                // The formatted text is parsed back, so the overall cost total adds costs already
                // rounded to two decimals rather than the raw values.
                this.TmpCalc[1] += Convert.ToDecimal(this.Fields["Cost"].Value);
                this.Txt_Total_All_Cost.Text = this.TmpCalc[1].ToString("#,###.00");
            }

            if (this.Fields["Cost"].Value.ToString().Trim() != "")
            {
                // The same rounded cost is also added into the employee-level total that
                // Sum_Total_Cost_Emp shows just below.
                this.TmpCalc[5] += Convert.ToDecimal(this.Fields["Cost"].Value);
            }
            this.Fields["Sum_Total_Cost_Emp"].Value = this.TmpCalc[5].ToString("#,###.00");
            // Length of a two-dimensional array counts every element, so dividing by 4 gives the
            // row count for a four-column array. For example, 3 rows of 4 give 12 / 4 = 3.
            this.Txt_Total_All_Project_Quantity.Text = "סהכ פרוייקטים : " + Convert.ToString((ClsCalc.Sum_All_Clac.SumTotalAllProjects.Length / 4));

            // TmpCalc[2] is not changed by this method, so the label shows whatever count it
            // already held. TmpCalc[3] goes up by one on every call, so the footer count equals
            // the number of PrintSumCalc calls so far.
            this.Fields["Emp_Quantity"].Value = "עובדים : " + this.TmpCalc[2].ToString();
            this.TmpCalc[3]++;
            this.Txt_Total_All_Emp_Quantity.Text = "סהכ עובדים : " + this.TmpCalc[3].ToString();

            //----------------------------------------------------------//
        }
        /// <summary>
        /// Copies eight before-time and after-time minute counts for column CountTraff, taken from
        /// row 0 of the ClsTraffic result arrays, into fields as clock-style text. CountTraff must
        /// be a valid column index in every one of these arrays.
        /// </summary>
        private void Get_Before_After()
        {            

            // Each value is rebuilt as "H:M" text, parsed into a DateTime, and shown in the
            // current culture's short time format. For example, 75 minutes gives "1:15", shown as
            // "01:15" or "1:15 AM". Unlike PrintSumCalc, the hour part here is ts.Hours, so 1500
            // minutes (25 hours) shows as 1:00.
            this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, this.CountTraff]));
            // Zero and negative minute counts both show as "-".
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time"].Value = Convert.ToDateTime(this.ts.Hours + ":" + this.ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time"].Value = "-";

            this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, this.CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["In_After_Time"].Value = Convert.ToDateTime(this.ts.Hours + ":" + this.ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_After_Time"].Value = "-";

            this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, this.CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Out_Before_Time"].Value = Convert.ToDateTime(this.ts.Hours + ":" + this.ts.Minutes).ToShortTimeString();
                else
                this.Fields["Out_Before_Time"].Value = "-";

            this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, this.CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Out_After_Time"].Value = Convert.ToDateTime(this.ts.Hours + ":" + this.ts.Minutes).ToShortTimeString();
            else
                this.Fields["Out_After_Time"].Value = "-";

            // The not-in-pay and in-pay variants follow the same pattern. Each has its own field,
            // so both can appear side by side in the same record.
            this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, this.CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(this.ts.Hours + ":" + this.ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";

            this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, this.CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(this.ts.Hours + ":" + this.ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time_In_Pay"].Value = "-";

            this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, this.CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(this.ts.Hours + ":" + this.ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_After_Time_Not_In_Pay"].Value = "-";

            this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, this.CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(this.ts.Hours + ":" + this.ts.Minutes).ToShortTimeString();
            else
                this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
        }
        /// <summary>
        /// Matches each row of TotalAllOverTime to an overtime field by comparing column 1 with the
        /// Tag of Sum_Total_Ov_1 to 6. It writes column 3 into the matching Sum_Mid_Total_Ov_n
        /// field and column 0 into Sum_Total_Ov_n as "HH:MM", blanking "00:00". Groups 1, 2, 3 and
        /// 5 also add column 0 into TmpCalcSum and can refresh their footer text box.
        /// </summary>
        private void Get_Total_OverTime()
        {
            string[] sResultTime = null;
            char[] cDot = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            // A field whose Tag is null reads as an empty string here and matches no pay group
            // id, so every Sum_Total_Ov_1..6 field needs a Tag set.
            string sOver1 = Convert.ToString(this.Fields["Sum_Total_Ov_1"].Tag);
            string sOver2 = Convert.ToString(this.Fields["Sum_Total_Ov_2"].Tag);
            string sOver3 = Convert.ToString(this.Fields["Sum_Total_Ov_3"].Tag);
            string sOver4 = Convert.ToString(this.Fields["Sum_Total_Ov_4"].Tag);
            string sOver5 = Convert.ToString(this.Fields["Sum_Total_Ov_5"].Tag);
            string sOver6 = Convert.ToString(this.Fields["Sum_Total_Ov_6"].Tag);
            // The loop reads rows 0 to 5, so TotalAllOverTime needs at least six rows. Tags are
            // tested in order from 1 to 6, and a row goes to the first match only. A row that
            // matches no tag is skipped, and if two fields share a Tag, the later one is never
            // filled.
            for (byte i = 0; i < 6; i++)
            {
                //--------------------- tag 1 -------------------------//
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == sOver1.ToString())
                {
                    // Column 3 goes to Sum_Mid_Total_Ov_1 and column 0 to Sum_Total_Ov_1, and each
                    // is blanked on its own. A row with 0 in column 3 and 150 in column 0 leaves
                    // the first empty and sets the second to "02:30".
                    this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    sResultTime = this.ts.TotalHours.ToString().Split(cDot, 2);
                    this.Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(sResultTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }

                    this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    sResultTime = this.ts.TotalHours.ToString().Split(cDot, 2);
                    this.Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32(sResultTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_1"].Value = "";
                    }

                    // Column 0 is added on every matching call, but the footer text box is written
                    // only when CountEmp4Calc equals the length of InitArrayInOut.Emp_Days_All. On
                    // earlier calls, Txt_Total_All_Ov_1 keeps its previous text.
                    this.TmpCalcSum[8] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
                    if (this.CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                    {
                        this.ts = TimeSpan.FromMinutes(this.TmpCalcSum[8]);
                        sResultTime = this.ts.TotalHours.ToString().Split(cDot, 2);
                        this.Txt_Total_All_Ov_1.Text = Convert.ToInt32(sResultTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    }
                }
                    //--------------------- tag 2 -------------------------//
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == sOver2.ToString())
                {
                    // The second tag's group repeats the same two field writes, using
                    // Sum_Mid_Total_Ov_2 and Sum_Total_Ov_2.
                    this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    sResultTime = this.ts.TotalHours.ToString().Split(cDot, 2);
                    this.Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(sResultTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }

                    this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    sResultTime = this.ts.TotalHours.ToString().Split(cDot, 2);
                    this.Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32(sResultTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_2"].Value = "";
                    }

                    // Slot 9 accumulates this group's column 0, and Txt_Total_All_Ov_2 is
                    // refreshed under the same CountEmp4Calc condition.
                    this.TmpCalcSum[9] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
                    if (this.CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                    {
                        this.ts = TimeSpan.FromMinutes(this.TmpCalcSum[9]);
                        sResultTime = this.ts.TotalHours.ToString().Split(cDot, 2);
                        this.Txt_Total_All_Ov_2.Text = Convert.ToInt32(sResultTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    }
                }
                    //--------------------- tag 3 -------------------------//
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == sOver3.ToString())
                {
                    this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    sResultTime = this.ts.TotalHours.ToString().Split(cDot, 2);
                    this.Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(sResultTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }

                    this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    sResultTime = this.ts.TotalHours.ToString().Split(cDot, 2);
                    this.Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32(sResultTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_3"].Value = "";
                    }

                    // Slot 10 accumulates the third tag's group, shown in Txt_Total_All_Ov_3 under
                    // the same condition.
                    this.TmpCalcSum[10] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
                    if (this.CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                    {
                        this.ts = TimeSpan.FromMinutes(this.TmpCalcSum[10]);
                        sResultTime = this.ts.TotalHours.ToString().Split(cDot, 2);
                        this.Txt_Total_All_Ov_3.Text = Convert.ToInt32(sResultTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    }
                }
                    //--------------------- tag 4 -------------------------//
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == sOver4.ToString())
                {
                    // The fourth tag's group fills Sum_Mid_Total_Ov_4 and Sum_Total_Ov_4 from
                    // columns 3 and 0, blanking each on "00:00".
                    this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    sResultTime = this.ts.TotalHours.ToString().Split(cDot, 2);
                    this.Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(sResultTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }

                    this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    sResultTime = this.ts.TotalHours.ToString().Split(cDot, 2);
                    this.Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32(sResultTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_4"].Value = "";
                    }
                }
                    //--------------------- tag 5 -------------------------//
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == sOver5.ToString())
                {
                    this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    sResultTime = this.ts.TotalHours.ToString().Split(cDot, 2);
                    this.Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(sResultTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_5"].Value = "";
                    }

                    this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    sResultTime = this.ts.TotalHours.ToString().Split(cDot, 2);
                    this.Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32(sResultTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_5"].Value = "";
                    }

                    // Slot 11 accumulates the fifth tag's group, shown in Txt_Total_All_Ov_5 once
                    // CountEmp4Calc matches the length of Emp_Days_All.
                    this.TmpCalcSum[11] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];
                    if (this.CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                    {
                        this.ts = TimeSpan.FromMinutes(this.TmpCalcSum[11]);
                        sResultTime = this.ts.TotalHours.ToString().Split(cDot, 2);
                        this.Txt_Total_All_Ov_5.Text = Convert.ToInt32(sResultTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    }
                }
                    //--------------------- tag 6 -------------------------//
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == sOver6.ToString())
                {
                    // The sixth tag's group fills Sum_Mid_Total_Ov_6 and Sum_Total_Ov_6 from
                    // columns 3 and 0, blanking each on "00:00".
                    this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    sResultTime = this.ts.TotalHours.ToString().Split(cDot, 2);
                    this.Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(sResultTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_6"].Value = "";
                    }

                    this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    sResultTime = this.ts.TotalHours.ToString().Split(cDot, 2);
                    this.Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32(sResultTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_6"].Value = "";
                    }                    
                }
            }
        }
	}
}
