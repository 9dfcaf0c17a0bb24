using System;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Common;
using System.Transactions;
using Microsoft.Win32;
using Infragistics.Shared;
using Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Time_Delta_Short_Traffi : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// The header groups on Emp_Id, so rows must arrive in employee order; locations are looked
		/// up in resources by control name.
		/// </summary>
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Time_Delta_Short_Traffi));
			textBox5.Text = "Round_In_Penalty_Forward";
			textBox5.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(1));
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.X1 = 0F;
			this.line1.X2 = 0F;
			this.line1.Y1 = 0F;
			this.line1.Y2 = 0.1666668F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.X1 = 10.96875F;
			this.line8.X2 = 10.96875F;
			this.line8.Y1 = 0F;
			this.line8.Y2 = 0.1770836F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.X1 = 6.916666F;
			this.line4.X2 = 6.916666F;
			this.line4.Y1 = 0F;
			this.line4.Y2 = 0.1666668F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.X1 = 5.322918F;
			this.line12.X2 = 5.322918F;
			this.line12.Y1 = 0F;
			this.line12.Y2 = 0.1666667F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.X1 = 3.718749F;
			this.line13.X2 = 3.718749F;
			this.line13.Y1 = 0F;
			this.line13.Y2 = 0.1666667F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.X1 = 2.010415F;
			this.line14.X2 = 2.010415F;
			this.line14.Y1 = 0F;
			this.line14.Y2 = 0.1666667F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.X1 = 12.125F;
			this.line15.X2 = 12.125F;
			this.line15.Y1 = 0F;
			this.line15.Y2 = 0.1666668F;
			this.textBox7.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.textBox7.DataField = "Total_In_Out_5";
			this.textBox7.DistinctField = null;
			this.textBox7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.textBox7.Location = ((System.Drawing.PointF)(resources.GetObject("textBox7.Location")));
			this.textBox7.MultiLine = false;
			this.textBox7.Name = "textBox7";
			this.textBox7.OutputFormat =null;
			this.textBox7.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
			this.textBox7.Text = "Txt_Total_InOut_2";
			this.line35.LineWeight = 1F;
			this.line35.Name = "line35";
			this.line35.X1 = 8.9375F;
			this.line35.X2 = 8.9375F;
			this.line35.Y1 = 0F;
			this.line35.Y2 = 0.1666666F;
			this.line36.LineWeight = 1F;
			this.line36.Name = "line36";
			this.line36.X1 = 7.322917F;
			this.line36.X2 = 7.322917F;
			this.line36.Y1 = 0F;
			this.line36.Y2 = 0.1666668F;
			this.line37.LineWeight = 1F;
			this.line37.Name = "line37";
			this.line37.X1 = 5.729167F;
			this.line37.X2 = 5.729167F;
			this.line37.Y1 = 0F;
			this.line37.Y2 = 0.1666668F;
			this.line38.LineWeight = 1F;
			this.line38.Name = "line38";
			this.line38.X1 = 4.114583F;
			this.line38.X2 = 4.114583F;
			this.line38.Y1 = 0F;
			this.line38.Y2 = 0.1666668F;
			this.line39.LineWeight = 1F;
			this.line39.Name = "line39";
			this.line39.X1 = 2.46875F;
			this.line39.X2 = 2.46875F;
			this.line39.Y1 = 0F;
			this.line39.Y2 = 0.1666668F;
			this.line40.LineWeight = 1F;
			this.line40.Name = "line40";
			this.line40.X1 = 0.3645833F;
			this.line40.X2 = 0.3645833F;
			this.line40.Y1 = 0F;
			this.line40.Y2 = 0.1666668F;
			this.line41.LineWeight = 1F;
			this.line41.Name = "line41";
			this.line41.X1 = 0.75F;
			this.line41.X2 = 0.75F;
			this.line41.Y1 = 0F;
			this.line41.Y2 = 0.1666668F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.X1 = 0F;
			this.line16.X2 = 10.94792F;
			this.line16.Y1 = 0.1666667F;
			this.line16.Y2 = 0.1666667F;
			
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                                                                                                 this.Lbl_Ver});
			this.pageFooter.Height = 0.15625F;
			this.pageFooter.Name = "pageFooter";
			this.Lbl_Ver.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.Lbl_Ver.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Ver.HyperLink = null;
			this.Lbl_Ver.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Ver.Location")));
			this.Lbl_Ver.Name = "Lbl_Ver";
			this.Lbl_Ver.Size = new System.Drawing.SizeF(2.3F, 0.15F);
			this.Lbl_Ver.Text = "Melriren Pro  -  הופק באמצעות elvira מערכות תוכנה";
			this.Lbl_Ver.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(1));
			
			this.GrpHeadeResults.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {																										this.shape2,
																										this.label82,
																										this.label83,
																										this.label8,
																										this.label9,
																										this.label5,
																										this.Lbl_Header_Company,
																										this.label31,
																										this.Lbl_PrintDate,
																										this.Lbl_Emp_Detail_1,
																										this.label3,
																										this.label4,
																										this.label6,
																										this.label7,
																										this.label10,
																										this.label11,
																										this.label12,
																										this.label13,
																										this.Lbl_StartDate,
																										this.Lbl_FinishDate,
																										this.Lbl_Separator,
																										this.label17,
																										this.Lbl_Desc_Hed_Ov_1,
																										this.label19,
																										this.Lbl_Emp_Detail_2,
																										this.Lbl_Emp_Detail_31,
																										this.Lbl_Emp_Detail_4,
																										this.Lbl_Emp_Detail_5,
																										this.Lbl_Emp_Detail_6,
																										this.Lbl_Header_Desc_1,
																										this.label26,
																										this.label27,
																										this.label28,
																										this.label29,
																										this.label30,
																										this.label32,
																										this.Lbl_Desc_Hed_Ov_2,
																										this.Lbl_Desc_Hed_Ov_3,
																										this.label35,
																										this.Lbl_Emp_Detail_7,
																										this.label37,
																										this.Lbl_Desc_Hed_Ov_4,
																										this.Lbl_Desc_Hed_Ov_5,
																										this.Lbl_Desc_Hed_Ov_6,
																										this.label16,
																										this.label18,
																										this.label20,
																										this.label21,
																										this.label22,
																										this.label23,
																										this.label24,
																										this.label25,
																										this.label33,
																										this.label34,
																										this.label36,
																										this.label38,
																										this.label39,
																										this.label40,
																										this.label41,
																										this.label42,
																										this.label43,
																										this.label44,
																										this.label45,
																										this.Lbl_Report_Name,
																										this.label52,
																										this.label53,
																										this.label54,
																										this.label55,
																										this.label56,
																										this.label57,
																										this.label68,
																										this.label69,
																										this.label70,
																										this.label71,
																										this.label72,
																										this.label73,
																										this.label74,
																										this.label75,
																										this.label76,
																										this.label77,
																										this.label78,
																										this.line17,
																										this.line18,
																										this.line19,
																										this.line20,
																										this.line21,
																										this.line22,
																										this.line23,
																										this.line24,
																										this.line25,
																										this.line6,
																										this.line32,
																										this.line34,
																										this.label87,
																										this.label88});
			this.GrpHeadeResults.DataField = "Emp_Id";
			this.GrpHeadeResults.GroupKeepTogether = ((DataDynamics.ActiveReports.GroupKeepTogether)(2));
			this.GrpHeadeResults.Height = 0.82F;
			this.GrpHeadeResults.KeepTogether = true;
			this.GrpHeadeResults.Name = "GrpHeadeResults";
			this.GrpHeadeResults.Format += new System.EventHandler(this.GrpHeadeResults_Format);
			this.shape2.Location = ((System.Drawing.PointF)(resources.GetObject("shape2.Location")));
			this.shape2.Name = "shape2";
			this.shape2.Size = new System.Drawing.SizeF(10.96875F, 0.8125F);
			this.label82.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label82.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label82.HyperLink = null;
			this.label82.Location = ((System.Drawing.PointF)(resources.GetObject("label82.Location")));
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
			this.label82.Text = "לא נוכח";
			this.label82.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(1));
			this.label83.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label83.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label83.HyperLink = null;
			this.label83.Location = ((System.Drawing.PointF)(resources.GetObject("label83.Location")));
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.SizeF(0.3639272F, 0.2291667F);
			this.label83.Text = "יציאה בתשלום";
			this.label83.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(1));
			this.label8.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label8.HyperLink = null;
			this.label8.Location = ((System.Drawing.PointF)(resources.GetObject("label8.Location")));
			this.label8.MultiLine = false;
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.SizeF(0.4680938F, 0.1666667F);
			this.label8.Text = "ƒ";
			this.label8.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(2));
			this.label9.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label9.HyperLink = null;
			this.label9.Location = ((System.Drawing.PointF)(resources.GetObject("label9.Location")));
			this.label9.MultiLine = false;
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
			this.label9.Text = "כניסה";
			this.label9.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(2));
			this.label5.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label5.HyperLink = null;
			this.label5.Location = ((System.Drawing.PointF)(resources.GetObject("label5.Location")));
			this.label5.MultiLine = false;
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
			this.label5.Text = "כניסה";
			this.label5.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(2));
			this.Lbl_Header_Company.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(2));
			this.Lbl_Header_Company.DataField = "Company";
			this.Lbl_Header_Company.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Header_Company.HyperLink = null;
			this.Lbl_Header_Company.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Header_Company.Location")));
			this.Lbl_Header_Company.Name = "Lbl_Header_Company";
			this.Lbl_Header_Company.Size = new System.Drawing.SizeF(3.177083F, 0.2083333F);
			this.Lbl_Header_Company.Text = "ארגון";
			this.label31.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(2));
			this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label31.HyperLink = null;
			this.label31.Location = ((System.Drawing.PointF)(resources.GetObject("label31.Location")));
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.SizeF(0.5104167F, 0.1562499F);
			this.label31.Text = "- הופק ב";
			this.Lbl_PrintDate.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_PrintDate.ForeColor = System.Drawing.Color.Gray;
			this.Lbl_PrintDate.HyperLink = null;
			this.Lbl_PrintDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_PrintDate.Location")));
			this.Lbl_PrintDate.Name = "Lbl_PrintDate";
			this.Lbl_PrintDate.Size = new System.Drawing.SizeF(1.3125F, 0.1770832F);
			this.Lbl_PrintDate.Text = "Print Date";
			this.Lbl_PrintDate.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(1));
			this.Lbl_Emp_Detail_1.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(2));
			this.Lbl_Emp_Detail_1.DataField = "Emp_Id";
			this.Lbl_Emp_Detail_1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Lbl_Emp_Detail_1.HyperLink = null;
			this.Lbl_Emp_Detail_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_1.Location")));
			this.Lbl_Emp_Detail_1.Name = "Lbl_Emp_Detail_1";
			this.Lbl_Emp_Detail_1.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Detail_1.Text = "------";
			this.label3.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(2));
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label3.HyperLink = null;
			this.label3.Location = ((System.Drawing.PointF)(resources.GetObject("label3.Location")));
			this.label3.MultiLine = false;
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.SizeF(0.53125F, 0.1666667F);
			this.label3.Text = "תאריך";
			this.label3.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(2));
			this.label4.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(2));
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label4.HyperLink = null;
			this.label4.Location = ((System.Drawing.PointF)(resources.GetObject("label4.Location")));
			this.label4.MultiLine = false;
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.SizeF(0.4785105F, 0.1666667F);
			this.label4.Text = "יום";
			this.label4.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(2));
			this.label6.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label6.HyperLink = null;
			this.label6.Location = ((System.Drawing.PointF)(resources.GetObject("label6.Location")));
			this.label6.MultiLine = false;
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
			this.label6.Text = "יציאה";
			this.label6.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(2));
			this.label7.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label7.HyperLink = null;
			this.label7.Location = ((System.Drawing.PointF)(resources.GetObject("label7.Location")));
			this.label7.MultiLine = false;
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
			this.label7.Text = "סה\"כ";
			this.label7.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(2));
			this.label10.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label10.HyperLink = null;
			this.label10.Location = ((System.Drawing.PointF)(resources.GetObject("label10.Location")));
			this.label10.MultiLine = false;
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
			this.label10.Text = "יציאה";
			this.label10.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(2));
			this.label11.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label11.HyperLink = null;
			this.label11.Location = ((System.Drawing.PointF)(resources.GetObject("label11.Location")));
			this.label11.MultiLine = false;
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
			this.label11.Text = "סה\"כ";
			this.label11.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(2));
			this.label12.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label12.HyperLink = null;
			this.label12.Location = ((System.Drawing.PointF)(resources.GetObject("label12.Location")));
			this.label12.MultiLine = false;
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
			this.label12.Text = "ƒ";
			this.label12.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(2));
			this.label13.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label13.HyperLink = null;
			this.label13.Location = ((System.Drawing.PointF)(resources.GetObject("label13.Location")));
			this.label13.MultiLine = false;
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
			this.label13.Text = "סה\"כ";
			this.label13.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(2));
			this.Lbl_StartDate.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.Lbl_StartDate.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_StartDate.HyperLink = null;
			this.Lbl_StartDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_StartDate.Location")));
			this.Lbl_StartDate.Name = "Lbl_StartDate";
			this.Lbl_StartDate.Size = new System.Drawing.SizeF(0.6250001F, 0.1770832F);
			this.Lbl_StartDate.Text = "Print Date";
			this.Lbl_StartDate.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(1));
			this.Lbl_FinishDate.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.Lbl_FinishDate.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_FinishDate.HyperLink = null;
			this.Lbl_FinishDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_FinishDate.Location")));
			this.Lbl_FinishDate.Name = "Lbl_FinishDate";
			this.Lbl_FinishDate.Size = new System.Drawing.SizeF(0.6145834F, 0.1770832F);
			this.Lbl_FinishDate.Text = "Print Date";
			this.Lbl_FinishDate.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(1));
			this.Lbl_Separator.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.Lbl_Separator.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Separator.HyperLink = null;
			this.Lbl_Separator.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Separator.Location")));
			this.Lbl_Separator.Name = "Lbl_Separator";
			this.Lbl_Separator.Size = new System.Drawing.SizeF(0.1562501F, 0.1249999F);
			this.Lbl_Separator.Text = "--";
			this.Lbl_Separator.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(1));
			this.label17.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label17.HyperLink = null;
			this.label17.Location = ((System.Drawing.PointF)(resources.GetObject("label17.Location")));
			this.label17.MultiLine = false;
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
			this.label17.Text = "חוסר";
			this.label17.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(2));
			this.Lbl_Desc_Hed_Ov_1.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.Lbl_Desc_Hed_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Hed_Ov_1.HyperLink = null;
			this.Lbl_Desc_Hed_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_1.Location")));
			this.Lbl_Desc_Hed_Ov_1.MultiLine = false;
			this.Lbl_Desc_Hed_Ov_1.Name = "Lbl_Desc_Hed_Ov_1";
			this.Lbl_Desc_Hed_Ov_1.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
			this.Lbl_Desc_Hed_Ov_1.Text = "ש.נ-1";
			this.Lbl_Desc_Hed_Ov_1.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(2));
			this.label19.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label19.HyperLink = null;
			this.label19.Location = ((System.Drawing.PointF)(resources.GetObject("label19.Location")));
			this.label19.MultiLine = false;
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
			this.label19.Text = "תקן";
			this.label19.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(2));
			this.Lbl_Emp_Detail_2.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(2));
			this.Lbl_Emp_Detail_2.DataField = "First_Name";
			this.Lbl_Emp_Detail_2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Lbl_Emp_Detail_2.HyperLink = null;
			this.Lbl_Emp_Detail_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_2.Location")));
			this.Lbl_Emp_Detail_2.Name = "Lbl_Emp_Detail_2";
			this.Lbl_Emp_Detail_2.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Detail_2.Text = "------";
			this.Lbl_Emp_Detail_31.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(2));
			this.Lbl_Emp_Detail_31.DataField = "Last_Name";
			this.Lbl_Emp_Detail_31.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Lbl_Emp_Detail_31.HyperLink = null;
			this.Lbl_Emp_Detail_31.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_31.Location")));
			this.Lbl_Emp_Detail_31.Name = "Lbl_Emp_Detail_31";
			this.Lbl_Emp_Detail_31.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Detail_31.Text = "------";
			this.Lbl_Emp_Detail_4.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(2));
			this.Lbl_Emp_Detail_4.DataField = "Identity_card";
			this.Lbl_Emp_Detail_4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Lbl_Emp_Detail_4.HyperLink = null;
			this.Lbl_Emp_Detail_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_4.Location")));
			this.Lbl_Emp_Detail_4.Name = "Lbl_Emp_Detail_4";
			this.Lbl_Emp_Detail_4.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Detail_4.Text = "------";
			this.Lbl_Emp_Detail_5.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(2));
			this.Lbl_Emp_Detail_5.DataField = "Badge";
			this.Lbl_Emp_Detail_5.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Lbl_Emp_Detail_5.HyperLink = null;
			this.Lbl_Emp_Detail_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_5.Location")));
			this.Lbl_Emp_Detail_5.Name = "Lbl_Emp_Detail_5";
			this.Lbl_Emp_Detail_5.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Detail_5.Text = "------";
			this.Lbl_Emp_Detail_6.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(2));
			this.Lbl_Emp_Detail_6.DataField = "Agree_id";
			this.Lbl_Emp_Detail_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Emp_Detail_6.HyperLink = null;
			this.Lbl_Emp_Detail_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_6.Location")));
			this.Lbl_Emp_Detail_6.Name = "Lbl_Emp_Detail_6";
			this.Lbl_Emp_Detail_6.Size = new System.Drawing.SizeF(1.364583F, 0.1562499F);
			this.Lbl_Emp_Detail_6.Text = "------";
			this.Lbl_Header_Desc_1.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(2));
			this.Lbl_Header_Desc_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Header_Desc_1.HyperLink = null;
			this.Lbl_Header_Desc_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Header_Desc_1.Location")));
			this.Lbl_Header_Desc_1.Name = "Lbl_Header_Desc_1";
			this.Lbl_Header_Desc_1.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Header_Desc_1.Text = "מספר עובד";
			this.label26.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(2));
			this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label26.HyperLink = null;
			this.label26.Location = ((System.Drawing.PointF)(resources.GetObject("label26.Location")));
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.label26.Text = "שם פרטי";
			this.label27.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(2));
			this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label27.HyperLink = null;
			this.label27.Location = ((System.Drawing.PointF)(resources.GetObject("label27.Location")));
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.label27.Text = "שם משפחה";
			this.label28.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(2));
			this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label28.HyperLink = null;
			this.label28.Location = ((System.Drawing.PointF)(resources.GetObject("label28.Location")));
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.label28.Text = "תג";
			this.label29.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(2));
			this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label29.HyperLink = null;
			this.label29.Location = ((System.Drawing.PointF)(resources.GetObject("label29.Location")));
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.label29.Text = "ת. זהות";
			this.label30.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(2));
			this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label30.HyperLink = null;
			this.label30.Location = ((System.Drawing.PointF)(resources.GetObject("label30.Location")));
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.label30.Text = "הסכם";
			this.label32.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(2));
			this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label32.HyperLink = null;
			this.label32.Location = ((System.Drawing.PointF)(resources.GetObject("label32.Location")));
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.SizeF(0.78125F, 0.1770832F);
			this.label32.Text = "- תקופת חישוב";
			this.label32.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(1));
			this.Lbl_Desc_Hed_Ov_2.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.Lbl_Desc_Hed_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Hed_Ov_2.HyperLink = null;
			this.Lbl_Desc_Hed_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_2.Location")));
			this.Lbl_Desc_Hed_Ov_2.MultiLine = false;
			this.Lbl_Desc_Hed_Ov_2.Name = "Lbl_Desc_Hed_Ov_2";
			this.Lbl_Desc_Hed_Ov_2.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
			this.Lbl_Desc_Hed_Ov_2.Text = "ש.נ-2";
			this.Lbl_Desc_Hed_Ov_2.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(2));
			this.Lbl_Desc_Hed_Ov_3.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.Lbl_Desc_Hed_Ov_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Hed_Ov_3.HyperLink = null;
			this.Lbl_Desc_Hed_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_3.Location")));
			this.Lbl_Desc_Hed_Ov_3.MultiLine = false;
			this.Lbl_Desc_Hed_Ov_3.Name = "Lbl_Desc_Hed_Ov_3";
			this.Lbl_Desc_Hed_Ov_3.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
			this.Lbl_Desc_Hed_Ov_3.Text = "ש.נ-3";
			this.Lbl_Desc_Hed_Ov_3.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(2));
			this.label35.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(2));
			this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label35.HyperLink = null;
			this.label35.Location = ((System.Drawing.PointF)(resources.GetObject("label35.Location")));
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.label35.Text = "לוח שנה";
			this.Lbl_Emp_Detail_7.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(2));
			this.Lbl_Emp_Detail_7.DataField = "Calendar_Id";
			this.Lbl_Emp_Detail_7.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Lbl_Emp_Detail_7.HyperLink = null;
			this.Lbl_Emp_Detail_7.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_7.Location")));
			this.Lbl_Emp_Detail_7.Name = "Lbl_Emp_Detail_7";
			this.Lbl_Emp_Detail_7.Size = new System.Drawing.SizeF(0.5833334F, 0.1562499F);
			this.Lbl_Emp_Detail_7.Text = "------";
			this.label37.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label37.HyperLink = null;
			this.label37.Location = ((System.Drawing.PointF)(resources.GetObject("label37.Location")));
			this.label37.MultiLine = false;
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.SizeF(0.4160105F, 0.1666667F);
			this.label37.Text = "לתשלום";
			this.label37.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(2));
			this.Lbl_Desc_Hed_Ov_4.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.Lbl_Desc_Hed_Ov_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Desc_Hed_Ov_4.HyperLink = null;
			this.Lbl_Desc_Hed_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_4.Location")));
			this.Lbl_Desc_Hed_Ov_4.MultiLine = false;
			this.Lbl_Desc_Hed_Ov_4.Name = "Lbl_Desc_Hed_Ov_4";
			this.Lbl_Desc_Hed_Ov_4.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
			this.Lbl_Desc_Hed_Ov_4.Text = "ש.נ-4";
			this.Lbl_Desc_Hed_Ov_5.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.Lbl_Desc_Hed_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Desc_Hed_Ov_5.HyperLink = null;
			this.Lbl_Desc_Hed_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_5.Location")));
			this.Lbl_Desc_Hed_Ov_5.MultiLine = false;
			this.Lbl_Desc_Hed_Ov_5.Name = "Lbl_Desc_Hed_Ov_5";
			this.Lbl_Desc_Hed_Ov_5.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
			this.Lbl_Desc_Hed_Ov_5.Text = "ש.נ-5";
			this.Lbl_Desc_Hed_Ov_6.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.Lbl_Desc_Hed_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Desc_Hed_Ov_6.HyperLink = null;
			this.Lbl_Desc_Hed_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_6.Location")));
			this.Lbl_Desc_Hed_Ov_6.MultiLine = false;
			this.Lbl_Desc_Hed_Ov_6.Name = "Lbl_Desc_Hed_Ov_6";
			this.Lbl_Desc_Hed_Ov_6.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
			this.Lbl_Desc_Hed_Ov_6.Text = "ש.נ-6";
			this.label16.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label16.HyperLink = null;
			this.label16.Location = ((System.Drawing.PointF)(resources.GetObject("label16.Location")));
			this.label16.MultiLine = false;
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
			this.label16.Text = "הקדמה";
			this.label18.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label18.HyperLink = null;
			this.label18.Location = ((System.Drawing.PointF)(resources.GetObject("label18.Location")));
			this.label18.MultiLine = false;
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
			this.label18.Text = "איחור";
			this.label20.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label20.HyperLink = null;
			this.label20.Location = ((System.Drawing.PointF)(resources.GetObject("label20.Location")));
			this.label20.MultiLine = false;
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.SizeF(0.6035105F, 0.1666667F);
			this.label20.Text = "י-מוקדמת";
			this.label21.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label21.HyperLink = null;
			this.label21.Location = ((System.Drawing.PointF)(resources.GetObject("label21.Location")));
			this.label21.MultiLine = false;
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.SizeF(0.5097605F, 0.1666667F);
			this.label21.Text = "י-מאוחרת";
			this.label22.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label22.HyperLink = null;
			this.label22.Location = ((System.Drawing.PointF)(resources.GetObject("label22.Location")));
			this.label22.MultiLine = false;
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.SizeF(0.4160105F, 0.1666667F);
			this.label22.Text = "הקדמה לא בתשלום";
			this.label23.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label23.HyperLink = null;
			this.label23.Location = ((System.Drawing.PointF)(resources.GetObject("label23.Location")));
			this.label23.MultiLine = false;
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.SizeF(0.4576772F, 0.1666667F);
			this.label23.Text = "הקדמה   בתשלום";
			this.label24.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label24.HyperLink = null;
			this.label24.Location = ((System.Drawing.PointF)(resources.GetObject("label24.Location")));
			this.label24.MultiLine = false;
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.SizeF(0.4368438F, 0.1666667F);
			this.label24.Text = "איחור לא בתשלום";
			this.label25.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label25.HyperLink = null;
			this.label25.Location = ((System.Drawing.PointF)(resources.GetObject("label25.Location")));
			this.label25.MultiLine = false;
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.SizeF(0.4368438F, 0.1666667F);
			this.label25.Text = "יציאה-מאוחרת  לא בתשלום";
			this.label33.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label33.HyperLink = null;
			this.label33.Location = ((System.Drawing.PointF)(resources.GetObject("label33.Location")));
			this.label33.MultiLine = false;
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.SizeF(0.9472604F, 0.1666667F);
			this.label33.Text = "עיגול כניסה לאחור";
			this.label34.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label34.HyperLink = null;
			this.label34.Location = ((System.Drawing.PointF)(resources.GetObject("label34.Location")));
			this.label34.MultiLine = false;
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.SizeF(0.9993438F, 0.1666667F);
			this.label34.Text = "עיגול כניסה קדימה";
			this.label36.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label36.HyperLink = null;
			this.label36.Location = ((System.Drawing.PointF)(resources.GetObject("label36.Location")));
			this.label36.MultiLine = false;
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.SizeF(1.218094F, 0.1666667F);
			this.label36.Text = "קנס עיגול כניסה קדימה";
			this.label38.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label38.HyperLink = null;
			this.label38.Location = ((System.Drawing.PointF)(resources.GetObject("label38.Location")));
			this.label38.MultiLine = false;
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.SizeF(0.9680938F, 0.1666667F);
			this.label38.Text = "עיגול יציאה לאחור";
			this.label39.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label39.HyperLink = null;
			this.label39.Location = ((System.Drawing.PointF)(resources.GetObject("label39.Location")));
			this.label39.MultiLine = false;
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.SizeF(1.00976F, 0.1666667F);
			this.label39.Text = "עיגול יציאה קדימה";
			this.label40.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label40.HyperLink = null;
			this.label40.Location = ((System.Drawing.PointF)(resources.GetObject("label40.Location")));
			this.label40.MultiLine = false;
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.SizeF(1.207677F, 0.1666667F);
			this.label40.Text = "קנס עיגול יציאה אחורה";
			this.label41.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label41.HyperLink = null;
			this.label41.Location = ((System.Drawing.PointF)(resources.GetObject("label41.Location")));
			this.label41.MultiLine = false;
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.SizeF(0.4472605F, 0.1666667F);
			this.label41.Text = "הפסקות";
			this.label41.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(2));
			this.label42.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label42.HyperLink = null;
			this.label42.Location = ((System.Drawing.PointF)(resources.GetObject("label42.Location")));
			this.label42.MultiLine = false;
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.SizeF(0.7285104F, 0.1666667F);
			this.label42.Text = "הפסקות לא בתשלום";
			this.label43.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label43.HyperLink = null;
			this.label43.Location = ((System.Drawing.PointF)(resources.GetObject("label43.Location")));
			this.label43.MultiLine = false;
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.SizeF(0.9576771F, 0.1666667F);
			this.label43.Text = "הפסקות בתשלום";
			this.label44.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label44.HyperLink = null;
			this.label44.Location = ((System.Drawing.PointF)(resources.GetObject("label44.Location")));
			this.label44.MultiLine = false;
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.SizeF(1.332677F, 0.1666667F);
			this.label44.Text = "הפ לא נוכח בתשלום";
			this.label45.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label45.HyperLink = null;
			this.label45.Location = ((System.Drawing.PointF)(resources.GetObject("label45.Location")));
			this.label45.MultiLine = false;
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.SizeF(1.582677F, 0.2083333F);
			this.label45.Text = "הפ  נוכח לא בתשלום";
			this.Lbl_Report_Name.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.Lbl_Report_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.Lbl_Report_Name.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Report_Name.HyperLink = null;
			this.Lbl_Report_Name.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Report_Name.Location")));
			this.Lbl_Report_Name.Name = "Lbl_Report_Name";
			this.Lbl_Report_Name.Size = new System.Drawing.SizeF(2.333333F, 0.2083333F);
			this.Lbl_Report_Name.Text = "דוח : כניסות ויציאות  רוחבי - דלתא";
			this.label52.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label52.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label52.HyperLink = null;
			this.label52.Location = ((System.Drawing.PointF)(resources.GetObject("label52.Location")));
			this.label52.MultiLine = false;
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
			this.label52.Text = "ƒ";
			this.label52.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(2));
			this.label53.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label53.HyperLink = null;
			this.label53.Location = ((System.Drawing.PointF)(resources.GetObject("label53.Location")));
			this.label53.MultiLine = false;
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
			this.label53.Text = "יציאה";
			this.label53.VerticalAlignment = ((DataDynamics.ActiveReports.VerticalTextAlignment)(2));
			this.label54.Alignment = ((DataDynamics.ActiveReports.TextAlignment)(1));
			this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label54.HyperLink = null;
			this.label54.Location = ((System.Drawing.PointF)(resources.GetObject("label54.Location")));
			this.label54.MultiLine = false;
			this.label54.Name = "label54";
		}
	}
}
