namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Time_Delta_Short_Traffi : DataDynamics.ActiveReports.ActiveReport3
	{
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Time_Delta_Short_Traffi));
            this.GrpHeadeResults = new DataDynamics.ActiveReports.GroupHeader();
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.GrpHeadeResults = new DataDynamics.ActiveReports.GroupHeader();
            this.GrpFooterResults = new DataDynamics.ActiveReports.GroupFooter();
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
            this.Lbl_Mid_All_Contract_Brek = new DataDynamics.ActiveReports.Label();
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
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
            this.textBox5 = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.line6 = new DataDynamics.ActiveReports.Line();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.line8 = new DataDynamics.ActiveReports.Line();
            this.line9 = new DataDynamics.ActiveReports.Line();
            this.line7 = new DataDynamics.ActiveReports.Line();
            this.line10 = new DataDynamics.ActiveReports.Line();
            this.line11 = new DataDynamics.ActiveReports.Line();
            this.label14 = new DataDynamics.ActiveReports.Label();
            this.label15 = new DataDynamics.ActiveReports.Label();
            this.label46 = new DataDynamics.ActiveReports.Label();
            this.label47 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Header_Company = new DataDynamics.ActiveReports.Label();
            this.Lbl_Report_Name = new DataDynamics.ActiveReports.Label();
            this.label48 = new DataDynamics.ActiveReports.Label();
            this.label49 = new DataDynamics.ActiveReports.Label();
            this.label50 = new DataDynamics.ActiveReports.Label();
            this.label51 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Month_Note_1 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Month_Note_2 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Month_Note_3 = new DataDynamics.ActiveReports.Label();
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
            this.textBox6 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Out_3 = new DataDynamics.ActiveReports.TextBox();
            this.textBox8 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_in_3 = new DataDynamics.ActiveReports.TextBox();
            this.line12 = new DataDynamics.ActiveReports.Line();
            this.textBox10 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Out_4 = new DataDynamics.ActiveReports.TextBox();
            this.textBox12 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_in_4 = new DataDynamics.ActiveReports.TextBox();
            this.line13 = new DataDynamics.ActiveReports.Line();
            this.textBox14 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Out_5 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_in_5 = new DataDynamics.ActiveReports.TextBox();
            this.line14 = new DataDynamics.ActiveReports.Line();
            this.textBox18 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Out_6 = new DataDynamics.ActiveReports.TextBox();
            this.textBox20 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_in_6 = new DataDynamics.ActiveReports.TextBox();
            this.line15 = new DataDynamics.ActiveReports.Line();
            this.label78 = new DataDynamics.ActiveReports.Label();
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
            this.line27 = new DataDynamics.ActiveReports.Line();
            this.line28 = new DataDynamics.ActiveReports.Line();
            this.label79 = new DataDynamics.ActiveReports.Label();
            this.label80 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Total_Not_Present_In_Pay = new DataDynamics.ActiveReports.Label();
            this.label81 = new DataDynamics.ActiveReports.Label();
            this.shape3 = new DataDynamics.ActiveReports.Shape();
            this.line29 = new DataDynamics.ActiveReports.Line();
            this.line30 = new DataDynamics.ActiveReports.Line();
            this.line31 = new DataDynamics.ActiveReports.Line();
            this.label82 = new DataDynamics.ActiveReports.Label();
            this.label83 = new DataDynamics.ActiveReports.Label();
            this.line32 = new DataDynamics.ActiveReports.Line();
            this.line34 = new DataDynamics.ActiveReports.Line();
            this.label84 = new DataDynamics.ActiveReports.Label();
            this.label85 = new DataDynamics.ActiveReports.Label();
            this.label86 = new DataDynamics.ActiveReports.Label();
            this.label87 = new DataDynamics.ActiveReports.Label();
            this.label88 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Ver = new DataDynamics.ActiveReports.Label();
            this.textBox7 = new DataDynamics.ActiveReports.TextBox();
            this.line35 = new DataDynamics.ActiveReports.Line();
            this.line36 = new DataDynamics.ActiveReports.Line();
            this.line37 = new DataDynamics.ActiveReports.Line();
            this.line38 = new DataDynamics.ActiveReports.Line();
            this.line39 = new DataDynamics.ActiveReports.Line();
            this.line40 = new DataDynamics.ActiveReports.Line();
            this.line41 = new DataDynamics.ActiveReports.Line();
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
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_All_Contract_Brek)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Company)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Report_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Month_Note_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Month_Note_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Month_Note_3)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Out_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_in_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Out_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_in_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Out_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_in_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Out_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_in_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Not_Present_In_Pay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Ver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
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
                    this.Txt_Type_Traff_1,
                    this.Txt_Total_InOut_1,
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
                    this.line16,
                    this.textBox7,
                    this.line35,
                    this.line36,
                    this.line37,
                    this.line38,
                    this.line39,
                    this.line40,
                    this.line41});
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
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

		/// <summary>
		/// Control positions load from resources keyed by name, so renames must match.
		/// </summary>
		private void InitializeComponentPart2()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Time_Delta_Short_Traffi));
            this.Total_Time_Break_Present_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Total_Time_Break_Present_Not_In_Pay.Location")));
            this.Total_Time_Break_Present_Not_In_Pay.MultiLine = false;
            this.Total_Time_Break_Present_Not_In_Pay.Name = "Total_Time_Break_Present_Not_In_Pay";
            this.Total_Time_Break_Present_Not_In_Pay.OutputFormat = null;
            this.Total_Time_Break_Present_Not_In_Pay.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            this.Total_Time_Break_Present_Not_In_Pay.Text = "Time_Break_Present_Not_In_Pay";
            this.Total_Time_Break_Present_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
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
            this.Txt_Total_Time_Break_Not_Present_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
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
            this.Txt_Total_All_Day.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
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
            // 
            // textBox20
            // 
            this.textBox20.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox20.DataField = "Total_In_Out_6";
            this.textBox20.DistinctField = null;
            this.textBox20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox20.Location = ((System.Drawing.PointF)(resources.GetObject("textBox20.Location")));
            this.textBox20.MultiLine = false;
            this.textBox20.Name = "textBox20";
            this.textBox20.OutputFormat = null;
            this.textBox20.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.textBox20.Text = "Txt_Total_InOut_2";
            this.textBox20.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Out_6
            // 
            this.Txt_Out_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Out_6.DataField = "Out_6";
            this.Txt_Out_6.DistinctField = null;
            this.Txt_Out_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Out_6.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Out_6.Location")));
            this.Txt_Out_6.MultiLine = false;
            this.Txt_Out_6.Name = "Txt_Out_6";
            this.Txt_Out_6.OutputFormat = null;
            this.Txt_Out_6.Size = new System.Drawing.SizeF(0.4055938F, 0.1722441F);
            this.Txt_Out_6.Text = "Txt_Out_2";
            // 
            // textBox18
            // 
            this.textBox18.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox18.DataField = "Type_Traff_6";
            this.textBox18.DistinctField = null;
            this.textBox18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox18.Location = ((System.Drawing.PointF)(resources.GetObject("textBox18.Location")));
            this.textBox18.MultiLine = false;
            this.textBox18.Name = "textBox18";
            this.textBox18.OutputFormat = null;
            this.textBox18.Size = new System.Drawing.SizeF(0.3847606F, 0.1722441F);
            this.textBox18.Text = "Txt_Type_Traff_2";
            // 
            // Txt_in_5
            // 
            this.Txt_in_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_in_5.DataField = "In_5";
            this.Txt_in_5.DistinctField = null;
            this.Txt_in_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_in_5.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_in_5.Location")));
            this.Txt_in_5.MultiLine = false;
            this.Txt_in_5.Name = "Txt_in_5";
            this.Txt_in_5.OutputFormat = null;
            this.Txt_in_5.Size = new System.Drawing.SizeF(0.4055938F, 0.1722441F);
            this.Txt_in_5.Text = "Txt_in_2";
            // 
            // Txt_Out_5
            // 
            this.Txt_Out_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Out_5.DataField = "Out_5";
            this.Txt_Out_5.DistinctField = null;
            this.Txt_Out_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Out_5.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Out_5.Location")));
            this.Txt_Out_5.MultiLine = false;
            this.Txt_Out_5.Name = "Txt_Out_5";
            this.Txt_Out_5.OutputFormat = null;
            this.Txt_Out_5.Size = new System.Drawing.SizeF(0.4055938F, 0.1722441F);
            this.Txt_Out_5.Text = "Txt_Out_2";
            // 
            // textBox14
            // 
            this.textBox14.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox14.DataField = "Type_Traff_5";
            this.textBox14.DistinctField = null;
            this.textBox14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox14.Location = ((System.Drawing.PointF)(resources.GetObject("textBox14.Location")));
            this.textBox14.MultiLine = false;
            this.textBox14.Name = "textBox14";
            this.textBox14.OutputFormat = null;
            this.textBox14.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.textBox14.Text = "Txt_Type_Traff_2";
            // 
            // Txt_in_4
            // 
            this.Txt_in_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_in_4.DataField = "In_4";
            this.Txt_in_4.DistinctField = null;
            this.Txt_in_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_in_4.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_in_4.Location")));
            this.Txt_in_4.MultiLine = false;
            this.Txt_in_4.Name = "Txt_in_4";
            this.Txt_in_4.OutputFormat = null;
            this.Txt_in_4.Size = new System.Drawing.SizeF(0.4055938F, 0.1722441F);
            this.Txt_in_4.Text = "Txt_in_2";
            // 
            // textBox12
            // 
            this.textBox12.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox12.DataField = "Total_In_Out_4";
            this.textBox12.DistinctField = null;
            this.textBox12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox12.Location = ((System.Drawing.PointF)(resources.GetObject("textBox12.Location")));
            this.textBox12.MultiLine = false;
            this.textBox12.Name = "textBox12";
            this.textBox12.OutputFormat = null;
            this.textBox12.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.textBox12.Text = "Txt_Total_InOut_2";
            // 
            // Txt_Out_4
            // 
            this.Txt_Out_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Out_4.DataField = "Out_4";
            this.Txt_Out_4.DistinctField = null;
            this.Txt_Out_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Out_4.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Out_4.Location")));
            this.Txt_Out_4.MultiLine = false;
            this.Txt_Out_4.Name = "Txt_Out_4";
            this.Txt_Out_4.OutputFormat = null;
            this.Txt_Out_4.Size = new System.Drawing.SizeF(0.4055938F, 0.1722441F);
            this.Txt_Out_4.Text = "Txt_Out_2";
            // 
            // textBox10
            // 
            this.textBox10.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox10.DataField = "Type_Traff_4";
            this.textBox10.DistinctField = null;
            this.textBox10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox10.Location = ((System.Drawing.PointF)(resources.GetObject("textBox10.Location")));
            this.textBox10.MultiLine = false;
            this.textBox10.Name = "textBox10";
            this.textBox10.OutputFormat = null;
            this.textBox10.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.textBox10.Text = "Txt_Type_Traff_2";
            // 
            // Txt_in_3
            // 
            this.Txt_in_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_in_3.DataField = "In_3";
            this.Txt_in_3.DistinctField = null;
            this.Txt_in_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_in_3.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_in_3.Location")));
            this.Txt_in_3.MultiLine = false;
            this.Txt_in_3.Name = "Txt_in_3";
            this.Txt_in_3.OutputFormat = null;
            this.Txt_in_3.Size = new System.Drawing.SizeF(0.4055938F, 0.1722441F);
            this.Txt_in_3.Text = "Txt_in_2";
            // 
            // textBox8
            // 
            this.textBox8.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox8.DataField = "Total_In_Out_3";
            this.textBox8.DistinctField = null;
            this.textBox8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox8.Location = ((System.Drawing.PointF)(resources.GetObject("textBox8.Location")));
            this.textBox8.MultiLine = false;
            this.textBox8.Name = "textBox8";
            this.textBox8.OutputFormat = null;
            this.textBox8.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.textBox8.Text = "Txt_Total_InOut_2";
            // 
            // Txt_Out_3
            // 
            this.Txt_Out_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Out_3.DataField = "Out_3";
            this.Txt_Out_3.DistinctField = null;
            this.Txt_Out_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Out_3.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Out_3.Location")));
            this.Txt_Out_3.MultiLine = false;
            this.Txt_Out_3.Name = "Txt_Out_3";
            this.Txt_Out_3.OutputFormat = null;
            this.Txt_Out_3.Size = new System.Drawing.SizeF(0.4055938F, 0.1722441F);
            this.Txt_Out_3.Text = "Txt_Out_2";
            // 
            // textBox6
            // 
            this.textBox6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox6.DataField = "Type_Traff_3";
            this.textBox6.DistinctField = null;
            this.textBox6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox6.Location = ((System.Drawing.PointF)(resources.GetObject("textBox6.Location")));
            this.textBox6.MultiLine = false;
            this.textBox6.Name = "textBox6";
            this.textBox6.OutputFormat = null;
            this.textBox6.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.textBox6.Text = "Txt_Type_Traff_2";
            // 
            // Txt_Type_Traff_2
            // 
            this.Txt_Type_Traff_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Type_Traff_2.DataField = "Type_Traff_2";
            this.Txt_Type_Traff_2.DistinctField = null;
            this.Txt_Type_Traff_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Type_Traff_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Type_Traff_2.Location")));
            this.Txt_Type_Traff_2.MultiLine = false;
            this.Txt_Type_Traff_2.Name = "Txt_Type_Traff_2";
            this.Txt_Type_Traff_2.OutputFormat = null;
            this.Txt_Type_Traff_2.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Type_Traff_2.Text = "Txt_Type_Traff_2";
            // 
            // Txt_Total_InOut_2
            // 
            this.Txt_Total_InOut_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_InOut_2.DataField = "Total_In_Out_2";
            this.Txt_Total_InOut_2.DistinctField = null;
            this.Txt_Total_InOut_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_InOut_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_InOut_2.Location")));
            this.Txt_Total_InOut_2.MultiLine = false;
            this.Txt_Total_InOut_2.Name = "Txt_Total_InOut_2";
            this.Txt_Total_InOut_2.OutputFormat = null;
            this.Txt_Total_InOut_2.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_InOut_2.Text = "Txt_Total_InOut_2";
            // 
            // Txt_Type_Traff_1
            // 
            this.Txt_Type_Traff_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Type_Traff_1.DataField = "Type_Traff_1";
            this.Txt_Type_Traff_1.DistinctField = null;
            this.Txt_Type_Traff_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Type_Traff_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Type_Traff_1.Location")));
            this.Txt_Type_Traff_1.MultiLine = false;
            this.Txt_Type_Traff_1.Name = "Txt_Type_Traff_1";
            this.Txt_Type_Traff_1.OutputFormat = null;
            this.Txt_Type_Traff_1.Size = new System.Drawing.SizeF(0.3847605F, 0.1722441F);
            this.Txt_Type_Traff_1.Text = "Txt_Type_Traff_1";
            // 
            // Txt_Total_InOut_1
            // 
            this.Txt_Total_InOut_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_InOut_1.DataField = "Total_In_Out_1";
            this.Txt_Total_InOut_1.DistinctField = null;
            this.Txt_Total_InOut_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_InOut_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_InOut_1.Location")));
            this.Txt_Total_InOut_1.MultiLine = false;
            this.Txt_Total_InOut_1.Name = "Txt_Total_InOut_1";
            this.Txt_Total_InOut_1.OutputFormat = null;
            this.Txt_Total_InOut_1.Size = new System.Drawing.SizeF(0.3847605F, 0.1722441F);
            this.Txt_Total_InOut_1.Text = "Txt_Total_InOut_1";
            // 
            // Txt_Day
            // 
            this.Txt_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Day.DataField = "Day_Traff";
            this.Txt_Day.DistinctField = null;
            this.Txt_Day.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Day.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Day.Location")));
            this.Txt_Day.MultiLine = false;
            this.Txt_Day.Name = "Txt_Day";
            this.Txt_Day.OutputFormat = null;
            this.Txt_Day.Size = new System.Drawing.SizeF(0.3847605F, 0.1722441F);
            this.Txt_Day.Text = "Txt_Day";
            // 
            // Txt_Date
            // 
            this.Txt_Date.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            // Txt_Total_All_Day_Lack
            // 
            this.Txt_Total_All_Day_Lack.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Lack.DataField = "Lack";
            this.Txt_Total_All_Day_Lack.DistinctField = null;
            this.Txt_Total_All_Day_Lack.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Lack.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Lack.Location")));
            this.Txt_Total_All_Day_Lack.MultiLine = false;
            this.Txt_Total_All_Day_Lack.Name = "Txt_Total_All_Day_Lack";
            this.Txt_Total_All_Day_Lack.OutputFormat = null;
            this.Txt_Total_All_Day_Lack.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            this.Txt_Total_All_Day_Lack.Text = "Lack";
            // 
            // Txt_Total_All_Day_Ov_1
            // 
            this.Txt_Total_All_Day_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_1.DataField = "Ov_1";
            this.Txt_Total_All_Day_Ov_1.DistinctField = null;
            this.Txt_Total_All_Day_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_1.Location")));
            this.Txt_Total_All_Day_Ov_1.MultiLine = false;
            this.Txt_Total_All_Day_Ov_1.Name = "Txt_Total_All_Day_Ov_1";
            this.Txt_Total_All_Day_Ov_1.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_1.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            this.Txt_Total_All_Day_Ov_1.Text = "Ov_1";
            // 
            // Txt_Total_All_Day_Contract
            // 
            this.Txt_Total_All_Day_Contract.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Contract.DataField = "Contract";
            this.Txt_Total_All_Day_Contract.DistinctField = null;
            this.Txt_Total_All_Day_Contract.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Contract.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Contract.Location")));
            this.Txt_Total_All_Day_Contract.MultiLine = false;
            this.Txt_Total_All_Day_Contract.Name = "Txt_Total_All_Day_Contract";
            this.Txt_Total_All_Day_Contract.OutputFormat = null;
            this.Txt_Total_All_Day_Contract.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            this.Txt_Total_All_Day_Contract.Text = "Contract";
            // 
            // line2
            // 
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.X1 = 10.12501F;
            this.line2.X2 = 10.12501F;
            this.line2.Y1 = 0F;
            this.line2.Y2 = 0.1666667F;
            // 
            // line3
            // 
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.X1 = 15.3125F;
            this.line3.X2 = 15.3125F;
            this.line3.Y1 = 0F;
            this.line3.Y2 = 0.06250018F;
            // 
            // line5
            // 
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.X1 = 8.520836F;
            this.line5.X2 = 8.520836F;
            this.line5.Y1 = 0F;
            this.line5.Y2 = 0.1770834F;
            // 
            // Txt_Total_All_Day_Ov_2
            // 
            this.Txt_Total_All_Day_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_2.DataField = "Ov_2";
            this.Txt_Total_All_Day_Ov_2.DistinctField = null;
            this.Txt_Total_All_Day_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_2.Location")));
            this.Txt_Total_All_Day_Ov_2.MultiLine = false;
            this.Txt_Total_All_Day_Ov_2.Name = "Txt_Total_All_Day_Ov_2";
            this.Txt_Total_All_Day_Ov_2.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_2.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            this.Txt_Total_All_Day_Ov_2.Text = "Ov_2";
            // 
            // Txt_Total_All_Day_Ov_3
            // 
            this.Txt_Total_All_Day_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_3.DataField = "Ov_3";
            this.Txt_Total_All_Day_Ov_3.DistinctField = null;
            this.Txt_Total_All_Day_Ov_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_3.Location")));
            this.Txt_Total_All_Day_Ov_3.MultiLine = false;
            this.Txt_Total_All_Day_Ov_3.Name = "Txt_Total_All_Day_Ov_3";
            this.Txt_Total_All_Day_Ov_3.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_3.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            this.Txt_Total_All_Day_Ov_3.Text = "Ov_3";
            // 
            // Txt_Total_All_Day_Ov_4
            // 
            this.Txt_Total_All_Day_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_4.DataField = "Ov_4";
            this.Txt_Total_All_Day_Ov_4.DistinctField = null;
            this.Txt_Total_All_Day_Ov_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_4.Location")));
            this.Txt_Total_All_Day_Ov_4.MultiLine = false;
            this.Txt_Total_All_Day_Ov_4.Name = "Txt_Total_All_Day_Ov_4";
            this.Txt_Total_All_Day_Ov_4.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_4.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Ov_4.Text = "Ov_4";
            this.Txt_Total_All_Day_Ov_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Ov_5
            // 
            this.Txt_Total_All_Day_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_5.DataField = "Ov_5";
            this.Txt_Total_All_Day_Ov_5.DistinctField = null;
            this.Txt_Total_All_Day_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_5.Location")));
            this.Txt_Total_All_Day_Ov_5.MultiLine = false;
            this.Txt_Total_All_Day_Ov_5.Name = "Txt_Total_All_Day_Ov_5";
            this.Txt_Total_All_Day_Ov_5.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_5.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Ov_5.Text = "Ov_5";
            this.Txt_Total_All_Day_Ov_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Ov_6
            // 
            this.Txt_Total_All_Day_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_6.DataField = "Ov_6";
            this.Txt_Total_All_Day_Ov_6.DistinctField = null;
            this.Txt_Total_All_Day_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_6.Location")));
            this.Txt_Total_All_Day_Ov_6.MultiLine = false;
            this.Txt_Total_All_Day_Ov_6.Name = "Txt_Total_All_Day_Ov_6";
            this.Txt_Total_All_Day_Ov_6.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_6.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Ov_6.Text = "Ov_6";
            this.Txt_Total_All_Day_Ov_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_In_Before_Time
            // 
            this.Txt_Total_All_Day_In_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_In_Before_Time.DataField = "In_Before_Time";
            this.Txt_Total_All_Day_In_Before_Time.DistinctField = null;
            this.Txt_Total_All_Day_In_Before_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_In_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time.Location")));
            this.Txt_Total_All_Day_In_Before_Time.MultiLine = false;
            this.Txt_Total_All_Day_In_Before_Time.Name = "Txt_Total_All_Day_In_Before_Time";
            this.Txt_Total_All_Day_In_Before_Time.OutputFormat = null;
            this.Txt_Total_All_Day_In_Before_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_In_Before_Time.Text = "BeforeTime";
            this.Txt_Total_All_Day_In_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_In_After_Time
            // 
            this.Txt_Total_All_Day_In_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_In_After_Time.DataField = "In_After_Time";
            this.Txt_Total_All_Day_In_After_Time.DistinctField = null;
            this.Txt_Total_All_Day_In_After_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_In_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_After_Time.Location")));
            this.Txt_Total_All_Day_In_After_Time.MultiLine = false;
            this.Txt_Total_All_Day_In_After_Time.Name = "Txt_Total_All_Day_In_After_Time";
            this.Txt_Total_All_Day_In_After_Time.OutputFormat = null;
            this.Txt_Total_All_Day_In_After_Time.Size = new System.Drawing.SizeF(1.35351F, 0.1722441F);
            this.Txt_Total_All_Day_In_After_Time.Text = "AfterTime";
            this.Txt_Total_All_Day_In_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Out_Before_Time
            // 
            this.Txt_Total_All_Day_Out_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Out_Before_Time.DataField = "Out_Before_Time";
            this.Txt_Total_All_Day_Out_Before_Time.DistinctField = null;
            this.Txt_Total_All_Day_Out_Before_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Out_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Out_Before_Time.Location")));
            this.Txt_Total_All_Day_Out_Before_Time.MultiLine = false;
            this.Txt_Total_All_Day_Out_Before_Time.Name = "Txt_Total_All_Day_Out_Before_Time";
            this.Txt_Total_All_Day_Out_Before_Time.OutputFormat = null;
            this.Txt_Total_All_Day_Out_Before_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Out_Before_Time.Text = "Out_BeforeTime";
            this.Txt_Total_All_Day_Out_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Out_After_Time
            // 
            this.Txt_Total_All_Day_Out_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Out_After_Time.DataField = "Out_After_Time";
            this.Txt_Total_All_Day_Out_After_Time.DistinctField = null;
            this.Txt_Total_All_Day_Out_After_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Out_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Out_After_Time.Location")));
            this.Txt_Total_All_Day_Out_After_Time.MultiLine = false;
            this.Txt_Total_All_Day_Out_After_Time.Name = "Txt_Total_All_Day_Out_After_Time";
            this.Txt_Total_All_Day_Out_After_Time.OutputFormat = null;
            this.Txt_Total_All_Day_Out_After_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Out_After_Time.Text = "Out_AfterTime";
            this.Txt_Total_All_Day_Out_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_In_Before_Time_Not_In_Pay
            // 
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.DataField = "In_Before_Time_Not_In_Pay";
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.DistinctField = null;
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Location")));
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.MultiLine = false;
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Name = "Txt_Total_All_Day_In_Before_Time_Not_In_Pay";
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.OutputFormat = null;
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Text = "In_Before_Time_Not_In_Pay";
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_In_Before_Time_In_Pay
            // 
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.DataField = "In_Before_Time_In_Pay";
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.DistinctField = null;
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time_In_Pay.Location")));
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.MultiLine = false;
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Name = "Txt_Total_All_Day_In_Before_Time_In_Pay";
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.OutputFormat = null;
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Text = "Out_AfterTime";
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_In_After_Time_Not_In_Pay
            // 
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.DataField = "In_After_Time_Not_In_Pay";
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.DistinctField = null;
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_After_Time_Not_In_Pay.Location")));
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.MultiLine = false;
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Name = "Txt_Total_All_Day_In_After_Time_Not_In_Pay";
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.OutputFormat = null;
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Text = "Out_AfterTime";
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Out_After_Time_Not_In_Pay
            // 
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.DataField = "Out_After_Time_Not_In_Pay";
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.DistinctField = null;
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Location")));
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.MultiLine = false;
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Name = "Txt_Total_All_Day_Out_After_Time_Not_In_Pay";
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.OutputFormat = null;
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Text = "Out_AfterTime";
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Round_Out_Penalty_Back
            // 
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.DataField = "Round_Out_Penalty_Back";
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.DistinctField = null;
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_Out_Penalty_Back.Location")));
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.MultiLine = false;
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.Name = "Txt_Total_All_Day_Round_Out_Penalty_Back";
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.OutputFormat = null;
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.Text = "Round_Out_Penalty_Back";
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Round_Out_Forward
            // 
            this.Txt_Total_All_Day_Round_Out_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Round_Out_Forward.DataField = "Round_Out_Forward";
            this.Txt_Total_All_Day_Round_Out_Forward.DistinctField = null;
            this.Txt_Total_All_Day_Round_Out_Forward.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Round_Out_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_Out_Forward.Location")));
            this.Txt_Total_All_Day_Round_Out_Forward.MultiLine = false;
            this.Txt_Total_All_Day_Round_Out_Forward.Name = "Txt_Total_All_Day_Round_Out_Forward";
            this.Txt_Total_All_Day_Round_Out_Forward.OutputFormat = null;
            this.Txt_Total_All_Day_Round_Out_Forward.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Round_Out_Forward.Text = "Round_Out_Forward";
            this.Txt_Total_All_Day_Round_Out_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Round_Out_Back
            // 
            this.Txt_Total_All_Day_Round_Out_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Round_Out_Back.DataField = "Round_Out_Back";
            this.Txt_Total_All_Day_Round_Out_Back.DistinctField = null;
            this.Txt_Total_All_Day_Round_Out_Back.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Round_Out_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_Out_Back.Location")));
            this.Txt_Total_All_Day_Round_Out_Back.MultiLine = false;
            this.Txt_Total_All_Day_Round_Out_Back.Name = "Txt_Total_All_Day_Round_Out_Back";
            this.Txt_Total_All_Day_Round_Out_Back.OutputFormat = null;
            this.Txt_Total_All_Day_Round_Out_Back.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Round_Out_Back.Text = "Round_Out_Back";
            this.Txt_Total_All_Day_Round_Out_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Round_In_Penalty_Forward
            // 
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.DataField = "Round_In_Penalty_Forward";
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.DistinctField = null;
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_In_Penalty_Forward.Location")));
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.MultiLine = false;
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Name = "Txt_Total_All_Day_Round_In_Penalty_Forward";
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.OutputFormat = null;
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Text = "Round_In_Penalty_Forward";
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Round_In_Forward
            // 
            this.Txt_Total_All_Day_Round_In_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Round_In_Forward.DataField = "Round_In_Forward";
            this.Txt_Total_All_Day_Round_In_Forward.DistinctField = null;
            this.Txt_Total_All_Day_Round_In_Forward.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Round_In_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_In_Forward.Location")));
            this.Txt_Total_All_Day_Round_In_Forward.MultiLine = false;
            this.Txt_Total_All_Day_Round_In_Forward.Name = "Txt_Total_All_Day_Round_In_Forward";
            this.Txt_Total_All_Day_Round_In_Forward.OutputFormat = null;
            this.Txt_Total_All_Day_Round_In_Forward.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Round_In_Forward.Text = "Round_In_Forward";
            this.Txt_Total_All_Day_Round_In_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Round_In_Back
            // 
            this.Txt_Total_All_Day_Round_In_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Round_In_Back.DataField = "Round_In_Back";
            this.Txt_Total_All_Day_Round_In_Back.DistinctField = null;
            this.Txt_Total_All_Day_Round_In_Back.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Round_In_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_In_Back.Location")));
            this.Txt_Total_All_Day_Round_In_Back.MultiLine = false;
            this.Txt_Total_All_Day_Round_In_Back.Name = "Txt_Total_All_Day_Round_In_Back";
            this.Txt_Total_All_Day_Round_In_Back.OutputFormat = null;
            this.Txt_Total_All_Day_Round_In_Back.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Round_In_Back.Text = "Round_In_Back";
            this.Txt_Total_All_Day_Round_In_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Contract_Brek
            // 
            this.Txt_Total_All_Contract_Brek.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Contract_Brek.DataField = "Total_All_Time_Contract_Break";
            this.Txt_Total_All_Contract_Brek.DistinctField = null;
            this.Txt_Total_All_Contract_Brek.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Contract_Brek.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Contract_Brek.Location")));
            this.Txt_Total_All_Contract_Brek.MultiLine = false;
            this.Txt_Total_All_Contract_Brek.Name = "Txt_Total_All_Contract_Brek";
            this.Txt_Total_All_Contract_Brek.OutputFormat = null;
            this.Txt_Total_All_Contract_Brek.Size = new System.Drawing.SizeF(0.3639272F, 0.1722441F);
            this.Txt_Total_All_Contract_Brek.Text = "All_Contract_Brek";
            // 
            // Txt_Total_All_Contract_Brek_Not_in_Pay
            // 
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.DataField = "Total_All_Time_Contract_Break_Not_in_Pay";
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.DistinctField = null;
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Contract_Brek_Not_in_Pay.Location")));
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.MultiLine = false;
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Name = "Txt_Total_All_Contract_Brek_Not_in_Pay";
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.OutputFormat = null;
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Text = "All_Contract_Brek_Not_in_Pay";
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Contract_Brek_in_Pay
            // 
            this.Txt_Total_All_Contract_Brek_in_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Contract_Brek_in_Pay.DataField = "Total_All_Time_Contract_Break_in_Pay";
            this.Txt_Total_All_Contract_Brek_in_Pay.DistinctField = null;
            this.Txt_Total_All_Contract_Brek_in_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Contract_Brek_in_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Contract_Brek_in_Pay.Location")));
            this.Txt_Total_All_Contract_Brek_in_Pay.MultiLine = false;
            this.Txt_Total_All_Contract_Brek_in_Pay.Name = "Txt_Total_All_Contract_Brek_in_Pay";
            this.Txt_Total_All_Contract_Brek_in_Pay.OutputFormat = null;
            this.Txt_Total_All_Contract_Brek_in_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Contract_Brek_in_Pay.Text = "All_Contract_Brek_in_Pay";
            this.Txt_Total_All_Contract_Brek_in_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // textBox2
            // 
            this.textBox2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox2.DataField = "Round_Out_Penalty_Back";
            this.textBox2.DistinctField = null;
            this.textBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox2.Location = ((System.Drawing.PointF)(resources.GetObject("textBox2.Location")));
            this.textBox2.MultiLine = false;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = null;
            this.textBox2.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.textBox2.Text = "Round_Out_Penalty_Back";
            this.textBox2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // textBox3
            // 
            this.textBox3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox3.DataField = "Round_Out_Forward";
            this.textBox3.DistinctField = null;
            this.textBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox3.Location = ((System.Drawing.PointF)(resources.GetObject("textBox3.Location")));
            this.textBox3.MultiLine = false;
            this.textBox3.Name = "textBox3";
            this.textBox3.OutputFormat = null;
            this.textBox3.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.textBox3.Text = "Round_Out_Forward";
            this.textBox3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // textBox4
            // 
            this.textBox4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox4.DataField = "Round_Out_Back";
            this.textBox4.DistinctField = null;
            this.textBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox4.Location = ((System.Drawing.PointF)(resources.GetObject("textBox4.Location")));
            this.textBox4.MultiLine = false;
            this.textBox4.Name = "textBox4";
            this.textBox4.OutputFormat = null;
            this.textBox4.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.textBox4.Text = "Round_Out_Back";
            this.textBox4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // textBox5
            // 
            this.textBox5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox5.DataField = "Round_In_Penalty_Forward";
            this.textBox5.DistinctField = null;
            this.textBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox5.Location = ((System.Drawing.PointF)(resources.GetObject("textBox5.Location")));
            this.textBox5.MultiLine = false;
            this.textBox5.Name = "textBox5";
            this.textBox5.OutputFormat = null;
            this.textBox5.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
		}
	}
}
