/*
 * Defines an ActiveReports report class (based on ActiveReport3) that holds its page, detail and
 * group sections, its labels, text boxes, lines and shape, and a set of working counters, time
 * spans, row references and table slots. The constructor builds the layout through
 * InitializeComponent. The results group header's Format handler then adds one bookmark per group,
 * naming the employee from the current record's First_Name, Last_Name and Emp_Id fields.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using Microsoft.Office.Interop.Excel;
namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Daily_First_Last_Width_Dep_Company : ActiveReport3
	{
        /// <summary>
        /// All three spans are created with the parameterless TimeSpan constructor, so each starts
        /// as a zero duration (00:00:00) until some member assigns it.
        /// </summary>
        TimeSpan ts = new TimeSpan();
        TimeSpan ts_1 = new TimeSpan();
        TimeSpan ts_2 = new TimeSpan();
        /// <summary>
        /// Row reference that starts as null, so any code that reads it must handle the case where
        /// no row has been stored yet.
        /// </summary>
        private DataRow Row2EventFind;

        /// <summary>
        /// The int counters start at zero for each new report instance.
        /// </summary>
        private int CountTraff = 0;
        private int CountDay = 0;
        /// <summary>
        /// Declared as byte, so this counter can only hold values from 0 to 255.
        /// </summary>
        private byte CountOneTraff = 0;
        private int CountEmp4Calc = 0;
        /// <summary>
        /// Starts false for every new report instance.
        /// </summary>
        private bool FinishCalcSelectedEmp = false;
        /// <summary>
        /// Fully qualified because the imported Excel interop namespace also declares a DataTable
        /// type, which would make the short name ambiguous. The array has exactly two slots, and
        /// both hold null until they are assigned.
        /// </summary>
        private System.Data.DataTable[] table = new System.Data.DataTable[2];
        private byte CountTraff4OneTraffic = 0;
        /// <summary>
        /// The progress form is constructed as a field initializer, so one instance is created with
        /// every report, before the constructor body runs InitializeComponent.
        /// </summary>
        FrmProgressBar FrmProgBar = new FrmProgressBar();
        /// <summary>
        /// Like Row2EventFind, this reference starts as null.
        /// </summary>
        private DataRow Row2EmpFind;

        /// <summary>
        /// These per-report counters are bytes too, so each is limited to the range 0 to 255.
        /// </summary>
        private byte CountEventPerReport = 0;
        private byte CountStatutoryPerReport = 0;

        /// <summary>
        /// Section fields are the page header, detail and page footer, plus the GrpHeadeResults and
        /// GrpFooterResults group pair. GrpHeadeResults is the section that GrpHeadeResults_Format
        /// uses for bookmarks.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults;
        private DataDynamics.ActiveReports.GroupFooter GrpFooterResults;
        /// <summary>
        /// Control types are fully qualified because System.Windows.Forms, which is imported, also
        /// defines Label and TextBox, so the short names would not resolve to a single type.
        /// </summary>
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
        /// Detail and total text boxes use the ActiveReports TextBox type. The short name would be
        /// ambiguous with the Windows Forms TextBox, so the full name is needed.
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
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.Label Lbl_Ver;
        private DataDynamics.ActiveReports.Line line6;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.Line line7;
        private DataDynamics.ActiveReports.Line line9;
        /// <summary>
        /// Component container, left null by its initializer.
        /// </summary>
        private System.ComponentModel.Container components = null;

		/// <summary>
		/// Builds the report's sections and controls through InitializeComponent, which assigns the
		/// designer fields declared above.
		/// </summary>
		public Rpt_In_Out_Daily_First_Last_Width_Dep_Company()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        /// <summary>
        /// Handles formatting of the results group header. Each time that section is formatted, it
        /// adds one bookmark for the group's current record.
        /// </summary>
        private void GrpHeadeResults_Format(object sender, EventArgs e)
        {
            // The bookmark text joins the three field values with two spaces between each. For
            // example, First_Name "A", Last_Name "B" and Emp_Id 17 give "A  B  17". In C# string
            // concatenation a null value adds nothing, so a null field only leaves the spaces
            // around it.
            GrpHeadeResults.AddBookmark(base.Fields["First_Name"].Value + "  " + base.Fields["Last_Name"].Value + "  " + base.Fields["Emp_Id"].Value);
        }




    }
}
