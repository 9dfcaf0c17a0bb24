namespace SyreRel.Reports.InOut_Traffic {
	public partial class Rpt_In_Out_Generator_Sum_Traffic : DataDynamics.ActiveReports.ActiveReport3 {
		private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Generator_Sum_Traffic));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.shape3 = new DataDynamics.ActiveReports.Shape();
            this.Lbl_Report_Name = new DataDynamics.ActiveReports.Label();
            this.Lbl_Ver = new DataDynamics.ActiveReports.Label();
            this.Lbl_StartDate = new DataDynamics.ActiveReports.Label();
            this.Lbl_FinishDate = new DataDynamics.ActiveReports.Label();
            this.Lbl_Separator = new DataDynamics.ActiveReports.Label();
            this.label32 = new DataDynamics.ActiveReports.Label();
            this.Lbl_PrintDate = new DataDynamics.ActiveReports.Label();
            this.label31 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_14 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_3 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_4 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_5 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_6 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_7 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_8 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_9 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_10 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_11 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_1 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_15 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_13 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_16 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_17 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_12 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_18 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_2 = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.Lbl_Mid_Total_18 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_6 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_5 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_4 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_3 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_1 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_8 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_9 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_10 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_11 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_12 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_13 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_14 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_15 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_16 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_17 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_2 = new DataDynamics.ActiveReports.Label();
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
            this.Line_Bottom = new DataDynamics.ActiveReports.Line();
            this.Lbl_Mid_Total_7 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_19 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_20 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_21 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Mid_Total_22 = new DataDynamics.ActiveReports.Label();
            this.Txt_Sum_All_1 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Sum_All_2 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Sum_All_3 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Sum_All_4 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Sum_All_5 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Sum_All_6 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Sum_All_7 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Sum_All_8 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Sum_All_9 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Sum_All_10 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Sum_All_11 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Sum_All_14 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Sum_All_15 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Sum_All_13 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Sum_All_16 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Sum_All_17 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Sum_All_18 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Sum_All_12 = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.Employee_Signature_1 = new DataDynamics.ActiveReports.Label();
            this.Employee_Signature_2 = new DataDynamics.ActiveReports.Label();
            this.GrpHeadeResults = new DataDynamics.ActiveReports.GroupHeader();
            this.GrpFooterResults = new DataDynamics.ActiveReports.GroupFooter();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.Line_Saparate_Sum_1 = new DataDynamics.ActiveReports.Line();
            this.Line_Saparate_Sum_2 = new DataDynamics.ActiveReports.Line();
            this.Line_Saparate_Sum_3 = new DataDynamics.ActiveReports.Line();
            this.Line_Saparate_Sum_4 = new DataDynamics.ActiveReports.Line();
            this.Line_Saparate_Sum_5 = new DataDynamics.ActiveReports.Line();
            this.Line_Saparate_Sum_6 = new DataDynamics.ActiveReports.Line();
            this.Line_Saparate_Sum_7 = new DataDynamics.ActiveReports.Line();
            this.Line_Saparate_Sum_8 = new DataDynamics.ActiveReports.Line();
            this.Line_Saparate_Sum_9 = new DataDynamics.ActiveReports.Line();
            this.Line_Saparate_Sum_10 = new DataDynamics.ActiveReports.Line();
            this.Line_Saparate_Sum_11 = new DataDynamics.ActiveReports.Line();
            this.Line_Saparate_Sum_12 = new DataDynamics.ActiveReports.Line();
            this.Line_Saparate_Sum_13 = new DataDynamics.ActiveReports.Line();
            this.Line_Saparate_Sum_14 = new DataDynamics.ActiveReports.Line();
            this.Line_Saparate_Sum_15 = new DataDynamics.ActiveReports.Line();
            this.Line_Saparate_Sum_16 = new DataDynamics.ActiveReports.Line();
            this.Line_Saparate_Sum_17 = new DataDynamics.ActiveReports.Line();
            this.Line_Sparate_Traff_18 = new DataDynamics.ActiveReports.Line();
            this.Line_Sparate_Traff_19 = new DataDynamics.ActiveReports.Line();
            this.Line_Sparate_Traff_20 = new DataDynamics.ActiveReports.Line();
            this.Line_Sparate_Traff_21 = new DataDynamics.ActiveReports.Line();
            this.Lbl_Desc_Detail_19 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_20 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_21 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Desc_Detail_22 = new DataDynamics.ActiveReports.Label();
            this.Txt_Sum_All_19 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Sum_All_20 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Sum_All_21 = new DataDynamics.ActiveReports.TextBox();
            this.Txt_Sum_All_22 = new DataDynamics.ActiveReports.TextBox();
            this.Line_Saparate_Sum_18 = new DataDynamics.ActiveReports.Line();
            this.Line_Saparate_Sum_19 = new DataDynamics.ActiveReports.Line();
            this.Line_Saparate_Sum_20 = new DataDynamics.ActiveReports.Line();
            this.Line_Saparate_Sum_21 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Report_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Ver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_StartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_FinishDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Separator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_PrintDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Employee_Signature_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Employee_Signature_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_22)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape3,
            this.Lbl_Report_Name,
            this.Lbl_Ver,
            this.Lbl_StartDate,
            this.Lbl_FinishDate,
            this.Lbl_Separator,
            this.label32,
            this.Lbl_PrintDate,
            this.label31,
            this.Lbl_Desc_Detail_14,
            this.Lbl_Desc_Detail_3,
            this.Lbl_Desc_Detail_4,
            this.Lbl_Desc_Detail_5,
            this.Lbl_Desc_Detail_6,
            this.Lbl_Desc_Detail_7,
            this.Lbl_Desc_Detail_8,
            this.Lbl_Desc_Detail_9,
            this.Lbl_Desc_Detail_10,
            this.Lbl_Desc_Detail_11,
            this.Lbl_Desc_Detail_1,
            this.Lbl_Desc_Detail_15,
            this.Lbl_Desc_Detail_13,
            this.Lbl_Desc_Detail_16,
            this.Lbl_Desc_Detail_17,
            this.Lbl_Desc_Detail_12,
            this.Lbl_Desc_Detail_18,
            this.Lbl_Desc_Detail_2,
            this.Lbl_Desc_Detail_19,
            this.Lbl_Desc_Detail_20,
            this.Lbl_Desc_Detail_21,
            this.Lbl_Desc_Detail_22});
            this.pageHeader.Height = 0.72F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // shape3
            // 
            this.shape3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.shape3.Location = ((System.Drawing.PointF)(resources.GetObject("shape3.Location")));
            this.shape3.Name = "shape3";
            this.shape3.Size = new System.Drawing.SizeF(10.98958F, 0.2083333F);
            // 
            // Lbl_Report_Name
            // 
            this.Lbl_Report_Name.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Report_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Lbl_Report_Name.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Report_Name.HyperLink = null;
            this.Lbl_Report_Name.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Report_Name.Location")));
            this.Lbl_Report_Name.Name = "Lbl_Report_Name";
            this.Lbl_Report_Name.Size = new System.Drawing.SizeF(2.375F, 0.2083333F);
            this.Lbl_Report_Name.Text = "דוח  פרטי : תנועות מפורט + חישובים";
            // 
            // Lbl_Ver
            // 
            this.Lbl_Ver.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Ver.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Ver.HyperLink = null;
            this.Lbl_Ver.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Ver.Location")));
            this.Lbl_Ver.Name = "Lbl_Ver";
            this.Lbl_Ver.Size = new System.Drawing.SizeF(2.3F, 0.15F);
            this.Lbl_Ver.Text = "Melriren Pro  -  הופק באמצעות elvira מערכות תוכנה";
            this.Lbl_Ver.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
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
            this.Lbl_StartDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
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
            this.Lbl_FinishDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Separator
            // 
            this.Lbl_Separator.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Separator.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Separator.HyperLink = null;
            this.Lbl_Separator.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Separator.Location")));
            this.Lbl_Separator.Name = "Lbl_Separator";
            this.Lbl_Separator.Size = new System.Drawing.SizeF(0.2604168F, 0.1770832F);
            this.Lbl_Separator.Text = "-->";
            this.Lbl_Separator.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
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
            this.label32.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_PrintDate
            // 
            this.Lbl_PrintDate.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_PrintDate.ForeColor = System.Drawing.Color.Gray;
            this.Lbl_PrintDate.HyperLink = null;
            this.Lbl_PrintDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_PrintDate.Location")));
            this.Lbl_PrintDate.Name = "Lbl_PrintDate";
            this.Lbl_PrintDate.Size = new System.Drawing.SizeF(1.1875F, 0.1562499F);
            this.Lbl_PrintDate.Text = "Print Date";
            this.Lbl_PrintDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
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
            // Lbl_Desc_Detail_14
            // 
            this.Lbl_Desc_Detail_14.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_14.DataField = "Desc_Detail_14";
            this.Lbl_Desc_Detail_14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_14.HyperLink = null;
            this.Lbl_Desc_Detail_14.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_14.Location")));
            this.Lbl_Desc_Detail_14.MultiLine = false;
            this.Lbl_Desc_Detail_14.Name = "Lbl_Desc_Detail_14";
            this.Lbl_Desc_Detail_14.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_14.Text = "---";
            this.Lbl_Desc_Detail_14.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Detail_3
            // 
            this.Lbl_Desc_Detail_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_3.DataField = "Desc_Detail_3";
            this.Lbl_Desc_Detail_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_3.HyperLink = null;
            this.Lbl_Desc_Detail_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_3.Location")));
            this.Lbl_Desc_Detail_3.MultiLine = false;
            this.Lbl_Desc_Detail_3.Name = "Lbl_Desc_Detail_3";
            this.Lbl_Desc_Detail_3.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_3.Text = "---";
            this.Lbl_Desc_Detail_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Detail_4
            // 
            this.Lbl_Desc_Detail_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_4.DataField = "Desc_Detail_4";
            this.Lbl_Desc_Detail_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_4.HyperLink = null;
            this.Lbl_Desc_Detail_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_4.Location")));
            this.Lbl_Desc_Detail_4.MultiLine = false;
            this.Lbl_Desc_Detail_4.Name = "Lbl_Desc_Detail_4";
            this.Lbl_Desc_Detail_4.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_4.Text = "---";
            this.Lbl_Desc_Detail_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Detail_5
            // 
            this.Lbl_Desc_Detail_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_5.DataField = "Desc_Detail_5";
            this.Lbl_Desc_Detail_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_5.HyperLink = null;
            this.Lbl_Desc_Detail_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_5.Location")));
            this.Lbl_Desc_Detail_5.MultiLine = false;
            this.Lbl_Desc_Detail_5.Name = "Lbl_Desc_Detail_5";
            this.Lbl_Desc_Detail_5.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_5.Text = "---";
            this.Lbl_Desc_Detail_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Detail_6
            // 
            this.Lbl_Desc_Detail_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_6.DataField = "Desc_Detail_6";
            this.Lbl_Desc_Detail_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_6.HyperLink = null;
            this.Lbl_Desc_Detail_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_6.Location")));
            this.Lbl_Desc_Detail_6.MultiLine = false;
            this.Lbl_Desc_Detail_6.Name = "Lbl_Desc_Detail_6";
            this.Lbl_Desc_Detail_6.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_6.Text = "---";
            this.Lbl_Desc_Detail_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Detail_7
            // 
            this.Lbl_Desc_Detail_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_7.DataField = "Desc_Detail_7";
            this.Lbl_Desc_Detail_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_7.HyperLink = null;
            this.Lbl_Desc_Detail_7.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_7.Location")));
            this.Lbl_Desc_Detail_7.MultiLine = false;
            this.Lbl_Desc_Detail_7.Name = "Lbl_Desc_Detail_7";
            this.Lbl_Desc_Detail_7.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_7.Text = "---";
            this.Lbl_Desc_Detail_7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Detail_8
            // 
            this.Lbl_Desc_Detail_8.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_8.DataField = "Desc_Detail_8";
            this.Lbl_Desc_Detail_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_8.HyperLink = null;
            this.Lbl_Desc_Detail_8.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_8.Location")));
            this.Lbl_Desc_Detail_8.MultiLine = false;
            this.Lbl_Desc_Detail_8.Name = "Lbl_Desc_Detail_8";
            this.Lbl_Desc_Detail_8.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_8.Text = "---";
            this.Lbl_Desc_Detail_8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Detail_9
            // 
            this.Lbl_Desc_Detail_9.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_9.DataField = "Desc_Detail_9";
            this.Lbl_Desc_Detail_9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_9.HyperLink = null;
            this.Lbl_Desc_Detail_9.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_9.Location")));
            this.Lbl_Desc_Detail_9.MultiLine = false;
            this.Lbl_Desc_Detail_9.Name = "Lbl_Desc_Detail_9";
            this.Lbl_Desc_Detail_9.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_9.Text = "---";
            this.Lbl_Desc_Detail_9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Detail_10
            // 
            this.Lbl_Desc_Detail_10.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_10.DataField = "Desc_Detail_10";
            this.Lbl_Desc_Detail_10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_10.HyperLink = null;
            this.Lbl_Desc_Detail_10.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_10.Location")));
            this.Lbl_Desc_Detail_10.MultiLine = false;
            this.Lbl_Desc_Detail_10.Name = "Lbl_Desc_Detail_10";
            this.Lbl_Desc_Detail_10.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_10.Text = "---";
            this.Lbl_Desc_Detail_10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Detail_11
            // 
            this.Lbl_Desc_Detail_11.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_11.DataField = "Desc_Detail_11";
            this.Lbl_Desc_Detail_11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_11.HyperLink = null;
            this.Lbl_Desc_Detail_11.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_11.Location")));
            this.Lbl_Desc_Detail_11.MultiLine = false;
            this.Lbl_Desc_Detail_11.Name = "Lbl_Desc_Detail_11";
            this.Lbl_Desc_Detail_11.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_11.Text = "---";
            this.Lbl_Desc_Detail_11.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Detail_1
            // 
            this.Lbl_Desc_Detail_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_1.DataField = "Desc_Detail_1";
            this.Lbl_Desc_Detail_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_1.HyperLink = null;
            this.Lbl_Desc_Detail_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_1.Location")));
            this.Lbl_Desc_Detail_1.MultiLine = false;
            this.Lbl_Desc_Detail_1.Name = "Lbl_Desc_Detail_1";
            this.Lbl_Desc_Detail_1.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_1.Text = "---";
            this.Lbl_Desc_Detail_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Detail_15
            // 
            this.Lbl_Desc_Detail_15.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_15.DataField = "Desc_Detail_15";
            this.Lbl_Desc_Detail_15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_15.HyperLink = null;
            this.Lbl_Desc_Detail_15.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_15.Location")));
            this.Lbl_Desc_Detail_15.MultiLine = false;
            this.Lbl_Desc_Detail_15.Name = "Lbl_Desc_Detail_15";
            this.Lbl_Desc_Detail_15.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_15.Text = "---";
            this.Lbl_Desc_Detail_15.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Detail_13
            // 
            this.Lbl_Desc_Detail_13.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_13.DataField = "Desc_Detail_13";
            this.Lbl_Desc_Detail_13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_13.HyperLink = null;
            this.Lbl_Desc_Detail_13.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_13.Location")));
            this.Lbl_Desc_Detail_13.MultiLine = false;
            this.Lbl_Desc_Detail_13.Name = "Lbl_Desc_Detail_13";
            this.Lbl_Desc_Detail_13.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_13.Text = "---";
            this.Lbl_Desc_Detail_13.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Detail_16
            // 
            this.Lbl_Desc_Detail_16.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_16.DataField = "Desc_Detail_16";
            this.Lbl_Desc_Detail_16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_16.HyperLink = null;
            this.Lbl_Desc_Detail_16.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_16.Location")));
            this.Lbl_Desc_Detail_16.MultiLine = false;
            this.Lbl_Desc_Detail_16.Name = "Lbl_Desc_Detail_16";
            this.Lbl_Desc_Detail_16.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_16.Text = "---";
            this.Lbl_Desc_Detail_16.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Detail_17
            // 
            this.Lbl_Desc_Detail_17.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_17.DataField = "Desc_Detail_17";
            this.Lbl_Desc_Detail_17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_17.HyperLink = null;
            this.Lbl_Desc_Detail_17.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_17.Location")));
            this.Lbl_Desc_Detail_17.MultiLine = false;
            this.Lbl_Desc_Detail_17.Name = "Lbl_Desc_Detail_17";
            this.Lbl_Desc_Detail_17.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_17.Text = "---";
            this.Lbl_Desc_Detail_17.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Detail_12
            // 
            this.Lbl_Desc_Detail_12.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_12.DataField = "Desc_Detail_12";
            this.Lbl_Desc_Detail_12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_12.HyperLink = null;
            this.Lbl_Desc_Detail_12.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_12.Location")));
            this.Lbl_Desc_Detail_12.MultiLine = false;
            this.Lbl_Desc_Detail_12.Name = "Lbl_Desc_Detail_12";
            this.Lbl_Desc_Detail_12.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_12.Text = "---";
            this.Lbl_Desc_Detail_12.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Detail_18
            // 
            this.Lbl_Desc_Detail_18.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_18.DataField = "Desc_Detail_18";
            this.Lbl_Desc_Detail_18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_18.HyperLink = null;
            this.Lbl_Desc_Detail_18.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_18.Location")));
            this.Lbl_Desc_Detail_18.MultiLine = false;
            this.Lbl_Desc_Detail_18.Name = "Lbl_Desc_Detail_18";
            this.Lbl_Desc_Detail_18.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_18.Text = "---";
            this.Lbl_Desc_Detail_18.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Detail_2
            // 
            this.Lbl_Desc_Detail_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_2.DataField = "Desc_Detail_2";
            this.Lbl_Desc_Detail_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_2.HyperLink = null;
            this.Lbl_Desc_Detail_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_2.Location")));
            this.Lbl_Desc_Detail_2.MultiLine = false;
            this.Lbl_Desc_Detail_2.Name = "Lbl_Desc_Detail_2";
            this.Lbl_Desc_Detail_2.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_2.Text = "---";
            this.Lbl_Desc_Detail_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Lbl_Mid_Total_7,
            this.Lbl_Mid_Total_19,
            this.Lbl_Mid_Total_20,
            this.Lbl_Mid_Total_21,
            this.Lbl_Mid_Total_22,
            this.line1,
            this.line2,
            this.Lbl_Mid_Total_18,
            this.Lbl_Mid_Total_6,
            this.Lbl_Mid_Total_5,
            this.Lbl_Mid_Total_4,
            this.Lbl_Mid_Total_3,
            this.Lbl_Mid_Total_1,
            this.Lbl_Mid_Total_8,
            this.Lbl_Mid_Total_9,
            this.Lbl_Mid_Total_10,
            this.Lbl_Mid_Total_11,
            this.Lbl_Mid_Total_12,
            this.Lbl_Mid_Total_13,
            this.Lbl_Mid_Total_14,
            this.Lbl_Mid_Total_15,
            this.Lbl_Mid_Total_16,
            this.Lbl_Mid_Total_17,
            this.Lbl_Mid_Total_2,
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
            this.Line_Bottom,
            this.Line_Sparate_Traff_18,
            this.Line_Sparate_Traff_19,
            this.Line_Sparate_Traff_20,
            this.Line_Sparate_Traff_21});
            this.detail.Height = 0.18F;
            this.detail.Name = "detail";
            // 
            // line1
            // 
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.X1 = 10.98958F;
            this.line1.X2 = 10.98958F;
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
            // Lbl_Mid_Total_18
            // 
            this.Lbl_Mid_Total_18.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_18.DataField = "Sum_Mid_Total_18";
            this.Lbl_Mid_Total_18.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Mid_Total_18.HyperLink = null;
            this.Lbl_Mid_Total_18.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_18.Location")));
            this.Lbl_Mid_Total_18.Name = "Lbl_Mid_Total_18";
            this.Lbl_Mid_Total_18.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
            this.Lbl_Mid_Total_18.Text = "--";
            this.Lbl_Mid_Total_18.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Mid_Total_6
            // 
            this.Lbl_Mid_Total_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_6.DataField = "Sum_Mid_Total_6";
            this.Lbl_Mid_Total_6.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Mid_Total_6.HyperLink = null;
            this.Lbl_Mid_Total_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_6.Location")));
            this.Lbl_Mid_Total_6.Name = "Lbl_Mid_Total_6";
            this.Lbl_Mid_Total_6.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
            this.Lbl_Mid_Total_6.Text = "--";
            this.Lbl_Mid_Total_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Mid_Total_5
            // 
            this.Lbl_Mid_Total_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_5.DataField = "Sum_Mid_Total_5";
            this.Lbl_Mid_Total_5.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Mid_Total_5.HyperLink = null;
            this.Lbl_Mid_Total_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_5.Location")));
            this.Lbl_Mid_Total_5.Name = "Lbl_Mid_Total_5";
            this.Lbl_Mid_Total_5.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
            this.Lbl_Mid_Total_5.Text = "--";
            this.Lbl_Mid_Total_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Mid_Total_4
            // 
            this.Lbl_Mid_Total_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_4.DataField = "Sum_Mid_Total_4";
            this.Lbl_Mid_Total_4.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Mid_Total_4.HyperLink = null;
            this.Lbl_Mid_Total_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_4.Location")));
            this.Lbl_Mid_Total_4.Name = "Lbl_Mid_Total_4";
            this.Lbl_Mid_Total_4.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
            this.Lbl_Mid_Total_4.Text = "--";
            this.Lbl_Mid_Total_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Mid_Total_3
            // 
            this.Lbl_Mid_Total_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_3.DataField = "Sum_Mid_Total_3";
            this.Lbl_Mid_Total_3.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Mid_Total_3.HyperLink = null;
            this.Lbl_Mid_Total_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_3.Location")));
            this.Lbl_Mid_Total_3.Name = "Lbl_Mid_Total_3";
            this.Lbl_Mid_Total_3.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
            this.Lbl_Mid_Total_3.Text = "--";
            this.Lbl_Mid_Total_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Mid_Total_1
            // 
            this.Lbl_Mid_Total_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_1.DataField = "Sum_Mid_Total_1";
            this.Lbl_Mid_Total_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Mid_Total_1.HyperLink = null;
            this.Lbl_Mid_Total_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_1.Location")));
            this.Lbl_Mid_Total_1.Name = "Lbl_Mid_Total_1";
            this.Lbl_Mid_Total_1.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
            this.Lbl_Mid_Total_1.Text = "--";
            this.Lbl_Mid_Total_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Mid_Total_8
            // 
            this.Lbl_Mid_Total_8.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_8.DataField = "Sum_Mid_Total_8";
            this.Lbl_Mid_Total_8.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Mid_Total_8.HyperLink = null;
            this.Lbl_Mid_Total_8.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_8.Location")));
            this.Lbl_Mid_Total_8.Name = "Lbl_Mid_Total_8";
            this.Lbl_Mid_Total_8.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
            this.Lbl_Mid_Total_8.Text = "--";
            this.Lbl_Mid_Total_8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Mid_Total_9
            // 
            this.Lbl_Mid_Total_9.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_9.DataField = "Sum_Mid_Total_9";
            this.Lbl_Mid_Total_9.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Mid_Total_9.HyperLink = null;
            this.Lbl_Mid_Total_9.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_9.Location")));
            this.Lbl_Mid_Total_9.Name = "Lbl_Mid_Total_9";
            this.Lbl_Mid_Total_9.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
            this.Lbl_Mid_Total_9.Text = "--";
            this.Lbl_Mid_Total_9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Mid_Total_10
            // 
            this.Lbl_Mid_Total_10.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_10.DataField = "Sum_Mid_Total_10";
            this.Lbl_Mid_Total_10.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Mid_Total_10.HyperLink = null;
            this.Lbl_Mid_Total_10.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_10.Location")));
            this.Lbl_Mid_Total_10.Name = "Lbl_Mid_Total_10";
            this.Lbl_Mid_Total_10.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
            this.Lbl_Mid_Total_10.Text = "--";
            this.Lbl_Mid_Total_10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Mid_Total_11
            // 
            this.Lbl_Mid_Total_11.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_11.DataField = "Sum_Mid_Total_11";
            this.Lbl_Mid_Total_11.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Mid_Total_11.HyperLink = null;
            this.Lbl_Mid_Total_11.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_11.Location")));
            this.Lbl_Mid_Total_11.Name = "Lbl_Mid_Total_11";
            this.Lbl_Mid_Total_11.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
            this.Lbl_Mid_Total_11.Text = "--";
            this.Lbl_Mid_Total_11.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Mid_Total_12
            // 
            this.Lbl_Mid_Total_12.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_12.DataField = "Sum_Mid_Total_12";
            this.Lbl_Mid_Total_12.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Mid_Total_12.HyperLink = null;
            this.Lbl_Mid_Total_12.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_12.Location")));
            this.Lbl_Mid_Total_12.Name = "Lbl_Mid_Total_12";
            this.Lbl_Mid_Total_12.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
            this.Lbl_Mid_Total_12.Text = "--";
            this.Lbl_Mid_Total_12.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Mid_Total_13
            // 
            this.Lbl_Mid_Total_13.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_13.DataField = "Sum_Mid_Total_13";
            this.Lbl_Mid_Total_13.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Mid_Total_13.HyperLink = null;
            this.Lbl_Mid_Total_13.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_13.Location")));
            this.Lbl_Mid_Total_13.Name = "Lbl_Mid_Total_13";
            this.Lbl_Mid_Total_13.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
            this.Lbl_Mid_Total_13.Text = "--";
            this.Lbl_Mid_Total_13.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Mid_Total_14
            // 
            this.Lbl_Mid_Total_14.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_14.DataField = "Sum_Mid_Total_14";
            this.Lbl_Mid_Total_14.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Mid_Total_14.HyperLink = null;
            this.Lbl_Mid_Total_14.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_14.Location")));
            this.Lbl_Mid_Total_14.Name = "Lbl_Mid_Total_14";
            this.Lbl_Mid_Total_14.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
            this.Lbl_Mid_Total_14.Text = "--";
            this.Lbl_Mid_Total_14.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Mid_Total_15
            // 
            this.Lbl_Mid_Total_15.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_15.DataField = "Sum_Mid_Total_15";
            this.Lbl_Mid_Total_15.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Mid_Total_15.HyperLink = null;
            this.Lbl_Mid_Total_15.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_15.Location")));
            this.Lbl_Mid_Total_15.Name = "Lbl_Mid_Total_15";
            this.Lbl_Mid_Total_15.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
            this.Lbl_Mid_Total_15.Text = "--";
            this.Lbl_Mid_Total_15.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Mid_Total_16
            // 
            this.Lbl_Mid_Total_16.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_16.DataField = "Sum_Mid_Total_16";
            this.Lbl_Mid_Total_16.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Mid_Total_16.HyperLink = null;
            this.Lbl_Mid_Total_16.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_16.Location")));
            this.Lbl_Mid_Total_16.Name = "Lbl_Mid_Total_16";
            this.Lbl_Mid_Total_16.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
            this.Lbl_Mid_Total_16.Text = "--";
            this.Lbl_Mid_Total_16.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Mid_Total_17
            // 
            this.Lbl_Mid_Total_17.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_17.DataField = "Sum_Mid_Total_17";
            this.Lbl_Mid_Total_17.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Mid_Total_17.HyperLink = null;
            this.Lbl_Mid_Total_17.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_17.Location")));
            this.Lbl_Mid_Total_17.Name = "Lbl_Mid_Total_17";
            this.Lbl_Mid_Total_17.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
            this.Lbl_Mid_Total_17.Text = "--";
            this.Lbl_Mid_Total_17.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Mid_Total_2
            // 
            this.Lbl_Mid_Total_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_2.DataField = "Sum_Mid_Total_2";
            this.Lbl_Mid_Total_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Mid_Total_2.HyperLink = null;
            this.Lbl_Mid_Total_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_2.Location")));
            this.Lbl_Mid_Total_2.Name = "Lbl_Mid_Total_2";
            this.Lbl_Mid_Total_2.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
            this.Lbl_Mid_Total_2.Text = "--";
            this.Lbl_Mid_Total_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Line_Sparate_Traff_1
            // 
            this.Line_Sparate_Traff_1.LineColor = System.Drawing.Color.Gray;
            this.Line_Sparate_Traff_1.LineWeight = 1F;
            this.Line_Sparate_Traff_1.Name = "Line_Sparate_Traff_1";
            this.Line_Sparate_Traff_1.X1 = 10.48964F;
            this.Line_Sparate_Traff_1.X2 = 10.48964F;
            this.Line_Sparate_Traff_1.Y1 = 0F;
            this.Line_Sparate_Traff_1.Y2 = 0.183F;
            // 
            // Line_Sparate_Traff_2
            // 
            this.Line_Sparate_Traff_2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_2.LineWeight = 1F;
            this.Line_Sparate_Traff_2.Name = "Line_Sparate_Traff_2";
            this.Line_Sparate_Traff_2.X1 = 10.07295F;
            this.Line_Sparate_Traff_2.X2 = 10.07295F;
            this.Line_Sparate_Traff_2.Y1 = 0F;
            this.Line_Sparate_Traff_2.Y2 = 0.183F;
            // 
            // Line_Sparate_Traff_3
            // 
            this.Line_Sparate_Traff_3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_3.LineWeight = 1F;
            this.Line_Sparate_Traff_3.Name = "Line_Sparate_Traff_3";
            this.Line_Sparate_Traff_3.X1 = 9.666685F;
            this.Line_Sparate_Traff_3.X2 = 9.666685F;
            this.Line_Sparate_Traff_3.Y1 = 0F;
            this.Line_Sparate_Traff_3.Y2 = 0.183F;
            // 
            // Line_Sparate_Traff_4
            // 
            this.Line_Sparate_Traff_4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_4.LineWeight = 1F;
            this.Line_Sparate_Traff_4.Name = "Line_Sparate_Traff_4";
            this.Line_Sparate_Traff_4.X1 = 9.249996F;
            this.Line_Sparate_Traff_4.X2 = 9.249996F;
            this.Line_Sparate_Traff_4.Y1 = 0F;
            this.Line_Sparate_Traff_4.Y2 = 0.183F;
            // 
            // Line_Sparate_Traff_5
            // 
            this.Line_Sparate_Traff_5.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_5.LineWeight = 1F;
            this.Line_Sparate_Traff_5.Name = "Line_Sparate_Traff_5";
            this.Line_Sparate_Traff_5.X1 = 8.843728F;
            this.Line_Sparate_Traff_5.X2 = 8.843728F;
            this.Line_Sparate_Traff_5.Y1 = 0F;
            this.Line_Sparate_Traff_5.Y2 = 0.183F;
            // 
            // Line_Sparate_Traff_6
            // 
            this.Line_Sparate_Traff_6.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_6.LineWeight = 1F;
            this.Line_Sparate_Traff_6.Name = "Line_Sparate_Traff_6";
            this.Line_Sparate_Traff_6.X1 = 8.416626F;
            this.Line_Sparate_Traff_6.X2 = 8.416626F;
            this.Line_Sparate_Traff_6.Y1 = 0F;
            this.Line_Sparate_Traff_6.Y2 = 0.183F;
            // 
            // Line_Sparate_Traff_7
            // 
            this.Line_Sparate_Traff_7.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_7.LineWeight = 1F;
            this.Line_Sparate_Traff_7.Name = "Line_Sparate_Traff_7";
            this.Line_Sparate_Traff_7.X1 = 7.999944F;
            this.Line_Sparate_Traff_7.X2 = 7.999944F;
            this.Line_Sparate_Traff_7.Y1 = 0F;
            this.Line_Sparate_Traff_7.Y2 = 0.183F;
            // 
            // Line_Sparate_Traff_8
            // 
            this.Line_Sparate_Traff_8.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_8.LineWeight = 1F;
            this.Line_Sparate_Traff_8.Name = "Line_Sparate_Traff_8";
            this.Line_Sparate_Traff_8.X1 = 7.583286F;
            this.Line_Sparate_Traff_8.X2 = 7.583286F;
            this.Line_Sparate_Traff_8.Y1 = 0F;
            this.Line_Sparate_Traff_8.Y2 = 0.183F;
            // 
            // Line_Sparate_Traff_9
            // 
            this.Line_Sparate_Traff_9.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_9.LineWeight = 1F;
            this.Line_Sparate_Traff_9.Name = "Line_Sparate_Traff_9";
            this.Line_Sparate_Traff_9.X1 = 7.17704F;
            this.Line_Sparate_Traff_9.X2 = 7.17704F;
            this.Line_Sparate_Traff_9.Y1 = 0F;
            this.Line_Sparate_Traff_9.Y2 = 0.183F;
            // 
            // Line_Sparate_Traff_10
            // 
            this.Line_Sparate_Traff_10.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_10.LineWeight = 1F;
            this.Line_Sparate_Traff_10.Name = "Line_Sparate_Traff_10";
            this.Line_Sparate_Traff_10.X1 = 6.749968F;
            this.Line_Sparate_Traff_10.X2 = 6.749968F;
            this.Line_Sparate_Traff_10.Y1 = 0F;
            this.Line_Sparate_Traff_10.Y2 = 0.183F;
            // 
            // Line_Sparate_Traff_11
            // 
            this.Line_Sparate_Traff_11.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_11.LineWeight = 1F;
            this.Line_Sparate_Traff_11.Name = "Line_Sparate_Traff_11";
            this.Line_Sparate_Traff_11.X1 = 6.343724F;
            this.Line_Sparate_Traff_11.X2 = 6.343724F;
            this.Line_Sparate_Traff_11.Y1 = 0F;
            this.Line_Sparate_Traff_11.Y2 = 0.183F;
            // 
            // Line_Sparate_Traff_12
            // 
            this.Line_Sparate_Traff_12.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_12.LineWeight = 1F;
            this.Line_Sparate_Traff_12.Name = "Line_Sparate_Traff_12";
            this.Line_Sparate_Traff_12.X1 = 5.937484F;
            this.Line_Sparate_Traff_12.X2 = 5.937484F;
            this.Line_Sparate_Traff_12.Y1 = 0F;
            this.Line_Sparate_Traff_12.Y2 = 0.183F;
            // 
            // Line_Sparate_Traff_13
            // 
            this.Line_Sparate_Traff_13.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_13.LineWeight = 1F;
            this.Line_Sparate_Traff_13.Name = "Line_Sparate_Traff_13";
            this.Line_Sparate_Traff_13.X1 = 5.510409F;
            this.Line_Sparate_Traff_13.X2 = 5.510409F;
            this.Line_Sparate_Traff_13.Y1 = 0F;
            this.Line_Sparate_Traff_13.Y2 = 0.183F;
            // 
            // Line_Sparate_Traff_14
            // 
            this.Line_Sparate_Traff_14.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_14.LineWeight = 1F;
            this.Line_Sparate_Traff_14.Name = "Line_Sparate_Traff_14";
            this.Line_Sparate_Traff_14.X1 = 5.104167F;
            this.Line_Sparate_Traff_14.X2 = 5.104167F;
            this.Line_Sparate_Traff_14.Y1 = 0F;
            this.Line_Sparate_Traff_14.Y2 = 0.183F;
            // 
            // Line_Sparate_Traff_15
            // 
            this.Line_Sparate_Traff_15.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_15.LineWeight = 1F;
            this.Line_Sparate_Traff_15.Name = "Line_Sparate_Traff_15";
            this.Line_Sparate_Traff_15.X1 = 4.687503F;
            this.Line_Sparate_Traff_15.X2 = 4.687503F;
            this.Line_Sparate_Traff_15.Y1 = 0F;
            this.Line_Sparate_Traff_15.Y2 = 0.183F;
            // 
            // Line_Sparate_Traff_16
            // 
            this.Line_Sparate_Traff_16.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_16.LineWeight = 1F;
            this.Line_Sparate_Traff_16.Name = "Line_Sparate_Traff_16";
            this.Line_Sparate_Traff_16.X1 = 4.260428F;
            this.Line_Sparate_Traff_16.X2 = 4.260428F;
            this.Line_Sparate_Traff_16.Y1 = 0F;
            this.Line_Sparate_Traff_16.Y2 = 0.183F;
            // 
            // Line_Sparate_Traff_17
            // 
            this.Line_Sparate_Traff_17.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_17.LineWeight = 1F;
            this.Line_Sparate_Traff_17.Name = "Line_Sparate_Traff_17";
            this.Line_Sparate_Traff_17.X1 = 3.843759F;
            this.Line_Sparate_Traff_17.X2 = 3.843759F;
            this.Line_Sparate_Traff_17.Y1 = 0F;
            this.Line_Sparate_Traff_17.Y2 = 0.183F;
            // 
            // Line_Bottom
            // 
            this.Line_Bottom.LineColor = System.Drawing.Color.Gray;
            this.Line_Bottom.LineWeight = 1F;
            this.Line_Bottom.Name = "Line_Bottom";
            this.Line_Bottom.X1 = 0F;
            this.Line_Bottom.X2 = 10.96875F;
            this.Line_Bottom.Y1 = 0.1770833F;
            this.Line_Bottom.Y2 = 0.1770833F;
            // 
            // Lbl_Mid_Total_7
            // 
            this.Lbl_Mid_Total_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_7.DataField = "Sum_Mid_Total_7";
            this.Lbl_Mid_Total_7.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Mid_Total_7.HyperLink = null;
            this.Lbl_Mid_Total_7.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_7.Location")));
            this.Lbl_Mid_Total_7.Name = "Lbl_Mid_Total_7";
            this.Lbl_Mid_Total_7.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
            this.Lbl_Mid_Total_7.Text = "--";
            this.Lbl_Mid_Total_7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Mid_Total_19
            // 
            this.Lbl_Mid_Total_19.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_19.DataField = "Sum_Mid_Total_19";
            this.Lbl_Mid_Total_19.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Mid_Total_19.HyperLink = null;
            this.Lbl_Mid_Total_19.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_19.Location")));
            this.Lbl_Mid_Total_19.Name = "Lbl_Mid_Total_19";
            this.Lbl_Mid_Total_19.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
            this.Lbl_Mid_Total_19.Text = "--";
            this.Lbl_Mid_Total_19.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Mid_Total_20
            // 
            this.Lbl_Mid_Total_20.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_20.DataField = "Sum_Mid_Total_20";
            this.Lbl_Mid_Total_20.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Mid_Total_20.HyperLink = null;
            this.Lbl_Mid_Total_20.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_20.Location")));
            this.Lbl_Mid_Total_20.Name = "Lbl_Mid_Total_20";
            this.Lbl_Mid_Total_20.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
            this.Lbl_Mid_Total_20.Text = "--";
            this.Lbl_Mid_Total_20.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Mid_Total_21
            // 
            this.Lbl_Mid_Total_21.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_21.DataField = "Sum_Mid_Total_21";
            this.Lbl_Mid_Total_21.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Mid_Total_21.HyperLink = null;
            this.Lbl_Mid_Total_21.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_21.Location")));
            this.Lbl_Mid_Total_21.Name = "Lbl_Mid_Total_21";
            this.Lbl_Mid_Total_21.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
            this.Lbl_Mid_Total_21.Text = "--";
            this.Lbl_Mid_Total_21.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Mid_Total_22
            // 
            this.Lbl_Mid_Total_22.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_22.DataField = "Sum_Mid_Total_22";
            this.Lbl_Mid_Total_22.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Mid_Total_22.HyperLink = null;
            this.Lbl_Mid_Total_22.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_22.Location")));
            this.Lbl_Mid_Total_22.Name = "Lbl_Mid_Total_22";
            this.Lbl_Mid_Total_22.Size = new System.Drawing.SizeF(0.415F, 0.1458333F);
            this.Lbl_Mid_Total_22.Text = "--";
            this.Lbl_Mid_Total_22.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Txt_Sum_All_1
            // 
            this.Txt_Sum_All_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Sum_All_1.DataField = "Sum_All_1";
            this.Txt_Sum_All_1.DistinctField = null;
            this.Txt_Sum_All_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Sum_All_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Sum_All_1.Location")));
            this.Txt_Sum_All_1.MultiLine = false;
            this.Txt_Sum_All_1.Name = "Txt_Sum_All_1";
            this.Txt_Sum_All_1.OutputFormat = null;
            this.Txt_Sum_All_1.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Txt_Sum_All_1.Text = null;
            this.Txt_Sum_All_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Txt_Sum_All_2
            // 
            this.Txt_Sum_All_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Sum_All_2.DataField = "Sum_All_2";
            this.Txt_Sum_All_2.DistinctField = null;
            this.Txt_Sum_All_2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Txt_Sum_All_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Sum_All_2.Location")));
            this.Txt_Sum_All_2.MultiLine = false;
            this.Txt_Sum_All_2.Name = "Txt_Sum_All_2";
            this.Txt_Sum_All_2.OutputFormat = null;
            this.Txt_Sum_All_2.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Txt_Sum_All_2.Text = null;
            this.Txt_Sum_All_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Txt_Sum_All_3
            // 
            this.Txt_Sum_All_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Sum_All_3.DataField = "Sum_All_3";
            this.Txt_Sum_All_3.DistinctField = null;
            this.Txt_Sum_All_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Sum_All_3.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Sum_All_3.Location")));
            this.Txt_Sum_All_3.MultiLine = false;
            this.Txt_Sum_All_3.Name = "Txt_Sum_All_3";
            this.Txt_Sum_All_3.OutputFormat = null;
            this.Txt_Sum_All_3.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Txt_Sum_All_3.Text = null;
            this.Txt_Sum_All_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Txt_Sum_All_4
            // 
            this.Txt_Sum_All_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Sum_All_4.DataField = "Sum_All_4";
            this.Txt_Sum_All_4.DistinctField = null;
            this.Txt_Sum_All_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Sum_All_4.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Sum_All_4.Location")));
            this.Txt_Sum_All_4.MultiLine = false;
            this.Txt_Sum_All_4.Name = "Txt_Sum_All_4";
            this.Txt_Sum_All_4.OutputFormat = null;
            this.Txt_Sum_All_4.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Txt_Sum_All_4.Text = null;
            this.Txt_Sum_All_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Txt_Sum_All_5
            // 
            this.Txt_Sum_All_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Sum_All_5.DataField = "Sum_All_5";
            this.Txt_Sum_All_5.DistinctField = null;
            this.Txt_Sum_All_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Sum_All_5.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Sum_All_5.Location")));
            this.Txt_Sum_All_5.MultiLine = false;
            this.Txt_Sum_All_5.Name = "Txt_Sum_All_5";
            this.Txt_Sum_All_5.OutputFormat = null;
            this.Txt_Sum_All_5.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Txt_Sum_All_5.Text = null;
            this.Txt_Sum_All_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Txt_Sum_All_6
            // 
            this.Txt_Sum_All_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Sum_All_6.DataField = "Sum_All_6";
            this.Txt_Sum_All_6.DistinctField = null;
            this.Txt_Sum_All_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Sum_All_6.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Sum_All_6.Location")));
            this.Txt_Sum_All_6.MultiLine = false;
            this.Txt_Sum_All_6.Name = "Txt_Sum_All_6";
            this.Txt_Sum_All_6.OutputFormat = null;
            this.Txt_Sum_All_6.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Txt_Sum_All_6.Text = null;
            this.Txt_Sum_All_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Txt_Sum_All_7
            // 
            this.Txt_Sum_All_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Sum_All_7.DataField = "Sum_All_7";
            this.Txt_Sum_All_7.DistinctField = null;
            this.Txt_Sum_All_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Sum_All_7.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Sum_All_7.Location")));
            this.Txt_Sum_All_7.MultiLine = false;
            this.Txt_Sum_All_7.Name = "Txt_Sum_All_7";
            this.Txt_Sum_All_7.OutputFormat = null;
            this.Txt_Sum_All_7.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Txt_Sum_All_7.Text = null;
            this.Txt_Sum_All_7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Txt_Sum_All_8
            // 
            this.Txt_Sum_All_8.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Sum_All_8.DataField = "Sum_All_8";
            this.Txt_Sum_All_8.DistinctField = null;
            this.Txt_Sum_All_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Sum_All_8.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Sum_All_8.Location")));
            this.Txt_Sum_All_8.MultiLine = false;
            this.Txt_Sum_All_8.Name = "Txt_Sum_All_8";
            this.Txt_Sum_All_8.OutputFormat = null;
            this.Txt_Sum_All_8.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Txt_Sum_All_8.Text = null;
            this.Txt_Sum_All_8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Txt_Sum_All_9
            // 
            this.Txt_Sum_All_9.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Sum_All_9.DataField = "Sum_All_9";
            this.Txt_Sum_All_9.DistinctField = null;
            this.Txt_Sum_All_9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Sum_All_9.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Sum_All_9.Location")));
            this.Txt_Sum_All_9.MultiLine = false;
            this.Txt_Sum_All_9.Name = "Txt_Sum_All_9";
            this.Txt_Sum_All_9.OutputFormat = null;
            this.Txt_Sum_All_9.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Txt_Sum_All_9.Text = null;
            this.Txt_Sum_All_9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Txt_Sum_All_10
            // 
            this.Txt_Sum_All_10.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Sum_All_10.DataField = "Sum_All_10";
            this.Txt_Sum_All_10.DistinctField = null;
            this.Txt_Sum_All_10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Sum_All_10.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Sum_All_10.Location")));
            this.Txt_Sum_All_10.MultiLine = false;
            this.Txt_Sum_All_10.Name = "Txt_Sum_All_10";
            this.Txt_Sum_All_10.OutputFormat = null;
            this.Txt_Sum_All_10.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Txt_Sum_All_10.Text = null;
            this.Txt_Sum_All_10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Txt_Sum_All_11
            // 
            this.Txt_Sum_All_11.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Sum_All_11.DataField = "Sum_All_11";
            this.Txt_Sum_All_11.DistinctField = null;
            this.Txt_Sum_All_11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Sum_All_11.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Sum_All_11.Location")));
            this.Txt_Sum_All_11.MultiLine = false;
            this.Txt_Sum_All_11.Name = "Txt_Sum_All_11";
            this.Txt_Sum_All_11.OutputFormat = null;
            this.Txt_Sum_All_11.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Txt_Sum_All_11.Text = null;
            this.Txt_Sum_All_11.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Txt_Sum_All_14
            // 
            this.Txt_Sum_All_14.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Sum_All_14.DataField = "Sum_All_14";
            this.Txt_Sum_All_14.DistinctField = null;
            this.Txt_Sum_All_14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Sum_All_14.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Sum_All_14.Location")));
            this.Txt_Sum_All_14.MultiLine = false;
            this.Txt_Sum_All_14.Name = "Txt_Sum_All_14";
            this.Txt_Sum_All_14.OutputFormat = null;
            this.Txt_Sum_All_14.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Txt_Sum_All_14.Text = null;
            this.Txt_Sum_All_14.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Txt_Sum_All_15
            // 
            this.Txt_Sum_All_15.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Sum_All_15.DataField = "Sum_All_15";
            this.Txt_Sum_All_15.DistinctField = null;
            this.Txt_Sum_All_15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Sum_All_15.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Sum_All_15.Location")));
            this.Txt_Sum_All_15.MultiLine = false;
            this.Txt_Sum_All_15.Name = "Txt_Sum_All_15";
            this.Txt_Sum_All_15.OutputFormat = null;
            this.Txt_Sum_All_15.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Txt_Sum_All_15.Text = null;
            this.Txt_Sum_All_15.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Txt_Sum_All_13
            // 
            this.Txt_Sum_All_13.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Sum_All_13.DataField = "Sum_All_13";
            this.Txt_Sum_All_13.DistinctField = null;
            this.Txt_Sum_All_13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Sum_All_13.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Sum_All_13.Location")));
            this.Txt_Sum_All_13.MultiLine = false;
            this.Txt_Sum_All_13.Name = "Txt_Sum_All_13";
            this.Txt_Sum_All_13.OutputFormat = null;
            this.Txt_Sum_All_13.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Txt_Sum_All_13.Text = null;
            this.Txt_Sum_All_13.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Txt_Sum_All_16
            // 
            this.Txt_Sum_All_16.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Sum_All_16.DataField = "Sum_All_16";
            this.Txt_Sum_All_16.DistinctField = null;
            this.Txt_Sum_All_16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Sum_All_16.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Sum_All_16.Location")));
            this.Txt_Sum_All_16.MultiLine = false;
            this.Txt_Sum_All_16.Name = "Txt_Sum_All_16";
            this.Txt_Sum_All_16.OutputFormat = null;
            this.Txt_Sum_All_16.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Txt_Sum_All_16.Text = null;
            this.Txt_Sum_All_16.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Txt_Sum_All_17
            // 
            this.Txt_Sum_All_17.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Sum_All_17.DataField = "Sum_All_17";
            this.Txt_Sum_All_17.DistinctField = null;
            this.Txt_Sum_All_17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Sum_All_17.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Sum_All_17.Location")));
            this.Txt_Sum_All_17.MultiLine = false;
            this.Txt_Sum_All_17.Name = "Txt_Sum_All_17";
            this.Txt_Sum_All_17.OutputFormat = null;
            this.Txt_Sum_All_17.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Txt_Sum_All_17.Text = null;
            this.Txt_Sum_All_17.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Txt_Sum_All_18
            // 
            this.Txt_Sum_All_18.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Sum_All_18.DataField = "Sum_All_18";
            this.Txt_Sum_All_18.DistinctField = null;
            this.Txt_Sum_All_18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Sum_All_18.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Sum_All_18.Location")));
            this.Txt_Sum_All_18.MultiLine = false;
            this.Txt_Sum_All_18.Name = "Txt_Sum_All_18";
            this.Txt_Sum_All_18.OutputFormat = null;
            this.Txt_Sum_All_18.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Txt_Sum_All_18.Text = null;
            this.Txt_Sum_All_18.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Txt_Sum_All_12
            // 
            this.Txt_Sum_All_12.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Sum_All_12.DataField = "Sum_All_12";
            this.Txt_Sum_All_12.DistinctField = null;
            this.Txt_Sum_All_12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Sum_All_12.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Sum_All_12.Location")));
            this.Txt_Sum_All_12.MultiLine = false;
            this.Txt_Sum_All_12.Name = "Txt_Sum_All_12";
            this.Txt_Sum_All_12.OutputFormat = null;
            this.Txt_Sum_All_12.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Txt_Sum_All_12.Text = null;
            this.Txt_Sum_All_12.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Employee_Signature_1,
            this.Employee_Signature_2});
            this.pageFooter.Height = 0.5625F;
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
            this.GrpHeadeResults.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.GrpHeadeResults.DataField = "Emp_Id";
            this.GrpHeadeResults.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
            this.GrpHeadeResults.Height = 0F;
            this.GrpHeadeResults.KeepTogether = true;
            this.GrpHeadeResults.Name = "GrpHeadeResults";
            this.GrpHeadeResults.Format += new System.EventHandler(this.GrpHeadeResults_Format);
            // 
            // GrpFooterResults
            // 
            this.GrpFooterResults.CanGrow = false;
            this.GrpFooterResults.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.Txt_Sum_All_1,
            this.Txt_Sum_All_2,
            this.Txt_Sum_All_3,
            this.Txt_Sum_All_4,
            this.Txt_Sum_All_5,
            this.Txt_Sum_All_6,
            this.Txt_Sum_All_7,
            this.Txt_Sum_All_8,
            this.Txt_Sum_All_9,
            this.Txt_Sum_All_10,
            this.Txt_Sum_All_11,
            this.Txt_Sum_All_14,
            this.Txt_Sum_All_15,
            this.Txt_Sum_All_13,
            this.Txt_Sum_All_16,
            this.Txt_Sum_All_17,
            this.Txt_Sum_All_18,
            this.Txt_Sum_All_12,
            this.Line_Saparate_Sum_1,
            this.Line_Saparate_Sum_2,
            this.Line_Saparate_Sum_3,
            this.Line_Saparate_Sum_4,
            this.Line_Saparate_Sum_5,
            this.Line_Saparate_Sum_6,
            this.Line_Saparate_Sum_7,
            this.Line_Saparate_Sum_8,
            this.Line_Saparate_Sum_9,
            this.Line_Saparate_Sum_10,
            this.Line_Saparate_Sum_11,
            this.Line_Saparate_Sum_12,
            this.Line_Saparate_Sum_13,
            this.Line_Saparate_Sum_14,
            this.Line_Saparate_Sum_15,
            this.Line_Saparate_Sum_16,
            this.Line_Saparate_Sum_17,
            this.Txt_Sum_All_19,
            this.Txt_Sum_All_20,
            this.Txt_Sum_All_21,
            this.Txt_Sum_All_22,
            this.Line_Saparate_Sum_18,
            this.Line_Saparate_Sum_19,
            this.Line_Saparate_Sum_20,
            this.Line_Saparate_Sum_21});
            this.GrpFooterResults.Height = 0.2979165F;
            this.GrpFooterResults.KeepTogether = true;
            this.GrpFooterResults.Name = "GrpFooterResults";
            this.GrpFooterResults.Format += new System.EventHandler(this.GrpFooterResults_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.shape1.Location = ((System.Drawing.PointF)(resources.GetObject("shape1.Location")));
            this.shape1.Name = "shape1";
            this.shape1.Size = new System.Drawing.SizeF(10.98958F, 0.2604166F);
            // 
            // Line_Saparate_Sum_1
            // 
            this.Line_Saparate_Sum_1.LineColor = System.Drawing.Color.Gray;
            this.Line_Saparate_Sum_1.LineWeight = 1F;
            this.Line_Saparate_Sum_1.Name = "Line_Saparate_Sum_1";
            this.Line_Saparate_Sum_1.X1 = 10.48964F;
            this.Line_Saparate_Sum_1.X2 = 10.48964F;
            this.Line_Saparate_Sum_1.Y1 = 0F;
            this.Line_Saparate_Sum_1.Y2 = 0.2604167F;
            // 
            // Line_Saparate_Sum_2
            // 
            this.Line_Saparate_Sum_2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Saparate_Sum_2.LineWeight = 1F;
            this.Line_Saparate_Sum_2.Name = "Line_Saparate_Sum_2";
            this.Line_Saparate_Sum_2.X1 = 10.07295F;
            this.Line_Saparate_Sum_2.X2 = 10.07295F;
            this.Line_Saparate_Sum_2.Y1 = 0F;
            this.Line_Saparate_Sum_2.Y2 = 0.2604163F;
            // 
            // Line_Saparate_Sum_3
            // 
            this.Line_Saparate_Sum_3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Saparate_Sum_3.LineWeight = 1F;
            this.Line_Saparate_Sum_3.Name = "Line_Saparate_Sum_3";
            this.Line_Saparate_Sum_3.X1 = 9.677079F;
            this.Line_Saparate_Sum_3.X2 = 9.677079F;
            this.Line_Saparate_Sum_3.Y1 = 0F;
            this.Line_Saparate_Sum_3.Y2 = 0.2604163F;
            // 
            // Line_Saparate_Sum_4
            // 
            this.Line_Saparate_Sum_4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Saparate_Sum_4.LineWeight = 1F;
            this.Line_Saparate_Sum_4.Name = "Line_Saparate_Sum_4";
            this.Line_Saparate_Sum_4.X1 = 9.249995F;
            this.Line_Saparate_Sum_4.X2 = 9.249995F;
            this.Line_Saparate_Sum_4.Y1 = 0F;
            this.Line_Saparate_Sum_4.Y2 = 0.2604163F;
            // 
            // Line_Saparate_Sum_5
            // 
            this.Line_Saparate_Sum_5.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Saparate_Sum_5.LineWeight = 1F;
            this.Line_Saparate_Sum_5.Name = "Line_Saparate_Sum_5";
            this.Line_Saparate_Sum_5.X1 = 8.833329F;
            this.Line_Saparate_Sum_5.X2 = 8.833329F;
            this.Line_Saparate_Sum_5.Y1 = 0F;
            this.Line_Saparate_Sum_5.Y2 = 0.2604163F;
            // 
            // Line_Saparate_Sum_6
            // 
            this.Line_Saparate_Sum_6.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Saparate_Sum_6.LineWeight = 1F;
            this.Line_Saparate_Sum_6.Name = "Line_Saparate_Sum_6";
            this.Line_Saparate_Sum_6.X1 = 8.416663F;
            this.Line_Saparate_Sum_6.X2 = 8.416663F;
            this.Line_Saparate_Sum_6.Y1 = 0F;
            this.Line_Saparate_Sum_6.Y2 = 0.2604163F;
            // 
            // Line_Saparate_Sum_7
            // 
            this.Line_Saparate_Sum_7.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Saparate_Sum_7.LineWeight = 1F;
            this.Line_Saparate_Sum_7.Name = "Line_Saparate_Sum_7";
            this.Line_Saparate_Sum_7.X1 = 7.999999F;
            this.Line_Saparate_Sum_7.X2 = 7.999999F;
            this.Line_Saparate_Sum_7.Y1 = 0F;
            this.Line_Saparate_Sum_7.Y2 = 0.2604163F;
            // 
            // Line_Saparate_Sum_8
            // 
            this.Line_Saparate_Sum_8.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Saparate_Sum_8.LineWeight = 1F;
            this.Line_Saparate_Sum_8.Name = "Line_Saparate_Sum_8";
            this.Line_Saparate_Sum_8.X1 = 7.583334F;
            this.Line_Saparate_Sum_8.X2 = 7.583334F;
            this.Line_Saparate_Sum_8.Y1 = 0F;
            this.Line_Saparate_Sum_8.Y2 = 0.2604163F;
            // 
            // Line_Saparate_Sum_9
            // 
            this.Line_Saparate_Sum_9.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Saparate_Sum_9.LineWeight = 1F;
            this.Line_Saparate_Sum_9.Name = "Line_Saparate_Sum_9";
            this.Line_Saparate_Sum_9.X1 = 7.177084F;
            this.Line_Saparate_Sum_9.X2 = 7.177084F;
            this.Line_Saparate_Sum_9.Y1 = 0F;
            this.Line_Saparate_Sum_9.Y2 = 0.2604163F;
            // 
            // Line_Saparate_Sum_10
            // 
            this.Line_Saparate_Sum_10.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Saparate_Sum_10.LineWeight = 1F;
            this.Line_Saparate_Sum_10.Name = "Line_Saparate_Sum_10";
            this.Line_Saparate_Sum_10.X1 = 6.770834F;
            this.Line_Saparate_Sum_10.X2 = 6.770834F;
            this.Line_Saparate_Sum_10.Y1 = 0F;
            this.Line_Saparate_Sum_10.Y2 = 0.2604163F;
            // 
            // Line_Saparate_Sum_11
            // 
            this.Line_Saparate_Sum_11.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Saparate_Sum_11.LineWeight = 1F;
            this.Line_Saparate_Sum_11.Name = "Line_Saparate_Sum_11";
            this.Line_Saparate_Sum_11.X1 = 6.354168F;
            this.Line_Saparate_Sum_11.X2 = 6.354168F;
            this.Line_Saparate_Sum_11.Y1 = 0F;
            this.Line_Saparate_Sum_11.Y2 = 0.2604163F;
            // 
            // Line_Saparate_Sum_12
            // 
            this.Line_Saparate_Sum_12.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Saparate_Sum_12.LineWeight = 1F;
            this.Line_Saparate_Sum_12.Name = "Line_Saparate_Sum_12";
            this.Line_Saparate_Sum_12.X1 = 5.927084F;
            this.Line_Saparate_Sum_12.X2 = 5.927084F;
            this.Line_Saparate_Sum_12.Y1 = 0F;
            this.Line_Saparate_Sum_12.Y2 = 0.2604163F;
            // 
            // Line_Saparate_Sum_13
            // 
            this.Line_Saparate_Sum_13.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Saparate_Sum_13.LineWeight = 1F;
            this.Line_Saparate_Sum_13.Name = "Line_Saparate_Sum_13";
            this.Line_Saparate_Sum_13.X1 = 5.510417F;
            this.Line_Saparate_Sum_13.X2 = 5.510417F;
            this.Line_Saparate_Sum_13.Y1 = 0F;
            this.Line_Saparate_Sum_13.Y2 = 0.2604163F;
            // 
            // Line_Saparate_Sum_14
            // 
            this.Line_Saparate_Sum_14.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Saparate_Sum_14.LineWeight = 1F;
            this.Line_Saparate_Sum_14.Name = "Line_Saparate_Sum_14";
            this.Line_Saparate_Sum_14.X1 = 5.104168F;
            this.Line_Saparate_Sum_14.X2 = 5.104168F;
            this.Line_Saparate_Sum_14.Y1 = 0F;
            this.Line_Saparate_Sum_14.Y2 = 0.2604163F;
            // 
            // Line_Saparate_Sum_15
            // 
            this.Line_Saparate_Sum_15.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Saparate_Sum_15.LineWeight = 1F;
            this.Line_Saparate_Sum_15.Name = "Line_Saparate_Sum_15";
            this.Line_Saparate_Sum_15.X1 = 4.687501F;
            this.Line_Saparate_Sum_15.X2 = 4.687501F;
            this.Line_Saparate_Sum_15.Y1 = 0F;
            this.Line_Saparate_Sum_15.Y2 = 0.2604163F;
            // 
            // Line_Saparate_Sum_16
            // 
            this.Line_Saparate_Sum_16.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Saparate_Sum_16.LineWeight = 1F;
            this.Line_Saparate_Sum_16.Name = "Line_Saparate_Sum_16";
            this.Line_Saparate_Sum_16.X1 = 4.270844F;
            this.Line_Saparate_Sum_16.X2 = 4.270844F;
            this.Line_Saparate_Sum_16.Y1 = 0F;
            this.Line_Saparate_Sum_16.Y2 = 0.2604163F;
            // 
            // Line_Saparate_Sum_17
            // 
            this.Line_Saparate_Sum_17.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Saparate_Sum_17.LineWeight = 1F;
            this.Line_Saparate_Sum_17.Name = "Line_Saparate_Sum_17";
            this.Line_Saparate_Sum_17.X1 = 3.854176F;
            this.Line_Saparate_Sum_17.X2 = 3.854176F;
            this.Line_Saparate_Sum_17.Y1 = 0F;
            this.Line_Saparate_Sum_17.Y2 = 0.2604163F;
            // 
            // Line_Sparate_Traff_18
            // 
            this.Line_Sparate_Traff_18.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_18.LineWeight = 1F;
            this.Line_Sparate_Traff_18.Name = "Line_Sparate_Traff_18";
            this.Line_Sparate_Traff_18.X1 = 3.40625F;
            this.Line_Sparate_Traff_18.X2 = 3.40625F;
            this.Line_Sparate_Traff_18.Y1 = 0F;
            this.Line_Sparate_Traff_18.Y2 = 0.183F;
            // 
            // Line_Sparate_Traff_19
            // 
            this.Line_Sparate_Traff_19.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_19.LineWeight = 1F;
            this.Line_Sparate_Traff_19.Name = "Line_Sparate_Traff_19";
            this.Line_Sparate_Traff_19.X1 = 2.937501F;
            this.Line_Sparate_Traff_19.X2 = 2.937501F;
            this.Line_Sparate_Traff_19.Y1 = 0F;
            this.Line_Sparate_Traff_19.Y2 = 0.183F;
            // 
            // Line_Sparate_Traff_20
            // 
            this.Line_Sparate_Traff_20.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_20.LineWeight = 1F;
            this.Line_Sparate_Traff_20.Name = "Line_Sparate_Traff_20";
            this.Line_Sparate_Traff_20.X1 = 2.468751F;
            this.Line_Sparate_Traff_20.X2 = 2.468751F;
            this.Line_Sparate_Traff_20.Y1 = 0F;
            this.Line_Sparate_Traff_20.Y2 = 0.183F;
            // 
            // Line_Sparate_Traff_21
            // 
            this.Line_Sparate_Traff_21.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Sparate_Traff_21.LineWeight = 1F;
            this.Line_Sparate_Traff_21.Name = "Line_Sparate_Traff_21";
            this.Line_Sparate_Traff_21.X1 = 1.999999F;
            this.Line_Sparate_Traff_21.X2 = 1.999999F;
            this.Line_Sparate_Traff_21.Y1 = 0F;
            this.Line_Sparate_Traff_21.Y2 = 0.183F;
            // 
            // Lbl_Desc_Detail_19
            // 
            this.Lbl_Desc_Detail_19.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_19.DataField = "Desc_Detail_19";
            this.Lbl_Desc_Detail_19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_19.HyperLink = null;
            this.Lbl_Desc_Detail_19.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_19.Location")));
            this.Lbl_Desc_Detail_19.MultiLine = false;
            this.Lbl_Desc_Detail_19.Name = "Lbl_Desc_Detail_19";
            this.Lbl_Desc_Detail_19.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_19.Text = "---";
            this.Lbl_Desc_Detail_19.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Detail_20
            // 
            this.Lbl_Desc_Detail_20.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_20.DataField = "Desc_Detail_20";
            this.Lbl_Desc_Detail_20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_20.HyperLink = null;
            this.Lbl_Desc_Detail_20.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_20.Location")));
            this.Lbl_Desc_Detail_20.MultiLine = false;
            this.Lbl_Desc_Detail_20.Name = "Lbl_Desc_Detail_20";
            this.Lbl_Desc_Detail_20.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_20.Text = "---";
            this.Lbl_Desc_Detail_20.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Detail_21
            // 
            this.Lbl_Desc_Detail_21.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_21.DataField = "Desc_Detail_21";
            this.Lbl_Desc_Detail_21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_21.HyperLink = null;
            this.Lbl_Desc_Detail_21.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_21.Location")));
            this.Lbl_Desc_Detail_21.MultiLine = false;
            this.Lbl_Desc_Detail_21.Name = "Lbl_Desc_Detail_21";
            this.Lbl_Desc_Detail_21.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_21.Text = "---";
            this.Lbl_Desc_Detail_21.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Detail_22
            // 
            this.Lbl_Desc_Detail_22.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Detail_22.DataField = "Desc_Detail_22";
            this.Lbl_Desc_Detail_22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Detail_22.HyperLink = null;
            this.Lbl_Desc_Detail_22.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Detail_22.Location")));
            this.Lbl_Desc_Detail_22.MultiLine = false;
            this.Lbl_Desc_Detail_22.Name = "Lbl_Desc_Detail_22";
            this.Lbl_Desc_Detail_22.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Lbl_Desc_Detail_22.Text = "---";
            this.Lbl_Desc_Detail_22.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Txt_Sum_All_19
            // 
            this.Txt_Sum_All_19.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Sum_All_19.DataField = "Sum_All_19";
            this.Txt_Sum_All_19.DistinctField = null;
            this.Txt_Sum_All_19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Sum_All_19.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Sum_All_19.Location")));
            this.Txt_Sum_All_19.MultiLine = false;
            this.Txt_Sum_All_19.Name = "Txt_Sum_All_19";
            this.Txt_Sum_All_19.OutputFormat = null;
            this.Txt_Sum_All_19.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Txt_Sum_All_19.Text = null;
            this.Txt_Sum_All_19.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Txt_Sum_All_20
            // 
            this.Txt_Sum_All_20.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Sum_All_20.DataField = "Sum_All_20";
            this.Txt_Sum_All_20.DistinctField = null;
            this.Txt_Sum_All_20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Sum_All_20.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Sum_All_20.Location")));
            this.Txt_Sum_All_20.MultiLine = false;
            this.Txt_Sum_All_20.Name = "Txt_Sum_All_20";
            this.Txt_Sum_All_20.OutputFormat = null;
            this.Txt_Sum_All_20.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Txt_Sum_All_20.Text = null;
            this.Txt_Sum_All_20.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Txt_Sum_All_21
            // 
            this.Txt_Sum_All_21.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Sum_All_21.DataField = "Sum_All_21";
            this.Txt_Sum_All_21.DistinctField = null;
            this.Txt_Sum_All_21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Sum_All_21.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Sum_All_21.Location")));
            this.Txt_Sum_All_21.MultiLine = false;
            this.Txt_Sum_All_21.Name = "Txt_Sum_All_21";
            this.Txt_Sum_All_21.OutputFormat = null;
            this.Txt_Sum_All_21.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Txt_Sum_All_21.Text = null;
            this.Txt_Sum_All_21.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Txt_Sum_All_22
            // 
            this.Txt_Sum_All_22.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Sum_All_22.DataField = "Sum_All_22";
            this.Txt_Sum_All_22.DistinctField = null;
            this.Txt_Sum_All_22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Sum_All_22.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Sum_All_22.Location")));
            this.Txt_Sum_All_22.MultiLine = false;
            this.Txt_Sum_All_22.Name = "Txt_Sum_All_22";
            this.Txt_Sum_All_22.OutputFormat = null;
            this.Txt_Sum_All_22.Size = new System.Drawing.SizeF(0.415F, 0.1666667F);
            this.Txt_Sum_All_22.Text = null;
            this.Txt_Sum_All_22.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Line_Saparate_Sum_18
            // 
            this.Line_Saparate_Sum_18.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Saparate_Sum_18.LineWeight = 1F;
            this.Line_Saparate_Sum_18.Name = "Line_Saparate_Sum_18";
            this.Line_Saparate_Sum_18.X1 = 3.416667F;
            this.Line_Saparate_Sum_18.X2 = 3.416667F;
            this.Line_Saparate_Sum_18.Y1 = 0F;
            this.Line_Saparate_Sum_18.Y2 = 0.2604163F;
            // 
            // Line_Saparate_Sum_19
            // 
            this.Line_Saparate_Sum_19.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Saparate_Sum_19.LineWeight = 1F;
            this.Line_Saparate_Sum_19.Name = "Line_Saparate_Sum_19";
            this.Line_Saparate_Sum_19.X1 = 2.958334F;
            this.Line_Saparate_Sum_19.X2 = 2.958334F;
            this.Line_Saparate_Sum_19.Y1 = 0F;
            this.Line_Saparate_Sum_19.Y2 = 0.2604163F;
            // 
            // Line_Saparate_Sum_20
            // 
            this.Line_Saparate_Sum_20.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Saparate_Sum_20.LineWeight = 1F;
            this.Line_Saparate_Sum_20.Name = "Line_Saparate_Sum_20";
            this.Line_Saparate_Sum_20.X1 = 2.500001F;
            this.Line_Saparate_Sum_20.X2 = 2.500001F;
            this.Line_Saparate_Sum_20.Y1 = 0F;
            this.Line_Saparate_Sum_20.Y2 = 0.2604163F;
            // 
            // Line_Saparate_Sum_21
            // 
            this.Line_Saparate_Sum_21.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Line_Saparate_Sum_21.LineWeight = 1F;
            this.Line_Saparate_Sum_21.Name = "Line_Saparate_Sum_21";
            this.Line_Saparate_Sum_21.X1 = 2.03125F;
            this.Line_Saparate_Sum_21.X2 = 2.03125F;
            this.Line_Saparate_Sum_21.Y1 = 0F;
            this.Line_Saparate_Sum_21.Y2 = 0.2604164F;
            // 
            // Rpt_In_Out_Generator_Sum_Traffic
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
            this.PrintWidth = 11.02084F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.GrpHeadeResults);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GrpFooterResults);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
                        "; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.Rpt_In_Out_Generator_Sum_Traffic_FetchData);
            this.DataInitialize += new System.EventHandler(this.Rpt_In_Out_Generator_Sum_Traffic_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Report_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Ver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_StartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_FinishDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Separator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_PrintDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Employee_Signature_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Employee_Signature_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Detail_22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Sum_All_22)).EndInit();

		}

	}
}
