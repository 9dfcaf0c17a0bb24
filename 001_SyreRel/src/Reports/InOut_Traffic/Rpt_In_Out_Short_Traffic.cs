using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Janus.Windows.GridEX;
using Microsoft.Office.Interop.Excel;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Short_Traffic.
    /// </summary>
    public partial class Rpt_In_Out_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {

        #region Decleration
        /// <summary>
        /// These are fields rather than locals, so they keep their last value between event handler
        /// calls on the same report instance.
        /// </summary>
        TimeSpan ts;
        DataRow Row2EventFind;
        DataRow Row2EmpFind;

        /// <summary>
        /// Public, so the caller can set it before the report runs; it is false by default.
        /// </summary>
        public bool PrintDecimal = false;
        /// <summary>
        /// These counters start at zero for each new report instance. They are fields, so their
        /// values carry across successive report events of the same instance.
        /// </summary>
        int CountTraff = 0;
        int CountDay = 0;
        /// <summary>
        /// As a byte this counter holds 0 to 255. Incrementing past 255 wraps to 0 in the default
        /// unchecked context, with no error.
        /// </summary>
        byte CountOneTraff = 0;
        int CountEmp4Calc = 0;
        /// <summary>
        /// False until set; being a field, its value persists across report events of this
        /// instance.
        /// </summary>
        bool FinishCalcSelectedEmp = false;
        /// <summary>
        /// Declared as a byte, so only values 0 to 255 fit. Assigning an int needs an explicit
        /// cast, which silently truncates larger values.
        /// </summary>
        byte DayWeek = 0;
        /// <summary>
        /// The array has exactly two slots, indexes 0 and 1, and both stay null until a DataTable
        /// is assigned to them. Any other index throws IndexOutOfRangeException.
        /// </summary>
        System.Data.DataTable[] table = new System.Data.DataTable[2];
        /// <summary>
        /// Byte counter with a range of 0 to 255. Going past 255 wraps back to 0 in the default
        /// unchecked context.
        /// </summary>
        byte CountEventPerReport = 0;
        /// <summary>
        /// Same byte range as the counter above, and it wraps the same way past 255.
        /// </summary>
        byte CountStatutoryPerReport = 0;

        /// <summary>
        /// The progress form is created together with the report instance, whether or not it is
        /// ever shown.
        /// </summary>
        private FrmProgressBar FrmProgBar = new FrmProgressBar();
        #endregion

        private System.ComponentModel.Container components = null;

        /// <summary>
        /// InitializeComponent has to run before any section or field of this report is used by the
        /// event handlers.
        /// </summary>
        public Rpt_In_Out_Short_Traffic()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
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
        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_3;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_2;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_1;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Lack;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Contract;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_InOut;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_4;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_5;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_6;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_In_Before_Time;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_In_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Out_Before_Time;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Out_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_In_Before_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_In_Before_Time_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_In_After_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Out_After_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_Out_Penalty_Back;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_Out_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_Out_Back;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_In_Penalty_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_In_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_In_Back;
        private DataDynamics.ActiveReports.Label Lbl_Mid_All_Contract_Brek;
        private DataDynamics.ActiveReports.Label Lbl_Mid_All_Contract_Brek_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Mid_All_Contract_Brek_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Time_Break_Not_Present_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Time_Break_Present_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_WorkTime_In_Pay;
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
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_4;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_4;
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
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.TextBox textBox5;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Line line6;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Line line8;
        private DataDynamics.ActiveReports.Line line9;
        private DataDynamics.ActiveReports.Line line7;
        private DataDynamics.ActiveReports.Line line10;
        private DataDynamics.ActiveReports.Line line11;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.Label label46;
        private DataDynamics.ActiveReports.Label label47;
        private DataDynamics.ActiveReports.Label Lbl_Header_Company;
        private DataDynamics.ActiveReports.Label Lbl_Report_Name;
        private DataDynamics.ActiveReports.Label label48;
        private DataDynamics.ActiveReports.Label label49;
        private DataDynamics.ActiveReports.Label label50;
        private DataDynamics.ActiveReports.Label label51;
        private DataDynamics.ActiveReports.Label Lbl_Month_Note_1;
        private DataDynamics.ActiveReports.Label Lbl_Month_Note_2;
        private DataDynamics.ActiveReports.Label Lbl_Month_Note_3;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_8;
        private DataDynamics.ActiveReports.Label label53;
        private DataDynamics.ActiveReports.Label Lbl_Ver;
        private DataDynamics.ActiveReports.Label label52;
        private DataDynamics.ActiveReports.Label label55;
        private DataDynamics.ActiveReports.Label label54;
        private DataDynamics.ActiveReports.Label label56;
        private DataDynamics.ActiveReports.Line line12;
        private DataDynamics.ActiveReports.Line line13;
        private DataDynamics.ActiveReports.Line line14;
        private DataDynamics.ActiveReports.Line line15;
        private DataDynamics.ActiveReports.Line line16;
        private DataDynamics.ActiveReports.Line line17;
        private DataDynamics.ActiveReports.Line line18;
        private DataDynamics.ActiveReports.Line line19;
        private DataDynamics.ActiveReports.Line line20;
        private DataDynamics.ActiveReports.Line line21;
        private DataDynamics.ActiveReports.Line line22;
        private DataDynamics.ActiveReports.Line line23;
        private DataDynamics.ActiveReports.Line line24;
        private DataDynamics.ActiveReports.Line line25;
        private DataDynamics.ActiveReports.Line line26;
        private DataDynamics.ActiveReports.Label label57;
        private DataDynamics.ActiveReports.Label Lbl_Total_InOut_Present;
        private DataDynamics.ActiveReports.Label label68;
        private DataDynamics.ActiveReports.Label label69;
        private DataDynamics.ActiveReports.Line line27;
        private DataDynamics.ActiveReports.Label label70;
        private DataDynamics.ActiveReports.Label label71;
        #endregion


        #region Function

        /// <summary>
        /// Runs when the results group header is formatted, before it is rendered. It relies on
        /// Fields already holding the current employee's row.
        /// </summary>
        void GrpHeadeResults_Format(object sender, EventArgs e)
        {
            // Adds one bookmark entry each time this group header is formatted. The entry is
            // First_Name, Last_Name and Emp_Id joined by two spaces, for example "Dana  Levi
            // 1043". A field whose Value is null adds nothing to the text, but its surrounding
            // spaces stay.
            GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value + "  " + Fields["Emp_Id"].Value);
        }

        //******************************************************
        // get One Agree
        //******************************************************
        string Get_Agree_Desc(int GetAgreeId)
        {
            // The statement is built in pieces. The leading space on each piece keeps SELECT, FROM
            // and WHERE apart once they are concatenated.
            string B_StrSql = "";
            // This starts empty, so a missing agreement shows as a blank rather than null. Callers
            // can concatenate or assign it straight to a label.
            string ReturnAgreeDesc = "";
            B_StrSql += " SELECT Agree_Id,Name  FROM Agreements ";
            B_StrSql += " WHERE Agree_Id = " + GetAgreeId;

            // The query goes through GetConn.GetReaderSqlServer, and the returned reader is read
            // row by row below. Because GetAgreeId is an int, the WHERE clause always gets plain
            // digits; for 12 it ends in "WHERE Agree_Id = 12".
            IDataReader drAgree = GetConn.GetReaderSqlServer(B_StrSql);

            // If no agreement matches, the loop body never runs and the method returns an empty
            // string. If more than one row came back, each pass overwrites the result, so the last
            // row read wins.
            while (drAgree.Read())
            {
                // Name and Agree_Id are both trimmed and then joined with four spaces. For
                // example, a row with Name "Standard  " and Agree_Id 12 gives "Standard    12". A
                // caller splitting this text back apart has to split on that four-space gap.
                ReturnAgreeDesc = drAgree["Name"].ToString().Trim() + "    " + drAgree["Agree_Id"].ToString().Trim();
            }

            // The reader is closed only after the loop has consumed every row. The description is
            // built in ReturnAgreeDesc before Close, so nothing reads the reader afterwards.
            drAgree.Close();
            return ReturnAgreeDesc;
        }



        #endregion

    }
}
