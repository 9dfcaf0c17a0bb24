#pragma warning disable 1591

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Time_Space_Short_Traffic.
    /// </summary>
    partial class Rpt_In_Out_Time_Space_Short_Traffic
	{
		#region ActiveReport Designer generated code
		private DataDynamics.ActiveReports.PageHeader pageHeader = null;
		private DataDynamics.ActiveReports.Detail detail = null;
		private DataDynamics.ActiveReports.Line line31 = null;
		private DataDynamics.ActiveReports.Line line30 = null;
		private DataDynamics.ActiveReports.Line line29 = null;
		private DataDynamics.ActiveReports.TextBox Txt_Total_WorkTime_In_Pay = null;
		private DataDynamics.ActiveReports.TextBox Total_Time_Break_Present_Not_In_Pay = null;
		private DataDynamics.ActiveReports.TextBox Txt_Total_Time_Break_Not_Present_In_Pay = null;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day = null;
		private DataDynamics.ActiveReports.TextBox Txt_in_6 = null;
		private DataDynamics.ActiveReports.TextBox textBox20 = null;
		private DataDynamics.ActiveReports.TextBox Txt_Out_6 = null;
		private DataDynamics.ActiveReports.TextBox textBox18 = null;
		private DataDynamics.ActiveReports.TextBox Txt_in_5 = null;
		private DataDynamics.ActiveReports.TextBox textBox16 = null;
		private DataDynamics.ActiveReports.TextBox Txt_Out_5 = null;
		private DataDynamics.ActiveReports.TextBox textBox14 = null;
		private DataDynamics.ActiveReports.TextBox Txt_in_4 = null;
		private DataDynamics.ActiveReports.TextBox textBox12 = null;
		private DataDynamics.ActiveReports.TextBox Txt_Out_4 = null;
		private DataDynamics.ActiveReports.TextBox textBox10 = null;
		private DataDynamics.ActiveReports.TextBox Txt_in_3 = null;
		private DataDynamics.ActiveReports.TextBox textBox8 = null;
		private DataDynamics.ActiveReports.TextBox Txt_Out_3 = null;
		private DataDynamics.ActiveReports.TextBox textBox6 = null;
		private DataDynamics.ActiveReports.TextBox Txt_Type_Traff_2 = null;
		private DataDynamics.ActiveReports.TextBox Txt_Total_InOut_2 = null;
		private DataDynamics.ActiveReports.TextBox Txt_Out_2 = null;
		private DataDynamics.ActiveReports.TextBox Txt_in_2 = null;
		private DataDynamics.ActiveReports.TextBox Txt_Type_Traff_1 = null;
		private DataDynamics.ActiveReports.TextBox Txt_Total_InOut_1 = null;
		private DataDynamics.ActiveReports.TextBox Txt_Out_1 = null;
		private DataDynamics.ActiveReports.TextBox Txt_in_1 = null;
		private DataDynamics.ActiveReports.TextBox Txt_Day = null;
		private DataDynamics.ActiveReports.TextBox Txt_Date = null;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Lack = null;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_1 = null;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Contract = null;
		private DataDynamics.ActiveReports.Line line2 = null;
		private DataDynamics.ActiveReports.Line line3 = null;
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
		private DataDynamics.ActiveReports.TextBox textBox2 = null;
		private DataDynamics.ActiveReports.TextBox textBox3 = null;
		private DataDynamics.ActiveReports.TextBox textBox4 = null;
		private DataDynamics.ActiveReports.TextBox textBox5 = null;
		private DataDynamics.ActiveReports.Line line1 = null;
        private DataDynamics.ActiveReports.Line line8 = null;
        private DataDynamics.ActiveReports.Line line4 = null;
		private DataDynamics.ActiveReports.Line line12 = null;
		private DataDynamics.ActiveReports.Line line13 = null;
		private DataDynamics.ActiveReports.Line line14 = null;
		private DataDynamics.ActiveReports.Line line15 = null;
		private DataDynamics.ActiveReports.Line line16 = null;
		private DataDynamics.ActiveReports.PageFooter pageFooter = null;
		private DataDynamics.ActiveReports.Label Lbl_Ver = null;
		private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults = null;
		private DataDynamics.ActiveReports.Label label82 = null;
		private DataDynamics.ActiveReports.Label label83 = null;
		private DataDynamics.ActiveReports.Label label8 = null;
		private DataDynamics.ActiveReports.Label label9 = null;
		private DataDynamics.ActiveReports.Label label5 = null;
		private DataDynamics.ActiveReports.Label Lbl_Header_Company = null;
		private DataDynamics.ActiveReports.Label label31 = null;
		private DataDynamics.ActiveReports.Label Lbl_PrintDate = null;
		private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_1 = null;
		private DataDynamics.ActiveReports.Label label3 = null;
		private DataDynamics.ActiveReports.Label label4 = null;
		private DataDynamics.ActiveReports.Label label6 = null;
		private DataDynamics.ActiveReports.Label label7 = null;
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
		private DataDynamics.ActiveReports.Label Lbl_Report_Name = null;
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
		private DataDynamics.ActiveReports.Label label78 = null;
		private DataDynamics.ActiveReports.Line line17 = null;
		private DataDynamics.ActiveReports.Line line18 = null;
		private DataDynamics.ActiveReports.Line line19 = null;
		private DataDynamics.ActiveReports.Line line20 = null;
		private DataDynamics.ActiveReports.Line line21 = null;
		private DataDynamics.ActiveReports.Line line22 = null;
		private DataDynamics.ActiveReports.Line line23 = null;
		private DataDynamics.ActiveReports.Line line24 = null;
		private DataDynamics.ActiveReports.Line line25 = null;
		private DataDynamics.ActiveReports.Line line6 = null;
		private DataDynamics.ActiveReports.Line line32 = null;
		private DataDynamics.ActiveReports.Line line33 = null;
		private DataDynamics.ActiveReports.Line line34 = null;
		private DataDynamics.ActiveReports.Shape shape2 = null;
		private DataDynamics.ActiveReports.GroupFooter GrpFooterResults = null;
		private DataDynamics.ActiveReports.Shape shape3 = null;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_WorkTime_In_Pay = null;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_InOut = null;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_3 = null;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_2 = null;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_1 = null;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Lack = null;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Contract = null;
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
		private DataDynamics.ActiveReports.Label Lbl_Mid_All_Contract_Brek_Not_In_Pay = null;
		private DataDynamics.ActiveReports.Label Lbl_Mid_All_Contract_Brek_In_Pay = null;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Time_Break_Not_Present_In_Pay = null;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Time_Break_Present_Not_In_Pay = null;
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
		private DataDynamics.ActiveReports.Label label1 = null;
		private DataDynamics.ActiveReports.Label label2 = null;
		private DataDynamics.ActiveReports.Line line7 = null;
		private DataDynamics.ActiveReports.Line line10 = null;
		private DataDynamics.ActiveReports.Line line11 = null;
		private DataDynamics.ActiveReports.Label label14 = null;
		private DataDynamics.ActiveReports.Label label15 = null;
		private DataDynamics.ActiveReports.Label label46 = null;
		private DataDynamics.ActiveReports.Label label47 = null;
		private DataDynamics.ActiveReports.Label label48 = null;
		private DataDynamics.ActiveReports.Label label49 = null;
		private DataDynamics.ActiveReports.Label label50 = null;
		private DataDynamics.ActiveReports.Label label51 = null;
		private DataDynamics.ActiveReports.Label Lbl_Month_Note_1 = null;
		private DataDynamics.ActiveReports.Label Lbl_Month_Note_2 = null;
		private DataDynamics.ActiveReports.Label Lbl_Month_Note_3 = null;
		private DataDynamics.ActiveReports.Label Lbl_Mid_All_Contract_Brek = null;
		private DataDynamics.ActiveReports.Line line9 = null;
		private DataDynamics.ActiveReports.Line line27 = null;
		private DataDynamics.ActiveReports.Line line28 = null;
		private DataDynamics.ActiveReports.Label label79 = null;
		private DataDynamics.ActiveReports.Label label80 = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Not_Present_In_Pay = null;
		private DataDynamics.ActiveReports.Label label81 = null;
		private DataDynamics.ActiveReports.Label label84 = null;
		private DataDynamics.ActiveReports.Label label85 = null;
		private DataDynamics.ActiveReports.Line line26 = null;
		private DataDynamics.ActiveReports.Label label86 = null;
		private DataDynamics.ActiveReports.Shape shape1 = null;

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Time_Space_Short_Traffic));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.line31 = new DataDynamics.ActiveReports.Line();
			this.line30 = new DataDynamics.ActiveReports.Line();
			this.line29 = new DataDynamics.ActiveReports.Line();
			this.Txt_Total_WorkTime_In_Pay = new DataDynamics.ActiveReports.TextBox();
			this.Total_Time_Break_Present_Not_In_Pay = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_Time_Break_Not_Present_In_Pay = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day = new DataDynamics.ActiveReports.TextBox();
			this.Txt_in_6 = new DataDynamics.ActiveReports.TextBox();
			this.textBox20 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Out_6 = new DataDynamics.ActiveReports.TextBox();
			this.textBox18 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_in_5 = new DataDynamics.ActiveReports.TextBox();
			this.textBox16 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Out_5 = new DataDynamics.ActiveReports.TextBox();
			this.textBox14 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_in_4 = new DataDynamics.ActiveReports.TextBox();
			this.textBox12 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Out_4 = new DataDynamics.ActiveReports.TextBox();
			this.textBox10 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_in_3 = new DataDynamics.ActiveReports.TextBox();
			this.textBox8 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Out_3 = new DataDynamics.ActiveReports.TextBox();
			this.textBox6 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Type_Traff_2 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_InOut_2 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Out_2 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_in_2 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Type_Traff_1 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_InOut_1 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Out_1 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_in_1 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Day = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Date = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Lack = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Ov_1 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Contract = new DataDynamics.ActiveReports.TextBox();
			this.line2 = new DataDynamics.ActiveReports.Line();
			this.line3 = new DataDynamics.ActiveReports.Line();
			this.line5 = new DataDynamics.ActiveReports.Line();
			this.Txt_Total_All_Day_Ov_2 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Ov_3 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Ov_4 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Ov_5 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Ov_6 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_In_Before_Time = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_In_After_Time = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Out_Before_Time = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Out_After_Time = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_In_Before_Time_In_Pay = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_In_After_Time_Not_In_Pay = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Round_Out_Penalty_Back = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Round_Out_Forward = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Round_Out_Back = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Round_In_Penalty_Forward = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Round_In_Forward = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Round_In_Back = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Contract_Brek = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Contract_Brek_Not_in_Pay = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Contract_Brek_in_Pay = new DataDynamics.ActiveReports.TextBox();
			this.textBox2 = new DataDynamics.ActiveReports.TextBox();
			this.textBox3 = new DataDynamics.ActiveReports.TextBox();
			this.textBox4 = new DataDynamics.ActiveReports.TextBox();
			this.textBox5 = new DataDynamics.ActiveReports.TextBox();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.line8 = new DataDynamics.ActiveReports.Line();
			this.line4 = new DataDynamics.ActiveReports.Line();
			this.line12 = new DataDynamics.ActiveReports.Line();
			this.line13 = new DataDynamics.ActiveReports.Line();
			this.line14 = new DataDynamics.ActiveReports.Line();
			this.line15 = new DataDynamics.ActiveReports.Line();
			this.line16 = new DataDynamics.ActiveReports.Line();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.Lbl_Ver = new DataDynamics.ActiveReports.Label();
			this.GrpHeadeResults = new DataDynamics.ActiveReports.GroupHeader();
			this.label82 = new DataDynamics.ActiveReports.Label();
			this.label83 = new DataDynamics.ActiveReports.Label();
			this.label8 = new DataDynamics.ActiveReports.Label();
			this.label9 = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Header_Company = new DataDynamics.ActiveReports.Label();
			this.label31 = new DataDynamics.ActiveReports.Label();
			this.Lbl_PrintDate = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Detail_1 = new DataDynamics.ActiveReports.Label();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.label6 = new DataDynamics.ActiveReports.Label();
			this.label7 = new DataDynamics.ActiveReports.Label();
			this.label10 = new DataDynamics.ActiveReports.Label();
			this.label11 = new DataDynamics.ActiveReports.Label();
			this.label12 = new DataDynamics.ActiveReports.Label();
			this.label13 = new DataDynamics.ActiveReports.Label();
			this.Lbl_StartDate = new DataDynamics.ActiveReports.Label();
			this.Lbl_FinishDate = new DataDynamics.ActiveReports.Label();
			this.Lbl_Separator = new DataDynamics.ActiveReports.Label();
			this.label17 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Hed_Ov_1 = new DataDynamics.ActiveReports.Label();
			this.label19 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Detail_2 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Detail_31 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Detail_4 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Detail_5 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Detail_6 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Header_Desc_1 = new DataDynamics.ActiveReports.Label();
			this.label26 = new DataDynamics.ActiveReports.Label();
			this.label27 = new DataDynamics.ActiveReports.Label();
			this.label28 = new DataDynamics.ActiveReports.Label();
			this.label29 = new DataDynamics.ActiveReports.Label();
			this.label30 = new DataDynamics.ActiveReports.Label();
			this.label32 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Hed_Ov_2 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Hed_Ov_3 = new DataDynamics.ActiveReports.Label();
			this.label35 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Detail_7 = new DataDynamics.ActiveReports.Label();
			this.label37 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Hed_Ov_4 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Hed_Ov_5 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Hed_Ov_6 = new DataDynamics.ActiveReports.Label();
			this.label16 = new DataDynamics.ActiveReports.Label();
			this.label18 = new DataDynamics.ActiveReports.Label();
			this.label20 = new DataDynamics.ActiveReports.Label();
			this.label21 = new DataDynamics.ActiveReports.Label();
			this.label22 = new DataDynamics.ActiveReports.Label();
			this.label23 = new DataDynamics.ActiveReports.Label();
			this.label24 = new DataDynamics.ActiveReports.Label();
			this.label25 = new DataDynamics.ActiveReports.Label();
			this.label33 = new DataDynamics.ActiveReports.Label();
			this.label34 = new DataDynamics.ActiveReports.Label();
			this.label36 = new DataDynamics.ActiveReports.Label();
			this.label38 = new DataDynamics.ActiveReports.Label();
			this.label39 = new DataDynamics.ActiveReports.Label();
			this.label40 = new DataDynamics.ActiveReports.Label();
			this.label41 = new DataDynamics.ActiveReports.Label();
			this.label42 = new DataDynamics.ActiveReports.Label();
			this.label43 = new DataDynamics.ActiveReports.Label();
			this.label44 = new DataDynamics.ActiveReports.Label();
			this.label45 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Report_Name = new DataDynamics.ActiveReports.Label();
			this.label52 = new DataDynamics.ActiveReports.Label();
			this.label53 = new DataDynamics.ActiveReports.Label();
			this.label54 = new DataDynamics.ActiveReports.Label();
			this.label55 = new DataDynamics.ActiveReports.Label();
			this.label56 = new DataDynamics.ActiveReports.Label();
			this.label57 = new DataDynamics.ActiveReports.Label();
			this.label68 = new DataDynamics.ActiveReports.Label();
			this.label69 = new DataDynamics.ActiveReports.Label();
			this.label70 = new DataDynamics.ActiveReports.Label();
			this.label71 = new DataDynamics.ActiveReports.Label();
			this.label72 = new DataDynamics.ActiveReports.Label();
			this.label73 = new DataDynamics.ActiveReports.Label();
			this.label74 = new DataDynamics.ActiveReports.Label();
			this.label75 = new DataDynamics.ActiveReports.Label();
			this.label76 = new DataDynamics.ActiveReports.Label();
			this.label77 = new DataDynamics.ActiveReports.Label();
			this.label78 = new DataDynamics.ActiveReports.Label();
			this.line17 = new DataDynamics.ActiveReports.Line();
			this.line18 = new DataDynamics.ActiveReports.Line();
			this.line19 = new DataDynamics.ActiveReports.Line();
			this.line20 = new DataDynamics.ActiveReports.Line();
			this.line21 = new DataDynamics.ActiveReports.Line();
			this.line22 = new DataDynamics.ActiveReports.Line();
			this.line23 = new DataDynamics.ActiveReports.Line();
			this.line24 = new DataDynamics.ActiveReports.Line();
			this.line25 = new DataDynamics.ActiveReports.Line();
			this.line6 = new DataDynamics.ActiveReports.Line();
			this.line32 = new DataDynamics.ActiveReports.Line();
			this.line33 = new DataDynamics.ActiveReports.Line();
			this.line34 = new DataDynamics.ActiveReports.Line();
			this.shape2 = new DataDynamics.ActiveReports.Shape();
			this.GrpFooterResults = new DataDynamics.ActiveReports.GroupFooter();
			this.shape3 = new DataDynamics.ActiveReports.Shape();
			this.Lbl_Mid_Total_WorkTime_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_InOut = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_Ov_3 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_Ov_2 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_Ov_1 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_Lack = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_Contract = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_Ov_4 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_Ov_5 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_Ov_6 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_In_Before_Time = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_In_After_Time = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_Out_Before_Time = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_Out_After_Time = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_In_Before_Time_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_In_After_Time_Not_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_Round_Out_Penalty_Back = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_Round_Out_Forward = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_Round_Out_Back = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_Round_In_Penalty_Forward = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_Round_In_Forward = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_Round_In_Back = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_All_Contract_Brek_Not_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_All_Contract_Brek_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Time_Break_Not_Present_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Time_Break_Present_Not_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_InOut = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_InOut = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Count_Day = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Count_Day = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Count_Exception = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Count_Exception = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Event_1 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Event_2 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Event_3 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Event_4 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Event_5 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Event_1 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Event_2 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Event_3 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Event_4 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Event_5 = new DataDynamics.ActiveReports.Label();
			this.label58 = new DataDynamics.ActiveReports.Label();
			this.label59 = new DataDynamics.ActiveReports.Label();
			this.label60 = new DataDynamics.ActiveReports.Label();
			this.label61 = new DataDynamics.ActiveReports.Label();
			this.label62 = new DataDynamics.ActiveReports.Label();
			this.label63 = new DataDynamics.ActiveReports.Label();
			this.label64 = new DataDynamics.ActiveReports.Label();
			this.label65 = new DataDynamics.ActiveReports.Label();
			this.label66 = new DataDynamics.ActiveReports.Label();
			this.label67 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Ov_1 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Ov_1 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Ov_2 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Ov_2 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Ov_3 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Ov_3 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Ov_4 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Ov_4 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Ov_5 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Ov_5 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Lack = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Lack = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Contract = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Contract = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Ov_6 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Ov_6 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Before_Time = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_In_Before_Time = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_After_Time = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_In_After_Time = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Out_Before_Time = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Out_After_Time = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Out_After_Time = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Out_Before_Time = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Before_Time_Not_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_After_Time_Not_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Before_Time_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_In_Before_Time_Not_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_In_Before_Time_In_pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_In_After_Time_Not_In_pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Out_After_Time_Not_in_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Round_In_Back = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Round_In_Forward = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Round_In_Penalty_Forward = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Round_In_Penalty_Forward = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Round_In_Forward = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Round_In_Back = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Round_Out_Back = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Round_Out_Forward = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Round_Out_Penalty_Back = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Round_Out_Penalty_Forward = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Round_Out_Forward = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Round_Out_Back = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_All_Contract_Break = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_All_Break_In_Pay_Creatria = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_All_Contract_Break_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_All_Time_Contract_Break_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Time_Break_Present_Not_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Time_Break_Not_Present_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_WorkTime_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_WorkTime_In_Pay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Contract_InDay = new DataDynamics.ActiveReports.Label();
			this.Lbl_Total_Contract_InDays = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.line7 = new DataDynamics.ActiveReports.Line();
			this.line10 = new DataDynamics.ActiveReports.Line();
			this.line11 = new DataDynamics.ActiveReports.Line();
			this.label14 = new DataDynamics.ActiveReports.Label();
			this.label15 = new DataDynamics.ActiveReports.Label();
			this.label46 = new DataDynamics.ActiveReports.Label();
			this.label47 = new DataDynamics.ActiveReports.Label();
			this.label48 = new DataDynamics.ActiveReports.Label();
			this.label49 = new DataDynamics.ActiveReports.Label();
			this.label50 = new DataDynamics.ActiveReports.Label();
			this.label51 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Month_Note_1 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Month_Note_2 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Month_Note_3 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_All_Contract_Brek = new DataDynamics.ActiveReports.Label();
			this.line9 = new DataDynamics.ActiveReports.Line();
			this.line27 = new DataDynamics.ActiveReports.Line();
			this.line28 = new DataDynamics.ActiveReports.Line();
			this.label79 = new DataDynamics.ActiveReports.Label();
			this.label80 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Total_Not_Present_In_Pay = new DataDynamics.ActiveReports.Label();
			this.label81 = new DataDynamics.ActiveReports.Label();
			this.label84 = new DataDynamics.ActiveReports.Label();
			this.label85 = new DataDynamics.ActiveReports.Label();
			this.line26 = new DataDynamics.ActiveReports.Line();
			this.label86 = new DataDynamics.ActiveReports.Label();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_WorkTime_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Total_Time_Break_Present_Not_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_Time_Break_Not_Present_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_in_6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Out_6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_in_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Out_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_in_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Out_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_in_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Out_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Type_Traff_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_InOut_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Out_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_in_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Type_Traff_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_InOut_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Out_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_in_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Day)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Date)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Lack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Contract)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_In_Before_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_In_After_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Out_Before_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Out_After_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_In_Before_Time_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_In_After_Time_Not_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Round_Out_Penalty_Back)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Round_Out_Forward)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Round_Out_Back)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Round_In_Penalty_Forward)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Round_In_Forward)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Round_In_Back)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Contract_Brek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Contract_Brek_Not_in_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Contract_Brek_in_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Ver)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label82)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label83)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Company)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_PrintDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_StartDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_FinishDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Separator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Desc_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Report_Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label53)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label54)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label55)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label57)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label68)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label69)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label70)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label71)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label72)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label73)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label74)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label75)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label76)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label77)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label78)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_WorkTime_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_InOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Lack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Contract)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_In_Before_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_In_After_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Out_Before_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Out_After_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_In_Before_Time_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_In_After_Time_Not_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Round_Out_Penalty_Back)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Round_Out_Forward)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Round_Out_Back)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Round_In_Penalty_Forward)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Round_In_Forward)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Round_In_Back)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_All_Contract_Brek_Not_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_All_Contract_Brek_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Time_Break_Not_Present_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Time_Break_Present_Not_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_InOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_InOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Count_Day)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Count_Day)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Count_Exception)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Count_Exception)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Event_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Event_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Event_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Event_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Event_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label58)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label59)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label61)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label62)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label63)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label64)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label65)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label66)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Lack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Lack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Contract)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Contract)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Before_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_In_Before_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_After_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_In_After_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Out_Before_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Out_After_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Out_After_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Out_Before_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Before_Time_Not_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_After_Time_Not_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Before_Time_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_In_Before_Time_Not_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_In_Before_Time_In_pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_In_After_Time_Not_In_pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Out_After_Time_Not_in_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Round_In_Back)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Round_In_Forward)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Round_In_Penalty_Forward)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Round_In_Penalty_Forward)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Round_In_Forward)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Round_In_Back)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Round_Out_Back)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Round_Out_Forward)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Round_Out_Penalty_Back)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Round_Out_Penalty_Forward)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Round_Out_Forward)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Round_Out_Back)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_All_Contract_Break)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_All_Break_In_Pay_Creatria)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_All_Contract_Break_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_All_Time_Contract_Break_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Time_Break_Present_Not_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Time_Break_Not_Present_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_WorkTime_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_WorkTime_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Contract_InDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Contract_InDays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label49)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Month_Note_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Month_Note_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Month_Note_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_All_Contract_Brek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label79)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label80)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Not_Present_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label81)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label84)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label85)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label86)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Height = 0F;
			this.pageHeader.Name = "pageHeader";
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line31,
            this.line30,
            this.line29,
            this.Txt_Total_WorkTime_In_Pay,
            this.Total_Time_Break_Present_Not_In_Pay,
            this.Txt_Total_Time_Break_Not_Present_In_Pay,
            this.Txt_Total_All_Day,
            this.Txt_in_6,
            this.textBox20,
            this.Txt_Out_6,
            this.textBox18,
            this.Txt_in_5,
            this.textBox16,
            this.Txt_Out_5,
            this.textBox14,
            this.Txt_in_4,
            this.textBox12,
            this.Txt_Out_4,
            this.textBox10,
            this.Txt_in_3,
            this.textBox8,
            this.Txt_Out_3,
            this.textBox6,
            this.Txt_Type_Traff_2,
            this.Txt_Total_InOut_2,
            this.Txt_Out_2,
            this.Txt_in_2,
            this.Txt_Type_Traff_1,
            this.Txt_Total_InOut_1,
            this.Txt_Out_1,
            this.Txt_in_1,
            this.Txt_Day,
            this.Txt_Date,
            this.Txt_Total_All_Day_Lack,
            this.Txt_Total_All_Day_Ov_1,
            this.Txt_Total_All_Day_Contract,
            this.line2,
            this.line3,
            this.line5,
            this.Txt_Total_All_Day_Ov_2,
            this.Txt_Total_All_Day_Ov_3,
            this.Txt_Total_All_Day_Ov_4,
            this.Txt_Total_All_Day_Ov_5,
            this.Txt_Total_All_Day_Ov_6,
            this.Txt_Total_All_Day_In_Before_Time,
            this.Txt_Total_All_Day_In_After_Time,
            this.Txt_Total_All_Day_Out_Before_Time,
            this.Txt_Total_All_Day_Out_After_Time,
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay,
            this.Txt_Total_All_Day_In_Before_Time_In_Pay,
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay,
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay,
            this.Txt_Total_All_Day_Round_Out_Penalty_Back,
            this.Txt_Total_All_Day_Round_Out_Forward,
            this.Txt_Total_All_Day_Round_Out_Back,
            this.Txt_Total_All_Day_Round_In_Penalty_Forward,
            this.Txt_Total_All_Day_Round_In_Forward,
            this.Txt_Total_All_Day_Round_In_Back,
            this.Txt_Total_All_Contract_Brek,
            this.Txt_Total_All_Contract_Brek_Not_in_Pay,
            this.Txt_Total_All_Contract_Brek_in_Pay,
            this.textBox2,
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.line1,
            this.line8,
            this.line4,
            this.line12,
            this.line13,
            this.line14,
            this.line15,
            this.line16});
			this.detail.Height = 0.15F;
			this.detail.Name = "detail";
			// 
			// line31
			// 
			this.line31.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.line31.LineWeight = 1F;
			this.line31.Name = "line31";
			this.line31.X1 = 0.3854167F;
			this.line31.X2 = 0.3854167F;
			this.line31.Y1 = 0F;
			this.line31.Y2 = 0.1722441F;
			// 
			// line30
			// 
			this.line30.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.X1 = 0.7499999F;
			this.line30.X2 = 0.7499999F;
			this.line30.Y1 = 0F;
			this.line30.Y2 = 0.1722441F;
			// 
			// line29
			// 
			this.line29.LineColor = System.Drawing.Color.Silver;
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.X1 = 1.135417F;
			this.line29.X2 = 1.135417F;
			this.line29.Y1 = 0F;
			this.line29.Y2 = 0.1722441F;
			// 
			// Txt_Total_WorkTime_In_Pay
			// 
			this.Txt_Total_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Total_WorkTime_In_Pay.DataField = "Total_WorkTime_In_Pay";
			this.Txt_Total_WorkTime_In_Pay.DistinctField = null;
			this.Txt_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Total_WorkTime_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_WorkTime_In_Pay.Location")));
			this.Txt_Total_WorkTime_In_Pay.MultiLine = false;
			this.Txt_Total_WorkTime_In_Pay.Name = "Txt_Total_WorkTime_In_Pay";
			this.Txt_Total_WorkTime_In_Pay.OutputFormat = null;
			this.Txt_Total_WorkTime_In_Pay.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
			this.Txt_Total_WorkTime_In_Pay.Text = "WorkTime_In_Pay";
			// 
			// Total_Time_Break_Present_Not_In_Pay
			// 
			this.Total_Time_Break_Present_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Total_Time_Break_Present_Not_In_Pay.DataField = "Time_Break_Present_Not_In_Pay";
			this.Total_Time_Break_Present_Not_In_Pay.DistinctField = null;
			this.Total_Time_Break_Present_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Total_Time_Break_Present_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Total_Time_Break_Present_Not_In_Pay.Location")));
			this.Total_Time_Break_Present_Not_In_Pay.MultiLine = false;
			this.Total_Time_Break_Present_Not_In_Pay.Name = "Total_Time_Break_Present_Not_In_Pay";
			this.Total_Time_Break_Present_Not_In_Pay.OutputFormat = null;
			this.Total_Time_Break_Present_Not_In_Pay.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
			this.Total_Time_Break_Present_Not_In_Pay.Text = "Time_Break_Present_Not_In_Pay";
			this.Total_Time_Break_Present_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
			// 
			// Txt_Total_Time_Break_Not_Present_In_Pay
			// 
			this.Txt_Total_Time_Break_Not_Present_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Total_Time_Break_Not_Present_In_Pay.DataField = "Time_Break_Not_Present_In_Pay";
			this.Txt_Total_Time_Break_Not_Present_In_Pay.DistinctField = null;
			this.Txt_Total_Time_Break_Not_Present_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.Txt_Total_Time_Break_Not_Present_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_Time_Break_Not_Present_In_Pay.Location")));
			this.Txt_Total_Time_Break_Not_Present_In_Pay.MultiLine = false;
			this.Txt_Total_Time_Break_Not_Present_In_Pay.Name = "Txt_Total_Time_Break_Not_Present_In_Pay";
			this.Txt_Total_Time_Break_Not_Present_In_Pay.OutputFormat = null;
			this.Txt_Total_Time_Break_Not_Present_In_Pay.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
			this.Txt_Total_Time_Break_Not_Present_In_Pay.Text = "Time_Break_Not_Present_In_Pay";
			this.Txt_Total_Time_Break_Not_Present_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
			// 
			// Txt_Total_All_Day
			// 
			this.Txt_Total_All_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Total_All_Day.DataField = "Total_Day_In_Out";
			this.Txt_Total_All_Day.DistinctField = null;
			this.Txt_Total_All_Day.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Total_All_Day.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day.Location")));
			this.Txt_Total_All_Day.MultiLine = false;
			this.Txt_Total_All_Day.Name = "Txt_Total_All_Day";
			this.Txt_Total_All_Day.OutputFormat = null;
			this.Txt_Total_All_Day.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
			this.Txt_Total_All_Day.Text = "Total_All_Day_InOut";
			this.Txt_Total_All_Day.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
			// 
			// Txt_in_6
			// 
			this.Txt_in_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_in_6.DataField = "In_6";
			this.Txt_in_6.DistinctField = null;
			this.Txt_in_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_in_6.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_in_6.Location")));
			this.Txt_in_6.MultiLine = false;
			this.Txt_in_6.Name = "Txt_in_6";
			this.Txt_in_6.OutputFormat = null;
			this.Txt_in_6.Size = new System.Drawing.SizeF(0.4055938F, 0.1722441F);
			this.Txt_in_6.Text = "Txt_in_2";
			this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
		#endregion
    }
}
#pragma warning restore 1591
