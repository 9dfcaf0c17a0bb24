namespace SyreRel.Reports.InOut_Traffic {
	public partial class Rpt_Sum_Calc_Period_Event_Width: DataDynamics.ActiveReports.ActiveReport3
	{
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_Sum_Calc_Period_Event_Width));
        this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
        this.Lbl_StartDate = new DataDynamics.ActiveReports.Label();
        this.Lbl_FinishDate = new DataDynamics.ActiveReports.Label();
        this.Lbl_Separator = new DataDynamics.ActiveReports.Label();
        this.label32 = new DataDynamics.ActiveReports.Label();
        this.Lbl_PrintDate = new DataDynamics.ActiveReports.Label();
        this.label31 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Desc_Total_Ov_6 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Desc_Total_Event_5 = new DataDynamics.ActiveReports.Label();
        this.label58 = new DataDynamics.ActiveReports.Label();
        this.label59 = new DataDynamics.ActiveReports.Label();
        this.label60 = new DataDynamics.ActiveReports.Label();
        this.label61 = new DataDynamics.ActiveReports.Label();
        this.label62 = new DataDynamics.ActiveReports.Label();
        this.label2 = new DataDynamics.ActiveReports.Label();
        this.shape2 = new DataDynamics.ActiveReports.Shape();
        this.Lbl_Header_Company = new DataDynamics.ActiveReports.Label();
        this.Lbl_Header_Desc_1 = new DataDynamics.ActiveReports.Label();
        this.label26 = new DataDynamics.ActiveReports.Label();
        this.label1 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Badge_Salary = new DataDynamics.ActiveReports.Label();
        this.label35 = new DataDynamics.ActiveReports.Label();
        this.label30 = new DataDynamics.ActiveReports.Label();
        this.label29 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Desc_Total_InOut = new DataDynamics.ActiveReports.Label();
        this.Lbl_Desc_Total_Contract = new DataDynamics.ActiveReports.Label();
        this.Lbl_Desc_Total_Count_Day = new DataDynamics.ActiveReports.Label();
        this.Lbl_Desc_Total_Contract_InDay = new DataDynamics.ActiveReports.Label();
        this.Lbl_Desc_Total_WorkTime_In_Pay = new DataDynamics.ActiveReports.Label();
        this.Lbl_Desc_Total_All_Contract_Break = new DataDynamics.ActiveReports.Label();
        this.Lbl_Desc_Total_Lack = new DataDynamics.ActiveReports.Label();
        this.Lbl_Desc_Total_Ov_1 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Desc_Total_Ov_2 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Desc_Total_Ov_3 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Desc_Total_Count_Exception = new DataDynamics.ActiveReports.Label();
        this.Lbl_Desc_Total_Ov_5 = new DataDynamics.ActiveReports.Label();
        this.line3 = new DataDynamics.ActiveReports.Line();
        this.Lbl_Desc_Total_Ov_4 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Ver = new DataDynamics.ActiveReports.Label();
        this.label3 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Desc_Total_Event_1 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Desc_Total_Event_2 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Desc_Total_Event_3 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Desc_Total_Event_4 = new DataDynamics.ActiveReports.Label();
        this.detail = new DataDynamics.ActiveReports.Detail();
        this.Lbl_Total_InOut = new DataDynamics.ActiveReports.Label();
        this.Lbl_Total_WorkTime_In_Pay = new DataDynamics.ActiveReports.Label();
        this.Lbl_Total_Contract = new DataDynamics.ActiveReports.Label();
        this.Lbl_Total_Contract_InDays = new DataDynamics.ActiveReports.Label();
        this.Lbl_Total_Lack = new DataDynamics.ActiveReports.Label();
        this.Lbl_Total_Count_Exception = new DataDynamics.ActiveReports.Label();
        this.Lbl_Total_All_Time_Contract_Break = new DataDynamics.ActiveReports.Label();
        this.Lbl_Total_Ov_1 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Total_Ov_2 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Total_Ov_3 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Total_Ov_5 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Total_Ov_6 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Total_Event_1 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Total_Event_2 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Total_Event_3 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Total_Event_4 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Total_Event_5 = new DataDynamics.ActiveReports.Label();
        this.label67 = new DataDynamics.ActiveReports.Label();
        this.label66 = new DataDynamics.ActiveReports.Label();
        this.label65 = new DataDynamics.ActiveReports.Label();
        this.label64 = new DataDynamics.ActiveReports.Label();
        this.label63 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Emp_Detail_5 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Emp_Detail_31 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Emp_Detail_2 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Emp_Detail_1 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Emp_Detail_4 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Emp_Detail_6 = new DataDynamics.ActiveReports.Label();
        this.Lbl_Emp_Detail_7 = new DataDynamics.ActiveReports.Label();
        this.line2 = new DataDynamics.ActiveReports.Line();
        this.Lbl_Total_Ov_4 = new DataDynamics.ActiveReports.Label();
        this.line4 = new DataDynamics.ActiveReports.Line();
        this.Lbl_Total_Count_Day = new DataDynamics.ActiveReports.Label();
        this.Lbl_Total_InOut_Present = new DataDynamics.ActiveReports.Label();
        this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
        this.Txt_Total_All_InOut = new DataDynamics.ActiveReports.TextBox();
        this.Txt_Total_All_Contract = new DataDynamics.ActiveReports.TextBox();
        this.Txt_Total_All_Count_Day = new DataDynamics.ActiveReports.TextBox();
        this.Txt_Total_All_Contract_InDays = new DataDynamics.ActiveReports.TextBox();
        this.Txt_Total_All_WorkTime_In_Pay = new DataDynamics.ActiveReports.TextBox();
        this.Txt_All_Total_All_Time_Contract_Break = new DataDynamics.ActiveReports.TextBox();
        this.Txt_Total_All_Lack = new DataDynamics.ActiveReports.TextBox();
        this.Txt_Total_All_Ov_1 = new DataDynamics.ActiveReports.TextBox();
        this.Txt_Total_All_Ov_2 = new DataDynamics.ActiveReports.TextBox();
        this.Txt_Total_All_Ov_3 = new DataDynamics.ActiveReports.TextBox();
        this.Txt_Total_All_Count_Exception = new DataDynamics.ActiveReports.TextBox();
        this.line1 = new DataDynamics.ActiveReports.Line();
        this.Txt_Total_All_Ov_5 = new DataDynamics.ActiveReports.TextBox();
        this.Txt_Total_All_Ov_4 = new DataDynamics.ActiveReports.TextBox();
        this.Txt_Total_All_InOut_Present = new DataDynamics.ActiveReports.TextBox();
        this.GrpHeadeResults = new DataDynamics.ActiveReports.GroupHeader();
        this.GrpFooterResults = new DataDynamics.ActiveReports.GroupFooter();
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
        this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay = new DataDynamics.ActiveReports.Label();
        this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay = new DataDynamics.ActiveReports.Label();
        this.Lbl_Desc_Total_All_Contract_Break_In_Pay = new DataDynamics.ActiveReports.Label();
        this.Lbl_Total_All_Time_Contract_Break_In_Pay = new DataDynamics.ActiveReports.Label();
        this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay = new DataDynamics.ActiveReports.Label();
        this.Lbl_Total_Time_Break_Present_Not_In_Pay = new DataDynamics.ActiveReports.Label();
        this.Lbl_Total_Time_Break_Not_Present_In_Pay = new DataDynamics.ActiveReports.Label();
        this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay = new DataDynamics.ActiveReports.Label();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_StartDate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_FinishDate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Separator)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_PrintDate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.label58)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.label59)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.label60)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.label61)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.label62)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Company)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Desc_1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Badge_Salary)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.label35)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.label30)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.label29)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_InOut)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Contract)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Count_Day)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Contract_InDay)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_WorkTime_In_Pay)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_All_Contract_Break)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Lack)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Count_Exception)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Ver)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_InOut)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_WorkTime_In_Pay)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Contract)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Contract_InDays)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Lack)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Count_Exception)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_All_Time_Contract_Break)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Event_1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Event_2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Event_3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Event_4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Event_5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.label67)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.label66)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.label65)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.label64)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.label63)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_31)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Count_Day)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_InOut_Present)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_InOut)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Contract)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Count_Day)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Contract_InDays)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_WorkTime_In_Pay)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_All_Total_All_Time_Contract_Break)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Lack)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Ov_1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Ov_2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Ov_3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Count_Exception)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Ov_5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Ov_4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_InOut_Present)).BeginInit();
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
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_All_Contract_Break_In_Pay)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_All_Time_Contract_Break_In_Pay)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Time_Break_Present_Not_In_Pay)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Time_Break_Not_Present_In_Pay)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay)).BeginInit();
        // 
        // pageHeader
        // 
        this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Lbl_StartDate,
            this.Lbl_FinishDate,
            this.Lbl_Separator,
            this.label32,
            this.Lbl_PrintDate,
            this.label31,
            this.Lbl_Desc_Total_Ov_6,
            this.Lbl_Desc_Total_Event_5,
            this.label58,
            this.label59,
            this.label60,
            this.label61,
            this.label62,
            this.label2,
            this.shape2,
            this.Lbl_Header_Company,
            this.Lbl_Header_Desc_1,
            this.label26,
            this.label1,
            this.Lbl_Badge_Salary,
            this.label35,
            this.label30,
            this.label29,
            this.Lbl_Desc_Total_InOut,
            this.Lbl_Desc_Total_Contract,
            this.Lbl_Desc_Total_Count_Day,
            this.Lbl_Desc_Total_Contract_InDay,
            this.Lbl_Desc_Total_WorkTime_In_Pay,
            this.Lbl_Desc_Total_All_Contract_Break,
            this.Lbl_Desc_Total_Lack,
            this.Lbl_Desc_Total_Ov_1,
            this.Lbl_Desc_Total_Ov_2,
            this.Lbl_Desc_Total_Ov_3,
            this.Lbl_Desc_Total_Count_Exception,
            this.Lbl_Desc_Total_Ov_5,
            this.line3,
            this.Lbl_Desc_Total_Ov_4,
            this.Lbl_Ver,
            this.label3});
        this.pageHeader.Height = 0.7260087F;
        this.pageHeader.Name = "pageHeader";
        // 
        // Lbl_StartDate
        // 
        this.Lbl_StartDate.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_StartDate.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_StartDate.HyperLink = null;
        this.Lbl_StartDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_StartDate.Location")));
        this.Lbl_StartDate.Name = "Lbl_StartDate";
        this.Lbl_StartDate.Size = new System.Drawing.SizeF(0.6250001F, 0.1770832F);
        this.Lbl_StartDate.Text = "Print Date";
        this.Lbl_StartDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
        // 
        // Lbl_FinishDate
        // 
        this.Lbl_FinishDate.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_FinishDate.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_FinishDate.HyperLink = null;
        this.Lbl_FinishDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_FinishDate.Location")));
        this.Lbl_FinishDate.Name = "Lbl_FinishDate";
        this.Lbl_FinishDate.Size = new System.Drawing.SizeF(0.6145834F, 0.1770832F);
        this.Lbl_FinishDate.Text = "Print Date";
        this.Lbl_FinishDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
        // 
        // Lbl_Separator
        // 
        this.Lbl_Separator.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Separator.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.Lbl_Separator.HyperLink = null;
        this.Lbl_Separator.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Separator.Location")));
        this.Lbl_Separator.Name = "Lbl_Separator";
        this.Lbl_Separator.Size = new System.Drawing.SizeF(0.1562501F, 0.1249999F);
        this.Lbl_Separator.Text = "--";
        this.Lbl_Separator.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
        // 
        // label32
        // 
        this.label32.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.label32.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.label32.HyperLink = null;
        this.label32.Location = ((System.Drawing.PointF)(resources.GetObject("label32.Location")));
        this.label32.Name = "label32";
        this.label32.Size = new System.Drawing.SizeF(0.78125F, 0.1770832F);
        this.label32.Text = "- תקופת חישוב";
        this.label32.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
        // 
        // Lbl_PrintDate
        // 
        this.Lbl_PrintDate.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_PrintDate.ForeColor = System.Drawing.Color.Gray;
        this.Lbl_PrintDate.HyperLink = null;
        this.Lbl_PrintDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_PrintDate.Location")));
        this.Lbl_PrintDate.Name = "Lbl_PrintDate";
        this.Lbl_PrintDate.Size = new System.Drawing.SizeF(1.15625F, 0.1458333F);
        this.Lbl_PrintDate.Text = "Print Date";
        this.Lbl_PrintDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
        // 
        // label31
        // 
        this.label31.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.label31.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.label31.HyperLink = null;
        this.label31.Location = ((System.Drawing.PointF)(resources.GetObject("label31.Location")));
        this.label31.Name = "label31";
        this.label31.Size = new System.Drawing.SizeF(0.5104167F, 0.1562499F);
        this.label31.Text = "- הופק ";
        // 
        // Lbl_Desc_Total_Ov_6
        // 
        this.Lbl_Desc_Total_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.Lbl_Desc_Total_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.Lbl_Desc_Total_Ov_6.HyperLink = null;
        this.Lbl_Desc_Total_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Ov_6.Location")));
        this.Lbl_Desc_Total_Ov_6.Name = "Lbl_Desc_Total_Ov_6";
        this.Lbl_Desc_Total_Ov_6.Size = new System.Drawing.SizeF(0.7201445F, 0.2083333F);
        this.Lbl_Desc_Total_Ov_6.Text = "---";
        // 
        // Lbl_Desc_Total_Event_5
        // 
        this.Lbl_Desc_Total_Event_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.Lbl_Desc_Total_Event_5.DataField = "Desc_Total_Event_5";
        this.Lbl_Desc_Total_Event_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.Lbl_Desc_Total_Event_5.HyperLink = null;
        this.Lbl_Desc_Total_Event_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Event_5.Location")));
        this.Lbl_Desc_Total_Event_5.Name = "Lbl_Desc_Total_Event_5";
        this.Lbl_Desc_Total_Event_5.Size = new System.Drawing.SizeF(0.5430612F, 0.2083333F);
        this.Lbl_Desc_Total_Event_5.Text = "Event_5";
        this.Lbl_Desc_Total_Event_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
        // 
        // label58
        // 
        this.label58.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.label58.DataField = "Desc_Total_Stat_1";
        this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.label58.HyperLink = null;
        this.label58.Location = ((System.Drawing.PointF)(resources.GetObject("label58.Location")));
        this.label58.Name = "label58";
        this.label58.Size = new System.Drawing.SizeF(0.4701445F, 0.2083333F);
        this.label58.Text = "Stat_1";
        this.label58.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
        // 
        // label59
        // 
        this.label59.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.label59.DataField = "Desc_Total_Stat_2";
        this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.label59.HyperLink = null;
        this.label59.Location = ((System.Drawing.PointF)(resources.GetObject("label59.Location")));
        this.label59.Name = "label59";
        this.label59.Size = new System.Drawing.SizeF(0.4701445F, 0.2083333F);
        this.label59.Text = "Stat_2";
        this.label59.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
        // 
        // label60
        // 
        this.label60.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.label60.DataField = "Desc_Total_Stat_3";
        this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.label60.HyperLink = null;
        this.label60.Location = ((System.Drawing.PointF)(resources.GetObject("label60.Location")));
        this.label60.Name = "label60";
        this.label60.Size = new System.Drawing.SizeF(0.4701445F, 0.2083333F);
        this.label60.Text = "Stat_3";
        this.label60.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
        // 
        // label61
        // 
        this.label61.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.label61.DataField = "Desc_Total_Stat_4";
        this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.label61.HyperLink = null;
        this.label61.Location = ((System.Drawing.PointF)(resources.GetObject("label61.Location")));
        this.label61.Name = "label61";
        this.label61.Size = new System.Drawing.SizeF(0.4701445F, 0.2083333F);
        this.label61.Text = "Stat_4";
        this.label61.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
        // 
        // label62
        // 
        this.label62.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.label62.DataField = "Desc_Total_Stat_5";
        this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.label62.HyperLink = null;
        this.label62.Location = ((System.Drawing.PointF)(resources.GetObject("label62.Location")));
        this.label62.Name = "label62";
        this.label62.Size = new System.Drawing.SizeF(0.4701445F, 0.2083333F);
        this.label62.Text = "Stat_5";
        this.label62.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
        // 
        // label2
        // 
        this.label2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this.label2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.label2.HyperLink = null;
        this.label2.Location = ((System.Drawing.PointF)(resources.GetObject("label2.Location")));
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.SizeF(2.333333F, 0.2083333F);
        this.label2.Text = "דוח : מרוכז תקופתי  -  חישובים  / ארועים";
        // 
        // shape2
        // 
        this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
        this.shape2.Location = ((System.Drawing.PointF)(resources.GetObject("shape2.Location")));
        this.shape2.Name = "shape2";
        this.shape2.Size = new System.Drawing.SizeF(10.98958F, 0.2083333F);
        // 
        // Lbl_Header_Company
        // 
        this.Lbl_Header_Company.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.Lbl_Header_Company.DataField = "Company";
        this.Lbl_Header_Company.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Lbl_Header_Company.HyperLink = null;
        this.Lbl_Header_Company.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Header_Company.Location")));
        this.Lbl_Header_Company.Name = "Lbl_Header_Company";
        this.Lbl_Header_Company.Size = new System.Drawing.SizeF(2.489583F, 0.1562499F);
        this.Lbl_Header_Company.Text = "ארגון";
        // 
        // Lbl_Header_Desc_1
        // 
        this.Lbl_Header_Desc_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.Lbl_Header_Desc_1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Header_Desc_1.HyperLink = null;
        this.Lbl_Header_Desc_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Header_Desc_1.Location")));
        this.Lbl_Header_Desc_1.Name = "Lbl_Header_Desc_1";
        this.Lbl_Header_Desc_1.Size = new System.Drawing.SizeF(0.5520833F, 0.1458333F);
        this.Lbl_Header_Desc_1.Text = "מספר עובד";
        // 
        // label26
        // 
        this.label26.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.label26.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.label26.HyperLink = null;
        this.label26.Location = ((System.Drawing.PointF)(resources.GetObject("label26.Location")));
        this.label26.Name = "label26";
        this.label26.Size = new System.Drawing.SizeF(0.5F, 0.1458333F);
        this.label26.Text = "שם פרטי";
        // 
        // label1
        // 
        this.label1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.label1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.label1.HyperLink = null;
        this.label1.Location = ((System.Drawing.PointF)(resources.GetObject("label1.Location")));
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.SizeF(0.4375F, 0.1458333F);
        this.label1.Text = "משפחה";
        // 
        // Lbl_Badge_Salary
        // 
        this.Lbl_Badge_Salary.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.Lbl_Badge_Salary.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Badge_Salary.HyperLink = null;
        this.Lbl_Badge_Salary.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Badge_Salary.Location")));
        this.Lbl_Badge_Salary.Name = "Lbl_Badge_Salary";
        this.Lbl_Badge_Salary.Size = new System.Drawing.SizeF(0.3854167F, 0.1458333F);
        this.Lbl_Badge_Salary.Text = "תג";
        // 
        // label35
        // 
        this.label35.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.label35.HyperLink = null;
        this.label35.Location = ((System.Drawing.PointF)(resources.GetObject("label35.Location")));
        this.label35.Name = "label35";
        this.label35.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
        this.label35.Text = "לוח שנה";
        // 
        // label30
        // 
        this.label30.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.label30.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.label30.HyperLink = null;
        this.label30.Location = ((System.Drawing.PointF)(resources.GetObject("label30.Location")));
        this.label30.Name = "label30";
        this.label30.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
        this.label30.Text = "הסכם";
        // 
        // label29
        // 
        this.label29.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.label29.HyperLink = null;
        this.label29.Location = ((System.Drawing.PointF)(resources.GetObject("label29.Location")));
        this.label29.Name = "label29";
        this.label29.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
        this.label29.Text = "ת. זהות";
        // 
        // Lbl_Desc_Total_InOut
        // 
        this.Lbl_Desc_Total_InOut.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Desc_Total_InOut.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Desc_Total_InOut.HyperLink = null;
        this.Lbl_Desc_Total_InOut.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_InOut.Location")));
        this.Lbl_Desc_Total_InOut.Name = "Lbl_Desc_Total_InOut";
        this.Lbl_Desc_Total_InOut.Size = new System.Drawing.SizeF(0.6055611F, 0.1458333F);
        this.Lbl_Desc_Total_InOut.Text = "סה\"כ ";
        // 
        // Lbl_Desc_Total_Contract
        // 
        this.Lbl_Desc_Total_Contract.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Desc_Total_Contract.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Desc_Total_Contract.HyperLink = null;
        this.Lbl_Desc_Total_Contract.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Contract.Location")));
        this.Lbl_Desc_Total_Contract.Name = "Lbl_Desc_Total_Contract";
        this.Lbl_Desc_Total_Contract.Size = new System.Drawing.SizeF(0.3868112F, 0.1458333F);
        this.Lbl_Desc_Total_Contract.Text = "תקן";
        // 
        // Lbl_Desc_Total_Count_Day
        // 
        this.Lbl_Desc_Total_Count_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Desc_Total_Count_Day.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Desc_Total_Count_Day.HyperLink = null;
        this.Lbl_Desc_Total_Count_Day.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Count_Day.Location")));
        this.Lbl_Desc_Total_Count_Day.Name = "Lbl_Desc_Total_Count_Day";
        this.Lbl_Desc_Total_Count_Day.Size = new System.Drawing.SizeF(0.4701445F, 0.1458333F);
        this.Lbl_Desc_Total_Count_Day.Text = "\'ימי נוכ";
        // 
        // Lbl_Desc_Total_Contract_InDay
        // 
        this.Lbl_Desc_Total_Contract_InDay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Desc_Total_Contract_InDay.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Desc_Total_Contract_InDay.HyperLink = null;
        this.Lbl_Desc_Total_Contract_InDay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Contract_InDay.Location")));
        this.Lbl_Desc_Total_Contract_InDay.Name = "Lbl_Desc_Total_Contract_InDay";
        this.Lbl_Desc_Total_Contract_InDay.Size = new System.Drawing.SizeF(0.5847278F, 0.1458333F);
        this.Lbl_Desc_Total_Contract_InDay.Text = "ימי תקן";
        // 
        // Lbl_Desc_Total_WorkTime_In_Pay
        // 
        this.Lbl_Desc_Total_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Desc_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Desc_Total_WorkTime_In_Pay.HyperLink = null;
        this.Lbl_Desc_Total_WorkTime_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_WorkTime_In_Pay.Location")));
        this.Lbl_Desc_Total_WorkTime_In_Pay.Name = "Lbl_Desc_Total_WorkTime_In_Pay";
        this.Lbl_Desc_Total_WorkTime_In_Pay.Size = new System.Drawing.SizeF(0.6784778F, 0.1458333F);
        this.Lbl_Desc_Total_WorkTime_In_Pay.Text = "בתשלום";
        // 
        // Lbl_Desc_Total_All_Contract_Break
        // 
        this.Lbl_Desc_Total_All_Contract_Break.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Desc_Total_All_Contract_Break.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Desc_Total_All_Contract_Break.HyperLink = null;
        this.Lbl_Desc_Total_All_Contract_Break.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_All_Contract_Break.Location")));
        this.Lbl_Desc_Total_All_Contract_Break.Name = "Lbl_Desc_Total_All_Contract_Break";
        this.Lbl_Desc_Total_All_Contract_Break.Size = new System.Drawing.SizeF(0.5847278F, 0.1458333F);
        this.Lbl_Desc_Total_All_Contract_Break.Text = "הפסקות";
        // 
        // Lbl_Desc_Total_Lack
        // 
        this.Lbl_Desc_Total_Lack.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Desc_Total_Lack.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Desc_Total_Lack.HyperLink = null;
        this.Lbl_Desc_Total_Lack.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Lack.Location")));
        this.Lbl_Desc_Total_Lack.Name = "Lbl_Desc_Total_Lack";
        this.Lbl_Desc_Total_Lack.Size = new System.Drawing.SizeF(0.5638945F, 0.1458333F);
        this.Lbl_Desc_Total_Lack.Text = "חוסר";
        // 
        // Lbl_Desc_Total_Ov_1
        // 
        this.Lbl_Desc_Total_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Desc_Total_Ov_1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Desc_Total_Ov_1.HyperLink = null;
        this.Lbl_Desc_Total_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Ov_1.Location")));
        this.Lbl_Desc_Total_Ov_1.Name = "Lbl_Desc_Total_Ov_1";
        this.Lbl_Desc_Total_Ov_1.Size = new System.Drawing.SizeF(0.5638945F, 0.1458333F);
        this.Lbl_Desc_Total_Ov_1.Text = "---";
        // 
        // Lbl_Desc_Total_Ov_2
        // 
        this.Lbl_Desc_Total_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Desc_Total_Ov_2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Desc_Total_Ov_2.HyperLink = null;
        this.Lbl_Desc_Total_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Ov_2.Location")));
        this.Lbl_Desc_Total_Ov_2.Name = "Lbl_Desc_Total_Ov_2";
        this.Lbl_Desc_Total_Ov_2.Size = new System.Drawing.SizeF(0.5638945F, 0.1458333F);
        this.Lbl_Desc_Total_Ov_2.Text = "---";
        // 
        // Lbl_Desc_Total_Ov_3
        // 
        this.Lbl_Desc_Total_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Desc_Total_Ov_3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Desc_Total_Ov_3.HyperLink = null;
        this.Lbl_Desc_Total_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Ov_3.Location")));
        this.Lbl_Desc_Total_Ov_3.Name = "Lbl_Desc_Total_Ov_3";
        this.Lbl_Desc_Total_Ov_3.Size = new System.Drawing.SizeF(0.5638945F, 0.1458333F);
        this.Lbl_Desc_Total_Ov_3.Text = "---";
        // 
        // Lbl_Desc_Total_Count_Exception
        // 
        this.Lbl_Desc_Total_Count_Exception.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Desc_Total_Count_Exception.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Desc_Total_Count_Exception.HyperLink = null;
        this.Lbl_Desc_Total_Count_Exception.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Count_Exception.Location")));
        this.Lbl_Desc_Total_Count_Exception.Name = "Lbl_Desc_Total_Count_Exception";
        this.Lbl_Desc_Total_Count_Exception.Size = new System.Drawing.SizeF(0.5638945F, 0.1458333F);
        this.Lbl_Desc_Total_Count_Exception.Text = "חריגים";
        // 
        // Lbl_Desc_Total_Ov_5
        // 
        this.Lbl_Desc_Total_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Desc_Total_Ov_5.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Desc_Total_Ov_5.HyperLink = null;
        this.Lbl_Desc_Total_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Ov_5.Location")));
        this.Lbl_Desc_Total_Ov_5.Name = "Lbl_Desc_Total_Ov_5";
        this.Lbl_Desc_Total_Ov_5.Size = new System.Drawing.SizeF(0.5638945F, 0.1458333F);
        this.Lbl_Desc_Total_Ov_5.Text = "---";
        // 
        // line3
        // 
        this.line3.LineWeight = 1F;
        this.line3.Name = "line3";
        this.line3.X1 = 0F;
        this.line3.X2 = 10.97917F;
        this.line3.Y1 = 0.6979169F;
        this.line3.Y2 = 0.6979169F;
        // 
        // Lbl_Desc_Total_Ov_4
        // 
        this.Lbl_Desc_Total_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Desc_Total_Ov_4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Desc_Total_Ov_4.HyperLink = null;
        this.Lbl_Desc_Total_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Ov_4.Location")));
        this.Lbl_Desc_Total_Ov_4.Name = "Lbl_Desc_Total_Ov_4";
        this.Lbl_Desc_Total_Ov_4.Size = new System.Drawing.SizeF(0.5638945F, 0.1458333F);
        this.Lbl_Desc_Total_Ov_4.Text = "---";
        // 
        // Lbl_Ver
        // 
        this.Lbl_Ver.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Ver.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Ver.HyperLink = null;
        this.Lbl_Ver.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Ver.Location")));
        this.Lbl_Ver.Name = "Lbl_Ver";
        this.Lbl_Ver.Size = new System.Drawing.SizeF(2.7375F, 0.2083333F);
        this.Lbl_Ver.Text = "Melriren Pro  -  הופק באמצעות אקמה";
        this.Lbl_Ver.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
        // 
        // label3
        // 
        this.label3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.label3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.label3.HyperLink = null;
        this.label3.Location = ((System.Drawing.PointF)(resources.GetObject("label3.Location")));
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.SizeF(0.605561F, 0.1458333F);
        this.label3.Text = "בפועל";
        // 
        // Lbl_Desc_Total_Event_1
        // 
        this.Lbl_Desc_Total_Event_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Desc_Total_Event_1.DataField = "Desc_Total_Event_1";
        this.Lbl_Desc_Total_Event_1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Desc_Total_Event_1.HyperLink = null;
        this.Lbl_Desc_Total_Event_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Event_1.Location")));
        this.Lbl_Desc_Total_Event_1.Name = "Lbl_Desc_Total_Event_1";
        this.Lbl_Desc_Total_Event_1.Size = new System.Drawing.SizeF(0.5013945F, 0.1458333F);
        this.Lbl_Desc_Total_Event_1.Text = "Event_1";
        this.Lbl_Desc_Total_Event_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
        // 
        // Lbl_Desc_Total_Event_2
        // 
        this.Lbl_Desc_Total_Event_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Desc_Total_Event_2.DataField = "Desc_Total_Event_2";
        this.Lbl_Desc_Total_Event_2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Desc_Total_Event_2.HyperLink = null;
        this.Lbl_Desc_Total_Event_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Event_2.Location")));
        this.Lbl_Desc_Total_Event_2.Name = "Lbl_Desc_Total_Event_2";
        this.Lbl_Desc_Total_Event_2.Size = new System.Drawing.SizeF(0.5013945F, 0.1458333F);
        this.Lbl_Desc_Total_Event_2.Text = "Event_2";
        this.Lbl_Desc_Total_Event_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
        // 
        // Lbl_Desc_Total_Event_3
        // 
        this.Lbl_Desc_Total_Event_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Desc_Total_Event_3.DataField = "Desc_Total_Event_3";
        this.Lbl_Desc_Total_Event_3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Desc_Total_Event_3.HyperLink = null;
        this.Lbl_Desc_Total_Event_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Event_3.Location")));
        this.Lbl_Desc_Total_Event_3.Name = "Lbl_Desc_Total_Event_3";
        this.Lbl_Desc_Total_Event_3.Size = new System.Drawing.SizeF(0.5013945F, 0.1458333F);
        this.Lbl_Desc_Total_Event_3.Text = "Event_3";
        this.Lbl_Desc_Total_Event_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
        // 
        // Lbl_Desc_Total_Event_4
        // 
        this.Lbl_Desc_Total_Event_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Desc_Total_Event_4.DataField = "Desc_Total_Event_4";
        this.Lbl_Desc_Total_Event_4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Desc_Total_Event_4.HyperLink = null;
        this.Lbl_Desc_Total_Event_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Event_4.Location")));
        this.Lbl_Desc_Total_Event_4.Name = "Lbl_Desc_Total_Event_4";
        this.Lbl_Desc_Total_Event_4.Size = new System.Drawing.SizeF(0.5326445F, 0.1458333F);
        this.Lbl_Desc_Total_Event_4.Text = "Event_4";
        this.Lbl_Desc_Total_Event_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
        // 
        // detail
        // 
        this.detail.BackColor = System.Drawing.Color.White;
        this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Lbl_Total_InOut,
            this.Lbl_Total_WorkTime_In_Pay,
            this.Lbl_Total_Contract,
            this.Lbl_Total_Contract_InDays,
            this.Lbl_Total_Lack,
            this.Lbl_Total_Count_Exception,
            this.Lbl_Total_All_Time_Contract_Break,
            this.Lbl_Total_Ov_1,
            this.Lbl_Total_Ov_2,
            this.Lbl_Total_Ov_3,
            this.Lbl_Total_Ov_5,
            this.Lbl_Total_Ov_6,
            this.Lbl_Total_Event_1,
            this.Lbl_Total_Event_2,
            this.Lbl_Total_Event_3,
            this.Lbl_Total_Event_4,
            this.Lbl_Total_Event_5,
            this.label67,
            this.label66,
            this.label65,
            this.label64,
            this.label63,
            this.Lbl_Emp_Detail_5,
            this.Lbl_Emp_Detail_31,
            this.Lbl_Emp_Detail_2,
            this.Lbl_Emp_Detail_1,
            this.Lbl_Emp_Detail_4,
            this.Lbl_Emp_Detail_6,
            this.Lbl_Emp_Detail_7,
            this.Lbl_Desc_Total_Event_4,
            this.Lbl_Desc_Total_Event_2,
            this.Lbl_Desc_Total_Event_3,
            this.Lbl_Desc_Total_Event_1,
            this.line2,
            this.Lbl_Total_Ov_4,
            this.line4,
            this.Lbl_Total_Count_Day,
            this.Lbl_Total_InOut_Present});
        this.detail.Height = 0.3275F;
        this.detail.Name = "detail";
        // 
        // Lbl_Total_InOut
        // 
        this.Lbl_Total_InOut.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Total_InOut.DataField = "Sum_Total_InOut";
        this.Lbl_Total_InOut.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_InOut.HyperLink = null;
        this.Lbl_Total_InOut.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_InOut.Location")));
        this.Lbl_Total_InOut.Name = "Lbl_Total_InOut";
        this.Lbl_Total_InOut.Size = new System.Drawing.SizeF(0.4701445F, 0.1562499F);
        this.Lbl_Total_InOut.Text = "--";
        // 
        // Lbl_Total_WorkTime_In_Pay
        // 
        this.Lbl_Total_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Total_WorkTime_In_Pay.DataField = "Sum_Total_WorkTime_In_Pay";
        this.Lbl_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_WorkTime_In_Pay.HyperLink = null;
        this.Lbl_Total_WorkTime_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_WorkTime_In_Pay.Location")));
        this.Lbl_Total_WorkTime_In_Pay.Name = "Lbl_Total_WorkTime_In_Pay";
        this.Lbl_Total_WorkTime_In_Pay.Size = new System.Drawing.SizeF(0.5118112F, 0.1562499F);
        this.Lbl_Total_WorkTime_In_Pay.Text = "--";
        // 
        // Lbl_Total_Contract
        // 
        this.Lbl_Total_Contract.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Total_Contract.DataField = "Sum_Total_Contract";
        this.Lbl_Total_Contract.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Contract.HyperLink = null;
        this.Lbl_Total_Contract.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Contract.Location")));
        this.Lbl_Total_Contract.Name = "Lbl_Total_Contract";
        this.Lbl_Total_Contract.Size = new System.Drawing.SizeF(0.4388945F, 0.1562499F);
        this.Lbl_Total_Contract.Text = "--";
        // 
        // Lbl_Total_Contract_InDays
        // 
        this.Lbl_Total_Contract_InDays.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Total_Contract_InDays.DataField = "Sum_Total_Contract_InDays";
        this.Lbl_Total_Contract_InDays.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Contract_InDays.HyperLink = null;
        this.Lbl_Total_Contract_InDays.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Contract_InDays.Location")));
        this.Lbl_Total_Contract_InDays.Name = "Lbl_Total_Contract_InDays";
        this.Lbl_Total_Contract_InDays.Size = new System.Drawing.SizeF(0.3347279F, 0.1562499F);
        this.Lbl_Total_Contract_InDays.Text = "--";
        // 
        // Lbl_Total_Lack
        // 
        this.Lbl_Total_Lack.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Total_Lack.DataField = "Sum_Total_Lack";
        this.Lbl_Total_Lack.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Lack.HyperLink = null;
        this.Lbl_Total_Lack.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Lack.Location")));
        this.Lbl_Total_Lack.Name = "Lbl_Total_Lack";
        this.Lbl_Total_Lack.Size = new System.Drawing.SizeF(0.5118112F, 0.1562499F);
        this.Lbl_Total_Lack.Text = "--";
        // 
        // Lbl_Total_Count_Exception
        // 
        this.Lbl_Total_Count_Exception.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Total_Count_Exception.DataField = "Sum_Total_Count_Exception";
        this.Lbl_Total_Count_Exception.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Count_Exception.HyperLink = null;
        this.Lbl_Total_Count_Exception.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Count_Exception.Location")));
        this.Lbl_Total_Count_Exception.Name = "Lbl_Total_Count_Exception";
        this.Lbl_Total_Count_Exception.Size = new System.Drawing.SizeF(0.3243112F, 0.1562499F);
        this.Lbl_Total_Count_Exception.Text = "--";
        // 
        // Lbl_Total_All_Time_Contract_Break
        // 
        this.Lbl_Total_All_Time_Contract_Break.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Total_All_Time_Contract_Break.DataField = "Sum_Total_All_Time_Contract_Break";
        this.Lbl_Total_All_Time_Contract_Break.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_All_Time_Contract_Break.HyperLink = null;
        this.Lbl_Total_All_Time_Contract_Break.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_All_Time_Contract_Break.Location")));
        this.Lbl_Total_All_Time_Contract_Break.Name = "Lbl_Total_All_Time_Contract_Break";
        this.Lbl_Total_All_Time_Contract_Break.Size = new System.Drawing.SizeF(0.5118112F, 0.1562499F);
        this.Lbl_Total_All_Time_Contract_Break.Text = "--";
        // 
        // Lbl_Total_Ov_1
        // 
        this.Lbl_Total_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Total_Ov_1.DataField = "Sum_Total_Ov_1";
        this.Lbl_Total_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Ov_1.HyperLink = null;
        this.Lbl_Total_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Ov_1.Location")));
        this.Lbl_Total_Ov_1.Name = "Lbl_Total_Ov_1";
        this.Lbl_Total_Ov_1.Size = new System.Drawing.SizeF(0.5118112F, 0.1562499F);
        this.Lbl_Total_Ov_1.Text = "--";
        // 
        // Lbl_Total_Ov_2
        // 
        this.Lbl_Total_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Total_Ov_2.DataField = "Sum_Total_Ov_2";
        this.Lbl_Total_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Ov_2.HyperLink = null;
        this.Lbl_Total_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Ov_2.Location")));
        this.Lbl_Total_Ov_2.Name = "Lbl_Total_Ov_2";
        this.Lbl_Total_Ov_2.Size = new System.Drawing.SizeF(0.5118112F, 0.1562499F);
        this.Lbl_Total_Ov_2.Text = "--";
        // 
        // Lbl_Total_Ov_3
        // 
        this.Lbl_Total_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Total_Ov_3.DataField = "Sum_Total_Ov_3";
        this.Lbl_Total_Ov_3.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Ov_3.HyperLink = null;
        this.Lbl_Total_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Ov_3.Location")));
        this.Lbl_Total_Ov_3.Name = "Lbl_Total_Ov_3";
        this.Lbl_Total_Ov_3.Size = new System.Drawing.SizeF(0.5118112F, 0.1562499F);
        this.Lbl_Total_Ov_3.Text = "--";
        // 
        // Lbl_Total_Ov_5
        // 
        this.Lbl_Total_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Total_Ov_5.DataField = "Sum_Total_Ov_5";
        this.Lbl_Total_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Ov_5.HyperLink = null;
        this.Lbl_Total_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Ov_5.Location")));
        this.Lbl_Total_Ov_5.Name = "Lbl_Total_Ov_5";
        this.Lbl_Total_Ov_5.Size = new System.Drawing.SizeF(0.5118112F, 0.1562499F);
        this.Lbl_Total_Ov_5.Text = "--";
        // 
        // Lbl_Total_Ov_6
        // 
        this.Lbl_Total_Ov_6.DataField = "Sum_Total_Ov_6";
        this.Lbl_Total_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Ov_6.HyperLink = null;
        this.Lbl_Total_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Ov_6.Location")));
        this.Lbl_Total_Ov_6.Name = "Lbl_Total_Ov_6";
        this.Lbl_Total_Ov_6.Size = new System.Drawing.SizeF(0.7097278F, 0.1562499F);
        this.Lbl_Total_Ov_6.Text = "--";
        // 
        // Lbl_Total_Event_1
        // 
        this.Lbl_Total_Event_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Total_Event_1.DataField = "Sum_Total_Event_1";
        this.Lbl_Total_Event_1.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Lbl_Total_Event_1.HyperLink = null;
        this.Lbl_Total_Event_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Event_1.Location")));
        this.Lbl_Total_Event_1.Name = "Lbl_Total_Event_1";
        this.Lbl_Total_Event_1.Size = new System.Drawing.SizeF(0.6368112F, 0.1562499F);
        this.Lbl_Total_Event_1.Text = "--";
        // 
        // Lbl_Total_Event_2
        // 
        this.Lbl_Total_Event_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Total_Event_2.DataField = "Sum_Total_Event_2";
        this.Lbl_Total_Event_2.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Lbl_Total_Event_2.HyperLink = null;
        this.Lbl_Total_Event_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Event_2.Location")));
        this.Lbl_Total_Event_2.Name = "Lbl_Total_Event_2";
        this.Lbl_Total_Event_2.Size = new System.Drawing.SizeF(0.6368112F, 0.1562499F);
        this.Lbl_Total_Event_2.Text = "--";
        // 
        // Lbl_Total_Event_3
        // 
        this.Lbl_Total_Event_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Total_Event_3.DataField = "Sum_Total_Event_3";
        this.Lbl_Total_Event_3.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Lbl_Total_Event_3.HyperLink = null;
        this.Lbl_Total_Event_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Event_3.Location")));
        this.Lbl_Total_Event_3.Name = "Lbl_Total_Event_3";
        this.Lbl_Total_Event_3.Size = new System.Drawing.SizeF(0.6368112F, 0.1562499F);
        this.Lbl_Total_Event_3.Text = "--";
        // 
        // Lbl_Total_Event_4
        // 
        this.Lbl_Total_Event_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Total_Event_4.DataField = "Sum_Total_Event_4";
        this.Lbl_Total_Event_4.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Lbl_Total_Event_4.HyperLink = null;
        this.Lbl_Total_Event_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Event_4.Location")));
        this.Lbl_Total_Event_4.Name = "Lbl_Total_Event_4";
        this.Lbl_Total_Event_4.Size = new System.Drawing.SizeF(0.6368112F, 0.1562499F);
        this.Lbl_Total_Event_4.Text = "--";
        // 
        // Lbl_Total_Event_5
        // 
        this.Lbl_Total_Event_5.DataField = "Sum_Total_Event_5";
        this.Lbl_Total_Event_5.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Event_5.HyperLink = null;
        this.Lbl_Total_Event_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Event_5.Location")));
        this.Lbl_Total_Event_5.Name = "Lbl_Total_Event_5";
        this.Lbl_Total_Event_5.Size = new System.Drawing.SizeF(0.5430612F, 0.1562499F);
        this.Lbl_Total_Event_5.Text = "--";
        // 
        // label67
        // 
        this.label67.DataField = "Sum_Total_Stat_1";
        this.label67.Font = new System.Drawing.Font("Arial", 8.25F);
        this.label67.HyperLink = null;
        this.label67.Location = ((System.Drawing.PointF)(resources.GetObject("label67.Location")));
        this.label67.Name = "label67";
        this.label67.Size = new System.Drawing.SizeF(0.4701445F, 0.1562499F);
        this.label67.Text = "--";
        // 
        // label66
        // 
        this.label66.DataField = "Sum_Total_Stat_2";
        this.label66.Font = new System.Drawing.Font("Arial", 8.25F);
        this.label66.HyperLink = null;
        this.label66.Location = ((System.Drawing.PointF)(resources.GetObject("label66.Location")));
        this.label66.Name = "label66";
        this.label66.Size = new System.Drawing.SizeF(0.4701445F, 0.1562499F);
        this.label66.Text = "--";
        // 
        // label65
        // 
        this.label65.DataField = "Sum_Total_Stat_3";
        this.label65.Font = new System.Drawing.Font("Arial", 8.25F);
        this.label65.HyperLink = null;
        this.label65.Location = ((System.Drawing.PointF)(resources.GetObject("label65.Location")));
        this.label65.Name = "label65";
        this.label65.Size = new System.Drawing.SizeF(0.4701445F, 0.1562499F);
        this.label65.Text = "--";
        // 
        // label64
        // 
        this.label64.DataField = "Sum_Total_Stat_4";
        this.label64.Font = new System.Drawing.Font("Arial", 8.25F);
        this.label64.HyperLink = null;
        this.label64.Location = ((System.Drawing.PointF)(resources.GetObject("label64.Location")));
        this.label64.Name = "label64";
        this.label64.Size = new System.Drawing.SizeF(0.4701445F, 0.1562499F);
        this.label64.Text = "--";
        // 
        // label63
        // 
        this.label63.DataField = "Sum_Total_Stat_5";
        this.label63.Font = new System.Drawing.Font("Arial", 8.25F);
        this.label63.HyperLink = null;
        this.label63.Location = ((System.Drawing.PointF)(resources.GetObject("label63.Location")));
        this.label63.Name = "label63";
        this.label63.Size = new System.Drawing.SizeF(0.4701445F, 0.1562499F);
        this.label63.Text = "--";
        // 
        // Lbl_Emp_Detail_5
        // 
        this.Lbl_Emp_Detail_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.Lbl_Emp_Detail_5.DataField = "Badge";
        this.Lbl_Emp_Detail_5.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.Lbl_Emp_Detail_5.HyperLink = null;
        this.Lbl_Emp_Detail_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_5.Location")));
        this.Lbl_Emp_Detail_5.Name = "Lbl_Emp_Detail_5";
        this.Lbl_Emp_Detail_5.Size = new System.Drawing.SizeF(0.5F, 0.1562499F);
        this.Lbl_Emp_Detail_5.Text = "------";
        // 
        // Lbl_Emp_Detail_31
        // 
        this.Lbl_Emp_Detail_31.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.Lbl_Emp_Detail_31.DataField = "Last_Name";
        this.Lbl_Emp_Detail_31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Emp_Detail_31.HyperLink = null;
        this.Lbl_Emp_Detail_31.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_31.Location")));
        this.Lbl_Emp_Detail_31.Name = "Lbl_Emp_Detail_31";
        this.Lbl_Emp_Detail_31.Size = new System.Drawing.SizeF(0.6145833F, 0.1562499F);
        this.Lbl_Emp_Detail_31.Text = "------";
        // 
        // Lbl_Emp_Detail_2
        // 
        this.Lbl_Emp_Detail_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.Lbl_Emp_Detail_2.DataField = "First_Name";
        this.Lbl_Emp_Detail_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Emp_Detail_2.HyperLink = null;
        this.Lbl_Emp_Detail_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_2.Location")));
        this.Lbl_Emp_Detail_2.Name = "Lbl_Emp_Detail_2";
        this.Lbl_Emp_Detail_2.Size = new System.Drawing.SizeF(0.6145833F, 0.1562499F);
        this.Lbl_Emp_Detail_2.Text = "------";
        // 
        // Lbl_Emp_Detail_1
        // 
        this.Lbl_Emp_Detail_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.Lbl_Emp_Detail_1.DataField = "Emp_Id";
        this.Lbl_Emp_Detail_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Lbl_Emp_Detail_1.HyperLink = null;
        this.Lbl_Emp_Detail_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_1.Location")));
        this.Lbl_Emp_Detail_1.Name = "Lbl_Emp_Detail_1";
        this.Lbl_Emp_Detail_1.Size = new System.Drawing.SizeF(0.5F, 0.1562499F);
        this.Lbl_Emp_Detail_1.Text = "------";
        // 
        // Lbl_Emp_Detail_4
        // 
        this.Lbl_Emp_Detail_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.Lbl_Emp_Detail_4.DataField = "Identity_card";
        this.Lbl_Emp_Detail_4.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.Lbl_Emp_Detail_4.HyperLink = null;
        this.Lbl_Emp_Detail_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_4.Location")));
        this.Lbl_Emp_Detail_4.Name = "Lbl_Emp_Detail_4";
        this.Lbl_Emp_Detail_4.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
        this.Lbl_Emp_Detail_4.Text = "------";
        // 
        // Lbl_Emp_Detail_6
        // 
        this.Lbl_Emp_Detail_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.Lbl_Emp_Detail_6.DataField = "Agree_id";
        this.Lbl_Emp_Detail_6.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.Lbl_Emp_Detail_6.HyperLink = null;
        this.Lbl_Emp_Detail_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_6.Location")));
        this.Lbl_Emp_Detail_6.Name = "Lbl_Emp_Detail_6";
        this.Lbl_Emp_Detail_6.Size = new System.Drawing.SizeF(0.3541667F, 0.1562499F);
        this.Lbl_Emp_Detail_6.Text = "------";
        // 
        // Lbl_Emp_Detail_7
        // 
        this.Lbl_Emp_Detail_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
        this.Lbl_Emp_Detail_7.DataField = "Calendar_Id";
        this.Lbl_Emp_Detail_7.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.Lbl_Emp_Detail_7.HyperLink = null;
        this.Lbl_Emp_Detail_7.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_7.Location")));
        this.Lbl_Emp_Detail_7.Name = "Lbl_Emp_Detail_7";
        this.Lbl_Emp_Detail_7.Size = new System.Drawing.SizeF(0.5833334F, 0.1562499F);
        this.Lbl_Emp_Detail_7.Text = "------";
        // 
        // line2
        // 
        this.line2.LineColor = System.Drawing.Color.LightGray;
        this.line2.LineWeight = 1F;
        this.line2.Name = "line2";
        this.line2.X1 = 0.03125F;
        this.line2.X2 = 11.01042F;
        this.line2.Y1 = 0.3020833F;
        this.line2.Y2 = 0.3020834F;
        // 
        // Lbl_Total_Ov_4
        // 
        this.Lbl_Total_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Total_Ov_4.DataField = "Sum_Total_Ov_4";
        this.Lbl_Total_Ov_4.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Ov_4.HyperLink = null;
        this.Lbl_Total_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Ov_4.Location")));
        this.Lbl_Total_Ov_4.Name = "Lbl_Total_Ov_4";
        this.Lbl_Total_Ov_4.Size = new System.Drawing.SizeF(0.5118112F, 0.1562499F);
        this.Lbl_Total_Ov_4.Text = "--";
        // 
        // line4
        // 
        this.line4.LineColor = System.Drawing.Color.Silver;
        this.line4.LineWeight = 1F;
        this.line4.Name = "line4";
        this.line4.X1 = 0F;
        this.line4.X2 = 10.97917F;
        this.line4.Y1 = 0.3020833F;
        this.line4.Y2 = 0.3020833F;
        // 
        // Lbl_Total_Count_Day
        // 
        this.Lbl_Total_Count_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Total_Count_Day.DataField = "Sum_Total_Count_Day";
        this.Lbl_Total_Count_Day.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Count_Day.HyperLink = null;
        this.Lbl_Total_Count_Day.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Count_Day.Location")));
        this.Lbl_Total_Count_Day.Name = "Lbl_Total_Count_Day";
        this.Lbl_Total_Count_Day.Size = new System.Drawing.SizeF(0.3347279F, 0.1562499F);
        this.Lbl_Total_Count_Day.Text = "--";
        // 
        // Lbl_Total_InOut_Present
        // 
        this.Lbl_Total_InOut_Present.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Lbl_Total_InOut_Present.DataField = "Sum_Total_InOut_Present";
        this.Lbl_Total_InOut_Present.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_InOut_Present.HyperLink = null;
        this.Lbl_Total_InOut_Present.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_InOut_Present.Location")));
        this.Lbl_Total_InOut_Present.Name = "Lbl_Total_InOut_Present";
        this.Lbl_Total_InOut_Present.Size = new System.Drawing.SizeF(0.4701445F, 0.1562499F);
        this.Lbl_Total_InOut_Present.Text = "--";
        // 
        // pageFooter
        // 
        this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Txt_Total_All_InOut,
            this.Txt_Total_All_Contract,
            this.Txt_Total_All_Count_Day,
            this.Txt_Total_All_Contract_InDays,
            this.Txt_Total_All_WorkTime_In_Pay,
            this.Txt_All_Total_All_Time_Contract_Break,
            this.Txt_Total_All_Lack,
            this.Txt_Total_All_Ov_1,
            this.Txt_Total_All_Ov_2,
            this.Txt_Total_All_Ov_3,
            this.Txt_Total_All_Count_Exception,
            this.line1,
            this.Txt_Total_All_Ov_5,
            this.Txt_Total_All_Ov_4,
            this.Txt_Total_All_InOut_Present});
        this.pageFooter.Height = 0.2708333F;
        this.pageFooter.Name = "pageFooter";
        // 
        // Txt_Total_All_InOut
        // 
        this.Txt_Total_All_InOut.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Txt_Total_All_InOut.DistinctField = null;
        this.Txt_Total_All_InOut.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Txt_Total_All_InOut.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_InOut.Location")));
        this.Txt_Total_All_InOut.Name = "Txt_Total_All_InOut";
        this.Txt_Total_All_InOut.OutputFormat = null;
        this.Txt_Total_All_InOut.Size = new System.Drawing.SizeF(0.5847278F, 0.1562499F);
        this.Txt_Total_All_InOut.Text = "--";
        // 
        // Txt_Total_All_Contract
        // 
        this.Txt_Total_All_Contract.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Txt_Total_All_Contract.DistinctField = null;
        this.Txt_Total_All_Contract.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Txt_Total_All_Contract.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Contract.Location")));
        this.Txt_Total_All_Contract.Name = "Txt_Total_All_Contract";
        this.Txt_Total_All_Contract.OutputFormat = null;
        this.Txt_Total_All_Contract.Size = new System.Drawing.SizeF(0.5847278F, 0.1562499F);
        this.Txt_Total_All_Contract.Text = "--";
        // 
        // Txt_Total_All_Count_Day
        // 
        this.Txt_Total_All_Count_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Txt_Total_All_Count_Day.DistinctField = null;
        this.Txt_Total_All_Count_Day.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Txt_Total_All_Count_Day.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Count_Day.Location")));
        this.Txt_Total_All_Count_Day.Name = "Txt_Total_All_Count_Day";
        this.Txt_Total_All_Count_Day.OutputFormat = null;
        this.Txt_Total_All_Count_Day.Size = new System.Drawing.SizeF(0.5847278F, 0.1562499F);
        this.Txt_Total_All_Count_Day.Text = "--";
        // 
        // Txt_Total_All_Contract_InDays
        // 
        this.Txt_Total_All_Contract_InDays.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Txt_Total_All_Contract_InDays.DistinctField = null;
        this.Txt_Total_All_Contract_InDays.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Txt_Total_All_Contract_InDays.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Contract_InDays.Location")));
        this.Txt_Total_All_Contract_InDays.Name = "Txt_Total_All_Contract_InDays";
        this.Txt_Total_All_Contract_InDays.OutputFormat = null;
        this.Txt_Total_All_Contract_InDays.Size = new System.Drawing.SizeF(0.5847278F, 0.1562499F);
        this.Txt_Total_All_Contract_InDays.Text = "--";
        // 
        // Txt_Total_All_WorkTime_In_Pay
        // 
        this.Txt_Total_All_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Txt_Total_All_WorkTime_In_Pay.DistinctField = null;
        this.Txt_Total_All_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Txt_Total_All_WorkTime_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_WorkTime_In_Pay.Location")));
        this.Txt_Total_All_WorkTime_In_Pay.Name = "Txt_Total_All_WorkTime_In_Pay";
        this.Txt_Total_All_WorkTime_In_Pay.OutputFormat = null;
        this.Txt_Total_All_WorkTime_In_Pay.Size = new System.Drawing.SizeF(0.5847278F, 0.1562499F);
        this.Txt_Total_All_WorkTime_In_Pay.Text = "--";
        // 
        // Txt_All_Total_All_Time_Contract_Break
        // 
        this.Txt_All_Total_All_Time_Contract_Break.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Txt_All_Total_All_Time_Contract_Break.DistinctField = null;
        this.Txt_All_Total_All_Time_Contract_Break.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Txt_All_Total_All_Time_Contract_Break.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_All_Total_All_Time_Contract_Break.Location")));
        this.Txt_All_Total_All_Time_Contract_Break.Name = "Txt_All_Total_All_Time_Contract_Break";
        this.Txt_All_Total_All_Time_Contract_Break.OutputFormat = null;
        this.Txt_All_Total_All_Time_Contract_Break.Size = new System.Drawing.SizeF(0.5847278F, 0.1562499F);
        this.Txt_All_Total_All_Time_Contract_Break.Text = "--";
        // 
        // Txt_Total_All_Lack
        // 
        this.Txt_Total_All_Lack.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Txt_Total_All_Lack.DistinctField = null;
        this.Txt_Total_All_Lack.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Txt_Total_All_Lack.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Lack.Location")));
        this.Txt_Total_All_Lack.Name = "Txt_Total_All_Lack";
        this.Txt_Total_All_Lack.OutputFormat = null;
        this.Txt_Total_All_Lack.Size = new System.Drawing.SizeF(0.5847278F, 0.1562499F);
        this.Txt_Total_All_Lack.Text = "--";
        // 
        // Txt_Total_All_Ov_1
        // 
        this.Txt_Total_All_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Txt_Total_All_Ov_1.DistinctField = null;
        this.Txt_Total_All_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Txt_Total_All_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Ov_1.Location")));
        this.Txt_Total_All_Ov_1.Name = "Txt_Total_All_Ov_1";
        this.Txt_Total_All_Ov_1.OutputFormat = null;
        this.Txt_Total_All_Ov_1.Size = new System.Drawing.SizeF(0.5638945F, 0.1562499F);
        this.Txt_Total_All_Ov_1.Text = "--";
        // 
        // Txt_Total_All_Ov_2
        // 
        this.Txt_Total_All_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Txt_Total_All_Ov_2.DistinctField = null;
        this.Txt_Total_All_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Txt_Total_All_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Ov_2.Location")));
        this.Txt_Total_All_Ov_2.Name = "Txt_Total_All_Ov_2";
        this.Txt_Total_All_Ov_2.OutputFormat = null;
        this.Txt_Total_All_Ov_2.Size = new System.Drawing.SizeF(0.5638945F, 0.1562499F);
        this.Txt_Total_All_Ov_2.Text = "--";
        // 
        // Txt_Total_All_Ov_3
        // 
        this.Txt_Total_All_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Txt_Total_All_Ov_3.DistinctField = null;
        this.Txt_Total_All_Ov_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Txt_Total_All_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Ov_3.Location")));
        this.Txt_Total_All_Ov_3.Name = "Txt_Total_All_Ov_3";
        this.Txt_Total_All_Ov_3.OutputFormat = null;
        this.Txt_Total_All_Ov_3.Size = new System.Drawing.SizeF(0.5118112F, 0.1562499F);
        this.Txt_Total_All_Ov_3.Text = "--";
        // 
        // Txt_Total_All_Count_Exception
        // 
        this.Txt_Total_All_Count_Exception.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Txt_Total_All_Count_Exception.DistinctField = null;
        this.Txt_Total_All_Count_Exception.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Txt_Total_All_Count_Exception.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Count_Exception.Location")));
        this.Txt_Total_All_Count_Exception.Name = "Txt_Total_All_Count_Exception";
        this.Txt_Total_All_Count_Exception.OutputFormat = null;
        this.Txt_Total_All_Count_Exception.Size = new System.Drawing.SizeF(0.3243112F, 0.1562499F);
        this.Txt_Total_All_Count_Exception.Text = "--";
        // 
        // line1
        // 
        this.line1.LineWeight = 1F;
        this.line1.Name = "line1";
        this.line1.X1 = 0.02083337F;
        this.line1.X2 = 11.00001F;
        this.line1.Y1 = 0.02083352F;
        this.line1.Y2 = 0.02083358F;
        // 
        // Txt_Total_All_Ov_5
        // 
        this.Txt_Total_All_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Txt_Total_All_Ov_5.DistinctField = null;
        this.Txt_Total_All_Ov_5.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Txt_Total_All_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Ov_5.Location")));
        this.Txt_Total_All_Ov_5.Name = "Txt_Total_All_Ov_5";
        this.Txt_Total_All_Ov_5.OutputFormat = null;
        this.Txt_Total_All_Ov_5.Size = new System.Drawing.SizeF(0.5118112F, 0.1562499F);
        this.Txt_Total_All_Ov_5.Text = "--";
        // 
        // Txt_Total_All_Ov_4
        // 
        this.Txt_Total_All_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Txt_Total_All_Ov_4.DistinctField = null;
        this.Txt_Total_All_Ov_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Txt_Total_All_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Ov_4.Location")));
        this.Txt_Total_All_Ov_4.Name = "Txt_Total_All_Ov_4";
        this.Txt_Total_All_Ov_4.OutputFormat = null;
        this.Txt_Total_All_Ov_4.Size = new System.Drawing.SizeF(0.5118112F, 0.1562499F);
        this.Txt_Total_All_Ov_4.Text = "--";
        // 
        // Txt_Total_All_InOut_Present
        // 
        this.Txt_Total_All_InOut_Present.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        this.Txt_Total_All_InOut_Present.DistinctField = null;
        this.Txt_Total_All_InOut_Present.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Txt_Total_All_InOut_Present.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_InOut_Present.Location")));
        this.Txt_Total_All_InOut_Present.Name = "Txt_Total_All_InOut_Present";
        this.Txt_Total_All_InOut_Present.OutputFormat = null;
        this.Txt_Total_All_InOut_Present.Size = new System.Drawing.SizeF(0.5847279F, 0.1562499F);
        this.Txt_Total_All_InOut_Present.Text = "--";
        // 
        // GrpHeadeResults
        // 
        this.GrpHeadeResults.BackColor = System.Drawing.Color.Ivory;
        this.GrpHeadeResults.DataField = "Emp_Id";
        this.GrpHeadeResults.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.FirstDetail;
        this.GrpHeadeResults.Height = 0F;
        this.GrpHeadeResults.KeepTogether = true;
        this.GrpHeadeResults.Name = "GrpHeadeResults";
        this.GrpHeadeResults.Format += new System.EventHandler(this.GrpHeadeResults_Format);
        // 
        // GrpFooterResults
        // 
        this.GrpFooterResults.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Lbl_Desc_Total_Before_Time,
            this.Lbl_Total_In_Before_Time,
            this.Lbl_Desc_Total_After_Time,
            this.Lbl_Total_In_After_Time,
            this.Lbl_Total_Out_Before_Time,
            this.Lbl_Total_Out_After_Time,
            this.Lbl_Desc_Total_Out_After_Time,
            this.Lbl_Desc_Total_Out_Before_Time,
            this.Lbl_Desc_Total_Before_Time_Not_In_Pay,
            this.Lbl_Desc_Total_After_Time_Not_In_Pay,
            this.Lbl_Desc_Total_Before_Time_In_Pay,
            this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay,
            this.Lbl_Total_In_Before_Time_Not_In_Pay,
            this.Lbl_Total_In_Before_Time_In_pay,
            this.Lbl_Total_In_After_Time_Not_In_pay,
            this.Lbl_Total_Out_After_Time_Not_in_Pay,
            this.Lbl_Desc_Total_Round_In_Back,
            this.Lbl_Desc_Total_Round_In_Forward,
            this.Lbl_Desc_Total_Round_In_Penalty_Forward,
            this.Lbl_Total_Round_In_Penalty_Forward,
            this.Lbl_Total_Round_In_Forward,
            this.Lbl_Total_Round_In_Back,
            this.Lbl_Desc_Total_Round_Out_Back,
            this.Lbl_Desc_Total_Round_Out_Forward,
            this.Lbl_Desc_Total_Round_Out_Penalty_Back,
            this.Lbl_Total_Round_Out_Penalty_Forward,
            this.Lbl_Total_Round_Out_Forward,
            this.Lbl_Total_Round_Out_Back,
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay,
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay,
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay,
            this.Lbl_Total_All_Time_Contract_Break_In_Pay,
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay,
            this.Lbl_Total_Time_Break_Present_Not_In_Pay,
            this.Lbl_Total_Time_Break_Not_Present_In_Pay,
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay});
        this.GrpFooterResults.Height = 0F;
        this.GrpFooterResults.KeepTogether = true;
        this.GrpFooterResults.Name = "GrpFooterResults";
        this.GrpFooterResults.Format += new System.EventHandler(this.GrpFooterResults_Format);
        // 
        // Lbl_Desc_Total_Before_Time
        // 
        this.Lbl_Desc_Total_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.Lbl_Desc_Total_Before_Time.HyperLink = null;
        this.Lbl_Desc_Total_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Before_Time.Location")));
        this.Lbl_Desc_Total_Before_Time.Name = "Lbl_Desc_Total_Before_Time";
        this.Lbl_Desc_Total_Before_Time.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
        this.Lbl_Desc_Total_Before_Time.Text = "כניסה מוקדמת";
        // 
        // Lbl_Total_In_Before_Time
        // 
        this.Lbl_Total_In_Before_Time.DataField = "Sum_Total_In_Before_Time";
        this.Lbl_Total_In_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_In_Before_Time.HyperLink = null;
        this.Lbl_Total_In_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_In_Before_Time.Location")));
        this.Lbl_Total_In_Before_Time.Name = "Lbl_Total_In_Before_Time";
        this.Lbl_Total_In_Before_Time.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
        this.Lbl_Total_In_Before_Time.Text = "--";
        // 
        // Lbl_Desc_Total_After_Time
        // 
        this.Lbl_Desc_Total_After_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.Lbl_Desc_Total_After_Time.HyperLink = null;
        this.Lbl_Desc_Total_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_After_Time.Location")));
        this.Lbl_Desc_Total_After_Time.Name = "Lbl_Desc_Total_After_Time";
        this.Lbl_Desc_Total_After_Time.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
        this.Lbl_Desc_Total_After_Time.Text = "כניסה מאוחרת";
        // 
        // Lbl_Total_In_After_Time
        // 
        this.Lbl_Total_In_After_Time.DataField = "Sum_Total_In_After_Time";
        this.Lbl_Total_In_After_Time.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_In_After_Time.HyperLink = null;
        this.Lbl_Total_In_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_In_After_Time.Location")));
        this.Lbl_Total_In_After_Time.Name = "Lbl_Total_In_After_Time";
        this.Lbl_Total_In_After_Time.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
        this.Lbl_Total_In_After_Time.Text = "--";
        // 
        // Lbl_Total_Out_Before_Time
        // 
        this.Lbl_Total_Out_Before_Time.DataField = "Sum_Total_Out_Before_Time";
        this.Lbl_Total_Out_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Out_Before_Time.HyperLink = null;
        this.Lbl_Total_Out_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Out_Before_Time.Location")));
        this.Lbl_Total_Out_Before_Time.Name = "Lbl_Total_Out_Before_Time";
        this.Lbl_Total_Out_Before_Time.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
        this.Lbl_Total_Out_Before_Time.Text = "--";
        // 
        // Lbl_Total_Out_After_Time
        // 
        this.Lbl_Total_Out_After_Time.DataField = "Sum_Total_Out_After_Time";
        this.Lbl_Total_Out_After_Time.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Out_After_Time.HyperLink = null;
        this.Lbl_Total_Out_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Out_After_Time.Location")));
        this.Lbl_Total_Out_After_Time.Name = "Lbl_Total_Out_After_Time";
        this.Lbl_Total_Out_After_Time.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
        this.Lbl_Total_Out_After_Time.Text = "--";
        // 
        // Lbl_Desc_Total_Out_After_Time
        // 
        this.Lbl_Desc_Total_Out_After_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.Lbl_Desc_Total_Out_After_Time.HyperLink = null;
        this.Lbl_Desc_Total_Out_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Out_After_Time.Location")));
        this.Lbl_Desc_Total_Out_After_Time.Name = "Lbl_Desc_Total_Out_After_Time";
        this.Lbl_Desc_Total_Out_After_Time.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
        this.Lbl_Desc_Total_Out_After_Time.Text = "יציאה   מאוחרת";
        // 
        // Lbl_Desc_Total_Out_Before_Time
        // 
        this.Lbl_Desc_Total_Out_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.Lbl_Desc_Total_Out_Before_Time.HyperLink = null;
        this.Lbl_Desc_Total_Out_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Out_Before_Time.Location")));
        this.Lbl_Desc_Total_Out_Before_Time.Name = "Lbl_Desc_Total_Out_Before_Time";
        this.Lbl_Desc_Total_Out_Before_Time.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
        this.Lbl_Desc_Total_Out_Before_Time.Text = "יציאה   מוקדמת";
        // 
        // Lbl_Desc_Total_Before_Time_Not_In_Pay
        // 
        this.Lbl_Desc_Total_Before_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.Lbl_Desc_Total_Before_Time_Not_In_Pay.HyperLink = null;
        this.Lbl_Desc_Total_Before_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Before_Time_Not_In_Pay.Location")));
        this.Lbl_Desc_Total_Before_Time_Not_In_Pay.Name = "Lbl_Desc_Total_Before_Time_Not_In_Pay";
        this.Lbl_Desc_Total_Before_Time_Not_In_Pay.Size = new System.Drawing.SizeF(1.230561F, 0.1458333F);
        this.Lbl_Desc_Total_Before_Time_Not_In_Pay.Text = "הקדמה לא בתשלום";
        // 
        // Lbl_Desc_Total_After_Time_Not_In_Pay
        // 
        this.Lbl_Desc_Total_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.Lbl_Desc_Total_After_Time_Not_In_Pay.HyperLink = null;
        this.Lbl_Desc_Total_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_After_Time_Not_In_Pay.Location")));
        this.Lbl_Desc_Total_After_Time_Not_In_Pay.Name = "Lbl_Desc_Total_After_Time_Not_In_Pay";
        this.Lbl_Desc_Total_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(1.230561F, 0.1458333F);
        this.Lbl_Desc_Total_After_Time_Not_In_Pay.Text = "איחור לא  בתשלום";
        // 
        // Lbl_Desc_Total_Before_Time_In_Pay
        // 
        this.Lbl_Desc_Total_Before_Time_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.Lbl_Desc_Total_Before_Time_In_Pay.HyperLink = null;
        this.Lbl_Desc_Total_Before_Time_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Before_Time_In_Pay.Location")));
        this.Lbl_Desc_Total_Before_Time_In_Pay.Name = "Lbl_Desc_Total_Before_Time_In_Pay";
        this.Lbl_Desc_Total_Before_Time_In_Pay.Size = new System.Drawing.SizeF(1.230561F, 0.1458333F);
        this.Lbl_Desc_Total_Before_Time_In_Pay.Text = "הקדמה בתשלום";
        // 
        // Lbl_Desc_Total_Out_After_Time_Not_In_Pay
        // 
        this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay.HyperLink = null;
        this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Out_After_Time_Not_In_Pay.Location")));
        this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay.Name = "Lbl_Desc_Total_Out_After_Time_Not_In_Pay";
        this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(1.324311F, 0.1458333F);
        this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay.Text = "יציאה  מאוחרת לא בתשלום";
        // 
        // Lbl_Total_In_Before_Time_Not_In_Pay
        // 
        this.Lbl_Total_In_Before_Time_Not_In_Pay.DataField = "Sum_Total_In_Before_Time_Not_In_Pay";
        this.Lbl_Total_In_Before_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_In_Before_Time_Not_In_Pay.HyperLink = null;
        this.Lbl_Total_In_Before_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_In_Before_Time_Not_In_Pay.Location")));
        this.Lbl_Total_In_Before_Time_Not_In_Pay.Name = "Lbl_Total_In_Before_Time_Not_In_Pay";
        this.Lbl_Total_In_Before_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
        this.Lbl_Total_In_Before_Time_Not_In_Pay.Text = "--";
        // 
        // Lbl_Total_In_Before_Time_In_pay
        // 
        this.Lbl_Total_In_Before_Time_In_pay.DataField = "Sum_Total_In_Before_Time_In_pay";
        this.Lbl_Total_In_Before_Time_In_pay.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_In_Before_Time_In_pay.HyperLink = null;
        this.Lbl_Total_In_Before_Time_In_pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_In_Before_Time_In_pay.Location")));
        this.Lbl_Total_In_Before_Time_In_pay.Name = "Lbl_Total_In_Before_Time_In_pay";
        this.Lbl_Total_In_Before_Time_In_pay.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
        this.Lbl_Total_In_Before_Time_In_pay.Text = "--";
        // 
        // Lbl_Total_In_After_Time_Not_In_pay
        // 
        this.Lbl_Total_In_After_Time_Not_In_pay.DataField = "Sum_Total_In_After_Time_Not_In_pay";
        this.Lbl_Total_In_After_Time_Not_In_pay.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_In_After_Time_Not_In_pay.HyperLink = null;
        this.Lbl_Total_In_After_Time_Not_In_pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_In_After_Time_Not_In_pay.Location")));
        this.Lbl_Total_In_After_Time_Not_In_pay.Name = "Lbl_Total_In_After_Time_Not_In_pay";
        this.Lbl_Total_In_After_Time_Not_In_pay.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
        this.Lbl_Total_In_After_Time_Not_In_pay.Text = "--";
        // 
        // Lbl_Total_Out_After_Time_Not_in_Pay
        // 
        this.Lbl_Total_Out_After_Time_Not_in_Pay.DataField = "Sum_Total_Out_After_Time_Not_in_Pay";
        this.Lbl_Total_Out_After_Time_Not_in_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Out_After_Time_Not_in_Pay.HyperLink = null;
        this.Lbl_Total_Out_After_Time_Not_in_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Out_After_Time_Not_in_Pay.Location")));
        this.Lbl_Total_Out_After_Time_Not_in_Pay.Name = "Lbl_Total_Out_After_Time_Not_in_Pay";
        this.Lbl_Total_Out_After_Time_Not_in_Pay.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
        this.Lbl_Total_Out_After_Time_Not_in_Pay.Text = "--";
        // 
        // Lbl_Desc_Total_Round_In_Back
        // 
        this.Lbl_Desc_Total_Round_In_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.Lbl_Desc_Total_Round_In_Back.HyperLink = null;
        this.Lbl_Desc_Total_Round_In_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Round_In_Back.Location")));
        this.Lbl_Desc_Total_Round_In_Back.Name = "Lbl_Desc_Total_Round_In_Back";
        this.Lbl_Desc_Total_Round_In_Back.Size = new System.Drawing.SizeF(1.230561F, 0.1458333F);
        this.Lbl_Desc_Total_Round_In_Back.Text = "עיגול כניסה לאחור";
        // 
        // Lbl_Desc_Total_Round_In_Forward
        // 
        this.Lbl_Desc_Total_Round_In_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.Lbl_Desc_Total_Round_In_Forward.HyperLink = null;
        this.Lbl_Desc_Total_Round_In_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Round_In_Forward.Location")));
        this.Lbl_Desc_Total_Round_In_Forward.Name = "Lbl_Desc_Total_Round_In_Forward";
        this.Lbl_Desc_Total_Round_In_Forward.Size = new System.Drawing.SizeF(1.230561F, 0.1458333F);
        this.Lbl_Desc_Total_Round_In_Forward.Text = "עיגול כניסה קדימה";
        // 
        // Lbl_Desc_Total_Round_In_Penalty_Forward
        // 
        this.Lbl_Desc_Total_Round_In_Penalty_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.Lbl_Desc_Total_Round_In_Penalty_Forward.HyperLink = null;
        this.Lbl_Desc_Total_Round_In_Penalty_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Round_In_Penalty_Forward.Location")));
        this.Lbl_Desc_Total_Round_In_Penalty_Forward.Name = "Lbl_Desc_Total_Round_In_Penalty_Forward";
        this.Lbl_Desc_Total_Round_In_Penalty_Forward.Size = new System.Drawing.SizeF(1.230561F, 0.1458333F);
        this.Lbl_Desc_Total_Round_In_Penalty_Forward.Text = "קנס עיגול כניסה קדימה";
        // 
        // Lbl_Total_Round_In_Penalty_Forward
        // 
        this.Lbl_Total_Round_In_Penalty_Forward.DataField = "Sum_Total_Round_In_Penalty_Forward";
        this.Lbl_Total_Round_In_Penalty_Forward.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Round_In_Penalty_Forward.HyperLink = null;
        this.Lbl_Total_Round_In_Penalty_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_In_Penalty_Forward.Location")));
        this.Lbl_Total_Round_In_Penalty_Forward.Name = "Lbl_Total_Round_In_Penalty_Forward";
        this.Lbl_Total_Round_In_Penalty_Forward.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
        this.Lbl_Total_Round_In_Penalty_Forward.Text = "--";
        // 
        // Lbl_Total_Round_In_Forward
        // 
        this.Lbl_Total_Round_In_Forward.DataField = "Sum_Total_Round_In_Forward";
        this.Lbl_Total_Round_In_Forward.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Round_In_Forward.HyperLink = null;
        this.Lbl_Total_Round_In_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_In_Forward.Location")));
        this.Lbl_Total_Round_In_Forward.Name = "Lbl_Total_Round_In_Forward";
        this.Lbl_Total_Round_In_Forward.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
        this.Lbl_Total_Round_In_Forward.Text = "--";
        // 
        // Lbl_Total_Round_In_Back
        // 
        this.Lbl_Total_Round_In_Back.DataField = "Sum_Total_Round_In_Back";
        this.Lbl_Total_Round_In_Back.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Round_In_Back.HyperLink = null;
        this.Lbl_Total_Round_In_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_In_Back.Location")));
        this.Lbl_Total_Round_In_Back.Name = "Lbl_Total_Round_In_Back";
        this.Lbl_Total_Round_In_Back.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
        this.Lbl_Total_Round_In_Back.Text = "--";
        // 
        // Lbl_Desc_Total_Round_Out_Back
        // 
        this.Lbl_Desc_Total_Round_Out_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.Lbl_Desc_Total_Round_Out_Back.HyperLink = null;
        this.Lbl_Desc_Total_Round_Out_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Round_Out_Back.Location")));
        this.Lbl_Desc_Total_Round_Out_Back.Name = "Lbl_Desc_Total_Round_Out_Back";
        this.Lbl_Desc_Total_Round_Out_Back.Size = new System.Drawing.SizeF(1.230561F, 0.1458333F);
        this.Lbl_Desc_Total_Round_Out_Back.Text = "עיגול יציאה לאחור";
        // 
        // Lbl_Desc_Total_Round_Out_Forward
        // 
        this.Lbl_Desc_Total_Round_Out_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.Lbl_Desc_Total_Round_Out_Forward.HyperLink = null;
        this.Lbl_Desc_Total_Round_Out_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Round_Out_Forward.Location")));
        this.Lbl_Desc_Total_Round_Out_Forward.Name = "Lbl_Desc_Total_Round_Out_Forward";
        this.Lbl_Desc_Total_Round_Out_Forward.Size = new System.Drawing.SizeF(1.230561F, 0.1458333F);
        this.Lbl_Desc_Total_Round_Out_Forward.Text = "עיגול יציאה קדימה";
        // 
        // Lbl_Desc_Total_Round_Out_Penalty_Back
        // 
        this.Lbl_Desc_Total_Round_Out_Penalty_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.Lbl_Desc_Total_Round_Out_Penalty_Back.HyperLink = null;
        this.Lbl_Desc_Total_Round_Out_Penalty_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Round_Out_Penalty_Back.Location")));
        this.Lbl_Desc_Total_Round_Out_Penalty_Back.Name = "Lbl_Desc_Total_Round_Out_Penalty_Back";
        this.Lbl_Desc_Total_Round_Out_Penalty_Back.Size = new System.Drawing.SizeF(1.230561F, 0.1458333F);
        this.Lbl_Desc_Total_Round_Out_Penalty_Back.Text = "קנס עיגול יציאה לאחור";
        // 
        // Lbl_Total_Round_Out_Penalty_Forward
        // 
        this.Lbl_Total_Round_Out_Penalty_Forward.DataField = "Sum_Total_Round_Out_Penalty_Back";
        this.Lbl_Total_Round_Out_Penalty_Forward.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Round_Out_Penalty_Forward.HyperLink = null;
        this.Lbl_Total_Round_Out_Penalty_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_Out_Penalty_Forward.Location")));
        this.Lbl_Total_Round_Out_Penalty_Forward.Name = "Lbl_Total_Round_Out_Penalty_Forward";
        this.Lbl_Total_Round_Out_Penalty_Forward.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
        this.Lbl_Total_Round_Out_Penalty_Forward.Text = "--";
        // 
        // Lbl_Total_Round_Out_Forward
        // 
        this.Lbl_Total_Round_Out_Forward.DataField = "Sum_Total_Round_Out_Forward";
        this.Lbl_Total_Round_Out_Forward.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Round_Out_Forward.HyperLink = null;
        this.Lbl_Total_Round_Out_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_Out_Forward.Location")));
        this.Lbl_Total_Round_Out_Forward.Name = "Lbl_Total_Round_Out_Forward";
        this.Lbl_Total_Round_Out_Forward.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
        this.Lbl_Total_Round_Out_Forward.Text = "--";
        // 
        // Lbl_Total_Round_Out_Back
        // 
        this.Lbl_Total_Round_Out_Back.DataField = "Sum_Total_Round_Out_Back";
        this.Lbl_Total_Round_Out_Back.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Round_Out_Back.HyperLink = null;
        this.Lbl_Total_Round_Out_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_Out_Back.Location")));
        this.Lbl_Total_Round_Out_Back.Name = "Lbl_Total_Round_Out_Back";
        this.Lbl_Total_Round_Out_Back.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
        this.Lbl_Total_Round_Out_Back.Text = "--";
        // 
        // Lbl_Desc_Total_All_Contract_Break_Not_In_Pay
        // 
        this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.HyperLink = null;
        this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Location")));
        this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Name = "Lbl_Desc_Total_All_Contract_Break_Not_In_Pay";
        this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Size = new System.Drawing.SizeF(1.084728F, 0.1458333F);
        this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Text = "הפסקות לא בתשלום";
        // 
        // Lbl_Total_All_Time_Contract_Break_Not_In_Pay
        // 
        this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.DataField = "Sum_Total_All_Time_Contract_Break_Not_In_Pay";
        this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.HyperLink = null;
        this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Location")));
        this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Name = "Lbl_Total_All_Time_Contract_Break_Not_In_Pay";
        this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
        this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Text = "--";
        // 
        // Lbl_Desc_Total_All_Contract_Break_In_Pay
        // 
        this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.Lbl_Desc_Total_All_Contract_Break_In_Pay.HyperLink = null;
        this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_All_Contract_Break_In_Pay.Location")));
        this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Name = "Lbl_Desc_Total_All_Contract_Break_In_Pay";
        this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Size = new System.Drawing.SizeF(0.9493111F, 0.1458333F);
        this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Text = "הפסקות  בתשלום";
        // 
        // Lbl_Total_All_Time_Contract_Break_In_Pay
        // 
        this.Lbl_Total_All_Time_Contract_Break_In_Pay.DataField = "Sum_Total_All_Time_Contract_Break_In_Pay";
        this.Lbl_Total_All_Time_Contract_Break_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_All_Time_Contract_Break_In_Pay.HyperLink = null;
        this.Lbl_Total_All_Time_Contract_Break_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_All_Time_Contract_Break_In_Pay.Location")));
        this.Lbl_Total_All_Time_Contract_Break_In_Pay.Name = "Lbl_Total_All_Time_Contract_Break_In_Pay";
        this.Lbl_Total_All_Time_Contract_Break_In_Pay.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
        this.Lbl_Total_All_Time_Contract_Break_In_Pay.Text = "--";
        // 
        // Lbl_Desc_Total_Time_Break_Present_Not_In_Pay
        // 
        this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.HyperLink = null;
        this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Location")));
        this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Name = "Lbl_Desc_Total_Time_Break_Present_Not_In_Pay";
        this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Size = new System.Drawing.SizeF(1.043061F, 0.1458333F);
        this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Text = "הפ  נוכח לא בתשלום";
        // 
        // Lbl_Total_Time_Break_Present_Not_In_Pay
        // 
        this.Lbl_Total_Time_Break_Present_Not_In_Pay.DataField = "Sum_Total_Time_Break_Present_Not_In_Pay";
        this.Lbl_Total_Time_Break_Present_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Time_Break_Present_Not_In_Pay.HyperLink = null;
        this.Lbl_Total_Time_Break_Present_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Time_Break_Present_Not_In_Pay.Location")));
        this.Lbl_Total_Time_Break_Present_Not_In_Pay.Name = "Lbl_Total_Time_Break_Present_Not_In_Pay";
        this.Lbl_Total_Time_Break_Present_Not_In_Pay.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
        this.Lbl_Total_Time_Break_Present_Not_In_Pay.Text = "--";
        // 
        // Lbl_Total_Time_Break_Not_Present_In_Pay
        // 
        this.Lbl_Total_Time_Break_Not_Present_In_Pay.DataField = "Sum_Total_Time_Break_Not_Present_In_Pay";
        this.Lbl_Total_Time_Break_Not_Present_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
        this.Lbl_Total_Time_Break_Not_Present_In_Pay.HyperLink = null;
        this.Lbl_Total_Time_Break_Not_Present_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Time_Break_Not_Present_In_Pay.Location")));
        this.Lbl_Total_Time_Break_Not_Present_In_Pay.Name = "Lbl_Total_Time_Break_Not_Present_In_Pay";
        this.Lbl_Total_Time_Break_Not_Present_In_Pay.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
        this.Lbl_Total_Time_Break_Not_Present_In_Pay.Text = "--";
        // 
        // Lbl_Desc_Total_Time_Break_Not_Present_In_Pay
        // 
        this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.HyperLink = null;
        this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Location")));
        this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Name = "Lbl_Desc_Total_Time_Break_Not_Present_In_Pay";
        this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Size = new System.Drawing.SizeF(1.063895F, 0.1458333F);
        this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Text = "הפ לא נוכח בתשלום";
        // 
        // Rpt_Sum_Calc_Period_Event_Width
        // 
        this.PageSettings.DefaultPaperSize = false;
        this.PageSettings.Margins.Bottom = 0.3149606F;
        this.PageSettings.Margins.Left = 0.3149606F;
        this.PageSettings.Margins.Right = 0.3149606F;
        this.PageSettings.Margins.Top = 0.3149606F;
        this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
        this.PageSettings.PaperHeight = 11.69291F;
        this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
        this.PageSettings.PaperWidth = 8.267716F;
        this.PrintWidth = 11F;
        this.Sections.Add(this.pageHeader);
        this.Sections.Add(this.GrpHeadeResults);
        this.Sections.Add(this.detail);
        this.Sections.Add(this.GrpFooterResults);
        this.Sections.Add(this.pageFooter);
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                    "-size: 10pt; color: Black; ", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                    "lic; ", "Heading2", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
        this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.Rpt_Sum_Calc_Period_Event_Width_FetchData);
        this.DataInitialize += new System.EventHandler(this.Rpt_Sum_Calc_Period_Event_Width_DataInitialize);
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_StartDate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_FinishDate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Separator)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label32)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_PrintDate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label58)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label59)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label60)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label61)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label62)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Company)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Desc_1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Badge_Salary)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label35)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label30)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label29)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_InOut)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Contract)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Count_Day)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Contract_InDay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_WorkTime_In_Pay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_All_Contract_Break)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Lack)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Count_Exception)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Ver)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_InOut)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_WorkTime_In_Pay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Contract)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Contract_InDays)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Lack)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Count_Exception)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_All_Time_Contract_Break)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Event_1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Event_2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Event_3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Event_4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Event_5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label67)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label66)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label65)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label64)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label63)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_31)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Count_Day)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_InOut_Present)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_InOut)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Contract)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Count_Day)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Contract_InDays)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_WorkTime_In_Pay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_All_Total_All_Time_Contract_Break)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Lack)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Ov_1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Ov_2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Ov_3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Count_Exception)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Ov_5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Ov_4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_InOut_Present)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Before_Time)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_In_Before_Time)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_After_Time)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_In_After_Time)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Out_Before_Time)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Out_After_Time)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Out_After_Time)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Out_Before_Time)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Before_Time_Not_In_Pay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_After_Time_Not_In_Pay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Before_Time_In_Pay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_In_Before_Time_Not_In_Pay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_In_Before_Time_In_pay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_In_After_Time_Not_In_pay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Out_After_Time_Not_in_Pay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Round_In_Back)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Round_In_Forward)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Round_In_Penalty_Forward)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Round_In_Penalty_Forward)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Round_In_Forward)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Round_In_Back)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Round_Out_Back)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Round_Out_Forward)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Round_Out_Penalty_Back)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Round_Out_Penalty_Forward)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Round_Out_Forward)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Round_Out_Back)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_All_Contract_Break_In_Pay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_All_Time_Contract_Break_In_Pay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Time_Break_Present_Not_In_Pay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Time_Break_Not_Present_In_Pay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay)).EndInit();

    }
	}
}
