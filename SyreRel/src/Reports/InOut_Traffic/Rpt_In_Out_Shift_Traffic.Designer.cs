using System.Windows.Forms;
using System.Transactions;
using FarPoint.Win.Spread;
using FarPoint.Win;
using DataDynamics.ActiveReports.Document;
using Microsoft.Office.Interop.Excel;
using SyreRel;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Shift_Traffic.
    /// </summary>
    public partial class Rpt_In_Out_Shift_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        private void InitializeComponent()
        {
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.Lbl_PrintDate = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.GrpHeadeResults = new DataDynamics.ActiveReports.GroupHeader();
            this.GrpFooterResults = new DataDynamics.ActiveReports.GroupFooter();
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
            this.Lbl_Total_InOut = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Total_Count_Day = new DataDynamics.ActiveReports.Label();
            this.Lbl_Total_Count_Day = new DataDynamics.ActiveReports.Label();
            this.Lbl_Total_Count_Exception = new DataDynamics.ActiveReports.Label();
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
            this.Lbl_Desc_Total_Ov_2 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Total_Ov_3 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Total_Ov_4 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Total_Ov_5 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Total_Lack = new DataDynamics.ActiveReports.Label();
            this.Lbl_Total_Lack = new DataDynamics.ActiveReports.Label();
            this.Lbl_Total_Contract = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Total_Contract = new DataDynamics.ActiveReports.Label();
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
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
            this.textBox5 = new DataDynamics.ActiveReports.TextBox();
            this.line6 = new DataDynamics.ActiveReports.Line();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.line8 = new DataDynamics.ActiveReports.Line();
            this.line7 = new DataDynamics.ActiveReports.Line();
            this.line11 = new DataDynamics.ActiveReports.Line();
            this.Lbl_Header_Company = new DataDynamics.ActiveReports.Label();
            this.Lbl_Report_Name = new DataDynamics.ActiveReports.Label();
            this.label48 = new DataDynamics.ActiveReports.Label();
            this.label49 = new DataDynamics.ActiveReports.Label();
            this.label50 = new DataDynamics.ActiveReports.Label();
            this.label51 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Month_Note_1 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Month_Note_2 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Month_Note_3 = new DataDynamics.ActiveReports.Label();
            this.Txt_AgreeNum_Traaf_1 = new DataDynamics.ActiveReports.TextBox();
            this.line12 = new DataDynamics.ActiveReports.Line();
            this.line13 = new DataDynamics.ActiveReports.Line();
            this.line14 = new DataDynamics.ActiveReports.Line();
            this.line15 = new DataDynamics.ActiveReports.Line();
            this.Txt_AgreeNum_Traaf_2 = new DataDynamics.ActiveReports.TextBox();
            this.label53 = new DataDynamics.ActiveReports.Label();
            this.line16 = new DataDynamics.ActiveReports.Line();
            this.line18 = new DataDynamics.ActiveReports.Line();
            this.label57 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_1_Total_Ov_1 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_1_Total_Ov_2 = new DataDynamics.ActiveReports.Label();
            this.label70 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_1_Total_Ov_3 = new DataDynamics.ActiveReports.Label();
            this.label72 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_1_Total_Ov_4 = new DataDynamics.ActiveReports.Label();
            this.label74 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_1_Total_Ov_5 = new DataDynamics.ActiveReports.Label();
            this.label76 = new DataDynamics.ActiveReports.Label();
            this.label77 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_1_Total_Ov_6 = new DataDynamics.ActiveReports.Label();
            this.label79 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_2_Total_Ov_1 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_2_Total_Ov_2 = new DataDynamics.ActiveReports.Label();
            this.label82 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_2_Total_Ov_3 = new DataDynamics.ActiveReports.Label();
            this.label84 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_2_Total_Ov_4 = new DataDynamics.ActiveReports.Label();
            this.label86 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_2_Total_Ov_5 = new DataDynamics.ActiveReports.Label();
            this.label88 = new DataDynamics.ActiveReports.Label();
            this.label89 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_2_Total_Ov_6 = new DataDynamics.ActiveReports.Label();
            this.label91 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_3_Total_Ov_1 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_3_Total_Ov_2 = new DataDynamics.ActiveReports.Label();
            this.label94 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_3_Total_Ov_3 = new DataDynamics.ActiveReports.Label();
            this.label96 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_3_Total_Ov_4 = new DataDynamics.ActiveReports.Label();
            this.label98 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_3_Total_Ov_5 = new DataDynamics.ActiveReports.Label();
            this.label100 = new DataDynamics.ActiveReports.Label();
            this.label101 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_3_Total_Ov_6 = new DataDynamics.ActiveReports.Label();
            this.shape3 = new DataDynamics.ActiveReports.Shape();
            this.line20 = new DataDynamics.ActiveReports.Line();
            this.Txt_Total_All_Day_Ov_7 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Total_All_Day_Ov_8 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Total_All_Day_Ov_9 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Total_All_Day_Ov_10 = new DataDynamics.ActiveReports.TextBox();
            this.Lbl_Desc_Hed_Ov_7 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Hed_Ov_8 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Hed_Ov_9 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Hed_Ov_10 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_Ov_7 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_Ov_8 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_Ov_9 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_Ov_10 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_4_Total_Ov_10 = new DataDynamics.ActiveReports.Label();
            this.line21 = new DataDynamics.ActiveReports.Line();
            this.label46 = new DataDynamics.ActiveReports.Label();
            this.label47 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_1_Total_Ov_11 = new DataDynamics.ActiveReports.Label();
            this.label117 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_2_Total_Ov_11 = new DataDynamics.ActiveReports.Label();
            this.label122 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_3_Total_Ov_11 = new DataDynamics.ActiveReports.Label();
            this.label126 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_4_Total_Ov_11 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Hed_Ov_11 = new DataDynamics.ActiveReports.Label();
            this.label119 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Total_Ov_11 = new DataDynamics.ActiveReports.Label();
            this.Txt_Total_All_Day_Ov_11 = new DataDynamics.ActiveReports.TextBox();
            this.Lbl_Mid_Total_Ov_11 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Ver = new DataDynamics.ActiveReports.Label();
            this.line10 = new DataDynamics.ActiveReports.Line();
            this.label125 = new DataDynamics.ActiveReports.Label();
            this.label128 = new DataDynamics.ActiveReports.Label();
            this.label130 = new DataDynamics.ActiveReports.Label();
            this.label133 = new DataDynamics.ActiveReports.Label();
            this.label134 = new DataDynamics.ActiveReports.Label();
            this.label135 = new DataDynamics.ActiveReports.Label();
            this.label136 = new DataDynamics.ActiveReports.Label();
            this.label137 = new DataDynamics.ActiveReports.Label();
            this.label138 = new DataDynamics.ActiveReports.Label();
            this.label139 = new DataDynamics.ActiveReports.Label();
            this.label140 = new DataDynamics.ActiveReports.Label();
            this.label141 = new DataDynamics.ActiveReports.Label();
            this.label142 = new DataDynamics.ActiveReports.Label();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox6 = new DataDynamics.ActiveReports.TextBox();
            this.textBox7 = new DataDynamics.ActiveReports.TextBox();
            this.label143 = new DataDynamics.ActiveReports.Label();
            this.label144 = new DataDynamics.ActiveReports.Label();
            this.label145 = new DataDynamics.ActiveReports.Label();
            this.label146 = new DataDynamics.ActiveReports.Label();
            this.label147 = new DataDynamics.ActiveReports.Label();
            this.label148 = new DataDynamics.ActiveReports.Label();
            this.label149 = new DataDynamics.ActiveReports.Label();
            this.label150 = new DataDynamics.ActiveReports.Label();
            this.label151 = new DataDynamics.ActiveReports.Label();
            this.label152 = new DataDynamics.ActiveReports.Label();
            this.label153 = new DataDynamics.ActiveReports.Label();
            this.label154 = new DataDynamics.ActiveReports.Label();
            this.label155 = new DataDynamics.ActiveReports.Label();
            this.label156 = new DataDynamics.ActiveReports.Label();
            this.label157 = new DataDynamics.ActiveReports.Label();
            this.label158 = new DataDynamics.ActiveReports.Label();
            this.label159 = new DataDynamics.ActiveReports.Label();
            this.label160 = new DataDynamics.ActiveReports.Label();
            this.label161 = new DataDynamics.ActiveReports.Label();
            this.label162 = new DataDynamics.ActiveReports.Label();
            this.label163 = new DataDynamics.ActiveReports.Label();
            this.label164 = new DataDynamics.ActiveReports.Label();
            this.label165 = new DataDynamics.ActiveReports.Label();
            this.label166 = new DataDynamics.ActiveReports.Label();
            this.label167 = new DataDynamics.ActiveReports.Label();
            this.label168 = new DataDynamics.ActiveReports.Label();
            this.line9 = new DataDynamics.ActiveReports.Line();
            this.line27 = new DataDynamics.ActiveReports.Line();
            this.line28 = new DataDynamics.ActiveReports.Line();
            this.line29 = new DataDynamics.ActiveReports.Line();
            this.line30 = new DataDynamics.ActiveReports.Line();
            this.line31 = new DataDynamics.ActiveReports.Line();
            this.line33 = new DataDynamics.ActiveReports.Line();
            this.line32 = new DataDynamics.ActiveReports.Line();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.textBox8 = new DataDynamics.ActiveReports.TextBox();
            this.textBox9 = new DataDynamics.ActiveReports.TextBox();
            this.line17 = new DataDynamics.ActiveReports.Line();
            this.line24 = new DataDynamics.ActiveReports.Line();
            this.line26 = new DataDynamics.ActiveReports.Line();
            this.line34 = new DataDynamics.ActiveReports.Line();
            this.line35 = new DataDynamics.ActiveReports.Line();
            this.label52 = new DataDynamics.ActiveReports.Label();
            this.label169 = new DataDynamics.ActiveReports.Label();
            this.label170 = new DataDynamics.ActiveReports.Label();
            this.label171 = new DataDynamics.ActiveReports.Label();
            this.label172 = new DataDynamics.ActiveReports.Label();
            this.label173 = new DataDynamics.ActiveReports.Label();
            this.label174 = new DataDynamics.ActiveReports.Label();
            this.label103 = new DataDynamics.ActiveReports.Label();
            this.label104 = new DataDynamics.ActiveReports.Label();
            this.label105 = new DataDynamics.ActiveReports.Label();
            this.label106 = new DataDynamics.ActiveReports.Label();
            this.label107 = new DataDynamics.ActiveReports.Label();
            this.label108 = new DataDynamics.ActiveReports.Label();
            this.label54 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Total_Ov_8 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Total_Ov_9 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Total_Ov_10 = new DataDynamics.ActiveReports.Label();
            this.label69 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Total_Ov_7 = new DataDynamics.ActiveReports.Label();
            this.label73 = new DataDynamics.ActiveReports.Label();
            this.label75 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_1_Total_Ov_7 = new DataDynamics.ActiveReports.Label();
            this.label56 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_1_Total_Ov_8 = new DataDynamics.ActiveReports.Label();
            this.label71 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_1_Total_Ov_9 = new DataDynamics.ActiveReports.Label();
            this.label80 = new DataDynamics.ActiveReports.Label();
            this.label81 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_1_Total_Ov_10 = new DataDynamics.ActiveReports.Label();
            this.label55 = new DataDynamics.ActiveReports.Label();
            this.label68 = new DataDynamics.ActiveReports.Label();
            this.label78 = new DataDynamics.ActiveReports.Label();
            this.label83 = new DataDynamics.ActiveReports.Label();
            this.label85 = new DataDynamics.ActiveReports.Label();
            this.label87 = new DataDynamics.ActiveReports.Label();
            this.label90 = new DataDynamics.ActiveReports.Label();
            this.label92 = new DataDynamics.ActiveReports.Label();
            this.label93 = new DataDynamics.ActiveReports.Label();
            this.label95 = new DataDynamics.ActiveReports.Label();
            this.label97 = new DataDynamics.ActiveReports.Label();
            this.label99 = new DataDynamics.ActiveReports.Label();
            this.label102 = new DataDynamics.ActiveReports.Label();
            this.label109 = new DataDynamics.ActiveReports.Label();
            this.label110 = new DataDynamics.ActiveReports.Label();
            this.label111 = new DataDynamics.ActiveReports.Label();
            this.label120 = new DataDynamics.ActiveReports.Label();
            this.line19 = new DataDynamics.ActiveReports.Line();
            this.line22 = new DataDynamics.ActiveReports.Line();
            this.line23 = new DataDynamics.ActiveReports.Line();
            this.Lbl_Desc_Total_InOut = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label112 = new DataDynamics.ActiveReports.Label();
            this.label113 = new DataDynamics.ActiveReports.Label();
            this.label115 = new DataDynamics.ActiveReports.Label();
            this.label14 = new DataDynamics.ActiveReports.Label();
            this.label114 = new DataDynamics.ActiveReports.Label();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.Lbl_Desc_Total_Count_Exception = new DataDynamics.ActiveReports.Label();
            this.label15 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_4_Total_Ov_1 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_4_Total_Ov_2 = new DataDynamics.ActiveReports.Label();
            this.label116 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_4_Total_Ov_3 = new DataDynamics.ActiveReports.Label();
            this.label118 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_4_Total_Ov_4 = new DataDynamics.ActiveReports.Label();
            this.label121 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_4_Total_Ov_5 = new DataDynamics.ActiveReports.Label();
            this.label123 = new DataDynamics.ActiveReports.Label();
            this.label124 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_4_Total_Ov_6 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_4_Total_Ov_7 = new DataDynamics.ActiveReports.Label();
            this.label127 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_4_Total_Ov_8 = new DataDynamics.ActiveReports.Label();
            this.label129 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Shift_4_Total_Ov_9 = new DataDynamics.ActiveReports.Label();
            this.label131 = new DataDynamics.ActiveReports.Label();
            this.label132 = new DataDynamics.ActiveReports.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_WorkTime_In_Pay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_InOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Count_Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Count_Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Count_Exception)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Lack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Lack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Contract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Contract)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Company)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Report_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Month_Note_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Month_Note_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Month_Note_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_AgreeNum_Traaf_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_AgreeNum_Traaf_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_1_Total_Ov_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_1_Total_Ov_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_1_Total_Ov_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_1_Total_Ov_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_1_Total_Ov_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_1_Total_Ov_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_2_Total_Ov_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_2_Total_Ov_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_2_Total_Ov_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_2_Total_Ov_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_2_Total_Ov_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_2_Total_Ov_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_3_Total_Ov_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_3_Total_Ov_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_3_Total_Ov_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label96)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_3_Total_Ov_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label98)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_3_Total_Ov_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_3_Total_Ov_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Ver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label136)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label143)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label144)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label145)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label167)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label168)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label103)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label104)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label105)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label106)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label107)).BeginInit();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
        }

        private void InitializeComponentPart2()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Shift_Traffic));
            ((System.ComponentModel.ISupportInitialize)(this.label108)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_1_Total_Ov_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_1_Total_Ov_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_1_Total_Ov_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_1_Total_Ov_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label97)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label99)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label102)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label109)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label110)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label120)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_InOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label112)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label113)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label115)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label114)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Count_Exception)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_4_Total_Ov_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_4_Total_Ov_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label116)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_4_Total_Ov_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label118)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_4_Total_Ov_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_4_Total_Ov_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label124)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_4_Total_Ov_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_4_Total_Ov_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label127)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_4_Total_Ov_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label129)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_4_Total_Ov_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label131)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label132)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_4_Total_Ov_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_1_Total_Ov_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label117)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_2_Total_Ov_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label122)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_3_Total_Ov_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label126)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_4_Total_Ov_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label119)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label125)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label128)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label130)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label133)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label134)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label135)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label137)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label138)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label139)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label140)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label141)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label142)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label146)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label147)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label148)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label149)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label150)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label151)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label152)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label153)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label154)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label155)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label156)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label157)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label158)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label159)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label160)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label161)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label162)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label163)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label164)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label165)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label166)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Time_Break_Present_Not_In_Pay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label169)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label170)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label171)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label172)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label173)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label174)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line20,
            this.Txt_AgreeNum_Traaf_2,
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
            this.line4,
            this.line5,
            this.Txt_Total_All_Day_Ov_2,
            this.Txt_Total_All_Day_Ov_3,
            this.Txt_Total_All_Day_Round_Out_Penalty_Back,
            this.Txt_Total_All_Day_Round_Out_Forward,
            this.Txt_Total_All_Day_Round_Out_Back,
            this.Txt_Total_WorkTime_In_Pay,
            this.textBox2,
            this.textBox3,
            this.textBox4,
            this.line1,
            this.line8,
            this.Txt_AgreeNum_Traaf_1,
            this.line12,
            this.line13,
            this.line14,
            this.line15,
            this.Txt_Total_All_Day_Ov_4,
            this.Txt_Total_All_Day_Ov_5,
            this.Txt_Total_All_Day_Ov_6,
            this.Txt_Total_All_Day_Ov_7,
            this.Txt_Total_All_Day_Ov_8,
            this.Txt_Total_All_Day_Ov_9,
            this.Txt_Total_All_Day_Out_After_Time,
            this.Txt_Total_All_Contract_Brek,
            this.Txt_Total_All_Contract_Brek_Not_in_Pay,
            this.Total_Time_Break_Present_Not_In_Pay,
            this.Txt_Total_All_Day_Ov_11,
            this.textBox1,
            this.textBox6,
            this.textBox7,
            this.line9,
            this.line27,
            this.line28,
            this.line29,
            this.line30,
            this.line31,
            this.line33,
            this.line32,
            this.textBox8,
            this.textBox9,
            this.line17,
            this.line24,
            this.line26,
            this.line34,
            this.line35});
            this.detail.Height = 0.17F;
            this.detail.Name = "detail";
            // 
            // line20
            // 
            this.line20.LineColor = System.Drawing.Color.DarkGray;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.X1 = 0F;
            this.line20.X2 = 10.97F;
            this.line20.Y1 = 0.15625F;
            this.line20.Y2 = 0.15625F;
            // 
            // Txt_AgreeNum_Traaf_2
            // 
            this.Txt_AgreeNum_Traaf_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_AgreeNum_Traaf_2.DataField = "AgreeNum_2";
            this.Txt_AgreeNum_Traaf_2.DistinctField = null;
            this.Txt_AgreeNum_Traaf_2.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_AgreeNum_Traaf_2.ForeColor = System.Drawing.Color.Red;
            this.Txt_AgreeNum_Traaf_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_AgreeNum_Traaf_2.Location")));
            this.Txt_AgreeNum_Traaf_2.MultiLine = false;
            this.Txt_AgreeNum_Traaf_2.Name = "Txt_AgreeNum_Traaf_2";
            this.Txt_AgreeNum_Traaf_2.OutputFormat = null;
            this.Txt_AgreeNum_Traaf_2.Size = new System.Drawing.SizeF(0.3014272F, 0.15F);
            this.Txt_AgreeNum_Traaf_2.Text = "Txt_AgreeNum_2";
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
            this.Txt_Date.Size = new System.Drawing.SizeF(0.5201771F, 0.15F);
            this.Txt_Date.Text = "Txt_Date";
            // 
            // Txt_Day
            // 
            this.Txt_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Day.DataField = "Day_Traff";
            this.Txt_Day.DistinctField = null;
            this.Txt_Day.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Day.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Day.Location")));
            this.Txt_Day.MultiLine = false;
            this.Txt_Day.Name = "Txt_Day";
            this.Txt_Day.OutputFormat = null;
            this.Txt_Day.Size = new System.Drawing.SizeF(0.3743439F, 0.15F);
            this.Txt_Day.Text = "Txt_Day";
            // 
            // Txt_in_1
            // 
            this.Txt_in_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_in_1.DataField = "In_1";
            this.Txt_in_1.DistinctField = null;
            this.Txt_in_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_in_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_in_1.Location")));
            this.Txt_in_1.MultiLine = false;
            this.Txt_in_1.Name = "Txt_in_1";
            this.Txt_in_1.OutputFormat = null;
            this.Txt_in_1.Size = new System.Drawing.SizeF(0.4055938F, 0.15F);
            this.Txt_in_1.Text = "Txt_in_1";
            // 
            // Txt_Out_1
            // 
            this.Txt_Out_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Out_1.DataField = "Out_1";
            this.Txt_Out_1.DistinctField = null;
            this.Txt_Out_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Out_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Out_1.Location")));
            this.Txt_Out_1.MultiLine = false;
            this.Txt_Out_1.Name = "Txt_Out_1";
            this.Txt_Out_1.OutputFormat = null;
            this.Txt_Out_1.Size = new System.Drawing.SizeF(0.4055938F, 0.15F);
            this.Txt_Out_1.Text = "Txt_Out_1";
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
            this.Txt_Total_InOut_1.Size = new System.Drawing.SizeF(0.4680938F, 0.15F);
            this.Txt_Total_InOut_1.Text = "Txt_Total_InOut_1";
            // 
            // Txt_Type_Traff_1
            // 
            this.Txt_Type_Traff_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Type_Traff_1.DataField = "Type_Traff_1";
            this.Txt_Type_Traff_1.DistinctField = null;
            this.Txt_Type_Traff_1.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Type_Traff_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Type_Traff_1.Location")));
            this.Txt_Type_Traff_1.MultiLine = false;
            this.Txt_Type_Traff_1.Name = "Txt_Type_Traff_1";
            this.Txt_Type_Traff_1.OutputFormat = null;
            this.Txt_Type_Traff_1.Size = new System.Drawing.SizeF(0.75F, 0.15F);
            this.Txt_Type_Traff_1.Text = "Txt_Type_Traff_1";
            // 
            // Txt_in_2
            // 
            this.Txt_in_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_in_2.DataField = "In_2";
            this.Txt_in_2.DistinctField = null;
            this.Txt_in_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_in_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_in_2.Location")));
            this.Txt_in_2.MultiLine = false;
            this.Txt_in_2.Name = "Txt_in_2";
            this.Txt_in_2.OutputFormat = null;
            this.Txt_in_2.Size = new System.Drawing.SizeF(0.4055938F, 0.15F);
            this.Txt_in_2.Text = "Txt_in_2";
            // 
            // Txt_Out_2
            // 
            this.Txt_Out_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Out_2.DataField = "Out_2";
            this.Txt_Out_2.DistinctField = null;
            this.Txt_Out_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Out_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Out_2.Location")));
            this.Txt_Out_2.MultiLine = false;
            this.Txt_Out_2.Name = "Txt_Out_2";
            this.Txt_Out_2.OutputFormat = null;
            this.Txt_Out_2.Size = new System.Drawing.SizeF(0.4055938F, 0.15F);
            this.Txt_Out_2.Text = "Txt_Out_2";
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
            this.Txt_Total_InOut_2.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.Txt_Total_InOut_2.Text = "Txt_Total_InOut_2";
            // 
            // Txt_Type_Traff_2
            // 
            this.Txt_Type_Traff_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Type_Traff_2.DataField = "Type_Traff_2";
            this.Txt_Type_Traff_2.DistinctField = null;
            this.Txt_Type_Traff_2.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Type_Traff_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Type_Traff_2.Location")));
            this.Txt_Type_Traff_2.MultiLine = false;
            this.Txt_Type_Traff_2.Name = "Txt_Type_Traff_2";
            this.Txt_Type_Traff_2.OutputFormat = null;
            this.Txt_Type_Traff_2.Size = new System.Drawing.SizeF(0.75F, 0.15F);
            this.Txt_Type_Traff_2.Text = "Txt_Type_Traff_2";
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
            this.Txt_Total_All_Day.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_All_Day.Text = "Total_All_Day_InOut";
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
            this.Txt_Total_All_Day_Lack.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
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
            this.Txt_Total_All_Day_Ov_1.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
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
            this.Txt_Total_All_Day_Contract.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_All_Day_Contract.Text = "Contract";
            // 
            // line4
            // 
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.X1 = 5.905F;
            this.line4.X2 = 5.905F;
            this.line4.Y1 = 0F;
            this.line4.Y2 = 0.1608334F;
            // 
            // line5
            // 
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.X1 = 7.937523F;
            this.line5.X2 = 7.937523F;
            this.line5.Y1 = 0F;
            this.line5.Y2 = 0.1608334F;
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
            this.Txt_Total_All_Day_Ov_2.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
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
            this.Txt_Total_All_Day_Ov_3.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_All_Day_Ov_3.Text = "Ov_3";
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
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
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
            this.Txt_Total_All_Day_Round_Out_Forward.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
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
            this.Txt_Total_All_Day_Round_Out_Back.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.Txt_Total_All_Day_Round_Out_Back.Text = "Round_Out_Back";
            this.Txt_Total_All_Day_Round_Out_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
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
            this.Txt_Total_WorkTime_In_Pay.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_WorkTime_In_Pay.Text = "WorkTime_In_Pay";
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
            this.textBox2.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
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
            this.textBox3.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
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
            this.textBox4.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.textBox4.Text = "Round_Out_Back";
            this.textBox4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // line1
            // 
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.X1 = 0F;
            this.line1.X2 = 0F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0.1608333F;
            // 
            // line8
            // 
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.X1 = 10.97F;
            this.line8.X2 = 10.97F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.1608333F;
            // 
            // Txt_AgreeNum_Traaf_1
            // 
            this.Txt_AgreeNum_Traaf_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_AgreeNum_Traaf_1.DataField = "AgreeNum_1";
            this.Txt_AgreeNum_Traaf_1.DistinctField = null;
            this.Txt_AgreeNum_Traaf_1.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_AgreeNum_Traaf_1.ForeColor = System.Drawing.Color.Red;
            this.Txt_AgreeNum_Traaf_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_AgreeNum_Traaf_1.Location")));
            this.Txt_AgreeNum_Traaf_1.MultiLine = false;
            this.Txt_AgreeNum_Traaf_1.Name = "Txt_AgreeNum_Traaf_1";
            this.Txt_AgreeNum_Traaf_1.OutputFormat = null;
            this.Txt_AgreeNum_Traaf_1.Size = new System.Drawing.SizeF(0.3222606F, 0.15F);
            this.Txt_AgreeNum_Traaf_1.Text = "Txt_AgreeNum_1";
            // 
            // line12
            // 
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.X1 = 10.06253F;
            this.line12.X2 = 10.06253F;
            this.line12.Y1 = 0F;
            this.line12.Y2 = 0.1608333F;
            // 
            // line13
            // 
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.X1 = 8.67711F;
            this.line13.X2 = 8.67711F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0.1608333F;
            // 
            // line14
            // 
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.X1 = 6.697902F;
            this.line14.X2 = 6.697902F;
            this.line14.Y1 = 0F;
            this.line14.Y2 = 0.1608333F;
            // 
            // line15
            // 
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.X1 = 11.96874F;
            this.line15.X2 = 11.96874F;
            this.line15.Y1 = 0F;
            this.line15.Y2 = 0.1608333F;
            // 
            // Txt_Total_All_Day_Ov_4
            // 
            this.Txt_Total_All_Day_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_4.DataField = "Ov_4";
            this.Txt_Total_All_Day_Ov_4.DistinctField = null;
            this.Txt_Total_All_Day_Ov_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_4.Location")));
            this.Txt_Total_All_Day_Ov_4.MultiLine = false;
            this.Txt_Total_All_Day_Ov_4.Name = "Txt_Total_All_Day_Ov_4";
            this.Txt_Total_All_Day_Ov_4.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_4.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_All_Day_Ov_4.Text = "Ov_4";
            this.Txt_Total_All_Day_Ov_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Ov_5
            // 
            this.Txt_Total_All_Day_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_5.DataField = "Ov_5";
            this.Txt_Total_All_Day_Ov_5.DistinctField = null;
            this.Txt_Total_All_Day_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_5.Location")));
            this.Txt_Total_All_Day_Ov_5.MultiLine = false;
            this.Txt_Total_All_Day_Ov_5.Name = "Txt_Total_All_Day_Ov_5";
            this.Txt_Total_All_Day_Ov_5.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_5.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_All_Day_Ov_5.Text = "Ov_5";
            this.Txt_Total_All_Day_Ov_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Ov_6
            // 
            this.Txt_Total_All_Day_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_6.DataField = "Ov_6";
            this.Txt_Total_All_Day_Ov_6.DistinctField = null;
            this.Txt_Total_All_Day_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_6.Location")));
            this.Txt_Total_All_Day_Ov_6.MultiLine = false;
            this.Txt_Total_All_Day_Ov_6.Name = "Txt_Total_All_Day_Ov_6";
            this.Txt_Total_All_Day_Ov_6.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_6.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_All_Day_Ov_6.Text = "Ov_6";
            this.Txt_Total_All_Day_Ov_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Ov_7
            // 
            this.Txt_Total_All_Day_Ov_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_7.DataField = "Ov_7";
            this.Txt_Total_All_Day_Ov_7.DistinctField = null;
            this.Txt_Total_All_Day_Ov_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Ov_7.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_7.Location")));
            this.Txt_Total_All_Day_Ov_7.MultiLine = false;
            this.Txt_Total_All_Day_Ov_7.Name = "Txt_Total_All_Day_Ov_7";
            this.Txt_Total_All_Day_Ov_7.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_7.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_All_Day_Ov_7.Text = "Ov_7";
            this.Txt_Total_All_Day_Ov_7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Ov_8
            // 
            this.Txt_Total_All_Day_Ov_8.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_8.DataField = "Ov_8";
            this.Txt_Total_All_Day_Ov_8.DistinctField = null;
            this.Txt_Total_All_Day_Ov_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Ov_8.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_8.Location")));
            this.Txt_Total_All_Day_Ov_8.MultiLine = false;
            this.Txt_Total_All_Day_Ov_8.Name = "Txt_Total_All_Day_Ov_8";
            this.Txt_Total_All_Day_Ov_8.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_8.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_All_Day_Ov_8.Text = "Ov_8";
            this.Txt_Total_All_Day_Ov_8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Ov_9
            // 
            this.Txt_Total_All_Day_Ov_9.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_9.DataField = "Ov_9";
            this.Txt_Total_All_Day_Ov_9.DistinctField = null;
            this.Txt_Total_All_Day_Ov_9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Ov_9.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_9.Location")));
            this.Txt_Total_All_Day_Ov_9.MultiLine = false;
            this.Txt_Total_All_Day_Ov_9.Name = "Txt_Total_All_Day_Ov_9";
            this.Txt_Total_All_Day_Ov_9.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_9.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_All_Day_Ov_9.Text = "Ov_9";
            this.Txt_Total_All_Day_Ov_9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Out_After_Time
            // 
            this.Txt_Total_All_Day_Out_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Out_After_Time.DataField = "Out_After_Time";
            this.Txt_Total_All_Day_Out_After_Time.DistinctField = null;
            this.Txt_Total_All_Day_Out_After_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Out_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Out_After_Time.Location")));
            this.Txt_Total_All_Day_Out_After_Time.MultiLine = false;
            this.Txt_Total_All_Day_Out_After_Time.Name = "Txt_Total_All_Day_Out_After_Time";
            this.Txt_Total_All_Day_Out_After_Time.OutputFormat = null;
            this.Txt_Total_All_Day_Out_After_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.Txt_Total_All_Day_Out_After_Time.Text = "Out_AfterTime";
            this.Txt_Total_All_Day_Out_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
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
            this.Txt_Total_All_Contract_Brek.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_All_Contract_Brek.Text = "All_Contract_Brek";
            // 
            // Txt_Total_All_Contract_Brek_Not_in_Pay
            // 
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.DataField = "Total_All_Time_Contract_Break_Not_in_Pay";
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.DistinctField = null;
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Contract_Brek_Not_in_Pay.Location")));
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.MultiLine = false;
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Name = "Txt_Total_All_Contract_Brek_Not_in_Pay";
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.OutputFormat = null;
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Text = "All_Contract_Brek_Not_in_Pay";
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Total_Time_Break_Present_Not_In_Pay
            // 
            this.Total_Time_Break_Present_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Total_Time_Break_Present_Not_In_Pay.DataField = "Time_Break_Present_Not_In_Pay";
            this.Total_Time_Break_Present_Not_In_Pay.DistinctField = null;
            this.Total_Time_Break_Present_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Total_Time_Break_Present_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Total_Time_Break_Present_Not_In_Pay.Location")));
            this.Total_Time_Break_Present_Not_In_Pay.MultiLine = false;
            this.Total_Time_Break_Present_Not_In_Pay.Name = "Total_Time_Break_Present_Not_In_Pay";
            this.Total_Time_Break_Present_Not_In_Pay.OutputFormat = null;
            this.Total_Time_Break_Present_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.Total_Time_Break_Present_Not_In_Pay.Text = "Time_Break_Present_Not_In_Pay";
            this.Total_Time_Break_Present_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Ov_11
            // 
            this.Txt_Total_All_Day_Ov_11.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_11.DataField = "Ov_11";
            this.Txt_Total_All_Day_Ov_11.DistinctField = null;
            this.Txt_Total_All_Day_Ov_11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Ov_11.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_11.Location")));
            this.Txt_Total_All_Day_Ov_11.MultiLine = false;
            this.Txt_Total_All_Day_Ov_11.Name = "Txt_Total_All_Day_Ov_11";
            this.Txt_Total_All_Day_Ov_11.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_11.Size = new System.Drawing.SizeF(0.3847605F, 0.15F);
            this.Txt_Total_All_Day_Ov_11.Text = "Ov_11";
            this.Txt_Total_All_Day_Ov_11.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // textBox1
            // 
            this.textBox1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox1.DataField = "Ov_12";
            this.textBox1.DistinctField = null;
            this.textBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox1.Location = ((System.Drawing.PointF)(resources.GetObject("textBox1.Location")));
            this.textBox1.MultiLine = false;
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = null;
            this.textBox1.Size = new System.Drawing.SizeF(0.3847605F, 0.15F);
            this.textBox1.Text = "Ov_12";
            this.textBox1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // textBox6
            // 
            this.textBox6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox6.DataField = "Ov_13";
            this.textBox6.DistinctField = null;
            this.textBox6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox6.Location = ((System.Drawing.PointF)(resources.GetObject("textBox6.Location")));
            this.textBox6.MultiLine = false;
            this.textBox6.Name = "textBox6";
            this.textBox6.OutputFormat = null;
            this.textBox6.Size = new System.Drawing.SizeF(0.3847605F, 0.15F);
            this.textBox6.Text = "Ov_13";
            this.textBox6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // textBox7
            // 
            this.textBox7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox7.DataField = "Ov_14";
            this.textBox7.DistinctField = null;
            this.textBox7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox7.Location = ((System.Drawing.PointF)(resources.GetObject("textBox7.Location")));
            this.textBox7.MultiLine = false;
            this.textBox7.Name = "textBox7";
            this.textBox7.OutputFormat = null;
            this.textBox7.Size = new System.Drawing.SizeF(0.3847605F, 0.15F);
            this.textBox7.Text = "Ov_14";
            this.textBox7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // line9
            // 
            this.line9.LineColor = System.Drawing.Color.DarkGray;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.X1 = 2.885417F;
            this.line9.X2 = 2.885417F;
            this.line9.Y1 = 0F;
            this.line9.Y2 = 0.1608334F;
            // 
            // line27
            // 
            this.line27.LineColor = System.Drawing.Color.DarkGray;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.X1 = 3.354167F;
            this.line27.X2 = 3.354167F;
            this.line27.Y1 = 0F;
            this.line27.Y2 = 0.1608334F;
            // 
            // line28
            // 
            this.line28.LineColor = System.Drawing.Color.DarkGray;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.X1 = 3.822917F;
            this.line28.X2 = 3.822917F;
            this.line28.Y1 = 0F;
            this.line28.Y2 = 0.1608334F;
            // 
            // line29
            // 
            this.line29.LineColor = System.Drawing.Color.DarkGray;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.X1 = 4.375F;
            this.line29.X2 = 4.375F;
            this.line29.Y1 = 0F;
            this.line29.Y2 = 0.1608334F;
            // 
            // line30
            // 
            this.line30.LineColor = System.Drawing.Color.DarkGray;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.X1 = 4.895833F;
            this.line30.X2 = 4.895833F;
            this.line30.Y1 = 0F;
            this.line30.Y2 = 0.1608334F;
            // 
            // line31
            // 
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.X1 = 1.21875F;
            this.line31.X2 = 1.21875F;
            this.line31.Y1 = 0F;
            this.line31.Y2 = 0.1608334F;
            // 
            // line33
            // 
            this.line33.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";

        }
    }
}
