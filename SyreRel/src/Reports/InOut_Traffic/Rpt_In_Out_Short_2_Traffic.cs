/*
 * Declares an ActiveReports report whose layout has a page header, a detail section, a page footer
 * and one group header and footer; the constructor builds them through InitializeComponent.
 * Besides the many section and control fields, each instance keeps its own state: a TimeSpan, two
 * DataRow references, int and byte counters, a flag, a two-slot DataTable array and a progress
 * window. The only event logic here is on the group header's Format event. For each employee group
 * it adds a bookmark built from the First_Name, Last_Name and Emp_Id values of the current record.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_2_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// This starts as TimeSpan.Zero. The two DataRow fields below start as null, so they must
		/// be assigned before their columns are read.
		/// </summary>
		private TimeSpan ts ;		
		/// <summary>
		/// A DataRow is a reference to a row inside its table, so a row held here shows any later
		/// edits made to that row's columns until the field is given a different row.
		/// </summary>
		private DataRow Row2EventFind ;	
		/// <summary>
		/// Assigning another row to this field only swaps the reference. The column values are not
		/// copied, so the previous row is left as it was.
		/// </summary>
		private DataRow Row2EmpFind ;
		/// <summary>
		/// Sections and controls of the layout. They stay null until InitializeComponent runs.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		/// <summary>
		/// In ActiveReports the detail section is formatted once for each record, while the page
		/// header and footer are formatted once for each page.
		/// </summary>
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		/// <summary>
		/// The Format handler below refers to this field by this exact spelling, so a rename must
		/// change both places.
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
		/// <summary>
		/// Unlike the Label fields, these TextBox controls can be bound to a data field, so their
		/// text can change from one record to the next.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Txt_Date;
		private DataDynamics.ActiveReports.TextBox Txt_Day;
		/// <summary>
		/// The detail controls come in two numbered sets, _1 and _2, and each set has the same four
		/// kinds: in, out, total and type.
		/// </summary>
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
		/// <summary>
		/// Line and Shape controls only draw on the page and hold no data or text.
		/// </summary>
		private DataDynamics.ActiveReports.Line line2;
		private DataDynamics.ActiveReports.Shape shape1;
		/// <summary>
		/// The Lbl_Mid_Total_ labels form one family, and Lbl_Total_ and Lbl_Desc_Total_ form two
		/// more. The families share suffixes such as Lack, Contract and Ov_1 to Ov_6, so one
		/// measure can be followed across them by its suffix.
		/// </summary>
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
		/// <summary>
		/// Identifiers are case-sensitive in C#. This field ends in In_pay while its Mid
		/// counterpart ends in In_Pay, so any code that refers to either must match the case
		/// exactly.
		/// </summary>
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
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Line line6;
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
		private DataDynamics.ActiveReports.Line line23;
		private DataDynamics.ActiveReports.Label label48;
		private DataDynamics.ActiveReports.Label label49;
		private DataDynamics.ActiveReports.Label label50;
		private DataDynamics.ActiveReports.Label label51;
		private DataDynamics.ActiveReports.Label Lbl_Ver;
		private DataDynamics.ActiveReports.Label label52;
		private DataDynamics.ActiveReports.Label label53;
		/// <summary>
		/// These counters start at zero and the flag starts false. They are instance fields, so
		/// their values carry across every event raised while this instance runs, not just within
		/// one section.
		/// </summary>
		private int CountTraff = 0;
		/// <summary>
		/// CountTraff and CountDay are int rather than byte, so they can reach 2,147,483,647. One
		/// more increment would then silently wrap to a negative number under the default unchecked
		/// arithmetic.
		/// </summary>
		private int CountDay = 0 ;
		/// <summary>
		/// Also a byte, so it has the same 0 to 255 range and silent wrap as the counters further
		/// down.
		/// </summary>
		private byte CountOneTraff = 0 ;
		/// <summary>
		/// This counter is also an int, so it has the wide range of the two counters above and not
		/// the 0 to 255 range of the byte counters.
		/// </summary>
		private int CountEmp4Calc = 0 ;
		/// <summary>
		/// A bool field is false by default in any case, so this initializer only makes the
		/// starting value explicit.
		/// </summary>
		private bool FinishCalcSelectedEmp = false;
		/// <summary>
		/// The array has exactly two slots, indexes 0 and 1, and both hold null until a table is
		/// assigned. Reading a slot before that, or using any other index, fails at run time.
		/// </summary>
		private DataTable [] table = new DataTable[2];
		/// <summary>
		/// These counters are bytes, limited to 0 through 255. C# arithmetic is unchecked by
		/// default, so incrementing past 255 silently wraps to 0 instead of throwing. If a count
		/// could exceed 255, widen the type rather than relying on an overflow error.
		/// </summary>
		private byte CountEventPerReport = 0;
		private byte CountStatutoryPerReport = 0;
		private byte CountTraff4OneTraffic = 0;
		/// <summary>
		/// Field initializers run before the base ActiveReport3 constructor and before
		/// InitializeComponent, so this object already exists when the report is built. One is
		/// created for every report instance, whether or not it is ever shown.
		/// </summary>
		private FrmProgressBar FrmProgBar = new FrmProgressBar ();
		/// <summary>
		/// The container stays null unless something assigns it, so any code that disposes it must
		/// check for null first.
		/// </summary>
		private System.ComponentModel.Container components = null;
	/* ---------------------------------------------------------------------------
	 * 
	 * *************************
	 * **** C O N S T R U C T O R ***
	 * *************************
	 * 
	 * */
		public Rpt_In_Out_Short_2_Traffic()
		{
			// Every section and control field declared above is null until this call, so it must
			// run before any code touches them.
			InitializeComponent();

		}
		/* -------------------------------------------------------------------------- 
		 * 
		 * *************************
		 * **** Report Region ***
		 * *************************
		 * */
		private void GrpHeadeResults_Format(object sender, System.EventArgs e)
		{
			// Each time this group header is formatted, one bookmark is added for the employee
			// whose rows it starts. The label is first name, last name and ID, each separated by
			// two spaces, so "First", "Last" and 17 give "First  Last  17". A null value adds
			// nothing to the text, and DBNull prints as an empty string. So an employee with no
			// first name still gets a bookmark, but it starts with two spaces.
			GrpHeadeResults.AddBookmark (Fields["First_Name"].Value +"  "+Fields["Last_Name"].Value + "  "  +  Fields["Emp_Id"].Value);
		}
	}
}
