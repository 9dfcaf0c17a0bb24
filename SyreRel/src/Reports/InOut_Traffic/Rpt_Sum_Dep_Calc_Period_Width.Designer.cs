namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_Sum_Dep_Calc_Period_Width : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Designer layout; section order is header, department group, detail, group footer,
		/// footer.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_Sum_Dep_Calc_Period_Width));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.Lbl_StartDate = new DataDynamics.ActiveReports.Label();
            this.Lbl_FinishDate = new DataDynamics.ActiveReports.Label();
            this.Lbl_Separator = new DataDynamics.ActiveReports.Label();
            this.label32 = new DataDynamics.ActiveReports.Label();
            this.Lbl_PrintDate = new DataDynamics.ActiveReports.Label();
            this.label31 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Total_Ov_4 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Total_Ov_6 = new DataDynamics.ActiveReports.Label();
            this.label58 = new DataDynamics.ActiveReports.Label();
            this.label59 = new DataDynamics.ActiveReports.Label();
            this.label60 = new DataDynamics.ActiveReports.Label();
            this.label61 = new DataDynamics.ActiveReports.Label();
            this.label62 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.Lbl_Header_Desc_1 = new DataDynamics.ActiveReports.Label();
            this.label26 = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label28 = new DataDynamics.ActiveReports.Label();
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
            this.Lbl_Desc_Total_Count_Exception = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Total_Ov_5 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Total_Ov_3 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Total_Ov_2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Total_Event_2 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Total_Event_3 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Total_Event_4 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Total_Event_5 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Total_Event_1 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Header_Company = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.Lbl_Total_InOut = new DataDynamics.ActiveReports.Label();
            this.Lbl_Total_WorkTime_In_Pay = new DataDynamics.ActiveReports.Label();
            this.Lbl_Total_Count_Day = new DataDynamics.ActiveReports.Label();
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
            this.Lbl_Total_Ov_4 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Emp_Detail_4 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Emp_Detail_6 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Emp_Detail_7 = new DataDynamics.ActiveReports.Label();
            this.line2 = new DataDynamics.ActiveReports.Line();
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
            this.Lbl_Ver = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_StartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_FinishDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Separator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_PrintDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Desc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Count_Exception)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Company)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_InOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_WorkTime_In_Pay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Count_Day)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_7)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Ver)).BeginInit();
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Lbl_StartDate,
            this.Lbl_FinishDate,
            this.Lbl_Separator,
            this.label32,
            this.Lbl_PrintDate,
            this.label31,
            this.Lbl_Desc_Total_Ov_4,
            this.Lbl_Desc_Total_Ov_6,
            this.label58,
            this.label59,
            this.label60,
            this.label61,
            this.label62,
            this.label2,
            this.shape2,
            this.Lbl_Header_Desc_1,
            this.label26,
            this.label1,
            this.label28,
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
            this.Lbl_Desc_Total_Count_Exception,
            this.Lbl_Desc_Total_Ov_5,
            this.Lbl_Desc_Total_Ov_3,
            this.Lbl_Desc_Total_Ov_2,
            this.label3,
            this.Lbl_Desc_Total_Event_2,
            this.Lbl_Desc_Total_Event_3,
            this.Lbl_Desc_Total_Event_4,
            this.Lbl_Desc_Total_Event_5,
            this.Lbl_Desc_Total_Event_1,
            this.Lbl_Ver});
            this.pageHeader.Height = 0.7260087F;
            this.pageHeader.Name = "pageHeader";
            // 
            // Lbl_StartDate
            // 
            this.Lbl_StartDate.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_StartDate.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_StartDate.Height = 0.1770833F;
            this.Lbl_StartDate.HyperLink = null;
            this.Lbl_StartDate.Left = 9.791394F;
            this.Lbl_StartDate.Name = "Lbl_StartDate";
            this.Lbl_StartDate.Style = "font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.Lbl_StartDate.Text = "Print Date";
            this.Lbl_StartDate.Top = 0.5208332F;
            this.Lbl_StartDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_StartDate.Width = 0.625F;
            // 
            // Lbl_FinishDate
            // 
            this.Lbl_FinishDate.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_FinishDate.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_FinishDate.Height = 0.1770833F;
            this.Lbl_FinishDate.HyperLink = null;
            this.Lbl_FinishDate.Left = 8.927063F;
            this.Lbl_FinishDate.Name = "Lbl_FinishDate";
            this.Lbl_FinishDate.Style = "font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.Lbl_FinishDate.Text = "Print Date";
            this.Lbl_FinishDate.Top = 0.5208332F;
            this.Lbl_FinishDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_FinishDate.Width = 0.6145833F;
            // 
            // Lbl_Separator
            // 
            this.Lbl_Separator.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Separator.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Separator.Height = 0.125F;
            this.Lbl_Separator.HyperLink = null;
            this.Lbl_Separator.Left = 9.1338F;
            this.Lbl_Separator.Name = "Lbl_Separator";
            this.Lbl_Separator.Style = "font-size: 8.25pt; font-weight: bold; text-align: center; vertical-align: middle"+
    "";
            this.Lbl_Separator.Text = "--";
            this.Lbl_Separator.Top = 0.5208332F;
            this.Lbl_Separator.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Separator.Width = 0.15625F;
            // 
            // label32
            // 
            this.label32.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label32.Height = 0.1770833F;
            this.label32.HyperLink = null;
            this.label32.Left = 9.814749F;
            this.label32.Name = "label32";
            this.label32.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.label32.Text = "- תקופת חישוב";
            this.label32.Top = 0.3333333F;
            this.label32.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label32.Width = 0.78125F;
            // 
            // Lbl_PrintDate
            // 
            this.Lbl_PrintDate.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_PrintDate.ForeColor = System.Drawing.Color.Gray;
            this.Lbl_PrintDate.Height = 0.1458333F;
            this.Lbl_PrintDate.HyperLink = null;
            this.Lbl_PrintDate.Left = 9.814749F;
            this.Lbl_PrintDate.Name = "Lbl_PrintDate";
            this.Lbl_PrintDate.Style = "font-size: 8.25pt; color: Gray; vertical-align: middle";
            this.Lbl_PrintDate.Text = "Print Date";
            this.Lbl_PrintDate.Top = 0.08645833F;
            this.Lbl_PrintDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_PrintDate.Width = 1.15625F;
            // 
            // label31
            // 
            this.label31.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label31.Height = 0.1562499F;
            this.label31.HyperLink = null;
            this.label31.Left = 10.42187F;
            this.label31.Name = "label31";
            this.label31.Style = "font-size: 8.25pt; font-weight: bold; text-align: right";
            this.label31.Text = "- הופק ב";
            this.label31.Top = 0.08333331F;
            this.label31.Width = 0.5104167F;
            // 
            // Lbl_Desc_Total_Ov_4
            // 
            this.Lbl_Desc_Total_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Desc_Total_Ov_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Ov_4.Height = 0.2083333F;
            this.Lbl_Desc_Total_Ov_4.HyperLink = null;
            this.Lbl_Desc_Total_Ov_4.Left = 6.836861F;
            this.Lbl_Desc_Total_Ov_4.Name = "Lbl_Desc_Total_Ov_4";
            this.Lbl_Desc_Total_Ov_4.Style = "font-size: 8.25pt; font-weight: bold; text-align: right";
            this.Lbl_Desc_Total_Ov_4.Text = "---";
            this.Lbl_Desc_Total_Ov_4.Top = 0.5208332F;
            this.Lbl_Desc_Total_Ov_4.Width = 0.7201445F;
            // 
            // Lbl_Desc_Total_Ov_6
            // 
            this.Lbl_Desc_Total_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Desc_Total_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Ov_6.Height = 0.2083333F;
            this.Lbl_Desc_Total_Ov_6.HyperLink = null;
            this.Lbl_Desc_Total_Ov_6.Left = 6.0563F;
            this.Lbl_Desc_Total_Ov_6.Name = "Lbl_Desc_Total_Ov_6";
            this.Lbl_Desc_Total_Ov_6.Style = "font-size: 8.25pt; font-weight: bold; text-align: right";
            this.Lbl_Desc_Total_Ov_6.Text = "---";
            this.Lbl_Desc_Total_Ov_6.Top = 0.5208333F;
            this.Lbl_Desc_Total_Ov_6.Width = 0.7201445F;
            // 
            // label58
            // 
            this.label58.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label58.DataField = "Desc_Total_Stat_1";
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label58.Height = 0.2083333F;
            this.label58.HyperLink = null;
            this.label58.Left = 3.775997F;
            this.label58.Name = "label58";
            this.label58.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.label58.Text = "Stat_1";
            this.label58.Top = 0.5208333F;
            this.label58.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label58.Width = 0.4701445F;
            // 
            // label59
            // 
            this.label59.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label59.DataField = "Desc_Total_Stat_2";
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label59.Height = 0.2083333F;
            this.label59.HyperLink = null;
            this.label59.Left = 4.233397F;
            this.label59.Name = "label59";
            this.label59.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.label59.Text = "Stat_2";
            this.label59.Top = 0.5208333F;
            this.label59.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label59.Width = 0.4701445F;
            // 
            // label60
            // 
            this.label60.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label60.DataField = "Desc_Total_Stat_3";
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label60.Height = 0.2083333F;
            this.label60.HyperLink = null;
            this.label60.Left = 4.690797F;
            this.label60.Name = "label60";
            this.label60.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.label60.Text = "Stat_3";
            this.label60.Top = 0.5208333F;
            this.label60.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label60.Width = 0.4701445F;
            // 
            // label61
            // 
            this.label61.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label61.DataField = "Desc_Total_Stat_4";
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label61.Height = 0.2083333F;
            this.label61.HyperLink = null;
            this.label61.Left = 5.148196F;
            this.label61.Name = "label61";
            this.label61.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.label61.Text = "Stat_4";
            this.label61.Top = 0.5208333F;
            this.label61.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label61.Width = 0.4701445F;
            // 
            // label62
            // 
            this.label62.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label62.DataField = "Desc_Total_Stat_5";
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label62.Height = 0.2083333F;
            this.label62.HyperLink = null;
            this.label62.Left = 5.605595F;
            this.label62.Name = "label62";
            this.label62.Style = "font-size: 8.25pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.label62.Text = "Stat_5";
            this.label62.Top = 0.5208333F;
            this.label62.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label62.Width = 0.4701445F;
            // 
            // label2
            // 
            this.label2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.label2.Height = 0.2083333F;
            this.label2.HyperLink = null;
            this.label2.Left = 9.656521F;
            this.label2.Name = "label2";
            this.label2.Style = "background-color: Gainsboro; font-size: 8.25pt; font-weight: bold; text-decorati"+
    "on: underline; text-align: center";
            this.label2.Text = "דוח : מרוכז תקופתי  רוחבי / מרוכז מחלקתי";
            this.label2.Top = 0.1162501F;
            this.label2.Width = 2.333333F;
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.shape2.Height = 0.2083333F;
            this.shape2.Left = 0.0625F;
            this.shape2.Name = "shape2";
            this.shape2.Top = 0.5104168F;
            this.shape2.Width = 10.98958F;
            // 
            // Lbl_Header_Desc_1
            // 
            this.Lbl_Header_Desc_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Header_Desc_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Header_Desc_1.Height = 0.1458333F;
            this.Lbl_Header_Desc_1.HyperLink = null;
            this.Lbl_Header_Desc_1.Left = 9.321706F;
            this.Lbl_Header_Desc_1.Name = "Lbl_Header_Desc_1";
            this.Lbl_Header_Desc_1.Style = "font-size: 8.25pt; font-weight: bold; text-align: right";
            this.Lbl_Header_Desc_1.Text = "מספר עובד";
            this.Lbl_Header_Desc_1.Top = 0.5833333F;
            this.Lbl_Header_Desc_1.Width = 0.5520833F;
            // 
            // label26
            // 
            this.label26.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label26.Height = 0.1458333F;
            this.label26.HyperLink = null;
            this.label26.Left = 8.693673F;
            this.label26.Name = "label26";
            this.label26.Style = "font-size: 8.25pt; font-weight: bold; text-align: right";
            this.label26.Text = "שם פרטי";
            this.label26.Top = 0.5833333F;
            this.label26.Width = 0.5F;
            // 
            // label1
            // 
            this.label1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.Height = 0.1458333F;
            this.label1.HyperLink = null;
            this.label1.Left = 8.223073F;
            this.label1.Name = "label1";
            this.label1.Style = "font-size: 8.25pt; font-weight: bold; text-align: right";
            this.label1.Text = "משפחה";
            this.label1.Top = 0.5833333F;
            this.label1.Width = 0.4375F;
            // 
            // label28
            // 
            this.label28.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label28.Height = 0.1458333F;
            this.label28.HyperLink = null;
            this.label28.Left = 7.837707F;
            this.label28.Name = "label28";
            this.label28.Style = "font-size: 8.25pt; font-weight: bold; text-align: right";
            this.label28.Text = "תג";
            this.label28.Top = 0.5833333F;
            this.label28.Width = 0.3229167F;
            // 
            // label35
            // 
            this.label35.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label35.Height = 0.1562499F;
            this.label35.HyperLink = null;
            this.label35.Left = 6.368058F;
            this.label35.Name = "label35";
            this.label35.Style = "font-size: 8.25pt; font-weight: bold; text-align: right";
            this.label35.Text = "לוח שנה";
            this.label35.Top = 0.5833333F;
            this.label35.Width = 0.6979167F;
            // 
            // label30
            // 
            this.label30.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label30.Height = 0.1562499F;
            this.label30.HyperLink = null;
            this.label30.Left = 7.012374F;
            this.label30.Name = "label30";
            this.label30.Style = "font-size: 8.25pt; font-weight: bold; text-align: right";
            this.label30.Text = "הסכם";
            this.label30.Top = 0.5833333F;
            this.label30.Width = 0.6979167F;
            // 
            // label29
            // 
            this.label29.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label29.Height = 0.1562499F;
            this.label29.HyperLink = null;
            this.label29.Left = 7.65504F;
            this.label29.Name = "label29";
            this.label29.Style = "font-size: 8.25pt; font-weight: bold; text-align: right";
            this.label29.Text = "ת. זהות";
            this.label29.Top = 0.5833333F;
            this.label29.Width = 0.6979167F;
            // 
            // Lbl_Desc_Total_InOut
            // 
            this.Lbl_Desc_Total_InOut.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_InOut.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_InOut.Height = 0.1458333F;
            this.Lbl_Desc_Total_InOut.HyperLink = null;
            this.Lbl_Desc_Total_InOut.Left = 2.225271F;
            this.Lbl_Desc_Total_InOut.Name = "Lbl_Desc_Total_InOut";
            this.Lbl_Desc_Total_InOut.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Lbl_Desc_Total_InOut.Text = "סה\"כ";
            this.Lbl_Desc_Total_InOut.Top = 0.5833333F;
            this.Lbl_Desc_Total_InOut.Width = 0.6055611F;
            // 
            // Lbl_Desc_Total_Contract
            // 
            this.Lbl_Desc_Total_Contract.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_Contract.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Contract.Height = 0.1458333F;
            this.Lbl_Desc_Total_Contract.HyperLink = null;
            this.Lbl_Desc_Total_Contract.Left = 2.832998F;
            this.Lbl_Desc_Total_Contract.Name = "Lbl_Desc_Total_Contract";
            this.Lbl_Desc_Total_Contract.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Lbl_Desc_Total_Contract.Text = "תקן";
            this.Lbl_Desc_Total_Contract.Top = 0.5833333F;
            this.Lbl_Desc_Total_Contract.Width = 0.5847278F;
            // 
            // Lbl_Desc_Total_Count_Day
            // 
            this.Lbl_Desc_Total_Count_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_Count_Day.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Count_Day.Height = 0.1458333F;
            this.Lbl_Desc_Total_Count_Day.HyperLink = null;
            this.Lbl_Desc_Total_Count_Day.Left = 2.607935F;
            this.Lbl_Desc_Total_Count_Day.Name = "Lbl_Desc_Total_Count_Day";
            this.Lbl_Desc_Total_Count_Day.Style = "font-size: 8.25pt; font-weight: bold; text-align: center; vertical-align: middle"+
    "";
            this.Lbl_Desc_Total_Count_Day.Text = "\'ימי נוכ";
            this.Lbl_Desc_Total_Count_Day.Top = 0.5833333F;
            this.Lbl_Desc_Total_Count_Day.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Total_Count_Day.Width = 0.5534778F;
            // 
            // Lbl_Desc_Total_Contract_InDay
            // 
            this.Lbl_Desc_Total_Contract_InDay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_Contract_InDay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Contract_InDay.Height = 0.1458333F;
            this.Lbl_Desc_Total_Contract_InDay.HyperLink = null;
            this.Lbl_Desc_Total_Contract_InDay.Left = 3.09927F;
            this.Lbl_Desc_Total_Contract_InDay.Name = "Lbl_Desc_Total_Contract_InDay";
            this.Lbl_Desc_Total_Contract_InDay.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Lbl_Desc_Total_Contract_InDay.Text = "ימי תקן";
            this.Lbl_Desc_Total_Contract_InDay.Top = 0.5833333F;
            this.Lbl_Desc_Total_Contract_InDay.Width = 0.5847278F;
            // 
            // Lbl_Desc_Total_WorkTime_In_Pay
            // 
            this.Lbl_Desc_Total_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_WorkTime_In_Pay.Height = 0.1458333F;
            this.Lbl_Desc_Total_WorkTime_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_WorkTime_In_Pay.Left = 3.36216F;
            this.Lbl_Desc_Total_WorkTime_In_Pay.Name = "Lbl_Desc_Total_WorkTime_In_Pay";
            this.Lbl_Desc_Total_WorkTime_In_Pay.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Lbl_Desc_Total_WorkTime_In_Pay.Text = "שע\' בתשלום";
            this.Lbl_Desc_Total_WorkTime_In_Pay.Top = 0.5833333F;
            this.Lbl_Desc_Total_WorkTime_In_Pay.Width = 0.6784778F;
            // 
            // Lbl_Desc_Total_All_Contract_Break
            // 
            this.Lbl_Desc_Total_All_Contract_Break.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_All_Contract_Break.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_All_Contract_Break.Height = 0.1458333F;
            this.Lbl_Desc_Total_All_Contract_Break.HyperLink = null;
            this.Lbl_Desc_Total_All_Contract_Break.Left = 3.631636F;
            this.Lbl_Desc_Total_All_Contract_Break.Name = "Lbl_Desc_Total_All_Contract_Break";
            this.Lbl_Desc_Total_All_Contract_Break.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Lbl_Desc_Total_All_Contract_Break.Text = "הפסקות";
            this.Lbl_Desc_Total_All_Contract_Break.Top = 0.5833333F;
            this.Lbl_Desc_Total_All_Contract_Break.Width = 0.5847278F;
            // 
            // Lbl_Desc_Total_Lack
            // 
            this.Lbl_Desc_Total_Lack.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_Lack.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Lack.Height = 0.1458333F;
            this.Lbl_Desc_Total_Lack.HyperLink = null;
            this.Lbl_Desc_Total_Lack.Left = 4.19143F;
            this.Lbl_Desc_Total_Lack.Name = "Lbl_Desc_Total_Lack";
            this.Lbl_Desc_Total_Lack.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Lbl_Desc_Total_Lack.Text = "חוסר";
            this.Lbl_Desc_Total_Lack.Top = 0.5833333F;
            this.Lbl_Desc_Total_Lack.Width = 0.5638945F;
            // 
            // Lbl_Desc_Total_Ov_1
            // 
            this.Lbl_Desc_Total_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Ov_1.Height = 0.1458333F;
            this.Lbl_Desc_Total_Ov_1.HyperLink = null;
            this.Lbl_Desc_Total_Ov_1.Left = 4.750249F;
            this.Lbl_Desc_Total_Ov_1.Name = "Lbl_Desc_Total_Ov_1";
            this.Lbl_Desc_Total_Ov_1.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Lbl_Desc_Total_Ov_1.Text = "---";
            this.Lbl_Desc_Total_Ov_1.Top = 0.5833333F;
            this.Lbl_Desc_Total_Ov_1.Width = 0.5638945F;
            // 
            // Lbl_Desc_Total_Count_Exception
            // 
            this.Lbl_Desc_Total_Count_Exception.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_Count_Exception.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Count_Exception.Height = 0.1458333F;
            this.Lbl_Desc_Total_Count_Exception.HyperLink = null;
            this.Lbl_Desc_Total_Count_Exception.Left = 4.372059F;
            this.Lbl_Desc_Total_Count_Exception.Name = "Lbl_Desc_Total_Count_Exception";
            this.Lbl_Desc_Total_Count_Exception.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Lbl_Desc_Total_Count_Exception.Text = "חריג";
            this.Lbl_Desc_Total_Count_Exception.Top = 0.5833333F;
            this.Lbl_Desc_Total_Count_Exception.Width = 0.2722279F;
            // 
            // Lbl_Desc_Total_Ov_5
            // 
            this.Lbl_Desc_Total_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Ov_5.Height = 0.1458333F;
            this.Lbl_Desc_Total_Ov_5.HyperLink = null;
            this.Lbl_Desc_Total_Ov_5.Left = 5.708058F;
            this.Lbl_Desc_Total_Ov_5.Name = "Lbl_Desc_Total_Ov_5";
            this.Lbl_Desc_Total_Ov_5.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Lbl_Desc_Total_Ov_5.Text = "---";
            this.Lbl_Desc_Total_Ov_5.Top = 0.5833333F;
            this.Lbl_Desc_Total_Ov_5.Width = 0.5638945F;
            // 
            // Lbl_Desc_Total_Ov_3
            // 
            this.Lbl_Desc_Total_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_Ov_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Ov_3.Height = 0.2083333F;
            this.Lbl_Desc_Total_Ov_3.HyperLink = null;
            this.Lbl_Desc_Total_Ov_3.Left = 4.997559F;
            this.Lbl_Desc_Total_Ov_3.Name = "Lbl_Desc_Total_Ov_3";
            this.Lbl_Desc_Total_Ov_3.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Lbl_Desc_Total_Ov_3.Text = "---";
            this.Lbl_Desc_Total_Ov_3.Top = 0.5208332F;
            this.Lbl_Desc_Total_Ov_3.Width = 0.5638945F;
            // 
            // Lbl_Desc_Total_Ov_2
            // 
            this.Lbl_Desc_Total_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Ov_2.Height = 0.2083333F;
            this.Lbl_Desc_Total_Ov_2.HyperLink = null;
            this.Lbl_Desc_Total_Ov_2.Left = 5.389849F;
            this.Lbl_Desc_Total_Ov_2.Name = "Lbl_Desc_Total_Ov_2";
            this.Lbl_Desc_Total_Ov_2.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Lbl_Desc_Total_Ov_2.Text = "---";
            this.Lbl_Desc_Total_Ov_2.Top = 0.5208332F;
            this.Lbl_Desc_Total_Ov_2.Width = 0.5638945F;
            // 
            // label3
            // 
            this.label3.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.Height = 0.1458333F;
            this.label3.HyperLink = null;
            this.label3.Left = 10.37791F;
            this.label3.Name = "label3";
            this.label3.Style = "font-size: 8.25pt; font-weight: bold; text-align: right";
            this.label3.Text = "מחלקה";
            this.label3.Top = 0.5833333F;
            this.label3.Width = 0.6770833F;
            // 
            // Lbl_Desc_Total_Event_2
            // 
            this.Lbl_Desc_Total_Event_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_Event_2.DataField = "Desc_Total_Event_2";
            this.Lbl_Desc_Total_Event_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Total_Event_2.Height = 0.1458333F;
            this.Lbl_Desc_Total_Event_2.HyperLink = null;
            this.Lbl_Desc_Total_Event_2.Left = 2.9338F;
            this.Lbl_Desc_Total_Event_2.Name = "Lbl_Desc_Total_Event_2";
            this.Lbl_Desc_Total_Event_2.Style = "font-size: 8.25pt; font-weight: bold; text-align: center; vertical-align: middle"+
    "";
            this.Lbl_Desc_Total_Event_2.Text = "Event_2";
            this.Lbl_Desc_Total_Event_2.Top = 0.5833333F;
            this.Lbl_Desc_Total_Event_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Total_Event_2.Width = 0.5013945F;
            // 
            // Lbl_Desc_Total_Event_3
            // 
            this.Lbl_Desc_Total_Event_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_Event_3.DataField = "Desc_Total_Event_3";
            this.Lbl_Desc_Total_Event_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Total_Event_3.Height = 0.1458333F;
            this.Lbl_Desc_Total_Event_3.HyperLink = null;
            this.Lbl_Desc_Total_Event_3.Left = 2.397099F;
            this.Lbl_Desc_Total_Event_3.Name = "Lbl_Desc_Total_Event_3";
            this.Lbl_Desc_Total_Event_3.Style = "font-size: 8.25pt; font-weight: bold; text-align: center; vertical-align: middle"+
    "";
            this.Lbl_Desc_Total_Event_3.Text = "Event_3";
            this.Lbl_Desc_Total_Event_3.Top = 0.5833333F;
            this.Lbl_Desc_Total_Event_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Total_Event_3.Width = 0.5013945F;
            // 
            // Lbl_Desc_Total_Event_4
            // 
            this.Lbl_Desc_Total_Event_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_Event_4.DataField = "Desc_Total_Event_4";
            this.Lbl_Desc_Total_Event_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Total_Event_4.Height = 0.1458333F;
            this.Lbl_Desc_Total_Event_4.HyperLink = null;
            this.Lbl_Desc_Total_Event_4.Left = 1.830579F;
            this.Lbl_Desc_Total_Event_4.Name = "Lbl_Desc_Total_Event_4";
            this.Lbl_Desc_Total_Event_4.Style = "font-size: 8.25pt; font-weight: bold; text-align: center; vertical-align: middle"+
    "";
            this.Lbl_Desc_Total_Event_4.Text = "Event_4";
            this.Lbl_Desc_Total_Event_4.Top = 0.5833333F;
            this.Lbl_Desc_Total_Event_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Total_Event_4.Width = 0.5326445F;
            // 
            // Lbl_Desc_Total_Event_5
            // 
            this.Lbl_Desc_Total_Event_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_Event_5.DataField = "Desc_Total_Event_5";
            this.Lbl_Desc_Total_Event_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Total_Event_5.Height = 0.1458333F;
            this.Lbl_Desc_Total_Event_5.HyperLink = null;
            this.Lbl_Desc_Total_Event_5.Left = 1.212329F;
            this.Lbl_Desc_Total_Event_5.Name = "Lbl_Desc_Total_Event_5";
            this.Lbl_Desc_Total_Event_5.Style = "font-size: 8.25pt; font-weight: bold; text-align: center; vertical-align: middle"+
    "";
            this.Lbl_Desc_Total_Event_5.Text = "Event_5";
            this.Lbl_Desc_Total_Event_5.Top = 0.5833333F;
            this.Lbl_Desc_Total_Event_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Total_Event_5.Width = 0.5430612F;
            // 
            // Lbl_Desc_Total_Event_1
            // 
            this.Lbl_Desc_Total_Event_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_Event_1.DataField = "Desc_Total_Event_1";
            this.Lbl_Desc_Total_Event_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Total_Event_1.Height = 0.1458333F;
            this.Lbl_Desc_Total_Event_1.HyperLink = null;
            this.Lbl_Desc_Total_Event_1.Left = 3.459829F;
            this.Lbl_Desc_Total_Event_1.Name = "Lbl_Desc_Total_Event_1";
            this.Lbl_Desc_Total_Event_1.Style = "font-size: 8.25pt; font-weight: bold; text-align: center; vertical-align: middle"+
    "";
            this.Lbl_Desc_Total_Event_1.Text = "Event_1";
            this.Lbl_Desc_Total_Event_1.Top = 0.5833333F;
            this.Lbl_Desc_Total_Event_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Total_Event_1.Width = 0.5013945F;
            // 
            // Lbl_Header_Company
            // 
            this.Lbl_Header_Company.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Header_Company.DataField = "Company";
            this.Lbl_Header_Company.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Header_Company.Height = 0.1458333F;
            this.Lbl_Header_Company.HyperLink = null;
            this.Lbl_Header_Company.Left = 6.682897F;
            this.Lbl_Header_Company.Name = "Lbl_Header_Company";
            this.Lbl_Header_Company.Style = "font-size: 8.25pt; text-align: right";
            this.Lbl_Header_Company.Text = "ארגון";
            this.Lbl_Header_Company.Top = 0.08330333F;
            this.Lbl_Header_Company.Width = 3.447916F;
            // 
            // detail
            // 
            this.detail.BackColor = System.Drawing.Color.White;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Lbl_Total_InOut,
            this.Lbl_Total_WorkTime_In_Pay,
            this.Lbl_Total_Count_Day,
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
            this.Lbl_Total_Ov_4,
            this.Lbl_Emp_Detail_4,
            this.Lbl_Emp_Detail_6,
            this.Lbl_Emp_Detail_7,
            this.Lbl_Header_Company,
            this.line2});
            this.detail.Height = 0.19F;
            this.detail.Name = "detail";
            // 
            // Lbl_Total_InOut
            // 
            this.Lbl_Total_InOut.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_InOut.DataField = "Sum_Total_InOut";
            this.Lbl_Total_InOut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_InOut.Height = 0.1458333F;
            this.Lbl_Total_InOut.HyperLink = null;
            this.Lbl_Total_InOut.Left = 2.225271F;
            this.Lbl_Total_InOut.Name = "Lbl_Total_InOut";
            this.Lbl_Total_InOut.Style = "font-size: 8.25pt; text-align: center";
            this.Lbl_Total_InOut.Text = "--";
            this.Lbl_Total_InOut.Top = 0.02083331F;
            this.Lbl_Total_InOut.Width = 0.4597279F;
            // 
            // Lbl_Total_WorkTime_In_Pay
            // 
            this.Lbl_Total_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_WorkTime_In_Pay.DataField = "Sum_Total_WorkTime_In_Pay";
            this.Lbl_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_WorkTime_In_Pay.Height = 0.1458333F;
            this.Lbl_Total_WorkTime_In_Pay.HyperLink = null;
            this.Lbl_Total_WorkTime_In_Pay.Left = 3.36216F;
            this.Lbl_Total_WorkTime_In_Pay.Name = "Lbl_Total_WorkTime_In_Pay";
            this.Lbl_Total_WorkTime_In_Pay.Style = "font-size: 8.25pt; text-align: center";
            this.Lbl_Total_WorkTime_In_Pay.Text = "--";
            this.Lbl_Total_WorkTime_In_Pay.Top = 0.02083331F;
            this.Lbl_Total_WorkTime_In_Pay.Width = 0.5847278F;
            // 
            // Lbl_Total_Count_Day
            // 
            this.Lbl_Total_Count_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_Count_Day.DataField = "Sum_Total_Count_Day";
            this.Lbl_Total_Count_Day.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Count_Day.Height = 0.1458333F;
            this.Lbl_Total_Count_Day.HyperLink = null;
            this.Lbl_Total_Count_Day.Left = 2.607935F;
            this.Lbl_Total_Count_Day.Name = "Lbl_Total_Count_Day";
            this.Lbl_Total_Count_Day.Style = "font-size: 8.25pt; text-align: center";
            this.Lbl_Total_Count_Day.Text = "--";
            this.Lbl_Total_Count_Day.Top = 0.02083331F;
            this.Lbl_Total_Count_Day.Width = 0.4597279F;
            // 
            // Lbl_Total_Contract
            // 
            this.Lbl_Total_Contract.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_Contract.DataField = "Sum_Total_Contract";
            this.Lbl_Total_Contract.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Contract.Height = 0.1458333F;
            this.Lbl_Total_Contract.HyperLink = null;
            this.Lbl_Total_Contract.Left = 2.832998F;
            this.Lbl_Total_Contract.Name = "Lbl_Total_Contract";
            this.Lbl_Total_Contract.Style = "font-size: 8.25pt; text-align: center";
            this.Lbl_Total_Contract.Text = "--";
            this.Lbl_Total_Contract.Top = 0.02083334F;
            this.Lbl_Total_Contract.Width = 0.4597279F;
            // 
            // Lbl_Total_Contract_InDays
            // 
            this.Lbl_Total_Contract_InDays.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_Contract_InDays.DataField = "Sum_Total_Contract_InDays";
            this.Lbl_Total_Contract_InDays.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Contract_InDays.Height = 0.1458333F;
            this.Lbl_Total_Contract_InDays.HyperLink = null;
            this.Lbl_Total_Contract_InDays.Left = 3.09927F;
            this.Lbl_Total_Contract_InDays.Name = "Lbl_Total_Contract_InDays";
            this.Lbl_Total_Contract_InDays.Style = "font-size: 8.25pt; text-align: center";
            this.Lbl_Total_Contract_InDays.Text = "--";
            this.Lbl_Total_Contract_InDays.Top = 0.02083336F;
            this.Lbl_Total_Contract_InDays.Width = 0.5847278F;
            // 
            // Lbl_Total_Lack
            // 
            this.Lbl_Total_Lack.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_Lack.DataField = "Sum_Total_Lack";
            this.Lbl_Total_Lack.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Lack.Height = 0.1458333F;
            this.Lbl_Total_Lack.HyperLink = null;
            this.Lbl_Total_Lack.Left = 4.19143F;
            this.Lbl_Total_Lack.Name = "Lbl_Total_Lack";
            this.Lbl_Total_Lack.Style = "font-size: 8.25pt; text-align: center";
            this.Lbl_Total_Lack.Text = "--";
            this.Lbl_Total_Lack.Top = 0.02083337F;
            this.Lbl_Total_Lack.Width = 0.4597279F;
            // 
            // Lbl_Total_Count_Exception
            // 
            this.Lbl_Total_Count_Exception.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_Count_Exception.DataField = "Sum_Total_Count_Exception";
            this.Lbl_Total_Count_Exception.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Count_Exception.Height = 0.1458333F;
            this.Lbl_Total_Count_Exception.HyperLink = null;
            this.Lbl_Total_Count_Exception.Left = 4.372059F;
            this.Lbl_Total_Count_Exception.Name = "Lbl_Total_Count_Exception";
            this.Lbl_Total_Count_Exception.Style = "font-size: 8.25pt; text-align: center";
            this.Lbl_Total_Count_Exception.Text = "--";
            this.Lbl_Total_Count_Exception.Top = 0.02083331F;
            this.Lbl_Total_Count_Exception.Width = 0.2409778F;
            // 
            // Lbl_Total_All_Time_Contract_Break
            // 
            this.Lbl_Total_All_Time_Contract_Break.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_All_Time_Contract_Break.DataField = "Sum_Total_All_Time_Contract_Break";
            this.Lbl_Total_All_Time_Contract_Break.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_All_Time_Contract_Break.Height = 0.1458333F;
            this.Lbl_Total_All_Time_Contract_Break.HyperLink = null;
            this.Lbl_Total_All_Time_Contract_Break.Left = 3.631636F;
            this.Lbl_Total_All_Time_Contract_Break.Name = "Lbl_Total_All_Time_Contract_Break";
            this.Lbl_Total_All_Time_Contract_Break.Style = "font-size: 8.25pt; text-align: center";
            this.Lbl_Total_All_Time_Contract_Break.Text = "--";
            this.Lbl_Total_All_Time_Contract_Break.Top = 0.02083337F;
            this.Lbl_Total_All_Time_Contract_Break.Width = 0.5847278F;
            // 
            // Lbl_Total_Ov_1
            // 
            this.Lbl_Total_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_Ov_1.DataField = "Sum_Total_Ov_1";
            this.Lbl_Total_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Ov_1.Height = 0.1458333F;
            this.Lbl_Total_Ov_1.HyperLink = null;
            this.Lbl_Total_Ov_1.Left = 4.750249F;
            this.Lbl_Total_Ov_1.Name = "Lbl_Total_Ov_1";
            this.Lbl_Total_Ov_1.Style = "font-size: 8.25pt; text-align: center";
            this.Lbl_Total_Ov_1.Text = "--";
            this.Lbl_Total_Ov_1.Top = 0.02083334F;
            this.Lbl_Total_Ov_1.Width = 0.4597279F;
            // 
            // Lbl_Total_Ov_2
            // 
            this.Lbl_Total_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_Ov_2.DataField = "Sum_Total_Ov_2";
            this.Lbl_Total_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Ov_2.Height = 0.1458333F;
            this.Lbl_Total_Ov_2.HyperLink = null;
            this.Lbl_Total_Ov_2.Left = 5.389849F;
            this.Lbl_Total_Ov_2.Name = "Lbl_Total_Ov_2";
            this.Lbl_Total_Ov_2.Style = "font-size: 8.25pt; text-align: center";
            this.Lbl_Total_Ov_2.Text = "--";
            this.Lbl_Total_Ov_2.Top = 0.02083334F;
            this.Lbl_Total_Ov_2.Width = 0.5638945F;
            // 
            // Lbl_Total_Ov_3
            // 
            this.Lbl_Total_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_Ov_3.DataField = "Sum_Total_Ov_3";
            this.Lbl_Total_Ov_3.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Ov_3.Height = 0.1458333F;
            this.Lbl_Total_Ov_3.HyperLink = null;
            this.Lbl_Total_Ov_3.Left = 4.997559F;
            this.Lbl_Total_Ov_3.Name = "Lbl_Total_Ov_3";
            this.Lbl_Total_Ov_3.Style = "font-size: 8.25pt; text-align: center";
            this.Lbl_Total_Ov_3.Text = "--";
            this.Lbl_Total_Ov_3.Top = 0.02083334F;
            this.Lbl_Total_Ov_3.Width = 0.5638945F;
            // 
            // Lbl_Total_Ov_5
            // 
            this.Lbl_Total_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_Ov_5.DataField = "Sum_Total_Ov_5";
            this.Lbl_Total_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Ov_5.Height = 0.1458333F;
            this.Lbl_Total_Ov_5.HyperLink = null;
            this.Lbl_Total_Ov_5.Left = 5.708058F;
            this.Lbl_Total_Ov_5.Name = "Lbl_Total_Ov_5";
            this.Lbl_Total_Ov_5.Style = "font-size: 8.25pt; text-align: center";
            this.Lbl_Total_Ov_5.Text = "--";
            this.Lbl_Total_Ov_5.Top = 0.02083337F;
            this.Lbl_Total_Ov_5.Width = 0.4597279F;
            // 
            // Lbl_Total_Ov_6
            // 
            this.Lbl_Total_Ov_6.DataField = "Sum_Total_Ov_6";
            this.Lbl_Total_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Ov_6.Height = 0.1458333F;
            this.Lbl_Total_Ov_6.HyperLink = null;
            this.Lbl_Total_Ov_6.Left = 6.055671F;
            this.Lbl_Total_Ov_6.Name = "Lbl_Total_Ov_6";
            this.Lbl_Total_Ov_6.Style = "font-size: 8.25pt";
            this.Lbl_Total_Ov_6.Text = "--";
            this.Lbl_Total_Ov_6.Top = 0.02083334F;
            this.Lbl_Total_Ov_6.Width = 0.7097278F;
            // 
            // Lbl_Total_Event_1
            // 
            this.Lbl_Total_Event_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_Event_1.DataField = "Sum_Total_Event_1";
            this.Lbl_Total_Event_1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Event_1.Height = 0.1458333F;
            this.Lbl_Total_Event_1.HyperLink = null;
            this.Lbl_Total_Event_1.Left = 3.459829F;
            this.Lbl_Total_Event_1.Name = "Lbl_Total_Event_1";
            this.Lbl_Total_Event_1.Style = "font-size: 8.25pt; text-align: center";
            this.Lbl_Total_Event_1.Text = "--";
            this.Lbl_Total_Event_1.Top = 0.02083334F;
            this.Lbl_Total_Event_1.Width = 0.4597279F;
            // 
            // Lbl_Total_Event_2
            // 
            this.Lbl_Total_Event_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_Event_2.DataField = "Sum_Total_Event_2";
            this.Lbl_Total_Event_2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Event_2.Height = 0.1458333F;
            this.Lbl_Total_Event_2.HyperLink = null;
            this.Lbl_Total_Event_2.Left = 2.9338F;
            this.Lbl_Total_Event_2.Name = "Lbl_Total_Event_2";
            this.Lbl_Total_Event_2.Style = "font-size: 8.25pt; text-align: center";
            this.Lbl_Total_Event_2.Text = "--";
            this.Lbl_Total_Event_2.Top = 0.02083334F;
            this.Lbl_Total_Event_2.Width = 0.4597279F;
            // 
            // Lbl_Total_Event_3
            // 
            this.Lbl_Total_Event_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_Event_3.DataField = "Sum_Total_Event_3";
            this.Lbl_Total_Event_3.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Event_3.Height = 0.1458333F;
            this.Lbl_Total_Event_3.HyperLink = null;
            this.Lbl_Total_Event_3.Left = 2.397099F;
            this.Lbl_Total_Event_3.Name = "Lbl_Total_Event_3";
            this.Lbl_Total_Event_3.Style = "font-size: 8.25pt; text-align: center";
            this.Lbl_Total_Event_3.Text = "--";
            this.Lbl_Total_Event_3.Top = 0.02083335F;
            this.Lbl_Total_Event_3.Width = 0.4597279F;
            // 
            // Lbl_Total_Event_4
            // 
            this.Lbl_Total_Event_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_Event_4.DataField = "Sum_Total_Event_4";
            this.Lbl_Total_Event_4.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Event_4.Height = 0.1458333F;
            this.Lbl_Total_Event_4.HyperLink = null;
            this.Lbl_Total_Event_4.Left = 1.830579F;
            this.Lbl_Total_Event_4.Name = "Lbl_Total_Event_4";
            this.Lbl_Total_Event_4.Style = "font-size: 8.25pt; text-align: center";
            this.Lbl_Total_Event_4.Text = "--";
            this.Lbl_Total_Event_4.Top = 0.02083335F;
            this.Lbl_Total_Event_4.Width = 0.4597279F;
            // 
            // Lbl_Total_Event_5
            // 
            this.Lbl_Total_Event_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_Event_5.DataField = "Sum_Total_Event_5";
            this.Lbl_Total_Event_5.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Event_5.Height = 0.1458333F;
            this.Lbl_Total_Event_5.HyperLink = null;
            this.Lbl_Total_Event_5.Left = 1.212329F;
            this.Lbl_Total_Event_5.Name = "Lbl_Total_Event_5";
            this.Lbl_Total_Event_5.Style = "font-size: 8.25pt; text-align: center";
            this.Lbl_Total_Event_5.Text = "--";
            this.Lbl_Total_Event_5.Top = 0.02083334F;
            this.Lbl_Total_Event_5.Width = 0.4597279F;
            // 
            // label67
            // 
            this.label67.DataField = "Sum_Total_Stat_1";
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label67.Height = 0.1458333F;
            this.label67.HyperLink = null;
            this.label67.Left = 3.775997F;
            this.label67.Name = "label67";
            this.label67.Style = "font-size: 8.25pt";
            this.label67.Text = "--";
            this.label67.Top = 0.02083333F;
            this.label67.Width = 0.4701445F;
            // 
            // label66
            // 
            this.label66.DataField = "Sum_Total_Stat_2";
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label66.Height = 0.1458333F;
            this.label66.HyperLink = null;
            this.label66.Left = 4.233397F;
            this.label66.Name = "label66";
            this.label66.Style = "font-size: 8.25pt";
            this.label66.Text = "--";
            this.label66.Top = 0.02083334F;
            this.label66.Width = 0.4701445F;
            // 
            // label65
            // 
            this.label65.DataField = "Sum_Total_Stat_3";
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label65.Height = 0.1458333F;
            this.label65.HyperLink = null;
            this.label65.Left = 4.690797F;
            this.label65.Name = "label65";
            this.label65.Style = "font-size: 8.25pt";
            this.label65.Text = "--";
            this.label65.Top = 0.02083334F;
            this.label65.Width = 0.4701445F;
            // 
            // label64
            // 
            this.label64.DataField = "Sum_Total_Stat_4";
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label64.Height = 0.1458333F;
            this.label64.HyperLink = null;
            this.label64.Left = 5.148196F;
            this.label64.Name = "label64";
            this.label64.Style = "font-size: 8.25pt";
            this.label64.Text = "--";
            this.label64.Top = 0.02083333F;
            this.label64.Width = 0.4701445F;
            // 
            // label63
            // 
            this.label63.DataField = "Sum_Total_Stat_5";
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label63.Height = 0.1458333F;
            this.label63.HyperLink = null;
            this.label63.Left = 5.605596F;
            this.label63.Name = "label63";
            this.label63.Style = "font-size: 8.25pt";
            this.label63.Text = "--";
            this.label63.Top = 0.02083334F;
            this.label63.Width = 0.4701445F;
            // 
            // Lbl_Emp_Detail_5
            // 
            this.Lbl_Emp_Detail_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_5.DataField = "Badge";
            this.Lbl_Emp_Detail_5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Lbl_Emp_Detail_5.Height = 0.1562499F;
            this.Lbl_Emp_Detail_5.HyperLink = null;
            this.Lbl_Emp_Detail_5.Left = 7.6064F;
            this.Lbl_Emp_Detail_5.Name = "Lbl_Emp_Detail_5";
            this.Lbl_Emp_Detail_5.Style = "font-size: 8.25pt; font-family: Tahoma; text-align: right";
            this.Lbl_Emp_Detail_5.Text = "------";
            this.Lbl_Emp_Detail_5.Top = 0.02083331F;
            this.Lbl_Emp_Detail_5.Width = 0.59375F;
            // 
            // Lbl_Emp_Detail_31
            // 
            this.Lbl_Emp_Detail_31.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_31.DataField = "Last_Name";
            this.Lbl_Emp_Detail_31.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Emp_Detail_31.Height = 0.1562499F;
            this.Lbl_Emp_Detail_31.HyperLink = null;
            this.Lbl_Emp_Detail_31.Left = 7.012374F;
            this.Lbl_Emp_Detail_31.Name = "Lbl_Emp_Detail_31";
            this.Lbl_Emp_Detail_31.Style = "font-size: 8.25pt; text-align: right";
            this.Lbl_Emp_Detail_31.Text = "------";
            this.Lbl_Emp_Detail_31.Top = 0.02083331F;
            this.Lbl_Emp_Detail_31.Width = 0.6979167F;
            // 
            // Lbl_Emp_Detail_2
            // 
            this.Lbl_Emp_Detail_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_2.DataField = "First_Name";
            this.Lbl_Emp_Detail_2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Emp_Detail_2.Height = 0.1562499F;
            this.Lbl_Emp_Detail_2.HyperLink = null;
            this.Lbl_Emp_Detail_2.Left = 8.67871F;
            this.Lbl_Emp_Detail_2.Name = "Lbl_Emp_Detail_2";
            this.Lbl_Emp_Detail_2.Style = "font-size: 8.25pt; text-align: right";
            this.Lbl_Emp_Detail_2.Text = "------";
            this.Lbl_Emp_Detail_2.Top = 0.02083333F;
            this.Lbl_Emp_Detail_2.Width = 0.6979167F;
            // 
            // Lbl_Emp_Detail_1
            // 
            this.Lbl_Emp_Detail_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_1.DataField = "Emp_Id";
            this.Lbl_Emp_Detail_1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Emp_Detail_1.Height = 0.1562499F;
            this.Lbl_Emp_Detail_1.HyperLink = null;
            this.Lbl_Emp_Detail_1.Left = 9.321706F;
            this.Lbl_Emp_Detail_1.Name = "Lbl_Emp_Detail_1";
            this.Lbl_Emp_Detail_1.Style = "font-size: 8.25pt; text-align: right";
            this.Lbl_Emp_Detail_1.Text = "------";
            this.Lbl_Emp_Detail_1.Top = 0.02083334F;
            this.Lbl_Emp_Detail_1.Width = 0.59375F;
            // 
            // Lbl_Total_Ov_4
            // 
            this.Lbl_Total_Ov_4.DataField = "Sum_Total_Ov_4";
            this.Lbl_Total_Ov_4.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Ov_4.Height = 0.1458333F;
            this.Lbl_Total_Ov_4.HyperLink = null;
            this.Lbl_Total_Ov_4.Left = 6.836861F;
            this.Lbl_Total_Ov_4.Name = "Lbl_Total_Ov_4";
            this.Lbl_Total_Ov_4.Style = "font-size: 8.25pt";
            this.Lbl_Total_Ov_4.Text = "--";
            this.Lbl_Total_Ov_4.Top = 0.02083337F;
            this.Lbl_Total_Ov_4.Width = 0.7097278F;
            // 
            // Lbl_Emp_Detail_4
            // 
            this.Lbl_Emp_Detail_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_4.DataField = "Identity_card";
            this.Lbl_Emp_Detail_4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Lbl_Emp_Detail_4.Height = 0.1562499F;
            this.Lbl_Emp_Detail_4.HyperLink = null;
            this.Lbl_Emp_Detail_4.Left = 7.65504F;
            this.Lbl_Emp_Detail_4.Name = "Lbl_Emp_Detail_4";
            this.Lbl_Emp_Detail_4.Style = "font-size: 8.25pt; font-family: Tahoma; text-align: right";
            this.Lbl_Emp_Detail_4.Text = "------";
            this.Lbl_Emp_Detail_4.Top = 0.02083331F;
            this.Lbl_Emp_Detail_4.Width = 0.6979167F;
            // 
            // Lbl_Emp_Detail_6
            // 
            this.Lbl_Emp_Detail_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_6.DataField = "Agree_id";
            this.Lbl_Emp_Detail_6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Lbl_Emp_Detail_6.Height = 0.1562499F;
            this.Lbl_Emp_Detail_6.HyperLink = null;
            this.Lbl_Emp_Detail_6.Left = 7.012374F;
            this.Lbl_Emp_Detail_6.Name = "Lbl_Emp_Detail_6";
            this.Lbl_Emp_Detail_6.Style = "font-size: 8.25pt; font-family: Tahoma; text-align: right";
            this.Lbl_Emp_Detail_6.Text = "------";
            this.Lbl_Emp_Detail_6.Top = 0.02083331F;
            this.Lbl_Emp_Detail_6.Width = 0.6979167F;
            // 
            // Lbl_Emp_Detail_7
            // 
            this.Lbl_Emp_Detail_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_7.DataField = "Calendar_Id";
            this.Lbl_Emp_Detail_7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Lbl_Emp_Detail_7.Height = 0.1562499F;
            this.Lbl_Emp_Detail_7.HyperLink = null;
            this.Lbl_Emp_Detail_7.Left = 6.354137F;
            this.Lbl_Emp_Detail_7.Name = "Lbl_Emp_Detail_7";
            this.Lbl_Emp_Detail_7.Style = "font-size: 8.25pt; font-family: Tahoma; text-align: right";
            this.Lbl_Emp_Detail_7.Text = "------";
            this.Lbl_Emp_Detail_7.Top = 0.02083334F;
            this.Lbl_Emp_Detail_7.Width = 0.5833334F;
            // 
            // line2
            // 
            this.line2.LineColor = System.Drawing.Color.Gray;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.X1 = 0F;
            this.line2.X2 = 10.97917F;
            this.line2.Y1 = 0.1770834F;
            this.line2.Y2 = 0.1770834F;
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
            this.Txt_Total_All_Ov_5});
            this.pageFooter.Height = 0.3333333F;
            this.pageFooter.Name = "pageFooter";
            // 
            // Txt_Total_All_InOut
            // 
            this.Txt_Total_All_InOut.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_InOut.DistinctField = null;
            this.Txt_Total_All_InOut.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_Total_All_InOut.Height = 0.2083333F;
            this.Txt_Total_All_InOut.Left = 2.225271F;
            this.Txt_Total_All_InOut.Name = "Txt_Total_All_InOut";
            this.Txt_Total_All_InOut.OutputFormat = null;
            this.Txt_Total_All_InOut.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Txt_Total_All_InOut.Text = "--";
            this.Txt_Total_All_InOut.Top = 0.07291666F;
            this.Txt_Total_All_InOut.Visible = false;
            this.Txt_Total_All_InOut.Width = 0.5847278F;
            // 
            // Txt_Total_All_Contract
            // 
            this.Txt_Total_All_Contract.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Contract.DistinctField = null;
            this.Txt_Total_All_Contract.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_Total_All_Contract.Height = 0.2083333F;
            this.Txt_Total_All_Contract.Left = 2.832998F;
            this.Txt_Total_All_Contract.Name = "Txt_Total_All_Contract";
            this.Txt_Total_All_Contract.OutputFormat = null;
            this.Txt_Total_All_Contract.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Txt_Total_All_Contract.Text = "--";
            this.Txt_Total_All_Contract.Top = 0.07291664F;
            this.Txt_Total_All_Contract.Visible = false;
            this.Txt_Total_All_Contract.Width = 0.5847278F;
            // 
            // Txt_Total_All_Count_Day
            // 
            this.Txt_Total_All_Count_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Count_Day.DistinctField = null;
            this.Txt_Total_All_Count_Day.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_Total_All_Count_Day.Height = 0.2083333F;
            this.Txt_Total_All_Count_Day.Left = 2.607935F;
            this.Txt_Total_All_Count_Day.Name = "Txt_Total_All_Count_Day";
            this.Txt_Total_All_Count_Day.OutputFormat = null;
            this.Txt_Total_All_Count_Day.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Txt_Total_All_Count_Day.Text = "--";
            this.Txt_Total_All_Count_Day.Top = 0.07291664F;
            this.Txt_Total_All_Count_Day.Visible = false;
            this.Txt_Total_All_Count_Day.Width = 0.5847278F;
            // 
            // Txt_Total_All_Contract_InDays
            // 
            this.Txt_Total_All_Contract_InDays.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Contract_InDays.DistinctField = null;
            this.Txt_Total_All_Contract_InDays.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_Total_All_Contract_InDays.Height = 0.2083333F;
            this.Txt_Total_All_Contract_InDays.Left = 3.09927F;
            this.Txt_Total_All_Contract_InDays.Name = "Txt_Total_All_Contract_InDays";
            this.Txt_Total_All_Contract_InDays.OutputFormat = null;
            this.Txt_Total_All_Contract_InDays.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Txt_Total_All_Contract_InDays.Text = "--";
            this.Txt_Total_All_Contract_InDays.Top = 0.07291664F;
            this.Txt_Total_All_Contract_InDays.Visible = false;
            this.Txt_Total_All_Contract_InDays.Width = 0.5847278F;
            // 
            // Txt_Total_All_WorkTime_In_Pay
            // 
            this.Txt_Total_All_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_WorkTime_In_Pay.DistinctField = null;
            this.Txt_Total_All_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_Total_All_WorkTime_In_Pay.Height = 0.2083333F;
            this.Txt_Total_All_WorkTime_In_Pay.Left = 3.36216F;
            this.Txt_Total_All_WorkTime_In_Pay.Name = "Txt_Total_All_WorkTime_In_Pay";
            this.Txt_Total_All_WorkTime_In_Pay.OutputFormat = null;
            this.Txt_Total_All_WorkTime_In_Pay.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Txt_Total_All_WorkTime_In_Pay.Text = "--";
            this.Txt_Total_All_WorkTime_In_Pay.Top = 0.07291666F;
            this.Txt_Total_All_WorkTime_In_Pay.Visible = false;
            this.Txt_Total_All_WorkTime_In_Pay.Width = 0.5847278F;
            // 
            // Txt_All_Total_All_Time_Contract_Break
            // 
            this.Txt_All_Total_All_Time_Contract_Break.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_All_Total_All_Time_Contract_Break.DistinctField = null;
            this.Txt_All_Total_All_Time_Contract_Break.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_All_Total_All_Time_Contract_Break.Height = 0.2083333F;
            this.Txt_All_Total_All_Time_Contract_Break.Left = 3.631634F;
            this.Txt_All_Total_All_Time_Contract_Break.Name = "Txt_All_Total_All_Time_Contract_Break";
            this.Txt_All_Total_All_Time_Contract_Break.OutputFormat = null;
            this.Txt_All_Total_All_Time_Contract_Break.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Txt_All_Total_All_Time_Contract_Break.Text = "--";
            this.Txt_All_Total_All_Time_Contract_Break.Top = 0.07291666F;
            this.Txt_All_Total_All_Time_Contract_Break.Visible = false;
            this.Txt_All_Total_All_Time_Contract_Break.Width = 0.5847278F;
            // 
            // Txt_Total_All_Lack
            // 
            this.Txt_Total_All_Lack.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Lack.DistinctField = null;
            this.Txt_Total_All_Lack.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_Total_All_Lack.Height = 0.2083333F;
            this.Txt_Total_All_Lack.Left = 4.191426F;
            this.Txt_Total_All_Lack.Name = "Txt_Total_All_Lack";
            this.Txt_Total_All_Lack.OutputFormat = null;
            this.Txt_Total_All_Lack.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Txt_Total_All_Lack.Text = "--";
            this.Txt_Total_All_Lack.Top = 0.07291664F;
            this.Txt_Total_All_Lack.Visible = false;
            this.Txt_Total_All_Lack.Width = 0.5847278F;
            // 
            // Txt_Total_All_Ov_1
            // 
            this.Txt_Total_All_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Ov_1.DistinctField = null;
            this.Txt_Total_All_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_Total_All_Ov_1.Height = 0.2083333F;
            this.Txt_Total_All_Ov_1.Left = 4.750249F;
            this.Txt_Total_All_Ov_1.Name = "Txt_Total_All_Ov_1";
            this.Txt_Total_All_Ov_1.OutputFormat = null;
            this.Txt_Total_All_Ov_1.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Txt_Total_All_Ov_1.Text = "--";
            this.Txt_Total_All_Ov_1.Top = 0.07291664F;
            this.Txt_Total_All_Ov_1.Visible = false;
            this.Txt_Total_All_Ov_1.Width = 0.5638945F;
            // 
            // Txt_Total_All_Ov_2
            // 
            this.Txt_Total_All_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Ov_2.DistinctField = null;
            this.Txt_Total_All_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_Total_All_Ov_2.Height = 0.2083333F;
            this.Txt_Total_All_Ov_2.Left = 5.389849F;
            this.Txt_Total_All_Ov_2.Name = "Txt_Total_All_Ov_2";
            this.Txt_Total_All_Ov_2.OutputFormat = null;
            this.Txt_Total_All_Ov_2.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Txt_Total_All_Ov_2.Text = "--";
            this.Txt_Total_All_Ov_2.Top = 0.07291664F;
            this.Txt_Total_All_Ov_2.Visible = false;
            this.Txt_Total_All_Ov_2.Width = 0.5638945F;
            // 
            // Txt_Total_All_Ov_3
            // 
            this.Txt_Total_All_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Ov_3.DistinctField = null;
            this.Txt_Total_All_Ov_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_Total_All_Ov_3.Height = 0.2083333F;
            this.Txt_Total_All_Ov_3.Left = 4.997559F;
            this.Txt_Total_All_Ov_3.Name = "Txt_Total_All_Ov_3";
            this.Txt_Total_All_Ov_3.OutputFormat = null;
            this.Txt_Total_All_Ov_3.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Txt_Total_All_Ov_3.Text = "--";
            this.Txt_Total_All_Ov_3.Top = 0.07291664F;
            this.Txt_Total_All_Ov_3.Visible = false;
            this.Txt_Total_All_Ov_3.Width = 0.5638945F;
            // 
            // Txt_Total_All_Count_Exception
            // 
            this.Txt_Total_All_Count_Exception.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Count_Exception.DistinctField = null;
            this.Txt_Total_All_Count_Exception.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_Total_All_Count_Exception.Height = 0.2083333F;
            this.Txt_Total_All_Count_Exception.Left = 4.372059F;
            this.Txt_Total_All_Count_Exception.Name = "Txt_Total_All_Count_Exception";
            this.Txt_Total_All_Count_Exception.OutputFormat = null;
            this.Txt_Total_All_Count_Exception.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Txt_Total_All_Count_Exception.Text = "--";
            this.Txt_Total_All_Count_Exception.Top = 0.07291666F;
            this.Txt_Total_All_Count_Exception.Visible = false;
            this.Txt_Total_All_Count_Exception.Width = 0.5638945F;
            // 
            // line1
            // 
            this.line1.Height = 4.089355E-06F;
            this.line1.Left = 0.02083337F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.02083352F;
            this.line1.Width = 10.97917F;
            this.line1.X1 = 0.02083337F;
            this.line1.X2 = 11.00001F;
            this.line1.Y1 = 0.02083352F;
            this.line1.Y2 = 0.02083358F;
            // 
            // Txt_Total_All_Ov_5
            // 
            this.Txt_Total_All_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Ov_5.DistinctField = null;
            this.Txt_Total_All_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_Total_All_Ov_5.Height = 0.2083333F;
            this.Txt_Total_All_Ov_5.Left = 5.708059F;
            this.Txt_Total_All_Ov_5.Name = "Txt_Total_All_Ov_5";
            this.Txt_Total_All_Ov_5.OutputFormat = null;
            this.Txt_Total_All_Ov_5.Style = "font-size: 8.25pt; font-weight: bold; text-align: center";
            this.Txt_Total_All_Ov_5.Text = "--";
            this.Txt_Total_All_Ov_5.Top = 0.07291666F;
            this.Txt_Total_All_Ov_5.Visible = false;
            this.Txt_Total_All_Ov_5.Width = 0.5638945F;
            // 
            // GrpHeadeResults
            // 
            this.GrpHeadeResults.BackColor = System.Drawing.Color.Ivory;
            this.GrpHeadeResults.DataField = "Dep_Id";
            this.GrpHeadeResults.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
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
            this.Lbl_Desc_Total_Before_Time.Height = 0.1458333F;
            this.Lbl_Desc_Total_Before_Time.HyperLink = null;
            this.Lbl_Desc_Total_Before_Time.Left = 9.909997F;
            this.Lbl_Desc_Total_Before_Time.Name = "Lbl_Desc_Total_Before_Time";
            this.Lbl_Desc_Total_Before_Time.Style = "font-size: 8.25pt; font-weight: bold; vertical-align: middle";
            this.Lbl_Desc_Total_Before_Time.Text = "כניסה מוקדמת";
            this.Lbl_Desc_Total_Before_Time.Top = 0.1041667F;
            this.Lbl_Desc_Total_Before_Time.Width = 0.7930611F;
            // 
            // Lbl_Total_In_Before_Time
            // 
            this.Lbl_Total_In_Before_Time.DataField = "Sum_Total_In_Before_Time";
            this.Lbl_Total_In_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_In_Before_Time.Height = 0.1458333F;
            this.Lbl_Total_In_Before_Time.HyperLink = null;
            this.Lbl_Total_In_Before_Time.Left = 10.69194F;
            this.Lbl_Total_In_Before_Time.Name = "Lbl_Total_In_Before_Time";
            this.Lbl_Total_In_Before_Time.Style = "font-size: 8.25pt; vertical-align: middle";
            this.Lbl_Total_In_Before_Time.Text = "--";
            this.Lbl_Total_In_Before_Time.Top = 0.1041667F;
            this.Lbl_Total_In_Before_Time.Width = 0.7930611F;
            // 
            // Lbl_Desc_Total_After_Time
            // 
            this.Lbl_Desc_Total_After_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_After_Time.Height = 0.1458333F;
            this.Lbl_Desc_Total_After_Time.HyperLink = null;
            this.Lbl_Desc_Total_After_Time.Left = 9.121498F;
            this.Lbl_Desc_Total_After_Time.Name = "Lbl_Desc_Total_After_Time";
            this.Lbl_Desc_Total_After_Time.Style = "font-size: 8.25pt; font-weight: bold; vertical-align: middle";
            this.Lbl_Desc_Total_After_Time.Text = "כניסה מאוחרת";
            this.Lbl_Desc_Total_After_Time.Top = 0.1041667F;
            this.Lbl_Desc_Total_After_Time.Width = 0.7930611F;
            // 
            // Lbl_Total_In_After_Time
            // 
            this.Lbl_Total_In_After_Time.DataField = "Sum_Total_In_After_Time";
            this.Lbl_Total_In_After_Time.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_In_After_Time.Height = 0.1458333F;
            this.Lbl_Total_In_After_Time.HyperLink = null;
            this.Lbl_Total_In_After_Time.Left = 8.332593F;
            this.Lbl_Total_In_After_Time.Name = "Lbl_Total_In_After_Time";
            this.Lbl_Total_In_After_Time.Style = "font-size: 8.25pt; vertical-align: middle";
            this.Lbl_Total_In_After_Time.Text = "--";
            this.Lbl_Total_In_After_Time.Top = 0.1041667F;
            this.Lbl_Total_In_After_Time.Width = 0.7930611F;
            // 
            // Lbl_Total_Out_Before_Time
            // 
            this.Lbl_Total_Out_Before_Time.DataField = "Sum_Total_Out_Before_Time";
            this.Lbl_Total_Out_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Out_Before_Time.Height = 0.1458333F;
            this.Lbl_Total_Out_Before_Time.HyperLink = null;
            this.Lbl_Total_Out_Before_Time.Left = 7.55369F;
            this.Lbl_Total_Out_Before_Time.Name = "Lbl_Total_Out_Before_Time";
            this.Lbl_Total_Out_Before_Time.Style = "font-size: 8.25pt; vertical-align: middle";
            this.Lbl_Total_Out_Before_Time.Text = "--";
            this.Lbl_Total_Out_Before_Time.Top = 0.1041667F;
            this.Lbl_Total_Out_Before_Time.Width = 0.7930611F;
            // 
            // Lbl_Total_Out_After_Time
            // 
            this.Lbl_Total_Out_After_Time.DataField = "Sum_Total_Out_After_Time";
            this.Lbl_Total_Out_After_Time.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Out_After_Time.Height = 0.1458333F;
            this.Lbl_Total_Out_After_Time.HyperLink = null;
            this.Lbl_Total_Out_After_Time.Left = 6.776695F;
            this.Lbl_Total_Out_After_Time.Name = "Lbl_Total_Out_After_Time";
            this.Lbl_Total_Out_After_Time.Style = "font-size: 8.25pt; vertical-align: middle";
            this.Lbl_Total_Out_After_Time.Text = "--";
            this.Lbl_Total_Out_After_Time.Top = 0.1041667F;
            this.Lbl_Total_Out_After_Time.Width = 0.7930611F;
            // 
            // Lbl_Desc_Total_Out_After_Time
            // 
            this.Lbl_Desc_Total_Out_After_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Out_After_Time.Height = 0.1458333F;
            this.Lbl_Desc_Total_Out_After_Time.HyperLink = null;
            this.Lbl_Desc_Total_Out_After_Time.Left = 5.9937F;
            this.Lbl_Desc_Total_Out_After_Time.Name = "Lbl_Desc_Total_Out_After_Time";
            this.Lbl_Desc_Total_Out_After_Time.Style = "font-size: 8.25pt; font-weight: bold; vertical-align: middle";
            this.Lbl_Desc_Total_Out_After_Time.Text = "יציאה   מאוחרת";
            this.Lbl_Desc_Total_Out_After_Time.Top = 0.1041667F;
            this.Lbl_Desc_Total_Out_After_Time.Width = 0.7930611F;
            // 
            // Lbl_Desc_Total_Out_Before_Time
            // 
            this.Lbl_Desc_Total_Out_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Out_Before_Time.Height = 0.1458333F;
            this.Lbl_Desc_Total_Out_Before_Time.HyperLink = null;
            this.Lbl_Desc_Total_Out_Before_Time.Left = 5.210896F;
            this.Lbl_Desc_Total_Out_Before_Time.Name = "Lbl_Desc_Total_Out_Before_Time";
            this.Lbl_Desc_Total_Out_Before_Time.Style = "font-size: 8.25pt; font-weight: bold; vertical-align: middle";
            this.Lbl_Desc_Total_Out_Before_Time.Text = "יציאה   מוקדמת";
            this.Lbl_Desc_Total_Out_Before_Time.Top = 0.1041667F;
            this.Lbl_Desc_Total_Out_Before_Time.Width = 0.7930611F;
            // 
            // Lbl_Desc_Total_Before_Time_Not_In_Pay
            // 
            this.Lbl_Desc_Total_Before_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Before_Time_Not_In_Pay.Height = 0.1458333F;
            this.Lbl_Desc_Total_Before_Time_Not_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_Before_Time_Not_In_Pay.Left = 9.517974F;
            this.Lbl_Desc_Total_Before_Time_Not_In_Pay.Name = "Lbl_Desc_Total_Before_Time_Not_In_Pay";
            this.Lbl_Desc_Total_Before_Time_Not_In_Pay.Style = "font-size: 8.25pt; font-weight: bold; vertical-align: middle";
            this.Lbl_Desc_Total_Before_Time_Not_In_Pay.Text = "הקדמה לא בתשלום";
            this.Lbl_Desc_Total_Before_Time_Not_In_Pay.Top = 0.02083334F;
            this.Lbl_Desc_Total_Before_Time_Not_In_Pay.Width = 1.230561F;
            // 
            // Lbl_Desc_Total_After_Time_Not_In_Pay
            // 
            this.Lbl_Desc_Total_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_After_Time_Not_In_Pay.Height = 0.1458333F;
            this.Lbl_Desc_Total_After_Time_Not_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_After_Time_Not_In_Pay.Left = 8.229574F;
            this.Lbl_Desc_Total_After_Time_Not_In_Pay.Name = "Lbl_Desc_Total_After_Time_Not_In_Pay";
            this.Lbl_Desc_Total_After_Time_Not_In_Pay.Style = "font-size: 8.25pt; font-weight: bold; vertical-align: middle";
            this.Lbl_Desc_Total_After_Time_Not_In_Pay.Text = "איחור לא  בתשלום";
            this.Lbl_Desc_Total_After_Time_Not_In_Pay.Top = 0.02083334F;
            this.Lbl_Desc_Total_After_Time_Not_In_Pay.Width = 1.230561F;
            // 
            // Lbl_Desc_Total_Before_Time_In_Pay
            // 
            this.Lbl_Desc_Total_Before_Time_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Before_Time_In_Pay.Height = 0.1458333F;
            this.Lbl_Desc_Total_Before_Time_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_Before_Time_In_Pay.Left = 6.936196F;
            this.Lbl_Desc_Total_Before_Time_In_Pay.Name = "Lbl_Desc_Total_Before_Time_In_Pay";
            this.Lbl_Desc_Total_Before_Time_In_Pay.Style = "font-size: 8.25pt; font-weight: bold; vertical-align: middle";
            this.Lbl_Desc_Total_Before_Time_In_Pay.Text = "הקדמה בתשלום";
            this.Lbl_Desc_Total_Before_Time_In_Pay.Top = 0.02083334F;
            this.Lbl_Desc_Total_Before_Time_In_Pay.Width = 1.230561F;
            // 
            // Lbl_Desc_Total_Out_After_Time_Not_In_Pay
            // 
            this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay.Height = 0.1458333F;
            this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay.Left = 5.472595F;
            this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay.Name = "Lbl_Desc_Total_Out_After_Time_Not_In_Pay";
            this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay.Style = "font-size: 8.25pt; font-weight: bold; vertical-align: middle";
            this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay.Text = "יציאה  מאוחרת לא בתשלום";
            this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay.Top = 0.02083334F;
            this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay.Width = 1.324311F;
            // 
            // Lbl_Total_In_Before_Time_Not_In_Pay
            // 
            this.Lbl_Total_In_Before_Time_Not_In_Pay.DataField = "Sum_Total_In_Before_Time_Not_In_Pay";
            this.Lbl_Total_In_Before_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_In_Before_Time_Not_In_Pay.Height = 0.1458333F;
            this.Lbl_Total_In_Before_Time_Not_In_Pay.HyperLink = null;
            this.Lbl_Total_In_Before_Time_Not_In_Pay.Left = 10.15201F;
            this.Lbl_Total_In_Before_Time_Not_In_Pay.Name = "Lbl_Total_In_Before_Time_Not_In_Pay";
            this.Lbl_Total_In_Before_Time_Not_In_Pay.Style = "font-size: 8.25pt; vertical-align: middle";
            this.Lbl_Total_In_Before_Time_Not_In_Pay.Text = "--";
            this.Lbl_Total_In_Before_Time_Not_In_Pay.Top = 0.02083334F;
            this.Lbl_Total_In_Before_Time_Not_In_Pay.Width = 0.5430612F;
            // 
            // Lbl_Total_In_Before_Time_In_pay
            // 
            this.Lbl_Total_In_Before_Time_In_pay.DataField = "Sum_Total_In_Before_Time_In_pay";
            this.Lbl_Total_In_Before_Time_In_pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_In_Before_Time_In_pay.Height = 0.1458333F;
            this.Lbl_Total_In_Before_Time_In_pay.HyperLink = null;
            this.Lbl_Total_In_Before_Time_In_pay.Left = 7.568403F;
            this.Lbl_Total_In_Before_Time_In_pay.Name = "Lbl_Total_In_Before_Time_In_pay";
            this.Lbl_Total_In_Before_Time_In_pay.Style = "font-size: 8.25pt; vertical-align: middle";
            this.Lbl_Total_In_Before_Time_In_pay.Text = "--";
            this.Lbl_Total_In_Before_Time_In_pay.Top = 0.02083334F;
            this.Lbl_Total_In_Before_Time_In_pay.Width = 0.5430612F;
            // 
            // Lbl_Total_In_After_Time_Not_In_pay
            // 
            this.Lbl_Total_In_After_Time_Not_In_pay.DataField = "Sum_Total_In_After_Time_Not_In_pay";
            this.Lbl_Total_In_After_Time_Not_In_pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_In_After_Time_Not_In_pay.Height = 0.1458333F;
            this.Lbl_Total_In_After_Time_Not_In_pay.HyperLink = null;
            this.Lbl_Total_In_After_Time_Not_In_pay.Left = 8.807595F;
            this.Lbl_Total_In_After_Time_Not_In_pay.Name = "Lbl_Total_In_After_Time_Not_In_pay";
            this.Lbl_Total_In_After_Time_Not_In_pay.Style = "font-size: 8.25pt; vertical-align: middle";
            this.Lbl_Total_In_After_Time_Not_In_pay.Text = "--";
            this.Lbl_Total_In_After_Time_Not_In_pay.Top = 0.02083334F;
            this.Lbl_Total_In_After_Time_Not_In_pay.Width = 0.5430612F;
            // 
            // Lbl_Total_Out_After_Time_Not_in_Pay
            // 
            this.Lbl_Total_Out_After_Time_Not_in_Pay.DataField = "Sum_Total_Out_After_Time_Not_in_Pay";
            this.Lbl_Total_Out_After_Time_Not_in_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Out_After_Time_Not_in_Pay.Height = 0.1458333F;
            this.Lbl_Total_Out_After_Time_Not_in_Pay.HyperLink = null;
            this.Lbl_Total_Out_After_Time_Not_in_Pay.Left = 7.027195F;
            this.Lbl_Total_Out_After_Time_Not_in_Pay.Name = "Lbl_Total_Out_After_Time_Not_in_Pay";
            this.Lbl_Total_Out_After_Time_Not_in_Pay.Style = "font-size: 8.25pt; vertical-align: middle";
            this.Lbl_Total_Out_After_Time_Not_in_Pay.Text = "--";
            this.Lbl_Total_Out_After_Time_Not_in_Pay.Top = 0.02083334F;
            this.Lbl_Total_Out_After_Time_Not_in_Pay.Width = 0.5430612F;
            // 
            // Lbl_Desc_Total_Round_In_Back
            // 
            this.Lbl_Desc_Total_Round_In_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Round_In_Back.Height = 0.1458333F;
            this.Lbl_Desc_Total_Round_In_Back.HyperLink = null;
            this.Lbl_Desc_Total_Round_In_Back.Left = 9.517974F;
            this.Lbl_Desc_Total_Round_In_Back.Name = "Lbl_Desc_Total_Round_In_Back";
            this.Lbl_Desc_Total_Round_In_Back.Style = "font-size: 8.25pt; font-weight: bold; vertical-align: middle";
            this.Lbl_Desc_Total_Round_In_Back.Text = "עיגול כניסה לאחור";
            this.Lbl_Desc_Total_Round_In_Back.Top = 0.1666667F;
            this.Lbl_Desc_Total_Round_In_Back.Width = 1.230561F;
            // 
            // Lbl_Desc_Total_Round_In_Forward
            // 
            this.Lbl_Desc_Total_Round_In_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Round_In_Forward.Height = 0.1458333F;
            this.Lbl_Desc_Total_Round_In_Forward.HyperLink = null;
            this.Lbl_Desc_Total_Round_In_Forward.Left = 8.229574F;
            this.Lbl_Desc_Total_Round_In_Forward.Name = "Lbl_Desc_Total_Round_In_Forward";
            this.Lbl_Desc_Total_Round_In_Forward.Style = "font-size: 8.25pt; font-weight: bold; vertical-align: middle";
            this.Lbl_Desc_Total_Round_In_Forward.Text = "עיגול כניסה קדימה";
            this.Lbl_Desc_Total_Round_In_Forward.Top = 0.1666667F;
            this.Lbl_Desc_Total_Round_In_Forward.Width = 1.230561F;
            // 
            // Lbl_Desc_Total_Round_In_Penalty_Forward
            // 
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Height = 0.1458333F;
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.HyperLink = null;
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Left = 6.936196F;
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Name = "Lbl_Desc_Total_Round_In_Penalty_Forward";
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Style = "font-size: 8.25pt; font-weight: bold; vertical-align: middle";
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Text = "קנס עיגול כניסה קדימה";
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Top = 0.1666667F;
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Width = 1.230561F;
            // 
            // Lbl_Total_Round_In_Penalty_Forward
            // 
            this.Lbl_Total_Round_In_Penalty_Forward.DataField = "Sum_Total_Round_In_Penalty_Forward";
            this.Lbl_Total_Round_In_Penalty_Forward.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_In_Penalty_Forward.Height = 0.1458333F;
            this.Lbl_Total_Round_In_Penalty_Forward.HyperLink = null;
            this.Lbl_Total_Round_In_Penalty_Forward.Left = 10.15201F;
            this.Lbl_Total_Round_In_Penalty_Forward.Name = "Lbl_Total_Round_In_Penalty_Forward";
            this.Lbl_Total_Round_In_Penalty_Forward.Style = "font-size: 8.25pt; vertical-align: middle";
            this.Lbl_Total_Round_In_Penalty_Forward.Text = "--";
            this.Lbl_Total_Round_In_Penalty_Forward.Top = 0.1666666F;
            this.Lbl_Total_Round_In_Penalty_Forward.Width = 0.5430612F;
            // 
            // Lbl_Total_Round_In_Forward
            // 
            this.Lbl_Total_Round_In_Forward.DataField = "Sum_Total_Round_In_Forward";
            this.Lbl_Total_Round_In_Forward.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_In_Forward.Height = 0.1458333F;
            this.Lbl_Total_Round_In_Forward.HyperLink = null;
            this.Lbl_Total_Round_In_Forward.Left = 8.807595F;
            this.Lbl_Total_Round_In_Forward.Name = "Lbl_Total_Round_In_Forward";
            this.Lbl_Total_Round_In_Forward.Style = "font-size: 8.25pt; vertical-align: middle";
            this.Lbl_Total_Round_In_Forward.Text = "--";
            this.Lbl_Total_Round_In_Forward.Top = 0.1666667F;
            this.Lbl_Total_Round_In_Forward.Width = 0.5430612F;
            // 
            // Lbl_Total_Round_In_Back
            // 
            this.Lbl_Total_Round_In_Back.DataField = "Sum_Total_Round_In_Back";
            this.Lbl_Total_Round_In_Back.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_In_Back.Height = 0.1458333F;
            this.Lbl_Total_Round_In_Back.HyperLink = null;
            this.Lbl_Total_Round_In_Back.Left = 10.15201F;
            this.Lbl_Total_Round_In_Back.Name = "Lbl_Total_Round_In_Back";
            this.Lbl_Total_Round_In_Back.Style = "font-size: 8.25pt; vertical-align: middle";
            this.Lbl_Total_Round_In_Back.Text = "--";
            this.Lbl_Total_Round_In_Back.Top = 0.1666667F;
            this.Lbl_Total_Round_In_Back.Width = 0.5430612F;
            // 
            // Lbl_Desc_Total_Round_Out_Back
            // 
            this.Lbl_Desc_Total_Round_Out_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Round_Out_Back.Height = 0.1458333F;
            this.Lbl_Desc_Total_Round_Out_Back.HyperLink = null;
            this.Lbl_Desc_Total_Round_Out_Back.Left = 5.472595F;
            this.Lbl_Desc_Total_Round_Out_Back.Name = "Lbl_Desc_Total_Round_Out_Back";
            this.Lbl_Desc_Total_Round_Out_Back.Style = "font-size: 8.25pt; font-weight: bold; vertical-align: middle";
            this.Lbl_Desc_Total_Round_Out_Back.Text = "עיגול יציאה לאחור";
            this.Lbl_Desc_Total_Round_Out_Back.Top = 0.1666667F;
            this.Lbl_Desc_Total_Round_Out_Back.Width = 1.230561F;
            // 
            // Lbl_Desc_Total_Round_Out_Forward
            // 
            this.Lbl_Desc_Total_Round_Out_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Round_Out_Forward.Height = 0.1458333F;
            this.Lbl_Desc_Total_Round_Out_Forward.HyperLink = null;
            this.Lbl_Desc_Total_Round_Out_Forward.Left = 4.472895F;
            this.Lbl_Desc_Total_Round_Out_Forward.Name = "Lbl_Desc_Total_Round_Out_Forward";
            this.Lbl_Desc_Total_Round_Out_Forward.Style = "font-size: 8.25pt; font-weight: bold; vertical-align: middle";
            this.Lbl_Desc_Total_Round_Out_Forward.Text = "עיגול יציאה קדימה";
            this.Lbl_Desc_Total_Round_Out_Forward.Top = 0.1666667F;
            this.Lbl_Desc_Total_Round_Out_Forward.Width = 1.230561F;
            // 
            // Lbl_Desc_Total_Round_Out_Penalty_Back
            // 
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Height = 0.1458333F;
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.HyperLink = null;
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Left = 3.353196F;
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Name = "Lbl_Desc_Total_Round_Out_Penalty_Back";
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Style = "font-size: 8.25pt; font-weight: bold; vertical-align: middle";
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Text = "קנס עיגול יציאה לאחור";
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Top = 0.1666667F;
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Width = 1.230561F;
            // 
            // Lbl_Total_Round_Out_Penalty_Forward
            // 
            this.Lbl_Total_Round_Out_Penalty_Forward.DataField = "Sum_Total_Round_Out_Penalty_Back";
            this.Lbl_Total_Round_Out_Penalty_Forward.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_Out_Penalty_Forward.Height = 0.1458333F;
            this.Lbl_Total_Round_Out_Penalty_Forward.HyperLink = null;
            this.Lbl_Total_Round_Out_Penalty_Forward.Left = 7.568399F;
            this.Lbl_Total_Round_Out_Penalty_Forward.Name = "Lbl_Total_Round_Out_Penalty_Forward";
            this.Lbl_Total_Round_Out_Penalty_Forward.Style = "font-size: 8.25pt; vertical-align: middle";
            this.Lbl_Total_Round_Out_Penalty_Forward.Text = "--";
            this.Lbl_Total_Round_Out_Penalty_Forward.Top = 0.1666666F;
            this.Lbl_Total_Round_Out_Penalty_Forward.Width = 0.5430612F;
            // 
            // Lbl_Total_Round_Out_Forward
            // 
            this.Lbl_Total_Round_Out_Forward.DataField = "Sum_Total_Round_Out_Forward";
            this.Lbl_Total_Round_Out_Forward.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_Out_Forward.Height = 0.1458333F;
            this.Lbl_Total_Round_Out_Forward.HyperLink = null;
            this.Lbl_Total_Round_Out_Forward.Left = 7.027195F;
            this.Lbl_Total_Round_Out_Forward.Name = "Lbl_Total_Round_Out_Forward";
            this.Lbl_Total_Round_Out_Forward.Style = "font-size: 8.25pt; vertical-align: middle";
            this.Lbl_Total_Round_Out_Forward.Text = "--";
            this.Lbl_Total_Round_Out_Forward.Top = 0.1666667F;
            this.Lbl_Total_Round_Out_Forward.Width = 0.5430612F;
            // 
            // Lbl_Total_Round_Out_Back
            // 
            this.Lbl_Total_Round_Out_Back.DataField = "Sum_Total_Round_Out_Back";
            this.Lbl_Total_Round_Out_Back.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_Out_Back.Height = 0.1458333F;
            this.Lbl_Total_Round_Out_Back.HyperLink = null;
            this.Lbl_Total_Round_Out_Back.Left = 6.487595F;
            this.Lbl_Total_Round_Out_Back.Name = "Lbl_Total_Round_Out_Back";
            this.Lbl_Total_Round_Out_Back.Style = "font-size: 8.25pt; vertical-align: middle";
            this.Lbl_Total_Round_Out_Back.Text = "--";
            this.Lbl_Total_Round_Out_Back.Top = 0.1666667F;
            this.Lbl_Total_Round_Out_Back.Width = 0.5430612F;
            // 
            // Lbl_Desc_Total_All_Contract_Break_Not_In_Pay
            // 
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Height = 0.1458333F;
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Left = 9.330549F;
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Name = "Lbl_Desc_Total_All_Contract_Break_Not_In_Pay";
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Style = "font-size: 8.25pt; font-weight: bold; vertical-align: middle";
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Text = "הפסקות לא בתשלום";
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Top = 0.3125F;
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Width = 1.084728F;
            // 
            // Lbl_Total_All_Time_Contract_Break_Not_In_Pay
            // 
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.DataField = "Sum_Total_All_Time_Contract_Break_Not_In_Pay";
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Height = 0.1458333F;
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.HyperLink = null;
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Left = 10.27409F;
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Name = "Lbl_Total_All_Time_Contract_Break_Not_In_Pay";
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Style = "font-size: 8.25pt; vertical-align: middle";
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Text = "--";
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Top = 0.3125F;
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Width = 0.7930611F;
            // 
            // Lbl_Desc_Total_All_Contract_Break_In_Pay
            // 
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Height = 0.1458333F;
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Left = 8.29712F;
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Name = "Lbl_Desc_Total_All_Contract_Break_In_Pay";
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Style = "font-size: 8.25pt; font-weight: bold; vertical-align: middle";
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Text = "הפסקות  בתשלום";
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Top = 0.3125F;
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Width = 0.9493111F;
            // 
            // Lbl_Total_All_Time_Contract_Break_In_Pay
            // 
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.DataField = "Sum_Total_All_Time_Contract_Break_In_Pay";
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Height = 0.1458333F;
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.HyperLink = null;
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Left = 9.238204F;
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Name = "Lbl_Total_All_Time_Contract_Break_In_Pay";
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Style = "font-size: 8.25pt; vertical-align: middle";
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Text = "--";
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Top = 0.3125F;
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Width = 0.7930611F;
            // 
            // Lbl_Desc_Total_Time_Break_Present_Not_In_Pay
            // 
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Height = 0.1458333F;
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Left = 7.220953F;
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Name = "Lbl_Desc_Total_Time_Break_Present_Not_In_Pay";
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Style = "font-size: 8.25pt; font-weight: bold; vertical-align: middle";
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Text = "הפ  נוכח לא בתשלום";
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Top = 0.3125F;
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Width = 1.043061F;
            // 
            // Lbl_Total_Time_Break_Present_Not_In_Pay
            // 
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.DataField = "Sum_Total_Time_Break_Present_Not_In_Pay";
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Height = 0.1458333F;
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.HyperLink = null;
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Left = 8.147902F;
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Name = "Lbl_Total_Time_Break_Present_Not_In_Pay";
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Style = "font-size: 8.25pt; vertical-align: middle";
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Text = "--";
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Top = 0.3125F;
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Width = 0.7930611F;
            // 
            // Lbl_Total_Time_Break_Not_Present_In_Pay
            // 
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.DataField = "Sum_Total_Time_Break_Not_Present_In_Pay";
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Height = 0.1458333F;
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.HyperLink = null;
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Left = 10.86682F;
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Name = "Lbl_Total_Time_Break_Not_Present_In_Pay";
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Style = "font-size: 8.25pt; vertical-align: middle";
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Text = "--";
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Top = 0.3125F;
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Width = 0.7930611F;
            // 
            // Lbl_Desc_Total_Time_Break_Not_Present_In_Pay
            // 
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Height = 0.1458333F;
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Left = 9.91123F;
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Name = "Lbl_Desc_Total_Time_Break_Not_Present_In_Pay";
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Style = "font-size: 8.25pt; font-weight: bold; vertical-align: middle";
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Text = "הפ לא נוכח בתשלום";
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Top = 0.3125F;
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Width = 1.063895F;
            // 
            // Lbl_Ver
            // 
            this.Lbl_Ver.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Ver.Font = new System.Drawing.Font("Arial", 6.75F);
            this.Lbl_Ver.Height = 0.15F;
            this.Lbl_Ver.HyperLink = null;
            this.Lbl_Ver.Left = 0.04171347F;
            this.Lbl_Ver.Name = "Lbl_Ver";
            this.Lbl_Ver.Style = "font-size: 6.75pt; text-align: center; vertical-align: middle";
            this.Lbl_Ver.Text = "Melriren Pro  -  הופק באמצעות נורתווינד מערכות תוכנה";
            this.Lbl_Ver.Top = 0.07291667F;
            this.Lbl_Ver.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Ver.Width = 2.3F;
            // 
            // Rpt_Sum_Dep_Calc_Period_Width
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
            this.PrintWidth = 11.02083F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.GrpHeadeResults);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GrpFooterResults);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
                        "; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.Rpt_Sum_Calc_Period_Width_FetchData);
            this.DataInitialize += new System.EventHandler(this.Rpt_Sum_Calc_Period_Width_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_StartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_FinishDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Separator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_PrintDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Desc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Count_Exception)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Company)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_InOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_WorkTime_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Count_Day)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_7)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Ver)).EndInit();
		}
	}
}
