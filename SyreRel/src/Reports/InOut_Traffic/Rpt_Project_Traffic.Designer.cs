namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_Project_Traffic.
    /// </summary>
    public partial class Rpt_Project_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        #region ActiveReport Designer generated fields
        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;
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
        private DataDynamics.ActiveReports.Label Lbl_Total_All_Time_Contract_Break = null;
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
        private DataDynamics.ActiveReports.Label label53 = null;
        private DataDynamics.ActiveReports.Line line12 = null;
        private DataDynamics.ActiveReports.Label label52 = null;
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
        private DataDynamics.ActiveReports.Label label79 = null;
        private DataDynamics.ActiveReports.Label label80 = null;
        private DataDynamics.ActiveReports.Line line14 = null;
        private DataDynamics.ActiveReports.Shape shape3 = null;
        private DataDynamics.ActiveReports.Line line18 = null;
        private DataDynamics.ActiveReports.Label label85 = null;
        private DataDynamics.ActiveReports.Line line20 = null;
        private DataDynamics.ActiveReports.Line line21 = null;
        private DataDynamics.ActiveReports.Line line22 = null;
        private DataDynamics.ActiveReports.Line line23 = null;
        private DataDynamics.ActiveReports.Line line24 = null;
        private DataDynamics.ActiveReports.Line line25 = null;
        private DataDynamics.ActiveReports.Line line13 = null;
        private DataDynamics.ActiveReports.Line line15 = null;
        private DataDynamics.ActiveReports.Line line16 = null;
        private DataDynamics.ActiveReports.Line line17 = null;
        private DataDynamics.ActiveReports.Line line19 = null;
        private DataDynamics.ActiveReports.Label label63 = null;
        private DataDynamics.ActiveReports.Label label81 = null;
        private DataDynamics.ActiveReports.Label label82 = null;
        private DataDynamics.ActiveReports.Label label83 = null;
        private DataDynamics.ActiveReports.Label label84 = null;
        private DataDynamics.ActiveReports.Label label86 = null;
        private DataDynamics.ActiveReports.Label label87 = null;
        private DataDynamics.ActiveReports.Label label88 = null;
        private DataDynamics.ActiveReports.Line line26 = null;
        private DataDynamics.ActiveReports.Line line27 = null;
        private DataDynamics.ActiveReports.Line line28 = null;
        private DataDynamics.ActiveReports.Line line29 = null;
        private DataDynamics.ActiveReports.Label label89 = null;
        private DataDynamics.ActiveReports.Label label90 = null;
        private DataDynamics.ActiveReports.Label label91 = null;
        private DataDynamics.ActiveReports.Label label92 = null;
        private DataDynamics.ActiveReports.Label label93 = null;
        private DataDynamics.ActiveReports.Label label94 = null;
        private DataDynamics.ActiveReports.Label label95 = null;
        private DataDynamics.ActiveReports.Label label96 = null;
        private DataDynamics.ActiveReports.Label label97 = null;
        private DataDynamics.ActiveReports.Label label98 = null;
        private DataDynamics.ActiveReports.Label label99 = null;
        private DataDynamics.ActiveReports.Label Lbl_Ver = null;

        private System.TimeSpan ts;
        private System.Data.DataRow Row2EventFind;
        private System.Data.DataRow Row2ProjFind;
        private System.Data.DataRow Row2EmpFind;
    private System.ComponentModel.Container components = null;
        #endregion

        #region ActiveReport Designer Dispose.
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
