/*
 * Defines a report layout with one employee group: the Format handler of the group header adds a
 * navigation bookmark naming the current employee, and a helper looks up an agreement's name by id
 * in SQL Server. The many section, label, text box, line and shape fields hold the report's layout
 * controls. The counters, the two data-row fields, the two-slot table array and the progress form
 * are report-level state that lives for the whole run of one report instance. The constructor
 * builds the layout through InitializeComponent; the field initializers run before that call, so
 * the counters are zero and the progress form already exists when the layout is built.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic {
	public partial class Rpt_In_Out_Short_Small_Traffic_1 : DataDynamics.ActiveReports.ActiveReport3 {
		#region  Global Dim
		/// <summary>
		/// Holds no value beyond default(TimeSpan), which is zero, until something assigns it.
		/// </summary>
		private TimeSpan ts;
		/// <summary>
		/// Traffic and day counters start at zero for each new report instance, because they are
		/// instance fields with explicit initializers.
		/// </summary>
		private int CountTraff = 0;
		private int CountDay = 0;
		/// <summary>
		/// This is a byte, so it can only hold 0 to 255; in C#'s default unchecked context,
		/// incrementing it past 255 wraps to 0.
		/// </summary>
		private byte CountOneTraff = 0;
		private int CountEmp4Calc = 0;
		/// <summary>
		/// Starts false for every new report instance.
		/// </summary>
		private bool FinishCalcSelectedEmp = false;

		/// <summary>
		/// These rows start as null and stay null until code assigns a found row, so any reader
		/// must expect null before the first assignment.
		/// </summary>
		private System.Data.DataRow Row2EventFind;
		private System.Data.DataRow Row2EmpFind;
		/// <summary>
		/// Fixed array of exactly two slots, indexes 0 and 1. Both slots hold null until tables are
		/// assigned, and any index outside 0..1 throws IndexOutOfRangeException.
		/// </summary>
		private DataTable[] table = new DataTable[2];
		/// <summary>
		/// Per-report counters kept as bytes, so each is limited to 0 to 255.
		/// </summary>
		private byte CountEventPerReport = 0;
		private byte CountStatutoryPerReport = 0;

		/// <summary>
		/// Created once per report instance, as part of field initialization before the constructor
		/// body runs, not each time the report is formatted.
		/// </summary>
		FrmProgressBar FrmProgBar = new FrmProgressBar();

		#endregion

		#region ‏‏משתנים המקשרים בין השדות הקיימים לאקסס להגדרות בעתקס
		/// <summary>
		/// Section and control fields that the layout code binds to. Odd names such as label3 or
		/// GrpHeadeResults are the names that code expects, so renaming one here means renaming it
		/// everywhere it is referenced.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		/// <summary>
		/// The group header whose Format event adds a bookmark for each employee group.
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
		private Line line1;
		private Line line3;
		private Label label48;
		private Label label49;
		private Label Lbl_Ver;
		private Label label50;
		private Label label51;
		/// <summary>
		/// Component container that starts as null.
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion
		#region  Constructor
		/// <summary>
		/// InitializeComponent must run before the report is used, because it is what fills the
		/// section and control fields declared above.
		/// </summary>
		public Rpt_In_Out_Short_Small_Traffic_1() {
			InitializeComponent();
		}
		#endregion
		#region  Format
		#region Group Format
		/// <summary>
		/// Runs each time the group header is formatted, so each employee group rendered gets one
		/// bookmark in the report's navigation. The text is built from the current record's
		/// First_Name, Last_Name and Emp_Id fields, joined by two spaces each. For example, values
		/// "A", "B" and 17 give "A  B  17". A null value adds nothing to the string, and a DBNull
		/// value turns into an empty string, so the separators still appear.
		/// </summary>
		private void GrpHeadeResults_Format(object sender, EventArgs e) {
			GrpHeadeResults.AddBookmark(this.Fields["First_Name"].Value + "  " + this.Fields["Last_Name"].Value + "  " + this.Fields["Emp_Id"].Value);
		}
		#endregion
		#region Supporting Functions
		/// <summary>
		/// Returns the agreement's name and id joined by four spaces, or an empty string when no
		/// row matches. For example, id 3 with a Name of " Basic " returns "Basic    3". If the
		/// query returns more than one row, each pass of the loop overwrites the result, so the
		/// last row read wins.
		/// </summary>
		private string Get_Agree_Desc(int GetAgreeId) {
			string sqlCmd = "";

			//לשלוף את שם הסוג עובד	
			sqlCmd = "";
			// The leading and trailing spaces keep "Agreements" and "WHERE" apart when the two
			// pieces are concatenated.
			sqlCmd += " SELECT Agree_Id,Name  FROM Agreements ";
			// The int parameter is appended as plain digits, so an id of 12 gives "WHERE Agree_Id
			// = 12". Zero and negative ids are sent as they are and simply match whatever rows
			// have that id.
			sqlCmd += " WHERE Agree_Id = " + GetAgreeId;

			// Stays empty unless at least one row is read, which is the value returned when
			// nothing matches.
			string Get_Result = "";
			// The reader comes from the shared GetConn helper and has to be closed here after it
			// is used.
			IDataReader DRead = GetConn.GetReaderSqlServer(sqlCmd);
			while (DRead.Read()) {
				// Both columns are trimmed before joining, so padding stored in the database does
				// not reach the returned text. The Agree_Id written is the one read from the row,
				// not the argument passed in.
				Get_Result = DRead["Name"].ToString().Trim() + "    " + DRead["Agree_Id"].ToString().Trim();
			}
			// The reader is closed once the loop has read every row, before the result is
			// returned.
			DRead.Close();

			return (Get_Result);
		}
		#endregion

		#endregion
	}
}
