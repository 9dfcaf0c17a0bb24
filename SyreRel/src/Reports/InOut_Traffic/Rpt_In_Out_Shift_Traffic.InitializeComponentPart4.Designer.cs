using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_In_Out_Shift_Traffic.
	/// </summary>
	public partial class Rpt_In_Out_Shift_Traffic : ActiveReport3
	{
		/// <summary>
		/// Positions load from resources; the results footer stays whole and starts a new page
		/// after.
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Shift_Traffic));
			// 
			// label18
			// 
			this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label18.HyperLink = null;
			this.label18.Location = ((System.Drawing.PointF)(resources.GetObject("label18.Location")));
			this.label18.MultiLine = false;
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
			this.label18.Text = "איחור";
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
			this.label21.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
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
			this.label41.Size = new System.Drawing.SizeF(0.8743439F, 0.1666667F);
			this.label41.Text = "הפסקה תקן";
			this.label41.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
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
			// Lbl_Header_Company
			// 
			this.Lbl_Header_Company.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Header_Company.DataField = "Company";
			this.Lbl_Header_Company.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Header_Company.HyperLink = null;
			this.Lbl_Header_Company.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Header_Company.Location")));
			this.Lbl_Header_Company.Name = "Lbl_Header_Company";
			this.Lbl_Header_Company.Size = new System.Drawing.SizeF(3.520833F, 0.1562499F);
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
			this.Lbl_Report_Name.Size = new System.Drawing.SizeF(2.333333F, 0.2083333F);
			this.Lbl_Report_Name.Text = "דוח : תנועות   מופרט רוחבי + סיכומים";
			// 
			// line6
			// 
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.X1 = 0F;
			this.line6.X2 = 10.97F;
			this.line6.Y1 = 0.6979166F;
			this.line6.Y2 = 0.6979166F;
			// 
			// Lbl_Desc_Hed_Ov_7
			// 
			this.Lbl_Desc_Hed_Ov_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Hed_Ov_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Desc_Hed_Ov_7.HyperLink = null;
			this.Lbl_Desc_Hed_Ov_7.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_7.Location")));
			this.Lbl_Desc_Hed_Ov_7.MultiLine = false;
			this.Lbl_Desc_Hed_Ov_7.Name = "Lbl_Desc_Hed_Ov_7";
			this.Lbl_Desc_Hed_Ov_7.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
			this.Lbl_Desc_Hed_Ov_7.Text = "ש.נ-7";
			// 
			// Lbl_Desc_Hed_Ov_8
			// 
			this.Lbl_Desc_Hed_Ov_8.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Hed_Ov_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Desc_Hed_Ov_8.HyperLink = null;
			this.Lbl_Desc_Hed_Ov_8.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_8.Location")));
			this.Lbl_Desc_Hed_Ov_8.MultiLine = false;
			this.Lbl_Desc_Hed_Ov_8.Name = "Lbl_Desc_Hed_Ov_8";
			this.Lbl_Desc_Hed_Ov_8.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
			this.Lbl_Desc_Hed_Ov_8.Text = "ש.נ-8";
			// 
			// Lbl_Desc_Hed_Ov_9
			// 
			this.Lbl_Desc_Hed_Ov_9.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Hed_Ov_9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Desc_Hed_Ov_9.HyperLink = null;
			this.Lbl_Desc_Hed_Ov_9.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_9.Location")));
			this.Lbl_Desc_Hed_Ov_9.MultiLine = false;
			this.Lbl_Desc_Hed_Ov_9.Name = "Lbl_Desc_Hed_Ov_9";
			this.Lbl_Desc_Hed_Ov_9.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
			this.Lbl_Desc_Hed_Ov_9.Text = "ש.נ-9";
			// 
			// Lbl_Desc_Hed_Ov_10
			// 
			this.Lbl_Desc_Hed_Ov_10.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Hed_Ov_10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Desc_Hed_Ov_10.HyperLink = null;
			this.Lbl_Desc_Hed_Ov_10.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_10.Location")));
			this.Lbl_Desc_Hed_Ov_10.MultiLine = false;
			this.Lbl_Desc_Hed_Ov_10.Name = "Lbl_Desc_Hed_Ov_10";
			this.Lbl_Desc_Hed_Ov_10.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
			this.Lbl_Desc_Hed_Ov_10.Text = "ש.נ-10";
			// 
			// Lbl_Desc_Hed_Ov_11
			// 
			this.Lbl_Desc_Hed_Ov_11.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Hed_Ov_11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Desc_Hed_Ov_11.HyperLink = null;
			this.Lbl_Desc_Hed_Ov_11.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_11.Location")));
			this.Lbl_Desc_Hed_Ov_11.MultiLine = false;
			this.Lbl_Desc_Hed_Ov_11.Name = "Lbl_Desc_Hed_Ov_11";
			this.Lbl_Desc_Hed_Ov_11.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
			this.Lbl_Desc_Hed_Ov_11.Text = "ש.נ-11";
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
			// label136
			// 
			this.label136.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.label136.DataField = "Salary_Id_Num";
			this.label136.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.label136.HyperLink = null;
			this.label136.Location = ((System.Drawing.PointF)(resources.GetObject("label136.Location")));
			this.label136.Name = "label136";
			this.label136.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.label136.Text = "------";
			// 
			// label143
			// 
			this.label143.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label143.DataField = "Desc_Hed_Ov_12";
			this.label143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label143.HyperLink = null;
			this.label143.Location = ((System.Drawing.PointF)(resources.GetObject("label143.Location")));
			this.label143.MultiLine = false;
			this.label143.Name = "label143";
			this.label143.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
			this.label143.Text = "ש.נ-12";
			// 
			// label144
			// 
			this.label144.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label144.DataField = "Desc_Hed_Ov_13";
			this.label144.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label144.HyperLink = null;
			this.label144.Location = ((System.Drawing.PointF)(resources.GetObject("label144.Location")));
			this.label144.MultiLine = false;
			this.label144.Name = "label144";
			this.label144.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
			this.label144.Text = "ש.נ-13";
			// 
			// label145
			// 
			this.label145.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label145.DataField = "Desc_Hed_Ov_14";
			this.label145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label145.HyperLink = null;
			this.label145.Location = ((System.Drawing.PointF)(resources.GetObject("label145.Location")));
			this.label145.MultiLine = false;
			this.label145.Name = "label145";
			this.label145.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
			this.label145.Text = "ש.נ-14";
			// 
			// label167
			// 
			this.label167.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.label167.DataField = "Company";
			this.label167.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label167.HyperLink = null;
			this.label167.Location = ((System.Drawing.PointF)(resources.GetObject("label167.Location")));
			this.label167.Name = "label167";
			this.label167.Size = new System.Drawing.SizeF(3.520833F, 0.1562499F);
			this.label167.Text = "ארגון";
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
			this.label42.Text = "הפסקה";
			// 
			// label168
			// 
			this.label168.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.label168.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label168.HyperLink = null;
			this.label168.Location = ((System.Drawing.PointF)(resources.GetObject("label168.Location")));
			this.label168.MultiLine = false;
			this.label168.Name = "label168";
			this.label168.Size = new System.Drawing.SizeF(0.3222605F, 0.1666667F);
			this.label168.Text = "הערה";
			// 
			// shape2
			// 
			this.shape2.Location = ((System.Drawing.PointF)(resources.GetObject("shape2.Location")));
			this.shape2.Name = "shape2";
			this.shape2.Size = new System.Drawing.SizeF(10.97F, 0.5F);
			this.shape2.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
			// 
			// GrpFooterResults
			// 
			this.GrpFooterResults.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape3,
            this.shape1,
            this.Lbl_Mid_Total_Ov_10,
            this.Lbl_Mid_Total_Ov_9,
            this.Lbl_Mid_Total_Ov_8,
            this.Lbl_Mid_Total_Ov_7,
            this.Lbl_Mid_Total_Ov_4,
            this.Lbl_Mid_Total_Ov_5,
            this.Lbl_Mid_Total_Ov_6,
            this.Lbl_Mid_Total_Ov_3,
            this.Lbl_Mid_Total_Ov_2,
            this.Lbl_Mid_Total_Ov_1,
            this.Lbl_Mid_Total_Lack,
            this.Lbl_Mid_Total_Contract,
            this.Lbl_Mid_Total_WorkTime_In_Pay,
            this.Lbl_Mid_Total_InOut,
            this.Lbl_Mid_Total_In_Before_Time,
            this.Lbl_Mid_Total_In_After_Time,
            this.Lbl_Mid_Total_Out_Before_Time,
            this.Lbl_Mid_Total_Out_After_Time,
            this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay,
            this.Lbl_Mid_Total_In_Before_Time_In_Pay,
            this.Lbl_Mid_Total_In_After_Time_Not_In_Pay,
            this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay,
            this.Lbl_Mid_Total_Round_Out_Penalty_Back,
            this.Lbl_Mid_Total_Round_Out_Forward,
            this.Lbl_Mid_Total_Round_Out_Back,
            this.Lbl_Mid_Total_Round_In_Penalty_Forward,
            this.Lbl_Mid_Total_Round_In_Forward,
            this.Lbl_Mid_Total_Round_In_Back,
            this.Lbl_Mid_All_Contract_Brek,
            this.Lbl_Mid_All_Contract_Brek_Not_In_Pay,
            this.Lbl_Mid_All_Contract_Brek_In_Pay,
            this.Lbl_Mid_Time_Break_Not_Present_In_Pay,
            this.Lbl_Total_InOut,
            this.Lbl_Desc_Total_Count_Day,
            this.Lbl_Total_Count_Day,
            this.Lbl_Total_Count_Exception,
            this.Lbl_Desc_Total_Event_1,
            this.Lbl_Desc_Total_Event_2,
            this.Lbl_Desc_Total_Event_3,
            this.Lbl_Desc_Total_Event_4,
            this.Lbl_Desc_Total_Event_5,
            this.Lbl_Total_Event_1,
            this.Lbl_Total_Event_2,
            this.Lbl_Total_Event_3,
            this.Lbl_Total_Event_4,
            this.Lbl_Total_Event_5,
            this.label58,
            this.label59,
            this.label60,
            this.label61,
            this.label62,
            this.label63,
            this.label64,
            this.label65,
            this.label66,
            this.label67,
            this.Lbl_Desc_Total_Ov_1,
            this.Lbl_Desc_Total_Ov_2,
            this.Lbl_Desc_Total_Ov_3,
            this.Lbl_Desc_Total_Ov_4,
            this.Lbl_Desc_Total_Ov_5,
            this.Lbl_Desc_Total_Lack,
            this.Lbl_Total_Lack,
            this.Lbl_Total_Contract,
            this.Lbl_Desc_Total_Contract,
            this.Lbl_Desc_Total_Ov_6,
            this.Lbl_Desc_Total_Before_Time,
            this.Lbl_Total_In_Before_Time,
            this.Lbl_Desc_Total_After_Time,
            this.Lbl_Total_In_After_Time,
            this.Lbl_Total_Out_Before_Time,
            this.Lbl_Total_Out_After_Time,
            this.Lbl_Desc_Total_Out_After_Time,
            this.Lbl_Desc_Total_Out_Before_Time,
            this.Lbl_Desc_Total_Before_Time_Not_In_Pay,
            this.Lbl_Desc_Total_After_Time_Not_In_Pay,
            this.Lbl_Desc_Total_Before_Time_In_Pay,
            this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay,
            this.Lbl_Total_In_Before_Time_Not_In_Pay,
            this.Lbl_Total_In_Before_Time_In_pay,
            this.Lbl_Total_In_After_Time_Not_In_pay,
            this.Lbl_Total_Out_After_Time_Not_in_Pay,
            this.Lbl_Desc_Total_Round_In_Back,
            this.Lbl_Desc_Total_Round_In_Forward,
            this.Lbl_Desc_Total_Round_In_Penalty_Forward,
            this.Lbl_Total_Round_In_Penalty_Forward,
            this.Lbl_Total_Round_In_Forward,
            this.Lbl_Total_Round_In_Back,
            this.Lbl_Desc_Total_Round_Out_Back,
            this.Lbl_Desc_Total_Round_Out_Forward,
            this.Lbl_Desc_Total_Round_Out_Penalty_Back,
            this.Lbl_Total_Round_Out_Penalty_Forward,
            this.Lbl_Total_Round_Out_Forward,
            this.Lbl_Total_Round_Out_Back,
            this.Lbl_Desc_Total_All_Contract_Break,
            this.Lbl_Total_All_Time_Contract_Break,
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay,
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay,
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay,
            this.Lbl_Total_All_Time_Contract_Break_In_Pay,
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay,
            this.Lbl_Total_Time_Break_Present_Not_In_Pay,
            this.Lbl_Total_Time_Break_Not_Present_In_Pay,
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay,
            this.Lbl_Desc_Total_WorkTime_In_Pay,
            this.Lbl_Total_WorkTime_In_Pay,
            this.Lbl_Desc_Total_Contract_InDay,
            this.Lbl_Total_Contract_InDays,
            this.line11,
            this.label48,
            this.label49,
            this.label50,
            this.label51,
            this.Lbl_Month_Note_1,
            this.Lbl_Month_Note_2,
            this.Lbl_Month_Note_3,
            this.line16,
            this.line18,
            this.label57,
            this.Lbl_Desc_Shift_1_Total_Ov_1,
            this.Lbl_Desc_Shift_1_Total_Ov_2,
            this.label70,
            this.Lbl_Desc_Shift_1_Total_Ov_3,
            this.label72,
            this.Lbl_Desc_Shift_1_Total_Ov_4,
            this.label74,
            this.Lbl_Desc_Shift_1_Total_Ov_5,
            this.label76,
            this.label77,
            this.Lbl_Desc_Shift_1_Total_Ov_6,
            this.label79,
            this.Lbl_Desc_Shift_2_Total_Ov_1,
            this.Lbl_Desc_Shift_2_Total_Ov_2,
            this.label82,
            this.Lbl_Desc_Shift_2_Total_Ov_3,
            this.label84,
            this.Lbl_Desc_Shift_2_Total_Ov_4,
            this.label86,
            this.Lbl_Desc_Shift_2_Total_Ov_5,
            this.label88,
            this.label89,
            this.Lbl_Desc_Shift_2_Total_Ov_6,
            this.label91,
            this.Lbl_Desc_Shift_3_Total_Ov_1,
            this.Lbl_Desc_Shift_3_Total_Ov_2,
            this.label94,
            this.Lbl_Desc_Shift_3_Total_Ov_3,
            this.label96,
            this.Lbl_Desc_Shift_3_Total_Ov_4,
            this.label98,
            this.Lbl_Desc_Shift_3_Total_Ov_5,
            this.label100,
            this.label101,
            this.Lbl_Desc_Shift_3_Total_Ov_6,
            this.label103,
            this.label104,
            this.label105,
            this.label106,
            this.label107,
            this.label108,
            this.label54,
            this.Lbl_Desc_Total_Ov_8,
            this.Lbl_Desc_Total_Ov_9,
            this.Lbl_Desc_Total_Ov_10,
            this.label69,
            this.Lbl_Desc_Total_Ov_7,
            this.label73,
            this.label75,
            this.Lbl_Desc_Shift_1_Total_Ov_7,
            this.label56,
            this.Lbl_Desc_Shift_1_Total_Ov_8,
            this.label71,
            this.Lbl_Desc_Shift_1_Total_Ov_9,
            this.label80,
            this.label81,
            this.Lbl_Desc_Shift_1_Total_Ov_10,
            this.label55,
            this.label68,
            this.label78,
            this.label83,
            this.label85,
            this.label87,
            this.label90,
            this.label92,
            this.label93,
            this.label95,
            this.label97,
            this.label99,
            this.label102,
            this.label109,
            this.label110,
            this.label111,
            this.label120,
            this.line19,
            this.line22,
            this.line23,
            this.Lbl_Desc_Total_InOut,
            this.label1,
            this.label2,
            this.label112,
            this.label113,
            this.label115,
            this.label14,
            this.label114,
            this.line3,
            this.Lbl_Desc_Total_Count_Exception,
            this.label15,
            this.Lbl_Desc_Shift_4_Total_Ov_1,
            this.Lbl_Desc_Shift_4_Total_Ov_2,
            this.label116,
            this.Lbl_Desc_Shift_4_Total_Ov_3,
            this.label118,
            this.Lbl_Desc_Shift_4_Total_Ov_4,
            this.label121,
            this.Lbl_Desc_Shift_4_Total_Ov_5,
            this.label123,
            this.label124,
            this.Lbl_Desc_Shift_4_Total_Ov_6,
            this.Lbl_Desc_Shift_4_Total_Ov_7,
            this.label127,
            this.Lbl_Desc_Shift_4_Total_Ov_8,
            this.label129,
            this.Lbl_Desc_Shift_4_Total_Ov_9,
            this.label131,
            this.label132,
            this.Lbl_Desc_Shift_4_Total_Ov_10,
            this.line21,
            this.label46,
            this.label47,
            this.Lbl_Desc_Shift_1_Total_Ov_11,
            this.label117,
            this.Lbl_Desc_Shift_2_Total_Ov_11,
            this.label122,
            this.Lbl_Desc_Shift_3_Total_Ov_11,
            this.label126,
            this.Lbl_Desc_Shift_4_Total_Ov_11,
            this.label119,
            this.Lbl_Desc_Total_Ov_11,
            this.Lbl_Mid_Total_Ov_11,
            this.line10,
            this.label125,
            this.label128,
            this.label130,
            this.label133,
            this.label134,
            this.label135,
            this.label137,
            this.label138,
            this.label139,
            this.label140,
            this.label141,
            this.label142,
            this.label146,
            this.label147,
            this.label148,
            this.label149,
            this.label150,
            this.label151,
            this.label152,
            this.label153,
            this.label154,
            this.label155,
            this.label156,
            this.label157,
            this.label158,
            this.label159,
            this.label160,
            this.label161,
            this.label162,
            this.label163,
            this.label164,
            this.label165,
            this.label166,
            this.Lbl_Mid_Time_Break_Present_Not_In_Pay,
            this.line2,
            this.line7,
            this.label52,
            this.label169,
            this.label170,
            this.label171,
            this.label172,
            this.label173,
            this.label174});
			this.GrpFooterResults.Height = 1.45F;
			this.GrpFooterResults.KeepTogether = true;
			this.GrpFooterResults.Name = "GrpFooterResults";
			this.GrpFooterResults.NewPage = DataDynamics.ActiveReports.NewPage.After;
			this.GrpFooterResults.Format += new System.EventHandler(this.GrpFooterResults_Format);
			// 
			// shape3
			// 
			this.shape3.Location = ((System.Drawing.PointF)(resources.GetObject("shape3.Location")));
			this.shape3.Name = "shape3";
			this.shape3.Size = new System.Drawing.SizeF(10.97F, 1.4375F);
			// 
			// shape1
			// 
			this.shape1.Location = ((System.Drawing.PointF)(resources.GetObject("shape1.Location")));
			this.shape1.Name = "shape1";
			this.shape1.Size = new System.Drawing.SizeF(10.97F, 0.1875F);
			// 
			// Lbl_Mid_Total_Ov_10
			// 
			this.Lbl_Mid_Total_Ov_10.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Ov_10.DataField = "Sum_Mid_Total_Ov_10";
			this.Lbl_Mid_Total_Ov_10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Mid_Total_Ov_10.HyperLink = null;
			this.Lbl_Mid_Total_Ov_10.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_10.Location")));
			this.Lbl_Mid_Total_Ov_10.Name = "Lbl_Mid_Total_Ov_10";
			this.Lbl_Mid_Total_Ov_10.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_Ov_10.Text = "--";
			this.Lbl_Mid_Total_Ov_10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Ov_9
			// 
			this.Lbl_Mid_Total_Ov_9.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Ov_9.DataField = "Sum_Mid_Total_Ov_9";
			this.Lbl_Mid_Total_Ov_9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Mid_Total_Ov_9.HyperLink = null;
			this.Lbl_Mid_Total_Ov_9.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_9.Location")));
			this.Lbl_Mid_Total_Ov_9.Name = "Lbl_Mid_Total_Ov_9";
			this.Lbl_Mid_Total_Ov_9.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_Ov_9.Text = "--";
			this.Lbl_Mid_Total_Ov_9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Ov_8
			// 
			this.Lbl_Mid_Total_Ov_8.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Ov_8.DataField = "Sum_Mid_Total_Ov_8";
			this.Lbl_Mid_Total_Ov_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Mid_Total_Ov_8.HyperLink = null;
			this.Lbl_Mid_Total_Ov_8.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_8.Location")));
			this.Lbl_Mid_Total_Ov_8.Name = "Lbl_Mid_Total_Ov_8";
			this.Lbl_Mid_Total_Ov_8.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_Ov_8.Text = "--";
			this.Lbl_Mid_Total_Ov_8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Ov_7
			// 
			this.Lbl_Mid_Total_Ov_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Ov_7.DataField = "Sum_Mid_Total_Ov_7";
			this.Lbl_Mid_Total_Ov_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Mid_Total_Ov_7.HyperLink = null;
			this.Lbl_Mid_Total_Ov_7.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_7.Location")));
			this.Lbl_Mid_Total_Ov_7.Name = "Lbl_Mid_Total_Ov_7";
			this.Lbl_Mid_Total_Ov_7.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_Ov_7.Text = "--";
			this.Lbl_Mid_Total_Ov_7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Ov_4
			// 
			this.Lbl_Mid_Total_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Ov_4.DataField = "Sum_Mid_Total_Ov_4";
			this.Lbl_Mid_Total_Ov_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Mid_Total_Ov_4.HyperLink = null;
			this.Lbl_Mid_Total_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_4.Location")));
			this.Lbl_Mid_Total_Ov_4.Name = "Lbl_Mid_Total_Ov_4";
			this.Lbl_Mid_Total_Ov_4.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_Ov_4.Text = "--";
			this.Lbl_Mid_Total_Ov_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.Lbl_Mid_Total_Ov_4.Visible = false;
			// 
			// Lbl_Mid_Total_Ov_5
			// 
			this.Lbl_Mid_Total_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Ov_5.DataField = "Sum_Mid_Total_Ov_5";
			this.Lbl_Mid_Total_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Mid_Total_Ov_5.HyperLink = null;
			this.Lbl_Mid_Total_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_5.Location")));
			this.Lbl_Mid_Total_Ov_5.Name = "Lbl_Mid_Total_Ov_5";
			this.Lbl_Mid_Total_Ov_5.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_Ov_5.Text = "--";
			// 
			// Lbl_Mid_Total_Ov_6
			// 
			this.Lbl_Mid_Total_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Ov_6.DataField = "Sum_Mid_Total_Ov_6";
			this.Lbl_Mid_Total_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Mid_Total_Ov_6.HyperLink = null;
			this.Lbl_Mid_Total_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_6.Location")));
			this.Lbl_Mid_Total_Ov_6.Name = "Lbl_Mid_Total_Ov_6";
			this.Lbl_Mid_Total_Ov_6.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_Ov_6.Text = "--";
			// 
			// Lbl_Mid_Total_Ov_3
			// 
			this.Lbl_Mid_Total_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Ov_3.DataField = "Sum_Mid_Total_Ov_3";
			this.Lbl_Mid_Total_Ov_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Mid_Total_Ov_3.HyperLink = null;
			this.Lbl_Mid_Total_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_3.Location")));
			this.Lbl_Mid_Total_Ov_3.Name = "Lbl_Mid_Total_Ov_3";
			this.Lbl_Mid_Total_Ov_3.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_Ov_3.Text = "--";
			// 
			// Lbl_Mid_Total_Ov_2
			// 
			this.Lbl_Mid_Total_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Ov_2.DataField = "Sum_Mid_Total_Ov_2";
			this.Lbl_Mid_Total_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Mid_Total_Ov_2.HyperLink = null;
			this.Lbl_Mid_Total_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_2.Location")));
			this.Lbl_Mid_Total_Ov_2.Name = "Lbl_Mid_Total_Ov_2";
			this.Lbl_Mid_Total_Ov_2.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_Ov_2.Text = "--";
			// 
			// Lbl_Mid_Total_Ov_1
			// 
			this.Lbl_Mid_Total_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Ov_1.DataField = "Sum_Mid_Total_Ov_1";
			this.Lbl_Mid_Total_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Mid_Total_Ov_1.HyperLink = null;
			this.Lbl_Mid_Total_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_1.Location")));
			this.Lbl_Mid_Total_Ov_1.Name = "Lbl_Mid_Total_Ov_1";
			this.Lbl_Mid_Total_Ov_1.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_Ov_1.Text = "--";
			// 
			// Lbl_Mid_Total_Lack
			// 
			this.Lbl_Mid_Total_Lack.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Lack.DataField = "Sum_Mid_Total_Lack";
			this.Lbl_Mid_Total_Lack.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Mid_Total_Lack.HyperLink = null;
			this.Lbl_Mid_Total_Lack.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Lack.Location")));
			this.Lbl_Mid_Total_Lack.Name = "Lbl_Mid_Total_Lack";
			this.Lbl_Mid_Total_Lack.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_Lack.Text = "--";
			// 
			// Lbl_Mid_Total_Contract
			// 
			this.Lbl_Mid_Total_Contract.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Contract.DataField = "Sum_Mid_Total_Contract";
			this.Lbl_Mid_Total_Contract.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Mid_Total_Contract.HyperLink = null;
			this.Lbl_Mid_Total_Contract.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Contract.Location")));
			this.Lbl_Mid_Total_Contract.Name = "Lbl_Mid_Total_Contract";
			this.Lbl_Mid_Total_Contract.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_Contract.Text = "--";
			// 
			// Lbl_Mid_Total_WorkTime_In_Pay
			// 
			this.Lbl_Mid_Total_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_WorkTime_In_Pay.DataField = "Sum_Mid_Total_WorkTime_In_Pay";
			this.Lbl_Mid_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Mid_Total_WorkTime_In_Pay.HyperLink = null;
			this.Lbl_Mid_Total_WorkTime_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_WorkTime_In_Pay.Location")));
			this.Lbl_Mid_Total_WorkTime_In_Pay.Name = "Lbl_Mid_Total_WorkTime_In_Pay";
			this.Lbl_Mid_Total_WorkTime_In_Pay.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_WorkTime_In_Pay.Text = "--";
			// 
			// Lbl_Mid_Total_InOut
			// 
			this.Lbl_Mid_Total_InOut.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_InOut.DataField = "Sum_Mid_Total_InOut";
			this.Lbl_Mid_Total_InOut.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Mid_Total_InOut.HyperLink = null;
			this.Lbl_Mid_Total_InOut.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_InOut.Location")));
			this.Lbl_Mid_Total_InOut.Name = "Lbl_Mid_Total_InOut";
			this.Lbl_Mid_Total_InOut.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_InOut.Text = "--";
			// 
			// Lbl_Mid_Total_In_Before_Time
			// 
			this.Lbl_Mid_Total_In_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_In_Before_Time.DataField = "Sum_Mid_Total_In_Before_Time";
			this.Lbl_Mid_Total_In_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_In_Before_Time.HyperLink = null;
			this.Lbl_Mid_Total_In_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_Before_Time.Location")));
			this.Lbl_Mid_Total_In_Before_Time.Name = "Lbl_Mid_Total_In_Before_Time";
			this.Lbl_Mid_Total_In_Before_Time.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_In_Before_Time.Text = "--";
			this.Lbl_Mid_Total_In_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_In_After_Time
			// 
			this.Lbl_Mid_Total_In_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_In_After_Time.DataField = "Sum_Mid_Total_In_After_Time";
			this.Lbl_Mid_Total_In_After_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_In_After_Time.HyperLink = null;
			this.Lbl_Mid_Total_In_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_After_Time.Location")));
			this.Lbl_Mid_Total_In_After_Time.Name = "Lbl_Mid_Total_In_After_Time";
			this.Lbl_Mid_Total_In_After_Time.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_In_After_Time.Text = "--";
			this.Lbl_Mid_Total_In_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Out_Before_Time
			// 
			this.Lbl_Mid_Total_Out_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Out_Before_Time.DataField = "Sum_Mid_Total_Out_Before_Time";
			this.Lbl_Mid_Total_Out_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Out_Before_Time.HyperLink = null;
			this.Lbl_Mid_Total_Out_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Out_Before_Time.Location")));
			this.Lbl_Mid_Total_Out_Before_Time.Name = "Lbl_Mid_Total_Out_Before_Time";
			this.Lbl_Mid_Total_Out_Before_Time.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_Out_Before_Time.Text = "--";
			this.Lbl_Mid_Total_Out_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Out_After_Time
			// 
			this.Lbl_Mid_Total_Out_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Out_After_Time.DataField = "Sum_Mid_Total_Out_After_Time";
			this.Lbl_Mid_Total_Out_After_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Out_After_Time.HyperLink = null;
			this.Lbl_Mid_Total_Out_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Out_After_Time.Location")));
			this.Lbl_Mid_Total_Out_After_Time.Name = "Lbl_Mid_Total_Out_After_Time";
			this.Lbl_Mid_Total_Out_After_Time.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_Out_After_Time.Text = "--";
			this.Lbl_Mid_Total_Out_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_In_Before_Time_Not_In_Pay
			// 
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.DataField = "Sum_Mid_Total_In_Before_Time_Not_In_Pay";
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.HyperLink = null;
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Location")));
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Name = "Lbl_Mid_Total_In_Before_Time_Not_In_Pay";
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Text = "--";
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_In_Before_Time_In_Pay
			// 
			this.Lbl_Mid_Total_In_Before_Time_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_In_Before_Time_In_Pay.DataField = "Sum_Mid_Total_In_Before_Time_In_Pay";
			this.Lbl_Mid_Total_In_Before_Time_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_In_Before_Time_In_Pay.HyperLink = null;
			this.Lbl_Mid_Total_In_Before_Time_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_Before_Time_In_Pay.Location")));
			this.Lbl_Mid_Total_In_Before_Time_In_Pay.Name = "Lbl_Mid_Total_In_Before_Time_In_Pay";
			this.Lbl_Mid_Total_In_Before_Time_In_Pay.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_In_Before_Time_In_Pay.Text = "--";
			this.Lbl_Mid_Total_In_Before_Time_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_In_After_Time_Not_In_Pay
			// 
			this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.DataField = "Sum_Mid_Total_In_After_Time_Not_In_Pay";
			this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.HyperLink = null;
			this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_After_Time_Not_In_Pay.Location")));
			this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Name = "Lbl_Mid_Total_In_After_Time_Not_In_Pay";
			this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Text = "--";
			this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Out_After_Time_Not_In_Pay
			// 
			this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.DataField = "Sum_Mid_Total_Out_After_Time_Not_In_Pay";
			this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.HyperLink = null;
			this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Location")));
			this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Name = "Lbl_Mid_Total_Out_After_Time_Not_In_Pay";
			this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Text = "--";
		}
	}
}
