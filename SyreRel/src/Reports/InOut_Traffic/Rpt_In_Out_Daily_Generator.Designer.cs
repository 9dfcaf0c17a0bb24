namespace SyreRel.Reports.InOut_Traffic
{
    using System;
    
    /// <summary>
    /// Summary description for Rpt_In_Out_Daily_Generator.
    /// </summary>
    public partial class Rpt_In_Out_Daily_Generator : DataDynamics.ActiveReports.ActiveReport3
	{
		#region ActiveReport Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.Label Lbl_StartDate;
        private DataDynamics.ActiveReports.Label Lbl_PrintDate;
        private DataDynamics.ActiveReports.Label Lbl_FinishDate;
        private DataDynamics.ActiveReports.Label Lbl_Separator;
        private DataDynamics.ActiveReports.Label label31;
        private DataDynamics.ActiveReports.Label label32;
        private DataDynamics.ActiveReports.Label Lbl_Report_Name;
        private DataDynamics.ActiveReports.Label Lbl_Ver;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_18;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_2;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_3;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_4;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_5;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_6;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_7;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_8;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_9;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_10;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_11;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_14;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_15;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_13;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_16;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_17;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_12;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Detail_1;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox Txt_Detail_1;
        private DataDynamics.ActiveReports.TextBox Txt_Detail_2;
        private DataDynamics.ActiveReports.TextBox Txt_Detail_3;
        private DataDynamics.ActiveReports.TextBox Txt_Detail_4;
        private DataDynamics.ActiveReports.TextBox Txt_Detail_5;
        private DataDynamics.ActiveReports.TextBox Txt_Detail_6;
        private DataDynamics.ActiveReports.TextBox Txt_Detail_7;
        private DataDynamics.ActiveReports.TextBox Txt_Detail_8;
        private DataDynamics.ActiveReports.TextBox Txt_Detail_9;
        private DataDynamics.ActiveReports.TextBox Txt_Detail_10;
        private DataDynamics.ActiveReports.TextBox Txt_Detail_11;
        private DataDynamics.ActiveReports.TextBox Txt_Detail_14;
        private DataDynamics.ActiveReports.TextBox Txt_Detail_15;
        private DataDynamics.ActiveReports.TextBox Txt_Detail_13;
        private DataDynamics.ActiveReports.TextBox Txt_Detail_16;
        private DataDynamics.ActiveReports.TextBox Txt_Detail_17;
        private DataDynamics.ActiveReports.TextBox Txt_Detail_18;
        private DataDynamics.ActiveReports.TextBox Txt_Detail_12;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_1;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_2;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_3;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_4;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_5;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_6;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_7;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_8;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_9;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_10;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_11;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_12;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_13;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_14;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_15;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_16;
        private DataDynamics.ActiveReports.Line Line_Sparate_Traff_17;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Line Line_Bottom;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label Employee_Signature_1;
        private DataDynamics.ActiveReports.Label Employee_Signature_2;
        private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults;
        private DataDynamics.ActiveReports.GroupFooter GrpFooterResults;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_7;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_6;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_5;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_4;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_3;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_1;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_8;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_2;
        private DataDynamics.ActiveReports.Line line9;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_9;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_10;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_11;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_12;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_13;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_14;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_15;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_16;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_17;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_18;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Count;
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Daily_Generator));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.Lbl_StartDate = new DataDynamics.ActiveReports.Label();
            this.Lbl_PrintDate = new DataDynamics.ActiveReports.Label();
            this.Lbl_FinishDate = new DataDynamics.ActiveReports.Label();
            this.Lbl_Separator = new DataDynamics.ActiveReports.Label();
            this.label31 = new DataDynamics.ActiveReports.Label();
            this.label32 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Report_Name = new DataDynamics.ActiveReports.Label();
            this.Lbl_Ver = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_18 = new DataDynamics.ActiveReports.Label();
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
            this.Lbl_Desc_Detail_14 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_15 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_13 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_16 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_17 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_12 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_1 = new DataDynamics.ActiveReports.Label();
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
            this.GrpFooterResults = new DataDynamics.ActiveReports.GroupFooter();
            this.Lbl_Mid_Total_7 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_6 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_5 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_4 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_3 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_1 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_8 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_2 = new DataDynamics.ActiveReports.Label();
            this.line9 = new DataDynamics.ActiveReports.Line();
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
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.Lbl_Emp_Count = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_StartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_PrintDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_FinishDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Separator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Report_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Ver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_18)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_1)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_2)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Count)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.Lbl_StartDate,
            this.Lbl_PrintDate,
            this.Lbl_FinishDate,
            this.Lbl_Separator,
            this.label31,
            this.label32,
            this.Lbl_Report_Name,
            this.Lbl_Ver,
            this.Lbl_Desc_Detail_18,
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
            this.Lbl_Desc_Detail_14,
            this.Lbl_Desc_Detail_15,
            this.Lbl_Desc_Detail_13,
            this.Lbl_Desc_Detail_16,
            this.Lbl_Desc_Detail_17,
            this.Lbl_Desc_Detail_12,
            this.Lbl_Desc_Detail_1});
            this.pageHeader.Height = 0.71F;
            this.pageHeader.Name = "pageHeader";
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.shape1.Location = ((System.Drawing.PointF)(resources.GetObject("shape1.Location")));
            this.shape1.Name = "shape1";
            this.shape1.Size = new System.Drawing.SizeF(10.96875F, 0.2083333F);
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
            this.Lbl_StartDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Lbl_PrintDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Lbl_FinishDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Lbl_Separator.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.label32.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
            // 
            // Lbl_Report_Name
            // 
            this.Lbl_Report_Name.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Report_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Lbl_Report_Name.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Report_Name.HyperLink = null;
            this.Lbl_Report_Name.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Report_Name.Location")));
            this.Lbl_Report_Name.Name = "Lbl_Report_Name";
            this.Lbl_Report_Name.Size = new System.Drawing.SizeF(2.375F, 0.2083333F);
            this.Lbl_Report_Name.Text = "דוח מחולל דוחות : תנועות מפורט יומי";
            // 
            // Lbl_Ver
            // 
            this.Lbl_Ver.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Ver.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Ver.HyperLink = null;
            this.Lbl_Ver.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Ver.Location")));
            this.Lbl_Ver.Name = "Lbl_Ver";
            this.Lbl_Ver.Size = new System.Drawing.SizeF(2.3F, 0.15F);
            this.Lbl_Ver.Text = "Northwind Suite  -  הופק באמצעות נורתווינד מערכות תוכנה";
            this.Lbl_Ver.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
            // 
            // Lbl_Desc_Detail_18
            // 
            this.Lbl_Desc_Detail_18.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_18.DataField = "Desc_Detail_18";
            this.Lbl_Desc_Detail_18.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_18.HyperLink = null;
            this.Lbl_Desc_Detail_18.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_18.Location")));
            this.Lbl_Desc_Detail_18.MultiLine = false;
            this.Lbl_Desc_Detail_18.Name = "Lbl_Desc_Detail_18";
            this.Lbl_Desc_Detail_18.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_18.Text = "---";
            this.Lbl_Desc_Detail_18.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
            // 
            // Lbl_Desc_Detail_2
            // 
            this.Lbl_Desc_Detail_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_2.DataField = "Desc_Detail_2";
            this.Lbl_Desc_Detail_2.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_2.HyperLink = null;
            this.Lbl_Desc_Detail_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_2.Location")));
            this.Lbl_Desc_Detail_2.MultiLine = false;
            this.Lbl_Desc_Detail_2.Name = "Lbl_Desc_Detail_2";
            this.Lbl_Desc_Detail_2.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_2.Text = "---";
            this.Lbl_Desc_Detail_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
            // 
            // Lbl_Desc_Detail_3
            // 
            this.Lbl_Desc_Detail_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_3.DataField = "Desc_Detail_3";
            this.Lbl_Desc_Detail_3.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_3.HyperLink = null;
            this.Lbl_Desc_Detail_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_3.Location")));
            this.Lbl_Desc_Detail_3.MultiLine = false;
            this.Lbl_Desc_Detail_3.Name = "Lbl_Desc_Detail_3";
            this.Lbl_Desc_Detail_3.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_3.Text = "---";
            this.Lbl_Desc_Detail_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
            // 
            // Lbl_Desc_Detail_4
            // 
            this.Lbl_Desc_Detail_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_4.DataField = "Desc_Detail_4";
            this.Lbl_Desc_Detail_4.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_4.HyperLink = null;
            this.Lbl_Desc_Detail_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_4.Location")));
            this.Lbl_Desc_Detail_4.MultiLine = false;
            this.Lbl_Desc_Detail_4.Name = "Lbl_Desc_Detail_4";
            this.Lbl_Desc_Detail_4.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_4.Text = "---";
            this.Lbl_Desc_Detail_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
            // 
            // Lbl_Desc_Detail_5
            // 
            this.Lbl_Desc_Detail_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_5.DataField = "Desc_Detail_5";
            this.Lbl_Desc_Detail_5.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_5.HyperLink = null;
            this.Lbl_Desc_Detail_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_5.Location")));
            this.Lbl_Desc_Detail_5.MultiLine = false;
            this.Lbl_Desc_Detail_5.Name = "Lbl_Desc_Detail_5";
            this.Lbl_Desc_Detail_5.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_5.Text = "---";
            this.Lbl_Desc_Detail_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
            // 
            // Lbl_Desc_Detail_6
            // 
            this.Lbl_Desc_Detail_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_6.DataField = "Desc_Detail_6";
            this.Lbl_Desc_Detail_6.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_6.HyperLink = null;
            this.Lbl_Desc_Detail_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_6.Location")));
            this.Lbl_Desc_Detail_6.MultiLine = false;
            this.Lbl_Desc_Detail_6.Name = "Lbl_Desc_Detail_6";
            this.Lbl_Desc_Detail_6.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_6.Text = "---";
            this.Lbl_Desc_Detail_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
            // 
            // Lbl_Desc_Detail_7
            // 
            this.Lbl_Desc_Detail_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_7.DataField = "Desc_Detail_7";
            this.Lbl_Desc_Detail_7.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_7.HyperLink = null;
            this.Lbl_Desc_Detail_7.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_7.Location")));
            this.Lbl_Desc_Detail_7.MultiLine = false;
            this.Lbl_Desc_Detail_7.Name = "Lbl_Desc_Detail_7";
            this.Lbl_Desc_Detail_7.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_7.Text = "---";
            this.Lbl_Desc_Detail_7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
            // 
            // Lbl_Desc_Detail_8
            // 
            this.Lbl_Desc_Detail_8.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_8.DataField = "Desc_Detail_8";
            this.Lbl_Desc_Detail_8.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_8.HyperLink = null;
            this.Lbl_Desc_Detail_8.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_8.Location")));
            this.Lbl_Desc_Detail_8.MultiLine = false;
            this.Lbl_Desc_Detail_8.Name = "Lbl_Desc_Detail_8";
            this.Lbl_Desc_Detail_8.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_8.Text = "---";
            this.Lbl_Desc_Detail_8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
            // 
            // Lbl_Desc_Detail_9
            // 
            this.Lbl_Desc_Detail_9.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_9.DataField = "Desc_Detail_9";
            this.Lbl_Desc_Detail_9.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_9.HyperLink = null;
            this.Lbl_Desc_Detail_9.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_9.Location")));
            this.Lbl_Desc_Detail_9.MultiLine = false;
            this.Lbl_Desc_Detail_9.Name = "Lbl_Desc_Detail_9";
            this.Lbl_Desc_Detail_9.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_9.Text = "---";
            this.Lbl_Desc_Detail_9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
            // 
            // Lbl_Desc_Detail_10
            // 
            this.Lbl_Desc_Detail_10.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_10.DataField = "Desc_Detail_10";
            this.Lbl_Desc_Detail_10.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_10.HyperLink = null;
            this.Lbl_Desc_Detail_10.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_10.Location")));
            this.Lbl_Desc_Detail_10.MultiLine = false;
            this.Lbl_Desc_Detail_10.Name = "Lbl_Desc_Detail_10";
            this.Lbl_Desc_Detail_10.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_10.Text = "---";
            this.Lbl_Desc_Detail_10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
            // 
            // Lbl_Desc_Detail_11
            // 
            this.Lbl_Desc_Detail_11.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_11.DataField = "Desc_Detail_11";
            this.Lbl_Desc_Detail_11.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_11.HyperLink = null;
            this.Lbl_Desc_Detail_11.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_11.Location")));
            this.Lbl_Desc_Detail_11.MultiLine = false;
            this.Lbl_Desc_Detail_11.Name = "Lbl_Desc_Detail_11";
            this.Lbl_Desc_Detail_11.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_11.Text = "---";
            this.Lbl_Desc_Detail_11.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
            // 
            // Lbl_Desc_Detail_14
            // 
            this.Lbl_Desc_Detail_14.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_14.DataField = "Desc_Detail_14";
            this.Lbl_Desc_Detail_14.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_14.HyperLink = null;
            this.Lbl_Desc_Detail_14.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_14.Location")));
            this.Lbl_Desc_Detail_14.MultiLine = false;
            this.Lbl_Desc_Detail_14.Name = "Lbl_Desc_Detail_14";
            this.Lbl_Desc_Detail_14.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_14.Text = "---";
            this.Lbl_Desc_Detail_14.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
            // 
            // Lbl_Desc_Detail_15
            // 
            this.Lbl_Desc_Detail_15.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_15.DataField = "Desc_Detail_15";
            this.Lbl_Desc_Detail_15.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_15.HyperLink = null;
            this.Lbl_Desc_Detail_15.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_15.Location")));
            this.Lbl_Desc_Detail_15.MultiLine = false;
            this.Lbl_Desc_Detail_15.Name = "Lbl_Desc_Detail_15";
            this.Lbl_Desc_Detail_15.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_15.Text = "---";
            this.Lbl_Desc_Detail_15.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
            // 
            // Lbl_Desc_Detail_13
            // 
            this.Lbl_Desc_Detail_13.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_13.DataField = "Desc_Detail_13";
            this.Lbl_Desc_Detail_13.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_13.HyperLink = null;
            this.Lbl_Desc_Detail_13.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_13.Location")));
            this.Lbl_Desc_Detail_13.MultiLine = false;
            this.Lbl_Desc_Detail_13.Name = "Lbl_Desc_Detail_13";
            this.Lbl_Desc_Detail_13.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_13.Text = "---";
            this.Lbl_Desc_Detail_13.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
            // 
            // Lbl_Desc_Detail_16
            // 
            this.Lbl_Desc_Detail_16.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_16.DataField = "Desc_Detail_16";
            this.Lbl_Desc_Detail_16.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_16.HyperLink = null;
            this.Lbl_Desc_Detail_16.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_16.Location")));
            this.Lbl_Desc_Detail_16.MultiLine = false;
            this.Lbl_Desc_Detail_16.Name = "Lbl_Desc_Detail_16";
            this.Lbl_Desc_Detail_16.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_16.Text = "---";
            this.Lbl_Desc_Detail_16.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
            // 
            // Lbl_Desc_Detail_17
            // 
            this.Lbl_Desc_Detail_17.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_17.DataField = "Desc_Detail_17";
            this.Lbl_Desc_Detail_17.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_17.HyperLink = null;
            this.Lbl_Desc_Detail_17.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_17.Location")));
            this.Lbl_Desc_Detail_17.MultiLine = false;
            this.Lbl_Desc_Detail_17.Name = "Lbl_Desc_Detail_17";
            this.Lbl_Desc_Detail_17.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_17.Text = "---";
            this.Lbl_Desc_Detail_17.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
            // 
            // Lbl_Desc_Detail_12
            // 
            this.Lbl_Desc_Detail_12.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_12.DataField = "Desc_Detail_12";
            this.Lbl_Desc_Detail_12.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_12.HyperLink = null;
            this.Lbl_Desc_Detail_12.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_12.Location")));
            this.Lbl_Desc_Detail_12.MultiLine = false;
            this.Lbl_Desc_Detail_12.Name = "Lbl_Desc_Detail_12";
            this.Lbl_Desc_Detail_12.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_12.Text = "---";
            this.Lbl_Desc_Detail_12.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
            // 
            // Lbl_Desc_Detail_1
            // 
            this.Lbl_Desc_Detail_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_1.DataField = "Desc_Detail_1";
            this.Lbl_Desc_Detail_1.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_1.HyperLink = null;
            this.Lbl_Desc_Detail_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_1.Location")));
            this.Lbl_Desc_Detail_1.MultiLine = false;
            this.Lbl_Desc_Detail_1.Name = "Lbl_Desc_Detail_1";
            this.Lbl_Desc_Detail_1.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_1.Text = "---";
            this.Lbl_Desc_Detail_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.line2});
            this.detail.Height = 0.175F;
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
            this.Txt_Detail_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Txt_Detail_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Txt_Detail_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Txt_Detail_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Txt_Detail_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Txt_Detail_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Txt_Detail_7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Txt_Detail_8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Txt_Detail_9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Txt_Detail_10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Txt_Detail_11.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Txt_Detail_14.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Txt_Detail_15.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Txt_Detail_13.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Txt_Detail_16.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Txt_Detail_17.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Txt_Detail_18.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Txt_Detail_12.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
            // 
            // Line_Sparate_Traff_1
            // 
            this.Line_Sparate_Traff_1.LineColor = System.Drawing.Color.Gray;
            this.Line_Sparate_Traff_1.LineWeight = 1F;
            this.Line_Sparate_Traff_1.Name = "Line_Sparate_Traff_1";
            this.Line_Sparate_Traff_1.X1 = 10.34381F;
            this.Line_Sparate_Traff_1.X2 = 10.34381F;
            this.Line_Sparate_Traff_1.Y1 = 0F;
            this.Line_Sparate_Traff_1.Y2 = 0.1814167F;
            // 
            // Line_Sparate_Traff_2
            // 
            this.Line_Sparate_Traff_2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_2.LineWeight = 1F;
            this.Line_Sparate_Traff_2.Name = "Line_Sparate_Traff_2";
            this.Line_Sparate_Traff_2.X1 = 9.937539F;
            this.Line_Sparate_Traff_2.X2 = 9.937539F;
            this.Line_Sparate_Traff_2.Y1 = 0F;
            this.Line_Sparate_Traff_2.Y2 = 0.1814167F;
            // 
            // Line_Sparate_Traff_3
            // 
            this.Line_Sparate_Traff_3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_3.LineWeight = 1F;
            this.Line_Sparate_Traff_3.Name = "Line_Sparate_Traff_3";
            this.Line_Sparate_Traff_3.X1 = 9.520854F;
            this.Line_Sparate_Traff_3.X2 = 9.520854F;
            this.Line_Sparate_Traff_3.Y1 = 0F;
            this.Line_Sparate_Traff_3.Y2 = 0.1814169F;
            // 
            // Line_Sparate_Traff_4
            // 
            this.Line_Sparate_Traff_4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_4.LineWeight = 1F;
            this.Line_Sparate_Traff_4.Name = "Line_Sparate_Traff_4";
            this.Line_Sparate_Traff_4.X1 = 9.09375F;
            this.Line_Sparate_Traff_4.X2 = 9.09375F;
            this.Line_Sparate_Traff_4.Y1 = 0F;
            this.Line_Sparate_Traff_4.Y2 = 0.1814169F;
            // 
            // Line_Sparate_Traff_5
            // 
            this.Line_Sparate_Traff_5.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_5.LineWeight = 1F;
            this.Line_Sparate_Traff_5.Name = "Line_Sparate_Traff_5";
            this.Line_Sparate_Traff_5.X1 = 8.687482F;
            this.Line_Sparate_Traff_5.X2 = 8.687482F;
            this.Line_Sparate_Traff_5.Y1 = 0F;
            this.Line_Sparate_Traff_5.Y2 = 0.181417F;
            // 
            // Line_Sparate_Traff_6
            // 
            this.Line_Sparate_Traff_6.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_6.LineWeight = 1F;
            this.Line_Sparate_Traff_6.Name = "Line_Sparate_Traff_6";
            this.Line_Sparate_Traff_6.X1 = 8.270797F;
            this.Line_Sparate_Traff_6.X2 = 8.270797F;
            this.Line_Sparate_Traff_6.Y1 = 0F;
            this.Line_Sparate_Traff_6.Y2 = 0.181417F;
            // 
            // Line_Sparate_Traff_7
            // 
            this.Line_Sparate_Traff_7.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_7.LineWeight = 1F;
            this.Line_Sparate_Traff_7.Name = "Line_Sparate_Traff_7";
            this.Line_Sparate_Traff_7.X1 = 7.854117F;
            this.Line_Sparate_Traff_7.X2 = 7.854117F;
            this.Line_Sparate_Traff_7.Y1 = 0F;
            this.Line_Sparate_Traff_7.Y2 = 0.1814171F;
            // 
            // Line_Sparate_Traff_8
            // 
            this.Line_Sparate_Traff_8.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_8.LineWeight = 1F;
            this.Line_Sparate_Traff_8.Name = "Line_Sparate_Traff_8";
            this.Line_Sparate_Traff_8.X1 = 7.447867F;
            this.Line_Sparate_Traff_8.X2 = 7.447867F;
            this.Line_Sparate_Traff_8.Y1 = 0F;
            this.Line_Sparate_Traff_8.Y2 = 0.1814172F;
            // 
            // Line_Sparate_Traff_9
            // 
            this.Line_Sparate_Traff_9.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_9.LineWeight = 1F;
            this.Line_Sparate_Traff_9.Name = "Line_Sparate_Traff_9";
            this.Line_Sparate_Traff_9.X1 = 7.031205F;
            this.Line_Sparate_Traff_9.X2 = 7.031205F;
            this.Line_Sparate_Traff_9.Y1 = 0F;
            this.Line_Sparate_Traff_9.Y2 = 0.1814171F;
            // 
            // Line_Sparate_Traff_10
            // 
            this.Line_Sparate_Traff_10.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_10.LineWeight = 1F;
            this.Line_Sparate_Traff_10.Name = "Line_Sparate_Traff_10";
            this.Line_Sparate_Traff_10.X1 = 6.604132F;
            this.Line_Sparate_Traff_10.X2 = 6.604132F;
            this.Line_Sparate_Traff_10.Y1 = 0F;
            this.Line_Sparate_Traff_10.Y2 = 0.1814172F;
            // 
            // Line_Sparate_Traff_11
            // 
            this.Line_Sparate_Traff_11.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_11.LineWeight = 1F;
            this.Line_Sparate_Traff_11.Name = "Line_Sparate_Traff_11";
            this.Line_Sparate_Traff_11.X1 = 6.197891F;
            this.Line_Sparate_Traff_11.X2 = 6.197891F;
            this.Line_Sparate_Traff_11.Y1 = 0F;
            this.Line_Sparate_Traff_11.Y2 = 0.1814172F;
            // 
            // Line_Sparate_Traff_12
            // 
            this.Line_Sparate_Traff_12.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_12.LineWeight = 1F;
            this.Line_Sparate_Traff_12.Name = "Line_Sparate_Traff_12";
            this.Line_Sparate_Traff_12.X1 = 5.781233F;
            this.Line_Sparate_Traff_12.X2 = 5.781233F;
            this.Line_Sparate_Traff_12.Y1 = 0F;
            this.Line_Sparate_Traff_12.Y2 = 0.1814172F;
            // 
            // Line_Sparate_Traff_13
            // 
            this.Line_Sparate_Traff_13.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_13.LineWeight = 1F;
            this.Line_Sparate_Traff_13.Name = "Line_Sparate_Traff_13";
            this.Line_Sparate_Traff_13.X1 = 5.364577F;
            this.Line_Sparate_Traff_13.X2 = 5.364577F;
            this.Line_Sparate_Traff_13.Y1 = 0F;
            this.Line_Sparate_Traff_13.Y2 = 0.1814168F;
            // 
            // Line_Sparate_Traff_14
            // 
            this.Line_Sparate_Traff_14.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_14.LineWeight = 1F;
            this.Line_Sparate_Traff_14.Name = "Line_Sparate_Traff_14";
            this.Line_Sparate_Traff_14.X1 = 4.9375F;
            this.Line_Sparate_Traff_14.X2 = 4.9375F;
            this.Line_Sparate_Traff_14.Y1 = 0F;
            this.Line_Sparate_Traff_14.Y2 = 0.1814173F;
            // 
            // Line_Sparate_Traff_15
            // 
            this.Line_Sparate_Traff_15.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_15.LineWeight = 1F;
            this.Line_Sparate_Traff_15.Name = "Line_Sparate_Traff_15";
            this.Line_Sparate_Traff_15.X1 = 4.541671F;
            this.Line_Sparate_Traff_15.X2 = 4.541671F;
            this.Line_Sparate_Traff_15.Y1 = 0F;
            this.Line_Sparate_Traff_15.Y2 = 0.1814172F;
            // 
            // Line_Sparate_Traff_16
            // 
            this.Line_Sparate_Traff_16.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_16.LineWeight = 1F;
            this.Line_Sparate_Traff_16.Name = "Line_Sparate_Traff_16";
            this.Line_Sparate_Traff_16.X1 = 4.12501F;
            this.Line_Sparate_Traff_16.X2 = 4.12501F;
            this.Line_Sparate_Traff_16.Y1 = 0F;
            this.Line_Sparate_Traff_16.Y2 = 0.181417F;
            // 
            // Line_Sparate_Traff_17
            // 
            this.Line_Sparate_Traff_17.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_17.LineWeight = 1F;
            this.Line_Sparate_Traff_17.Name = "Line_Sparate_Traff_17";
            this.Line_Sparate_Traff_17.X1 = 3.697927F;
            this.Line_Sparate_Traff_17.X2 = 3.697927F;
            this.Line_Sparate_Traff_17.Y1 = 0F;
            this.Line_Sparate_Traff_17.Y2 = 0.1814172F;
            // 
            // line1
            // 
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.X1 = 10.96875F;
            this.line1.X2 = 10.96875F;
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
            this.Line_Bottom.LineColor = System.Drawing.Color.DarkGray;
            this.Line_Bottom.LineWeight = 1F;
            this.Line_Bottom.Name = "Line_Bottom";
            this.Line_Bottom.X1 = 0F;
            this.Line_Bottom.X2 = 10.96875F;
            this.Line_Bottom.Y1 = 3.104409E-10F;
            this.Line_Bottom.Y2 = 3.104409E-10F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Employee_Signature_1,
            this.Employee_Signature_2,
            this.Lbl_Emp_Count});
            this.pageFooter.Height = 0.3958333F;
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
            this.GrpHeadeResults.DataField = "Emp_Id";
            this.GrpHeadeResults.Height = 0F;
            this.GrpHeadeResults.Name = "GrpHeadeResults";
            this.GrpHeadeResults.Format += new System.EventHandler(this.GrpHeadeResults_Format);
            // 
            // GrpFooterResults
            // 
            this.GrpFooterResults.BackColor = System.Drawing.Color.WhiteSmoke;
            this.GrpFooterResults.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Lbl_Mid_Total_7,
            this.Lbl_Mid_Total_6,
            this.Lbl_Mid_Total_5,
            this.Lbl_Mid_Total_4,
            this.Lbl_Mid_Total_3,
            this.Lbl_Mid_Total_1,
            this.Lbl_Mid_Total_8,
            this.Lbl_Mid_Total_2,
            this.line9,
            this.Lbl_Mid_Total_9,
            this.Lbl_Mid_Total_10,
            this.Lbl_Mid_Total_11,
            this.Lbl_Mid_Total_12,
            this.Lbl_Mid_Total_13,
            this.Lbl_Mid_Total_14,
            this.Lbl_Mid_Total_15,
            this.Lbl_Mid_Total_16,
            this.Lbl_Mid_Total_17,
            this.Lbl_Mid_Total_18});
            this.GrpFooterResults.Height = 0.2250003F;
            this.GrpFooterResults.Name = "GrpFooterResults";
            this.GrpFooterResults.Format += new System.EventHandler(this.GrpFooterResults_Format);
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
            this.Lbl_Mid_Total_7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Lbl_Mid_Total_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Lbl_Mid_Total_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Lbl_Mid_Total_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Lbl_Mid_Total_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Lbl_Mid_Total_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Lbl_Mid_Total_8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Lbl_Mid_Total_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
            // 
            // line9
            // 
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.X1 = 0F;
            this.line9.X2 = 10.96875F;
            this.line9.Y1 = 0.02747834F;
            this.line9.Y2 = 0.02747834F;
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
            this.Lbl_Mid_Total_9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Lbl_Mid_Total_10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Lbl_Mid_Total_11.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Lbl_Mid_Total_12.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Lbl_Mid_Total_13.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Lbl_Mid_Total_14.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Lbl_Mid_Total_15.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Lbl_Mid_Total_16.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Lbl_Mid_Total_17.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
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
            this.Lbl_Mid_Total_18.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Center;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Line_Bottom});
            this.groupFooter1.Height = 0.015F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // Lbl_Emp_Count
            // 
            this.Lbl_Emp_Count.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Emp_Count.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Emp_Count.HyperLink = null;
            this.Lbl_Emp_Count.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Count.Location")));
            this.Lbl_Emp_Count.Name = "Lbl_Emp_Count";
            this.Lbl_Emp_Count.Size = new System.Drawing.SizeF(1.583333F, 0.2083333F);
            this.Lbl_Emp_Count.Text = "  מספר עובדים  ";
            this.Lbl_Emp_Count.Visible = false;
            // 
            // Rpt_In_Out_Daily_Generator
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
            this.PrintWidth = 10.98959F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.GrpHeadeResults);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.GrpFooterResults);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
                        "; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.Rpt_In_Out_Daily_Generator_FetchData);
            this.DataInitialize += new System.EventHandler(this.Rpt_In_Out_Daily_Generator_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_StartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_PrintDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_FinishDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Separator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Report_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Ver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_18)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_1)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_2)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Count)).EndInit();

		}
		#endregion
    }
}
