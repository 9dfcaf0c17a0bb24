using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Time_Space_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Public and false unless the caller sets it. Being a plain field, it is read at whatever
        /// moment the report code touches it, so set it before the report runs.
        /// </summary>
        public bool PrintDecimal = false;
        /// <summary>
        /// CountTraff and CountDay are running counters that start at 0 for each report instance.
        /// An int holds far more than the byte counters below.
        /// </summary>
        private int CountTraff = 0;
        private int CountDay = 0;

        /// <summary>
        /// ts and ts_1 start as TimeSpan.Zero, the default for the struct, so adding to them before
        /// any assignment starts from zero.
        /// </summary>
        private System.TimeSpan ts;
        private System.TimeSpan ts_1;
        /// <summary>
        /// A byte holds 0 to 255. In C#'s default unchecked context, an increment past 255 wraps to
        /// 0 without any error, so counts above 255 cannot be held here.
        /// </summary>
        byte CountOneTraff = 0;
        /// <summary>
        /// Row2EventFind and Row2EmpFind are null until a lookup sets them, so each read needs a
        /// null check first.
        /// </summary>
        DataRow Row2EventFind;
        DataRow Row2EmpFind;
        /// <summary>
        /// CountEmp4Calc starts at 0 and FinishCalcSelectedEmp at false for each new report
        /// instance.
        /// </summary>
        int CountEmp4Calc = 0;
        bool FinishCalcSelectedEmp = false;

        /// <summary>
        /// Two slots, at indexes 0 and 1, both null until assigned. Any other index throws
        /// IndexOutOfRangeException, and reading a slot before it is filled gives null.
        /// </summary>
        System.Data.DataTable[] table = new System.Data.DataTable[2];

        string TmpDateTraff = "";
        /// <summary>
        /// Both start as "-", so a comparison between them before either is assigned finds them
        /// equal.
        /// </summary>
        string TmpOut_6 = "-";
        string Tmp_Previos_Out_6 = "-";

        /// <summary>
        /// Both are bytes and share the 0 to 255 limit and the silent wrap to 0 on overflow. They
        /// start at 0 for each new report instance.
        /// </summary>
        byte CountEventPerReport = 0;
        byte CountStatutoryPerReport = 0;

        /// <summary>
        /// A field initializer builds the progress form before the constructor body runs, so before
        /// InitializeComponent. Every report instance creates one of its own, whether or not it is
        /// ever shown.
        /// </summary>
        FrmProgressBar FrmProgBar = new FrmProgressBar();
        
        /// <summary>
        /// InitializeComponent must stay the first call here. Until it runs, the section and
        /// control fields in the designer region are still null.
        /// </summary>
        public Rpt_In_Out_Time_Space_Short_Traffic()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}


        /// <summary>
        /// Runs when the results group header is laid out. ActiveReports evaluates the fields here
        /// against the current record, which for a group header is the first record of the group,
        /// so each employee group gets its own bookmark entry.
        /// </summary>
        private void GrpHeadeResults_Format(object sender, EventArgs e)
        {
            // Convert.ToString is used rather than a cast, so a field holding DBNull gives text
            // instead of throwing InvalidCastException. Each bookmark is the first name, last name
            // and employee id, joined by two spaces.
            GrpHeadeResults.AddBookmark(Convert.ToString(this.Fields["First_Name"].Value) + "  " + Convert.ToString(this.Fields["Last_Name"].Value) + "  " + Convert.ToString(this.Fields["Emp_Id"].Value));
        }

		#region ActiveReports Designer generated code
        /// <summary>
        /// Every section and control below is declared null. Any handler that touches one, such as
        /// GrpHeadeResults_Format using GrpHeadeResults, depends on InitializeComponent having run
        /// in the constructor first.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;
        /// <summary>
        /// GrpHeadeResults_Format adds the per-employee bookmark on this section.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults = null;
        private DataDynamics.ActiveReports.GroupFooter GrpFooterResults = null;
        private DataDynamics.ActiveReports.Label Lbl_PrintDate = null;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_1 = null;
        private DataDynamics.ActiveReports.Label label3 = null;
        private DataDynamics.ActiveReports.Label label4 = null;
        private DataDynamics.ActiveReports.Label label5 = null;
        private DataDynamics.ActiveReports.Label label6 = null;
        private DataDynamics.ActiveReports.Label label7 = null;
        private DataDynamics.ActiveReports.Label label8 = null;
        private DataDynamics.ActiveReports.Label label9 = null;
        private DataDynamics.ActiveReports.Label label10 = null;
        private DataDynamics.ActiveReports.Label label11 = null;
        private DataDynamics.ActiveReports.Label label12 = null;
        private DataDynamics.ActiveReports.Label label13 = null;
        private DataDynamics.ActiveReports.Label Lbl_StartDate = null;
        private DataDynamics.ActiveReports.Label Lbl_FinishDate = null;
        private DataDynamics.ActiveReports.Label Lbl_Separator = null;
        private DataDynamics.ActiveReports.Label label17 = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_1 = null;
        private DataDynamics.ActiveReports.Label label19 = null;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_2 = null;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_31 = null;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_4 = null;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_5 = null;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_6 = null;
        private DataDynamics.ActiveReports.Label Lbl_Header_Desc_1 = null;
        private DataDynamics.ActiveReports.Label label26 = null;
        private DataDynamics.ActiveReports.Label label27 = null;
        private DataDynamics.ActiveReports.Label label28 = null;
        private DataDynamics.ActiveReports.Label label29 = null;
        private DataDynamics.ActiveReports.Label label30 = null;
        private DataDynamics.ActiveReports.Label label31 = null;
        private DataDynamics.ActiveReports.Label label32 = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_2 = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_3 = null;
        private DataDynamics.ActiveReports.Label label35 = null;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_7 = null;
        private DataDynamics.ActiveReports.Label label37 = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_4 = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_5 = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_6 = null;
        private DataDynamics.ActiveReports.Label label16 = null;
        private DataDynamics.ActiveReports.Label label18 = null;
        private DataDynamics.ActiveReports.Label label20 = null;
        private DataDynamics.ActiveReports.Label label21 = null;
        private DataDynamics.ActiveReports.Label label22 = null;
        private DataDynamics.ActiveReports.Label label23 = null;
        private DataDynamics.ActiveReports.Label label24 = null;
        private DataDynamics.ActiveReports.Label label25 = null;
        private DataDynamics.ActiveReports.Label label33 = null;
        private DataDynamics.ActiveReports.Label label34 = null;
        private DataDynamics.ActiveReports.Label label36 = null;
        private DataDynamics.ActiveReports.Label label38 = null;
        private DataDynamics.ActiveReports.Label label39 = null;
        private DataDynamics.ActiveReports.Label label40 = null;
        private DataDynamics.ActiveReports.Label label41 = null;
        private DataDynamics.ActiveReports.Label label42 = null;
        private DataDynamics.ActiveReports.Label label43 = null;
        private DataDynamics.ActiveReports.Label label44 = null;
        private DataDynamics.ActiveReports.Label label45 = null;
        /// <summary>
        /// Txt_in_1 to Txt_in_6 and Txt_Out_1 to Txt_Out_6 make six in/out pairs on each detail
        /// row.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Date = null;
        private DataDynamics.ActiveReports.TextBox Txt_Day = null;
        private DataDynamics.ActiveReports.TextBox Txt_in_1 = null;
        private DataDynamics.ActiveReports.TextBox Txt_Out_1 = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_InOut_1 = null;
        private DataDynamics.ActiveReports.TextBox Txt_Type_Traff_1 = null;
        private DataDynamics.ActiveReports.TextBox Txt_in_2 = null;
        private DataDynamics.ActiveReports.TextBox Txt_Out_2 = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_InOut_2 = null;
        private DataDynamics.ActiveReports.TextBox Txt_Type_Traff_2 = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Lack = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_1 = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Contract = null;
        private DataDynamics.ActiveReports.Line line2 = null;
        private DataDynamics.ActiveReports.Line line3 = null;
        private DataDynamics.ActiveReports.Line line4 = null;
        private DataDynamics.ActiveReports.Line line5 = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_2 = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_3 = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_4 = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_5 = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_6 = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_Before_Time = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_After_Time = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Out_Before_Time = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Out_After_Time = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_Before_Time_Not_In_Pay = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_Before_Time_In_Pay = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_After_Time_Not_In_Pay = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Out_After_Time_Not_In_Pay = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_Out_Penalty_Back = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_Out_Forward = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_Out_Back = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_In_Penalty_Forward = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_In_Forward = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_In_Back = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_Brek = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_Brek_Not_in_Pay = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_Brek_in_Pay = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_Time_Break_Not_Present_In_Pay = null;
        /// <summary>
        /// This one has no Txt_ prefix, unlike the other daily total boxes, so a search by that
        /// prefix will miss it.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Total_Time_Break_Present_Not_In_Pay = null;
        private DataDynamics.ActiveReports.TextBox Txt_Total_WorkTime_In_Pay = null;
        private DataDynamics.ActiveReports.Shape shape1 = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_3 = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_2 = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_1 = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Lack = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Contract = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_InOut = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_4 = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_5 = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_6 = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_In_Before_Time = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_In_After_Time = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Out_Before_Time = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Out_After_Time = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_In_Before_Time_Not_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_In_Before_Time_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_In_After_Time_Not_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Out_After_Time_Not_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_Out_Penalty_Back = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_Out_Forward = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_Out_Back = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_In_Penalty_Forward = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_In_Forward = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_In_Back = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_All_Contract_Brek = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_All_Contract_Brek_Not_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_All_Contract_Brek_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Time_Break_Not_Present_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Time_Break_Present_Not_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_WorkTime_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_InOut = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_InOut = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Day = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Count_Day = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Count_Exception = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Exception = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_1 = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_2 = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_3 = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_4 = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_5 = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Event_1 = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Event_2 = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Event_3 = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Event_4 = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Event_5 = null;
        private DataDynamics.ActiveReports.Label label58 = null;
        private DataDynamics.ActiveReports.Label label59 = null;
        private DataDynamics.ActiveReports.Label label60 = null;
        private DataDynamics.ActiveReports.Label label61 = null;
        private DataDynamics.ActiveReports.Label label62 = null;
        private DataDynamics.ActiveReports.Label label63 = null;
        private DataDynamics.ActiveReports.Label label64 = null;
        private DataDynamics.ActiveReports.Label label65 = null;
        private DataDynamics.ActiveReports.Label label66 = null;
        private DataDynamics.ActiveReports.Label label67 = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_1 = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_1 = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_2 = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_2 = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_3 = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_3 = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_4 = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_4 = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_5 = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_5 = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Lack = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Lack = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Contract = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Contract = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_6 = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_6 = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Before_Time = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_Before_Time = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_After_Time = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_After_Time = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Out_Before_Time = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Out_After_Time = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_After_Time = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_Before_Time = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Before_Time_Not_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_After_Time_Not_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Before_Time_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_After_Time_Not_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_Before_Time_Not_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_Before_Time_In_pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_After_Time_Not_In_pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Out_After_Time_Not_in_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_In_Back = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_In_Forward = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_In_Penalty_Forward = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_In_Penalty_Forward = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_In_Forward = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_In_Back = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_Out_Back = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_Out_Forward = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_Out_Penalty_Back = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Penalty_Forward = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Forward = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Back = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_All_Break_In_Pay_Creatria = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break_Not_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_All_Time_Contract_Break_Not_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_All_Time_Contract_Break_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Time_Break_Present_Not_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Time_Break_Present_Not_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Time_Break_Not_Present_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Time_Break_Not_Present_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_WorkTime_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_WorkTime_In_Pay = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Contract_InDay = null;
        private DataDynamics.ActiveReports.Label Lbl_Total_Contract_InDays = null;
        private DataDynamics.ActiveReports.Shape shape2 = null;
        private DataDynamics.ActiveReports.TextBox textBox2 = null;
        private DataDynamics.ActiveReports.TextBox textBox3 = null;
        private DataDynamics.ActiveReports.TextBox textBox4 = null;
        private DataDynamics.ActiveReports.TextBox textBox5 = null;
        private DataDynamics.ActiveReports.Label label1 = null;
        private DataDynamics.ActiveReports.Label label2 = null;
        private DataDynamics.ActiveReports.Line line6 = null;
        private DataDynamics.ActiveReports.Line line1 = null;
        private DataDynamics.ActiveReports.Line line8 = null;
        private DataDynamics.ActiveReports.Line line9 = null;
        private DataDynamics.ActiveReports.Line line7 = null;
        private DataDynamics.ActiveReports.Line line10 = null;
        private DataDynamics.ActiveReports.Line line11 = null;
        private DataDynamics.ActiveReports.Label label14 = null;
        private DataDynamics.ActiveReports.Label label15 = null;
        private DataDynamics.ActiveReports.Label label46 = null;
        private DataDynamics.ActiveReports.Label label47 = null;
        private DataDynamics.ActiveReports.Label Lbl_Header_Company = null;
        private DataDynamics.ActiveReports.Label Lbl_Report_Name = null;
        private DataDynamics.ActiveReports.Label label48 = null;
        private DataDynamics.ActiveReports.Label label49 = null;
        private DataDynamics.ActiveReports.Label label50 = null;
        private DataDynamics.ActiveReports.Label label51 = null;
        private DataDynamics.ActiveReports.Label Lbl_Month_Note_1 = null;
        private DataDynamics.ActiveReports.Label Lbl_Month_Note_2 = null;
        private DataDynamics.ActiveReports.Label Lbl_Month_Note_3 = null;
        private DataDynamics.ActiveReports.Label label52 = null;
        private DataDynamics.ActiveReports.Label label53 = null;
        private DataDynamics.ActiveReports.Label label54 = null;
        private DataDynamics.ActiveReports.Label label55 = null;
        private DataDynamics.ActiveReports.Label label56 = null;
        private DataDynamics.ActiveReports.Label label57 = null;
        private DataDynamics.ActiveReports.Label label68 = null;
        private DataDynamics.ActiveReports.Label label69 = null;
        private DataDynamics.ActiveReports.Label label70 = null;
        private DataDynamics.ActiveReports.Label label71 = null;
        private DataDynamics.ActiveReports.Label label72 = null;
        private DataDynamics.ActiveReports.Label label73 = null;
        private DataDynamics.ActiveReports.Label label74 = null;
        private DataDynamics.ActiveReports.Label label75 = null;
        private DataDynamics.ActiveReports.Label label76 = null;
        private DataDynamics.ActiveReports.Label label77 = null;
        private DataDynamics.ActiveReports.TextBox textBox6 = null;
        private DataDynamics.ActiveReports.TextBox Txt_Out_3 = null;
        private DataDynamics.ActiveReports.TextBox textBox8 = null;
        private DataDynamics.ActiveReports.TextBox Txt_in_3 = null;
        private DataDynamics.ActiveReports.Line line12 = null;
        private DataDynamics.ActiveReports.TextBox textBox10 = null;
        private DataDynamics.ActiveReports.TextBox Txt_Out_4 = null;
        private DataDynamics.ActiveReports.TextBox textBox12 = null;
        private DataDynamics.ActiveReports.TextBox Txt_in_4 = null;
        private DataDynamics.ActiveReports.Line line13 = null;
        private DataDynamics.ActiveReports.TextBox textBox14 = null;
        private DataDynamics.ActiveReports.TextBox Txt_Out_5 = null;
        private DataDynamics.ActiveReports.TextBox textBox16 = null;
        private DataDynamics.ActiveReports.TextBox Txt_in_5 = null;
        private DataDynamics.ActiveReports.Line line14 = null;
        private DataDynamics.ActiveReports.TextBox textBox18 = null;
        private DataDynamics.ActiveReports.TextBox Txt_Out_6 = null;
        private DataDynamics.ActiveReports.TextBox textBox20 = null;
        private DataDynamics.ActiveReports.TextBox Txt_in_6 = null;
        private DataDynamics.ActiveReports.Line line15 = null;
        private DataDynamics.ActiveReports.Label label78 = null;
        private DataDynamics.ActiveReports.Line line16 = null;
        private DataDynamics.ActiveReports.Line line17 = null;
        private DataDynamics.ActiveReports.Line line18 = null;
        private DataDynamics.ActiveReports.Line line19 = null;
        private DataDynamics.ActiveReports.Line line20 = null;
        private DataDynamics.ActiveReports.Line line21 = null;
        private DataDynamics.ActiveReports.Line line22 = null;
        private DataDynamics.ActiveReports.Line line23 = null;
        private DataDynamics.ActiveReports.Line line24 = null;
        private DataDynamics.ActiveReports.Line line25 = null;
        private DataDynamics.ActiveReports.Line line26 = null;
        private DataDynamics.ActiveReports.Line line27 = null;
        private DataDynamics.ActiveReports.Line line28 = null;
        private DataDynamics.ActiveReports.Label label79 = null;
        private DataDynamics.ActiveReports.Label label80 = null;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Not_Present_In_Pay = null;
        private DataDynamics.ActiveReports.Label label81 = null;
        private DataDynamics.ActiveReports.Shape shape3 = null;
        private DataDynamics.ActiveReports.Line line29 = null;
        private DataDynamics.ActiveReports.Line line30 = null;
        private DataDynamics.ActiveReports.Line line31 = null;
        private DataDynamics.ActiveReports.Label label82 = null;
        private DataDynamics.ActiveReports.Label label83 = null;
        private DataDynamics.ActiveReports.Line line32 = null;
        private DataDynamics.ActiveReports.Line line33 = null;
        private DataDynamics.ActiveReports.Line line34 = null;
        private DataDynamics.ActiveReports.Label label84 = null;
        private DataDynamics.ActiveReports.Label label85 = null;
        private DataDynamics.ActiveReports.Label label86 = null;
        private DataDynamics.ActiveReports.Label Lbl_Ver = null;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

        #endregion
    }
}
