/*
 * Declares the report's sections, labels, text boxes, lines and shapes as private fields. It also
 * holds three TimeSpan working fields, two DataRow lookup fields and the Dispose override. Other
 * parts of the same partial class, such as Get_Before_After and Get_Total_OverTime_Decimal, write
 * into ts and into report Fields rather than into these controls. None of the controls is given a
 * value in this part, so each one shows only what other code assigns or its binding supplies.
 * Dispose releases the components container on the explicit path and then passes control to the
 * base report.
 */
#region Using Derective

using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Printing;
using System.Resources;

using Microsoft.Win32;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Janus.Windows.GridEX;

#endregion

namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_In_Out_Time_Delta_Short_Traffi.
	/// </summary>
	public partial class Rpt_In_Out_Time_Delta_Short_Traffi : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// These fields are the report's sections and controls. They are private, so only code in
		/// this class can set their text, visibility or position. Renaming one means renaming every
		/// use of it in the class.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		/// <summary>
		/// In ActiveReports the page header and footer print on every page, and the detail section
		/// prints once for each record of the data source.
		/// </summary>
		private DataDynamics.ActiveReports.Detail detail;
		/// <summary>
		/// Within each page, ActiveReports prints the page header first and the page footer last.
		/// Group headers, details and group footers print between them.
		/// </summary>
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		/// <summary>
		/// A group header and footer enclose a run of detail records. The footer prints after the
		/// group's last detail, so values placed in it can draw on every detail row of that group.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults;
		/// <summary>
		/// In ActiveReports the grouping key is set on the group header. The footer has no key of
		/// its own and closes whatever run the header opened.
		/// </summary>
		private DataDynamics.ActiveReports.GroupFooter GrpFooterResults;
		/// <summary>
		/// A Label shows only the Text assigned to it. Unlike a TextBox, it has no data field
		/// binding, so this date appears only if code sets it.
		/// </summary>
		private DataDynamics.ActiveReports.Label Lbl_PrintDate;
        /// <summary>
        /// The employee detail labels are numbered 1, 2, 31 and then 4 to 7. Code that refers to
        /// them by name must use these names exactly as they are.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_1;
        /// <summary>
        /// Numbered names such as label3 to label13 say nothing about what each control shows. Only
        /// the code that assigns them shows which is which.
        /// </summary>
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
        /// <summary>
        /// The start and finish date labels and the separator between them are separate controls.
        /// Moving one without the others changes how the period line reads.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_StartDate;
        private DataDynamics.ActiveReports.Label Lbl_FinishDate;
        private DataDynamics.ActiveReports.Label Lbl_Separator;
        private DataDynamics.ActiveReports.Label label17;
        /// <summary>
        /// There are six Lbl_Desc_Hed_Ov labels, numbered 1 to 6 but declared apart from each
        /// other. This matches the six overtime pairs that Get_Total_OverTime_Decimal fills.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_1;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_2;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_31;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_4;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_5;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_6;
        /// <summary>
        /// Only one Lbl_Header_Desc label is declared. Code that builds its name from a number can
        /// only reach suffix 1.
        /// </summary>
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
        /// <summary>
        /// Another run of generic labels. Their numbers reflect the order in which they were named,
        /// not their place on the page.
        /// </summary>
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
        /// The detail controls are reused for every record. An unbound value that is not assigned
        /// again for a record keeps the text it had for the previous record.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Date;
        /// <summary>
        /// Txt_Date and Txt_Day are detail controls, so they print once for every record.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Day;
        /// <summary>
        /// Entry and exit boxes are numbered 1 to 6 by name. Only pairs 1 and 2 have named total
        /// and type boxes; the boxes next to pairs 3 to 6 keep generic textBox names.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_in_1;
        /// <summary>
        /// Each entry box pairs with the exit box of the same number. Pairs 1 to 6 must be kept
        /// consistent when a column is added or moved.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Out_1;
        /// <summary>
        /// Total and type boxes exist by name only for pairs 1 and 2. Code that loops over pairs 1
        /// to 6 by name would not find these for pairs 3 to 6.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_InOut_1;
        private DataDynamics.ActiveReports.TextBox Txt_Type_Traff_1;
        private DataDynamics.ActiveReports.TextBox Txt_in_2;
        private DataDynamics.ActiveReports.TextBox Txt_Out_2;
        private DataDynamics.ActiveReports.TextBox Txt_Total_InOut_2;
        private DataDynamics.ActiveReports.TextBox Txt_Type_Traff_2;
        /// <summary>
        /// The Txt_Total_All_Day boxes hold one value each per detail record, one for each total
        /// that the report sums for the month.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Lack;
        /// <summary>
        /// Overtime box 1 is declared apart from boxes 2 to 6. The order of field declarations has
        /// no effect on layout, which comes from each control's own position.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_1;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Contract;
        /// <summary>
        /// Line controls only draw. They carry no data and are not written to by any method shown.
        /// </summary>
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.Line line4;
        private DataDynamics.ActiveReports.Line line5;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_2;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_3;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_4;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_5;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_6;
        /// <summary>
        /// There are eight in/out deviation boxes. They cover the same eight kinds that
        /// Get_Before_After writes into report Fields.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_Before_Time;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_After_Time;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Out_Before_Time;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Out_After_Time;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_Before_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_Before_Time_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_After_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Out_After_Time_Not_In_Pay;
        /// <summary>
        /// Six rounding boxes: three for exits (penalty back, forward, back) and three for entries
        /// (penalty forward, forward, back).
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_Out_Penalty_Back;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_Out_Forward;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_Out_Back;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_In_Penalty_Forward;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_In_Forward;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_In_Back;
        /// <summary>
        /// The "Brek" spelling in these names is part of the identifier. Code must use it as
        /// written.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_Brek;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_Brek_Not_in_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_Brek_in_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_Time_Break_Not_Present_In_Pay;
        /// <summary>
        /// This box has no Txt_ prefix, unlike its neighbours. Any reference to it must use this
        /// exact name.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Total_Time_Break_Present_Not_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_WorkTime_In_Pay;
        /// <summary>
        /// Shape controls only draw outlines or fills and hold no value.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shape1;
        /// <summary>
        /// The Lbl_Mid_Total and Lbl_Mid_All labels follow the Txt_Total_All_Day and Txt_Total_All
        /// boxes name for name. When a total is added or removed, change both sets together.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_3;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_2;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_1;
        /// <summary>
        /// The lack and contract labels sit beside the overtime labels. Together they cover each
        /// per-day box with a mid-level counterpart.
        /// </summary>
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
        /// <summary>
        /// The break labels use Lbl_Mid_All_ or Lbl_Mid_, not Lbl_Mid_Total_. Code that builds
        /// these names by pattern must allow for both prefixes.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Mid_All_Contract_Brek;
        private DataDynamics.ActiveReports.Label Lbl_Mid_All_Contract_Brek_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Mid_All_Contract_Brek_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Time_Break_Not_Present_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Time_Break_Present_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_WorkTime_In_Pay;
        /// <summary>
        /// The month totals come in pairs by name: a Lbl_Desc_Total label and a Lbl_Total label. If
        /// a pair's visibility or position changes, change both labels in the pair.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_InOut;
        private DataDynamics.ActiveReports.Label Lbl_Total_InOut;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Day;
        /// <summary>
        /// Count_Day and Count_Exception each have one description label and one value label,
        /// declared in different orders. Declaration order has no bearing on which is which.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Total_Count_Day;
        private DataDynamics.ActiveReports.Label Lbl_Total_Count_Exception;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Exception;
        /// <summary>
        /// Five event totals are declared, each with a description label and a value label. Code
        /// that fills more than five events has no controls here to write into.
        /// </summary>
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
        /// <summary>
        /// Ten further generic labels, label58 to label67, declared between the event and overtime
        /// totals.
        /// </summary>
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
        /// <summary>
        /// Overtime pairs 1 to 6 are declared here, each a description label and a value label.
        /// Pair 6 is declared in reverse order further down.
        /// </summary>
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
        /// <summary>
        /// The value label for the exit penalty is named Penalty_Forward, while its description
        /// label is named Penalty_Back. Code must use each name exactly as declared.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Penalty_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Back;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break;
        /// <summary>
        /// The value label beside Lbl_Desc_Total_All_Contract_Break is named
        /// Lbl_Total_All_Break_In_Pay_Creatria. The two names do not share a pattern, so pair them
        /// by this declaration.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Total_All_Break_In_Pay_Creatria;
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
        /// <summary>
        /// The description label ends in InDay and the value label ends in InDays. Each must be
        /// used as written.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Contract_InDay;
        private DataDynamics.ActiveReports.Label Lbl_Total_Contract_InDays;
        /// <summary>
        /// shape2 and textBox2 to textBox5 keep generic names. Their role shows only in the code
        /// that sets them.
        /// </summary>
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
        /// <summary>
        /// The company and report name labels are both Labels, so each shows only text that code
        /// assigns.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Header_Company;
        private DataDynamics.ActiveReports.Label Lbl_Report_Name;
        private DataDynamics.ActiveReports.Label label48;
        private DataDynamics.ActiveReports.Label label49;
        private DataDynamics.ActiveReports.Label label50;
        private DataDynamics.ActiveReports.Label label51;
        /// <summary>
        /// The month notes are numbered 1 to 3. Like the other labels, they show only whatever text
        /// is assigned to them.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Month_Note_1;
        private DataDynamics.ActiveReports.Label Lbl_Month_Note_2;
        private DataDynamics.ActiveReports.Label Lbl_Month_Note_3;
        private DataDynamics.ActiveReports.Label label52;
        private DataDynamics.ActiveReports.Label label53;
        private DataDynamics.ActiveReports.Label label54;
        private DataDynamics.ActiveReports.Label label55;
        private DataDynamics.ActiveReports.Label label56;
        private DataDynamics.ActiveReports.Label label57;
        private DataDynamics.ActiveReports.Label label68;
        private DataDynamics.ActiveReports.Label label69;
        private DataDynamics.ActiveReports.Label label70;
        private DataDynamics.ActiveReports.Label label71;
        private DataDynamics.ActiveReports.Label label72;
        private DataDynamics.ActiveReports.Label label73;
        private DataDynamics.ActiveReports.Label label74;
        private DataDynamics.ActiveReports.Label label75;
        private DataDynamics.ActiveReports.Label label76;
        private DataDynamics.ActiveReports.Label label77;
        /// <summary>
        /// Pairs 3 to 6 are each followed by a Line. The generic text boxes beside them are the
        /// ones mentioned in the earlier note on pairs.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox6;
        private DataDynamics.ActiveReports.TextBox Txt_Out_3;
        private DataDynamics.ActiveReports.TextBox textBox8;
        private DataDynamics.ActiveReports.TextBox Txt_in_3;
        private DataDynamics.ActiveReports.Line line12;
        private DataDynamics.ActiveReports.TextBox textBox10;
        private DataDynamics.ActiveReports.TextBox Txt_Out_4;
        private DataDynamics.ActiveReports.TextBox textBox12;
        private DataDynamics.ActiveReports.TextBox Txt_in_4;
        private DataDynamics.ActiveReports.Line line13;
        private DataDynamics.ActiveReports.TextBox textBox14;
        private DataDynamics.ActiveReports.TextBox Txt_Out_5;
        /// <summary>
        /// Pair 5 has a single generic box, textBox14, next to it, while pairs 3, 4 and 6 each have
        /// two. Code that treats all pairs alike must allow for this.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_in_5;
        private DataDynamics.ActiveReports.Line line14;
        private DataDynamics.ActiveReports.TextBox textBox18;
        private DataDynamics.ActiveReports.TextBox Txt_Out_6;
        private DataDynamics.ActiveReports.TextBox textBox20;
        private DataDynamics.ActiveReports.TextBox Txt_in_6;
        private DataDynamics.ActiveReports.Line line15;
        private DataDynamics.ActiveReports.Label label78;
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
        private DataDynamics.ActiveReports.Line line27;
        private DataDynamics.ActiveReports.Line line28;
        private DataDynamics.ActiveReports.Label label79;
        private DataDynamics.ActiveReports.Label label80;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Not_Present_In_Pay;
        private DataDynamics.ActiveReports.Label label81;
        private DataDynamics.ActiveReports.Shape shape3;
        private DataDynamics.ActiveReports.Line line29;
        private DataDynamics.ActiveReports.Line line30;
        private DataDynamics.ActiveReports.Line line31;
        private DataDynamics.ActiveReports.Label label82;
        private DataDynamics.ActiveReports.Label label83;
        private DataDynamics.ActiveReports.Line line32;
        private DataDynamics.ActiveReports.Line line34;
        private DataDynamics.ActiveReports.Label label84;
        private DataDynamics.ActiveReports.Label label85;
        private DataDynamics.ActiveReports.Label label86;
        private DataDynamics.ActiveReports.Label label87;
        private DataDynamics.ActiveReports.Label label88;
        /// <summary>
        /// Lbl_Ver is a Label like the others, so it shows only text that code assigns.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Ver;
        private DataDynamics.ActiveReports.TextBox textBox7;
        private DataDynamics.ActiveReports.Line line35;
        private DataDynamics.ActiveReports.Line line36;
        private DataDynamics.ActiveReports.Line line37;
        private DataDynamics.ActiveReports.Line line38;
        private DataDynamics.ActiveReports.Line line39;
        private DataDynamics.ActiveReports.Line line40;
        private DataDynamics.ActiveReports.Line line41;

		/// <summary>
		/// These are instance fields, not locals. Their values therefore carry over between calls
		/// on the same report instance. Each one is TimeSpan.Zero until it is first assigned, so
		/// any running sum kept in them has to be reset before the report runs again on the same
		/// instance.
		/// </summary>
		private TimeSpan ts;
        /// <summary>
        /// Get_Before_After and Get_Total_OverTime_Decimal overwrite only ts. A value kept in ts_1
        /// or ts_2 survives calls to those two methods.
        /// </summary>
        private TimeSpan ts_1;
        private TimeSpan ts_2;

        /// <summary>
        /// Both rows are null until assigned. Code that reads them before a lookup has succeeded,
        /// or after a lookup finds nothing, has to handle null.
        /// </summary>
        private DataRow Row2EventFind;
        /// <summary>
        /// A row stored here stays in place until another lookup replaces it. A record with no
        /// match can still see the row found for an earlier record unless the field is cleared.
        /// </summary>
        private DataRow Row2EmpFind;

		/// <summary>
		/// The standard dispose pattern. It is called with true from Dispose() and with false
		/// during finalization.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on the explicit path. During finalization they
			// may already have been collected, so touching them there is not allowed.
			if ( disposing )
			{
				// The container is null when nothing was ever added to it. Calling Dispose on it
				// without this check would throw a NullReferenceException.
				if (components != null)
				{
					// This runs only when components is not null and disposing is true. The field
					// is left set afterwards.
					components.Dispose();
				}
			}
			// The base report must release its own resources on both paths. That is why this call
			// stays outside the disposing check and runs last.
			base.Dispose( disposing );
		}
	}
}
