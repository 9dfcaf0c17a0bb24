/*
 * Defines an ActiveReports 3 report class for in/out traffic. Its fields hold counters, flags, two
 * working tables, lookup rows and a progress form, next to the designer-declared sections and
 * controls. While the report runs, the results group header's Format handler adds one bookmark per
 * group, built from the First_Name, Last_Name and Emp_Id fields of the current row. Get_Agree_Desc
 * runs its own query on the Agreements table through GetConn and turns the matching row into a
 * name-and-id string. On every new instance the counters start at zero, the flags at false and the
 * lookup rows at null.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using System.Data.SqlClient;
using System.Transactions;


namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Traffic_All_OT : DataDynamics.ActiveReports.ActiveReport3
    {
        #region Declarations

        /// <summary>
        /// Public, so a caller can set it on the report instance before running it; it defaults to
        /// true.
        /// </summary>
        public bool PrintDecimal = true;
        private int CountTraff = 0;
        private int CountDay = 0;
        /// <summary>
        /// Declared as byte, so it can hold only 0 to 255, unlike the int counters above it.
        /// </summary>
        private byte CountOneTraff = 0;
        /// <summary>
        /// A TimeSpan field starts as TimeSpan.Zero until something assigns it.
        /// </summary>
        private TimeSpan ts;

        /// <summary>
        /// Starts at 0 and, with the false flag below, is reset only by creating a new report
        /// instance.
        /// </summary>
        int CountEmp4Calc = 0;
        bool FinishCalcSelectedEmp = false;
        
        /// <summary>
        /// Only the array of two slots is created here; table[0] and table[1] stay null until
        /// DataTables are assigned to them, so they must be filled before any column or row is
        /// read.
        /// </summary>
        System.Data.DataTable[] table = new System.Data.DataTable[2];
  
        /// <summary>
        /// Both per-report counters are bytes, so each is limited to the range 0 to 255.
        /// </summary>
        byte CountEventPerReport = 0;
        byte CountStatutoryPerReport = 0;


        /// <summary>
        /// Both rows are null until a lookup assigns them, so any code that reads them must first
        /// check for null.
        /// </summary>
        DataRow Row2EventFind;
        DataRow Row2EmpFind;

        /// <summary>
        /// The field initializer builds the progress form when the report object is constructed,
        /// before the constructor body runs.
        /// </summary>
        FrmProgressBar FrmProgBar = new FrmProgressBar();
           
        #endregion Declarations
        /// <summary>
        /// Designer-declared sections: page header, detail and page footer, plus the results group
        /// header and footer that surround each group of detail rows.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults;
        private DataDynamics.ActiveReports.GroupFooter GrpFooterResults;
        /// <summary>
        /// Designer-placed controls of the sections above; labels hold captions and totals, text
        /// boxes hold the per-row values.
        /// </summary>
        private Label Lbl_PrintDate;
        private Label Lbl_Emp_Detail_1;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label Lbl_StartDate;
        private Label Lbl_FinishDate;
        private Label Lbl_Separator;
        private Label label17;
        private Label Lbl_Desc_Hed_Ov_1;
        private Label label19;
        private Label Lbl_Emp_Detail_2;
        private Label Lbl_Emp_Detail_31;
        private Label Lbl_Emp_Detail_4;
        private Label Lbl_Emp_Detail_5;
        private Label Lbl_Emp_Detail_6;
        private Label Lbl_Header_Desc_1;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label Lbl_Desc_Hed_Ov_2;
        private Label Lbl_Desc_Hed_Ov_3;
        private Label label35;
        private Label Lbl_Emp_Detail_7;
        private Label label37;
        private Label Lbl_Desc_Hed_Ov_4;
        private Label Lbl_Desc_Hed_Ov_5;
        private Label Lbl_Desc_Hed_Ov_6;
        private Label label16;
        private Label label18;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label33;
        private Label label34;
        private Label label36;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        /// <summary>
        /// Date, day, in/out pairs and daily totals shown on each detail row.
        /// </summary>
        private TextBox Txt_Date;
        private TextBox Txt_Day;
        private TextBox Txt_in_1;
        private TextBox Txt_Out_1;
        private TextBox Txt_Total_InOut_1;
        private TextBox Txt_Type_Traff_1;
        private TextBox Txt_in_2;
        private TextBox Txt_Out_2;
        private TextBox Txt_Total_InOut_2;
        private TextBox Txt_Type_Traff_2;
        private TextBox Txt_Total_All_Day;
        private TextBox Txt_Total_All_Day_Lack;
        private TextBox Txt_Total_All_Day_Ov_1;
        private TextBox Txt_Total_All_Day_Contract;
        private Line line2;
        private Line line3;
        private Line line4;
        private Line line5;
        private TextBox Txt_Total_All_Day_Ov_2;
        private TextBox Txt_Total_All_Day_Ov_3;
        private TextBox Txt_Total_All_Day_Ov_4;
        private TextBox Txt_Total_All_Day_Ov_5;
        private TextBox Txt_Total_All_Day_Ov_6;
        private TextBox Txt_Total_All_Day_In_Before_Time;
        private TextBox Txt_Total_All_Day_In_After_Time;
        private TextBox Txt_Total_All_Day_Out_Before_Time;
        private TextBox Txt_Total_All_Day_Out_After_Time;
        private TextBox Txt_Total_All_Day_In_Before_Time_Not_In_Pay;
        private TextBox Txt_Total_All_Day_In_Before_Time_In_Pay;
        private TextBox Txt_Total_All_Day_In_After_Time_Not_In_Pay;
        private TextBox Txt_Total_All_Day_Out_After_Time_Not_In_Pay;
        private TextBox Txt_Total_All_Day_Round_Out_Penalty_Back;
        private TextBox Txt_Total_All_Day_Round_Out_Forward;
        private TextBox Txt_Total_All_Day_Round_Out_Back;
        private TextBox Txt_Total_All_Day_Round_In_Penalty_Forward;
        private TextBox Txt_Total_All_Day_Round_In_Forward;
        private TextBox Txt_Total_All_Day_Round_In_Back;
        private TextBox Txt_Total_All_Contract_Brek;
        private TextBox Txt_Total_All_Contract_Brek_Not_in_Pay;
        private TextBox Txt_Total_All_Contract_Brek_in_Pay;
        private TextBox Txt_Total_Time_Break_Not_Present_In_Pay;
        private TextBox Total_Time_Break_Present_Not_In_Pay;
        private TextBox Txt_Total_WorkTime_In_Pay;
        /// <summary>
        /// Shapes and lines are layout only and hold no values.
        /// </summary>
        private Shape shape1;
        private Label Lbl_Mid_Total_Ov_3;
        private Label Lbl_Mid_Total_Ov_2;
        private Label Lbl_Mid_Total_Ov_1;
        private Label Lbl_Mid_Total_Lack;
        private Label Lbl_Mid_Total_Contract;
        private Label Lbl_Mid_Total_InOut;
        private Label Lbl_Mid_Total_Ov_4;
        private Label Lbl_Mid_Total_Ov_5;
        private Label Lbl_Mid_Total_Ov_6;
        private Label Lbl_Mid_Total_In_Before_Time;
        private Label Lbl_Mid_Total_In_After_Time;
        private Label Lbl_Mid_Total_Out_Before_Time;
        private Label Lbl_Mid_Total_Out_After_Time;
        private Label Lbl_Mid_Total_In_Before_Time_Not_In_Pay;
        private Label Lbl_Mid_Total_In_Before_Time_In_Pay;
        private Label Lbl_Mid_Total_In_After_Time_Not_In_Pay;
        private Label Lbl_Mid_Total_Out_After_Time_Not_In_Pay;
        private Label Lbl_Mid_Total_Round_Out_Penalty_Back;
        private Label Lbl_Mid_Total_Round_Out_Forward;
        private Label Lbl_Mid_Total_Round_Out_Back;
        private Label Lbl_Mid_Total_Round_In_Penalty_Forward;
        private Label Lbl_Mid_Total_Round_In_Forward;
        private Label Lbl_Mid_Total_Round_In_Back;
        private Label Lbl_Mid_All_Contract_Brek;
        private Label Lbl_Mid_All_Contract_Brek_Not_In_Pay;
        private Label Lbl_Mid_All_Contract_Brek_In_Pay;
        private Label Lbl_Mid_Time_Break_Not_Present_In_Pay;
        private Label Lbl_Mid_Time_Break_Present_Not_In_Pay;
        private Label Lbl_Mid_Total_WorkTime_In_Pay;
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
        private Label Lbl_Total_Ov_4;
        private Label Lbl_Desc_Total_Ov_5;
        private Label Lbl_Total_Ov_5;
        private Label Lbl_Desc_Total_Lack;
        private Label Lbl_Total_Lack;
        private Label Lbl_Total_Contract;
        private Label Lbl_Desc_Total_Contract;
        private Label Lbl_Total_Ov_6;
        private Label Lbl_Desc_Total_Ov_6;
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
        private Shape shape2;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private Label label1;
        private Label label2;
        private Line line6;
        private Line line1;
        private Line line8;
        private Line line9;
        private Line line7;
        private Line line10;
        private Line line11;
        private Label label14;
        private Label label15;
        private Label label46;
        private Label label47;
        private Label Lbl_Header_Company;
        private Label Lbl_Report_Name;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label Lbl_Month_Note_1;
        private Label Lbl_Month_Note_2;
        private Label Lbl_Month_Note_3;
        private Line line12;
        private Line line13;
        private Line line14;
        private Line line15;
        private Line line16;
        private Line line17;
        private Line line18;
        private Line line19;
        private Line line20;
        private Line line21;
        private Line line22;
        private Line line23;
        private Line line24;
        private Line line25;
        private Line line26;
        private Label label52;
        private Label label53;
        private Label Lbl_Ver;
        private Label label54;
        private Label label55;
  

        /// <summary>
        /// The section and control fields above have no initializers, so they stay null unless
        /// InitializeComponent assigns them; it is the only call made here.
        /// </summary>
        public Rpt_In_Out_Short_Traffic_All_OT()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// Runs when ActiveReports formats the results group header, so it adds one bookmark for
        /// each group instance rather than one per detail row.
        /// </summary>
        private void GrpHeadeResults_Format(object sender, EventArgs e)
        {
            
            // Joins three field values with two spaces between each; for example, first name A,
            // last name B and Emp_Id 7 give "A  B  7". A null value adds nothing to the string
            // concatenation, and a DBNull value adds an empty string.
            GrpHeadeResults.AddBookmark
                (Fields["First_Name"].Value + "  " 
                + Fields["Last_Name"].Value + "  "
                + Fields["Emp_Id"].Value);
            
        }

        /// <summary>
        /// Looks up one agreement by id and returns its name followed by four spaces and the id, or
        /// an empty string when no row matches.
        /// </summary>
        private string Get_Agree_Desc(int GetAgreeId)
        {
            // Both strings start empty, so the return value is "" unless the loop below reads at
            // least one row.
            string SqlString = "";
            string AgreeDesc = "";
            SqlString = SqlString + " SELECT Agree_Id,Name  FROM Agreements ";
            // GetAgreeId is an int, so the appended text is only digits with an optional minus
            // sign; for example, 5 gives " SELECT Agree_Id,Name  FROM Agreements  WHERE Agree_Id =
            // 5".
            SqlString = SqlString + " WHERE Agree_Id = " + GetAgreeId;
            // The reader comes from GetConn; this method reads it to the end and then closes it
            // itself.
            IDataReader r = GetConn.GetReaderSqlServer(SqlString);
            // Each row read overwrites AgreeDesc, so if several rows match, the last row read
            // decides the result.
            while (r.Read())
            {
                // Both columns are trimmed before joining to drop padding; for example, Name
                // "Basic  " and Agree_Id 3 give "Basic    3". A DBNull Name gives an empty name
                // part.
                AgreeDesc = r["Name"].ToString().Trim() + "    " + r["Agree_Id"].ToString().Trim();
            }
            // Closed after the loop and before the return, so the reader is done once the caller
            // has the string.
            r.Close();
            return AgreeDesc;
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// Starts null; designer-generated code may assign it.
        /// </summary>
        private System.ComponentModel.Container components = null;

        #endregion

    }
}
