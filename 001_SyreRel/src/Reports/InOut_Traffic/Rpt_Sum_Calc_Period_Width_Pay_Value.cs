using System; 
using DataDynamics.ActiveReports;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_Sum_Calc_Period_Width_Pay_Value : ActiveReport3
    {
        #region Variable

        TimeSpan ts;

        /// <summary>
        /// Holds exactly ten rates; any index outside 0 to 9 throws IndexOutOfRangeException.
        /// </summary>
        decimal[] CtegoryPayHourRate = new decimal[10];

        decimal EmpHourRate = 0;

        /// <summary>
        /// Eighteen running sums, valid indexes 0 to 17. They are held as long so that large sums,
        /// such as many minutes over a long date range, do not overflow an int.
        /// </summary>
        long[] TmpCalcSum = new long[18];

        /// <summary>
        /// Kept as decimal, like the other pay values, so summed hourly pay has no binary
        /// floating-point rounding.
        /// </summary>
        decimal SumAllEmpHourRate = 0;

        int CountTraff = 0, CountDay = 0;
        /// <summary>
        /// Being a byte, this counter only holds 0 to 255 and wraps back to 0 past that, since C#
        /// arithmetic is unchecked by default.
        /// </summary>
        byte CountOneTraff = 0;

        int CountEmp4Calc = 0;

        bool FinishCalcSelectedEmp = false;
        /// <summary>
        /// The progress form is created together with the report object, before any data is read,
        /// not when calculation starts.
        /// </summary>
        FrmProgressBar FrmProgBar = new FrmProgressBar();

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_1;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults;
        private DataDynamics.ActiveReports.GroupFooter GrpFooterResults;
        private DataDynamics.ActiveReports.Label Lbl_PrintDate;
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
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_7;

        private Label Lbl_Desc_Total_InOut;
        private Label Lbl_Total_InOut;
        private Label Lbl_Desc_Total_Count_Day;
        private Label Lbl_Total_Count_Day;
        private Label Lbl_Total_Count_Exception;
        private Label Lbl_Desc_Total_Count_Exception;
        private Label Lbl_Desc_Total_Event_1;
        private Label Lbl_Desc_Total_Event_2;
        private Label Lbl_Desc_Total_Event_3;
        private Label Lbl_Desc_Total_Event_4;
        private Label Lbl_Desc_Total_Event_5;
        private Label Lbl_Total_Event_1;
        private Label Lbl_Total_Event_2;
        private Label Lbl_Total_Event_3;
        private Label Lbl_Total_Event_4;
        private Label Lbl_Total_Event_5;
        private Label Lbl_Badge_Salary;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label35;
        private Label label58;
        private Label label59;
        private Label label60;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label Lbl_Desc_Total_Ov_1;
        private Label Lbl_Total_Ov_1;
        private Label Lbl_Desc_Total_Ov_2;
        private Label Lbl_Total_Ov_2;
        private Label Lbl_Desc_Total_Ov_3;
        private Label Lbl_Total_Ov_3;
        private Label Lbl_Desc_Total_Ov_4;

        Label Lbl_Desc_Total_Ov_5;
        private Label Lbl_Total_Ov_5;

        private Label Lbl_Desc_Total_Lack;
        private Label Lbl_Total_Lack;
        private Label Lbl_Total_Contract;
        private Label Lbl_Desc_Total_Contract;

        Label Lbl_Total_Ov_6;
        Label Lbl_Desc_Total_Ov_6;

        private Label Lbl_Desc_Total_Before_Time;
        private Label Lbl_Total_In_Before_Time;
        private Label Lbl_Desc_Total_After_Time;
        private Label Lbl_Total_In_After_Time;

        private Label Lbl_Total_Out_Before_Time;
        private Label Lbl_Total_Out_After_Time;
        private Label Lbl_Desc_Total_Out_After_Time;
        private Label Lbl_Desc_Total_Out_Before_Time;

        private Label Lbl_Desc_Total_Before_Time_Not_In_Pay;
        private Label Lbl_Desc_Total_After_Time_Not_In_Pay;

        private Label Lbl_Desc_Total_Before_Time_In_Pay;
        private Label Lbl_Desc_Total_Out_After_Time_Not_In_Pay;

        private Label Lbl_Total_In_Before_Time_Not_In_Pay;
        private Label Lbl_Total_In_Before_Time_In_pay;

        private Label Lbl_Total_In_After_Time_Not_In_pay;
        private Label Lbl_Total_Out_After_Time_Not_in_Pay;

        private Label Lbl_Desc_Total_Round_In_Back;
        private Label Lbl_Desc_Total_Round_In_Forward;
        private Label Lbl_Desc_Total_Round_In_Penalty_Forward;
        private Label Lbl_Total_Round_In_Penalty_Forward;
        private Label Lbl_Total_Round_In_Forward;
        private Label Lbl_Total_Round_In_Back;

        private Label Lbl_Desc_Total_Round_Out_Back;
        private Label Lbl_Desc_Total_Round_Out_Forward;
        private Label Lbl_Desc_Total_Round_Out_Penalty_Back;
        private Label Lbl_Total_Round_Out_Penalty_Forward;
        private Label Lbl_Total_Round_Out_Forward;
        private Label Lbl_Total_Round_Out_Back;
        private Label Lbl_Desc_Total_All_Contract_Break;
        private Label Lbl_Total_All_Time_Contract_Break;
        private Label Lbl_Desc_Total_All_Contract_Break_Not_In_Pay;
        private Label Lbl_Total_All_Time_Contract_Break_Not_In_Pay;
        private Label Lbl_Desc_Total_All_Contract_Break_In_Pay;
        private Label Lbl_Total_All_Time_Contract_Break_In_Pay;

        private Label Lbl_Desc_Total_Time_Break_Present_Not_In_Pay;
        private Label Lbl_Total_Time_Break_Present_Not_In_Pay;

        private Label Lbl_Total_Time_Break_Not_Present_In_Pay;
        private Label Lbl_Desc_Total_Time_Break_Not_Present_In_Pay;

        private Label Lbl_Desc_Total_WorkTime_In_Pay;
        private Label Lbl_Total_WorkTime_In_Pay;
        private Label Lbl_Desc_Total_Contract_InDay;
        private Label Lbl_Total_Contract_InDays;

        private Label Lbl_Header_Company;

        private Label label1;
        private Label label2;
        private Shape shape2;
        private Label Lbl_Total_Ov_4;
        private TextBox Txt_Total_All_InOut;
        private TextBox Txt_Total_All_Contract;
        private TextBox Txt_Total_All_Count_Day;
        private TextBox Txt_Total_All_Contract_InDays;
        private TextBox Txt_Total_All_WorkTime_In_Pay;
        private TextBox Txt_All_Total_All_Time_Contract_Break;
        private TextBox Txt_Total_All_Lack;
        private TextBox Txt_Total_All_Ov_1;
        private TextBox Txt_Total_All_Ov_2;
        private TextBox Txt_Total_All_Ov_3;
        private TextBox Txt_Total_All_Count_Exception;
        private Line line1;
        private TextBox Txt_Total_All_Ov_5;
        private Label label3;
        private Line line2;
        private Label Lbl_Desc_Total_Ov_7;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label Lbl_Desc_Total_Ov_8;
        private Label Lbl_Desc_Total_Ov_9;
        private Label label7;
        private Label Lbl_Desc_Total_Ov_10;
        private Label label8;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label9;
        private Label label20;
        private Line line3;
        private Label label19;
        private TextBox Txt_Total_All_Ov_4;
        private TextBox Txt_Total_All_Ov_6;
        private TextBox Txt_Total_All_Ov_7;
        private TextBox Txt_Total_All_Ov_8;
        private TextBox Txt_Total_All_Ov_9;
        private TextBox Txt_Total_All_Ov_10;
        private TextBox Txt_All_Sum_Hour_Rate;
        private Label Lbl_Ver;

        /// <summary>
        /// Byte counters as well, so each is limited to 255 per report before wrapping.
        /// </summary>
        private byte CountEventPerReport=0;
        private byte CountStatutoryPerReport=0;

        /// <summary>
        /// Only two tables fit, at index 0 and 1; each slot stays null until a table is assigned.
        /// </summary>
        System.Data.DataTable[] table=new System.Data.DataTable[2];
        System.Data.DataRow Row2EventFind;
        System.Data.DataRow Row2EmpFind;


        private System.ComponentModel.Container components = null;

        #endregion

        public Rpt_Sum_Calc_Period_Width_Pay_Value()
        {
            // The designer-declared sections and labels above are null until this call, so no
            // report member may be used before it.
            InitializeComponent();
        }

        /// <summary>
        /// This runs each time the per-employee group header is formatted, so one bookmark is added
        /// per group occurrence.
        /// </summary>
        private void GrpHeadeResults_Format(object sender, EventArgs e)
        {
            // The bookmark text joins first name, last name and employee id with two spaces, so
            // two employees with the same name still get separate entries in the bookmark list. A
            // null field value is joined as an empty string, so the bookmark is still added, only
            // with a shorter text.
            GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value + "  " + Fields["Emp_Id"].Value);
        }
    }
}
