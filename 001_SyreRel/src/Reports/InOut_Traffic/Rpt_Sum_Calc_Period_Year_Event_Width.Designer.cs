using System;
using System.Data;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_Sum_Calc_Period_Year_Event_Width.
    /// </summary>
    public partial class Rpt_Sum_Calc_Period_Year_Event_Width : DataDynamics.ActiveReports.ActiveReport3
    {
		private PageHeader pageHeader;
		private Detail detail;
		private PageFooter pageFooter;
		private GroupHeader GrpHeadeResults;
		private GroupFooter GrpFooterResults;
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
		private DataDynamics.ActiveReports.Label Lbl_Badge_Salary;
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
		private Shape shape2;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_InOut;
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
		private DataDynamics.ActiveReports.Line line2;
		private DataDynamics.ActiveReports.Line line3;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_4;
		private DataDynamics.ActiveReports.Label Lbl_Total_Ov_4;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Ov_4;
		private DataDynamics.ActiveReports.Label Lbl_Ver;
        private DataDynamics.ActiveReports.Line line4;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label Lbl_Total_InOut_Present;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_InOut_Present;
        private DataDynamics.ActiveReports.Label label4;

        private DateTime OrginalStartCalc;
        private DateTime OrginalFinishCalc;
        private DateTime TmpStartYear;
        private TimeSpan ts;
        private DataRow Row2EventFind;
        private DataRow Row2EmpFind;
        private long[] TmpEmp_Id;
        private DateTime Tmp_Start;
        private DateTime Tmp_Finishe;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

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
    }
}
