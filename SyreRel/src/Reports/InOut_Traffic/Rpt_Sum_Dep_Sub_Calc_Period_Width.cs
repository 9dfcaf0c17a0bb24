/*
 * Defines an ActiveReports report class whose constructor calls InitializeComponent to build its
 * layout. Its fields fall into two groups. The first holds working state: counters, fixed and
 * unsized arrays, a query string, a delimiter, a progress form and data tables. The second holds
 * references to the report's page, group and detail sections and to the labels, text boxes, lines
 * and shape placed in them. The class also has a group header Format handler with the standard
 * EventHandler signature.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Transactions;
using SyreRel;
namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_Sum_Dep_Sub_Calc_Period_Width : ActiveReport3
	{
		/// <summary>
		/// Instance field initializers run before this constructor body, so FrmProgBar, TmpCalcSum,
		/// table and DelimStr already hold their objects when InitializeComponent executes.
		/// </summary>
		public Rpt_Sum_Dep_Sub_Calc_Period_Width()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		#region Data Member
        /// <summary>
        /// Has no initializer, unlike TmpCalcSum, so it stays null until an array is assigned;
        /// indexing it before then throws NullReferenceException.
        /// </summary>
        private long[] EmpId;
        /// <summary>
        /// Fixed at 19 slots, indexes 0 through 18, each starting at zero; an index of 19 or more
        /// throws IndexOutOfRangeException, and the length cannot grow without assigning a new
        /// array.
        /// </summary>
        private long[] TmpCalcSum = new long[19];
        /// <summary>
        /// The int counters from here through CntMainDep are instance fields starting at zero, so
        /// each new report object begins its counting from zero rather than sharing totals with
        /// other instances.
        /// </summary>
        private int EmpCount = 0;
        private int Dep_Count = 0;
        private int Count_Loop_Dep = 0;
        private int CountSelectDep = 0;
        private int ix = 0;
        private int CntInsDep = 0;
        private int CntMainDep = 0;
        /// <summary>
        /// Starts as an empty string rather than null, so string calls and concatenation on it are
        /// valid before it is first set.
        /// </summary>
        private string Ssql = "";
        /// <summary>
        /// Null until assigned, typically from a String.Split call; reading its Length before then
        /// throws NullReferenceException.
        /// </summary>
        private string[] split = null;
        /// <summary>
        /// Holds the single character '-' as a char array, the form String.Split(char[]) accepts;
        /// for example "12-5".Split(DelimStr) yields "12" and "5", and a string with no dash yields
        /// a one-element array.
        /// </summary>
        private char[] DelimStr = "-".ToCharArray();
        /// <summary>
        /// TimeSpan is a struct, so this starts as a zero-length duration (TimeSpan.Zero) rather
        /// than null.
        /// </summary>
        private TimeSpan ts;
        /// <summary>
        /// A two-dimensional array that is null until sized; both dimensions must be fixed when it
        /// is created, and GetLength(0) and GetLength(1) give them.
        /// </summary>
        private int[,] TmpCntEmp = null;
        private int CountTraff = 0;
        private int CountDay = 0;
        /// <summary>
        /// A byte holds 0 to 255; in an unchecked context, incrementing past 255 wraps to 0 instead
        /// of failing, which would silently restart any count kept here.
        /// </summary>
        private byte CountOneTraff = 0;
        private int CountEmp4Calc = 0;
        /// <summary>
        /// Defaults to false for each new instance.
        /// </summary>
        private bool FinishCalcSelectedDep = false;
        /// <summary>
        /// A new progress form is created for every report instance at construction time, even
        /// before the constructor body runs.
        /// </summary>
        private FrmProgressBar FrmProgBar = new FrmProgressBar();
        /// <summary>
        /// The array has two slots, indexes 0 and 1, both null until DataTable objects are
        /// assigned; only the array itself exists from construction.
        /// </summary>
        private System.Data.DataTable[] table = new DataTable[2];
        /// <summary>
        /// These two DataRow references start null, so any use of them needs a prior assignment,
        /// for instance from a Rows.Find or Select result.
        /// </summary>
        private DataRow Row2EventFind;
        private DataRow Row2EmpFind;
        /// <summary>
        /// Byte counters like CountOneTraff, limited to 0 to 255 and wrapping in an unchecked
        /// context on overflow.
        /// </summary>
        private byte CountEventPerReport = 0;
        private byte CountStatutoryPerReport = 0;
        #endregion

        #region Report Controls
        /// <summary>
        /// These section and control fields have no initializers, so each is null until a reference
        /// is assigned to it; code that reads them must run after that assignment.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults;
        private DataDynamics.ActiveReports.GroupFooter GrpFooterResults;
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
        private DataDynamics.ActiveReports.Label label28;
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
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_4;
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
        /// <summary>
        /// Declared with the Shape type, unlike the Label, TextBox and Line controls around it.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.Label Lbl_Total_Ov_4;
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
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label Lbl_Ver;
        /// <summary>
        /// Explicitly initialized to null; the Container type from System.ComponentModel groups
        /// components so they can be disposed together once one is assigned.
        /// </summary>
        private System.ComponentModel.Container components = null;
        #endregion

        /// <summary>
        /// Matches the standard EventHandler signature (object sender, EventArgs e), so it can be
        /// attached to any event of that delegate type; sender is the object raising the event.
        /// </summary>
        private void GrpHeadeResults_Format(object sender, EventArgs e)
        {

        }
    }
}
