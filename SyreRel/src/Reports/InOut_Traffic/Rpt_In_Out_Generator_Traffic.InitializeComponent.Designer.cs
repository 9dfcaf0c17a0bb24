using System;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Transactions;
using Microsoft.Office.Interop.Excel;
using Janus.Windows.GridEX;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Generator_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        #region Designer generated code

        /// <summary>
        /// Groups rows by Emp_Id, so input must be sorted by employee; the footer forces a new page
        /// after each employee's totals.
        /// </summary>
        private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Generator_Traffic));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.Txt_Detail_1 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Detail_2 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Detail_3 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Detail_4 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Detail_5 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Detail_6 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Detail_7 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Detail_8 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Detail_9 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Detail_10 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Detail_11 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Detail_14 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Detail_15 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Detail_13 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Detail_16 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Detail_17 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Detail_18 = new DataDynamics.ActiveReports.TextBox();
			this.Txt_Detail_12 = new DataDynamics.ActiveReports.TextBox();
			this.Line_Sparate_Traff_1 = new DataDynamics.ActiveReports.Line();
			this.Line_Sparate_Traff_2 = new DataDynamics.ActiveReports.Line();
			this.Line_Sparate_Traff_3 = new DataDynamics.ActiveReports.Line();
			this.Line_Sparate_Traff_4 = new DataDynamics.ActiveReports.Line();
			this.Line_Sparate_Traff_5 = new DataDynamics.ActiveReports.Line();
			this.Line_Sparate_Traff_6 = new DataDynamics.ActiveReports.Line();
			this.Line_Sparate_Traff_7 = new DataDynamics.ActiveReports.Line();
			this.Line_Sparate_Traff_8 = new DataDynamics.ActiveReports.Line();
			this.Line_Sparate_Traff_9 = new DataDynamics.ActiveReports.Line();
			this.Line_Sparate_Traff_10 = new DataDynamics.ActiveReports.Line();
			this.Line_Sparate_Traff_11 = new DataDynamics.ActiveReports.Line();
			this.Line_Sparate_Traff_12 = new DataDynamics.ActiveReports.Line();
			this.Line_Sparate_Traff_13 = new DataDynamics.ActiveReports.Line();
			this.Line_Sparate_Traff_14 = new DataDynamics.ActiveReports.Line();
			this.Line_Sparate_Traff_15 = new DataDynamics.ActiveReports.Line();
			this.Line_Sparate_Traff_16 = new DataDynamics.ActiveReports.Line();
			this.Line_Sparate_Traff_17 = new DataDynamics.ActiveReports.Line();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.line2 = new DataDynamics.ActiveReports.Line();
			this.Line_Bottom = new DataDynamics.ActiveReports.Line();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.Employee_Signature_1 = new DataDynamics.ActiveReports.Label();
			this.Employee_Signature_2 = new DataDynamics.ActiveReports.Label();
			this.GrpHeadeResults = new DataDynamics.ActiveReports.GroupHeader();
			this.shape2 = new DataDynamics.ActiveReports.Shape();
			this.Lbl_PrintDate = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Detail_1 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Detail_1 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Detail_2 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Detail_3 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Detail_4 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Detail_5 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Detail_6 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Detail_7 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Detail_8 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Detail_9 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Detail_10 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Detail_11 = new DataDynamics.ActiveReports.Label();
			this.Lbl_StartDate = new DataDynamics.ActiveReports.Label();
			this.Lbl_FinishDate = new DataDynamics.ActiveReports.Label();
			this.Lbl_Separator = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Detail_14 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Detail_15 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Detail_13 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Detail_2 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Detail_3 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Detail_4 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Detail_5 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Detail_6 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Header_Desc_1 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Header_Desc_2 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Header_Desc_3 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Header_Desc_4 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Header_Desc_5 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Header_Desc_6 = new DataDynamics.ActiveReports.Label();
			this.label31 = new DataDynamics.ActiveReports.Label();
			this.label32 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Detail_16 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Detail_17 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Header_Desc_7 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Detail_7 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Detail_12 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Desc_Detail_18 = new DataDynamics.ActiveReports.Label();
			this.line6 = new DataDynamics.ActiveReports.Line();
			this.Lbl_Header_Company = new DataDynamics.ActiveReports.Label();
			this.Lbl_Report_Name = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Detail_8 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Emp_Header_Desc_8 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Ver = new DataDynamics.ActiveReports.Label();
			this.GrpFooterResults = new DataDynamics.ActiveReports.GroupFooter();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.Lbl_Mid_Total_7 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_6 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_5 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_4 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_3 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_1 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_8 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_2 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_1 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_1 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_3 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_3 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_7 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_7 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_6 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_6 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_4 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_4 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_8 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_8 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_2 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_2 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_5 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_5 = new DataDynamics.ActiveReports.Label();
			this.line9 = new DataDynamics.ActiveReports.Line();
			this.line7 = new DataDynamics.ActiveReports.Line();
			this.line10 = new DataDynamics.ActiveReports.Line();
			this.line11 = new DataDynamics.ActiveReports.Line();
			this.Lbl_Header_Group_2 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Header_Group_1 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Header_Group_3 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Header_Group_4 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_9 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_10 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_11 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_12 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_13 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_14 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_15 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_16 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_17 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Mid_Total_18 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_9 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_9 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_11 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_11 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_15 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_15 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_14 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_14 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_12 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_12 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_16 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_16 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_10 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_10 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_13 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_13 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_17 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_17 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_19 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_19 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_23 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_23 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_22 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_22 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_20 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_20 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_24 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_24 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_18 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_18 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_21 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_21 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_25 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_25 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_27 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_27 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_31 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_31 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_30 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_30 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_28 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_28 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_32 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_32 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_26 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_26 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Desc_29 = new DataDynamics.ActiveReports.Label();
			this.Lbl_Group_Total_29 = new DataDynamics.ActiveReports.Label();
			this.line3 = new DataDynamics.ActiveReports.Line();
			this.line4 = new DataDynamics.ActiveReports.Line();
			this.line5 = new DataDynamics.ActiveReports.Line();
			this.line8 = new DataDynamics.ActiveReports.Line();
			this.line12 = new DataDynamics.ActiveReports.Line();
			this.line13 = new DataDynamics.ActiveReports.Line();
			this.line14 = new DataDynamics.ActiveReports.Line();
			this.line15 = new DataDynamics.ActiveReports.Line();
			this.line16 = new DataDynamics.ActiveReports.Line();
			this.line17 = new DataDynamics.ActiveReports.Line();
			this.line18 = new DataDynamics.ActiveReports.Line();
			this.line19 = new DataDynamics.ActiveReports.Line();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Employee_Signature_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Employee_Signature_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_PrintDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_StartDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_FinishDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Separator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Header_Desc_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Header_Desc_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Header_Desc_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Header_Desc_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Header_Desc_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Header_Desc_6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Header_Desc_7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Company)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Report_Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Header_Desc_8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Ver)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Group_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Group_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Group_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Group_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_29)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Height = 0.1F;
			this.pageHeader.Name = "pageHeader";
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Txt_Detail_1,
            this.Txt_Detail_2,
            this.Txt_Detail_3,
            this.Txt_Detail_4,
            this.Txt_Detail_5,
            this.Txt_Detail_6,
            this.Txt_Detail_7,
            this.Txt_Detail_8,
            this.Txt_Detail_9,
            this.Txt_Detail_10,
            this.Txt_Detail_11,
            this.Txt_Detail_14,
            this.Txt_Detail_15,
            this.Txt_Detail_13,
            this.Txt_Detail_16,
            this.Txt_Detail_17,
            this.Txt_Detail_18,
            this.Txt_Detail_12,
            this.Line_Sparate_Traff_1,
            this.Line_Sparate_Traff_2,
            this.Line_Sparate_Traff_3,
            this.Line_Sparate_Traff_4,
            this.Line_Sparate_Traff_5,
            this.Line_Sparate_Traff_6,
            this.Line_Sparate_Traff_7,
            this.Line_Sparate_Traff_8,
            this.Line_Sparate_Traff_9,
            this.Line_Sparate_Traff_10,
            this.Line_Sparate_Traff_11,
            this.Line_Sparate_Traff_12,
            this.Line_Sparate_Traff_13,
            this.Line_Sparate_Traff_14,
            this.Line_Sparate_Traff_15,
            this.Line_Sparate_Traff_16,
            this.Line_Sparate_Traff_17,
            this.line1,
            this.line2,
            this.Line_Bottom});
			this.detail.Height = 0.17F;
			this.detail.Name = "detail";
			// 
			// Txt_Detail_1
			// 
			this.Txt_Detail_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Detail_1.DataField = "Detail_1";
			this.Txt_Detail_1.DistinctField = null;
			this.Txt_Detail_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Detail_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Detail_1.Location")));
			this.Txt_Detail_1.MultiLine = false;
			this.Txt_Detail_1.Name = "Txt_Detail_1";
			this.Txt_Detail_1.OutputFormat = null;
			this.Txt_Detail_1.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
			this.Txt_Detail_1.Text = "---";
			this.Txt_Detail_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Detail_2
			// 
			this.Txt_Detail_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Detail_2.DataField = "Detail_2";
			this.Txt_Detail_2.DistinctField = null;
			this.Txt_Detail_2.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Txt_Detail_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Detail_2.Location")));
			this.Txt_Detail_2.MultiLine = false;
			this.Txt_Detail_2.Name = "Txt_Detail_2";
			this.Txt_Detail_2.OutputFormat = null;
			this.Txt_Detail_2.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
			this.Txt_Detail_2.Text = "---";
			this.Txt_Detail_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Detail_3
			// 
			this.Txt_Detail_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Detail_3.DataField = "Detail_3";
			this.Txt_Detail_3.DistinctField = null;
			this.Txt_Detail_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Detail_3.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Detail_3.Location")));
			this.Txt_Detail_3.MultiLine = false;
			this.Txt_Detail_3.Name = "Txt_Detail_3";
			this.Txt_Detail_3.OutputFormat = null;
			this.Txt_Detail_3.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
			this.Txt_Detail_3.Text = "---";
			this.Txt_Detail_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Detail_4
			// 
			this.Txt_Detail_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Detail_4.DataField = "Detail_4";
			this.Txt_Detail_4.DistinctField = null;
			this.Txt_Detail_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Detail_4.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Detail_4.Location")));
			this.Txt_Detail_4.MultiLine = false;
			this.Txt_Detail_4.Name = "Txt_Detail_4";
			this.Txt_Detail_4.OutputFormat = null;
			this.Txt_Detail_4.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
			this.Txt_Detail_4.Text = "---";
			this.Txt_Detail_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Detail_5
			// 
			this.Txt_Detail_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Detail_5.DataField = "Detail_5";
			this.Txt_Detail_5.DistinctField = null;
			this.Txt_Detail_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Detail_5.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Detail_5.Location")));
			this.Txt_Detail_5.MultiLine = false;
			this.Txt_Detail_5.Name = "Txt_Detail_5";
			this.Txt_Detail_5.OutputFormat = null;
			this.Txt_Detail_5.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
			this.Txt_Detail_5.Text = "---";
			this.Txt_Detail_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Detail_6
			// 
			this.Txt_Detail_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Detail_6.DataField = "Detail_6";
			this.Txt_Detail_6.DistinctField = null;
			this.Txt_Detail_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Detail_6.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Detail_6.Location")));
			this.Txt_Detail_6.MultiLine = false;
			this.Txt_Detail_6.Name = "Txt_Detail_6";
			this.Txt_Detail_6.OutputFormat = null;
			this.Txt_Detail_6.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
			this.Txt_Detail_6.Text = "---";
			this.Txt_Detail_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Detail_7
			// 
			this.Txt_Detail_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Detail_7.DataField = "Detail_7";
			this.Txt_Detail_7.DistinctField = null;
			this.Txt_Detail_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Detail_7.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Detail_7.Location")));
			this.Txt_Detail_7.MultiLine = false;
			this.Txt_Detail_7.Name = "Txt_Detail_7";
			this.Txt_Detail_7.OutputFormat = null;
			this.Txt_Detail_7.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
			this.Txt_Detail_7.Text = "---";
			this.Txt_Detail_7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Detail_8
			// 
			this.Txt_Detail_8.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Detail_8.DataField = "Detail_8";
			this.Txt_Detail_8.DistinctField = null;
			this.Txt_Detail_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Detail_8.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Detail_8.Location")));
			this.Txt_Detail_8.MultiLine = false;
			this.Txt_Detail_8.Name = "Txt_Detail_8";
			this.Txt_Detail_8.OutputFormat = null;
			this.Txt_Detail_8.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
			this.Txt_Detail_8.Text = "---";
			this.Txt_Detail_8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Detail_9
			// 
			this.Txt_Detail_9.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Detail_9.DataField = "Detail_9";
			this.Txt_Detail_9.DistinctField = null;
			this.Txt_Detail_9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Detail_9.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Detail_9.Location")));
			this.Txt_Detail_9.MultiLine = false;
			this.Txt_Detail_9.Name = "Txt_Detail_9";
			this.Txt_Detail_9.OutputFormat = null;
			this.Txt_Detail_9.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
			this.Txt_Detail_9.Text = "---";
			this.Txt_Detail_9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Detail_10
			// 
			this.Txt_Detail_10.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Detail_10.DataField = "Detail_10";
			this.Txt_Detail_10.DistinctField = null;
			this.Txt_Detail_10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Detail_10.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Detail_10.Location")));
			this.Txt_Detail_10.MultiLine = false;
			this.Txt_Detail_10.Name = "Txt_Detail_10";
			this.Txt_Detail_10.OutputFormat = null;
			this.Txt_Detail_10.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
			this.Txt_Detail_10.Text = "---";
			this.Txt_Detail_10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Detail_11
			// 
			this.Txt_Detail_11.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Detail_11.DataField = "Detail_11";
			this.Txt_Detail_11.DistinctField = null;
			this.Txt_Detail_11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Detail_11.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Detail_11.Location")));
			this.Txt_Detail_11.MultiLine = false;
			this.Txt_Detail_11.Name = "Txt_Detail_11";
			this.Txt_Detail_11.OutputFormat = null;
			this.Txt_Detail_11.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
			this.Txt_Detail_11.Text = "---";
			this.Txt_Detail_11.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Detail_14
			// 
			this.Txt_Detail_14.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Detail_14.DataField = "Detail_14";
			this.Txt_Detail_14.DistinctField = null;
			this.Txt_Detail_14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Detail_14.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Detail_14.Location")));
			this.Txt_Detail_14.MultiLine = false;
			this.Txt_Detail_14.Name = "Txt_Detail_14";
			this.Txt_Detail_14.OutputFormat = null;
			this.Txt_Detail_14.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
			this.Txt_Detail_14.Text = "---";
			this.Txt_Detail_14.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Detail_15
			// 
			this.Txt_Detail_15.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Detail_15.DataField = "Detail_15";
			this.Txt_Detail_15.DistinctField = null;
			this.Txt_Detail_15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Detail_15.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Detail_15.Location")));
			this.Txt_Detail_15.MultiLine = false;
			this.Txt_Detail_15.Name = "Txt_Detail_15";
			this.Txt_Detail_15.OutputFormat = null;
			this.Txt_Detail_15.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
			this.Txt_Detail_15.Text = "---";
			this.Txt_Detail_15.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Detail_13
			// 
			this.Txt_Detail_13.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Detail_13.DataField = "Detail_13";
			this.Txt_Detail_13.DistinctField = null;
			this.Txt_Detail_13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Detail_13.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Detail_13.Location")));
			this.Txt_Detail_13.MultiLine = false;
			this.Txt_Detail_13.Name = "Txt_Detail_13";
			this.Txt_Detail_13.OutputFormat = null;
			this.Txt_Detail_13.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
			this.Txt_Detail_13.Text = "---";
			this.Txt_Detail_13.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Detail_16
			// 
			this.Txt_Detail_16.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Detail_16.DataField = "Detail_16";
			this.Txt_Detail_16.DistinctField = null;
			this.Txt_Detail_16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Detail_16.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Detail_16.Location")));
			this.Txt_Detail_16.MultiLine = false;
			this.Txt_Detail_16.Name = "Txt_Detail_16";
			this.Txt_Detail_16.OutputFormat = null;
			this.Txt_Detail_16.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
			this.Txt_Detail_16.Text = "---";
			this.Txt_Detail_16.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Detail_17
			// 
			this.Txt_Detail_17.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Detail_17.DataField = "Detail_17";
			this.Txt_Detail_17.DistinctField = null;
			this.Txt_Detail_17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Detail_17.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Detail_17.Location")));
			this.Txt_Detail_17.MultiLine = false;
			this.Txt_Detail_17.Name = "Txt_Detail_17";
			this.Txt_Detail_17.OutputFormat = null;
			this.Txt_Detail_17.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
			this.Txt_Detail_17.Text = "---";
			this.Txt_Detail_17.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Detail_18
			// 
			this.Txt_Detail_18.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Detail_18.DataField = "Detail_18";
			this.Txt_Detail_18.DistinctField = null;
			this.Txt_Detail_18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.Txt_Detail_18.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Detail_18.Location")));
			this.Txt_Detail_18.MultiLine = false;
			this.Txt_Detail_18.Name = "Txt_Detail_18";
			this.Txt_Detail_18.OutputFormat = null;
			this.Txt_Detail_18.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
			this.Txt_Detail_18.Text = "---";
			this.Txt_Detail_18.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Detail_12
			// 
			this.Txt_Detail_12.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Detail_12.DataField = "Detail_12";
			this.Txt_Detail_12.DistinctField = null;
			this.Txt_Detail_12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Detail_12.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Detail_12.Location")));
			this.Txt_Detail_12.MultiLine = false;
			this.Txt_Detail_12.Name = "Txt_Detail_12";
			this.Txt_Detail_12.OutputFormat = null;
			this.Txt_Detail_12.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
			this.Txt_Detail_12.Text = "---";
			this.Txt_Detail_12.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Line_Sparate_Traff_1
			// 
			this.Line_Sparate_Traff_1.LineColor = System.Drawing.Color.Gray;
			this.Line_Sparate_Traff_1.LineWeight = 1F;
			this.Line_Sparate_Traff_1.Name = "Line_Sparate_Traff_1";
			this.Line_Sparate_Traff_1.X1 = 7.114583F;
			this.Line_Sparate_Traff_1.X2 = 7.114583F;
			this.Line_Sparate_Traff_1.Y1 = 0F;
			this.Line_Sparate_Traff_1.Y2 = 0.1814167F;
			// 
			// Line_Sparate_Traff_2
			// 
			this.Line_Sparate_Traff_2.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Line_Sparate_Traff_2.LineWeight = 1F;
			this.Line_Sparate_Traff_2.Name = "Line_Sparate_Traff_2";
			this.Line_Sparate_Traff_2.X1 = 6.708333F;
			this.Line_Sparate_Traff_2.X2 = 6.708333F;
			this.Line_Sparate_Traff_2.Y1 = 0F;
			this.Line_Sparate_Traff_2.Y2 = 0.1814167F;
			// 
			// Line_Sparate_Traff_3
			// 
			this.Line_Sparate_Traff_3.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Line_Sparate_Traff_3.LineWeight = 1F;
			this.Line_Sparate_Traff_3.Name = "Line_Sparate_Traff_3";
			this.Line_Sparate_Traff_3.X1 = 6.291667F;
			this.Line_Sparate_Traff_3.X2 = 6.291667F;
			this.Line_Sparate_Traff_3.Y1 = 0F;
			this.Line_Sparate_Traff_3.Y2 = 0.1814169F;
			// 
			// Line_Sparate_Traff_4
			// 
			this.Line_Sparate_Traff_4.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Line_Sparate_Traff_4.LineWeight = 1F;
			this.Line_Sparate_Traff_4.Name = "Line_Sparate_Traff_4";
			this.Line_Sparate_Traff_4.X1 = 5.864583F;
			this.Line_Sparate_Traff_4.X2 = 5.864583F;
			this.Line_Sparate_Traff_4.Y1 = 0F;
			this.Line_Sparate_Traff_4.Y2 = 0.1814169F;
			// 
			// Line_Sparate_Traff_5
			// 
			this.Line_Sparate_Traff_5.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Line_Sparate_Traff_5.LineWeight = 1F;
			this.Line_Sparate_Traff_5.Name = "Line_Sparate_Traff_5";
			this.Line_Sparate_Traff_5.X1 = 5.458333F;
			this.Line_Sparate_Traff_5.X2 = 5.458333F;
			this.Line_Sparate_Traff_5.Y1 = 0F;
			this.Line_Sparate_Traff_5.Y2 = 0.181417F;
			// 
			// Line_Sparate_Traff_6
			// 
			this.Line_Sparate_Traff_6.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Line_Sparate_Traff_6.LineWeight = 1F;
			this.Line_Sparate_Traff_6.Name = "Line_Sparate_Traff_6";
			this.Line_Sparate_Traff_6.X1 = 5.041667F;
			this.Line_Sparate_Traff_6.X2 = 5.041667F;
			this.Line_Sparate_Traff_6.Y1 = 0F;
			this.Line_Sparate_Traff_6.Y2 = 0.181417F;
			// 
			// Line_Sparate_Traff_7
			// 
			this.Line_Sparate_Traff_7.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Line_Sparate_Traff_7.LineWeight = 1F;
			this.Line_Sparate_Traff_7.Name = "Line_Sparate_Traff_7";
			this.Line_Sparate_Traff_7.X1 = 4.625F;
			this.Line_Sparate_Traff_7.X2 = 4.625F;
			this.Line_Sparate_Traff_7.Y1 = 0F;
			this.Line_Sparate_Traff_7.Y2 = 0.1814171F;
			// 
			// Line_Sparate_Traff_8
			// 
			this.Line_Sparate_Traff_8.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Line_Sparate_Traff_8.LineWeight = 1F;
			this.Line_Sparate_Traff_8.Name = "Line_Sparate_Traff_8";
			this.Line_Sparate_Traff_8.X1 = 4.21875F;
			this.Line_Sparate_Traff_8.X2 = 4.21875F;
			this.Line_Sparate_Traff_8.Y1 = 0F;
			this.Line_Sparate_Traff_8.Y2 = 0.1814172F;
			// 
			// Line_Sparate_Traff_9
			// 
			this.Line_Sparate_Traff_9.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Line_Sparate_Traff_9.LineWeight = 1F;
			this.Line_Sparate_Traff_9.Name = "Line_Sparate_Traff_9";
			this.Line_Sparate_Traff_9.X1 = 3.802083F;
			this.Line_Sparate_Traff_9.X2 = 3.802083F;
			this.Line_Sparate_Traff_9.Y1 = 0F;
			this.Line_Sparate_Traff_9.Y2 = 0.1814171F;
			// 
			// Line_Sparate_Traff_10
			// 
			this.Line_Sparate_Traff_10.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Line_Sparate_Traff_10.LineWeight = 1F;
			this.Line_Sparate_Traff_10.Name = "Line_Sparate_Traff_10";
			this.Line_Sparate_Traff_10.X1 = 3.375F;
			this.Line_Sparate_Traff_10.X2 = 3.375F;
			this.Line_Sparate_Traff_10.Y1 = 0F;
			this.Line_Sparate_Traff_10.Y2 = 0.1814172F;
			// 
			// Line_Sparate_Traff_11
			// 
			this.Line_Sparate_Traff_11.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Line_Sparate_Traff_11.LineWeight = 1F;
			this.Line_Sparate_Traff_11.Name = "Line_Sparate_Traff_11";
			this.Line_Sparate_Traff_11.X1 = 2.96875F;
			this.Line_Sparate_Traff_11.X2 = 2.96875F;
			this.Line_Sparate_Traff_11.Y1 = 0F;
			this.Line_Sparate_Traff_11.Y2 = 0.1814172F;
			// 
			// Line_Sparate_Traff_12
			// 
			this.Line_Sparate_Traff_12.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Line_Sparate_Traff_12.LineWeight = 1F;
			this.Line_Sparate_Traff_12.Name = "Line_Sparate_Traff_12";
			this.Line_Sparate_Traff_12.X1 = 2.552083F;
			this.Line_Sparate_Traff_12.X2 = 2.552083F;
			this.Line_Sparate_Traff_12.Y1 = 0F;
			this.Line_Sparate_Traff_12.Y2 = 0.1814172F;
			// 
			// Line_Sparate_Traff_13
			// 
			this.Line_Sparate_Traff_13.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Line_Sparate_Traff_13.LineWeight = 1F;
			this.Line_Sparate_Traff_13.Name = "Line_Sparate_Traff_13";
			this.Line_Sparate_Traff_13.X1 = 2.135417F;
			this.Line_Sparate_Traff_13.X2 = 2.135417F;
			this.Line_Sparate_Traff_13.Y1 = 0F;
			this.Line_Sparate_Traff_13.Y2 = 0.1814168F;
			// 
			// Line_Sparate_Traff_14
			// 
			this.Line_Sparate_Traff_14.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Line_Sparate_Traff_14.LineWeight = 1F;
			this.Line_Sparate_Traff_14.Name = "Line_Sparate_Traff_14";
			this.Line_Sparate_Traff_14.X1 = 1.708333F;
			this.Line_Sparate_Traff_14.X2 = 1.708333F;
			this.Line_Sparate_Traff_14.Y1 = 0F;
			this.Line_Sparate_Traff_14.Y2 = 0.1814173F;
			// 
			// Line_Sparate_Traff_15
			// 
			this.Line_Sparate_Traff_15.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Line_Sparate_Traff_15.LineWeight = 1F;
			this.Line_Sparate_Traff_15.Name = "Line_Sparate_Traff_15";
			this.Line_Sparate_Traff_15.X1 = 1.3125F;
			this.Line_Sparate_Traff_15.X2 = 1.3125F;
			this.Line_Sparate_Traff_15.Y1 = 0F;
			this.Line_Sparate_Traff_15.Y2 = 0.1814172F;
			// 
			// Line_Sparate_Traff_16
			// 
			this.Line_Sparate_Traff_16.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Line_Sparate_Traff_16.LineWeight = 1F;
			this.Line_Sparate_Traff_16.Name = "Line_Sparate_Traff_16";
			this.Line_Sparate_Traff_16.X1 = 0.8958333F;
			this.Line_Sparate_Traff_16.X2 = 0.8958333F;
			this.Line_Sparate_Traff_16.Y1 = 0F;
			this.Line_Sparate_Traff_16.Y2 = 0.181417F;
			// 
			// Line_Sparate_Traff_17
			// 
			this.Line_Sparate_Traff_17.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Line_Sparate_Traff_17.LineWeight = 1F;
			this.Line_Sparate_Traff_17.Name = "Line_Sparate_Traff_17";
			this.Line_Sparate_Traff_17.X1 = 0.46875F;
			this.Line_Sparate_Traff_17.X2 = 0.46875F;
			this.Line_Sparate_Traff_17.Y1 = 0F;
			this.Line_Sparate_Traff_17.Y2 = 0.1814172F;
			// 
			// line1
			// 
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.X1 = 7.59375F;
			this.line1.X2 = 7.59375F;
			this.line1.Y1 = 0F;
			this.line1.Y2 = 0.183F;
			// 
			// line2
			// 
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.X1 = 0F;
			this.line2.X2 = 0F;
			this.line2.Y1 = 0F;
			this.line2.Y2 = 0.183F;
			// 
			// Line_Bottom
			// 
			this.Line_Bottom.LineColor = System.Drawing.Color.Gray;
			this.Line_Bottom.LineWeight = 1F;
			this.Line_Bottom.Name = "Line_Bottom";
			this.Line_Bottom.X1 = 0F;
			this.Line_Bottom.X2 = 7.59375F;
			this.Line_Bottom.Y1 = 0.1770833F;
			this.Line_Bottom.Y2 = 0.1770833F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Employee_Signature_1,
            this.Employee_Signature_2});
			this.pageFooter.Height = 0.3854167F;
			this.pageFooter.Name = "pageFooter";
			// 
			// Employee_Signature_1
			// 
			this.Employee_Signature_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Employee_Signature_1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Employee_Signature_1.HyperLink = null;
			this.Employee_Signature_1.Location = ((System.Drawing.PointF)(resources.GetObject("Employee_Signature_1.Location")));
			this.Employee_Signature_1.Name = "Employee_Signature_1";
			this.Employee_Signature_1.Size = new System.Drawing.SizeF(2.239583F, 0.2083333F);
			this.Employee_Signature_1.Text = "__________________   : חתימת עובד";
			this.Employee_Signature_1.Visible = false;
			// 
			// Employee_Signature_2
			// 
			this.Employee_Signature_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Employee_Signature_2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Employee_Signature_2.HyperLink = null;
			this.Employee_Signature_2.Location = ((System.Drawing.PointF)(resources.GetObject("Employee_Signature_2.Location")));
			this.Employee_Signature_2.Name = "Employee_Signature_2";
			this.Employee_Signature_2.Size = new System.Drawing.SizeF(2.875F, 0.2083333F);
			this.Employee_Signature_2.Text = "__________________   : חתימת אחראי מחלקה";
			this.Employee_Signature_2.Visible = false;
			// 
			// GrpHeadeResults
			// 
			this.GrpHeadeResults.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.Lbl_PrintDate,
            this.Lbl_Emp_Detail_1,
            this.Lbl_Desc_Detail_1,
            this.Lbl_Desc_Detail_2,
            this.Lbl_Desc_Detail_3,
            this.Lbl_Desc_Detail_4,
            this.Lbl_Desc_Detail_5,
            this.Lbl_Desc_Detail_6,
            this.Lbl_Desc_Detail_7,
            this.Lbl_Desc_Detail_8,
            this.Lbl_Desc_Detail_9,
            this.Lbl_Desc_Detail_10,
            this.Lbl_Desc_Detail_11,
            this.Lbl_StartDate,
            this.Lbl_FinishDate,
            this.Lbl_Separator,
            this.Lbl_Desc_Detail_14,
            this.Lbl_Desc_Detail_15,
            this.Lbl_Desc_Detail_13,
            this.Lbl_Emp_Detail_2,
            this.Lbl_Emp_Detail_3,
            this.Lbl_Emp_Detail_4,
            this.Lbl_Emp_Detail_5,
            this.Lbl_Emp_Detail_6,
            this.Lbl_Emp_Header_Desc_1,
            this.Lbl_Emp_Header_Desc_2,
            this.Lbl_Emp_Header_Desc_3,
            this.Lbl_Emp_Header_Desc_4,
            this.Lbl_Emp_Header_Desc_5,
            this.Lbl_Emp_Header_Desc_6,
            this.label31,
            this.label32,
            this.Lbl_Desc_Detail_16,
            this.Lbl_Desc_Detail_17,
            this.Lbl_Emp_Header_Desc_7,
            this.Lbl_Emp_Detail_7,
            this.Lbl_Desc_Detail_12,
            this.Lbl_Desc_Detail_18,
            this.line6,
            this.Lbl_Header_Company,
            this.Lbl_Report_Name,
            this.Lbl_Emp_Detail_8,
            this.Lbl_Emp_Header_Desc_8,
            this.Lbl_Ver});
			this.GrpHeadeResults.DataField = "Emp_Id";
			this.GrpHeadeResults.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.FirstDetail;
			this.GrpHeadeResults.Height = 1.229167F;
			this.GrpHeadeResults.KeepTogether = true;
			this.GrpHeadeResults.Name = "GrpHeadeResults";
			this.GrpHeadeResults.Format += new System.EventHandler(this.GrpHeadeResults_Format);
			// 
			// shape2
			// 
			this.shape2.Location = ((System.Drawing.PointF)(resources.GetObject("shape2.Location")));
			this.shape2.Name = "shape2";
			this.shape2.Size = new System.Drawing.SizeF(7.59375F, 0.9166667F);
			// 
			// Lbl_PrintDate
			// 
			this.Lbl_PrintDate.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_PrintDate.ForeColor = System.Drawing.Color.Gray;
			this.Lbl_PrintDate.HyperLink = null;
			this.Lbl_PrintDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_PrintDate.Location")));
			this.Lbl_PrintDate.Name = "Lbl_PrintDate";
			this.Lbl_PrintDate.Size = new System.Drawing.SizeF(1.25F, 0.2083333F);
			this.Lbl_PrintDate.Text = "Print Date";
			this.Lbl_PrintDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Emp_Detail_1
			// 
			this.Lbl_Emp_Detail_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Emp_Detail_1.DataField = "Emp_Detail_1";
			this.Lbl_Emp_Detail_1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Lbl_Emp_Detail_1.HyperLink = null;
			this.Lbl_Emp_Detail_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_1.Location")));
			this.Lbl_Emp_Detail_1.Name = "Lbl_Emp_Detail_1";
			this.Lbl_Emp_Detail_1.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Detail_1.Text = "------";
			// 
			// Lbl_Desc_Detail_1
			// 
			this.Lbl_Desc_Detail_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Detail_1.DataField = "Desc_Detail_1";
			this.Lbl_Desc_Detail_1.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Detail_1.HyperLink = null;
			this.Lbl_Desc_Detail_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_1.Location")));
			this.Lbl_Desc_Detail_1.Name = "Lbl_Desc_Detail_1";
			this.Lbl_Desc_Detail_1.Size = new System.Drawing.SizeF(0.415F, 0.25F);
			this.Lbl_Desc_Detail_1.Text = "---";
			this.Lbl_Desc_Detail_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			// 
			// Lbl_Desc_Detail_2
			// 
			this.Lbl_Desc_Detail_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Detail_2.DataField = "Desc_Detail_2";
			this.Lbl_Desc_Detail_2.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Detail_2.HyperLink = null;
			this.Lbl_Desc_Detail_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_2.Location")));
			this.Lbl_Desc_Detail_2.Name = "Lbl_Desc_Detail_2";
			this.Lbl_Desc_Detail_2.Size = new System.Drawing.SizeF(0.415F, 0.25F);
			this.Lbl_Desc_Detail_2.Text = "---";
			this.Lbl_Desc_Detail_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			// 
			// Lbl_Desc_Detail_3
			// 
			this.Lbl_Desc_Detail_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Detail_3.DataField = "Desc_Detail_3";
			this.Lbl_Desc_Detail_3.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Detail_3.HyperLink = null;
			this.Lbl_Desc_Detail_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_3.Location")));
			this.Lbl_Desc_Detail_3.Name = "Lbl_Desc_Detail_3";
			this.Lbl_Desc_Detail_3.Size = new System.Drawing.SizeF(0.415F, 0.25F);
			this.Lbl_Desc_Detail_3.Text = "---";
			this.Lbl_Desc_Detail_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			// 
			// Lbl_Desc_Detail_4
			// 
			this.Lbl_Desc_Detail_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Detail_4.DataField = "Desc_Detail_4";
			this.Lbl_Desc_Detail_4.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Detail_4.HyperLink = null;
			this.Lbl_Desc_Detail_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_4.Location")));
			this.Lbl_Desc_Detail_4.Name = "Lbl_Desc_Detail_4";
			this.Lbl_Desc_Detail_4.Size = new System.Drawing.SizeF(0.415F, 0.25F);
			this.Lbl_Desc_Detail_4.Text = "---";
			this.Lbl_Desc_Detail_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			// 
			// Lbl_Desc_Detail_5
			// 
			this.Lbl_Desc_Detail_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Detail_5.DataField = "Desc_Detail_5";
			this.Lbl_Desc_Detail_5.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Detail_5.HyperLink = null;
			this.Lbl_Desc_Detail_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_5.Location")));
			this.Lbl_Desc_Detail_5.Name = "Lbl_Desc_Detail_5";
			this.Lbl_Desc_Detail_5.Size = new System.Drawing.SizeF(0.415F, 0.25F);
			this.Lbl_Desc_Detail_5.Text = "---";
			this.Lbl_Desc_Detail_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			// 
			// Lbl_Desc_Detail_6
			// 
			this.Lbl_Desc_Detail_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Detail_6.DataField = "Desc_Detail_6";
			this.Lbl_Desc_Detail_6.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Detail_6.HyperLink = null;
			this.Lbl_Desc_Detail_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_6.Location")));
			this.Lbl_Desc_Detail_6.Name = "Lbl_Desc_Detail_6";
			this.Lbl_Desc_Detail_6.Size = new System.Drawing.SizeF(0.415F, 0.25F);
			this.Lbl_Desc_Detail_6.Text = "---";
			this.Lbl_Desc_Detail_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			// 
			// Lbl_Desc_Detail_7
			// 
			this.Lbl_Desc_Detail_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Detail_7.DataField = "Desc_Detail_7";
			this.Lbl_Desc_Detail_7.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Detail_7.HyperLink = null;
			this.Lbl_Desc_Detail_7.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_7.Location")));
			this.Lbl_Desc_Detail_7.Name = "Lbl_Desc_Detail_7";
			this.Lbl_Desc_Detail_7.Size = new System.Drawing.SizeF(0.415F, 0.25F);
			this.Lbl_Desc_Detail_7.Text = "---";
			this.Lbl_Desc_Detail_7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			// 
			// Lbl_Desc_Detail_8
			// 
			this.Lbl_Desc_Detail_8.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Detail_8.DataField = "Desc_Detail_8";
			this.Lbl_Desc_Detail_8.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Detail_8.HyperLink = null;
			this.Lbl_Desc_Detail_8.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_8.Location")));
			this.Lbl_Desc_Detail_8.Name = "Lbl_Desc_Detail_8";
			this.Lbl_Desc_Detail_8.Size = new System.Drawing.SizeF(0.415F, 0.25F);
			this.Lbl_Desc_Detail_8.Text = "---";
			this.Lbl_Desc_Detail_8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			// 
			// Lbl_Desc_Detail_9
			// 
			this.Lbl_Desc_Detail_9.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Detail_9.DataField = "Desc_Detail_9";
			this.Lbl_Desc_Detail_9.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Detail_9.HyperLink = null;
			this.Lbl_Desc_Detail_9.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_9.Location")));
			this.Lbl_Desc_Detail_9.Name = "Lbl_Desc_Detail_9";
			this.Lbl_Desc_Detail_9.Size = new System.Drawing.SizeF(0.415F, 0.25F);
			this.Lbl_Desc_Detail_9.Text = "---";
			this.Lbl_Desc_Detail_9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			// 
			// Lbl_Desc_Detail_10
			// 
			this.Lbl_Desc_Detail_10.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Detail_10.DataField = "Desc_Detail_10";
			this.Lbl_Desc_Detail_10.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Detail_10.HyperLink = null;
			this.Lbl_Desc_Detail_10.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_10.Location")));
			this.Lbl_Desc_Detail_10.Name = "Lbl_Desc_Detail_10";
			this.Lbl_Desc_Detail_10.Size = new System.Drawing.SizeF(0.415F, 0.25F);
			this.Lbl_Desc_Detail_10.Text = "---";
			this.Lbl_Desc_Detail_10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			// 
			// Lbl_Desc_Detail_11
			// 
			this.Lbl_Desc_Detail_11.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Detail_11.DataField = "Desc_Detail_11";
			this.Lbl_Desc_Detail_11.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Detail_11.HyperLink = null;
			this.Lbl_Desc_Detail_11.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_11.Location")));
			this.Lbl_Desc_Detail_11.Name = "Lbl_Desc_Detail_11";
			this.Lbl_Desc_Detail_11.Size = new System.Drawing.SizeF(0.415F, 0.25F);
			this.Lbl_Desc_Detail_11.Text = "---";
			this.Lbl_Desc_Detail_11.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			// 
			// Lbl_StartDate
			// 
			this.Lbl_StartDate.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_StartDate.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_StartDate.HyperLink = null;
			this.Lbl_StartDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_StartDate.Location")));
			this.Lbl_StartDate.Name = "Lbl_StartDate";
			this.Lbl_StartDate.Size = new System.Drawing.SizeF(0.6250001F, 0.1770832F);
			this.Lbl_StartDate.Text = "Print Date";
			this.Lbl_StartDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_FinishDate
			// 
			this.Lbl_FinishDate.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_FinishDate.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_FinishDate.HyperLink = null;
			this.Lbl_FinishDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_FinishDate.Location")));
			this.Lbl_FinishDate.Name = "Lbl_FinishDate";
			this.Lbl_FinishDate.Size = new System.Drawing.SizeF(0.6145834F, 0.1770832F);
			this.Lbl_FinishDate.Text = "Print Date";
			this.Lbl_FinishDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Separator
			// 
			this.Lbl_Separator.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Separator.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Separator.HyperLink = null;
			this.Lbl_Separator.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Separator.Location")));
			this.Lbl_Separator.Name = "Lbl_Separator";
			this.Lbl_Separator.Size = new System.Drawing.SizeF(0.1562501F, 0.1249999F);
			this.Lbl_Separator.Text = "--";
			this.Lbl_Separator.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Desc_Detail_14
			// 
			this.Lbl_Desc_Detail_14.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Detail_14.DataField = "Desc_Detail_14";
			this.Lbl_Desc_Detail_14.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Detail_14.HyperLink = null;
			this.Lbl_Desc_Detail_14.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_14.Location")));
			this.Lbl_Desc_Detail_14.Name = "Lbl_Desc_Detail_14";
			this.Lbl_Desc_Detail_14.Size = new System.Drawing.SizeF(0.415F, 0.25F);
			this.Lbl_Desc_Detail_14.Text = "---";
			this.Lbl_Desc_Detail_14.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			// 
			// Lbl_Desc_Detail_15
			// 
			this.Lbl_Desc_Detail_15.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Detail_15.DataField = "Desc_Detail_15";
			this.Lbl_Desc_Detail_15.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Detail_15.HyperLink = null;
			this.Lbl_Desc_Detail_15.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_15.Location")));
			this.Lbl_Desc_Detail_15.Name = "Lbl_Desc_Detail_15";
			this.Lbl_Desc_Detail_15.Size = new System.Drawing.SizeF(0.415F, 0.25F);
			this.Lbl_Desc_Detail_15.Text = "---";
			this.Lbl_Desc_Detail_15.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			// 
			// Lbl_Desc_Detail_13
			// 
			this.Lbl_Desc_Detail_13.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Detail_13.DataField = "Desc_Detail_13";
			this.Lbl_Desc_Detail_13.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Detail_13.HyperLink = null;
			this.Lbl_Desc_Detail_13.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_13.Location")));
			this.Lbl_Desc_Detail_13.Name = "Lbl_Desc_Detail_13";
			this.Lbl_Desc_Detail_13.Size = new System.Drawing.SizeF(0.415F, 0.25F);
			this.Lbl_Desc_Detail_13.Text = "---";
			this.Lbl_Desc_Detail_13.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			// 
			// Lbl_Emp_Detail_2
			// 
			this.Lbl_Emp_Detail_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Emp_Detail_2.DataField = "Emp_Detail_2";
			this.Lbl_Emp_Detail_2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Lbl_Emp_Detail_2.HyperLink = null;
			this.Lbl_Emp_Detail_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_2.Location")));
			this.Lbl_Emp_Detail_2.Name = "Lbl_Emp_Detail_2";
			this.Lbl_Emp_Detail_2.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Detail_2.Text = "------";
			// 
			// Lbl_Emp_Detail_3
			// 
			this.Lbl_Emp_Detail_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Emp_Detail_3.DataField = "Emp_Detail_3";
			this.Lbl_Emp_Detail_3.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Lbl_Emp_Detail_3.HyperLink = null;
			this.Lbl_Emp_Detail_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_3.Location")));
			this.Lbl_Emp_Detail_3.Name = "Lbl_Emp_Detail_3";
			this.Lbl_Emp_Detail_3.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Detail_3.Text = "------";
			// 
			// Lbl_Emp_Detail_4
			// 
			this.Lbl_Emp_Detail_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Emp_Detail_4.DataField = "Emp_Detail_4";
			this.Lbl_Emp_Detail_4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Lbl_Emp_Detail_4.HyperLink = null;
			this.Lbl_Emp_Detail_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_4.Location")));
			this.Lbl_Emp_Detail_4.Name = "Lbl_Emp_Detail_4";
			this.Lbl_Emp_Detail_4.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Detail_4.Text = "------";
			// 
			// Lbl_Emp_Detail_5
			// 
			this.Lbl_Emp_Detail_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Emp_Detail_5.DataField = "Emp_Detail_5";
			this.Lbl_Emp_Detail_5.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Lbl_Emp_Detail_5.HyperLink = null;
			this.Lbl_Emp_Detail_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_5.Location")));
			this.Lbl_Emp_Detail_5.Name = "Lbl_Emp_Detail_5";
			this.Lbl_Emp_Detail_5.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Detail_5.Text = "------";
			// 
			// Lbl_Emp_Detail_6
			// 
			this.Lbl_Emp_Detail_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Emp_Detail_6.DataField = "Emp_Detail_6";
			this.Lbl_Emp_Detail_6.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Lbl_Emp_Detail_6.HyperLink = null;
			this.Lbl_Emp_Detail_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_6.Location")));
			this.Lbl_Emp_Detail_6.Name = "Lbl_Emp_Detail_6";
			this.Lbl_Emp_Detail_6.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Detail_6.Text = "------";
			// 
			// Lbl_Emp_Header_Desc_1
			// 
			this.Lbl_Emp_Header_Desc_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Emp_Header_Desc_1.DataField = "Emp_Desc_1";
			this.Lbl_Emp_Header_Desc_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Emp_Header_Desc_1.HyperLink = null;
			this.Lbl_Emp_Header_Desc_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Header_Desc_1.Location")));
			this.Lbl_Emp_Header_Desc_1.Name = "Lbl_Emp_Header_Desc_1";
			this.Lbl_Emp_Header_Desc_1.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Header_Desc_1.Text = "xxx";
			this.Lbl_Emp_Header_Desc_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Emp_Header_Desc_2
			// 
			this.Lbl_Emp_Header_Desc_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Emp_Header_Desc_2.DataField = "Emp_Desc_2";
			this.Lbl_Emp_Header_Desc_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Emp_Header_Desc_2.HyperLink = null;
			this.Lbl_Emp_Header_Desc_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Header_Desc_2.Location")));
			this.Lbl_Emp_Header_Desc_2.Name = "Lbl_Emp_Header_Desc_2";
			this.Lbl_Emp_Header_Desc_2.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Header_Desc_2.Text = "xxx";
			this.Lbl_Emp_Header_Desc_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Emp_Header_Desc_3
			// 
			this.Lbl_Emp_Header_Desc_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Emp_Header_Desc_3.DataField = "Emp_Desc_3";
			this.Lbl_Emp_Header_Desc_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Emp_Header_Desc_3.HyperLink = null;
			this.Lbl_Emp_Header_Desc_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Header_Desc_3.Location")));
			this.Lbl_Emp_Header_Desc_3.Name = "Lbl_Emp_Header_Desc_3";
			this.Lbl_Emp_Header_Desc_3.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Header_Desc_3.Text = "xxx";
			this.Lbl_Emp_Header_Desc_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Emp_Header_Desc_4
			// 
			this.Lbl_Emp_Header_Desc_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Emp_Header_Desc_4.DataField = "Emp_Desc_4";
			this.Lbl_Emp_Header_Desc_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Emp_Header_Desc_4.HyperLink = null;
			this.Lbl_Emp_Header_Desc_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Header_Desc_4.Location")));
			this.Lbl_Emp_Header_Desc_4.Name = "Lbl_Emp_Header_Desc_4";
			this.Lbl_Emp_Header_Desc_4.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Header_Desc_4.Text = "xxx";
			this.Lbl_Emp_Header_Desc_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Emp_Header_Desc_5
			// 
			this.Lbl_Emp_Header_Desc_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Emp_Header_Desc_5.DataField = "Emp_Desc_5";
			this.Lbl_Emp_Header_Desc_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Emp_Header_Desc_5.HyperLink = null;
			this.Lbl_Emp_Header_Desc_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Header_Desc_5.Location")));
			this.Lbl_Emp_Header_Desc_5.Name = "Lbl_Emp_Header_Desc_5";
			this.Lbl_Emp_Header_Desc_5.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Header_Desc_5.Text = "xxx";
			this.Lbl_Emp_Header_Desc_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Emp_Header_Desc_6
			// 
			this.Lbl_Emp_Header_Desc_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Emp_Header_Desc_6.DataField = "Emp_Desc_6";
			this.Lbl_Emp_Header_Desc_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Emp_Header_Desc_6.HyperLink = null;
			this.Lbl_Emp_Header_Desc_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Header_Desc_6.Location")));
			this.Lbl_Emp_Header_Desc_6.Name = "Lbl_Emp_Header_Desc_6";
			this.Lbl_Emp_Header_Desc_6.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Header_Desc_6.Text = "xxx";
			this.Lbl_Emp_Header_Desc_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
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
			// label32
			// 
			this.label32.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label32.HyperLink = null;
			this.label32.Location = ((System.Drawing.PointF)(resources.GetObject("label32.Location")));
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.SizeF(0.78125F, 0.1770832F);
			this.label32.Text = "- תקופת חישוב";
			this.label32.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Desc_Detail_16
			// 
			this.Lbl_Desc_Detail_16.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Detail_16.DataField = "Desc_Detail_16";
			this.Lbl_Desc_Detail_16.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Detail_16.HyperLink = null;
			this.Lbl_Desc_Detail_16.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_16.Location")));
			this.Lbl_Desc_Detail_16.Name = "Lbl_Desc_Detail_16";
			this.Lbl_Desc_Detail_16.Size = new System.Drawing.SizeF(0.415F, 0.25F);
			this.Lbl_Desc_Detail_16.Text = "---";
			this.Lbl_Desc_Detail_16.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			// 
			// Lbl_Desc_Detail_17
			// 
			this.Lbl_Desc_Detail_17.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Detail_17.DataField = "Desc_Detail_17";
			this.Lbl_Desc_Detail_17.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Detail_17.HyperLink = null;
			this.Lbl_Desc_Detail_17.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_17.Location")));
			this.Lbl_Desc_Detail_17.Name = "Lbl_Desc_Detail_17";
			this.Lbl_Desc_Detail_17.Size = new System.Drawing.SizeF(0.415F, 0.25F);
			this.Lbl_Desc_Detail_17.Text = "---";
			this.Lbl_Desc_Detail_17.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			// 
			// Lbl_Emp_Header_Desc_7
			// 
			this.Lbl_Emp_Header_Desc_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Emp_Header_Desc_7.DataField = "Emp_Desc_7";
			this.Lbl_Emp_Header_Desc_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Emp_Header_Desc_7.HyperLink = null;
			this.Lbl_Emp_Header_Desc_7.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Header_Desc_7.Location")));
			this.Lbl_Emp_Header_Desc_7.Name = "Lbl_Emp_Header_Desc_7";
			this.Lbl_Emp_Header_Desc_7.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Header_Desc_7.Text = "xxx";
			this.Lbl_Emp_Header_Desc_7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Emp_Detail_7
			// 
			this.Lbl_Emp_Detail_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Emp_Detail_7.DataField = "Emp_Detail_7";
			this.Lbl_Emp_Detail_7.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Lbl_Emp_Detail_7.HyperLink = null;
			this.Lbl_Emp_Detail_7.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_7.Location")));
			this.Lbl_Emp_Detail_7.Name = "Lbl_Emp_Detail_7";
			this.Lbl_Emp_Detail_7.Size = new System.Drawing.SizeF(0.6666667F, 0.1562499F);
			this.Lbl_Emp_Detail_7.Text = "------";
			// 
			// Lbl_Desc_Detail_12
			// 
			this.Lbl_Desc_Detail_12.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Detail_12.DataField = "Desc_Detail_12";
			this.Lbl_Desc_Detail_12.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Detail_12.HyperLink = null;
			this.Lbl_Desc_Detail_12.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_12.Location")));
			this.Lbl_Desc_Detail_12.Name = "Lbl_Desc_Detail_12";
			this.Lbl_Desc_Detail_12.Size = new System.Drawing.SizeF(0.415F, 0.25F);
			this.Lbl_Desc_Detail_12.Text = "---";
			this.Lbl_Desc_Detail_12.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			// 
			// Lbl_Desc_Detail_18
			// 
			this.Lbl_Desc_Detail_18.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Detail_18.DataField = "Desc_Detail_18";
			this.Lbl_Desc_Detail_18.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Detail_18.HyperLink = null;
			this.Lbl_Desc_Detail_18.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_18.Location")));
			this.Lbl_Desc_Detail_18.Name = "Lbl_Desc_Detail_18";
			this.Lbl_Desc_Detail_18.Size = new System.Drawing.SizeF(0.415F, 0.25F);
			this.Lbl_Desc_Detail_18.Text = "---";
			this.Lbl_Desc_Detail_18.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			// 
			// line6
			// 
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.X1 = 0F;
			this.line6.X2 = 7.59375F;
			this.line6.Y1 = 1.218749F;
			this.line6.Y2 = 1.218749F;
			// 
			// Lbl_Header_Company
			// 
			this.Lbl_Header_Company.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Header_Company.DataField = "Company";
			this.Lbl_Header_Company.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Header_Company.HyperLink = null;
			this.Lbl_Header_Company.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Header_Company.Location")));
			this.Lbl_Header_Company.Name = "Lbl_Header_Company";
			this.Lbl_Header_Company.Size = new System.Drawing.SizeF(3.177083F, 0.2083333F);
			this.Lbl_Header_Company.Text = "ארגון";
			// 
			// Lbl_Report_Name
			// 
			this.Lbl_Report_Name.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Report_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.Lbl_Report_Name.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Report_Name.HyperLink = null;
			this.Lbl_Report_Name.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Report_Name.Location")));
			this.Lbl_Report_Name.Name = "Lbl_Report_Name";
			this.Lbl_Report_Name.Size = new System.Drawing.SizeF(2.375F, 0.1875F);
			this.Lbl_Report_Name.Text = "דוח  פרטי : תנועות מפורט + חישובים";
			// 
			// Lbl_Emp_Detail_8
			// 
			this.Lbl_Emp_Detail_8.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Emp_Detail_8.DataField = "Emp_Detail_8";
			this.Lbl_Emp_Detail_8.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Lbl_Emp_Detail_8.HyperLink = null;
			this.Lbl_Emp_Detail_8.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_8.Location")));
			this.Lbl_Emp_Detail_8.Name = "Lbl_Emp_Detail_8";
			this.Lbl_Emp_Detail_8.Size = new System.Drawing.SizeF(0.6666667F, 0.1562499F);
			this.Lbl_Emp_Detail_8.Text = "------";
			// 
			// Lbl_Emp_Header_Desc_8
			// 
			this.Lbl_Emp_Header_Desc_8.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Emp_Header_Desc_8.DataField = "Emp_Desc_8";
			this.Lbl_Emp_Header_Desc_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Emp_Header_Desc_8.HyperLink = null;
			this.Lbl_Emp_Header_Desc_8.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Header_Desc_8.Location")));
			this.Lbl_Emp_Header_Desc_8.Name = "Lbl_Emp_Header_Desc_8";
			this.Lbl_Emp_Header_Desc_8.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Header_Desc_8.Text = "xxx";
			this.Lbl_Emp_Header_Desc_8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Ver
			// 
			this.Lbl_Ver.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Ver.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Ver.HyperLink = null;
			this.Lbl_Ver.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Ver.Location")));
			this.Lbl_Ver.Name = "Lbl_Ver";
			this.Lbl_Ver.Size = new System.Drawing.SizeF(2.3F, 0.15F);
			this.Lbl_Ver.Text = "Zentra Pro  -  הופק באמצעות זנטרה מערכות תוכנה";
			this.Lbl_Ver.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// GrpFooterResults
			// 
			this.GrpFooterResults.CanGrow = false;
			this.GrpFooterResults.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.Lbl_Mid_Total_7,
            this.Lbl_Mid_Total_6,
            this.Lbl_Mid_Total_5,
            this.Lbl_Mid_Total_4,
            this.Lbl_Mid_Total_3,
            this.Lbl_Mid_Total_1,
            this.Lbl_Mid_Total_8,
            this.Lbl_Mid_Total_2,
            this.Lbl_Group_Desc_1,
            this.Lbl_Group_Total_1,
            this.Lbl_Group_Desc_3,
            this.Lbl_Group_Total_3,
            this.Lbl_Group_Total_7,
            this.Lbl_Group_Desc_7,
            this.Lbl_Group_Desc_6,
            this.Lbl_Group_Total_6,
            this.Lbl_Group_Total_4,
            this.Lbl_Group_Desc_4,
            this.Lbl_Group_Desc_8,
            this.Lbl_Group_Total_8,
            this.Lbl_Group_Desc_2,
            this.Lbl_Group_Total_2,
            this.Lbl_Group_Desc_5,
            this.Lbl_Group_Total_5,
            this.line9,
            this.line7,
            this.line10,
            this.line11,
            this.Lbl_Header_Group_2,
            this.Lbl_Header_Group_1,
            this.Lbl_Header_Group_3,
            this.Lbl_Header_Group_4,
            this.Lbl_Mid_Total_9,
            this.Lbl_Mid_Total_10,
            this.Lbl_Mid_Total_11,
            this.Lbl_Mid_Total_12,
            this.Lbl_Mid_Total_13,
            this.Lbl_Mid_Total_14,
            this.Lbl_Mid_Total_15,
            this.Lbl_Mid_Total_16,
            this.Lbl_Mid_Total_17,
            this.Lbl_Mid_Total_18,
            this.Lbl_Group_Desc_9,
            this.Lbl_Group_Desc_11,
            this.Lbl_Group_Desc_15,
            this.Lbl_Group_Desc_14,
            this.Lbl_Group_Total_12,
            this.Lbl_Group_Desc_12,
            this.Lbl_Group_Desc_16,
            this.Lbl_Group_Desc_10,
            this.Lbl_Group_Desc_13,
            this.Lbl_Group_Total_17,
            this.Lbl_Group_Desc_17,
            this.Lbl_Group_Desc_19,
            this.Lbl_Group_Total_19,
            this.Lbl_Group_Total_23,
            this.Lbl_Group_Desc_23,
            this.Lbl_Group_Desc_22,
            this.Lbl_Group_Total_22,
            this.Lbl_Group_Total_20,
            this.Lbl_Group_Desc_20,
            this.Lbl_Group_Desc_24,
            this.Lbl_Group_Total_24,
            this.Lbl_Group_Desc_18,
            this.Lbl_Group_Total_18,
            this.Lbl_Group_Desc_21,
            this.Lbl_Group_Total_21,
            this.Lbl_Group_Total_25,
            this.Lbl_Group_Desc_25,
            this.Lbl_Group_Desc_27,
            this.Lbl_Group_Total_27,
            this.Lbl_Group_Total_31,
            this.Lbl_Group_Desc_31,
            this.Lbl_Group_Desc_30,
            this.Lbl_Group_Total_30,
            this.Lbl_Group_Total_28,
            this.Lbl_Group_Desc_28,
            this.Lbl_Group_Desc_32,
            this.Lbl_Group_Total_32,
            this.Lbl_Group_Desc_26,
            this.Lbl_Group_Total_26,
            this.Lbl_Group_Desc_29,
            this.Lbl_Group_Total_29,
            this.line3,
            this.line5,
            this.line8,
            this.line12,
            this.line13,
            this.line14,
            this.line15,
            this.line16,
            this.line17,
            this.line18,
            this.line19,
            this.Lbl_Group_Total_9,
            this.Lbl_Group_Total_10,
            this.Lbl_Group_Total_11,
            this.Lbl_Group_Total_13,
            this.line4,
            this.Lbl_Group_Total_14,
            this.Lbl_Group_Total_15,
            this.Lbl_Group_Total_16});
			this.GrpFooterResults.Height = 1.829559F;
			this.GrpFooterResults.KeepTogether = true;
			this.GrpFooterResults.Name = "GrpFooterResults";
			this.GrpFooterResults.NewPage = DataDynamics.ActiveReports.NewPage.After;
			this.GrpFooterResults.Format += new System.EventHandler(this.GrpFooterResults_Format);
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.White;
			this.shape1.Location = ((System.Drawing.PointF)(resources.GetObject("shape1.Location")));
			this.shape1.Name = "shape1";
			this.shape1.Size = new System.Drawing.SizeF(7.59375F, 1.808727F);
			// 
			// Lbl_Mid_Total_7
			// 
			this.Lbl_Mid_Total_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_7.DataField = "Sum_Mid_Total_7";
			this.Lbl_Mid_Total_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_7.HyperLink = null;
			this.Lbl_Mid_Total_7.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_7.Location")));
			this.Lbl_Mid_Total_7.Name = "Lbl_Mid_Total_7";
			this.Lbl_Mid_Total_7.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
			this.Lbl_Mid_Total_7.Text = "--";
			this.Lbl_Mid_Total_7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_6
			// 
			this.Lbl_Mid_Total_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_6.DataField = "Sum_Mid_Total_6";
			this.Lbl_Mid_Total_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_6.HyperLink = null;
			this.Lbl_Mid_Total_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_6.Location")));
			this.Lbl_Mid_Total_6.Name = "Lbl_Mid_Total_6";
			this.Lbl_Mid_Total_6.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
			this.Lbl_Mid_Total_6.Text = "--";
			this.Lbl_Mid_Total_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_5
			// 
			this.Lbl_Mid_Total_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_5.DataField = "Sum_Mid_Total_5";
			this.Lbl_Mid_Total_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_5.HyperLink = null;
			this.Lbl_Mid_Total_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_5.Location")));
			this.Lbl_Mid_Total_5.Name = "Lbl_Mid_Total_5";
			this.Lbl_Mid_Total_5.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
			this.Lbl_Mid_Total_5.Text = "--";
			this.Lbl_Mid_Total_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_4
			// 
			this.Lbl_Mid_Total_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_4.DataField = "Sum_Mid_Total_4";
			this.Lbl_Mid_Total_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_4.HyperLink = null;
			this.Lbl_Mid_Total_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_4.Location")));
			this.Lbl_Mid_Total_4.Name = "Lbl_Mid_Total_4";
			this.Lbl_Mid_Total_4.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
			this.Lbl_Mid_Total_4.Text = "--";
			this.Lbl_Mid_Total_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_3
			// 
			this.Lbl_Mid_Total_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_3.DataField = "Sum_Mid_Total_3";
			this.Lbl_Mid_Total_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_3.HyperLink = null;
			this.Lbl_Mid_Total_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_3.Location")));
			this.Lbl_Mid_Total_3.Name = "Lbl_Mid_Total_3";
			this.Lbl_Mid_Total_3.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
			this.Lbl_Mid_Total_3.Text = "--";
			this.Lbl_Mid_Total_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_1
			// 
			this.Lbl_Mid_Total_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_1.DataField = "Sum_Mid_Total_1";
			this.Lbl_Mid_Total_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_1.HyperLink = null;
			this.Lbl_Mid_Total_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_1.Location")));
			this.Lbl_Mid_Total_1.Name = "Lbl_Mid_Total_1";
			this.Lbl_Mid_Total_1.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
			this.Lbl_Mid_Total_1.Text = "--";
			this.Lbl_Mid_Total_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_8
			// 
			this.Lbl_Mid_Total_8.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_8.DataField = "Sum_Mid_Total_8";
			this.Lbl_Mid_Total_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_8.HyperLink = null;
			this.Lbl_Mid_Total_8.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_8.Location")));
			this.Lbl_Mid_Total_8.Name = "Lbl_Mid_Total_8";
			this.Lbl_Mid_Total_8.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
			this.Lbl_Mid_Total_8.Text = "--";
			this.Lbl_Mid_Total_8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_2
			// 
			this.Lbl_Mid_Total_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_2.DataField = "Sum_Mid_Total_2";
			this.Lbl_Mid_Total_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_2.HyperLink = null;
			this.Lbl_Mid_Total_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_2.Location")));
			this.Lbl_Mid_Total_2.Name = "Lbl_Mid_Total_2";
			this.Lbl_Mid_Total_2.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
			this.Lbl_Mid_Total_2.Text = "--";
			this.Lbl_Mid_Total_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_1
			// 
			this.Lbl_Group_Desc_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_1.DataField = "Group_Desc_1";
			this.Lbl_Group_Desc_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_1.HyperLink = null;
			this.Lbl_Group_Desc_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_1.Location")));
			this.Lbl_Group_Desc_1.Name = "Lbl_Group_Desc_1";
			this.Lbl_Group_Desc_1.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_1.Text = "xxx";
			this.Lbl_Group_Desc_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_1
			// 
			this.Lbl_Group_Total_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_1.DataField = "Group_Total_1";
			this.Lbl_Group_Total_1.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_1.HyperLink = null;
			this.Lbl_Group_Total_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_1.Location")));
			this.Lbl_Group_Total_1.Name = "Lbl_Group_Total_1";
			this.Lbl_Group_Total_1.Size = new System.Drawing.SizeF(0.5847278F, 0.1458333F);
			this.Lbl_Group_Total_1.Text = "--";
			this.Lbl_Group_Total_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_3
			// 
			this.Lbl_Group_Desc_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_3.DataField = "Group_Desc_3";
			this.Lbl_Group_Desc_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_3.HyperLink = null;
			this.Lbl_Group_Desc_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_3.Location")));
			this.Lbl_Group_Desc_3.Name = "Lbl_Group_Desc_3";
			this.Lbl_Group_Desc_3.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_3.Text = "xxx";
			this.Lbl_Group_Desc_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_3
			// 
			this.Lbl_Group_Total_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_3.DataField = "Group_Total_3";
			this.Lbl_Group_Total_3.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_3.HyperLink = null;
			this.Lbl_Group_Total_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_3.Location")));
			this.Lbl_Group_Total_3.Name = "Lbl_Group_Total_3";
			this.Lbl_Group_Total_3.Size = new System.Drawing.SizeF(0.5847278F, 0.1458333F);
			this.Lbl_Group_Total_3.Text = "--";
			this.Lbl_Group_Total_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_7
			// 
			this.Lbl_Group_Total_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_7.DataField = "Group_Total_7";
			this.Lbl_Group_Total_7.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_7.HyperLink = null;
			this.Lbl_Group_Total_7.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_7.Location")));
			this.Lbl_Group_Total_7.Name = "Lbl_Group_Total_7";
			this.Lbl_Group_Total_7.Size = new System.Drawing.SizeF(0.5847278F, 0.1458333F);
			this.Lbl_Group_Total_7.Text = "--";
			this.Lbl_Group_Total_7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_7
			// 
			this.Lbl_Group_Desc_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_7.DataField = "Group_Desc_7";
			this.Lbl_Group_Desc_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_7.HyperLink = null;
			this.Lbl_Group_Desc_7.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_7.Location")));
			this.Lbl_Group_Desc_7.Name = "Lbl_Group_Desc_7";
			this.Lbl_Group_Desc_7.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_7.Text = "xxx";
			this.Lbl_Group_Desc_7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_6
			// 
			this.Lbl_Group_Desc_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_6.DataField = "Group_Desc_6";
			this.Lbl_Group_Desc_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_6.HyperLink = null;
			this.Lbl_Group_Desc_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_6.Location")));
			this.Lbl_Group_Desc_6.Name = "Lbl_Group_Desc_6";
			this.Lbl_Group_Desc_6.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_6.Text = "xxx";
			this.Lbl_Group_Desc_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_6
			// 
			this.Lbl_Group_Total_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_6.DataField = "Group_Total_6";
			this.Lbl_Group_Total_6.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_6.HyperLink = null;
			this.Lbl_Group_Total_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_6.Location")));
			this.Lbl_Group_Total_6.Name = "Lbl_Group_Total_6";
			this.Lbl_Group_Total_6.Size = new System.Drawing.SizeF(0.5847278F, 0.1458333F);
			this.Lbl_Group_Total_6.Text = "--";
			this.Lbl_Group_Total_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_4
			// 
			this.Lbl_Group_Total_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_4.DataField = "Group_Total_4";
			this.Lbl_Group_Total_4.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_4.HyperLink = null;
			this.Lbl_Group_Total_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_4.Location")));
			this.Lbl_Group_Total_4.Name = "Lbl_Group_Total_4";
			this.Lbl_Group_Total_4.Size = new System.Drawing.SizeF(0.5847278F, 0.1458333F);
			this.Lbl_Group_Total_4.Text = "--";
			this.Lbl_Group_Total_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_4
			// 
			this.Lbl_Group_Desc_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_4.DataField = "Group_Desc_4";
			this.Lbl_Group_Desc_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_4.HyperLink = null;
			this.Lbl_Group_Desc_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_4.Location")));
			this.Lbl_Group_Desc_4.Name = "Lbl_Group_Desc_4";
			this.Lbl_Group_Desc_4.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_4.Text = "xxx";
			this.Lbl_Group_Desc_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_8
			// 
			this.Lbl_Group_Desc_8.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_8.DataField = "Group_Desc_8";
			this.Lbl_Group_Desc_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_8.HyperLink = null;
			this.Lbl_Group_Desc_8.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_8.Location")));
			this.Lbl_Group_Desc_8.Name = "Lbl_Group_Desc_8";
			this.Lbl_Group_Desc_8.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_8.Text = "xxx";
			this.Lbl_Group_Desc_8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_8
			// 
			this.Lbl_Group_Total_8.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_8.DataField = "Group_Total_8";
			this.Lbl_Group_Total_8.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_8.HyperLink = null;
			this.Lbl_Group_Total_8.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_8.Location")));
			this.Lbl_Group_Total_8.Name = "Lbl_Group_Total_8";
			this.Lbl_Group_Total_8.Size = new System.Drawing.SizeF(0.5847278F, 0.1458333F);
			this.Lbl_Group_Total_8.Text = "--";
			this.Lbl_Group_Total_8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_2
			// 
			this.Lbl_Group_Desc_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_2.DataField = "Group_Desc_2";
			this.Lbl_Group_Desc_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_2.HyperLink = null;
			this.Lbl_Group_Desc_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_2.Location")));
			this.Lbl_Group_Desc_2.Name = "Lbl_Group_Desc_2";
			this.Lbl_Group_Desc_2.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_2.Text = "xxx";
			this.Lbl_Group_Desc_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_2
			// 
			this.Lbl_Group_Total_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_2.DataField = "Group_Total_2";
			this.Lbl_Group_Total_2.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_2.HyperLink = null;
			this.Lbl_Group_Total_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_2.Location")));
			this.Lbl_Group_Total_2.Name = "Lbl_Group_Total_2";
			this.Lbl_Group_Total_2.Size = new System.Drawing.SizeF(0.5847278F, 0.1458333F);
			this.Lbl_Group_Total_2.Text = "--";
			this.Lbl_Group_Total_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_5
			// 
			this.Lbl_Group_Desc_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_5.DataField = "Group_Desc_5";
			this.Lbl_Group_Desc_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_5.HyperLink = null;
			this.Lbl_Group_Desc_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_5.Location")));
			this.Lbl_Group_Desc_5.Name = "Lbl_Group_Desc_5";
			this.Lbl_Group_Desc_5.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_5.Text = "xxx";
			this.Lbl_Group_Desc_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_5
			// 
			this.Lbl_Group_Total_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_5.DataField = "Group_Total_5";
			this.Lbl_Group_Total_5.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_5.HyperLink = null;
			this.Lbl_Group_Total_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_5.Location")));
			this.Lbl_Group_Total_5.Name = "Lbl_Group_Total_5";
			this.Lbl_Group_Total_5.Size = new System.Drawing.SizeF(0.5847278F, 0.1458333F);
			this.Lbl_Group_Total_5.Text = "--";
			this.Lbl_Group_Total_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// line9
			// 
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.X1 = 0F;
			this.line9.X2 = 7.59375F;
			this.line9.Y1 = 0.2045617F;
			this.line9.Y2 = 0.2045617F;
			// 
			// line7
			// 
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.X1 = 5.697917F;
			this.line7.X2 = 5.697917F;
			this.line7.Y1 = 0.2083333F;
			this.line7.Y2 = 1.808333F;
			// 
			// line10
			// 
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.X1 = 1.885417F;
			this.line10.X2 = 1.885417F;
			this.line10.Y1 = 0.2083333F;
			this.line10.Y2 = 1.808333F;
			// 
			// line11
			// 
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.X1 = 3.791662F;
			this.line11.X2 = 3.791662F;
			this.line11.Y1 = 0.2083333F;
			this.line11.Y2 = 1.808333F;
			// 
			// Lbl_Header_Group_2
			// 
			this.Lbl_Header_Group_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Header_Group_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Header_Group_2.HyperLink = null;
			this.Lbl_Header_Group_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Header_Group_2.Location")));
			this.Lbl_Header_Group_2.Name = "Lbl_Header_Group_2";
			this.Lbl_Header_Group_2.Size = new System.Drawing.SizeF(1.532644F, 0.1458333F);
			this.Lbl_Header_Group_2.Text = "סיכומים - 2";
			// 
			// Lbl_Header_Group_1
			// 
			this.Lbl_Header_Group_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Header_Group_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Header_Group_1.HyperLink = null;
			this.Lbl_Header_Group_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Header_Group_1.Location")));
			this.Lbl_Header_Group_1.Name = "Lbl_Header_Group_1";
			this.Lbl_Header_Group_1.Size = new System.Drawing.SizeF(1.532644F, 0.1458333F);
			this.Lbl_Header_Group_1.Text = "סיכומים - 1";
			// 
			// Lbl_Header_Group_3
			// 
			this.Lbl_Header_Group_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Header_Group_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Header_Group_3.HyperLink = null;
			this.Lbl_Header_Group_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Header_Group_3.Location")));
			this.Lbl_Header_Group_3.Name = "Lbl_Header_Group_3";
			this.Lbl_Header_Group_3.Size = new System.Drawing.SizeF(1.532644F, 0.1458333F);
			this.Lbl_Header_Group_3.Text = "סיכומים - 3";
			// 
			// Lbl_Header_Group_4
			// 
			this.Lbl_Header_Group_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Header_Group_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Header_Group_4.HyperLink = null;
			this.Lbl_Header_Group_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Header_Group_4.Location")));
			this.Lbl_Header_Group_4.Name = "Lbl_Header_Group_4";
			this.Lbl_Header_Group_4.Size = new System.Drawing.SizeF(1.532644F, 0.1458333F);
			this.Lbl_Header_Group_4.Text = "סיכומים - 4";
			// 
			// Lbl_Mid_Total_9
			// 
			this.Lbl_Mid_Total_9.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_9.DataField = "Sum_Mid_Total_9";
			this.Lbl_Mid_Total_9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_9.HyperLink = null;
			this.Lbl_Mid_Total_9.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_9.Location")));
			this.Lbl_Mid_Total_9.Name = "Lbl_Mid_Total_9";
			this.Lbl_Mid_Total_9.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
			this.Lbl_Mid_Total_9.Text = "--";
			this.Lbl_Mid_Total_9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_10
			// 
			this.Lbl_Mid_Total_10.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_10.DataField = "Sum_Mid_Total_10";
			this.Lbl_Mid_Total_10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_10.HyperLink = null;
			this.Lbl_Mid_Total_10.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_10.Location")));
			this.Lbl_Mid_Total_10.Name = "Lbl_Mid_Total_10";
			this.Lbl_Mid_Total_10.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
			this.Lbl_Mid_Total_10.Text = "--";
			this.Lbl_Mid_Total_10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_11
			// 
			this.Lbl_Mid_Total_11.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_11.DataField = "Sum_Mid_Total_11";
			this.Lbl_Mid_Total_11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_11.HyperLink = null;
			this.Lbl_Mid_Total_11.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_11.Location")));
			this.Lbl_Mid_Total_11.Name = "Lbl_Mid_Total_11";
			this.Lbl_Mid_Total_11.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
			this.Lbl_Mid_Total_11.Text = "--";
			this.Lbl_Mid_Total_11.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_12
			// 
			this.Lbl_Mid_Total_12.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_12.DataField = "Sum_Mid_Total_12";
			this.Lbl_Mid_Total_12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_12.HyperLink = null;
			this.Lbl_Mid_Total_12.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_12.Location")));
			this.Lbl_Mid_Total_12.Name = "Lbl_Mid_Total_12";
			this.Lbl_Mid_Total_12.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
			this.Lbl_Mid_Total_12.Text = "--";
			this.Lbl_Mid_Total_12.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_13
			// 
			this.Lbl_Mid_Total_13.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_13.DataField = "Sum_Mid_Total_13";
			this.Lbl_Mid_Total_13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_13.HyperLink = null;
			this.Lbl_Mid_Total_13.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_13.Location")));
			this.Lbl_Mid_Total_13.Name = "Lbl_Mid_Total_13";
			this.Lbl_Mid_Total_13.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
			this.Lbl_Mid_Total_13.Text = "--";
			this.Lbl_Mid_Total_13.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_14
			// 
			this.Lbl_Mid_Total_14.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_14.DataField = "Sum_Mid_Total_14";
			this.Lbl_Mid_Total_14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_14.HyperLink = null;
			this.Lbl_Mid_Total_14.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_14.Location")));
			this.Lbl_Mid_Total_14.Name = "Lbl_Mid_Total_14";
			this.Lbl_Mid_Total_14.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
			this.Lbl_Mid_Total_14.Text = "--";
			this.Lbl_Mid_Total_14.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_15
			// 
			this.Lbl_Mid_Total_15.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_15.DataField = "Sum_Mid_Total_15";
			this.Lbl_Mid_Total_15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_15.HyperLink = null;
			this.Lbl_Mid_Total_15.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_15.Location")));
			this.Lbl_Mid_Total_15.Name = "Lbl_Mid_Total_15";
			this.Lbl_Mid_Total_15.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
			this.Lbl_Mid_Total_15.Text = "--";
			this.Lbl_Mid_Total_15.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_16
			// 
			this.Lbl_Mid_Total_16.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_16.DataField = "Sum_Mid_Total_16";
			this.Lbl_Mid_Total_16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_16.HyperLink = null;
			this.Lbl_Mid_Total_16.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_16.Location")));
			this.Lbl_Mid_Total_16.Name = "Lbl_Mid_Total_16";
			this.Lbl_Mid_Total_16.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
			this.Lbl_Mid_Total_16.Text = "--";
			this.Lbl_Mid_Total_16.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_17
			// 
			this.Lbl_Mid_Total_17.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_17.DataField = "Sum_Mid_Total_17";
			this.Lbl_Mid_Total_17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_17.HyperLink = null;
			this.Lbl_Mid_Total_17.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_17.Location")));
			this.Lbl_Mid_Total_17.Name = "Lbl_Mid_Total_17";
			this.Lbl_Mid_Total_17.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
			this.Lbl_Mid_Total_17.Text = "--";
			this.Lbl_Mid_Total_17.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_18
			// 
			this.Lbl_Mid_Total_18.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_18.DataField = "Sum_Mid_Total_18";
			this.Lbl_Mid_Total_18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_18.HyperLink = null;
			this.Lbl_Mid_Total_18.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_18.Location")));
			this.Lbl_Mid_Total_18.Name = "Lbl_Mid_Total_18";
			this.Lbl_Mid_Total_18.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
			this.Lbl_Mid_Total_18.Text = "--";
			this.Lbl_Mid_Total_18.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_9
			// 
			this.Lbl_Group_Desc_9.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_9.DataField = "Group_Desc_9";
			this.Lbl_Group_Desc_9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_9.HyperLink = null;
			this.Lbl_Group_Desc_9.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_9.Location")));
			this.Lbl_Group_Desc_9.Name = "Lbl_Group_Desc_9";
			this.Lbl_Group_Desc_9.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_9.Text = "xxx";
			this.Lbl_Group_Desc_9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_9
			// 
			this.Lbl_Group_Total_9.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_9.DataField = "Group_Total_9";
			this.Lbl_Group_Total_9.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_9.HyperLink = null;
			this.Lbl_Group_Total_9.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_9.Location")));
			this.Lbl_Group_Total_9.Name = "Lbl_Group_Total_9";
			this.Lbl_Group_Total_9.Size = new System.Drawing.SizeF(0.6875F, 0.1458333F);
			this.Lbl_Group_Total_9.Text = "--";
			this.Lbl_Group_Total_9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_11
			// 
			this.Lbl_Group_Desc_11.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_11.DataField = "Group_Desc_11";
			this.Lbl_Group_Desc_11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_11.HyperLink = null;
			this.Lbl_Group_Desc_11.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_11.Location")));
			this.Lbl_Group_Desc_11.Name = "Lbl_Group_Desc_11";
			this.Lbl_Group_Desc_11.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_11.Text = "xxx";
			this.Lbl_Group_Desc_11.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_11
			// 
			this.Lbl_Group_Total_11.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_11.DataField = "Group_Total_11";
			this.Lbl_Group_Total_11.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_11.HyperLink = null;
			this.Lbl_Group_Total_11.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_11.Location")));
			this.Lbl_Group_Total_11.Name = "Lbl_Group_Total_11";
			this.Lbl_Group_Total_11.Size = new System.Drawing.SizeF(0.6875F, 0.1458333F);
			this.Lbl_Group_Total_11.Text = "--";
			this.Lbl_Group_Total_11.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_15
			// 
			this.Lbl_Group_Total_15.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_15.DataField = "Group_Total_15";
			this.Lbl_Group_Total_15.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_15.HyperLink = null;
			this.Lbl_Group_Total_15.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_15.Location")));
			this.Lbl_Group_Total_15.Name = "Lbl_Group_Total_15";
			this.Lbl_Group_Total_15.Size = new System.Drawing.SizeF(0.6875F, 0.1458333F);
			this.Lbl_Group_Total_15.Text = "--";
			this.Lbl_Group_Total_15.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_15
			// 
			this.Lbl_Group_Desc_15.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_15.DataField = "Group_Desc_15";
			this.Lbl_Group_Desc_15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_15.HyperLink = null;
			this.Lbl_Group_Desc_15.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_15.Location")));
			this.Lbl_Group_Desc_15.Name = "Lbl_Group_Desc_15";
			this.Lbl_Group_Desc_15.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_15.Text = "xxx";
			this.Lbl_Group_Desc_15.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_14
			// 
			this.Lbl_Group_Desc_14.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_14.DataField = "Group_Desc_14";
			this.Lbl_Group_Desc_14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_14.HyperLink = null;
			this.Lbl_Group_Desc_14.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_14.Location")));
			this.Lbl_Group_Desc_14.Name = "Lbl_Group_Desc_14";
			this.Lbl_Group_Desc_14.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_14.Text = "xxx";
			this.Lbl_Group_Desc_14.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_14
			// 
			this.Lbl_Group_Total_14.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_14.DataField = "Group_Total_14";
			this.Lbl_Group_Total_14.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_14.HyperLink = null;
			this.Lbl_Group_Total_14.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_14.Location")));
			this.Lbl_Group_Total_14.Name = "Lbl_Group_Total_14";
			this.Lbl_Group_Total_14.Size = new System.Drawing.SizeF(0.6875F, 0.1458333F);
			this.Lbl_Group_Total_14.Text = "--";
			this.Lbl_Group_Total_14.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_12
			// 
			this.Lbl_Group_Total_12.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_12.DataField = "Group_Total_12";
			this.Lbl_Group_Total_12.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_12.HyperLink = null;
			this.Lbl_Group_Total_12.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_12.Location")));
			this.Lbl_Group_Total_12.Name = "Lbl_Group_Total_12";
			this.Lbl_Group_Total_12.Size = new System.Drawing.SizeF(0.6875F, 0.1458333F);
			this.Lbl_Group_Total_12.Text = "--";
			this.Lbl_Group_Total_12.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_12
			// 
			this.Lbl_Group_Desc_12.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_12.DataField = "Group_Desc_12";
			this.Lbl_Group_Desc_12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_12.HyperLink = null;
			this.Lbl_Group_Desc_12.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_12.Location")));
			this.Lbl_Group_Desc_12.Name = "Lbl_Group_Desc_12";
			this.Lbl_Group_Desc_12.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_12.Text = "xxx";
			this.Lbl_Group_Desc_12.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_16
			// 
			this.Lbl_Group_Desc_16.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_16.DataField = "Group_Desc_16";
			this.Lbl_Group_Desc_16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_16.HyperLink = null;
			this.Lbl_Group_Desc_16.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_16.Location")));
			this.Lbl_Group_Desc_16.Name = "Lbl_Group_Desc_16";
			this.Lbl_Group_Desc_16.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_16.Text = "xxx";
			this.Lbl_Group_Desc_16.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_16
			// 
			this.Lbl_Group_Total_16.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_16.DataField = "Group_Total_16";
			this.Lbl_Group_Total_16.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_16.HyperLink = null;
			this.Lbl_Group_Total_16.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_16.Location")));
			this.Lbl_Group_Total_16.Name = "Lbl_Group_Total_16";
			this.Lbl_Group_Total_16.Size = new System.Drawing.SizeF(0.6875F, 0.1458333F);
			this.Lbl_Group_Total_16.Text = "--";
			this.Lbl_Group_Total_16.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_10
			// 
			this.Lbl_Group_Desc_10.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_10.DataField = "Group_Desc_10";
			this.Lbl_Group_Desc_10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_10.HyperLink = null;
			this.Lbl_Group_Desc_10.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_10.Location")));
			this.Lbl_Group_Desc_10.Name = "Lbl_Group_Desc_10";
			this.Lbl_Group_Desc_10.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_10.Text = "xxx";
			this.Lbl_Group_Desc_10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_10
			// 
			this.Lbl_Group_Total_10.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_10.DataField = "Group_Total_10";
			this.Lbl_Group_Total_10.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_10.HyperLink = null;
			this.Lbl_Group_Total_10.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_10.Location")));
			this.Lbl_Group_Total_10.Name = "Lbl_Group_Total_10";
			this.Lbl_Group_Total_10.Size = new System.Drawing.SizeF(0.6875F, 0.1458333F);
			this.Lbl_Group_Total_10.Text = "--";
			this.Lbl_Group_Total_10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_13
			// 
			this.Lbl_Group_Desc_13.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_13.DataField = "Group_Desc_13";
			this.Lbl_Group_Desc_13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_13.HyperLink = null;
			this.Lbl_Group_Desc_13.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_13.Location")));
			this.Lbl_Group_Desc_13.Name = "Lbl_Group_Desc_13";
			this.Lbl_Group_Desc_13.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_13.Text = "xxx";
			this.Lbl_Group_Desc_13.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_13
			// 
			this.Lbl_Group_Total_13.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_13.DataField = "Group_Total_13";
			this.Lbl_Group_Total_13.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_13.HyperLink = null;
			this.Lbl_Group_Total_13.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_13.Location")));
			this.Lbl_Group_Total_13.Name = "Lbl_Group_Total_13";
			this.Lbl_Group_Total_13.Size = new System.Drawing.SizeF(0.6875F, 0.1458333F);
			this.Lbl_Group_Total_13.Text = "--";
			this.Lbl_Group_Total_13.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_17
			// 
			this.Lbl_Group_Total_17.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_17.DataField = "Group_Total_17";
			this.Lbl_Group_Total_17.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_17.HyperLink = null;
			this.Lbl_Group_Total_17.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_17.Location")));
			this.Lbl_Group_Total_17.Name = "Lbl_Group_Total_17";
			this.Lbl_Group_Total_17.Size = new System.Drawing.SizeF(0.75F, 0.1458333F);
			this.Lbl_Group_Total_17.Text = "--";
			this.Lbl_Group_Total_17.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_17
			// 
			this.Lbl_Group_Desc_17.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_17.DataField = "Group_Desc_17";
			this.Lbl_Group_Desc_17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_17.HyperLink = null;
			this.Lbl_Group_Desc_17.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_17.Location")));
			this.Lbl_Group_Desc_17.Name = "Lbl_Group_Desc_17";
			this.Lbl_Group_Desc_17.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_17.Text = "xxx";
			this.Lbl_Group_Desc_17.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_19
			// 
			this.Lbl_Group_Desc_19.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_19.DataField = "Group_Desc_19";
			this.Lbl_Group_Desc_19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_19.HyperLink = null;
			this.Lbl_Group_Desc_19.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_19.Location")));
			this.Lbl_Group_Desc_19.Name = "Lbl_Group_Desc_19";
			this.Lbl_Group_Desc_19.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_19.Text = "xxx";
			this.Lbl_Group_Desc_19.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_19
			// 
			this.Lbl_Group_Total_19.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_19.DataField = "Group_Total_19";
			this.Lbl_Group_Total_19.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_19.HyperLink = null;
			this.Lbl_Group_Total_19.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_19.Location")));
			this.Lbl_Group_Total_19.Name = "Lbl_Group_Total_19";
			this.Lbl_Group_Total_19.Size = new System.Drawing.SizeF(0.75F, 0.1458333F);
			this.Lbl_Group_Total_19.Text = "--";
			this.Lbl_Group_Total_19.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_23
			// 
			this.Lbl_Group_Total_23.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_23.DataField = "Group_Total_23";
			this.Lbl_Group_Total_23.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_23.HyperLink = null;
			this.Lbl_Group_Total_23.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_23.Location")));
			this.Lbl_Group_Total_23.Name = "Lbl_Group_Total_23";
			this.Lbl_Group_Total_23.Size = new System.Drawing.SizeF(0.75F, 0.1458333F);
			this.Lbl_Group_Total_23.Text = "--";
			this.Lbl_Group_Total_23.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_23
			// 
			this.Lbl_Group_Desc_23.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_23.DataField = "Group_Desc_23";
			this.Lbl_Group_Desc_23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_23.HyperLink = null;
			this.Lbl_Group_Desc_23.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_23.Location")));
			this.Lbl_Group_Desc_23.Name = "Lbl_Group_Desc_23";
			this.Lbl_Group_Desc_23.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_23.Text = "xxx";
			this.Lbl_Group_Desc_23.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_22
			// 
			this.Lbl_Group_Desc_22.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_22.DataField = "Group_Desc_22";
			this.Lbl_Group_Desc_22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_22.HyperLink = null;
			this.Lbl_Group_Desc_22.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_22.Location")));
			this.Lbl_Group_Desc_22.Name = "Lbl_Group_Desc_22";
			this.Lbl_Group_Desc_22.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_22.Text = "xxx";
			this.Lbl_Group_Desc_22.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_22
			// 
			this.Lbl_Group_Total_22.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_22.DataField = "Group_Total_22";
			this.Lbl_Group_Total_22.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_22.HyperLink = null;
			this.Lbl_Group_Total_22.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_22.Location")));
			this.Lbl_Group_Total_22.Name = "Lbl_Group_Total_22";
			this.Lbl_Group_Total_22.Size = new System.Drawing.SizeF(0.75F, 0.1458333F);
			this.Lbl_Group_Total_22.Text = "--";
			this.Lbl_Group_Total_22.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_20
			// 
			this.Lbl_Group_Total_20.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_20.DataField = "Group_Total_20";
			this.Lbl_Group_Total_20.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_20.HyperLink = null;
			this.Lbl_Group_Total_20.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_20.Location")));
			this.Lbl_Group_Total_20.Name = "Lbl_Group_Total_20";
			this.Lbl_Group_Total_20.Size = new System.Drawing.SizeF(0.75F, 0.1458333F);
			this.Lbl_Group_Total_20.Text = "--";
			this.Lbl_Group_Total_20.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_20
			// 
			this.Lbl_Group_Desc_20.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_20.DataField = "Group_Desc_20";
			this.Lbl_Group_Desc_20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_20.HyperLink = null;
			this.Lbl_Group_Desc_20.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_20.Location")));
			this.Lbl_Group_Desc_20.Name = "Lbl_Group_Desc_20";
			this.Lbl_Group_Desc_20.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_20.Text = "xxx";
			this.Lbl_Group_Desc_20.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_24
			// 
			this.Lbl_Group_Desc_24.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_24.DataField = "Group_Desc_24";
			this.Lbl_Group_Desc_24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_24.HyperLink = null;
			this.Lbl_Group_Desc_24.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_24.Location")));
			this.Lbl_Group_Desc_24.Name = "Lbl_Group_Desc_24";
			this.Lbl_Group_Desc_24.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_24.Text = "xxx";
			this.Lbl_Group_Desc_24.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_24
			// 
			this.Lbl_Group_Total_24.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_24.DataField = "Group_Total_24";
			this.Lbl_Group_Total_24.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_24.HyperLink = null;
			this.Lbl_Group_Total_24.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_24.Location")));
			this.Lbl_Group_Total_24.Name = "Lbl_Group_Total_24";
			this.Lbl_Group_Total_24.Size = new System.Drawing.SizeF(0.75F, 0.1458333F);
			this.Lbl_Group_Total_24.Text = "--";
			this.Lbl_Group_Total_24.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_18
			// 
			this.Lbl_Group_Desc_18.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_18.DataField = "Group_Desc_18";
			this.Lbl_Group_Desc_18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_18.HyperLink = null;
			this.Lbl_Group_Desc_18.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_18.Location")));
			this.Lbl_Group_Desc_18.Name = "Lbl_Group_Desc_18";
			this.Lbl_Group_Desc_18.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_18.Text = "xxx";
			this.Lbl_Group_Desc_18.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_18
			// 
			this.Lbl_Group_Total_18.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_18.DataField = "Group_Total_18";
			this.Lbl_Group_Total_18.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_18.HyperLink = null;
			this.Lbl_Group_Total_18.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_18.Location")));
			this.Lbl_Group_Total_18.Name = "Lbl_Group_Total_18";
			this.Lbl_Group_Total_18.Size = new System.Drawing.SizeF(0.75F, 0.1458333F);
			this.Lbl_Group_Total_18.Text = "--";
			this.Lbl_Group_Total_18.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_21
			// 
			this.Lbl_Group_Desc_21.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_21.DataField = "Group_Desc_21";
			this.Lbl_Group_Desc_21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_21.HyperLink = null;
			this.Lbl_Group_Desc_21.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_21.Location")));
			this.Lbl_Group_Desc_21.Name = "Lbl_Group_Desc_21";
			this.Lbl_Group_Desc_21.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_21.Text = "xxx";
			this.Lbl_Group_Desc_21.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_21
			// 
			this.Lbl_Group_Total_21.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_21.DataField = "Group_Total_21";
			this.Lbl_Group_Total_21.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_21.HyperLink = null;
			this.Lbl_Group_Total_21.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_21.Location")));
			this.Lbl_Group_Total_21.Name = "Lbl_Group_Total_21";
			this.Lbl_Group_Total_21.Size = new System.Drawing.SizeF(0.75F, 0.1458333F);
			this.Lbl_Group_Total_21.Text = "--";
			this.Lbl_Group_Total_21.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_25
			// 
			this.Lbl_Group_Total_25.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_25.DataField = "Group_Total_25";
			this.Lbl_Group_Total_25.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_25.HyperLink = null;
			this.Lbl_Group_Total_25.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_25.Location")));
			this.Lbl_Group_Total_25.Name = "Lbl_Group_Total_25";
			this.Lbl_Group_Total_25.Size = new System.Drawing.SizeF(0.5847279F, 0.1458333F);
			this.Lbl_Group_Total_25.Text = "--";
			this.Lbl_Group_Total_25.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_25
			// 
			this.Lbl_Group_Desc_25.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_25.DataField = "Group_Desc_25";
			this.Lbl_Group_Desc_25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_25.HyperLink = null;
			this.Lbl_Group_Desc_25.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_25.Location")));
			this.Lbl_Group_Desc_25.Name = "Lbl_Group_Desc_25";
			this.Lbl_Group_Desc_25.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_25.Text = "xxx";
			this.Lbl_Group_Desc_25.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_27
			// 
			this.Lbl_Group_Desc_27.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_27.DataField = "Group_Desc_27";
			this.Lbl_Group_Desc_27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_27.HyperLink = null;
			this.Lbl_Group_Desc_27.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_27.Location")));
			this.Lbl_Group_Desc_27.Name = "Lbl_Group_Desc_27";
			this.Lbl_Group_Desc_27.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_27.Text = "xxx";
			this.Lbl_Group_Desc_27.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_27
			// 
			this.Lbl_Group_Total_27.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_27.DataField = "Group_Total_27";
			this.Lbl_Group_Total_27.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_27.HyperLink = null;
			this.Lbl_Group_Total_27.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_27.Location")));
			this.Lbl_Group_Total_27.Name = "Lbl_Group_Total_27";
			this.Lbl_Group_Total_27.Size = new System.Drawing.SizeF(0.5847279F, 0.1458333F);
			this.Lbl_Group_Total_27.Text = "--";
			this.Lbl_Group_Total_27.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_31
			// 
			this.Lbl_Group_Total_31.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_31.DataField = "Group_Total_31";
			this.Lbl_Group_Total_31.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_31.HyperLink = null;
			this.Lbl_Group_Total_31.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_31.Location")));
			this.Lbl_Group_Total_31.Name = "Lbl_Group_Total_31";
			this.Lbl_Group_Total_31.Size = new System.Drawing.SizeF(0.5847279F, 0.1458333F);
			this.Lbl_Group_Total_31.Text = "--";
			this.Lbl_Group_Total_31.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_31
			// 
			this.Lbl_Group_Desc_31.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_31.DataField = "Group_Desc_31";
			this.Lbl_Group_Desc_31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_31.HyperLink = null;
			this.Lbl_Group_Desc_31.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_31.Location")));
			this.Lbl_Group_Desc_31.Name = "Lbl_Group_Desc_31";
			this.Lbl_Group_Desc_31.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_31.Text = "xxx";
			this.Lbl_Group_Desc_31.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_30
			// 
			this.Lbl_Group_Desc_30.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_30.DataField = "Group_Desc_30";
			this.Lbl_Group_Desc_30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_30.HyperLink = null;
			this.Lbl_Group_Desc_30.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_30.Location")));
			this.Lbl_Group_Desc_30.Name = "Lbl_Group_Desc_30";
			this.Lbl_Group_Desc_30.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_30.Text = "xxx";
			this.Lbl_Group_Desc_30.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_30
			// 
			this.Lbl_Group_Total_30.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_30.DataField = "Group_Total_30";
			this.Lbl_Group_Total_30.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_30.HyperLink = null;
			this.Lbl_Group_Total_30.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_30.Location")));
			this.Lbl_Group_Total_30.Name = "Lbl_Group_Total_30";
			this.Lbl_Group_Total_30.Size = new System.Drawing.SizeF(0.5847279F, 0.1458333F);
			this.Lbl_Group_Total_30.Text = "--";
			this.Lbl_Group_Total_30.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_28
			// 
			this.Lbl_Group_Total_28.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_28.DataField = "Group_Total_28";
			this.Lbl_Group_Total_28.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_28.HyperLink = null;
			this.Lbl_Group_Total_28.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_28.Location")));
			this.Lbl_Group_Total_28.Name = "Lbl_Group_Total_28";
			this.Lbl_Group_Total_28.Size = new System.Drawing.SizeF(0.5847279F, 0.1458333F);
			this.Lbl_Group_Total_28.Text = "--";
			this.Lbl_Group_Total_28.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_28
			// 
			this.Lbl_Group_Desc_28.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_28.DataField = "Group_Desc_28";
			this.Lbl_Group_Desc_28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_28.HyperLink = null;
			this.Lbl_Group_Desc_28.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_28.Location")));
			this.Lbl_Group_Desc_28.Name = "Lbl_Group_Desc_28";
			this.Lbl_Group_Desc_28.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_28.Text = "xxx";
			this.Lbl_Group_Desc_28.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_32
			// 
			this.Lbl_Group_Desc_32.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_32.DataField = "Group_Desc_32";
			this.Lbl_Group_Desc_32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_32.HyperLink = null;
			this.Lbl_Group_Desc_32.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_32.Location")));
			this.Lbl_Group_Desc_32.Name = "Lbl_Group_Desc_32";
			this.Lbl_Group_Desc_32.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_32.Text = "xxx";
			this.Lbl_Group_Desc_32.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_32
			// 
			this.Lbl_Group_Total_32.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_32.DataField = "Group_Total_32";
			this.Lbl_Group_Total_32.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_32.HyperLink = null;
			this.Lbl_Group_Total_32.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_32.Location")));
			this.Lbl_Group_Total_32.Name = "Lbl_Group_Total_32";
			this.Lbl_Group_Total_32.Size = new System.Drawing.SizeF(0.5847279F, 0.1458333F);
			this.Lbl_Group_Total_32.Text = "--";
			this.Lbl_Group_Total_32.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_26
			// 
			this.Lbl_Group_Desc_26.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_26.DataField = "Group_Desc_26";
			this.Lbl_Group_Desc_26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_26.HyperLink = null;
			this.Lbl_Group_Desc_26.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_26.Location")));
			this.Lbl_Group_Desc_26.Name = "Lbl_Group_Desc_26";
			this.Lbl_Group_Desc_26.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_26.Text = "xxx";
			this.Lbl_Group_Desc_26.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_26
			// 
			this.Lbl_Group_Total_26.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_26.DataField = "Group_Total_26";
			this.Lbl_Group_Total_26.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_26.HyperLink = null;
			this.Lbl_Group_Total_26.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_26.Location")));
			this.Lbl_Group_Total_26.Name = "Lbl_Group_Total_26";
			this.Lbl_Group_Total_26.Size = new System.Drawing.SizeF(0.5847279F, 0.1458333F);
			this.Lbl_Group_Total_26.Text = "--";
			this.Lbl_Group_Total_26.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Desc_29
			// 
			this.Lbl_Group_Desc_29.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Desc_29.DataField = "Group_Desc_29";
			this.Lbl_Group_Desc_29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Group_Desc_29.HyperLink = null;
			this.Lbl_Group_Desc_29.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Desc_29.Location")));
			this.Lbl_Group_Desc_29.Name = "Lbl_Group_Desc_29";
			this.Lbl_Group_Desc_29.Size = new System.Drawing.SizeF(0.9597278F, 0.1458333F);
			this.Lbl_Group_Desc_29.Text = "xxx";
			this.Lbl_Group_Desc_29.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Group_Total_29
			// 
			this.Lbl_Group_Total_29.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Group_Total_29.DataField = "Group_Total_29";
			this.Lbl_Group_Total_29.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Group_Total_29.HyperLink = null;
			this.Lbl_Group_Total_29.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Group_Total_29.Location")));
			this.Lbl_Group_Total_29.Name = "Lbl_Group_Total_29";
			this.Lbl_Group_Total_29.Size = new System.Drawing.SizeF(0.5847279F, 0.1458333F);
			this.Lbl_Group_Total_29.Text = "--";
			this.Lbl_Group_Total_29.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// line3
			// 
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.X1 = 0F;
			this.line3.X2 = 7.59375F;
			this.line3.Y1 = 0.4128961F;
			this.line3.Y2 = 0.4128961F;
			// 
			// line4
			// 
			this.line4.LineColor = System.Drawing.Color.Gray;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.X1 = 0F;
			this.line4.X2 = 7.59375F;
			this.line4.Y1 = 1.479163F;
			this.line4.Y2 = 1.479163F;
			// 
			// line5
			// 
			this.line5.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.X1 = 0F;
			this.line5.X2 = 7.53125F;
			this.line5.Y1 = 0.8020838F;
			this.line5.Y2 = 0.8020838F;
			// 
			// line8
			// 
			this.line8.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.X1 = 0F;
			this.line8.X2 = 7.59375F;
			this.line8.Y1 = 1.645832F;
			this.line8.Y2 = 1.645832F;
			// 
			// line12
			// 
			this.line12.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.X1 = 0F;
			this.line12.X2 = 7.59375F;
			this.line12.Y1 = 1.145834F;
			this.line12.Y2 = 1.145834F;
			// 
			// line13
			// 
			this.line13.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.X1 = 0F;
			this.line13.X2 = 7.59375F;
			this.line13.Y1 = 0.6145839F;
			this.line13.Y2 = 0.6145839F;
			// 
			// line14
			// 
			this.line14.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.X1 = 0F;
			this.line14.X2 = 7.59375F;
			this.line14.Y1 = 0.9687505F;
			this.line14.Y2 = 0.9687505F;
			// 
			// line15
			// 
			this.line15.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.X1 = 0F;
			this.line15.X2 = 7.59375F;
			this.line15.Y1 = 1.3125F;
			this.line15.Y2 = 1.3125F;
			// 
			// line16
			// 
			this.line16.LineColor = System.Drawing.Color.Silver;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.X1 = 6.416668F;
			this.line16.X2 = 6.416668F;
			this.line16.Y1 = 0.4270832F;
			this.line16.Y2 = 1.8125F;
			// 
			// line17
			// 
			this.line17.LineColor = System.Drawing.Color.Silver;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.X1 = 4.593751F;
			this.line17.X2 = 4.593751F;
			this.line17.Y1 = 0.4270832F;
			this.line17.Y2 = 1.8125F;
			// 
			// line18
			// 
			this.line18.LineColor = System.Drawing.Color.Silver;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.X1 = 2.749999F;
			this.line18.X2 = 2.749999F;
			this.line18.Y1 = 0.4270832F;
			this.line18.Y2 = 1.8125F;
			// 
			// line19
			// 
			this.line19.LineColor = System.Drawing.Color.Silver;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.X1 = 0.7083331F;
			this.line19.X2 = 0.7083331F;
			this.line19.Y1 = 0.4270832F;
			this.line19.Y2 = 1.8125F;
			// 
			// Rpt_In_Out_Generator_Traffic
			// 
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.3149606F;
			this.PageSettings.Margins.Left = 0.3149606F;
			this.PageSettings.Margins.Right = 0.3149606F;
			this.PageSettings.Margins.Top = 0.3149606F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 7.604167F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.GrpHeadeResults);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.GrpFooterResults);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-" +
                        "size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.Rpt_In_Out_Generator_Traffic_FetchData);
			this.DataInitialize += new System.EventHandler(this.Rpt_In_Out_Generator_Traffic_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Detail_12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Employee_Signature_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Employee_Signature_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_PrintDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_StartDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_FinishDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Separator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Header_Desc_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Header_Desc_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Header_Desc_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Header_Desc_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Header_Desc_5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Header_Desc_6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Header_Desc_7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Company)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Report_Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Header_Desc_8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Ver)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Group_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Group_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Group_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Group_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Desc_29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_Group_Total_29)).EndInit();

		}

		#endregion
	}
}
