namespace SyreRel.Reports.InOut_Traffic {
    public partial class Rpt_In_Out_Shift_Traffic : DataDynamics.ActiveReports.ActiveReport3 {
        #region ActiveReports Designer generated code
        private void InitializeComponentPart7()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Shift_Traffic));
			// 
			// label103
			// 
			this.label103.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label103.DataField = "Sum_Total_Ov_2";
			this.label103.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label103.HyperLink = null;
			this.label103.Location = ((System.Drawing.PointF)(resources.GetObject("label103.Location")));
			this.label103.Name = "label103";
			this.label103.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label103.Text = "--";
			this.label103.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label104
			// 
			this.label104.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label104.DataField = "Sum_Total_Ov_1";
			this.label104.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label104.HyperLink = null;
			this.label104.Location = ((System.Drawing.PointF)(resources.GetObject("label104.Location")));
			this.label104.Name = "label104";
			this.label104.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label104.Text = "--";
			this.label104.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label105
			// 
			this.label105.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label105.DataField = "Sum_Total_Ov_4";
			this.label105.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label105.HyperLink = null;
			this.label105.Location = ((System.Drawing.PointF)(resources.GetObject("label105.Location")));
			this.label105.Name = "label105";
			this.label105.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label105.Text = "--";
			this.label105.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label106
			// 
			this.label106.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label106.DataField = "Sum_Total_Ov_3";
			this.label106.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label106.HyperLink = null;
			this.label106.Location = ((System.Drawing.PointF)(resources.GetObject("label106.Location")));
			this.label106.Name = "label106";
			this.label106.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label106.Text = "--";
			this.label106.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label107
			// 
			this.label107.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label107.DataField = "Sum_Total_Ov_5";
			this.label107.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label107.HyperLink = null;
			this.label107.Location = ((System.Drawing.PointF)(resources.GetObject("label107.Location")));
			this.label107.Name = "label107";
			this.label107.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label107.Text = "--";
			this.label107.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label108
			// 
			this.label108.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label108.DataField = "Sum_Total_Ov_6";
			this.label108.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label108.HyperLink = null;
			this.label108.Location = ((System.Drawing.PointF)(resources.GetObject("label108.Location")));
			this.label108.Name = "label108";
			this.label108.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label108.Text = "--";
			this.label108.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label54
			// 
			this.label54.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label54.DataField = "Sum_Total_Ov_7";
			this.label54.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label54.HyperLink = null;
			this.label54.Location = ((System.Drawing.PointF)(resources.GetObject("label54.Location")));
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label54.Text = "--";
			this.label54.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Desc_Total_Ov_8
			// 
			this.Lbl_Desc_Total_Ov_8.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Total_Ov_8.DataField = "Desc_Total_Ov_8";
			this.Lbl_Desc_Total_Ov_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Desc_Total_Ov_8.HyperLink = null;
			this.Lbl_Desc_Total_Ov_8.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Ov_8.Location")));
			this.Lbl_Desc_Total_Ov_8.Name = "Lbl_Desc_Total_Ov_8";
			this.Lbl_Desc_Total_Ov_8.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.Lbl_Desc_Total_Ov_8.Text = "---";
			this.Lbl_Desc_Total_Ov_8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Desc_Total_Ov_9
			// 
			this.Lbl_Desc_Total_Ov_9.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Total_Ov_9.DataField = "Desc_Total_Ov_9";
			this.Lbl_Desc_Total_Ov_9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Desc_Total_Ov_9.HyperLink = null;
			this.Lbl_Desc_Total_Ov_9.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Ov_9.Location")));
			this.Lbl_Desc_Total_Ov_9.Name = "Lbl_Desc_Total_Ov_9";
			this.Lbl_Desc_Total_Ov_9.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.Lbl_Desc_Total_Ov_9.Text = "---";
			this.Lbl_Desc_Total_Ov_9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Desc_Total_Ov_10
			// 
			this.Lbl_Desc_Total_Ov_10.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Total_Ov_10.DataField = "Desc_Total_Ov_10";
			this.Lbl_Desc_Total_Ov_10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Desc_Total_Ov_10.HyperLink = null;
			this.Lbl_Desc_Total_Ov_10.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Ov_10.Location")));
			this.Lbl_Desc_Total_Ov_10.Name = "Lbl_Desc_Total_Ov_10";
			this.Lbl_Desc_Total_Ov_10.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.Lbl_Desc_Total_Ov_10.Text = "---";
			this.Lbl_Desc_Total_Ov_10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label69
			// 
			this.label69.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label69.DataField = "Sum_Total_Ov_8";
			this.label69.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label69.HyperLink = null;
			this.label69.Location = ((System.Drawing.PointF)(resources.GetObject("label69.Location")));
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label69.Text = "--";
			this.label69.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Desc_Total_Ov_7
			// 
			this.Lbl_Desc_Total_Ov_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Total_Ov_7.DataField = "Desc_Total_Ov_7";
			this.Lbl_Desc_Total_Ov_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Desc_Total_Ov_7.HyperLink = null;
			this.Lbl_Desc_Total_Ov_7.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Ov_7.Location")));
			this.Lbl_Desc_Total_Ov_7.Name = "Lbl_Desc_Total_Ov_7";
			this.Lbl_Desc_Total_Ov_7.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.Lbl_Desc_Total_Ov_7.Text = "---";
			this.Lbl_Desc_Total_Ov_7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label73
			// 
			this.label73.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label73.DataField = "Sum_Total_Ov_9";
			this.label73.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label73.HyperLink = null;
			this.label73.Location = ((System.Drawing.PointF)(resources.GetObject("label73.Location")));
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label73.Text = "--";
			this.label73.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label75
			// 
			this.label75.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label75.DataField = "Sum_Total_Ov_10";
			this.label75.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label75.HyperLink = null;
			this.label75.Location = ((System.Drawing.PointF)(resources.GetObject("label75.Location")));
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label75.Text = "--";
			this.label75.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Desc_Shift_1_Total_Ov_7
			// 
			this.Lbl_Desc_Shift_1_Total_Ov_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Shift_1_Total_Ov_7.DataField = "Desc_Shift_1_Total_Ov_7";
			this.Lbl_Desc_Shift_1_Total_Ov_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Desc_Shift_1_Total_Ov_7.HyperLink = null;
			this.Lbl_Desc_Shift_1_Total_Ov_7.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_1_Total_Ov_7.Location")));
			this.Lbl_Desc_Shift_1_Total_Ov_7.Name = "Lbl_Desc_Shift_1_Total_Ov_7";
			this.Lbl_Desc_Shift_1_Total_Ov_7.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.Lbl_Desc_Shift_1_Total_Ov_7.Text = "---";
			this.Lbl_Desc_Shift_1_Total_Ov_7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.Lbl_Desc_Shift_1_Total_Ov_7.Visible = false;
			// 
			// label56
			// 
			this.label56.DataField = "Sum_Shift_1_Total_Ov_7";
			this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label56.HyperLink = null;
			this.label56.Location = ((System.Drawing.PointF)(resources.GetObject("label56.Location")));
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label56.Text = "--";
			this.label56.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.label56.Visible = false;
			// 
			// Lbl_Desc_Shift_1_Total_Ov_8
			// 
			this.Lbl_Desc_Shift_1_Total_Ov_8.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Shift_1_Total_Ov_8.DataField = "Desc_Shift_1_Total_Ov_8";
			this.Lbl_Desc_Shift_1_Total_Ov_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Desc_Shift_1_Total_Ov_8.HyperLink = null;
			this.Lbl_Desc_Shift_1_Total_Ov_8.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_1_Total_Ov_8.Location")));
			this.Lbl_Desc_Shift_1_Total_Ov_8.Name = "Lbl_Desc_Shift_1_Total_Ov_8";
			this.Lbl_Desc_Shift_1_Total_Ov_8.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.Lbl_Desc_Shift_1_Total_Ov_8.Text = "---";
			this.Lbl_Desc_Shift_1_Total_Ov_8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.Lbl_Desc_Shift_1_Total_Ov_8.Visible = false;
			// 
			// label71
			// 
			this.label71.DataField = "Sum_Shift_1_Total_Ov_8";
			this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label71.HyperLink = null;
			this.label71.Location = ((System.Drawing.PointF)(resources.GetObject("label71.Location")));
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label71.Text = "--";
			this.label71.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.label71.Visible = false;
			// 
			// Lbl_Desc_Shift_1_Total_Ov_9
			// 
			this.Lbl_Desc_Shift_1_Total_Ov_9.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Shift_1_Total_Ov_9.DataField = "Desc_Shift_1_Total_Ov_9";
			this.Lbl_Desc_Shift_1_Total_Ov_9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Desc_Shift_1_Total_Ov_9.HyperLink = null;
			this.Lbl_Desc_Shift_1_Total_Ov_9.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_1_Total_Ov_9.Location")));
			this.Lbl_Desc_Shift_1_Total_Ov_9.Name = "Lbl_Desc_Shift_1_Total_Ov_9";
			this.Lbl_Desc_Shift_1_Total_Ov_9.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.Lbl_Desc_Shift_1_Total_Ov_9.Text = "---";
			this.Lbl_Desc_Shift_1_Total_Ov_9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.Lbl_Desc_Shift_1_Total_Ov_9.Visible = false;
			// 
			// label80
			// 
			this.label80.DataField = "Sum_Shift_1_Total_Ov_9";
			this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label80.HyperLink = null;
			this.label80.Location = ((System.Drawing.PointF)(resources.GetObject("label80.Location")));
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label80.Text = "--";
			this.label80.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.label80.Visible = false;
			// 
			// label81
			// 
			this.label81.DataField = "Sum_Shift_1_Total_Ov_10";
			this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label81.HyperLink = null;
			this.label81.Location = ((System.Drawing.PointF)(resources.GetObject("label81.Location")));
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label81.Text = "--";
			this.label81.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.label81.Visible = false;
			// 
			// Lbl_Desc_Shift_1_Total_Ov_10
			// 
			this.Lbl_Desc_Shift_1_Total_Ov_10.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Shift_1_Total_Ov_10.DataField = "Desc_Shift_1_Total_Ov_10";
			this.Lbl_Desc_Shift_1_Total_Ov_10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Desc_Shift_1_Total_Ov_10.HyperLink = null;
			this.Lbl_Desc_Shift_1_Total_Ov_10.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_1_Total_Ov_10.Location")));
			this.Lbl_Desc_Shift_1_Total_Ov_10.Name = "Lbl_Desc_Shift_1_Total_Ov_10";
			this.Lbl_Desc_Shift_1_Total_Ov_10.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.Lbl_Desc_Shift_1_Total_Ov_10.Text = "---";
			this.Lbl_Desc_Shift_1_Total_Ov_10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.Lbl_Desc_Shift_1_Total_Ov_10.Visible = false;
			// 
			// label55
			// 
			this.label55.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label55.DataField = "Desc_Shift_2_Total_Ov_7";
			this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label55.HyperLink = null;
			this.label55.Location = ((System.Drawing.PointF)(resources.GetObject("label55.Location")));
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.label55.Text = "---";
			this.label55.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.label55.Visible = false;
			// 
			// label68
			// 
			this.label68.DataField = "Sum_Shift_2_Total_Ov_7";
			this.label68.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label68.HyperLink = null;
			this.label68.Location = ((System.Drawing.PointF)(resources.GetObject("label68.Location")));
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label68.Text = "--";
			this.label68.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.label68.Visible = false;
			// 
			// label78
			// 
			this.label78.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label78.DataField = "Desc_Shift_2_Total_Ov_8";
			this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label78.HyperLink = null;
			this.label78.Location = ((System.Drawing.PointF)(resources.GetObject("label78.Location")));
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.label78.Text = "---";
			this.label78.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.label78.Visible = false;
			// 
			// label83
			// 
			this.label83.DataField = "Sum_Shift_2_Total_Ov_8";
			this.label83.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label83.HyperLink = null;
			this.label83.Location = ((System.Drawing.PointF)(resources.GetObject("label83.Location")));
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label83.Text = "--";
			this.label83.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.label83.Visible = false;
			// 
			// label85
			// 
			this.label85.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label85.DataField = "Desc_Shift_2_Total_Ov_9";
			this.label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label85.HyperLink = null;
			this.label85.Location = ((System.Drawing.PointF)(resources.GetObject("label85.Location")));
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.label85.Text = "---";
			this.label85.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.label85.Visible = false;
			// 
			// label87
			// 
			this.label87.DataField = "Sum_Shift_2_Total_Ov_9";
			this.label87.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label87.HyperLink = null;
			this.label87.Location = ((System.Drawing.PointF)(resources.GetObject("label87.Location")));
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label87.Text = "--";
			this.label87.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.label87.Visible = false;
			// 
			// label90
			// 
			this.label90.DataField = "Sum_Shift_2_Total_Ov_10";
			this.label90.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label90.HyperLink = null;
			this.label90.Location = ((System.Drawing.PointF)(resources.GetObject("label90.Location")));
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label90.Text = "--";
			this.label90.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.label90.Visible = false;
			// 
			// label92
			// 
			this.label92.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label92.DataField = "Desc_Shift_2_Total_Ov_10";
			this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label92.HyperLink = null;
			this.label92.Location = ((System.Drawing.PointF)(resources.GetObject("label92.Location")));
			this.label92.Name = "label92";
			this.label92.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.label92.Text = "---";
			this.label92.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.label92.Visible = false;
			// 
			// label93
			// 
			this.label93.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label93.DataField = "Desc_Shift_3_Total_Ov_7";
			this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label93.HyperLink = null;
			this.label93.Location = ((System.Drawing.PointF)(resources.GetObject("label93.Location")));
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.label93.Text = "---";
			this.label93.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label95
			// 
			this.label95.DataField = "Sum_Shift_3_Total_Ov_7";
			this.label95.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label95.HyperLink = null;
			this.label95.Location = ((System.Drawing.PointF)(resources.GetObject("label95.Location")));
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label95.Text = "--";
			this.label95.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label97
			// 
			this.label97.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label97.DataField = "Desc_Shift_3_Total_Ov_8";
			this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label97.HyperLink = null;
			this.label97.Location = ((System.Drawing.PointF)(resources.GetObject("label97.Location")));
			this.label97.Name = "label97";
			this.label97.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.label97.Text = "---";
			this.label97.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label99
			// 
			this.label99.DataField = "Sum_Shift_3_Total_Ov_8";
			this.label99.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label99.HyperLink = null;
			this.label99.Location = ((System.Drawing.PointF)(resources.GetObject("label99.Location")));
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label99.Text = "--";
			this.label99.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label102
			// 
			this.label102.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label102.DataField = "Desc_Shift_3_Total_Ov_9";
			this.label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label102.HyperLink = null;
			this.label102.Location = ((System.Drawing.PointF)(resources.GetObject("label102.Location")));
			this.label102.Name = "label102";
			this.label102.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.label102.Text = "---";
			this.label102.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label109
			// 
			this.label109.DataField = "Sum_Shift_3_Total_Ov_9";
			this.label109.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label109.HyperLink = null;
			this.label109.Location = ((System.Drawing.PointF)(resources.GetObject("label109.Location")));
			this.label109.Name = "label109";
			this.label109.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label109.Text = "--";
			this.label109.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label110
			// 
			this.label110.DataField = "Sum_Shift_3_Total_Ov_10";
			this.label110.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label110.HyperLink = null;
			this.label110.Location = ((System.Drawing.PointF)(resources.GetObject("label110.Location")));
			this.label110.Name = "label110";
			this.label110.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label110.Text = "--";
			this.label110.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label111
			// 
			this.label111.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label111.DataField = "Desc_Shift_3_Total_Ov_10";
			this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label111.HyperLink = null;
			this.label111.Location = ((System.Drawing.PointF)(resources.GetObject("label111.Location")));
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.label111.Text = "---";
			this.label111.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label120
			// 
			this.label120.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.label120.DataField = "Sum_Mid_Total_Out_Before_Time";
			this.label120.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label120.HyperLink = null;
			this.label120.Location = ((System.Drawing.PointF)(resources.GetObject("label120.Location")));
			this.label120.Name = "label120";
			this.label120.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.label120.Text = "--";
			this.label120.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// line19
			// 
			this.line19.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Visible = false;
			this.line19.X1 = 12.34374F;
			this.line19.X2 = 12.34374F;
			this.line19.Y1 = 2.40625F;
			this.line19.Y2 = 3.531249F;
			// 
			// line22
			// 
			this.line22.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Visible = false;
			this.line22.X1 = 13.97916F;
			this.line22.X2 = 13.97916F;
			this.line22.Y1 = 2.40625F;
			this.line22.Y2 = 3.531249F;
			// 
			// line23
			// 
			this.line23.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.X1 = 6.718769F;
			this.line23.X2 = 6.718769F;
			this.line23.Y1 = 0.3541667F;
			this.line23.Y2 = 1.45F;
			// 
			// Lbl_Desc_Total_InOut
			// 
			this.Lbl_Desc_Total_InOut.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Total_InOut.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Total_InOut.HyperLink = null;
			this.Lbl_Desc_Total_InOut.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_InOut.Location")));
			this.Lbl_Desc_Total_InOut.Name = "Lbl_Desc_Total_InOut";
			this.Lbl_Desc_Total_InOut.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
			this.Lbl_Desc_Total_InOut.Text = "סה\"כ שעות";
			this.Lbl_Desc_Total_InOut.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label1
			// 
			this.label1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.HyperLink = null;
			this.label1.Location = ((System.Drawing.PointF)(resources.GetObject("label1.Location")));
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.SizeF(0.6159778F, 0.1458333F);
			this.label1.Text = "ימים מיחדים";
			// 
			// label2
			// 
			this.label2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.HyperLink = null;
			this.label2.Location = ((System.Drawing.PointF)(resources.GetObject("label2.Location")));
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.SizeF(0.5638945F, 0.1458333F);
			this.label2.Text = " ארועים";
			// 
			// label112
			// 
			this.label112.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.label112.DataField = "Title_Shift_3";
			this.label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label112.HyperLink = null;
			this.label112.Location = ((System.Drawing.PointF)(resources.GetObject("label112.Location")));
			this.label112.Name = "label112";
			this.label112.Size = new System.Drawing.SizeF(0.9284778F, 0.1458333F);
			this.label112.Text = "משמרת  - 3";
			// 
			// label113
			// 
			this.label113.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.label113.DataField = "Title_Shift_2";
			this.label113.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label113.HyperLink = null;
			this.label113.Location = ((System.Drawing.PointF)(resources.GetObject("label113.Location")));
			this.label113.Name = "label113";
			this.label113.Size = new System.Drawing.SizeF(0.9284778F, 0.1458333F);
			this.label113.Text = "משמרת  - 2";
			this.label113.Visible = false;
			// 
			// label115
			// 
			this.label115.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.label115.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label115.HyperLink = null;
			this.label115.Location = ((System.Drawing.PointF)(resources.GetObject("label115.Location")));
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.SizeF(0.8868111F, 0.1458333F);
			this.label115.Text = ": קבוצות תשלום";
			// 
			// label14
			// 
			this.label14.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.HyperLink = null;
			this.label14.Location = ((System.Drawing.PointF)(resources.GetObject("label14.Location")));
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.SizeF(0.8868111F, 0.1458333F);
			this.label14.Text = ": כללי";
			// 
			// label114
			// 
			this.label114.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.label114.DataField = "Title_Shift_1";
			this.label114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label114.HyperLink = null;
			this.label114.Location = ((System.Drawing.PointF)(resources.GetObject("label114.Location")));
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.SizeF(0.9284778F, 0.1458333F);
			this.label114.Text = "משמרת  - 1";
			this.label114.Visible = false;
			// 
			// line3
			// 
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.X1 = 0F;
			this.line3.X2 = 10.97F;
			this.line3.Y1 = 0.3333333F;
			this.line3.Y2 = 0.3333333F;
			// 
			// Lbl_Desc_Total_Count_Exception
			// 
			this.Lbl_Desc_Total_Count_Exception.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Total_Count_Exception.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Total_Count_Exception.HyperLink = null;
			this.Lbl_Desc_Total_Count_Exception.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Count_Exception.Location")));
			this.Lbl_Desc_Total_Count_Exception.Name = "Lbl_Desc_Total_Count_Exception";
			this.Lbl_Desc_Total_Count_Exception.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
			this.Lbl_Desc_Total_Count_Exception.Text = "סה\"כ חריגים";
			this.Lbl_Desc_Total_Count_Exception.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label15
			// 
			this.label15.DataField = "Sum_Shift_4_Total_Ov_6";
			this.label15.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label15.HyperLink = null;
			this.label15.Location = ((System.Drawing.PointF)(resources.GetObject("label15.Location")));
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label15.Text = "--";
			this.label15.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Desc_Shift_4_Total_Ov_1
			// 
			this.Lbl_Desc_Shift_4_Total_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Shift_4_Total_Ov_1.DataField = "Desc_Shift_4_Total_Ov_1";
			this.Lbl_Desc_Shift_4_Total_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Desc_Shift_4_Total_Ov_1.HyperLink = null;
			this.Lbl_Desc_Shift_4_Total_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_4_Total_Ov_1.Location")));
			this.Lbl_Desc_Shift_4_Total_Ov_1.Name = "Lbl_Desc_Shift_4_Total_Ov_1";
			this.Lbl_Desc_Shift_4_Total_Ov_1.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.Lbl_Desc_Shift_4_Total_Ov_1.Text = "---";
			this.Lbl_Desc_Shift_4_Total_Ov_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Desc_Shift_4_Total_Ov_2
			// 
			this.Lbl_Desc_Shift_4_Total_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Shift_4_Total_Ov_2.DataField = "Desc_Shift_4_Total_Ov_2";
			this.Lbl_Desc_Shift_4_Total_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Desc_Shift_4_Total_Ov_2.HyperLink = null;
			this.Lbl_Desc_Shift_4_Total_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_4_Total_Ov_2.Location")));
			this.Lbl_Desc_Shift_4_Total_Ov_2.Name = "Lbl_Desc_Shift_4_Total_Ov_2";
			this.Lbl_Desc_Shift_4_Total_Ov_2.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.Lbl_Desc_Shift_4_Total_Ov_2.Text = "---";
			this.Lbl_Desc_Shift_4_Total_Ov_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label116
			// 
			this.label116.DataField = "Sum_Shift_4_Total_Ov_2";
			this.label116.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label116.HyperLink = null;
			this.label116.Location = ((System.Drawing.PointF)(resources.GetObject("label116.Location")));
			this.label116.Name = "label116";
			this.label116.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label116.Text = "--";
			this.label116.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Desc_Shift_4_Total_Ov_3
			// 
			this.Lbl_Desc_Shift_4_Total_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Shift_4_Total_Ov_3.DataField = "Desc_Shift_4_Total_Ov_3";
			this.Lbl_Desc_Shift_4_Total_Ov_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Desc_Shift_4_Total_Ov_3.HyperLink = null;
			this.Lbl_Desc_Shift_4_Total_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_4_Total_Ov_3.Location")));
			this.Lbl_Desc_Shift_4_Total_Ov_3.Name = "Lbl_Desc_Shift_4_Total_Ov_3";
			this.Lbl_Desc_Shift_4_Total_Ov_3.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.Lbl_Desc_Shift_4_Total_Ov_3.Text = "---";
			this.Lbl_Desc_Shift_4_Total_Ov_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label118
			// 
			this.label118.DataField = "Sum_Shift_4_Total_Ov_3";
			this.label118.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label118.HyperLink = null;
			this.label118.Location = ((System.Drawing.PointF)(resources.GetObject("label118.Location")));
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label118.Text = "--";
			this.label118.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Desc_Shift_4_Total_Ov_4
			// 
			this.Lbl_Desc_Shift_4_Total_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Shift_4_Total_Ov_4.DataField = "Desc_Shift_4_Total_Ov_4";
			this.Lbl_Desc_Shift_4_Total_Ov_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Desc_Shift_4_Total_Ov_4.HyperLink = null;
			this.Lbl_Desc_Shift_4_Total_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_4_Total_Ov_4.Location")));
			this.Lbl_Desc_Shift_4_Total_Ov_4.Name = "Lbl_Desc_Shift_4_Total_Ov_4";
			this.Lbl_Desc_Shift_4_Total_Ov_4.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.Lbl_Desc_Shift_4_Total_Ov_4.Text = "---";
			this.Lbl_Desc_Shift_4_Total_Ov_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label121
			// 
			this.label121.DataField = "Sum_Shift_4_Total_Ov_4";
			this.label121.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label121.HyperLink = null;
			this.label121.Location = ((System.Drawing.PointF)(resources.GetObject("label121.Location")));
			this.label121.Name = "label121";
			this.label121.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label121.Text = "--";
			this.label121.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Desc_Shift_4_Total_Ov_5
			// 
			this.Lbl_Desc_Shift_4_Total_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Shift_4_Total_Ov_5.DataField = "Desc_Shift_4_Total_Ov_5";
			this.Lbl_Desc_Shift_4_Total_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Desc_Shift_4_Total_Ov_5.HyperLink = null;
			this.Lbl_Desc_Shift_4_Total_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_4_Total_Ov_5.Location")));
			this.Lbl_Desc_Shift_4_Total_Ov_5.Name = "Lbl_Desc_Shift_4_Total_Ov_5";
			this.Lbl_Desc_Shift_4_Total_Ov_5.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.Lbl_Desc_Shift_4_Total_Ov_5.Text = "---";
			this.Lbl_Desc_Shift_4_Total_Ov_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label123
			// 
			this.label123.DataField = "Sum_Shift_4_Total_Ov_5";
			this.label123.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label123.HyperLink = null;
			this.label123.Location = ((System.Drawing.PointF)(resources.GetObject("label123.Location")));
			this.label123.Name = "label123";
			this.label123.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label123.Text = "--";
			this.label123.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label124
			// 
			this.label124.DataField = "Sum_Shift_4_Total_Ov_1";
			this.label124.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label124.HyperLink = null;
			this.label124.Location = ((System.Drawing.PointF)(resources.GetObject("label124.Location")));
			this.label124.Name = "label124";
			this.label124.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label124.Text = "--";
			this.label124.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Desc_Shift_4_Total_Ov_6
			// 
			this.Lbl_Desc_Shift_4_Total_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Shift_4_Total_Ov_6.DataField = "Desc_Shift_4_Total_Ov_6";
			this.Lbl_Desc_Shift_4_Total_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Desc_Shift_4_Total_Ov_6.HyperLink = null;
			this.Lbl_Desc_Shift_4_Total_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_4_Total_Ov_6.Location")));
			this.Lbl_Desc_Shift_4_Total_Ov_6.Name = "Lbl_Desc_Shift_4_Total_Ov_6";
			this.Lbl_Desc_Shift_4_Total_Ov_6.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.Lbl_Desc_Shift_4_Total_Ov_6.Text = "---";
			this.Lbl_Desc_Shift_4_Total_Ov_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Desc_Shift_4_Total_Ov_7
			// 
			this.Lbl_Desc_Shift_4_Total_Ov_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Shift_4_Total_Ov_7.DataField = "Desc_Shift_4_Total_Ov_7";
			this.Lbl_Desc_Shift_4_Total_Ov_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Desc_Shift_4_Total_Ov_7.HyperLink = null;
			this.Lbl_Desc_Shift_4_Total_Ov_7.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_4_Total_Ov_7.Location")));
			this.Lbl_Desc_Shift_4_Total_Ov_7.Name = "Lbl_Desc_Shift_4_Total_Ov_7";
			this.Lbl_Desc_Shift_4_Total_Ov_7.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.Lbl_Desc_Shift_4_Total_Ov_7.Text = "---";
			this.Lbl_Desc_Shift_4_Total_Ov_7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label127
			// 
			this.label127.DataField = "Sum_Shift_4_Total_Ov_7";
			this.label127.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label127.HyperLink = null;
			this.label127.Location = ((System.Drawing.PointF)(resources.GetObject("label127.Location")));
			this.label127.Name = "label127";
			this.label127.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label127.Text = "--";
			this.label127.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Desc_Shift_4_Total_Ov_8
			// 
			this.Lbl_Desc_Shift_4_Total_Ov_8.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Shift_4_Total_Ov_8.DataField = "Desc_Shift_4_Total_Ov_8";
			this.Lbl_Desc_Shift_4_Total_Ov_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Desc_Shift_4_Total_Ov_8.HyperLink = null;
			this.Lbl_Desc_Shift_4_Total_Ov_8.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_4_Total_Ov_8.Location")));
			this.Lbl_Desc_Shift_4_Total_Ov_8.Name = "Lbl_Desc_Shift_4_Total_Ov_8";
			this.Lbl_Desc_Shift_4_Total_Ov_8.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.Lbl_Desc_Shift_4_Total_Ov_8.Text = "---";
			this.Lbl_Desc_Shift_4_Total_Ov_8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label129
			// 
			this.label129.DataField = "Sum_Shift_4_Total_Ov_8";
			this.label129.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label129.HyperLink = null;
			this.label129.Location = ((System.Drawing.PointF)(resources.GetObject("label129.Location")));
			this.label129.Name = "label129";
			this.label129.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label129.Text = "--";
			this.label129.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Desc_Shift_4_Total_Ov_9
			// 
			this.Lbl_Desc_Shift_4_Total_Ov_9.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Shift_4_Total_Ov_9.DataField = "Desc_Shift_4_Total_Ov_9";
			this.Lbl_Desc_Shift_4_Total_Ov_9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Desc_Shift_4_Total_Ov_9.HyperLink = null;
			this.Lbl_Desc_Shift_4_Total_Ov_9.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_4_Total_Ov_9.Location")));
			this.Lbl_Desc_Shift_4_Total_Ov_9.Name = "Lbl_Desc_Shift_4_Total_Ov_9";
			this.Lbl_Desc_Shift_4_Total_Ov_9.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
			this.Lbl_Desc_Shift_4_Total_Ov_9.Text = "---";
			this.Lbl_Desc_Shift_4_Total_Ov_9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label131
			// 
			this.label131.DataField = "Sum_Shift_4_Total_Ov_9";
			this.label131.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label131.HyperLink = null;
			this.label131.Location = ((System.Drawing.PointF)(resources.GetObject("label131.Location")));
			this.label131.Name = "label131";
			this.label131.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
			this.label131.Text = "--";
			this.label131.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// label132
			// 
			this.label132.DataField = "Sum_Shift_4_Total_Ov_10";
			this.label132.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label132.HyperLink = null;
		}

		#endregion

        private DataDynamics.ActiveReports.Label label103;
        private DataDynamics.ActiveReports.Label label104;
        private DataDynamics.ActiveReports.Label label105;
        private DataDynamics.ActiveReports.Label label106;
        private DataDynamics.ActiveReports.Label label107;
        private DataDynamics.ActiveReports.Label label108;
        private DataDynamics.ActiveReports.Label label54;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_8;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_9;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_10;
        private DataDynamics.ActiveReports.Label label69;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_7;
        private DataDynamics.ActiveReports.Label label73;
        private DataDynamics.ActiveReports.Label label75;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_1_Total_Ov_7;
        private DataDynamics.ActiveReports.Label label56;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_1_Total_Ov_8;
        private DataDynamics.ActiveReports.Label label71;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_1_Total_Ov_9;
        private DataDynamics.ActiveReports.Label label80;
        private DataDynamics.ActiveReports.Label label81;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_1_Total_Ov_10;
        private DataDynamics.ActiveReports.Label label55;
        private DataDynamics.ActiveReports.Label label68;
        private DataDynamics.ActiveReports.Label label78;
        private DataDynamics.ActiveReports.Label label83;
        private DataDynamics.ActiveReports.Label label85;
        private DataDynamics.ActiveReports.Label label87;
        private DataDynamics.ActiveReports.Label label90;
        private DataDynamics.ActiveReports.Label label92;
        private DataDynamics.ActiveReports.Label label93;
        private DataDynamics.ActiveReports.Label label95;
        private DataDynamics.ActiveReports.Label label97;
        private DataDynamics.ActiveReports.Label label99;
        private DataDynamics.ActiveReports.Label label102;
        private DataDynamics.ActiveReports.Label label109;
        private DataDynamics.ActiveReports.Label label110;
        private DataDynamics.ActiveReports.Label label111;
        private DataDynamics.ActiveReports.Label label120;
        private DataDynamics.ActiveReports.Line line19;
        private DataDynamics.ActiveReports.Line line22;
        private DataDynamics.ActiveReports.Line line23;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_InOut;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label112;
        private DataDynamics.ActiveReports.Label label113;
        private DataDynamics.ActiveReports.Label label115;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.Label label114;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Exception;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_4_Total_Ov_1;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_4_Total_Ov_2;
        private DataDynamics.ActiveReports.Label label116;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_4_Total_Ov_3;
        private DataDynamics.ActiveReports.Label label118;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_4_Total_Ov_4;
        private DataDynamics.ActiveReports.Label label121;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_4_Total_Ov_5;
        private DataDynamics.ActiveReports.Label label123;
        private DataDynamics.ActiveReports.Label label124;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_4_Total_Ov_6;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_4_Total_Ov_7;
        private DataDynamics.ActiveReports.Label label127;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_4_Total_Ov_8;
        private DataDynamics.ActiveReports.Label label129;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_4_Total_Ov_9;
        private DataDynamics.ActiveReports.Label label131;
        private DataDynamics.ActiveReports.Label label132;
    }
}
