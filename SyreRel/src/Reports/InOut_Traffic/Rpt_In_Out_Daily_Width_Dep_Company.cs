/*
 * Builds the report layout in code and hooks the report's event handlers, in the form the
 * ActiveReports designer reads and writes. Every control is created first, then set up between
 * BeginInit and EndInit calls. Positions are read from the class resources by control name, and
 * sizes are set inline. The sections are added in print order: page header, the group header keyed
 * on Emp_Id, detail, group footer and page footer. The detail text boxes take their values through
 * DataField from the columns of the fetched rows. FetchData, DataInitialize and the two group
 * Format events are routed to handlers in this class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Viewer;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Transactions;
using Microsoft.Office.Interop.Excel;

namespace SyreRel.Reports.InOut_Traffic
{ 
    public partial class Rpt_In_Out_Daily_Width_Dep_Company : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Builds the A4 landscape layout; PrintWidth 11.01 fits within 11.69 minus two 0.31
        /// margins (11.06). Rows are grouped by Emp_Id.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Daily_Width_Dep_Company));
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
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label14 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Ver = new DataDynamics.ActiveReports.Label();
            this.Lbl_Header_Company = new DataDynamics.ActiveReports.Label();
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
            this.label15 = new DataDynamics.ActiveReports.Label();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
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
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Ver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Company)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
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
            this.label3,
            this.label2,
            this.label14,
            this.Lbl_Ver});
            this.pageHeader.Height = 0.6449999F;
            this.pageHeader.Name = "pageHeader";
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.shape2.Location = ((System.Drawing.PointF)(resources.GetObject("shape2.Location")));
            this.shape2.Name = "shape2";
            this.shape2.Size = new System.Drawing.SizeF(10.96875F, 0.2083333F);
            // 
            // Lbl_StartDate
            // 
            this.Lbl_StartDate.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_StartDate.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_StartDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_StartDate.Location")));
            this.Lbl_StartDate.Name = "Lbl_StartDate";
            this.Lbl_StartDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_StartDate.Text = "Print Date";
            this.Lbl_StartDate.Size = new System.Drawing.SizeF(0.6250001F, 0.1562499F);
            // 
            // Lbl_Separator
            // 
            this.Lbl_Separator.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Separator.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Separator.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Separator.Location")));
            this.Lbl_Separator.Name = "Lbl_Separator";
            this.Lbl_Separator.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Separator.Text = "--";
            this.Lbl_Separator.Size = new System.Drawing.SizeF(0.1562501F, 0.1562499F);
            // 
            // Lbl_FinishDate
            // 
            this.Lbl_FinishDate.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_FinishDate.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_FinishDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_FinishDate.Location")));
            this.Lbl_FinishDate.Name = "Lbl_FinishDate";
            this.Lbl_FinishDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_FinishDate.Text = "Print Date";
            this.Lbl_FinishDate.Size = new System.Drawing.SizeF(0.6145834F, 0.1562499F);
            // 
            // label32
            // 
            this.label32.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label32.Location = ((System.Drawing.PointF)(resources.GetObject("label32.Location")));
            this.label32.Name = "label32";
            this.label32.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label32.Text = "- תקופת חישוב";
            this.label32.Size = new System.Drawing.SizeF(0.78125F, 0.1562499F);
            // 
            // label31
            // 
            this.label31.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label31.Location = ((System.Drawing.PointF)(resources.GetObject("label31.Location")));
            this.label31.Name = "label31";
            this.label31.Text = "- הופק ב";
            this.label31.Size = new System.Drawing.SizeF(0.5104167F, 0.1562499F);
            // 
            // Lbl_PrintDate
            // 
            this.Lbl_PrintDate.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_PrintDate.ForeColor = System.Drawing.Color.Gray;
            this.Lbl_PrintDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_PrintDate.Location")));
            this.Lbl_PrintDate.Name = "Lbl_PrintDate";
            this.Lbl_PrintDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_PrintDate.Text = "Print Date";
            this.Lbl_PrintDate.Size = new System.Drawing.SizeF(1.291667F, 0.2083333F);
            // 
            // label1
            // 
            this.label1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = ((System.Drawing.PointF)(resources.GetObject("label1.Location")));
            this.label1.Name = "label1";
            this.label1.Text = "דוח : תנועות יומי  רוחבי + שיוך מחלקתי";
            this.label1.Size = new System.Drawing.SizeF(2.333333F, 0.2083333F);
            // 
            // Lbl_Header_Desc_1
            // 
            this.Lbl_Header_Desc_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Header_Desc_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Header_Desc_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Header_Desc_1.Location")));
            this.Lbl_Header_Desc_1.Name = "Lbl_Header_Desc_1";
            this.Lbl_Header_Desc_1.Text = "מספר עובד";
            this.Lbl_Header_Desc_1.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            // 
            // label27
            // 
            this.label27.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label27.Location = ((System.Drawing.PointF)(resources.GetObject("label27.Location")));
            this.label27.Name = "label27";
            this.label27.Text = "שם משפחה";
            this.label27.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            // 
            // label26
            // 
            this.label26.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label26.Location = ((System.Drawing.PointF)(resources.GetObject("label26.Location")));
            this.label26.Name = "label26";
            this.label26.Text = "שם פרטי";
            this.label26.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            // 
            // label28
            // 
            this.label28.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label28.Location = ((System.Drawing.PointF)(resources.GetObject("label28.Location")));
            this.label28.Name = "label28";
            this.label28.Text = "תג";
            this.label28.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            // 
            // Lbl_Emp_Detail_7
            // 
            this.Lbl_Emp_Detail_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_7.DataField = "Calendar_Id";
            this.Lbl_Emp_Detail_7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Lbl_Emp_Detail_7.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_7.Location")));
            this.Lbl_Emp_Detail_7.Name = "Lbl_Emp_Detail_7";
            this.Lbl_Emp_Detail_7.Text = "------";
            this.Lbl_Emp_Detail_7.Size = new System.Drawing.SizeF(0.5833334F, 0.1562499F);
            // 
            // label35
            // 
            this.label35.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label35.Location = ((System.Drawing.PointF)(resources.GetObject("label35.Location")));
            this.label35.Name = "label35";
            this.label35.Text = "לוח שנה";
            this.label35.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            // 
            // Lbl_Emp_Detail_4
            // 
            this.Lbl_Emp_Detail_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_4.DataField = "Identity_card";
            this.Lbl_Emp_Detail_4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Lbl_Emp_Detail_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_4.Location")));
            this.Lbl_Emp_Detail_4.Name = "Lbl_Emp_Detail_4";
            this.Lbl_Emp_Detail_4.Text = "------";
            this.Lbl_Emp_Detail_4.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            // 
            // label29
            // 
            this.label29.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label29.Location = ((System.Drawing.PointF)(resources.GetObject("label29.Location")));
            this.label29.Name = "label29";
            this.label29.Text = "ת. זהות";
            this.label29.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            // 
            // Lbl_Emp_Detail_6
            // 
            this.Lbl_Emp_Detail_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_6.DataField = "Agree_id";
            this.Lbl_Emp_Detail_6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Lbl_Emp_Detail_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_6.Location")));
            this.Lbl_Emp_Detail_6.Name = "Lbl_Emp_Detail_6";
            this.Lbl_Emp_Detail_6.Text = "------";
            this.Lbl_Emp_Detail_6.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            // 
            // label30
            // 
            this.label30.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label30.Location = ((System.Drawing.PointF)(resources.GetObject("label30.Location")));
            this.label30.Name = "label30";
            this.label30.Text = "הסכם";
            this.label30.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            // 
            // Lbl_Desc_Hed_Ov_4
            // 
            this.Lbl_Desc_Hed_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Hed_Ov_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Hed_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_4.Location")));
            this.Lbl_Desc_Hed_Ov_4.MultiLine = false;
            this.Lbl_Desc_Hed_Ov_4.Name = "Lbl_Desc_Hed_Ov_4";
            this.Lbl_Desc_Hed_Ov_4.Text = "ש.נ-4";
            this.Lbl_Desc_Hed_Ov_4.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
            // 
            // Lbl_Desc_Hed_Ov_5
            // 
            this.Lbl_Desc_Hed_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Hed_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Hed_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_5.Location")));
            this.Lbl_Desc_Hed_Ov_5.MultiLine = false;
            this.Lbl_Desc_Hed_Ov_5.Name = "Lbl_Desc_Hed_Ov_5";
            this.Lbl_Desc_Hed_Ov_5.Text = "ש.נ-5";
            this.Lbl_Desc_Hed_Ov_5.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
            // 
            // Lbl_Desc_Hed_Ov_6
            // 
            this.Lbl_Desc_Hed_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Hed_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Hed_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_6.Location")));
            this.Lbl_Desc_Hed_Ov_6.MultiLine = false;
            this.Lbl_Desc_Hed_Ov_6.Name = "Lbl_Desc_Hed_Ov_6";
            this.Lbl_Desc_Hed_Ov_6.Text = "ש.נ-6";
            this.Lbl_Desc_Hed_Ov_6.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
            // 
            // label16
            // 
            this.label16.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label16.Location = ((System.Drawing.PointF)(resources.GetObject("label16.Location")));
            this.label16.MultiLine = false;
            this.label16.Name = "label16";
            this.label16.Text = "הקדמה";
            this.label16.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
            // 
            // label18
            // 
            this.label18.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label18.Location = ((System.Drawing.PointF)(resources.GetObject("label18.Location")));
            this.label18.MultiLine = false;
            this.label18.Name = "label18";
            this.label18.Text = "איחור";
            this.label18.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
            // 
            // label44
            // 
            this.label44.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label44.Location = ((System.Drawing.PointF)(resources.GetObject("label44.Location")));
            this.label44.MultiLine = false;
            this.label44.Name = "label44";
            this.label44.Text = "הפ לא נוכח בתשלום";
            this.label44.Size = new System.Drawing.SizeF(1.332677F, 0.1666667F);
            // 
            // label20
            // 
            this.label20.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label20.Location = ((System.Drawing.PointF)(resources.GetObject("label20.Location")));
            this.label20.MultiLine = false;
            this.label20.Name = "label20";
            this.label20.Text = "י-מוקדמת";
            this.label20.Size = new System.Drawing.SizeF(0.6035105F, 0.1666667F);
            // 
            // label21
            // 
            this.label21.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label21.Location = ((System.Drawing.PointF)(resources.GetObject("label21.Location")));
            this.label21.MultiLine = false;
            this.label21.Name = "label21";
            this.label21.Text = "י-מאוחרת";
            this.label21.Size = new System.Drawing.SizeF(0.5097605F, 0.1666667F);
            // 
            // label22
            // 
            this.label22.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label22.Location = ((System.Drawing.PointF)(resources.GetObject("label22.Location")));
            this.label22.MultiLine = false;
            this.label22.Name = "label22";
            this.label22.Text = "הקדמה לא בתשלום";
            this.label22.Size = new System.Drawing.SizeF(0.4160105F, 0.1666667F);
            // 
            // label42
            // 
            this.label42.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label42.Location = ((System.Drawing.PointF)(resources.GetObject("label42.Location")));
            this.label42.MultiLine = false;
            this.label42.Name = "label42";
            this.label42.Text = "הפסקות לא בתשלום";
            this.label42.Size = new System.Drawing.SizeF(0.7285104F, 0.1666667F);
            // 
            // label43
            // 
            this.label43.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label43.Location = ((System.Drawing.PointF)(resources.GetObject("label43.Location")));
            this.label43.MultiLine = false;
            this.label43.Name = "label43";
            this.label43.Text = "הפסקות בתשלום";
            this.label43.Size = new System.Drawing.SizeF(0.9576771F, 0.1666667F);
            // 
            // label23
            // 
            this.label23.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label23.Location = ((System.Drawing.PointF)(resources.GetObject("label23.Location")));
            this.label23.MultiLine = false;
            this.label23.Name = "label23";
            this.label23.Text = "הקדמה   בתשלום";
            this.label23.Size = new System.Drawing.SizeF(0.4576772F, 0.1666667F);
            // 
            // label24
            // 
            this.label24.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label24.Location = ((System.Drawing.PointF)(resources.GetObject("label24.Location")));
            this.label24.MultiLine = false;
            this.label24.Name = "label24";
            this.label24.Text = "איחור לא בתשלום";
            this.label24.Size = new System.Drawing.SizeF(0.4368438F, 0.1666667F);
            // 
            // label33
            // 
            this.label33.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label33.Location = ((System.Drawing.PointF)(resources.GetObject("label33.Location")));
            this.label33.MultiLine = false;
            this.label33.Name = "label33";
            this.label33.Text = "עיגול כניסה לאחור";
            this.label33.Size = new System.Drawing.SizeF(0.9472604F, 0.1666667F);
            // 
            // label25
            // 
            this.label25.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label25.Location = ((System.Drawing.PointF)(resources.GetObject("label25.Location")));
            this.label25.MultiLine = false;
            this.label25.Name = "label25";
            this.label25.Text = "יציאה-מאוחרת  לא בתשלום";
            this.label25.Size = new System.Drawing.SizeF(0.4368438F, 0.1666667F);
            // 
            // label45
            // 
            this.label45.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label45.Location = ((System.Drawing.PointF)(resources.GetObject("label45.Location")));
            this.label45.MultiLine = false;
            this.label45.Name = "label45";
            this.label45.Text = "הפ  נוכח לא בתשלום";
            this.label45.Size = new System.Drawing.SizeF(1.22851F, 0.1666667F);
            // 
            // label34
            // 
            this.label34.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label34.Location = ((System.Drawing.PointF)(resources.GetObject("label34.Location")));
            this.label34.MultiLine = false;
            this.label34.Name = "label34";
            this.label34.Text = "עיגול כניסה קדימה";
            this.label34.Size = new System.Drawing.SizeF(0.9993438F, 0.1666667F);
            // 
            // label36
            // 
            this.label36.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label36.Location = ((System.Drawing.PointF)(resources.GetObject("label36.Location")));
            this.label36.MultiLine = false;
            this.label36.Name = "label36";
            this.label36.Text = "קנס עיגול כניסה קדימה";
            this.label36.Size = new System.Drawing.SizeF(1.218094F, 0.1666667F);
            // 
            // label38
            // 
            this.label38.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label38.Location = ((System.Drawing.PointF)(resources.GetObject("label38.Location")));
            this.label38.MultiLine = false;
            this.label38.Name = "label38";
            this.label38.Text = "עיגול יציאה לאחור";
            this.label38.Size = new System.Drawing.SizeF(0.9680938F, 0.1666667F);
            // 
            // label39
            // 
            this.label39.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label39.Location = ((System.Drawing.PointF)(resources.GetObject("label39.Location")));
            this.label39.MultiLine = false;
            this.label39.Name = "label39";
            this.label39.Text = "עיגול יציאה קדימה";
            this.label39.Size = new System.Drawing.SizeF(1.00976F, 0.1666667F);
            // 
            // label40
            // 
            this.label40.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label40.Location = ((System.Drawing.PointF)(resources.GetObject("label40.Location")));
            this.label40.MultiLine = false;
            this.label40.Name = "label40";
            this.label40.Text = "קנס עיגול יציאה אחורה";
            this.label40.Size = new System.Drawing.SizeF(1.207677F, 0.1666667F);
            // 
            // label41
            // 
            this.label41.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label41.Location = ((System.Drawing.PointF)(resources.GetObject("label41.Location")));
            this.label41.MultiLine = false;
            this.label41.Name = "label41";
            this.label41.Text = "הפסקות";
            this.label41.Size = new System.Drawing.SizeF(0.4472605F, 0.1666667F);
            this.label41.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // label4
            // 
            this.label4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label4.Location = ((System.Drawing.PointF)(resources.GetObject("label4.Location")));
            this.label4.MultiLine = false;
            this.label4.Name = "label4";
            this.label4.Text = "יום";
            this.label4.Size = new System.Drawing.SizeF(0.4785105F, 0.1666667F);
            this.label4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // label5
            // 
            this.label5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label5.Location = ((System.Drawing.PointF)(resources.GetObject("label5.Location")));
            this.label5.MultiLine = false;
            this.label5.Name = "label5";
            this.label5.Text = "כניסה";
            this.label5.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // label6
            // 
            this.label6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label6.Location = ((System.Drawing.PointF)(resources.GetObject("label6.Location")));
            this.label6.MultiLine = false;
            this.label6.Name = "label6";
            this.label6.Text = "יציאה";
            this.label6.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // label7
            // 
            this.label7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label7.Location = ((System.Drawing.PointF)(resources.GetObject("label7.Location")));
            this.label7.MultiLine = false;
            this.label7.Name = "label7";
            this.label7.Text = "סה\"כ";
            this.label7.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // label8
            // 
            this.label8.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label8.Location = ((System.Drawing.PointF)(resources.GetObject("label8.Location")));
            this.label8.MultiLine = false;
            this.label8.Name = "label8";
            this.label8.Text = "סוג";
            this.label8.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // label9
            // 
            this.label9.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label9.Location = ((System.Drawing.PointF)(resources.GetObject("label9.Location")));
            this.label9.MultiLine = false;
            this.label9.Name = "label9";
            this.label9.Text = "כניסה";
            this.label9.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // label10
            // 
            this.label10.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label10.Location = ((System.Drawing.PointF)(resources.GetObject("label10.Location")));
            this.label10.MultiLine = false;
            this.label10.Name = "label10";
            this.label10.Text = "יציאה";
            this.label10.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // label11
            // 
            this.label11.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label11.Location = ((System.Drawing.PointF)(resources.GetObject("label11.Location")));
            this.label11.MultiLine = false;
            this.label11.Name = "label11";
            this.label11.Text = "סה\"כ";
            this.label11.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label11.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // label12
            // 
            this.label12.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label12.Location = ((System.Drawing.PointF)(resources.GetObject("label12.Location")));
            this.label12.MultiLine = false;
            this.label12.Name = "label12";
            this.label12.Text = "סוג";
            this.label12.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label12.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // label13
            // 
            this.label13.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label13.Location = ((System.Drawing.PointF)(resources.GetObject("label13.Location")));
            this.label13.MultiLine = false;
            this.label13.Name = "label13";
            this.label13.Text = "סה\"כ יום";
            this.label13.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label13.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // label37
            // 
            this.label37.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label37.Location = ((System.Drawing.PointF)(resources.GetObject("label37.Location")));
            this.label37.MultiLine = false;
            this.label37.Name = "label37";
            this.label37.Text = "לתשלום";
            this.label37.Size = new System.Drawing.SizeF(0.4160105F, 0.1666667F);
            this.label37.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // label19
            // 
            this.label19.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label19.Location = ((System.Drawing.PointF)(resources.GetObject("label19.Location")));
            this.label19.MultiLine = false;
            this.label19.Name = "label19";
            this.label19.Text = "תקן";
            this.label19.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label19.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // label17
            // 
            this.label17.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label17.Location = ((System.Drawing.PointF)(resources.GetObject("label17.Location")));
            this.label17.MultiLine = false;
            this.label17.Name = "label17";
            this.label17.Text = "חוסר";
            this.label17.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label17.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Hed_Ov_1
            // 
            this.Lbl_Desc_Hed_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Hed_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Hed_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_1.Location")));
            this.Lbl_Desc_Hed_Ov_1.MultiLine = false;
            this.Lbl_Desc_Hed_Ov_1.Name = "Lbl_Desc_Hed_Ov_1";
            this.Lbl_Desc_Hed_Ov_1.Text = "ש.נ-1";
            this.Lbl_Desc_Hed_Ov_1.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.Lbl_Desc_Hed_Ov_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Hed_Ov_2
            // 
            this.Lbl_Desc_Hed_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Hed_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Hed_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_2.Location")));
            this.Lbl_Desc_Hed_Ov_2.MultiLine = false;
            this.Lbl_Desc_Hed_Ov_2.Name = "Lbl_Desc_Hed_Ov_2";
            this.Lbl_Desc_Hed_Ov_2.Text = "ש.נ-2";
            this.Lbl_Desc_Hed_Ov_2.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.Lbl_Desc_Hed_Ov_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Hed_Ov_3
            // 
            this.Lbl_Desc_Hed_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Hed_Ov_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Hed_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_3.Location")));
            this.Lbl_Desc_Hed_Ov_3.MultiLine = false;
            this.Lbl_Desc_Hed_Ov_3.Name = "Lbl_Desc_Hed_Ov_3";
            this.Lbl_Desc_Hed_Ov_3.Text = "ש.נ-3";
            this.Lbl_Desc_Hed_Ov_3.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.Lbl_Desc_Hed_Ov_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // label3
            // 
            this.label3.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label3.Location = ((System.Drawing.PointF)(resources.GetObject("label3.Location")));
            this.label3.MultiLine = false;
            this.label3.Name = "label3";
            this.label3.Text = "תאריך";
            this.label3.Size = new System.Drawing.SizeF(0.53125F, 0.1666667F);
            this.label3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // label2
            // 
            this.label2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.Location = ((System.Drawing.PointF)(resources.GetObject("label2.Location")));
            this.label2.Name = "label2";
            this.label2.Text = "ארגון / מחלקה";
            this.label2.Size = new System.Drawing.SizeF(1.541667F, 0.1562499F);
            // 
            // label14
            // 
            this.label14.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label14.Location = ((System.Drawing.PointF)(resources.GetObject("label14.Location")));
            this.label14.Name = "label14";
            this.label14.Text = "מ.שכר";
            this.label14.Size = new System.Drawing.SizeF(0.5625F, 0.1562499F);
            // 
            // Lbl_Ver
            // 
            this.Lbl_Ver.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Ver.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Ver.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Ver.Location")));
            this.Lbl_Ver.Name = "Lbl_Ver";
            this.Lbl_Ver.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Ver.Text = "Melriren Pro  -  הופק באמצעות מיקרוטיים מערכות תוכנה";
            this.Lbl_Ver.Size = new System.Drawing.SizeF(2.3F, 0.15F);
            // 
            // Lbl_Header_Company
            // 
            this.Lbl_Header_Company.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Header_Company.DataField = "Company";
            this.Lbl_Header_Company.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Header_Company.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Header_Company.Location")));
            this.Lbl_Header_Company.Name = "Lbl_Header_Company";
            this.Lbl_Header_Company.Text = "ארגון";
            this.Lbl_Header_Company.Size = new System.Drawing.SizeF(1.583333F, 0.1562499F);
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
            this.Lbl_Emp_Detail_1,
            this.Lbl_Header_Company,
            this.label15});
            this.detail.Height = 0.17F;
            this.detail.Name = "detail";
            // 
            // Txt_Date
            // 
            this.Txt_Date.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Date.DataField = "Date_Traff";
            this.Txt_Date.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Date.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Date.Location")));
            this.Txt_Date.MultiLine = false;
            this.Txt_Date.Name = "Txt_Date";
            this.Txt_Date.Text = "Txt_Date";
            this.Txt_Date.Size = new System.Drawing.SizeF(0.5201771F, 0.1562499F);
            // 
            // Txt_Day
            // 
            this.Txt_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Day.DataField = "Day_Traff";
            this.Txt_Day.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Day.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Day.Location")));
            this.Txt_Day.MultiLine = false;
            this.Txt_Day.Name = "Txt_Day";
            this.Txt_Day.Text = "Txt_Day";
            this.Txt_Day.Size = new System.Drawing.SizeF(0.4785105F, 0.1562499F);
            // 
            // Txt_in_1
            // 
            this.Txt_in_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_in_1.DataField = "In_1";
            this.Txt_in_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_in_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_in_1.Location")));
            this.Txt_in_1.MultiLine = false;
            this.Txt_in_1.Name = "Txt_in_1";
            this.Txt_in_1.Text = "Txt_in_1";
            this.Txt_in_1.Size = new System.Drawing.SizeF(0.4055938F, 0.1562499F);
            // 
            // Txt_Out_1
            // 
            this.Txt_Out_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Out_1.DataField = "Out_1";
            this.Txt_Out_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Out_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Out_1.Location")));
            this.Txt_Out_1.MultiLine = false;
            this.Txt_Out_1.Name = "Txt_Out_1";
            this.Txt_Out_1.Text = "Txt_Out_1";
            this.Txt_Out_1.Size = new System.Drawing.SizeF(0.4055938F, 0.1562499F);
            // 
            // Txt_Total_InOut_1
            // 
            this.Txt_Total_InOut_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_InOut_1.DataField = "Total_In_Out_1";
            this.Txt_Total_InOut_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_InOut_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_InOut_1.Location")));
            this.Txt_Total_InOut_1.MultiLine = false;
            this.Txt_Total_InOut_1.Name = "Txt_Total_InOut_1";
            this.Txt_Total_InOut_1.Text = "Txt_Total_InOut_1";
            this.Txt_Total_InOut_1.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            // 
            // Txt_Type_Traff_1
            // 
            this.Txt_Type_Traff_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Type_Traff_1.DataField = "Type_Traff_1";
            this.Txt_Type_Traff_1.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Type_Traff_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Type_Traff_1.Location")));
            this.Txt_Type_Traff_1.MultiLine = false;
            this.Txt_Type_Traff_1.Name = "Txt_Type_Traff_1";
            this.Txt_Type_Traff_1.Text = "Txt_Type_Traff_1";
            this.Txt_Type_Traff_1.Size = new System.Drawing.SizeF(1.16601F, 0.1562499F);
            // 
            // Txt_in_2
            // 
            this.Txt_in_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_in_2.DataField = "In_2";
            this.Txt_in_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_in_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_in_2.Location")));
            this.Txt_in_2.MultiLine = false;
            this.Txt_in_2.Name = "Txt_in_2";
            this.Txt_in_2.Text = "Txt_in_2";
            this.Txt_in_2.Size = new System.Drawing.SizeF(0.4055938F, 0.1562499F);
            // 
            // Txt_Out_2
            // 
            this.Txt_Out_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Out_2.DataField = "Out_2";
            this.Txt_Out_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Out_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Out_2.Location")));
            this.Txt_Out_2.MultiLine = false;
            this.Txt_Out_2.Name = "Txt_Out_2";
            this.Txt_Out_2.Text = "Txt_Out_2";
            this.Txt_Out_2.Size = new System.Drawing.SizeF(0.4055938F, 0.1562499F);
            // 
            // Txt_Total_InOut_2
            // 
            this.Txt_Total_InOut_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_InOut_2.DataField = "Total_In_Out_2";
            this.Txt_Total_InOut_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_InOut_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_InOut_2.Location")));
            this.Txt_Total_InOut_2.MultiLine = false;
            this.Txt_Total_InOut_2.Name = "Txt_Total_InOut_2";
            this.Txt_Total_InOut_2.Text = "Txt_Total_InOut_2";
            this.Txt_Total_InOut_2.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            // 
            // Txt_Type_Traff_2
            // 
            this.Txt_Type_Traff_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Type_Traff_2.DataField = "Type_Traff_2";
            this.Txt_Type_Traff_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Type_Traff_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Type_Traff_2.Location")));
            this.Txt_Type_Traff_2.MultiLine = false;
            this.Txt_Type_Traff_2.Name = "Txt_Type_Traff_2";
            this.Txt_Type_Traff_2.Text = "Txt_Type_Traff_2";
            this.Txt_Type_Traff_2.Size = new System.Drawing.SizeF(0.3847606F, 0.1562499F);
            // 
            // Txt_Total_All_Day
            // 
            this.Txt_Total_All_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day.DataField = "Total_Day_In_Out";
            this.Txt_Total_All_Day.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day.Location")));
            this.Txt_Total_All_Day.MultiLine = false;
            this.Txt_Total_All_Day.Name = "Txt_Total_All_Day";
            this.Txt_Total_All_Day.Text = "Total_All_Day_InOut";
            this.Txt_Total_All_Day.Size = new System.Drawing.SizeF(0.3535105F, 0.1562499F);
            // 
            // Txt_Total_All_Day_Lack
            // 
            this.Txt_Total_All_Day_Lack.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Lack.DataField = "Lack";
            this.Txt_Total_All_Day_Lack.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Lack.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Lack.Location")));
            this.Txt_Total_All_Day_Lack.MultiLine = false;
            this.Txt_Total_All_Day_Lack.Name = "Txt_Total_All_Day_Lack";
            this.Txt_Total_All_Day_Lack.Text = "Lack";
            this.Txt_Total_All_Day_Lack.Size = new System.Drawing.SizeF(0.3535105F, 0.1562499F);
            // 
            // Txt_Total_All_Day_Ov_1
            // 
            this.Txt_Total_All_Day_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_1.DataField = "Ov_1";
            this.Txt_Total_All_Day_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_1.Location")));
            this.Txt_Total_All_Day_Ov_1.MultiLine = false;
            this.Txt_Total_All_Day_Ov_1.Name = "Txt_Total_All_Day_Ov_1";
            this.Txt_Total_All_Day_Ov_1.Text = "Ov_1";
            this.Txt_Total_All_Day_Ov_1.Size = new System.Drawing.SizeF(0.3535105F, 0.1562499F);
            // 
            // Txt_Total_All_Day_Contract
            // 
            this.Txt_Total_All_Day_Contract.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Contract.DataField = "Contract";
            this.Txt_Total_All_Day_Contract.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Contract.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Contract.Location")));
            this.Txt_Total_All_Day_Contract.MultiLine = false;
            this.Txt_Total_All_Day_Contract.Name = "Txt_Total_All_Day_Contract";
            this.Txt_Total_All_Day_Contract.Text = "Contract";
            this.Txt_Total_All_Day_Contract.Size = new System.Drawing.SizeF(0.3535105F, 0.1562499F);
            // 
            // line2
            // 
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.X1 = 4.489615F;
            this.line2.X2 = 4.489615F;
            this.line2.Y1 = 0F;
            this.line2.Y2 = 0.1808333F;
            // 
            // line3
            // 
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.X1 = 10.96875F;
            this.line3.X2 = 10.96875F;
            this.line3.Y1 = 0F;
            this.line3.Y2 = 0.1808333F;
            // 
            // line4
            // 
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.X1 = 0.4479099F;
            this.line4.X2 = 0.4479099F;
            this.line4.Y1 = 0F;
            this.line4.Y2 = 0.1808333F;
            // 
            // line5
            // 
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.X1 = 2.0625F;
            this.line5.X2 = 2.0625F;
            this.line5.Y1 = 0F;
            this.line5.Y2 = 0.1808333F;
            // 
            // Txt_Total_All_Day_Ov_2
            // 
            this.Txt_Total_All_Day_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_2.DataField = "Ov_2";
            this.Txt_Total_All_Day_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_2.Location")));
            this.Txt_Total_All_Day_Ov_2.MultiLine = false;
            this.Txt_Total_All_Day_Ov_2.Name = "Txt_Total_All_Day_Ov_2";
            this.Txt_Total_All_Day_Ov_2.Text = "Ov_2";
            this.Txt_Total_All_Day_Ov_2.Size = new System.Drawing.SizeF(0.3535105F, 0.1562499F);
            // 
            // Txt_Total_All_Day_Ov_3
            // 
            this.Txt_Total_All_Day_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_3.DataField = "Ov_3";
            this.Txt_Total_All_Day_Ov_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_3.Location")));
            this.Txt_Total_All_Day_Ov_3.MultiLine = false;
            this.Txt_Total_All_Day_Ov_3.Name = "Txt_Total_All_Day_Ov_3";
            this.Txt_Total_All_Day_Ov_3.Text = "Ov_3";
            this.Txt_Total_All_Day_Ov_3.Size = new System.Drawing.SizeF(0.3535105F, 0.1562499F);
            // 
            // Txt_Total_All_Day_Ov_4
            // 
            this.Txt_Total_All_Day_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_4.DataField = "Ov_4";
            this.Txt_Total_All_Day_Ov_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_4.Location")));
            this.Txt_Total_All_Day_Ov_4.MultiLine = false;
            this.Txt_Total_All_Day_Ov_4.Name = "Txt_Total_All_Day_Ov_4";
            this.Txt_Total_All_Day_Ov_4.Text = "Ov_4";
            this.Txt_Total_All_Day_Ov_4.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.Txt_Total_All_Day_Ov_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Ov_5
            // 
            this.Txt_Total_All_Day_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_5.DataField = "Ov_5";
            this.Txt_Total_All_Day_Ov_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_5.Location")));
            this.Txt_Total_All_Day_Ov_5.MultiLine = false;
            this.Txt_Total_All_Day_Ov_5.Name = "Txt_Total_All_Day_Ov_5";
            this.Txt_Total_All_Day_Ov_5.Text = "Ov_5";
            this.Txt_Total_All_Day_Ov_5.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.Txt_Total_All_Day_Ov_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Ov_6
            // 
            this.Txt_Total_All_Day_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_6.DataField = "Ov_6";
            this.Txt_Total_All_Day_Ov_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_6.Location")));
            this.Txt_Total_All_Day_Ov_6.MultiLine = false;
            this.Txt_Total_All_Day_Ov_6.Name = "Txt_Total_All_Day_Ov_6";
            this.Txt_Total_All_Day_Ov_6.Text = "Ov_6";
            this.Txt_Total_All_Day_Ov_6.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.Txt_Total_All_Day_Ov_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_In_Before_Time
            // 
            this.Txt_Total_All_Day_In_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_In_Before_Time.DataField = "In_Before_Time";
            this.Txt_Total_All_Day_In_Before_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_In_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time.Location")));
            this.Txt_Total_All_Day_In_Before_Time.MultiLine = false;
            this.Txt_Total_All_Day_In_Before_Time.Name = "Txt_Total_All_Day_In_Before_Time";
            this.Txt_Total_All_Day_In_Before_Time.Text = "BeforeTime";
            this.Txt_Total_All_Day_In_Before_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.Txt_Total_All_Day_In_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_In_After_Time
            // 
            this.Txt_Total_All_Day_In_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_In_After_Time.DataField = "In_After_Time";
            this.Txt_Total_All_Day_In_After_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_In_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_After_Time.Location")));
            this.Txt_Total_All_Day_In_After_Time.MultiLine = false;
            this.Txt_Total_All_Day_In_After_Time.Name = "Txt_Total_All_Day_In_After_Time";
            this.Txt_Total_All_Day_In_After_Time.Text = "AfterTime";
            this.Txt_Total_All_Day_In_After_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.Txt_Total_All_Day_In_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Out_Before_Time
            // 
            this.Txt_Total_All_Day_Out_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Out_Before_Time.DataField = "Out_Before_Time";
            this.Txt_Total_All_Day_Out_Before_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Out_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Out_Before_Time.Location")));
            this.Txt_Total_All_Day_Out_Before_Time.MultiLine = false;
            this.Txt_Total_All_Day_Out_Before_Time.Name = "Txt_Total_All_Day_Out_Before_Time";
            this.Txt_Total_All_Day_Out_Before_Time.Text = "Out_BeforeTime";
            this.Txt_Total_All_Day_Out_Before_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.Txt_Total_All_Day_Out_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Out_After_Time
            // 
            this.Txt_Total_All_Day_Out_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Out_After_Time.DataField = "Out_After_Time";
            this.Txt_Total_All_Day_Out_After_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Out_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Out_After_Time.Location")));
            this.Txt_Total_All_Day_Out_After_Time.MultiLine = false;
            this.Txt_Total_All_Day_Out_After_Time.Name = "Txt_Total_All_Day_Out_After_Time";
            this.Txt_Total_All_Day_Out_After_Time.Text = "Out_AfterTime";
            this.Txt_Total_All_Day_Out_After_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.Txt_Total_All_Day_Out_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_In_Before_Time_Not_In_Pay
            // 
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.DataField = "In_Before_Time_Not_In_Pay";
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Location")));
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.MultiLine = false;
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Name = "Txt_Total_All_Day_In_Before_Time_Not_In_Pay";
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Text = "In_Before_Time_Not_In_Pay";
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_In_Before_Time_In_Pay
            // 
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.DataField = "In_Before_Time_In_Pay";
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time_In_Pay.Location")));
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.MultiLine = false;
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Name = "Txt_Total_All_Day_In_Before_Time_In_Pay";
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Text = "Out_AfterTime";
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_In_After_Time_Not_In_Pay
            // 
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.DataField = "In_After_Time_Not_In_Pay";
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_After_Time_Not_In_Pay.Location")));
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.MultiLine = false;
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Name = "Txt_Total_All_Day_In_After_Time_Not_In_Pay";
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Text = "Out_AfterTime";
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Out_After_Time_Not_In_Pay
            // 
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.DataField = "Out_After_Time_Not_In_Pay";
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Location")));
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.MultiLine = false;
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Name = "Txt_Total_All_Day_Out_After_Time_Not_In_Pay";
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Text = "Out_AfterTime";
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Round_Out_Penalty_Back
            // 
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.DataField = "Round_Out_Penalty_Back";
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_Out_Penalty_Back.Location")));
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.MultiLine = false;
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.Name = "Txt_Total_All_Day_Round_Out_Penalty_Back";
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.Text = "Round_Out_Penalty_Back";
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Round_Out_Forward
            // 
            this.Txt_Total_All_Day_Round_Out_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Round_Out_Forward.DataField = "Round_Out_Forward";
            this.Txt_Total_All_Day_Round_Out_Forward.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Round_Out_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_Out_Forward.Location")));
            this.Txt_Total_All_Day_Round_Out_Forward.MultiLine = false;
            this.Txt_Total_All_Day_Round_Out_Forward.Name = "Txt_Total_All_Day_Round_Out_Forward";
            this.Txt_Total_All_Day_Round_Out_Forward.Text = "Round_Out_Forward";
            this.Txt_Total_All_Day_Round_Out_Forward.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.Txt_Total_All_Day_Round_Out_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Round_Out_Back
            // 
            this.Txt_Total_All_Day_Round_Out_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Round_Out_Back.DataField = "Round_Out_Back";
            this.Txt_Total_All_Day_Round_Out_Back.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Round_Out_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_Out_Back.Location")));
            this.Txt_Total_All_Day_Round_Out_Back.MultiLine = false;
            this.Txt_Total_All_Day_Round_Out_Back.Name = "Txt_Total_All_Day_Round_Out_Back";
            this.Txt_Total_All_Day_Round_Out_Back.Text = "Round_Out_Back";
            this.Txt_Total_All_Day_Round_Out_Back.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.Txt_Total_All_Day_Round_Out_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Round_In_Penalty_Forward
            // 
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.DataField = "Round_In_Penalty_Forward";
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_In_Penalty_Forward.Location")));
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.MultiLine = false;
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Name = "Txt_Total_All_Day_Round_In_Penalty_Forward";
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Text = "Round_In_Penalty_Forward";
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Round_In_Forward
            // 
            this.Txt_Total_All_Day_Round_In_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Round_In_Forward.DataField = "Round_In_Forward";
            this.Txt_Total_All_Day_Round_In_Forward.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Round_In_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_In_Forward.Location")));
            this.Txt_Total_All_Day_Round_In_Forward.MultiLine = false;
            this.Txt_Total_All_Day_Round_In_Forward.Name = "Txt_Total_All_Day_Round_In_Forward";
            this.Txt_Total_All_Day_Round_In_Forward.Text = "Round_In_Forward";
            this.Txt_Total_All_Day_Round_In_Forward.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.Txt_Total_All_Day_Round_In_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Round_In_Back
            // 
            this.Txt_Total_All_Day_Round_In_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Round_In_Back.DataField = "Round_In_Back";
            this.Txt_Total_All_Day_Round_In_Back.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Round_In_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_In_Back.Location")));
            this.Txt_Total_All_Day_Round_In_Back.MultiLine = false;
            this.Txt_Total_All_Day_Round_In_Back.Name = "Txt_Total_All_Day_Round_In_Back";
            this.Txt_Total_All_Day_Round_In_Back.Text = "Round_In_Back";
            this.Txt_Total_All_Day_Round_In_Back.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.Txt_Total_All_Day_Round_In_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Contract_Brek
            // 
            this.Txt_Total_All_Contract_Brek.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Contract_Brek.DataField = "Total_All_Time_Contract_Break";
            this.Txt_Total_All_Contract_Brek.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Contract_Brek.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Contract_Brek.Location")));
            this.Txt_Total_All_Contract_Brek.MultiLine = false;
            this.Txt_Total_All_Contract_Brek.Name = "Txt_Total_All_Contract_Brek";
            this.Txt_Total_All_Contract_Brek.Text = "All_Contract_Brek";
            this.Txt_Total_All_Contract_Brek.Size = new System.Drawing.SizeF(0.3535105F, 0.1562499F);
            // 
            // Txt_Total_All_Contract_Brek_Not_in_Pay
            // 
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.DataField = "Total_All_Time_Contract_Break_Not_in_Pay";
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Contract_Brek_Not_in_Pay.Location")));
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.MultiLine = false;
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Name = "Txt_Total_All_Contract_Brek_Not_in_Pay";
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Text = "All_Contract_Brek_Not_in_Pay";
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Contract_Brek_in_Pay
            // 
            this.Txt_Total_All_Contract_Brek_in_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Contract_Brek_in_Pay.DataField = "Total_All_Time_Contract_Break_in_Pay";
            this.Txt_Total_All_Contract_Brek_in_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Contract_Brek_in_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Contract_Brek_in_Pay.Location")));
            this.Txt_Total_All_Contract_Brek_in_Pay.MultiLine = false;
            this.Txt_Total_All_Contract_Brek_in_Pay.Name = "Txt_Total_All_Contract_Brek_in_Pay";
            this.Txt_Total_All_Contract_Brek_in_Pay.Text = "All_Contract_Brek_in_Pay";
            this.Txt_Total_All_Contract_Brek_in_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.Txt_Total_All_Contract_Brek_in_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_Time_Break_Not_Present_In_Pay
            // 
            this.Txt_Total_Time_Break_Not_Present_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_Time_Break_Not_Present_In_Pay.DataField = "Time_Break_Not_Present_In_Pay";
            this.Txt_Total_Time_Break_Not_Present_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_Time_Break_Not_Present_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_Time_Break_Not_Present_In_Pay.Location")));
            this.Txt_Total_Time_Break_Not_Present_In_Pay.MultiLine = false;
            this.Txt_Total_Time_Break_Not_Present_In_Pay.Name = "Txt_Total_Time_Break_Not_Present_In_Pay";
            this.Txt_Total_Time_Break_Not_Present_In_Pay.Text = "Time_Break_Not_Present_In_Pay";
            this.Txt_Total_Time_Break_Not_Present_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.Txt_Total_Time_Break_Not_Present_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Total_Time_Break_Present_Not_In_Pay
            // 
            this.Total_Time_Break_Present_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Total_Time_Break_Present_Not_In_Pay.DataField = "Time_Break_Present_Not_In_Pay";
            this.Total_Time_Break_Present_Not_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Total_Time_Break_Present_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Total_Time_Break_Present_Not_In_Pay.Location")));
            this.Total_Time_Break_Present_Not_In_Pay.MultiLine = false;
            this.Total_Time_Break_Present_Not_In_Pay.Name = "Total_Time_Break_Present_Not_In_Pay";
            this.Total_Time_Break_Present_Not_In_Pay.Text = "Time_Break_Present_Not_In_Pay";
            this.Total_Time_Break_Present_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.Total_Time_Break_Present_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_WorkTime_In_Pay
            // 
            this.Txt_Total_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_WorkTime_In_Pay.DataField = "Total_WorkTime_In_Pay";
            this.Txt_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_WorkTime_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_WorkTime_In_Pay.Location")));
            this.Txt_Total_WorkTime_In_Pay.MultiLine = false;
            this.Txt_Total_WorkTime_In_Pay.Name = "Txt_Total_WorkTime_In_Pay";
            this.Txt_Total_WorkTime_In_Pay.Text = "WorkTime_In_Pay";
            this.Txt_Total_WorkTime_In_Pay.Size = new System.Drawing.SizeF(0.3535105F, 0.1562499F);
            // 
            // textBox2
            // 
            this.textBox2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox2.DataField = "Round_Out_Penalty_Back";
            this.textBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox2.Location = ((System.Drawing.PointF)(resources.GetObject("textBox2.Location")));
            this.textBox2.MultiLine = false;
            this.textBox2.Name = "textBox2";
            this.textBox2.Text = "Round_Out_Penalty_Back";
            this.textBox2.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.textBox2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // textBox3
            // 
            this.textBox3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox3.DataField = "Round_Out_Forward";
            this.textBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox3.Location = ((System.Drawing.PointF)(resources.GetObject("textBox3.Location")));
            this.textBox3.MultiLine = false;
            this.textBox3.Name = "textBox3";
            this.textBox3.Text = "Round_Out_Forward";
            this.textBox3.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.textBox3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // textBox4
            // 
            this.textBox4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox4.DataField = "Round_Out_Back";
            this.textBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox4.Location = ((System.Drawing.PointF)(resources.GetObject("textBox4.Location")));
            this.textBox4.MultiLine = false;
            this.textBox4.Name = "textBox4";
            this.textBox4.Text = "Round_Out_Back";
            this.textBox4.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.textBox4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // textBox5
            // 
            this.textBox5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox5.DataField = "Round_In_Penalty_Forward";
            this.textBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox5.Location = ((System.Drawing.PointF)(resources.GetObject("textBox5.Location")));
            this.textBox5.MultiLine = false;
            this.textBox5.Name = "textBox5";
            this.textBox5.Text = "Round_In_Penalty_Forward";
            this.textBox5.Size = new System.Drawing.SizeF(0.3951772F, 0.1562499F);
            this.textBox5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // line1
            // 
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.X1 = 0.01041667F;
            this.line1.X2 = 0.01041667F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0.1808333F;
            // 
            // line8
            // 
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.X1 = 5.656238F;
            this.line8.X2 = 5.656238F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.1808333F;
            // 
            // Lbl_Emp_Detail_31
            // 
            this.Lbl_Emp_Detail_31.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_31.DataField = "Last_Name";
            this.Lbl_Emp_Detail_31.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Lbl_Emp_Detail_31.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_31.Location")));
            this.Lbl_Emp_Detail_31.Name = "Lbl_Emp_Detail_31";
            this.Lbl_Emp_Detail_31.Text = "------";
            this.Lbl_Emp_Detail_31.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            // 
            // Lbl_Emp_Detail_2
            // 
            this.Lbl_Emp_Detail_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_2.DataField = "First_Name";
            this.Lbl_Emp_Detail_2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Lbl_Emp_Detail_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_2.Location")));
            this.Lbl_Emp_Detail_2.Name = "Lbl_Emp_Detail_2";
            this.Lbl_Emp_Detail_2.Text = "------";
            this.Lbl_Emp_Detail_2.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            // 
            // Lbl_Emp_Detail_5
            // 
            this.Lbl_Emp_Detail_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_5.DataField = "Badge";
            this.Lbl_Emp_Detail_5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Lbl_Emp_Detail_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_5.Location")));
            this.Lbl_Emp_Detail_5.Name = "Lbl_Emp_Detail_5";
            this.Lbl_Emp_Detail_5.Text = "------";
            this.Lbl_Emp_Detail_5.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            // 
            // Lbl_Emp_Detail_1
            // 
            this.Lbl_Emp_Detail_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_1.DataField = "Emp_Id";
            this.Lbl_Emp_Detail_1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Lbl_Emp_Detail_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_1.Location")));
            this.Lbl_Emp_Detail_1.Name = "Lbl_Emp_Detail_1";
            this.Lbl_Emp_Detail_1.Text = "------";
            this.Lbl_Emp_Detail_1.Size = new System.Drawing.SizeF(0.6145833F, 0.1562499F);
            // 
            // label15
            // 
            this.label15.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label15.DataField = "Salary_Id_Num";
            this.label15.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label15.Location = ((System.Drawing.PointF)(resources.GetObject("label15.Location")));
            this.label15.Name = "label15";
            this.label15.Text = "------";
            this.label15.Size = new System.Drawing.SizeF(0.6145833F, 0.1562499F);
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.2291667F;
            this.pageFooter.Name = "pageFooter";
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
            this.GrpFooterResults.Height = 0F;
            this.GrpFooterResults.KeepTogether = true;
            this.GrpFooterResults.Name = "GrpFooterResults";
            this.GrpFooterResults.Format += new System.EventHandler(this.GrpFooterResults_Format);
            // 
            // line10
            // 
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.X1 = 0.01041667F;
            this.line10.X2 = 10.97917F;
            this.line10.Y1 = 0F;
            this.line10.Y2 = 0F;
            // 
            // Rpt_In_Out_Daily_Width_Dep_Company
            // 
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.3149606F;
            this.PageSettings.Margins.Left = 0.3149606F;
            this.PageSettings.Margins.Right = 0.3149606F;
            this.PageSettings.Margins.Top = 0.3149606F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 11.01042F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.GrpHeadeResults);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GrpFooterResults);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.Rpt_In_Out_Daily_Width_Dep_Company_FetchData);
            this.DataInitialize += new System.EventHandler(this.Rpt_In_Out_Daily_Width_Dep_Company_DataInitialize);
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
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Ver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Company)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();

        }

        /// <summary>
        /// Holds the title, period and print-date labels, and the column headings. Its height of
        /// 0.645 inch is reserved at the top of every page.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.Label Lbl_StartDate;
        private DataDynamics.ActiveReports.Label Lbl_Separator;
        private DataDynamics.ActiveReports.Label Lbl_FinishDate;
        private DataDynamics.ActiveReports.Label label32;
        private DataDynamics.ActiveReports.Label label31;
        private DataDynamics.ActiveReports.Label Lbl_PrintDate;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label Lbl_Header_Desc_1;
        private DataDynamics.ActiveReports.Label label27;
        private DataDynamics.ActiveReports.Label label26;
        private DataDynamics.ActiveReports.Label label28;
        /// <summary>
        /// This label and Lbl_Emp_Detail_4 and _6 sit in the page header but are bound to
        /// Calendar_Id, Identity_card and Agree_id. They show bound data rather than their "------"
        /// design text.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_7;
        private DataDynamics.ActiveReports.Label label35;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_4;
        private DataDynamics.ActiveReports.Label label29;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_6;
        private DataDynamics.ActiveReports.Label label30;
        /// <summary>
        /// This is one of the six headings above the Ov_1 to Ov_6 columns of the detail row.
        /// Headings 4 to 6 are wider than headings 1 to 3 and do not set the bottom vertical
        /// alignment.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_4;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_5;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_6;
        private DataDynamics.ActiveReports.Label label16;
        private DataDynamics.ActiveReports.Label label18;
        private DataDynamics.ActiveReports.Label label44;
        private DataDynamics.ActiveReports.Label label20;
        private DataDynamics.ActiveReports.Label label21;
        private DataDynamics.ActiveReports.Label label22;
        private DataDynamics.ActiveReports.Label label42;
        private DataDynamics.ActiveReports.Label label43;
        private DataDynamics.ActiveReports.Label label23;
        private DataDynamics.ActiveReports.Label label24;
        private DataDynamics.ActiveReports.Label label33;
        private DataDynamics.ActiveReports.Label label25;
        private DataDynamics.ActiveReports.Label label45;
        private DataDynamics.ActiveReports.Label label34;
        private DataDynamics.ActiveReports.Label label36;
        private DataDynamics.ActiveReports.Label label38;
        private DataDynamics.ActiveReports.Label label39;
        private DataDynamics.ActiveReports.Label label40;
        private DataDynamics.ActiveReports.Label label41;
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
        private DataDynamics.ActiveReports.Label label37;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_1;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_2;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_3;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.Label Lbl_Ver;
        /// <summary>
        /// Despite its name, this label is added to the detail section, not the page header. It is
        /// bound to Company, so it prints on every detail row.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Header_Company;
        /// <summary>
        /// The detail section prints once per fetched row and is 0.17 inch tall. Its vertical lines
        /// run to 0.1808 inch, just past the bottom edge, so the lines of adjacent rows meet.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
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
        /// <summary>
        /// Bound to Total_Day_In_Out. Its design text "Total_All_Day_InOut" only shows in the
        /// designer.
        /// </summary>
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
        /// <summary>
        /// Unlike its neighbours, this text box has no Txt_ prefix. Any code that refers to it must
        /// use this exact name.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Total_Time_Break_Present_Not_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_WorkTime_In_Pay;
        /// <summary>
        /// textBox2 to textBox5 bind the same four columns as the Round_Out_Penalty_Back,
        /// Round_Out_Forward, Round_Out_Back and Round_In_Penalty_Forward text boxes. Each of those
        /// values is drawn twice per row, at the positions stored in the resources.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.TextBox textBox5;
        /// <summary>
        /// line1 at x 0.0104 and line3 at x 10.969 mark the left and right edges of each row.
        /// line4, line5, line2 and line8 split the row into column blocks.
        /// </summary>
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Line line8;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_31;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_2;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_5;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_1;
        private DataDynamics.ActiveReports.Label label15;
        /// <summary>
        /// It has no controls. Its 0.229 inch height only keeps space free at the bottom of each
        /// page.
        /// </summary>
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        /// <summary>
        /// This footer is zero height and holds only line10. It closes each Emp_Id group after that
        /// group's last detail row, and its Format event goes to GrpFooterResults_Format.
        /// </summary>
        private DataDynamics.ActiveReports.GroupFooter GrpFooterResults;
        /// <summary>
        /// Horizontal rule from x 0.0104 to 10.979 at the top of the group footer. It spans the
        /// same width as the row edge lines.
        /// </summary>
        private DataDynamics.ActiveReports.Line line10;
    }
}
