namespace SyreRel.Reports.InOut_Traffic
{
    using System.Drawing;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    
    /// <summary>
    /// Summary description for Rpt_In_Out_Short_Traffic_All_OT.
    /// </summary>
    partial class Rpt_In_Out_Short_Traffic_All_OT
    {
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Short_Traffic_All_OT));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.Txt_Date = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Day = new DataDynamics.ActiveReports.TextBox();
			this.Txt_in_1 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Out_1 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_InOut_1 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Type_Traff_1 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_in_2 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Out_2 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_InOut_2 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Type_Traff_2 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Lack = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Ov_1 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Contract = new DataDynamics.ActiveReports.TextBox();
			this.line2 = new DataDynamics.ActiveReports.Line();
			this.line3 = new DataDynamics.ActiveReports.Line();
			this.line4 = new DataDynamics.ActiveReports.Line();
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
			this.Txt_Total_Time_Break_Not_Present_In_Pay = new DataDynamics.ActiveReports.TextBox();
			this.Total_Time_Break_Present_Not_In_Pay = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_WorkTime_In_Pay = new DataDynamics.ActiveReports.TextBox();
			this.textBox2 = new DataDynamics.ActiveReports.TextBox();
			this.textBox3 = new DataDynamics.ActiveReports.TextBox();
			this.textBox4 = new DataDynamics.ActiveReports.TextBox();
			this.textBox5 = new DataDynamics.ActiveReports.TextBox();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.line8 = new DataDynamics.ActiveReports.Line();
			this.line12 = new DataDynamics.ActiveReports.Line();
			this.line13 = new DataDynamics.ActiveReports.Line();
			this.line14 = new DataDynamics.ActiveReports.Line();
			this.line15 = new DataDynamics.ActiveReports.Line();
			this.line16 = new DataDynamics.ActiveReports.Line();
			this.line17 = new DataDynamics.ActiveReports.Line();
			this.line18 = new DataDynamics.ActiveReports.Line();
			this.line19 = new DataDynamics.ActiveReports.Line();
			this.line20 = new DataDynamics.ActiveReports.Line();
			this.line21 = new DataDynamics.ActiveReports.Line();
			this.line22 = new DataDynamics.ActiveReports.Line();
			this.line23 = new DataDynamics.ActiveReports.Line();
			this.line24 = new DataDynamics.ActiveReports.Line();
			this.line25 = new DataDynamics.ActiveReports.Line();
			this.line26 = new DataDynamics.ActiveReports.Line();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.Lbl_Ver = new DataDynamics.ActiveReports.Label();
			this.GrpHeadeResults = new DataDynamics.ActiveReports.GroupHeader();
			this.Lbl_PrintDate = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Detail_1 = new DataDynamics.ActiveReports.Label();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.label6 = new DataDynamics.ActiveReports.Label();
			this.label7 = new DataDynamics.ActiveReports.Label();
			this.label8 = new DataDynamics.ActiveReports.Label();
			this.label9 = new DataDynamics.ActiveReports.Label();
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
			this.label31 = new DataDynamics.ActiveReports.Label();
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
			this.line6 = new DataDynamics.ActiveReports.Line();
			this.Lbl_Header_Company = new DataDynamics.ActiveReports.Label();
			this.Lbl_Report_Name = new DataDynamics.ActiveReports.Label();
			this.label52 = new DataDynamics.ActiveReports.Label();
			this.label53 = new DataDynamics.ActiveReports.Label();
			this.shape2 = new DataDynamics.ActiveReports.Shape();
			this.GrpFooterResults = new DataDynamics.ActiveReports.GroupFooter();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.Lbl_Mid_Total_Ov_3 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_Ov_2 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_Ov_1 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_Lack = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_Contract = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_InOut = new DataDynamics.ActiveReports.Label();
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
			this.Lbl_Mid_Total_WorkTime_In_Pay = new DataDynamics.ActiveReports.Label();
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
			this.Lbl_Total_All_Time_Contract_Break = new DataDynamics.ActiveReports.Label();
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
			this.line9 = new DataDynamics.ActiveReports.Line();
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
			this.label54 = new DataDynamics.ActiveReports.Label();
			this.label55 = new DataDynamics.ActiveReports.Label();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Date)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Day)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_in_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Out_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_InOut_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Type_Traff_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_in_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Out_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_InOut_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Type_Traff_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_Time_Break_Not_Present_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Total_Time_Break_Present_Not_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Total_WorkTime_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Ver)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_PrintDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Company)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Report_Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label53)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Lack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Contract)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_InOut)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_WorkTime_In_Pay)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_All_Time_Contract_Break)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.label54)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label55)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Height = 0.1F;
			this.pageHeader.Name = "pageHeader";
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Txt_Date,
            this.Txt_Day,
            this.Txt_in_1,
            this.Txt_Out_1,
            this.Txt_Total_InOut_1,
            this.Txt_Type_Traff_1,
            this.Txt_in_2,
            this.Txt_Out_2,
            this.Txt_Total_InOut_2,
            this.Txt_Type_Traff_2,
            this.Txt_Total_All_Day,
            this.Txt_Total_All_Day_Lack,
            this.Txt_Total_All_Day_Ov_1,
            this.Txt_Total_All_Day_Contract,
            this.line2,
            this.line3,
            this.line4,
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
            this.Txt_Total_Time_Break_Not_Present_In_Pay,
            this.Total_Time_Break_Present_Not_In_Pay,
            this.Txt_Total_WorkTime_In_Pay,
            this.textBox2,
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.line1,
            this.line8,
            this.line12,
            this.line13,
            this.line14,
            this.line15,
            this.line16,
            this.line17,
            this.line18,
            this.line19,
            this.line20,
            this.line21,
            this.line22,
            this.line23,
            this.line24,
            this.line25,
            this.line26});
            this.detail.Height = 0.17F;
            this.detail.Name = "detail";
            // 
            // Txt_Date
            // 
            this.Txt_Date.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Date.DataField = "Date_Traff";
            this.Txt_Date.DistinctField = null;
            this.Txt_Date.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Date.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Date.Location")));
            this.Txt_Date.MultiLine = false;
            this.Txt_Date.Name = "Txt_Date";
            this.Txt_Date.OutputFormat = null;
            this.Txt_Date.Size = new System.Drawing.SizeF(0.5201771F, 0.1722441F);
            this.Txt_Date.Text = "Txt_Date";
            // 
            // Txt_Day
            // 
            this.Txt_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Day.DataField = "Day_Traff";
            this.Txt_Day.DistinctField = null;
            this.Txt_Day.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Day.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Day.Location")));
            this.Txt_Day.MultiLine = false;
            this.Txt_Day.Name = "Txt_Day";
            this.Txt_Day.OutputFormat = null;
            this.Txt_Day.Size = new System.Drawing.SizeF(0.4576772F, 0.1722441F);
            this.Txt_Day.Text = "Txt_Day";
            // 
            // Txt_in_1
            // 
            this.Txt_in_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_in_1.DataField = "In_1";
            this.Txt_in_1.DistinctField = null;
            this.Txt_in_1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_in_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_in_1.Location")));
            this.Txt_in_1.MultiLine = false;
            this.Txt_in_1.Name = "Txt_in_1";
            this.Txt_in_1.OutputFormat = null;
            this.Txt_in_1.Size = new System.Drawing.SizeF(0.4055938F, 0.1722441F);
            this.Txt_in_1.Text = "Txt_in_1";
            // 
            // Txt_Out_1
            // 
            this.Txt_Out_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Out_1.DataField = "Out_1";
            this.Txt_Out_1.DistinctField = null;
            this.Txt_Out_1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_Out_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Out_1.Location")));
            this.Txt_Out_1.MultiLine = false;
            this.Txt_Out_1.Name = "Txt_Out_1";
            this.Txt_Out_1.OutputFormat = null;
            this.Txt_Out_1.Size = new System.Drawing.SizeF(0.4576771F, 0.1722441F);
            this.Txt_Out_1.Text = "Txt_Out_1";
            // 
            // Txt_Total_InOut_1
            // 
            this.Txt_Total_InOut_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Total_InOut_1.DataField = "Total_In_Out_1";
            this.Txt_Total_InOut_1.DistinctField = null;
            this.Txt_Total_InOut_1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_Total_InOut_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_InOut_1.Location")));
            this.Txt_Total_InOut_1.MultiLine = false;
            this.Txt_Total_InOut_1.Name = "Txt_Total_InOut_1";
            this.Txt_Total_InOut_1.OutputFormat = null;
            this.Txt_Total_InOut_1.Size = new System.Drawing.SizeF(0.3847605F, 0.1722441F);
            this.Txt_Total_InOut_1.Text = "Txt_Total_InOut_1";
            // 
            // Txt_Type_Traff_1
            // 
            this.Txt_Type_Traff_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Type_Traff_1.DataField = "Type_Traff_1";
            this.Txt_Type_Traff_1.DistinctField = null;
            this.Txt_Type_Traff_1.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_Type_Traff_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Type_Traff_1.Location")));
            this.Txt_Type_Traff_1.MultiLine = false;
            this.Txt_Type_Traff_1.Name = "Txt_Type_Traff_1";
            this.Txt_Type_Traff_1.OutputFormat = null;
            this.Txt_Type_Traff_1.Size = new System.Drawing.SizeF(0.4055939F, 0.1722441F);
            this.Txt_Type_Traff_1.Text = "Txt_Type_Traff_1";
            // 
            // Txt_in_2
            // 
            this.Txt_in_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_in_2.DataField = "In_2";
            this.Txt_in_2.DistinctField = null;
            this.Txt_in_2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_in_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_in_2.Location")));
            this.Txt_in_2.MultiLine = false;
            this.Txt_in_2.Name = "Txt_in_2";
            this.Txt_in_2.OutputFormat = null;
            this.Txt_in_2.Size = new System.Drawing.SizeF(0.4055938F, 0.1722441F);
            this.Txt_in_2.Text = "Txt_in_2";
            // 
            // Txt_Out_2
            // 
            this.Txt_Out_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Out_2.DataField = "Out_2";
            this.Txt_Out_2.DistinctField = null;
            this.Txt_Out_2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_Out_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Out_2.Location")));
            this.Txt_Out_2.MultiLine = false;
            this.Txt_Out_2.Name = "Txt_Out_2";
            this.Txt_Out_2.OutputFormat = null;
            this.Txt_Out_2.Size = new System.Drawing.SizeF(0.4055938F, 0.1722441F);
            this.Txt_Out_2.Text = "Txt_Out_2";
            // 
            // Txt_Total_InOut_2
            // 
            this.Txt_Total_InOut_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Total_InOut_2.DataField = "Total_In_Out_2";
            this.Txt_Total_InOut_2.DistinctField = null;
            this.Txt_Total_InOut_2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_Total_InOut_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_InOut_2.Location")));
            this.Txt_Total_InOut_2.MultiLine = false;
            this.Txt_Total_InOut_2.Name = "Txt_Total_InOut_2";
            this.Txt_Total_InOut_2.OutputFormat = null;
            this.Txt_Total_InOut_2.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_InOut_2.Text = "Txt_Total_InOut_2";
            // 
            // Txt_Type_Traff_2
            // 
            this.Txt_Type_Traff_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Type_Traff_2.DataField = "Type_Traff_2";
            this.Txt_Type_Traff_2.DistinctField = null;
            this.Txt_Type_Traff_2.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_Type_Traff_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Type_Traff_2.Location")));
            this.Txt_Type_Traff_2.MultiLine = false;
            this.Txt_Type_Traff_2.Name = "Txt_Type_Traff_2";
            this.Txt_Type_Traff_2.OutputFormat = null;
            this.Txt_Type_Traff_2.Size = new System.Drawing.SizeF(0.3847606F, 0.1722441F);
            this.Txt_Type_Traff_2.Text = "Txt_Type_Traff_2";
            // 
            // Txt_Total_All_Day
            // 
            this.Txt_Total_All_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Total_All_Day.DataField = "Total_Day_In_Out";
            this.Txt_Total_All_Day.DistinctField = null;
            this.Txt_Total_All_Day.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_Total_All_Day.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day.Location")));
            this.Txt_Total_All_Day.MultiLine = false;
            this.Txt_Total_All_Day.Name = "Txt_Total_All_Day";
            this.Txt_Total_All_Day.OutputFormat = null;
            this.Txt_Total_All_Day.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            this.Txt_Total_All_Day.Text = "Total_All_Day_InOut";
            // 
            // Txt_Total_All_Day_Lack
            // 
            this.Txt_Total_All_Day_Lack.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Total_All_Day_Lack.DataField = "Lack";
            this.Txt_Total_All_Day_Lack.DistinctField = null;
            this.Txt_Total_All_Day_Lack.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_Total_All_Day_Lack.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Lack.Location")));
            this.Txt_Total_All_Day_Lack.MultiLine = false;
            this.Txt_Total_All_Day_Lack.Name = "Txt_Total_All_Day_Lack";
            this.Txt_Total_All_Day_Lack.OutputFormat = null;
            this.Txt_Total_All_Day_Lack.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            this.Txt_Total_All_Day_Lack.Text = "Lack";
            // 
            // Txt_Total_All_Day_Ov_1
            // 
            this.Txt_Total_All_Day_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Total_All_Day_Ov_1.DataField = "Ov_1";
            this.Txt_Total_All_Day_Ov_1.DistinctField = null;
            this.Txt_Total_All_Day_Ov_1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_Total_All_Day_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_1.Location")));
            this.Txt_Total_All_Day_Ov_1.MultiLine = false;
            this.Txt_Total_All_Day_Ov_1.Name = "Txt_Total_All_Day_Ov_1";
            this.Txt_Total_All_Day_Ov_1.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_1.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            this.Txt_Total_All_Day_Ov_1.Text = "Ov_1";
            // 
            // Txt_Total_All_Day_Contract
            // 
            this.Txt_Total_All_Day_Contract.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Total_All_Day_Contract.DataField = "Contract";
            this.Txt_Total_All_Day_Contract.DistinctField = null;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
		}
	}
}
