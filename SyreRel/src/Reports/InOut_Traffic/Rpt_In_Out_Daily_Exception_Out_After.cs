/*
 * Designer-built layout for an ActiveReports report that lists each employee's daily entry and
 * exit records along with per-day totals, overtime columns, rounding amounts and break amounts.
 * Control positions come from the class's resource file, while sizes, fonts, captions and
 * data-field bindings are set in code. The page header holds column captions, and the detail band
 * binds one row per data record. A group keyed on Emp_Id wraps the detail rows, and the page
 * footer holds a single label.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Daily_Exception_Out_After : ActiveReport3
	{
		#region ActiveReports Designer generated code

		#region Designer
		/// <summary>
		/// Band printed at the top of every page with the period, print-date and column-caption
		/// labels; it is 0.64 in high.
		/// </summary>
		private PageHeader pageHeader;
		private DataDynamics.ActiveReports.Shape shape2;
		private Label Lbl_StartDate;
		private Label Lbl_Separator;
		private Label Lbl_FinishDate;
		private Label label32;
		private Label label31;
		private Label Lbl_PrintDate;
		private Label label1;
		private Label Lbl_Header_Desc_1;
		private Label label27;
		private Label label26;
		private Label label28;
		private Label Lbl_Header_Company;
		private Label Lbl_Emp_Detail_7;
		private Label label35;
		private Label Lbl_Emp_Detail_4;
		private Label label29;
		private Label Lbl_Emp_Detail_6;
		private Label label30;
		private Label Lbl_Desc_Hed_Ov_4;
		private Label Lbl_Desc_Hed_Ov_5;
		private Label Lbl_Desc_Hed_Ov_6;
		private Label label16;
		private Label label18;
		private Label label44;
		private Label label20;
		private Label label21;
		private Label label22;
		private Label label42;
		private Label label43;
		private Label label23;
		private Label label24;
		private Label label33;
		private Label label25;
		private Label label45;
		private Label label34;
		private Label label36;
		private Label label38;
		private Label label39;
		private Label label40;
		private Label label41;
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
		private Label label37;
		private Label label19;
		private Label label17;
		private Label Lbl_Desc_Hed_Ov_1;
		private Label Lbl_Desc_Hed_Ov_2;
		private Label Lbl_Desc_Hed_Ov_3;
		/// <summary>
		/// Band rendered once per data record, 0.16 in high; each text box fills itself from the
		/// field named in its DataField.
		/// </summary>
		private Detail detail;
		private PageFooter pageFooter;
		private Label label3;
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
		/// <summary>
		/// Vertical separator rules in the detail band at fixed X positions in inches, each about
		/// 0.2 in tall.
		/// </summary>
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
		private TextBox textBox2;
		private TextBox textBox3;
		private TextBox textBox4;
		private TextBox textBox5;
		/// <summary>
		/// The only control in the page footer.
		/// </summary>
		private Label Lbl_Ver;
		/// <summary>
		/// Group header with zero height that starts a new group whenever Emp_Id changes, so
		/// records must arrive sorted by employee for each employee's rows to stay together.
		/// </summary>
		private GroupHeader GrpHeadeResults;
		/// <summary>
		/// Footer band, 0.01 in high, whose single line spans the full 7.604 in print width to
		/// close each employee group.
		/// </summary>
		private GroupFooter GrpFooterResults;
		private Line line1;
		private Line line8;
		private Label Lbl_Emp_Detail_31;
		private Label Lbl_Emp_Detail_2;
		private Label Lbl_Emp_Detail_5;
		private Label Lbl_Emp_Detail_1;
		private Line line10;
		#endregion

		/// <summary>
		/// Control properties are set between the BeginInit and EndInit calls. The order of
		/// Sections.Add fixes the band order: page header, group header, detail, group footer, page
		/// footer. The A4 page is 8.268 in wide; minus two 0.315 in margins that leaves 7.638 in,
		/// so the 7.615 in PrintWidth fits. The method also wires the report's FetchData and
		/// DataInitialize events and both group Format events to handlers on this class.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Daily_Exception_Out_After));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.shape2 = new DataDynamics.ActiveReports.Shape();
			this.Lbl_StartDate = new DataDynamics.ActiveReports.Label();
			this.Lbl_Separator = new DataDynamics.ActiveReports.Label();
			this.Lbl_FinishDate = new DataDynamics.ActiveReports.Label();
			this.label32 = new DataDynamics.ActiveReports.Label();
			this.label31 = new DataDynamics.ActiveReports.Label();
			this.Lbl_PrintDate = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Header_Desc_1 = new DataDynamics.ActiveReports.Label();
			this.label27 = new DataDynamics.ActiveReports.Label();
			this.label26 = new DataDynamics.ActiveReports.Label();
			this.label28 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Header_Company = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Detail_7 = new DataDynamics.ActiveReports.Label();
			this.label35 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Detail_4 = new DataDynamics.ActiveReports.Label();
			this.label29 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Detail_6 = new DataDynamics.ActiveReports.Label();
			this.label30 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Hed_Ov_4 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Hed_Ov_5 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Hed_Ov_6 = new DataDynamics.ActiveReports.Label();
			this.label16 = new DataDynamics.ActiveReports.Label();
			this.label18 = new DataDynamics.ActiveReports.Label();
			this.label44 = new DataDynamics.ActiveReports.Label();
			this.label20 = new DataDynamics.ActiveReports.Label();
			this.label21 = new DataDynamics.ActiveReports.Label();
			this.label22 = new DataDynamics.ActiveReports.Label();
			this.label42 = new DataDynamics.ActiveReports.Label();
			this.label43 = new DataDynamics.ActiveReports.Label();
			this.label23 = new DataDynamics.ActiveReports.Label();
			this.label24 = new DataDynamics.ActiveReports.Label();
			this.label33 = new DataDynamics.ActiveReports.Label();
			this.label25 = new DataDynamics.ActiveReports.Label();
			this.label45 = new DataDynamics.ActiveReports.Label();
			this.label34 = new DataDynamics.ActiveReports.Label();
			this.label36 = new DataDynamics.ActiveReports.Label();
			this.label38 = new DataDynamics.ActiveReports.Label();
			this.label39 = new DataDynamics.ActiveReports.Label();
			this.label40 = new DataDynamics.ActiveReports.Label();
			this.label41 = new DataDynamics.ActiveReports.Label();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.label6 = new DataDynamics.ActiveReports.Label();
			this.label7 = new DataDynamics.ActiveReports.Label();
			this.label8 = new DataDynamics.ActiveReports.Label();
			this.label9 = new DataDynamics.ActiveReports.Label();
			this.label10 = new DataDynamics.ActiveReports.Label();
			this.label11 = new DataDynamics.ActiveReports.Label();
			this.label12 = new DataDynamics.ActiveReports.Label();
			this.label13 = new DataDynamics.ActiveReports.Label();
			this.label37 = new DataDynamics.ActiveReports.Label();
			this.label19 = new DataDynamics.ActiveReports.Label();
			this.label17 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Hed_Ov_1 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Hed_Ov_2 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Hed_Ov_3 = new DataDynamics.ActiveReports.Label();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.Txt_Date = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Day = new DataDynamics.ActiveReports.TextBox();
			this.Txt_in_1 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Out_1 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_InOut_1 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Type_Traff_1 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_in_2 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Out_2 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_InOut_2 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Type_Traff_2 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Lack = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Ov_1 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Contract = new DataDynamics.ActiveReports.TextBox();
			this.line2 = new DataDynamics.ActiveReports.Line();
			this.line3 = new DataDynamics.ActiveReports.Line();
			this.line4 = new DataDynamics.ActiveReports.Line();
			this.line5 = new DataDynamics.ActiveReports.Line();
			this.Txt_Total_All_Day_Ov_2 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Ov_3 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Ov_4 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Ov_5 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Ov_6 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_In_Before_Time = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_In_After_Time = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Out_Before_Time = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Out_After_Time = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_In_Before_Time_In_Pay = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_In_After_Time_Not_In_Pay = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Round_Out_Penalty_Back = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Round_Out_Forward = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Round_Out_Back = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Round_In_Penalty_Forward = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Round_In_Forward = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Day_Round_In_Back = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Contract_Brek = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Contract_Brek_Not_in_Pay = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_All_Contract_Brek_in_Pay = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_Time_Break_Not_Present_In_Pay = new DataDynamics.ActiveReports.TextBox();
			this.Total_Time_Break_Present_Not_In_Pay = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Total_WorkTime_In_Pay = new DataDynamics.ActiveReports.TextBox();
			this.textBox2 = new DataDynamics.ActiveReports.TextBox();
			this.textBox3 = new DataDynamics.ActiveReports.TextBox();
			this.textBox4 = new DataDynamics.ActiveReports.TextBox();
			this.textBox5 = new DataDynamics.ActiveReports.TextBox();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.line8 = new DataDynamics.ActiveReports.Line();
			this.Lbl_Emp_Detail_31 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Detail_2 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Detail_5 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Detail_1 = new DataDynamics.ActiveReports.Label();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
      this.Lbl_Ver = new DataDynamics.ActiveReports.Label();
      this.GrpHeadeResults = new DataDynamics.ActiveReports.GroupHeader();
      this.GrpFooterResults = new DataDynamics.ActiveReports.GroupFooter();
      this.line10 = new DataDynamics.ActiveReports.Line();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_StartDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Separator)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_FinishDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_PrintDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Desc_1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label27)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Company)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label35)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label29)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label30)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label44)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label42)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label43)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label33)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label45)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label34)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label36)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label38)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label39)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label40)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label41)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label37)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Date)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Day)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_in_1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Out_1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_InOut_1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Type_Traff_1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_in_2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Out_2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_InOut_2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Type_Traff_2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Lack)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Contract)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_In_Before_Time)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_In_After_Time)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Out_Before_Time)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Out_After_Time)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_In_Before_Time_In_Pay)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_In_After_Time_Not_In_Pay)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Round_Out_Penalty_Back)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Round_Out_Forward)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Round_Out_Back)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Round_In_Penalty_Forward)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Round_In_Forward)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Round_In_Back)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Contract_Brek)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Contract_Brek_Not_in_Pay)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Contract_Brek_in_Pay)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_Time_Break_Not_Present_In_Pay)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Total_Time_Break_Present_Not_In_Pay)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_WorkTime_In_Pay)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_31)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Ver)).BeginInit();
      // 
      // pageHeader
      // 
      this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.Lbl_StartDate,
            this.Lbl_Separator,
            this.Lbl_FinishDate,
            this.label32,
            this.label31,
            this.Lbl_PrintDate,
            this.label1,
            this.Lbl_Header_Desc_1,
            this.label27,
            this.label26,
            this.label28,
            this.Lbl_Header_Company,
            this.Lbl_Emp_Detail_7,
            this.label35,
            this.Lbl_Emp_Detail_4,
            this.label29,
            this.Lbl_Emp_Detail_6,
            this.label30,
            this.Lbl_Desc_Hed_Ov_4,
            this.Lbl_Desc_Hed_Ov_5,
            this.Lbl_Desc_Hed_Ov_6,
            this.label16,
            this.label18,
            this.label44,
            this.label20,
            this.label21,
            this.label22,
            this.label42,
            this.label43,
            this.label23,
            this.label24,
            this.label33,
            this.label25,
            this.label45,
            this.label34,
            this.label36,
            this.label38,
            this.label39,
            this.label40,
            this.label41,
            this.label4,
            this.label5,
            this.label6,
            this.label7,
            this.label8,
            this.label9,
            this.label10,
            this.label11,
            this.label12,
            this.label13,
            this.label37,
            this.label19,
            this.label17,
            this.Lbl_Desc_Hed_Ov_1,
            this.Lbl_Desc_Hed_Ov_2,
            this.Lbl_Desc_Hed_Ov_3,
            this.label3});
      this.pageHeader.Height = 0.6416668F;
      this.pageHeader.Name = "pageHeader";
      // 
      // shape2
      // 
      this.shape2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.shape2.Location = ((System.Drawing.PointF)(resources.GetObject("shape2.Location")));
      this.shape2.Name = "shape2";
      this.shape2.Size = new System.Drawing.SizeF(7.604167F, 0.2083333F);
      // 
      // Lbl_StartDate
      // 
      this.Lbl_StartDate.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Lbl_StartDate.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Lbl_StartDate.HyperLink = null;
      this.Lbl_StartDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_StartDate.Location")));
      this.Lbl_StartDate.Name = "Lbl_StartDate";
      this.Lbl_StartDate.Size = new System.Drawing.SizeF(0.6250001F, 0.1562499F);
      this.Lbl_StartDate.Text = "Print Date";
      this.Lbl_StartDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Lbl_Separator
      // 
      this.Lbl_Separator.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Lbl_Separator.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.Lbl_Separator.HyperLink = null;
      this.Lbl_Separator.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Separator.Location")));
      this.Lbl_Separator.Name = "Lbl_Separator";
      this.Lbl_Separator.Size = new System.Drawing.SizeF(0.1562501F, 0.1562499F);
      this.Lbl_Separator.Text = "--";
      this.Lbl_Separator.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Lbl_FinishDate
      // 
      this.Lbl_FinishDate.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Lbl_FinishDate.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Lbl_FinishDate.HyperLink = null;
      this.Lbl_FinishDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_FinishDate.Location")));
      this.Lbl_FinishDate.Name = "Lbl_FinishDate";
      this.Lbl_FinishDate.Size = new System.Drawing.SizeF(0.6145834F, 0.1562499F);
      this.Lbl_FinishDate.Text = "Print Date";
      this.Lbl_FinishDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // label32
      // 
      this.label32.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label32.HyperLink = null;
      this.label32.Location = ((System.Drawing.PointF)(resources.GetObject("label32.Location")));
      this.label32.Name = "label32";
      this.label32.Size = new System.Drawing.SizeF(0.78125F, 0.1562499F);
      this.label32.Text = "- תקופת חישוב";
      this.label32.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // label31
      // 
      this.label31.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label31.HyperLink = null;
      this.label31.Location = ((System.Drawing.PointF)(resources.GetObject("label31.Location")));
      this.label31.Name = "label31";
      this.label31.Size = new System.Drawing.SizeF(0.5104167F, 0.1562499F);
      this.label31.Text = "- הופק ב";
      // 
      // Lbl_PrintDate
      // 
      this.Lbl_PrintDate.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Lbl_PrintDate.ForeColor = System.Drawing.Color.Gray;
      this.Lbl_PrintDate.HyperLink = null;
      this.Lbl_PrintDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_PrintDate.Location")));
      this.Lbl_PrintDate.Name = "Lbl_PrintDate";
      this.Lbl_PrintDate.Size = new System.Drawing.SizeF(1.291667F, 0.2083333F);
      this.Lbl_PrintDate.Text = "Print Date";
      this.Lbl_PrintDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // label1
      // 
      this.label1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      this.label1.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.HyperLink = null;
      this.label1.Location = ((System.Drawing.PointF)(resources.GetObject("label1.Location")));
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.SizeF(1.78125F, 0.2083333F);
      this.label1.Text = "דוח חריגים  - יציאה אחרי הזמן :   3";
      // 
      // Lbl_Header_Desc_1
      // 
      this.Lbl_Header_Desc_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.Lbl_Header_Desc_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.Lbl_Header_Desc_1.HyperLink = null;
      this.Lbl_Header_Desc_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Header_Desc_1.Location")));
      this.Lbl_Header_Desc_1.Name = "Lbl_Header_Desc_1";
      this.Lbl_Header_Desc_1.Size = new System.Drawing.SizeF(0.65625F, 0.1666667F);
      this.Lbl_Header_Desc_1.Text = "מספר עובד";
      // 
      // label27
      // 
      this.label27.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label27.HyperLink = null;
      this.label27.Location = ((System.Drawing.PointF)(resources.GetObject("label27.Location")));
      this.label27.Name = "label27";
      this.label27.Size = new System.Drawing.SizeF(0.65625F, 0.1666667F);
      this.label27.Text = "שם משפחה";
      // 
      // label26
      // 
      this.label26.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label26.HyperLink = null;
      this.label26.Location = ((System.Drawing.PointF)(resources.GetObject("label26.Location")));
      this.label26.Name = "label26";
      this.label26.Size = new System.Drawing.SizeF(0.65625F, 0.1666667F);
      this.label26.Text = "שם פרטי";
      // 
      // label28
      // 
      this.label28.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label28.HyperLink = null;
      this.label28.Location = ((System.Drawing.PointF)(resources.GetObject("label28.Location")));
      this.label28.Name = "label28";
      this.label28.Size = new System.Drawing.SizeF(0.65625F, 0.1666667F);
      this.label28.Text = "תג";
      // 
      // Lbl_Header_Company
      // 
      this.Lbl_Header_Company.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.Lbl_Header_Company.DataField = "Company";
      this.Lbl_Header_Company.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lbl_Header_Company.HyperLink = null;
      this.Lbl_Header_Company.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Header_Company.Location")));
      this.Lbl_Header_Company.Name = "Lbl_Header_Company";
      this.Lbl_Header_Company.Size = new System.Drawing.SizeF(2.708333F, 0.2083333F);
      this.Lbl_Header_Company.Text = "ארגון";
      // 
      // Lbl_Emp_Detail_7
      // 
      this.Lbl_Emp_Detail_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.Lbl_Emp_Detail_7.DataField = "Calendar_Id";
      this.Lbl_Emp_Detail_7.Font = new System.Drawing.Font("Tahoma", 8.25F);
      this.Lbl_Emp_Detail_7.HyperLink = null;
      this.Lbl_Emp_Detail_7.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_7.Location")));
      this.Lbl_Emp_Detail_7.Name = "Lbl_Emp_Detail_7";
      this.Lbl_Emp_Detail_7.Size = new System.Drawing.SizeF(0.5833334F, 0.1562499F);
      this.Lbl_Emp_Detail_7.Text = "------";
      // 
      // label35
      // 
      this.label35.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label35.HyperLink = null;
      this.label35.Location = ((System.Drawing.PointF)(resources.GetObject("label35.Location")));
      this.label35.Name = "label35";
      this.label35.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
      this.label35.Text = "לוח שנה";
      // 
      // Lbl_Emp_Detail_4
      // 
      this.Lbl_Emp_Detail_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.Lbl_Emp_Detail_4.DataField = "Identity_card";
      this.Lbl_Emp_Detail_4.Font = new System.Drawing.Font("Tahoma", 8.25F);
      this.Lbl_Emp_Detail_4.HyperLink = null;
      this.Lbl_Emp_Detail_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_4.Location")));
      this.Lbl_Emp_Detail_4.Name = "Lbl_Emp_Detail_4";
      this.Lbl_Emp_Detail_4.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
      this.Lbl_Emp_Detail_4.Text = "------";
      // 
      // label29
      // 
      this.label29.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label29.HyperLink = null;
      this.label29.Location = ((System.Drawing.PointF)(resources.GetObject("label29.Location")));
      this.label29.Name = "label29";
      this.label29.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
      this.label29.Text = "ת. זהות";
      // 
      // Lbl_Emp_Detail_6
      // 
      this.Lbl_Emp_Detail_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.Lbl_Emp_Detail_6.DataField = "Agree_id";
      this.Lbl_Emp_Detail_6.Font = new System.Drawing.Font("Tahoma", 8.25F);
      this.Lbl_Emp_Detail_6.HyperLink = null;
      this.Lbl_Emp_Detail_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_6.Location")));
      this.Lbl_Emp_Detail_6.Name = "Lbl_Emp_Detail_6";
      this.Lbl_Emp_Detail_6.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
      this.Lbl_Emp_Detail_6.Text = "------";
      // 
      // label30
      // 
      this.label30.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label30.HyperLink = null;
      this.label30.Location = ((System.Drawing.PointF)(resources.GetObject("label30.Location")));
      this.label30.Name = "label30";
      this.label30.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
      this.label30.Text = "הסכם";
      // 
      // Lbl_Desc_Hed_Ov_4
      // 
      this.Lbl_Desc_Hed_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Lbl_Desc_Hed_Ov_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.Lbl_Desc_Hed_Ov_4.HyperLink = null;
      this.Lbl_Desc_Hed_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_4.Location")));
      this.Lbl_Desc_Hed_Ov_4.MultiLine = false;
      this.Lbl_Desc_Hed_Ov_4.Name = "Lbl_Desc_Hed_Ov_4";
      this.Lbl_Desc_Hed_Ov_4.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
      this.Lbl_Desc_Hed_Ov_4.Text = "ש.נ-4";
      // 
      // Lbl_Desc_Hed_Ov_5
      // 
      this.Lbl_Desc_Hed_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Lbl_Desc_Hed_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.Lbl_Desc_Hed_Ov_5.HyperLink = null;
      this.Lbl_Desc_Hed_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_5.Location")));
      this.Lbl_Desc_Hed_Ov_5.MultiLine = false;
      this.Lbl_Desc_Hed_Ov_5.Name = "Lbl_Desc_Hed_Ov_5";
      this.Lbl_Desc_Hed_Ov_5.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
      this.Lbl_Desc_Hed_Ov_5.Text = "ש.נ-5";
      // 
      // Lbl_Desc_Hed_Ov_6
      // 
      this.Lbl_Desc_Hed_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Lbl_Desc_Hed_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.Lbl_Desc_Hed_Ov_6.HyperLink = null;
      this.Lbl_Desc_Hed_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_6.Location")));
      this.Lbl_Desc_Hed_Ov_6.MultiLine = false;
      this.Lbl_Desc_Hed_Ov_6.Name = "Lbl_Desc_Hed_Ov_6";
      this.Lbl_Desc_Hed_Ov_6.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
      this.Lbl_Desc_Hed_Ov_6.Text = "ש.נ-6";
      // 
      // label16
      // 
      this.label16.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label16.HyperLink = null;
      this.label16.Location = ((System.Drawing.PointF)(resources.GetObject("label16.Location")));
      this.label16.MultiLine = false;
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
      this.label16.Text = "הקדמה";
      // 
      // label18
      // 
      this.label18.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label18.HyperLink = null;
      this.label18.Location = ((System.Drawing.PointF)(resources.GetObject("label18.Location")));
      this.label18.MultiLine = false;
      this.label18.Name = "label18";
      this.label18.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
      this.label18.Text = "איחור";
      // 
      // label44
      // 
      this.label44.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label44.HyperLink = null;
      this.label44.Location = ((System.Drawing.PointF)(resources.GetObject("label44.Location")));
      this.label44.MultiLine = false;
      this.label44.Name = "label44";
      this.label44.Size = new System.Drawing.SizeF(1.332677F, 0.1666667F);
      this.label44.Text = "הפ לא נוכח בתשלום";
      // 
      // label20
      // 
      this.label20.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label20.HyperLink = null;
      this.label20.Location = ((System.Drawing.PointF)(resources.GetObject("label20.Location")));
      this.label20.MultiLine = false;
      this.label20.Name = "label20";
      this.label20.Size = new System.Drawing.SizeF(0.6035105F, 0.1666667F);
      this.label20.Text = "י-מוקדמת";
      // 
      // label21
      // 
      this.label21.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label21.HyperLink = null;
      this.label21.Location = ((System.Drawing.PointF)(resources.GetObject("label21.Location")));
      this.label21.MultiLine = false;
      this.label21.Name = "label21";
      this.label21.Size = new System.Drawing.SizeF(0.5097605F, 0.1666667F);
      this.label21.Text = "י-מאוחרת";
      // 
      // label22
      // 
      this.label22.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label22.HyperLink = null;
      this.label22.Location = ((System.Drawing.PointF)(resources.GetObject("label22.Location")));
      this.label22.MultiLine = false;
      this.label22.Name = "label22";
      this.label22.Size = new System.Drawing.SizeF(0.4160105F, 0.1666667F);
      this.label22.Text = "הקדמה לא בתשלום";
      // 
      // label42
      // 
      this.label42.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label42.HyperLink = null;
      this.label42.Location = ((System.Drawing.PointF)(resources.GetObject("label42.Location")));
      this.label42.MultiLine = false;
      this.label42.Name = "label42";
      this.label42.Size = new System.Drawing.SizeF(0.7285104F, 0.1666667F);
      this.label42.Text = "הפסקות לא בתשלום";
      // 
      // label43
      // 
      this.label43.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label43.HyperLink = null;
      this.label43.Location = ((System.Drawing.PointF)(resources.GetObject("label43.Location")));
      this.label43.MultiLine = false;
      this.label43.Name = "label43";
      this.label43.Size = new System.Drawing.SizeF(0.9576771F, 0.1666667F);
      this.label43.Text = "הפסקות בתשלום";
      // 
      // label23
      // 
      this.label23.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label23.HyperLink = null;
      this.label23.Location = ((System.Drawing.PointF)(resources.GetObject("label23.Location")));
      this.label23.MultiLine = false;
      this.label23.Name = "label23";
      this.label23.Size = new System.Drawing.SizeF(0.4576772F, 0.1666667F);
      this.label23.Text = "הקדמה   בתשלום";
      // 
      // label24
      // 
      this.label24.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label24.HyperLink = null;
      this.label24.Location = ((System.Drawing.PointF)(resources.GetObject("label24.Location")));
      this.label24.MultiLine = false;
      this.label24.Name = "label24";
      this.label24.Size = new System.Drawing.SizeF(0.4368438F, 0.1666667F);
      this.label24.Text = "איחור לא בתשלום";
      // 
      // label33
      // 
      this.label33.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label33.HyperLink = null;
      this.label33.Location = ((System.Drawing.PointF)(resources.GetObject("label33.Location")));
      this.label33.MultiLine = false;
      this.label33.Name = "label33";
      this.label33.Size = new System.Drawing.SizeF(0.9472604F, 0.1666667F);
      this.label33.Text = "עיגול כניסה לאחור";
      // 
      // label25
      // 
      this.label25.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label25.HyperLink = null;
      this.label25.Location = ((System.Drawing.PointF)(resources.GetObject("label25.Location")));
      this.label25.MultiLine = false;
      this.label25.Name = "label25";
      this.label25.Size = new System.Drawing.SizeF(0.4368438F, 0.1666667F);
      this.label25.Text = "יציאה-מאוחרת  לא בתשלום";
      // 
      // label45
      // 
      this.label45.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label45.HyperLink = null;
      this.label45.Location = ((System.Drawing.PointF)(resources.GetObject("label45.Location")));
      this.label45.MultiLine = false;
      this.label45.Name = "label45";
      this.label45.Size = new System.Drawing.SizeF(1.22851F, 0.1666667F);
      this.label45.Text = "הפ  נוכח לא בתשלום";
      // 
      // label34
      // 
      this.label34.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label34.HyperLink = null;
      this.label34.Location = ((System.Drawing.PointF)(resources.GetObject("label34.Location")));
      this.label34.MultiLine = false;
      this.label34.Name = "label34";
      this.label34.Size = new System.Drawing.SizeF(0.9993438F, 0.1666667F);
      this.label34.Text = "עיגול כניסה קדימה";
      // 
      // label36
      // 
      this.label36.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label36.HyperLink = null;
      this.label36.Location = ((System.Drawing.PointF)(resources.GetObject("label36.Location")));
      this.label36.MultiLine = false;
      this.label36.Name = "label36";
      this.label36.Size = new System.Drawing.SizeF(1.218094F, 0.1666667F);
      this.label36.Text = "קנס עיגול כניסה קדימה";
      // 
      // label38
      // 
      this.label38.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label38.HyperLink = null;
      this.label38.Location = ((System.Drawing.PointF)(resources.GetObject("label38.Location")));
      this.label38.MultiLine = false;
      this.label38.Name = "label38";
      this.label38.Size = new System.Drawing.SizeF(0.9680938F, 0.1666667F);
      this.label38.Text = "עיגול יציאה לאחור";
      // 
      // label39
      // 
      this.label39.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label39.HyperLink = null;
      this.label39.Location = ((System.Drawing.PointF)(resources.GetObject("label39.Location")));
      this.label39.MultiLine = false;
      this.label39.Name = "label39";
      this.label39.Size = new System.Drawing.SizeF(1.00976F, 0.1666667F);
      this.label39.Text = "עיגול יציאה קדימה";
      // 
      // label40
      // 
      this.label40.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label40.HyperLink = null;
      this.label40.Location = ((System.Drawing.PointF)(resources.GetObject("label40.Location")));
      this.label40.MultiLine = false;
      this.label40.Name = "label40";
      this.label40.Size = new System.Drawing.SizeF(1.207677F, 0.1666667F);
      this.label40.Text = "קנס עיגול יציאה אחורה";
      // 
      // label41
      // 
      this.label41.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.label41.HyperLink = null;
      this.label41.Location = ((System.Drawing.PointF)(resources.GetObject("label41.Location")));
      this.label41.MultiLine = false;
      this.label41.Name = "label41";
      this.label41.Size = new System.Drawing.SizeF(0.4472605F, 0.1666667F);
      this.label41.Text = "הפסקות";
      this.label41.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      // 
      // label4
      // 
      this.label4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.label4.HyperLink = null;
      this.label4.Location = ((System.Drawing.PointF)(resources.GetObject("label4.Location")));
      this.label4.MultiLine = false;
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.SizeF(0.4785105F, 0.1666667F);
      this.label4.Text = "יום";
      this.label4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      // 
      // label5
      // 
      this.label5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.label5.HyperLink = null;
      this.label5.Location = ((System.Drawing.PointF)(resources.GetObject("label5.Location")));
      this.label5.MultiLine = false;
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
      this.label5.Text = "כניסה";
      this.label5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      // 
      // label6
      // 
      this.label6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.label6.HyperLink = null;
      this.label6.Location = ((System.Drawing.PointF)(resources.GetObject("label6.Location")));
      this.label6.MultiLine = false;
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
      this.label6.Text = "יציאה";
      this.label6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      // 
      // label7
      // 
      this.label7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.label7.HyperLink = null;
      this.label7.Location = ((System.Drawing.PointF)(resources.GetObject("label7.Location")));
      this.label7.MultiLine = false;
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
      this.label7.Text = "סה\"כ";
      this.label7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      // 
      // label8
      // 
      this.label8.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.label8.HyperLink = null;
      this.label8.Location = ((System.Drawing.PointF)(resources.GetObject("label8.Location")));
      this.label8.MultiLine = false;
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
      this.label8.Text = "סוג";
      this.label8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      // 
      // label9
      // 
      this.label9.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.label9.HyperLink = null;
      this.label9.Location = ((System.Drawing.PointF)(resources.GetObject("label9.Location")));
      this.label9.MultiLine = false;
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
      this.label9.Text = "כניסה";
      this.label9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      // 
      // label10
      // 
      this.label10.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.label10.HyperLink = null;
      this.label10.Location = ((System.Drawing.PointF)(resources.GetObject("label10.Location")));
      this.label10.MultiLine = false;
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
      this.label10.Text = "יציאה";
      this.label10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      // 
      // label11
      // 
      this.label11.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.label11.HyperLink = null;
      this.label11.Location = ((System.Drawing.PointF)(resources.GetObject("label11.Location")));
      this.label11.MultiLine = false;
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
      this.label11.Text = "סה\"כ";
      this.label11.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      // 
      // label12
      // 
      this.label12.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.label12.HyperLink = null;
      this.label12.Location = ((System.Drawing.PointF)(resources.GetObject("label12.Location")));
      this.label12.MultiLine = false;
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
      this.label12.Text = "סוג";
      this.label12.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      // 
      // label13
      // 
      this.label13.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.label13.HyperLink = null;
      this.label13.Location = ((System.Drawing.PointF)(resources.GetObject("label13.Location")));
      this.label13.MultiLine = false;
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
      this.label13.Text = "סה\"כ יום";
      this.label13.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      // 
      // label37
      // 
      this.label37.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.label37.HyperLink = null;
      this.label37.Location = ((System.Drawing.PointF)(resources.GetObject("label37.Location")));
      this.label37.MultiLine = false;
      this.label37.Name = "label37";
      this.label37.Size = new System.Drawing.SizeF(0.4160105F, 0.1666667F);
      this.label37.Text = "לתשלום";
      this.label37.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      // 
      // label19
      // 
      this.label19.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.label19.HyperLink = null;
      this.label19.Location = ((System.Drawing.PointF)(resources.GetObject("label19.Location")));
      this.label19.MultiLine = false;
      this.label19.Name = "label19";
      this.label19.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
      this.label19.Text = "חריגה";
      this.label19.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      // 
      // label17
      // 
      this.label17.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.label17.HyperLink = null;
      this.label17.Location = ((System.Drawing.PointF)(resources.GetObject("label17.Location")));
      this.label17.MultiLine = false;
      this.label17.Name = "label17";
      this.label17.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
      this.label17.Text = "חוסר";
      this.label17.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      // 
      // Lbl_Desc_Hed_Ov_1
      // 
      this.Lbl_Desc_Hed_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Lbl_Desc_Hed_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Lbl_Desc_Hed_Ov_1.HyperLink = null;
      this.Lbl_Desc_Hed_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_1.Location")));
      this.Lbl_Desc_Hed_Ov_1.MultiLine = false;
      this.Lbl_Desc_Hed_Ov_1.Name = "Lbl_Desc_Hed_Ov_1";
      this.Lbl_Desc_Hed_Ov_1.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
      this.Lbl_Desc_Hed_Ov_1.Text = "ש.נ-1";
      this.Lbl_Desc_Hed_Ov_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      // 
      // Lbl_Desc_Hed_Ov_2
      // 
      this.Lbl_Desc_Hed_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Lbl_Desc_Hed_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Lbl_Desc_Hed_Ov_2.HyperLink = null;
      this.Lbl_Desc_Hed_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_2.Location")));
      this.Lbl_Desc_Hed_Ov_2.MultiLine = false;
      this.Lbl_Desc_Hed_Ov_2.Name = "Lbl_Desc_Hed_Ov_2";
      this.Lbl_Desc_Hed_Ov_2.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
      this.Lbl_Desc_Hed_Ov_2.Text = "ש.נ-2";
      this.Lbl_Desc_Hed_Ov_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      // 
      // Lbl_Desc_Hed_Ov_3
      // 
      this.Lbl_Desc_Hed_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Lbl_Desc_Hed_Ov_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Lbl_Desc_Hed_Ov_3.HyperLink = null;
      this.Lbl_Desc_Hed_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_3.Location")));
      this.Lbl_Desc_Hed_Ov_3.MultiLine = false;
      this.Lbl_Desc_Hed_Ov_3.Name = "Lbl_Desc_Hed_Ov_3";
      this.Lbl_Desc_Hed_Ov_3.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
      this.Lbl_Desc_Hed_Ov_3.Text = "ש.נ-3";
      this.Lbl_Desc_Hed_Ov_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      // 
      // label3
      // 
      this.label3.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.label3.HyperLink = null;
      this.label3.Location = ((System.Drawing.PointF)(resources.GetObject("label3.Location")));
      this.label3.MultiLine = false;
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.SizeF(0.53125F, 0.1666667F);
      this.label3.Text = "תאריך";
      this.label3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      // 
      // detail
      // 
      this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Txt_Date,
            this.Txt_Day,
            this.Txt_in_1,
            this.Txt_Out_1,
            this.Txt_Total_InOut_1,
            this.Txt_Type_Traff_1,
            this.Txt_in_2,
            this.Txt_Out_2,
            this.Txt_Total_InOut_2,
            this.Txt_Type_Traff_2,
            this.Txt_Total_All_Day,
            this.Txt_Total_All_Day_Lack,
            this.Txt_Total_All_Day_Ov_1,
            this.Txt_Total_All_Day_Contract,
            this.line2,
            this.line3,
            this.line4,
            this.line5,
            this.Txt_Total_All_Day_Ov_2,
            this.Txt_Total_All_Day_Ov_3,
            this.Txt_Total_All_Day_Ov_4,
            this.Txt_Total_All_Day_Ov_5,
            this.Txt_Total_All_Day_Ov_6,
            this.Txt_Total_All_Day_In_Before_Time,
            this.Txt_Total_All_Day_In_After_Time,
            this.Txt_Total_All_Day_Out_Before_Time,
            this.Txt_Total_All_Day_Out_After_Time,
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay,
            this.Txt_Total_All_Day_In_Before_Time_In_Pay,
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay,
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay,
            this.Txt_Total_All_Day_Round_Out_Penalty_Back,
            this.Txt_Total_All_Day_Round_Out_Forward,
            this.Txt_Total_All_Day_Round_Out_Back,
            this.Txt_Total_All_Day_Round_In_Penalty_Forward,
            this.Txt_Total_All_Day_Round_In_Forward,
            this.Txt_Total_All_Day_Round_In_Back,
            this.Txt_Total_All_Contract_Brek,
            this.Txt_Total_All_Contract_Brek_Not_in_Pay,
            this.Txt_Total_All_Contract_Brek_in_Pay,
            this.Txt_Total_Time_Break_Not_Present_In_Pay,
            this.Total_Time_Break_Present_Not_In_Pay,
            this.Txt_Total_WorkTime_In_Pay,
            this.textBox2,
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.line1,
            this.line8,
            this.Lbl_Emp_Detail_31,
            this.Lbl_Emp_Detail_2,
            this.Lbl_Emp_Detail_5,
            this.Lbl_Emp_Detail_1});
      this.detail.Height = 0.16F;
      this.detail.Name = "detail";
      // 
      // Txt_Date
      // 
      this.Txt_Date.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.Txt_Date.DataField = "Date_Traff";
      this.Txt_Date.DistinctField = null;
      this.Txt_Date.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Txt_Date.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Date.Location")));
      this.Txt_Date.MultiLine = false;
      this.Txt_Date.Name = "Txt_Date";
      this.Txt_Date.OutputFormat = null;
      this.Txt_Date.Size = new System.Drawing.SizeF(0.5201771F, 0.1562499F);
      this.Txt_Date.Text = "Txt_Date";
      // 
      // Txt_Day
      // 
      this.Txt_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.Txt_Day.DataField = "Day_Traff";
      this.Txt_Day.DistinctField = null;
      this.Txt_Day.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Txt_Day.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Day.Location")));
      this.Txt_Day.MultiLine = false;
      this.Txt_Day.Name = "Txt_Day";
      this.Txt_Day.OutputFormat = null;
      this.Txt_Day.Size = new System.Drawing.SizeF(0.4576772F, 0.1562499F);
      this.Txt_Day.Text = "Txt_Day";
      // 
      // Txt_in_1
      // 
      this.Txt_in_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_in_1.DataField = "In_1";
      this.Txt_in_1.DistinctField = null;
      this.Txt_in_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Txt_in_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_in_1.Location")));
      this.Txt_in_1.MultiLine = false;
      this.Txt_in_1.Name = "Txt_in_1";
      this.Txt_in_1.OutputFormat = null;
      this.Txt_in_1.Size = new System.Drawing.SizeF(0.4055938F, 0.1562499F);
      this.Txt_in_1.Text = "Txt_in_1";
      // 
      // Txt_Out_1
      // 
      this.Txt_Out_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Out_1.DataField = "Out_1";
      this.Txt_Out_1.DistinctField = null;
      this.Txt_Out_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Txt_Out_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Out_1.Location")));
      this.Txt_Out_1.MultiLine = false;
      this.Txt_Out_1.Name = "Txt_Out_1";
      this.Txt_Out_1.OutputFormat = null;
      this.Txt_Out_1.Size = new System.Drawing.SizeF(0.4055938F, 0.1562499F);
      this.Txt_Out_1.Text = "Txt_Out_1";
      // 
      // Txt_Total_InOut_1
      // 
      this.Txt_Total_InOut_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_InOut_1.DataField = "Total_In_Out_1";
      this.Txt_Total_InOut_1.DistinctField = null;
      this.Txt_Total_InOut_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Txt_Total_InOut_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_InOut_1.Location")));
      this.Txt_Total_InOut_1.MultiLine = false;
      this.Txt_Total_InOut_1.Name = "Txt_Total_InOut_1";
      this.Txt_Total_InOut_1.OutputFormat = null;
      this.Txt_Total_InOut_1.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
      this.Txt_Total_InOut_1.Text = "Txt_Total_InOut_1";
      // 
      // Txt_Type_Traff_1
      // 
      this.Txt_Type_Traff_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.Txt_Type_Traff_1.DataField = "Type_Traff_1";
      this.Txt_Type_Traff_1.DistinctField = null;
      this.Txt_Type_Traff_1.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Txt_Type_Traff_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Type_Traff_1.Location")));
      this.Txt_Type_Traff_1.MultiLine = false;
      this.Txt_Type_Traff_1.Name = "Txt_Type_Traff_1";
      this.Txt_Type_Traff_1.OutputFormat = null;
      this.Txt_Type_Traff_1.Size = new System.Drawing.SizeF(0.4055939F, 0.1562499F);
      this.Txt_Type_Traff_1.Text = "Txt_Type_Traff_1";
      // 
      // Txt_in_2
      // 
      this.Txt_in_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_in_2.DataField = "In_2";
      this.Txt_in_2.DistinctField = null;
      this.Txt_in_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Txt_in_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_in_2.Location")));
      this.Txt_in_2.MultiLine = false;
      this.Txt_in_2.Name = "Txt_in_2";
      this.Txt_in_2.OutputFormat = null;
      this.Txt_in_2.Size = new System.Drawing.SizeF(0.4055938F, 0.1562499F);
      this.Txt_in_2.Text = "Txt_in_2";
      // 
      // Txt_Out_2
      // 
      this.Txt_Out_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Out_2.DataField = "Out_2";
      this.Txt_Out_2.DistinctField = null;
      this.Txt_Out_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Txt_Out_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Out_2.Location")));
      this.Txt_Out_2.MultiLine = false;
      this.Txt_Out_2.Name = "Txt_Out_2";
      this.Txt_Out_2.OutputFormat = null;
      this.Txt_Out_2.Size = new System.Drawing.SizeF(0.4055938F, 0.1562499F);
      this.Txt_Out_2.Text = "Txt_Out_2";
      // 
      // Txt_Total_InOut_2
      // 
      this.Txt_Total_InOut_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_InOut_2.DataField = "Total_In_Out_2";
      this.Txt_Total_InOut_2.DistinctField = null;
      this.Txt_Total_InOut_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Txt_Total_InOut_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_InOut_2.Location")));
      this.Txt_Total_InOut_2.MultiLine = false;
      this.Txt_Total_InOut_2.Name = "Txt_Total_InOut_2";
      this.Txt_Total_InOut_2.OutputFormat = null;
      this.Txt_Total_InOut_2.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
      this.Txt_Total_InOut_2.Text = "Txt_Total_InOut_2";
      // 
      // Txt_Type_Traff_2
      // 
      this.Txt_Type_Traff_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.Txt_Type_Traff_2.DataField = "Type_Traff_2";
      this.Txt_Type_Traff_2.DistinctField = null;
      this.Txt_Type_Traff_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Txt_Type_Traff_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Type_Traff_2.Location")));
      this.Txt_Type_Traff_2.MultiLine = false;
      this.Txt_Type_Traff_2.Name = "Txt_Type_Traff_2";
      this.Txt_Type_Traff_2.OutputFormat = null;
      this.Txt_Type_Traff_2.Size = new System.Drawing.SizeF(0.3847606F, 0.1562499F);
      this.Txt_Type_Traff_2.Text = "Txt_Type_Traff_2";
      // 
      // Txt_Total_All_Day
      // 
      this.Txt_Total_All_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day.DataField = "Total_Day_In_Out";
      this.Txt_Total_All_Day.DistinctField = null;
      this.Txt_Total_All_Day.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Txt_Total_All_Day.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day.Location")));
      this.Txt_Total_All_Day.MultiLine = false;
      this.Txt_Total_All_Day.Name = "Txt_Total_All_Day";
      this.Txt_Total_All_Day.OutputFormat = null;
      this.Txt_Total_All_Day.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
      this.Txt_Total_All_Day.Text = "Total_All_Day_InOut";
      // 
      // Txt_Total_All_Day_Lack
      // 
      this.Txt_Total_All_Day_Lack.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day_Lack.DataField = "Lack";
      this.Txt_Total_All_Day_Lack.DistinctField = null;
      this.Txt_Total_All_Day_Lack.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Txt_Total_All_Day_Lack.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Lack.Location")));
      this.Txt_Total_All_Day_Lack.MultiLine = false;
      this.Txt_Total_All_Day_Lack.Name = "Txt_Total_All_Day_Lack";
      this.Txt_Total_All_Day_Lack.OutputFormat = null;
      this.Txt_Total_All_Day_Lack.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
      this.Txt_Total_All_Day_Lack.Text = "Lack";
      // 
      // Txt_Total_All_Day_Ov_1
      // 
      this.Txt_Total_All_Day_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day_Ov_1.DataField = "Ov_1";
      this.Txt_Total_All_Day_Ov_1.DistinctField = null;
      this.Txt_Total_All_Day_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Txt_Total_All_Day_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_1.Location")));
      this.Txt_Total_All_Day_Ov_1.MultiLine = false;
      this.Txt_Total_All_Day_Ov_1.Name = "Txt_Total_All_Day_Ov_1";
      this.Txt_Total_All_Day_Ov_1.OutputFormat = null;
      this.Txt_Total_All_Day_Ov_1.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
      this.Txt_Total_All_Day_Ov_1.Text = "Ov_1";
      // 
      // Txt_Total_All_Day_Contract
      // 
      this.Txt_Total_All_Day_Contract.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day_Contract.DataField = "Contract";
      this.Txt_Total_All_Day_Contract.DistinctField = null;
      this.Txt_Total_All_Day_Contract.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Txt_Total_All_Day_Contract.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Contract.Location")));
      this.Txt_Total_All_Day_Contract.MultiLine = false;
      this.Txt_Total_All_Day_Contract.Name = "Txt_Total_All_Day_Contract";
      this.Txt_Total_All_Day_Contract.OutputFormat = null;
      this.Txt_Total_All_Day_Contract.Size = new System.Drawing.SizeF(0.3535105F, 0.1562499F);
      this.Txt_Total_All_Day_Contract.Text = "Contract";
      // 
      // line2
      // 
      this.line2.LineWeight = 1F;
      this.line2.Name = "line2";
      this.line2.X1 = 3.697953F;
      this.line2.X2 = 3.697953F;
      this.line2.Y1 = 0F;
      this.line2.Y2 = 0.1979166F;
      // 
      // line3
      // 
      this.line3.LineWeight = 1F;
      this.line3.Name = "line3";
      this.line3.X1 = 7.604167F;
      this.line3.X2 = 7.604167F;
      this.line3.Y1 = 0F;
      this.line3.Y2 = 0.1979166F;
      // 
      // line4
      // 
      this.line4.LineWeight = 1F;
      this.line4.Name = "line4";
      this.line4.X1 = 0.4583265F;
      this.line4.X2 = 0.4583265F;
      this.line4.Y1 = 0F;
      this.line4.Y2 = 0.1979166F;
      // 
      // line5
      // 
      this.line5.LineWeight = 1F;
      this.line5.Name = "line5";
      this.line5.X1 = 2.072916F;
      this.line5.X2 = 2.072916F;
      this.line5.Y1 = 0F;
      this.line5.Y2 = 0.1979166F;
      // 
      // Txt_Total_All_Day_Ov_2
      // 
      this.Txt_Total_All_Day_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day_Ov_2.DataField = "Ov_2";
      this.Txt_Total_All_Day_Ov_2.DistinctField = null;
      this.Txt_Total_All_Day_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Txt_Total_All_Day_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_2.Location")));
      this.Txt_Total_All_Day_Ov_2.MultiLine = false;
      this.Txt_Total_All_Day_Ov_2.Name = "Txt_Total_All_Day_Ov_2";
      this.Txt_Total_All_Day_Ov_2.OutputFormat = null;
      this.Txt_Total_All_Day_Ov_2.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
      this.Txt_Total_All_Day_Ov_2.Text = "Ov_2";
      // 
      // Txt_Total_All_Day_Ov_3
      // 
      this.Txt_Total_All_Day_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day_Ov_3.DataField = "Ov_3";
      this.Txt_Total_All_Day_Ov_3.DistinctField = null;
      this.Txt_Total_All_Day_Ov_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Txt_Total_All_Day_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_3.Location")));
      this.Txt_Total_All_Day_Ov_3.MultiLine = false;
      this.Txt_Total_All_Day_Ov_3.Name = "Txt_Total_All_Day_Ov_3";
      this.Txt_Total_All_Day_Ov_3.OutputFormat = null;
      this.Txt_Total_All_Day_Ov_3.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
      this.Txt_Total_All_Day_Ov_3.Text = "Ov_3";
      // 
      // Txt_Total_All_Day_Ov_4
      // 
      this.Txt_Total_All_Day_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day_Ov_4.DataField = "Ov_4";
      this.Txt_Total_All_Day_Ov_4.DistinctField = null;
      this.Txt_Total_All_Day_Ov_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Txt_Total_All_Day_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_4.Location")));
      this.Txt_Total_All_Day_Ov_4.MultiLine = false;
      this.Txt_Total_All_Day_Ov_4.Name = "Txt_Total_All_Day_Ov_4";
      this.Txt_Total_All_Day_Ov_4.OutputFormat = null;
      this.Txt_Total_All_Day_Ov_4.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.Txt_Total_All_Day_Ov_4.Text = "Ov_4";
      this.Txt_Total_All_Day_Ov_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Txt_Total_All_Day_Ov_5
      // 
      this.Txt_Total_All_Day_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day_Ov_5.DataField = "Ov_5";
      this.Txt_Total_All_Day_Ov_5.DistinctField = null;
      this.Txt_Total_All_Day_Ov_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Txt_Total_All_Day_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_5.Location")));
      this.Txt_Total_All_Day_Ov_5.MultiLine = false;
      this.Txt_Total_All_Day_Ov_5.Name = "Txt_Total_All_Day_Ov_5";
      this.Txt_Total_All_Day_Ov_5.OutputFormat = null;
      this.Txt_Total_All_Day_Ov_5.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.Txt_Total_All_Day_Ov_5.Text = "Ov_5";
      this.Txt_Total_All_Day_Ov_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Txt_Total_All_Day_Ov_6
      // 
      this.Txt_Total_All_Day_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day_Ov_6.DataField = "Ov_6";
      this.Txt_Total_All_Day_Ov_6.DistinctField = null;
      this.Txt_Total_All_Day_Ov_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Txt_Total_All_Day_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_6.Location")));
      this.Txt_Total_All_Day_Ov_6.MultiLine = false;
      this.Txt_Total_All_Day_Ov_6.Name = "Txt_Total_All_Day_Ov_6";
      this.Txt_Total_All_Day_Ov_6.OutputFormat = null;
      this.Txt_Total_All_Day_Ov_6.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.Txt_Total_All_Day_Ov_6.Text = "Ov_6";
      this.Txt_Total_All_Day_Ov_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Txt_Total_All_Day_In_Before_Time
      // 
      this.Txt_Total_All_Day_In_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day_In_Before_Time.DataField = "In_Before_Time";
      this.Txt_Total_All_Day_In_Before_Time.DistinctField = null;
      this.Txt_Total_All_Day_In_Before_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Txt_Total_All_Day_In_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time.Location")));
      this.Txt_Total_All_Day_In_Before_Time.MultiLine = false;
      this.Txt_Total_All_Day_In_Before_Time.Name = "Txt_Total_All_Day_In_Before_Time";
      this.Txt_Total_All_Day_In_Before_Time.OutputFormat = null;
      this.Txt_Total_All_Day_In_Before_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.Txt_Total_All_Day_In_Before_Time.Text = "BeforeTime";
      this.Txt_Total_All_Day_In_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Txt_Total_All_Day_In_After_Time
      // 
      this.Txt_Total_All_Day_In_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day_In_After_Time.DataField = "In_After_Time";
      this.Txt_Total_All_Day_In_After_Time.DistinctField = null;
      this.Txt_Total_All_Day_In_After_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Txt_Total_All_Day_In_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_After_Time.Location")));
      this.Txt_Total_All_Day_In_After_Time.MultiLine = false;
      this.Txt_Total_All_Day_In_After_Time.Name = "Txt_Total_All_Day_In_After_Time";
      this.Txt_Total_All_Day_In_After_Time.OutputFormat = null;
      this.Txt_Total_All_Day_In_After_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.Txt_Total_All_Day_In_After_Time.Text = "AfterTime";
      this.Txt_Total_All_Day_In_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Txt_Total_All_Day_Out_Before_Time
      // 
      this.Txt_Total_All_Day_Out_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day_Out_Before_Time.DataField = "Out_Before_Time";
      this.Txt_Total_All_Day_Out_Before_Time.DistinctField = null;
      this.Txt_Total_All_Day_Out_Before_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Txt_Total_All_Day_Out_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Out_Before_Time.Location")));
      this.Txt_Total_All_Day_Out_Before_Time.MultiLine = false;
      this.Txt_Total_All_Day_Out_Before_Time.Name = "Txt_Total_All_Day_Out_Before_Time";
      this.Txt_Total_All_Day_Out_Before_Time.OutputFormat = null;
      this.Txt_Total_All_Day_Out_Before_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.Txt_Total_All_Day_Out_Before_Time.Text = "Out_BeforeTime";
      this.Txt_Total_All_Day_Out_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Txt_Total_All_Day_Out_After_Time
      // 
      this.Txt_Total_All_Day_Out_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day_Out_After_Time.DataField = "Out_After_Time";
      this.Txt_Total_All_Day_Out_After_Time.DistinctField = null;
      this.Txt_Total_All_Day_Out_After_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Txt_Total_All_Day_Out_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Out_After_Time.Location")));
      this.Txt_Total_All_Day_Out_After_Time.MultiLine = false;
      this.Txt_Total_All_Day_Out_After_Time.Name = "Txt_Total_All_Day_Out_After_Time";
      this.Txt_Total_All_Day_Out_After_Time.OutputFormat = null;
      this.Txt_Total_All_Day_Out_After_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.Txt_Total_All_Day_Out_After_Time.Text = "Out_AfterTime";
      this.Txt_Total_All_Day_Out_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Txt_Total_All_Day_In_Before_Time_Not_In_Pay
      // 
      this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.DataField = "In_Before_Time_Not_In_Pay";
      this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.DistinctField = null;
      this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Location")));
      this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.MultiLine = false;
      this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Name = "Txt_Total_All_Day_In_Before_Time_Not_In_Pay";
      this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.OutputFormat = null;
      this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Text = "In_Before_Time_Not_In_Pay";
      this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Txt_Total_All_Day_In_Before_Time_In_Pay
      // 
      this.Txt_Total_All_Day_In_Before_Time_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day_In_Before_Time_In_Pay.DataField = "In_Before_Time_In_Pay";
      this.Txt_Total_All_Day_In_Before_Time_In_Pay.DistinctField = null;
      this.Txt_Total_All_Day_In_Before_Time_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Txt_Total_All_Day_In_Before_Time_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time_In_Pay.Location")));
      this.Txt_Total_All_Day_In_Before_Time_In_Pay.MultiLine = false;
      this.Txt_Total_All_Day_In_Before_Time_In_Pay.Name = "Txt_Total_All_Day_In_Before_Time_In_Pay";
      this.Txt_Total_All_Day_In_Before_Time_In_Pay.OutputFormat = null;
      this.Txt_Total_All_Day_In_Before_Time_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.Txt_Total_All_Day_In_Before_Time_In_Pay.Text = "Out_AfterTime";
      this.Txt_Total_All_Day_In_Before_Time_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Txt_Total_All_Day_In_After_Time_Not_In_Pay
      // 
      this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.DataField = "In_After_Time_Not_In_Pay";
      this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.DistinctField = null;
      this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_After_Time_Not_In_Pay.Location")));
      this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.MultiLine = false;
      this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Name = "Txt_Total_All_Day_In_After_Time_Not_In_Pay";
      this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.OutputFormat = null;
      this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Text = "Out_AfterTime";
      this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Txt_Total_All_Day_Out_After_Time_Not_In_Pay
      // 
      this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.DataField = "Out_After_Time_Not_In_Pay";
      this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.DistinctField = null;
      this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Location")));
      this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.MultiLine = false;
      this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Name = "Txt_Total_All_Day_Out_After_Time_Not_In_Pay";
      this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.OutputFormat = null;
      this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Text = "Out_AfterTime";
      this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Txt_Total_All_Day_Round_Out_Penalty_Back
      // 
      this.Txt_Total_All_Day_Round_Out_Penalty_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day_Round_Out_Penalty_Back.DataField = "Round_Out_Penalty_Back";
      this.Txt_Total_All_Day_Round_Out_Penalty_Back.DistinctField = null;
      this.Txt_Total_All_Day_Round_Out_Penalty_Back.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Txt_Total_All_Day_Round_Out_Penalty_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_Out_Penalty_Back.Location")));
      this.Txt_Total_All_Day_Round_Out_Penalty_Back.MultiLine = false;
      this.Txt_Total_All_Day_Round_Out_Penalty_Back.Name = "Txt_Total_All_Day_Round_Out_Penalty_Back";
      this.Txt_Total_All_Day_Round_Out_Penalty_Back.OutputFormat = null;
      this.Txt_Total_All_Day_Round_Out_Penalty_Back.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.Txt_Total_All_Day_Round_Out_Penalty_Back.Text = "Round_Out_Penalty_Back";
      this.Txt_Total_All_Day_Round_Out_Penalty_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Txt_Total_All_Day_Round_Out_Forward
      // 
      this.Txt_Total_All_Day_Round_Out_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day_Round_Out_Forward.DataField = "Round_Out_Forward";
      this.Txt_Total_All_Day_Round_Out_Forward.DistinctField = null;
      this.Txt_Total_All_Day_Round_Out_Forward.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Txt_Total_All_Day_Round_Out_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_Out_Forward.Location")));
      this.Txt_Total_All_Day_Round_Out_Forward.MultiLine = false;
      this.Txt_Total_All_Day_Round_Out_Forward.Name = "Txt_Total_All_Day_Round_Out_Forward";
      this.Txt_Total_All_Day_Round_Out_Forward.OutputFormat = null;
      this.Txt_Total_All_Day_Round_Out_Forward.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.Txt_Total_All_Day_Round_Out_Forward.Text = "Round_Out_Forward";
      this.Txt_Total_All_Day_Round_Out_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Txt_Total_All_Day_Round_Out_Back
      // 
      this.Txt_Total_All_Day_Round_Out_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day_Round_Out_Back.DataField = "Round_Out_Back";
      this.Txt_Total_All_Day_Round_Out_Back.DistinctField = null;
      this.Txt_Total_All_Day_Round_Out_Back.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Txt_Total_All_Day_Round_Out_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_Out_Back.Location")));
      this.Txt_Total_All_Day_Round_Out_Back.MultiLine = false;
      this.Txt_Total_All_Day_Round_Out_Back.Name = "Txt_Total_All_Day_Round_Out_Back";
      this.Txt_Total_All_Day_Round_Out_Back.OutputFormat = null;
      this.Txt_Total_All_Day_Round_Out_Back.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.Txt_Total_All_Day_Round_Out_Back.Text = "Round_Out_Back";
      this.Txt_Total_All_Day_Round_Out_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Txt_Total_All_Day_Round_In_Penalty_Forward
      // 
      this.Txt_Total_All_Day_Round_In_Penalty_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day_Round_In_Penalty_Forward.DataField = "Round_In_Penalty_Forward";
      this.Txt_Total_All_Day_Round_In_Penalty_Forward.DistinctField = null;
      this.Txt_Total_All_Day_Round_In_Penalty_Forward.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Txt_Total_All_Day_Round_In_Penalty_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_In_Penalty_Forward.Location")));
      this.Txt_Total_All_Day_Round_In_Penalty_Forward.MultiLine = false;
      this.Txt_Total_All_Day_Round_In_Penalty_Forward.Name = "Txt_Total_All_Day_Round_In_Penalty_Forward";
      this.Txt_Total_All_Day_Round_In_Penalty_Forward.OutputFormat = null;
      this.Txt_Total_All_Day_Round_In_Penalty_Forward.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.Txt_Total_All_Day_Round_In_Penalty_Forward.Text = "Round_In_Penalty_Forward";
      this.Txt_Total_All_Day_Round_In_Penalty_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Txt_Total_All_Day_Round_In_Forward
      // 
      this.Txt_Total_All_Day_Round_In_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day_Round_In_Forward.DataField = "Round_In_Forward";
      this.Txt_Total_All_Day_Round_In_Forward.DistinctField = null;
      this.Txt_Total_All_Day_Round_In_Forward.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Txt_Total_All_Day_Round_In_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_In_Forward.Location")));
      this.Txt_Total_All_Day_Round_In_Forward.MultiLine = false;
      this.Txt_Total_All_Day_Round_In_Forward.Name = "Txt_Total_All_Day_Round_In_Forward";
      this.Txt_Total_All_Day_Round_In_Forward.OutputFormat = null;
      this.Txt_Total_All_Day_Round_In_Forward.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.Txt_Total_All_Day_Round_In_Forward.Text = "Round_In_Forward";
      this.Txt_Total_All_Day_Round_In_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Txt_Total_All_Day_Round_In_Back
      // 
      this.Txt_Total_All_Day_Round_In_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Day_Round_In_Back.DataField = "Round_In_Back";
      this.Txt_Total_All_Day_Round_In_Back.DistinctField = null;
      this.Txt_Total_All_Day_Round_In_Back.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Txt_Total_All_Day_Round_In_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_In_Back.Location")));
      this.Txt_Total_All_Day_Round_In_Back.MultiLine = false;
      this.Txt_Total_All_Day_Round_In_Back.Name = "Txt_Total_All_Day_Round_In_Back";
      this.Txt_Total_All_Day_Round_In_Back.OutputFormat = null;
      this.Txt_Total_All_Day_Round_In_Back.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.Txt_Total_All_Day_Round_In_Back.Text = "Round_In_Back";
      this.Txt_Total_All_Day_Round_In_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Txt_Total_All_Contract_Brek
      // 
      this.Txt_Total_All_Contract_Brek.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Contract_Brek.DataField = "Total_All_Time_Contract_Break";
      this.Txt_Total_All_Contract_Brek.DistinctField = null;
      this.Txt_Total_All_Contract_Brek.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Txt_Total_All_Contract_Brek.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Contract_Brek.Location")));
      this.Txt_Total_All_Contract_Brek.MultiLine = false;
      this.Txt_Total_All_Contract_Brek.Name = "Txt_Total_All_Contract_Brek";
      this.Txt_Total_All_Contract_Brek.OutputFormat = null;
      this.Txt_Total_All_Contract_Brek.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
      this.Txt_Total_All_Contract_Brek.Text = "All_Contract_Brek";
      // 
      // Txt_Total_All_Contract_Brek_Not_in_Pay
      // 
      this.Txt_Total_All_Contract_Brek_Not_in_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Contract_Brek_Not_in_Pay.DataField = "Total_All_Time_Contract_Break_Not_in_Pay";
      this.Txt_Total_All_Contract_Brek_Not_in_Pay.DistinctField = null;
      this.Txt_Total_All_Contract_Brek_Not_in_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Txt_Total_All_Contract_Brek_Not_in_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Contract_Brek_Not_in_Pay.Location")));
      this.Txt_Total_All_Contract_Brek_Not_in_Pay.MultiLine = false;
      this.Txt_Total_All_Contract_Brek_Not_in_Pay.Name = "Txt_Total_All_Contract_Brek_Not_in_Pay";
      this.Txt_Total_All_Contract_Brek_Not_in_Pay.OutputFormat = null;
      this.Txt_Total_All_Contract_Brek_Not_in_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.Txt_Total_All_Contract_Brek_Not_in_Pay.Text = "All_Contract_Brek_Not_in_Pay";
      this.Txt_Total_All_Contract_Brek_Not_in_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Txt_Total_All_Contract_Brek_in_Pay
      // 
      this.Txt_Total_All_Contract_Brek_in_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_All_Contract_Brek_in_Pay.DataField = "Total_All_Time_Contract_Break_in_Pay";
      this.Txt_Total_All_Contract_Brek_in_Pay.DistinctField = null;
      this.Txt_Total_All_Contract_Brek_in_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Txt_Total_All_Contract_Brek_in_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Contract_Brek_in_Pay.Location")));
      this.Txt_Total_All_Contract_Brek_in_Pay.MultiLine = false;
      this.Txt_Total_All_Contract_Brek_in_Pay.Name = "Txt_Total_All_Contract_Brek_in_Pay";
      this.Txt_Total_All_Contract_Brek_in_Pay.OutputFormat = null;
      this.Txt_Total_All_Contract_Brek_in_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.Txt_Total_All_Contract_Brek_in_Pay.Text = "All_Contract_Brek_in_Pay";
      this.Txt_Total_All_Contract_Brek_in_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Txt_Total_Time_Break_Not_Present_In_Pay
      // 
      this.Txt_Total_Time_Break_Not_Present_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_Time_Break_Not_Present_In_Pay.DataField = "Time_Break_Not_Present_In_Pay";
      this.Txt_Total_Time_Break_Not_Present_In_Pay.DistinctField = null;
      this.Txt_Total_Time_Break_Not_Present_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Txt_Total_Time_Break_Not_Present_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_Time_Break_Not_Present_In_Pay.Location")));
      this.Txt_Total_Time_Break_Not_Present_In_Pay.MultiLine = false;
      this.Txt_Total_Time_Break_Not_Present_In_Pay.Name = "Txt_Total_Time_Break_Not_Present_In_Pay";
      this.Txt_Total_Time_Break_Not_Present_In_Pay.OutputFormat = null;
      this.Txt_Total_Time_Break_Not_Present_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.Txt_Total_Time_Break_Not_Present_In_Pay.Text = "Time_Break_Not_Present_In_Pay";
      this.Txt_Total_Time_Break_Not_Present_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Total_Time_Break_Present_Not_In_Pay
      // 
      this.Total_Time_Break_Present_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Total_Time_Break_Present_Not_In_Pay.DataField = "Time_Break_Present_Not_In_Pay";
      this.Total_Time_Break_Present_Not_In_Pay.DistinctField = null;
      this.Total_Time_Break_Present_Not_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.Total_Time_Break_Present_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Total_Time_Break_Present_Not_In_Pay.Location")));
      this.Total_Time_Break_Present_Not_In_Pay.MultiLine = false;
      this.Total_Time_Break_Present_Not_In_Pay.Name = "Total_Time_Break_Present_Not_In_Pay";
      this.Total_Time_Break_Present_Not_In_Pay.OutputFormat = null;
      this.Total_Time_Break_Present_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.Total_Time_Break_Present_Not_In_Pay.Text = "Time_Break_Present_Not_In_Pay";
      this.Total_Time_Break_Present_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Txt_Total_WorkTime_In_Pay
      // 
      this.Txt_Total_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Txt_Total_WorkTime_In_Pay.DataField = "Total_WorkTime_In_Pay";
      this.Txt_Total_WorkTime_In_Pay.DistinctField = null;
      this.Txt_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Txt_Total_WorkTime_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_WorkTime_In_Pay.Location")));
      this.Txt_Total_WorkTime_In_Pay.MultiLine = false;
      this.Txt_Total_WorkTime_In_Pay.Name = "Txt_Total_WorkTime_In_Pay";
      this.Txt_Total_WorkTime_In_Pay.OutputFormat = null;
      this.Txt_Total_WorkTime_In_Pay.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
      this.Txt_Total_WorkTime_In_Pay.Text = "WorkTime_In_Pay";
      // 
      // textBox2
      // 
      this.textBox2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.textBox2.DataField = "Round_Out_Penalty_Back";
      this.textBox2.DistinctField = null;
      this.textBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.textBox2.Location = ((System.Drawing.PointF)(resources.GetObject("textBox2.Location")));
      this.textBox2.MultiLine = false;
      this.textBox2.Name = "textBox2";
      this.textBox2.OutputFormat = null;
      this.textBox2.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.textBox2.Text = "Round_Out_Penalty_Back";
      this.textBox2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // textBox3
      // 
      this.textBox3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.textBox3.DataField = "Round_Out_Forward";
      this.textBox3.DistinctField = null;
      this.textBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.textBox3.Location = ((System.Drawing.PointF)(resources.GetObject("textBox3.Location")));
      this.textBox3.MultiLine = false;
      this.textBox3.Name = "textBox3";
      this.textBox3.OutputFormat = null;
      this.textBox3.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.textBox3.Text = "Round_Out_Forward";
      this.textBox3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // textBox4
      // 
      this.textBox4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.textBox4.DataField = "Round_Out_Back";
      this.textBox4.DistinctField = null;
      this.textBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.textBox4.Location = ((System.Drawing.PointF)(resources.GetObject("textBox4.Location")));
      this.textBox4.MultiLine = false;
      this.textBox4.Name = "textBox4";
      this.textBox4.OutputFormat = null;
      this.textBox4.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.textBox4.Text = "Round_Out_Back";
      this.textBox4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // textBox5
      // 
      this.textBox5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.textBox5.DataField = "Round_In_Penalty_Forward";
      this.textBox5.DistinctField = null;
      this.textBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.textBox5.Location = ((System.Drawing.PointF)(resources.GetObject("textBox5.Location")));
      this.textBox5.MultiLine = false;
      this.textBox5.Name = "textBox5";
      this.textBox5.OutputFormat = null;
      this.textBox5.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
      this.textBox5.Text = "Round_In_Penalty_Forward";
      this.textBox5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // line1
      // 
      this.line1.LineWeight = 1F;
      this.line1.Name = "line1";
      this.line1.X1 = 0.01041667F;
      this.line1.X2 = 0.01041667F;
      this.line1.Y1 = 0F;
      this.line1.Y2 = 0.2083334F;
      // 
      // line8
      // 
      this.line8.LineWeight = 1F;
      this.line8.Name = "line8";
      this.line8.X1 = 4.8125F;
      this.line8.X2 = 4.8125F;
      this.line8.Y1 = 0F;
      this.line8.Y2 = 0.1979166F;
      // 
      // Lbl_Emp_Detail_31
      // 
      this.Lbl_Emp_Detail_31.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.Lbl_Emp_Detail_31.DataField = "Last_Name";
      this.Lbl_Emp_Detail_31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lbl_Emp_Detail_31.HyperLink = null;
      this.Lbl_Emp_Detail_31.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_31.Location")));
      this.Lbl_Emp_Detail_31.Name = "Lbl_Emp_Detail_31";
      this.Lbl_Emp_Detail_31.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
      this.Lbl_Emp_Detail_31.Text = "------";
      // 
      // Lbl_Emp_Detail_2
      // 
      this.Lbl_Emp_Detail_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.Lbl_Emp_Detail_2.DataField = "First_Name";
      this.Lbl_Emp_Detail_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lbl_Emp_Detail_2.HyperLink = null;
      this.Lbl_Emp_Detail_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_2.Location")));
      this.Lbl_Emp_Detail_2.Name = "Lbl_Emp_Detail_2";
      this.Lbl_Emp_Detail_2.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
      this.Lbl_Emp_Detail_2.Text = "------";
      // 
      // Lbl_Emp_Detail_5
      // 
      this.Lbl_Emp_Detail_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.Lbl_Emp_Detail_5.DataField = "Badge";
      this.Lbl_Emp_Detail_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lbl_Emp_Detail_5.HyperLink = null;
      this.Lbl_Emp_Detail_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_5.Location")));
      this.Lbl_Emp_Detail_5.Name = "Lbl_Emp_Detail_5";
      this.Lbl_Emp_Detail_5.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
      this.Lbl_Emp_Detail_5.Text = "------";
      // 
      // Lbl_Emp_Detail_1
      // 
      this.Lbl_Emp_Detail_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
      this.Lbl_Emp_Detail_1.DataField = "Emp_Id";
      this.Lbl_Emp_Detail_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lbl_Emp_Detail_1.HyperLink = null;
      this.Lbl_Emp_Detail_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_1.Location")));
      this.Lbl_Emp_Detail_1.Name = "Lbl_Emp_Detail_1";
      this.Lbl_Emp_Detail_1.Size = new System.Drawing.SizeF(0.6354167F, 0.1562499F);
      this.Lbl_Emp_Detail_1.Text = "------";
      // 
      // pageFooter
      // 
      this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Lbl_Ver});
      this.pageFooter.Height = 0.2291667F;
      this.pageFooter.Name = "pageFooter";
      // 
      // Lbl_Ver
      // 
      this.Lbl_Ver.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.Lbl_Ver.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lbl_Ver.HyperLink = null;
      this.Lbl_Ver.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Ver.Location")));
      this.Lbl_Ver.Name = "Lbl_Ver";
      this.Lbl_Ver.Size = new System.Drawing.SizeF(2.227083F, 0.1249999F);
      this.Lbl_Ver.Text = "ספק לדוגמה";
      this.Lbl_Ver.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // GrpHeadeResults
      // 
      this.GrpHeadeResults.DataField = "Emp_Id";
      this.GrpHeadeResults.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
      this.GrpHeadeResults.Height = 0F;
      this.GrpHeadeResults.KeepTogether = true;
      this.GrpHeadeResults.Name = "GrpHeadeResults";
      this.GrpHeadeResults.Format += new System.EventHandler(this.GrpHeadeResults_Format);
      // 
      // GrpFooterResults
      // 
      this.GrpFooterResults.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line10});
      this.GrpFooterResults.Height = 0.01F;
      this.GrpFooterResults.KeepTogether = true;
      this.GrpFooterResults.Name = "GrpFooterResults";
      this.GrpFooterResults.Format += new System.EventHandler(this.GrpFooterResults_Format);
      // 
      // line10
      // 
      this.line10.LineWeight = 1F;
      this.line10.Name = "line10";
      this.line10.X1 = 0F;
      this.line10.X2 = 7.604167F;
      this.line10.Y1 = 3.104409E-10F;
      this.line10.Y2 = 3.104409E-10F;
      // 
      // Rpt_In_Out_Daily_Exception_Out_After
      // 
      this.PageSettings.DefaultPaperSize = false;
      this.PageSettings.Margins.Bottom = 0.3149606F;
      this.PageSettings.Margins.Left = 0.3149606F;
      this.PageSettings.Margins.Right = 0.3149606F;
      this.PageSettings.Margins.Top = 0.3149606F;
      this.PageSettings.PaperHeight = 11.69291F;
      this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
      this.PageSettings.PaperWidth = 8.267716F;
      this.PrintWidth = 7.614586F;
      this.Sections.Add(this.pageHeader);
      this.Sections.Add(this.GrpHeadeResults);
      this.Sections.Add(this.detail);
      this.Sections.Add(this.GrpFooterResults);
      this.Sections.Add(this.pageFooter);
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                  "ont-size: 10pt; color: Black; ", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: it" +
                  "alic; ", "Heading2", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
      this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.Rpt_In_Out_Daily_Exception_Out_After_FetchData);
      this.DataInitialize += new System.EventHandler(this.Rpt_In_Out_Daily_Exception_Out_After_DataInitialize);
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_StartDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Separator)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_FinishDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label32)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_PrintDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Desc_1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label27)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label28)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Company)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label35)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label29)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label30)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label44)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label42)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label43)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label33)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label25)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label45)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label34)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label36)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label38)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label39)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label40)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label41)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label37)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Date)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Day)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_in_1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Out_1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_InOut_1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Type_Traff_1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_in_2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Out_2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_InOut_2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Type_Traff_2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Lack)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Contract)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Ov_6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_In_Before_Time)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_In_After_Time)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Out_Before_Time)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Out_After_Time)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_In_Before_Time_In_Pay)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_In_After_Time_Not_In_Pay)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Round_Out_Penalty_Back)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Round_Out_Forward)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Round_Out_Back)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Round_In_Penalty_Forward)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Round_In_Forward)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day_Round_In_Back)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Contract_Brek)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Contract_Brek_Not_in_Pay)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Contract_Brek_in_Pay)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_Time_Break_Not_Present_In_Pay)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Total_Time_Break_Present_Not_In_Pay)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_WorkTime_In_Pay)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_31)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Lbl_Ver)).EndInit();

		}

		#endregion
	}
}
