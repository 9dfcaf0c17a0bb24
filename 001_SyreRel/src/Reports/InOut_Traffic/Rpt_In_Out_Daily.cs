using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Daily.
    /// </summary>
    public partial class Rpt_In_Out_Daily : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// This counter starts at 0 for each new report instance. It is an int, unlike the byte
        /// counters below, so its range is not limited to 255.
        /// </summary>
        private int CountTraff = 0;
        /// <summary>
        /// This counter starts at 0 for each new report instance.
        /// </summary>
        private int CountDay = 0;
        /// <summary>
        /// This is a byte, so it only holds 0 to 255. In the default unchecked context, adding 1 to
        /// 255 gives 0 with no exception, which silently restarts the count. Use int if the number
        /// of entries for one day can ever pass 255.
        /// </summary>
        private byte CountOneTraff = 0;

        /// <summary>
        /// TimeSpan is a value type, so ts starts as TimeSpan.Zero and is never null.
        /// </summary>
        private System.TimeSpan ts;

        /// <summary>
        /// The @Emp_table with "Event_find" from stored procedure.
        /// </summary>
        private System.Data.DataRow Row2EventFind;
        /// <summary>
        /// This row stays null until it is assigned. Code that reads it must not run before then.
        /// </summary>
        private System.Data.DataRow Row2EmpFind;

        /// <summary>
        /// Counts the emp4 calc.
        /// </summary>
        private int CountEmp4Calc = 0;

        /// <summary>
        /// Finish Calc Selected Emp
        /// </summary>
        private bool FinishCalcSelectedEmp = false;

        /// <summary>
        /// The dt emp_trr_det array.
        /// </summary>
        private System.Data.DataTable[] table = new System.Data.DataTable[2];

        /// <summary>
        /// This is a byte, like CountOneTraff. Past 255 it wraps to 0 instead of throwing, so a
        /// report with more events than that would count from zero again.
        /// </summary>
        private byte CountEventPerReport = 0;

        /// <summary>
        /// This is a byte with the same 0 to 255 range and silent wrap on overflow as the event
        /// counter above.
        /// </summary>
        private byte CountStatutoryPerReport = 0;

        /// <summary>
        /// Form progress bar
        /// </summary>
        private FrmProgressBar FrmProgBar = new FrmProgressBar();

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        /// <summary>
        /// GrpHeadeResults is used by name in the Format handler below. Renaming this field means
        /// changing that handler too.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults;
        private DataDynamics.ActiveReports.GroupFooter GrpFooterResults;
        private DataDynamics.ActiveReports.Label Lbl_PrintDate;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_1;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Label Lbl_StartDate;
        private DataDynamics.ActiveReports.Label Lbl_FinishDate;
        private DataDynamics.ActiveReports.Label Lbl_Separator;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_1;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_2;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_31;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_4;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_5;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_6;
        private DataDynamics.ActiveReports.Label Lbl_Header_Desc_1;
        private DataDynamics.ActiveReports.Label label26;
        private DataDynamics.ActiveReports.Label label27;
        private DataDynamics.ActiveReports.Label label28;
        private DataDynamics.ActiveReports.Label label29;
        private DataDynamics.ActiveReports.Label label30;
        private DataDynamics.ActiveReports.Label label31;
        private DataDynamics.ActiveReports.Label label32;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_2;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_3;
        private DataDynamics.ActiveReports.Label label35;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_7;
        private DataDynamics.ActiveReports.Label label37;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_4;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_5;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_6;
        private DataDynamics.ActiveReports.Label label16;
        private DataDynamics.ActiveReports.Label label18;
        private DataDynamics.ActiveReports.Label label20;
        private DataDynamics.ActiveReports.Label label21;
        private DataDynamics.ActiveReports.Label label22;
        private DataDynamics.ActiveReports.Label label23;
        private DataDynamics.ActiveReports.Label label24;
        private DataDynamics.ActiveReports.Label label25;
        private DataDynamics.ActiveReports.Label label33;
        private DataDynamics.ActiveReports.Label label34;
        private DataDynamics.ActiveReports.Label label36;
        private DataDynamics.ActiveReports.Label label38;
        private DataDynamics.ActiveReports.Label label39;
        private DataDynamics.ActiveReports.Label label40;
        private DataDynamics.ActiveReports.Label label41;
        private DataDynamics.ActiveReports.Label label42;
        private DataDynamics.ActiveReports.Label label43;
        private DataDynamics.ActiveReports.Label label44;
        private DataDynamics.ActiveReports.Label label45;
        private DataDynamics.ActiveReports.TextBox Txt_Date;
        private DataDynamics.ActiveReports.TextBox Txt_Day;
        private DataDynamics.ActiveReports.TextBox Txt_in_1;
        private DataDynamics.ActiveReports.TextBox Txt_Out_1;
        private DataDynamics.ActiveReports.TextBox Txt_Total_InOut_1;
        private DataDynamics.ActiveReports.TextBox Txt_Type_Traff_1;
        private DataDynamics.ActiveReports.TextBox Txt_in_2;
        private DataDynamics.ActiveReports.TextBox Txt_Out_2;
        private DataDynamics.ActiveReports.TextBox Txt_Total_InOut_2;
        private DataDynamics.ActiveReports.TextBox Txt_Type_Traff_2;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Lack;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_1;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Contract;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.Line line4;
        private DataDynamics.ActiveReports.Line line5;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_2;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_3;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_4;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_5;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_6;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_Before_Time;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_After_Time;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Out_Before_Time;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Out_After_Time;

        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_Before_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_Before_Time_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_After_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Out_After_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_Out_Penalty_Back;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_Out_Forward;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_Out_Back;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_In_Penalty_Forward;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_In_Forward;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_In_Back;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_Brek;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_Brek_Not_in_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_Brek_in_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_Time_Break_Not_Present_In_Pay;
        private DataDynamics.ActiveReports.TextBox Total_Time_Break_Present_Not_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_WorkTime_In_Pay;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.TextBox textBox5;
        private DataDynamics.ActiveReports.Line line6;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Line line8;
        private DataDynamics.ActiveReports.Label Lbl_Header_Company;
        private DataDynamics.ActiveReports.Line line7;
        private DataDynamics.ActiveReports.Line line9;
        private DataDynamics.ActiveReports.Line line10;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label Lbl_Ver;


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;


        #region Activ report Constructor and Dispose
        /// <summary>
        /// Field initializers run before this body. So the progress form, the two-slot table array
        /// and the zeroed counters already exist when InitializeComponent is called. Each new
        /// report instance gets its own progress form.
        /// </summary>
        public Rpt_In_Out_Daily()
        {
            //
            // Required for ActiveReports Designer support
            //
            InitializeComponent();
        }
        #endregion


        /// <summary>
        /// This runs each time the employee group header is formatted. It adds one bookmark for the
        /// employee whose fields are current at that point.
        /// </summary>
        private void GrpHeadeResults_Format(object sender, System.EventArgs e)
        {
            // The bookmark text joins first name, last name and Emp_Id with two spaces each. The
            // id tells apart two employees who share the same name in the bookmark list. A DBNull
            // field value turns into an empty string here, so a missing name still gives a
            // bookmark, with only the remaining parts.
            this.GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value + "  " + Fields["Emp_Id"].Value);
        }
    }
}
