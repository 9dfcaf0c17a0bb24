/*
 * Code half of an ActiveReports daily in/out report. The designer fields below hold its layout:
 * page header and footer, a results group with its own header and footer, and a detail section.
 * The constructor builds that layout through InitializeComponent. After that, each time the engine
 * formats the results group header it calls GrpHeadeResults_Format, which reads the current
 * record's name and id fields and adds a bookmark for that group. The counters, row references,
 * two-slot table array and progress form are instance fields, so they live as long as the report
 * object and are not reset by the report for each group.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Transactions;

using Microsoft.Win32;
using Microsoft.Office.Interop.Excel;


namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_In_Out_Daily_Width_Short.
	/// </summary>
	public partial class Rpt_In_Out_Daily_Width_Short : DataDynamics.ActiveReports.ActiveReport3
	{
		#region Variable

			/// <summary>
			/// A single TimeSpan field kept on the instance, so any value stored here carries over
			/// between event calls until it is overwritten.
			/// </summary>
			TimeSpan ts;
			/// <summary>
			/// Starts at zero once per report instance. Running the same instance again does not
			/// reset it by itself.
			/// </summary>
			int CountTraff=0;
			int CountDay=0;
			
			/// <summary>
			/// Declared as byte, so it holds only 0 to 255. In C#'s default unchecked context,
			/// incrementing past 255 wraps to 0 instead of throwing.
			/// </summary>
			byte CountOneTraff=0;
			/// <summary>
			/// Like the other counters, this is initialised only when the report object is
			/// constructed.
			/// </summary>
			int CountEmp4Calc=0;
			/// <summary>
			/// Starts false for each new report instance and stays at whatever it was last set to
			/// for that instance's lifetime.
			/// </summary>
			bool FinishCalcSelectedEmp = false;  

			/// <summary>
			/// Row references start as null, so code that reads them must assign them first or
			/// check for null.
			/// </summary>
			System.Data.DataRow Row2EventFind;
			System.Data.DataRow Row2EmpFind ; 
			/// <summary>
			/// The array has exactly two slots, indexes 0 and 1. Creating the array allocates no
			/// DataTable objects, so both elements are null until assigned.
			/// </summary>
			System.Data.DataTable[] table = new System.Data.DataTable[2];
			/// <summary>
			/// The progress form is created together with the report object, before
			/// InitializeComponent runs, and is held for the instance's lifetime. Creating it here
			/// does not display it.
			/// </summary>
			FrmProgressBar FrmProgBar = new FrmProgressBar(); 
  
			/// <summary>
			/// Byte counters per report, limited to 0 to 255 like CountOneTraff.
			/// </summary>
			byte CountEventPerReport = 0; 
			byte CountStatutoryPerReport = 0; 

		#endregion

		#region Designer Variable

			/// <summary>
			/// Report sections; the engine raises Format events on these while laying out pages.
			/// </summary>
			private DataDynamics.ActiveReports.PageHeader pageHeader;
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
			/// <summary>
			/// Text boxes for per-day values and totals. Each starts null as a field and is usable
			/// only once the constructor's InitializeComponent call has run.
			/// </summary>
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
			/// <summary>
			/// Shapes and lines are drawing elements of the layout and carry no data.
			/// </summary>
			private DataDynamics.ActiveReports.Shape shape2;
			private DataDynamics.ActiveReports.TextBox textBox2;
			private DataDynamics.ActiveReports.TextBox textBox3;
			private DataDynamics.ActiveReports.TextBox textBox4;
			private DataDynamics.ActiveReports.TextBox textBox5;
			private DataDynamics.ActiveReports.Line line1;
			private DataDynamics.ActiveReports.Line line8;
			private DataDynamics.ActiveReports.Label Lbl_Header_Company;
			private DataDynamics.ActiveReports.Line line10;
			private DataDynamics.ActiveReports.Label label1;
			/// <summary>
			/// The detail section, printed once per record inside the results group.
			/// </summary>
			private DataDynamics.ActiveReports.Detail detail;
			/// <summary>
			/// Labels and text boxes with a Lbl_ or Txt_ prefix follow the layout naming used
			/// throughout this class.
			/// </summary>
			private DataDynamics.ActiveReports.Label Lbl_Ver;
			/// <summary>
			/// Stays null unless the designer code assigns a container to it.
			/// </summary>
			private System.ComponentModel.Container components = null;

		#endregion

		#region Class Constructor & Destructor

			/// <summary>
			/// InitializeComponent must run first so that every section and control field is set
			/// before the report is run and its section events fire. A field still null at that
			/// point would throw when an event handler touches it.
			/// </summary>
			public Rpt_In_Out_Daily_Width_Short()
			{
				//
				// Required for Windows Form Designer support
				//
				InitializeComponent();
			}
 
		#endregion

		#region Event Region

			#region Report Events

				/// <summary>
				/// Raised by the engine before it renders the results group header. Because it
				/// fires each time that header is formatted, one bookmark is added each time the
				/// header is formatted.
				/// </summary>
				private void GrpHeadeResults_Format(object sender, System.EventArgs e)
				{
					// Each Fields[...].Value is an object. Concatenating it with a string calls
					// ToString on it, and a null value becomes an empty string. Two spaces
					// separate the parts, so a record with First_Name "X", Last_Name "Y" and
					// Emp_Id 17 produces the bookmark text "X  Y  17".
					GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value	+ "  " + Fields["Emp_Id"].Value);
				}

			#endregion
 
		#endregion
	}
}
