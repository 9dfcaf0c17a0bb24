using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;


namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Time_Space_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
        #region Initialize
        /// <summary>
        /// Print width 11.00 fits landscape A4: 11.69 minus two 0.315-inch margins leaves 11.06.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Time_Space_Short_Traffic));
            this.Lbl_Total_Contract_InDays.DataField = "Sum_Total_Contract_InDays";
            this.Lbl_Total_Contract_InDays.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Contract_InDays.HyperLink = null;
            this.Lbl_Total_Contract_InDays.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Contract_InDays.Location")));
            this.Lbl_Total_Contract_InDays.Name = "Lbl_Total_Contract_InDays";
            this.Lbl_Total_Contract_InDays.Size = new System.Drawing.SizeF(0.4180612F, 0.1458333F);
            this.Lbl_Total_Contract_InDays.Text = "--";
            // 
            // label1
            // 
            this.label1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label1.DataField = "Sum_Mid_Total_Round_In_Forward";
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.HyperLink = null;
            this.label1.Location = ((System.Drawing.PointF)(resources.GetObject("label1.Location")));
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
            this.label1.Text = "--";
            this.label1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // label2
            // 
            this.label2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label2.DataField = "Sum_Mid_Total_Round_In_Penalty_Forward";
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.HyperLink = null;
            this.label2.Location = ((System.Drawing.PointF)(resources.GetObject("label2.Location")));
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
            this.label2.Text = "--";
            this.label2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // line7
            // 
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.X1 = 8.197887F;
            this.line7.X2 = 8.197887F;
            this.line7.Y1 = 0.1874996F;
            this.line7.Y2 = 1.010417F;
            // 
            // line10
            // 
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.X1 = 2.447919F;
            this.line10.X2 = 2.447919F;
            this.line10.Y1 = 0.1874997F;
            this.line10.Y2 = 1.010417F;
            // 
            // line11
            // 
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.X1 = 5.687471F;
            this.line11.X2 = 5.687471F;
            this.line11.Y1 = 0.1874997F;
            this.line11.Y2 = 1.010417F;
            // 
            // label14
            // 
            this.label14.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.HyperLink = null;
            this.label14.Location = ((System.Drawing.PointF)(resources.GetObject("label14.Location")));
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.label14.Text = ": ארועים";
            // 
            // label15
            // 
            this.label15.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.HyperLink = null;
            this.label15.Location = ((System.Drawing.PointF)(resources.GetObject("label15.Location")));
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.label15.Text = ": ימים מיוחדים";
            // 
            // label46
            // 
            this.label46.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.HyperLink = null;
            this.label46.Location = ((System.Drawing.PointF)(resources.GetObject("label46.Location")));
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.SizeF(0.9909778F, 0.1458333F);
            this.label46.Text = ": קבוצות תשלום";
            // 
            // label47
            // 
            this.label47.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.HyperLink = null;
            this.label47.Location = ((System.Drawing.PointF)(resources.GetObject("label47.Location")));
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.label47.Text = ": כללי";
            // 
            // label48
            // 
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label48.ForeColor = System.Drawing.Color.Gray;
            this.label48.HyperLink = null;
            this.label48.Location = ((System.Drawing.PointF)(resources.GetObject("label48.Location")));
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.SizeF(0.6354167F, 0.1458333F);
            this.label48.Text = "יום קודם =  #";
            // 
            // label49
            // 
            this.label49.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.HyperLink = null;
            this.label49.Location = ((System.Drawing.PointF)(resources.GetObject("label49.Location")));
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.SizeF(0.7097278F, 0.1458333F);
            this.label49.Text = ": הערה  -  1";
            // 
            // label50
            // 
            this.label50.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.HyperLink = null;
            this.label50.Location = ((System.Drawing.PointF)(resources.GetObject("label50.Location")));
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.SizeF(0.7097278F, 0.1458333F);
            this.label50.Text = ": הערה  -  2";
            // 
            // label51
            // 
            this.label51.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.HyperLink = null;
            this.label51.Location = ((System.Drawing.PointF)(resources.GetObject("label51.Location")));
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.SizeF(0.7097278F, 0.1458333F);
            this.label51.Text = ": הערה  -  3";
            // 
            // Lbl_Month_Note_1
            // 
            this.Lbl_Month_Note_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Month_Note_1.DataField = "Month_Note_1";
            this.Lbl_Month_Note_1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Month_Note_1.HyperLink = null;
            this.Lbl_Month_Note_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Month_Note_1.Location")));
            this.Lbl_Month_Note_1.Name = "Lbl_Month_Note_1";
            this.Lbl_Month_Note_1.Size = new System.Drawing.SizeF(1.636811F, 0.1458333F);
            this.Lbl_Month_Note_1.Text = "--";
            // 
            // Lbl_Month_Note_2
            // 
            this.Lbl_Month_Note_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Month_Note_2.DataField = "Month_Note_2";
            this.Lbl_Month_Note_2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Month_Note_2.HyperLink = null;
            this.Lbl_Month_Note_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Month_Note_2.Location")));
            this.Lbl_Month_Note_2.Name = "Lbl_Month_Note_2";
            this.Lbl_Month_Note_2.Size = new System.Drawing.SizeF(1.636811F, 0.1458333F);
            this.Lbl_Month_Note_2.Text = "--";
            // 
            // Lbl_Month_Note_3
            // 
            this.Lbl_Month_Note_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Month_Note_3.DataField = "Month_Note_3";
            this.Lbl_Month_Note_3.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Month_Note_3.HyperLink = null;
            this.Lbl_Month_Note_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Month_Note_3.Location")));
            this.Lbl_Month_Note_3.Name = "Lbl_Month_Note_3";
            this.Lbl_Month_Note_3.Size = new System.Drawing.SizeF(1.636811F, 0.1458333F);
            this.Lbl_Month_Note_3.Text = "--";
            // 
            // Lbl_Mid_All_Contract_Brek
            // 
            this.Lbl_Mid_All_Contract_Brek.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Mid_All_Contract_Brek.DataField = "Sum_Mid_All_Time_Contract_Break";
            this.Lbl_Mid_All_Contract_Brek.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_All_Contract_Brek.HyperLink = null;
            this.Lbl_Mid_All_Contract_Brek.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_All_Contract_Brek.Location")));
            this.Lbl_Mid_All_Contract_Brek.Name = "Lbl_Mid_All_Contract_Brek";
            this.Lbl_Mid_All_Contract_Brek.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
            this.Lbl_Mid_All_Contract_Brek.Text = "--";
            this.Lbl_Mid_All_Contract_Brek.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // line9
            // 
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.X1 = 0F;
            this.line9.X2 = 10.96875F;
            this.line9.Y1 = 0.1733117F;
            this.line9.Y2 = 0.1733117F;
            // 
            // line27
            // 
            this.line27.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.X1 = 9.59375F;
            this.line27.X2 = 9.59375F;
            this.line27.Y1 = 0.2083329F;
            this.line27.Y2 = 1.03125F;
            // 
            // line28
            // 
            this.line28.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.X1 = 4.052083F;
            this.line28.X2 = 4.052083F;
            this.line28.Y1 = 0.2083333F;
            this.line28.Y2 = 1.03125F;
            // 
            // label79
            // 
            this.label79.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label79.DataField = "Sum_Total_Ov_4";
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label79.HyperLink = null;
            this.label79.Location = ((System.Drawing.PointF)(resources.GetObject("label79.Location")));
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.SizeF(0.4388945F, 0.1458333F);
            this.label79.Text = "--";
            // 
            // label80
            // 
            this.label80.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label80.HyperLink = null;
            this.label80.Location = ((System.Drawing.PointF)(resources.GetObject("label80.Location")));
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.SizeF(0.7201445F, 0.1458333F);
            this.label80.Text = "---";
            // 
            // Lbl_Desc_Total_Not_Present_In_Pay
            // 
            this.Lbl_Desc_Total_Not_Present_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_Not_Present_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Not_Present_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_Not_Present_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Not_Present_In_Pay.Location")));
            this.Lbl_Desc_Total_Not_Present_In_Pay.Name = "Lbl_Desc_Total_Not_Present_In_Pay";
            this.Lbl_Desc_Total_Not_Present_In_Pay.Size = new System.Drawing.SizeF(1.032644F, 0.1458333F);
            this.Lbl_Desc_Total_Not_Present_In_Pay.Text = ":\'יציאה בתש";
            this.Lbl_Desc_Total_Not_Present_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // label81
            // 
            this.label81.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label81.DataField = "Sum_Total_Not_Present_InPay";
            this.label81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.HyperLink = null;
            this.label81.Location = ((System.Drawing.PointF)(resources.GetObject("label81.Location")));
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.SizeF(0.3659779F, 0.1458333F);
            this.label81.Text = "--";
            this.label81.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // label84
            // 
            this.label84.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label84.HyperLink = null;
            this.label84.Location = ((System.Drawing.PointF)(resources.GetObject("label84.Location")));
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.SizeF(0.803477F, 0.1458333F);
            this.label84.Text = ":\'יציאה לא בתש";
            this.label84.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // label85
            // 
            this.label85.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label85.DataField = "Sum_Total_Not_Present_InPay";
            this.label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.HyperLink = null;
            this.label85.Location = ((System.Drawing.PointF)(resources.GetObject("label85.Location")));
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.SizeF(0.3659779F, 0.1458333F);
            this.label85.Text = "--";
            this.label85.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // line26
            // 
            this.line26.LineColor = System.Drawing.Color.Gray;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.X1 = 6.9375F;
            this.line26.X2 = 6.9375F;
            this.line26.Y1 = 0.1874996F;
            this.line26.Y2 = 1.010417F;
            // 
            // label86
            // 
            this.label86.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label86.DataField = "Sum_Mid_Time_Break_Present_Not_In_Pay";
            this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.HyperLink = null;
            this.label86.Location = ((System.Drawing.PointF)(resources.GetObject("label86.Location")));
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.SizeF(0.3659779F, 0.1458333F);
            this.label86.Text = "--";
            this.label86.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // shape1
            // 
            this.shape1.Location = ((System.Drawing.PointF)(resources.GetObject("shape1.Location")));
            this.shape1.Name = "shape1";
            this.shape1.Size = new System.Drawing.SizeF(10.96875F, 1.027478F);
            // 
            // Rpt_In_Out_Time_Space_Short_Traffic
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
            this.PrintWidth = 11.00139F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.GrpHeadeResults);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GrpFooterResults);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                        "c; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.Rpt_In_Out_Time_Space_Short_Traffic_FetchData);
            this.DataInitialize += new System.EventHandler(this.Rpt_In_Out_Time_Space_Short_Traffic_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_WorkTime_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Total_Time_Break_Present_Not_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_Time_Break_Not_Present_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_in_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Out_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_in_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Out_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_in_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Out_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_in_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Out_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Type_Traff_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_InOut_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Out_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_in_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Type_Traff_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_InOut_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Out_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_in_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Date)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Ver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Company)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_PrintDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_StartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_FinishDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Separator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Desc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Hed_Ov_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Report_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_WorkTime_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_InOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Lack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Contract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_In_Before_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_In_After_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Out_Before_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Out_After_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_In_Before_Time_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_In_After_Time_Not_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Round_Out_Penalty_Back)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Round_Out_Forward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Round_Out_Back)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Round_In_Penalty_Forward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Round_In_Forward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Round_In_Back)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_All_Contract_Brek_Not_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_All_Contract_Brek_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Time_Break_Not_Present_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Time_Break_Present_Not_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_InOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_InOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Count_Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Count_Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Count_Exception)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Count_Exception)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Event_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Event_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Event_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Event_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Event_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Event_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Lack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Lack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Contract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Contract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Ov_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Before_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_In_Before_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_After_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_In_After_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Out_Before_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Out_After_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Out_After_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Out_Before_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Before_Time_Not_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_After_Time_Not_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Before_Time_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_In_Before_Time_Not_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_In_Before_Time_In_pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_In_After_Time_Not_In_pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Out_After_Time_Not_in_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Round_In_Back)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Round_In_Forward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Round_In_Penalty_Forward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Round_In_Penalty_Forward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Round_In_Forward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Round_In_Back)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Round_Out_Back)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Round_Out_Forward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Round_Out_Penalty_Back)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Round_Out_Penalty_Forward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Round_Out_Forward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Round_Out_Back)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_All_Contract_Break)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_All_Break_In_Pay_Creatria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_All_Contract_Break_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_All_Time_Contract_Break_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Time_Break_Present_Not_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Time_Break_Not_Present_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_WorkTime_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_WorkTime_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Contract_InDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_Contract_InDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Month_Note_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Month_Note_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Month_Note_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_All_Contract_Brek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Not_Present_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label86)).EndInit();
            
        }

        #endregion
    }
}
