using System;
using System.Collections.Generic;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Time_Delta_Short_Traffi : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Control positions load from resources; the results footer stays whole, then starts a new
        /// page.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Time_Delta_Short_Traffi));
            this.label54.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label54.Text = "סה\"כ";
            this.label54.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            this.label55.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label55.HyperLink = null;
            this.label55.Location = ((System.Drawing.PointF)(resources.GetObject("label55.Location")));
            this.label55.MultiLine = false;
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label55.Text = "כניסה";
            this.label55.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            this.label56.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label56.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label56.HyperLink = null;
            this.label56.Location = ((System.Drawing.PointF)(resources.GetObject("label56.Location")));
            this.label56.MultiLine = false;
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label56.Text = "ƒ";
            this.label56.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            this.label57.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label57.HyperLink = null;
            this.label57.Location = ((System.Drawing.PointF)(resources.GetObject("label57.Location")));
            this.label57.MultiLine = false;
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label57.Text = "יציאה";
            this.label57.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            this.label68.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label68.HyperLink = null;
            this.label68.Location = ((System.Drawing.PointF)(resources.GetObject("label68.Location")));
            this.label68.MultiLine = false;
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label68.Text = "סה\"כ";
            this.label68.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            this.label69.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label69.HyperLink = null;
            this.label69.Location = ((System.Drawing.PointF)(resources.GetObject("label69.Location")));
            this.label69.MultiLine = false;
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label69.Text = "כניסה";
            this.label69.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            this.label70.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label70.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label70.HyperLink = null;
            this.label70.Location = ((System.Drawing.PointF)(resources.GetObject("label70.Location")));
            this.label70.MultiLine = false;
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label70.Text = "ƒ";
            this.label70.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            this.label71.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label71.HyperLink = null;
            this.label71.Location = ((System.Drawing.PointF)(resources.GetObject("label71.Location")));
            this.label71.MultiLine = false;
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label71.Text = "יציאה";
            this.label71.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            this.label72.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label72.HyperLink = null;
            this.label72.Location = ((System.Drawing.PointF)(resources.GetObject("label72.Location")));
            this.label72.MultiLine = false;
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label72.Text = "סה\"כ";
            this.label72.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            this.label73.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label73.HyperLink = null;
            this.label73.Location = ((System.Drawing.PointF)(resources.GetObject("label73.Location")));
            this.label73.MultiLine = false;
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label73.Text = "כניסה";
            this.label73.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            this.label74.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label74.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label74.HyperLink = null;
            this.label74.Location = ((System.Drawing.PointF)(resources.GetObject("label74.Location")));
            this.label74.MultiLine = false;
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label74.Text = "ƒ";
            this.label74.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            this.label75.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label75.HyperLink = null;
            this.label75.Location = ((System.Drawing.PointF)(resources.GetObject("label75.Location")));
            this.label75.MultiLine = false;
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label75.Text = "יציאה";
            this.label75.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            this.label76.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label76.HyperLink = null;
            this.label76.Location = ((System.Drawing.PointF)(resources.GetObject("label76.Location")));
            this.label76.MultiLine = false;
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label76.Text = "סה\"כ";
            this.label76.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            this.label77.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label77.HyperLink = null;
            this.label77.Location = ((System.Drawing.PointF)(resources.GetObject("label77.Location")));
            this.label77.MultiLine = false;
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label77.Text = "כניסה";
            this.label77.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            this.label78.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.Red;
            this.label78.HyperLink = null;
            this.label78.Location = ((System.Drawing.PointF)(resources.GetObject("label78.Location")));
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.SizeF(2.885417F, 0.28125F);
            this.label78.Text = "מוגבל עד - 24 כניסות ויציאות ביום";
            this.label78.Visible = false;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.X1 = 11.80208F;
            this.line17.X2 = 11.80208F;
            this.line17.Y1 = 0.1250006F;
            this.line17.Y2 = 0.3333351F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.X1 = 2.010415F;
            this.line18.X2 = 2.010415F;
            this.line18.Y1 = 0.6041673F;
            this.line18.Y2 = 0.8125017F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.X1 = 3.718749F;
            this.line19.X2 = 3.718749F;
            this.line19.Y1 = 0.6041673F;
            this.line19.Y2 = 0.8125017F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.X1 = 5.322918F;
            this.line20.X2 = 5.322918F;
            this.line20.Y1 = 0.6041673F;
            this.line20.Y2 = 0.8125017F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.X1 = 3.104409E-10F;
            this.line21.X2 = 3.104409E-10F;
            this.line21.Y1 = 0.6041673F;
            this.line21.Y2 = 0.8125017F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.X1 = 6.916666F;
            this.line22.X2 = 6.916666F;
            this.line22.Y1 = 0.6041673F;
            this.line22.Y2 = 0.8125017F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.X1 = 8.520836F;
            this.line23.X2 = 8.520836F;
            this.line23.Y1 = 0.6041673F;
            this.line23.Y2 = 0.8125017F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.X1 = 10.96875F;
            this.line24.X2 = 10.96875F;
            this.line24.Y1 = 0.5416669F;
            this.line24.Y2 = 0.8125017F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.X1 = 10.12501F;
            this.line25.X2 = 10.12501F;
            this.line25.Y1 = 0.6041673F;
            this.line25.Y2 = 0.8125017F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.X1 = 0F;
            this.line6.X2 = 10.92708F;
            this.line6.Y1 = 0.6041671F;
            this.line6.Y2 = 0.6041671F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.X1 = 0.3645833F;
            this.line32.X2 = 0.3645833F;
            this.line32.Y1 = 0.6041673F;
            this.line32.Y2 = 0.812502F;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.X1 = 11.69792F;
            this.line34.X2 = 11.69792F;
            this.line34.Y1 = 0.3333333F;
            this.line34.Y2 = 0.541668F;
            this.label87.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label87.DataField = "Salary_Id_Num";
            this.label87.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label87.HyperLink = null;
            this.label87.Location = ((System.Drawing.PointF)(resources.GetObject("label87.Location")));
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            this.label87.Text = "------";
            this.label88.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label88.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label88.HyperLink = null;
            this.label88.Location = ((System.Drawing.PointF)(resources.GetObject("label88.Location")));
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            this.label88.Text = "מספר בשכר";
            this.GrpFooterResults.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Lbl_Mid_Total_WorkTime_In_Pay,
            this.shape3,
            this.Lbl_Mid_Total_InOut,
            this.Lbl_Mid_Total_Ov_3,
            this.Lbl_Mid_Total_Ov_2,
            this.Lbl_Mid_Total_Ov_1,
            this.Lbl_Mid_Total_Lack,
            this.Lbl_Mid_Total_Contract,
            this.Lbl_Mid_Total_Ov_4,
            this.Lbl_Mid_Total_Ov_5,
            this.Lbl_Mid_Total_Ov_6,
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
            this.Lbl_Mid_All_Contract_Brek_Not_In_Pay,
            this.Lbl_Mid_All_Contract_Brek_In_Pay,
            this.Lbl_Mid_Time_Break_Not_Present_In_Pay,
            this.Lbl_Mid_Time_Break_Present_Not_In_Pay,
            this.Lbl_Desc_Total_InOut,
            this.Lbl_Total_InOut,
            this.Lbl_Desc_Total_Count_Day,
            this.Lbl_Total_Count_Day,
            this.Lbl_Total_Count_Exception,
            this.Lbl_Desc_Total_Count_Exception,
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
            this.Lbl_Total_Ov_1,
            this.Lbl_Desc_Total_Ov_2,
            this.Lbl_Total_Ov_2,
            this.Lbl_Desc_Total_Ov_3,
            this.Lbl_Total_Ov_3,
            this.Lbl_Desc_Total_Ov_4,
            this.Lbl_Total_Ov_4,
            this.Lbl_Desc_Total_Ov_5,
            this.Lbl_Total_Ov_5,
            this.Lbl_Desc_Total_Lack,
            this.Lbl_Total_Lack,
            this.Lbl_Total_Contract,
            this.Lbl_Desc_Total_Contract,
            this.Lbl_Total_Ov_6,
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
            this.Lbl_Total_All_Break_In_Pay_Creatria,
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
            this.label1,
            this.label2,
            this.line7,
            this.line10,
            this.line11,
            this.label14,
            this.label15,
            this.label46,
            this.label47,
            this.label48,
            this.label49,
            this.label50,
            this.label51,
            this.Lbl_Month_Note_1,
            this.Lbl_Month_Note_2,
            this.Lbl_Month_Note_3,
            this.Lbl_Mid_All_Contract_Brek,
            this.line9,
            this.line27,
            this.line28,
            this.label79,
            this.label80,
            this.Lbl_Desc_Total_Not_Present_In_Pay,
            this.label81,
            this.label84,
            this.label85,
            this.line26,
            this.label86,
            this.shape1});
            this.GrpFooterResults.Height = 1.012468F;
            this.GrpFooterResults.KeepTogether = true;
            this.GrpFooterResults.Name = "GrpFooterResults";
            this.GrpFooterResults.NewPage = DataDynamics.ActiveReports.NewPage.After;
            this.GrpFooterResults.Format += new System.EventHandler(this.GrpFooterResults_Format);
            this.Lbl_Mid_Total_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_WorkTime_In_Pay.DataField = "Sum_Mid_Total_WorkTime_In_Pay";
            this.Lbl_Mid_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Mid_Total_WorkTime_In_Pay.HyperLink = null;
            this.Lbl_Mid_Total_WorkTime_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_WorkTime_In_Pay.Location")));
            this.Lbl_Mid_Total_WorkTime_In_Pay.Name = "Lbl_Mid_Total_WorkTime_In_Pay";
            this.Lbl_Mid_Total_WorkTime_In_Pay.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
            this.Lbl_Mid_Total_WorkTime_In_Pay.Text = "--";
            this.Lbl_Mid_Total_WorkTime_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.shape3.BackColor = System.Drawing.Color.Gainsboro;
            this.shape3.LineColor = System.Drawing.Color.Gainsboro;
            this.shape3.Location = ((System.Drawing.PointF)(resources.GetObject("shape3.Location")));
            this.shape3.Name = "shape3";
            this.shape3.Size = new System.Drawing.SizeF(2.479167F, 0.1458333F);
            this.Lbl_Mid_Total_InOut.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_InOut.DataField = "Sum_Mid_Total_InOut";
            this.Lbl_Mid_Total_InOut.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Mid_Total_InOut.HyperLink = null;
            this.Lbl_Mid_Total_InOut.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_InOut.Location")));
            this.Lbl_Mid_Total_InOut.Name = "Lbl_Mid_Total_InOut";
            this.Lbl_Mid_Total_InOut.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
            this.Lbl_Mid_Total_InOut.Text = "--";
            this.Lbl_Mid_Total_InOut.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Ov_3.DataField = "Sum_Mid_Total_Ov_3";
            this.Lbl_Mid_Total_Ov_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Ov_3.HyperLink = null;
            this.Lbl_Mid_Total_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_3.Location")));
            this.Lbl_Mid_Total_Ov_3.Name = "Lbl_Mid_Total_Ov_3";
            this.Lbl_Mid_Total_Ov_3.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
            this.Lbl_Mid_Total_Ov_3.Text = "--";
            this.Lbl_Mid_Total_Ov_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Ov_2.DataField = "Sum_Mid_Total_Ov_2";
            this.Lbl_Mid_Total_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Ov_2.HyperLink = null;
            this.Lbl_Mid_Total_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_2.Location")));
            this.Lbl_Mid_Total_Ov_2.Name = "Lbl_Mid_Total_Ov_2";
            this.Lbl_Mid_Total_Ov_2.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
            this.Lbl_Mid_Total_Ov_2.Text = "--";
            this.Lbl_Mid_Total_Ov_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Ov_1.DataField = "Sum_Mid_Total_Ov_1";
            this.Lbl_Mid_Total_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Ov_1.HyperLink = null;
            this.Lbl_Mid_Total_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_1.Location")));
            this.Lbl_Mid_Total_Ov_1.Name = "Lbl_Mid_Total_Ov_1";
            this.Lbl_Mid_Total_Ov_1.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
            this.Lbl_Mid_Total_Ov_1.Text = "--";
            this.Lbl_Mid_Total_Ov_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Lack.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Lack.DataField = "Sum_Mid_Total_Lack";
            this.Lbl_Mid_Total_Lack.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Lack.HyperLink = null;
            this.Lbl_Mid_Total_Lack.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Lack.Location")));
            this.Lbl_Mid_Total_Lack.Name = "Lbl_Mid_Total_Lack";
            this.Lbl_Mid_Total_Lack.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
            this.Lbl_Mid_Total_Lack.Text = "--";
            this.Lbl_Mid_Total_Lack.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Contract.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Contract.DataField = "Sum_Mid_Total_Contract";
            this.Lbl_Mid_Total_Contract.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Contract.HyperLink = null;
            this.Lbl_Mid_Total_Contract.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Contract.Location")));
            this.Lbl_Mid_Total_Contract.Name = "Lbl_Mid_Total_Contract";
            this.Lbl_Mid_Total_Contract.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
            this.Lbl_Mid_Total_Contract.Text = "--";
            this.Lbl_Mid_Total_Contract.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Ov_4.DataField = "Sum_Mid_Total_Ov_4";
            this.Lbl_Mid_Total_Ov_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Ov_4.HyperLink = null;
            this.Lbl_Mid_Total_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_4.Location")));
            this.Lbl_Mid_Total_Ov_4.Name = "Lbl_Mid_Total_Ov_4";
            this.Lbl_Mid_Total_Ov_4.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
            this.Lbl_Mid_Total_Ov_4.Text = "--";
            this.Lbl_Mid_Total_Ov_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Ov_5.DataField = "Sum_Mid_Total_Ov_5";
            this.Lbl_Mid_Total_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Ov_5.HyperLink = null;
            this.Lbl_Mid_Total_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_5.Location")));
            this.Lbl_Mid_Total_Ov_5.Name = "Lbl_Mid_Total_Ov_5";
            this.Lbl_Mid_Total_Ov_5.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
            this.Lbl_Mid_Total_Ov_5.Text = "--";
            this.Lbl_Mid_Total_Ov_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Ov_6.DataField = "Sum_Mid_Total_Ov_6";
            this.Lbl_Mid_Total_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Ov_6.HyperLink = null;
            this.Lbl_Mid_Total_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_6.Location")));
            this.Lbl_Mid_Total_Ov_6.Name = "Lbl_Mid_Total_Ov_6";
            this.Lbl_Mid_Total_Ov_6.Size = new System.Drawing.SizeF(0.4375F, 0.1458333F);
            this.Lbl_Mid_Total_Ov_6.Text = "--";
            this.Lbl_Mid_Total_Ov_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_In_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_In_Before_Time.DataField = "Sum_Mid_Total_In_Before_Time";
            this.Lbl_Mid_Total_In_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_In_Before_Time.HyperLink = null;
            this.Lbl_Mid_Total_In_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_Before_Time.Location")));
            this.Lbl_Mid_Total_In_Before_Time.Name = "Lbl_Mid_Total_In_Before_Time";
            this.Lbl_Mid_Total_In_Before_Time.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
            this.Lbl_Mid_Total_In_Before_Time.Text = "--";
            this.Lbl_Mid_Total_In_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_In_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_In_After_Time.DataField = "Sum_Mid_Total_In_After_Time";
            this.Lbl_Mid_Total_In_After_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_In_After_Time.HyperLink = null;
            this.Lbl_Mid_Total_In_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_After_Time.Location")));
            this.Lbl_Mid_Total_In_After_Time.Name = "Lbl_Mid_Total_In_After_Time";
            this.Lbl_Mid_Total_In_After_Time.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
            this.Lbl_Mid_Total_In_After_Time.Text = "--";
            this.Lbl_Mid_Total_In_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Out_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Out_Before_Time.DataField = "Sum_Mid_Total_Out_Before_Time";
            this.Lbl_Mid_Total_Out_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Out_Before_Time.HyperLink = null;
            this.Lbl_Mid_Total_Out_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Out_Before_Time.Location")));
            this.Lbl_Mid_Total_Out_Before_Time.Name = "Lbl_Mid_Total_Out_Before_Time";
            this.Lbl_Mid_Total_Out_Before_Time.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
            this.Lbl_Mid_Total_Out_Before_Time.Text = "--";
            this.Lbl_Mid_Total_Out_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Out_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Out_After_Time.DataField = "Sum_Mid_Total_Out_After_Time";
            this.Lbl_Mid_Total_Out_After_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Out_After_Time.HyperLink = null;
            this.Lbl_Mid_Total_Out_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Out_After_Time.Location")));
            this.Lbl_Mid_Total_Out_After_Time.Name = "Lbl_Mid_Total_Out_After_Time";
            this.Lbl_Mid_Total_Out_After_Time.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
            this.Lbl_Mid_Total_Out_After_Time.Text = "--";
            this.Lbl_Mid_Total_Out_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.DataField = "Sum_Mid_Total_In_Before_Time_Not_In_Pay";
            this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.HyperLink = null;
            this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Location")));
            this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Name = "Lbl_Mid_Total_In_Before_Time_Not_In_Pay";
            this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
            this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Text = "--";
            this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_In_Before_Time_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_In_Before_Time_In_Pay.DataField = "Sum_Mid_Total_In_Before_Time_In_Pay";
            this.Lbl_Mid_Total_In_Before_Time_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_In_Before_Time_In_Pay.HyperLink = null;
            this.Lbl_Mid_Total_In_Before_Time_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_Before_Time_In_Pay.Location")));
            this.Lbl_Mid_Total_In_Before_Time_In_Pay.Name = "Lbl_Mid_Total_In_Before_Time_In_Pay";
            this.Lbl_Mid_Total_In_Before_Time_In_Pay.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
            this.Lbl_Mid_Total_In_Before_Time_In_Pay.Text = "--";
            this.Lbl_Mid_Total_In_Before_Time_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.DataField = "Sum_Mid_Total_In_After_Time_Not_In_Pay";
            this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.HyperLink = null;
            this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_After_Time_Not_In_Pay.Location")));
            this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Name = "Lbl_Mid_Total_In_After_Time_Not_In_Pay";
            this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
            this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Text = "--";
            this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.DataField = "Sum_Mid_Total_Out_After_Time_Not_In_Pay";
            this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.HyperLink = null;
            this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Location")));
            this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Name = "Lbl_Mid_Total_Out_After_Time_Not_In_Pay";
            this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
            this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Text = "--";
            this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Round_Out_Penalty_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Round_Out_Penalty_Back.DataField = "Sum_Mid_Total_Round_Out_Penalty_Back";
            this.Lbl_Mid_Total_Round_Out_Penalty_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Round_Out_Penalty_Back.HyperLink = null;
            this.Lbl_Mid_Total_Round_Out_Penalty_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Round_Out_Penalty_Back.Location")));
            this.Lbl_Mid_Total_Round_Out_Penalty_Back.Name = "Lbl_Mid_Total_Round_Out_Penalty_Back";
            this.Lbl_Mid_Total_Round_Out_Penalty_Back.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
            this.Lbl_Mid_Total_Round_Out_Penalty_Back.Text = "--";
            this.Lbl_Mid_Total_Round_Out_Penalty_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Round_Out_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Round_Out_Forward.DataField = "Sum_Mid_Total_Round_Out_Forward";
            this.Lbl_Mid_Total_Round_Out_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Round_Out_Forward.HyperLink = null;
            this.Lbl_Mid_Total_Round_Out_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Round_Out_Forward.Location")));
            this.Lbl_Mid_Total_Round_Out_Forward.Name = "Lbl_Mid_Total_Round_Out_Forward";
            this.Lbl_Mid_Total_Round_Out_Forward.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
            this.Lbl_Mid_Total_Round_Out_Forward.Text = "--";
            this.Lbl_Mid_Total_Round_Out_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Round_Out_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Round_Out_Back.DataField = "Sum_Mid_Total_Round_Out_Back";
            this.Lbl_Mid_Total_Round_Out_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Round_Out_Back.HyperLink = null;
            this.Lbl_Mid_Total_Round_Out_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Round_Out_Back.Location")));
            this.Lbl_Mid_Total_Round_Out_Back.Name = "Lbl_Mid_Total_Round_Out_Back";
            this.Lbl_Mid_Total_Round_Out_Back.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
            this.Lbl_Mid_Total_Round_Out_Back.Text = "--";
            this.Lbl_Mid_Total_Round_Out_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Round_In_Penalty_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Round_In_Penalty_Forward.DataField = "Sum_Mid_Total_Round_In_Penalty_Forward";
            this.Lbl_Mid_Total_Round_In_Penalty_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Round_In_Penalty_Forward.HyperLink = null;
            this.Lbl_Mid_Total_Round_In_Penalty_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Round_In_Penalty_Forward.Location")));
            this.Lbl_Mid_Total_Round_In_Penalty_Forward.Name = "Lbl_Mid_Total_Round_In_Penalty_Forward";
            this.Lbl_Mid_Total_Round_In_Penalty_Forward.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
            this.Lbl_Mid_Total_Round_In_Penalty_Forward.Text = "--";
            this.Lbl_Mid_Total_Round_In_Penalty_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Round_In_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Round_In_Forward.DataField = "Sum_Mid_Total_Round_In_Forward";
            this.Lbl_Mid_Total_Round_In_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Round_In_Forward.HyperLink = null;
            this.Lbl_Mid_Total_Round_In_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Round_In_Forward.Location")));
            this.Lbl_Mid_Total_Round_In_Forward.Name = "Lbl_Mid_Total_Round_In_Forward";
            this.Lbl_Mid_Total_Round_In_Forward.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
            this.Lbl_Mid_Total_Round_In_Forward.Text = "--";
            this.Lbl_Mid_Total_Round_In_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Round_In_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Round_In_Back.DataField = "Sum_Mid_Total_Round_In_Back";
            this.Lbl_Mid_Total_Round_In_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Round_In_Back.HyperLink = null;
            this.Lbl_Mid_Total_Round_In_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Round_In_Back.Location")));
            this.Lbl_Mid_Total_Round_In_Back.Name = "Lbl_Mid_Total_Round_In_Back";
            this.Lbl_Mid_Total_Round_In_Back.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
            this.Lbl_Mid_Total_Round_In_Back.Text = "--";
            this.Lbl_Mid_Total_Round_In_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.DataField = "Sum_Mid_All_Time_Contract_Break_Not_In_Pay";
            this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.HyperLink = null;
            this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_All_Contract_Brek_Not_In_Pay.Location")));
            this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.Name = "Lbl_Mid_All_Contract_Brek_Not_In_Pay";
            this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
            this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.Text = "--";
            this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_All_Contract_Brek_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_All_Contract_Brek_In_Pay.DataField = "Sum_Mid_All_Time_Contract_Break_In_Pay";
            this.Lbl_Mid_All_Contract_Brek_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_All_Contract_Brek_In_Pay.HyperLink = null;
            this.Lbl_Mid_All_Contract_Brek_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_All_Contract_Brek_In_Pay.Location")));
            this.Lbl_Mid_All_Contract_Brek_In_Pay.Name = "Lbl_Mid_All_Contract_Brek_In_Pay";
            this.Lbl_Mid_All_Contract_Brek_In_Pay.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
            this.Lbl_Mid_All_Contract_Brek_In_Pay.Text = "--";
            this.Lbl_Mid_All_Contract_Brek_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Time_Break_Not_Present_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Time_Break_Not_Present_In_Pay.DataField = "Sum_Mid_Time_Break_Not_Present_In_Pay";
            this.Lbl_Mid_Time_Break_Not_Present_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Mid_Time_Break_Not_Present_In_Pay.HyperLink = null;
            this.Lbl_Mid_Time_Break_Not_Present_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Time_Break_Not_Present_In_Pay.Location")));
            this.Lbl_Mid_Time_Break_Not_Present_In_Pay.Name = "Lbl_Mid_Time_Break_Not_Present_In_Pay";
            this.Lbl_Mid_Time_Break_Not_Present_In_Pay.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
            this.Lbl_Mid_Time_Break_Not_Present_In_Pay.Text = "--";
            this.Lbl_Mid_Time_Break_Not_Present_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Time_Break_Present_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Time_Break_Present_Not_In_Pay.DataField = "Sum_Mid_Time_Break_Present_Not_In_Pay";
            this.Lbl_Mid_Time_Break_Present_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Mid_Time_Break_Present_Not_In_Pay.HyperLink = null;
            this.Lbl_Mid_Time_Break_Present_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Time_Break_Present_Not_In_Pay.Location")));
            this.Lbl_Mid_Time_Break_Present_Not_In_Pay.Name = "Lbl_Mid_Time_Break_Present_Not_In_Pay";
            this.Lbl_Mid_Time_Break_Present_Not_In_Pay.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
            this.Lbl_Mid_Time_Break_Present_Not_In_Pay.Text = "--";
            this.Lbl_Mid_Time_Break_Present_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Total_InOut.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Desc_Total_InOut.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_InOut.HyperLink = null;
            this.Lbl_Desc_Total_InOut.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_InOut.Location")));
            this.Lbl_Desc_Total_InOut.Name = "Lbl_Desc_Total_InOut";
            this.Lbl_Desc_Total_InOut.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Desc_Total_InOut.Text = "סה\"כ שעות";
            this.Lbl_Total_InOut.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Total_InOut.DataField = "Sum_Total_InOut";
            this.Lbl_Total_InOut.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_InOut.HyperLink = null;
            this.Lbl_Total_InOut.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_InOut.Location")));
            this.Lbl_Total_InOut.Name = "Lbl_Total_InOut";
            this.Lbl_Total_InOut.Size = new System.Drawing.SizeF(0.4597279F, 0.1458333F);
            this.Lbl_Total_InOut.Text = "--";
            this.Lbl_Desc_Total_Count_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Desc_Total_Count_Day.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Count_Day.HyperLink = null;
            this.Lbl_Desc_Total_Count_Day.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Count_Day.Location")));
            this.Lbl_Desc_Total_Count_Day.Name = "Lbl_Desc_Total_Count_Day";
            this.Lbl_Desc_Total_Count_Day.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Desc_Total_Count_Day.Text = "ימי נוכחות";
            this.Lbl_Desc_Total_Count_Day.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Total_Count_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Total_Count_Day.DataField = "Sum_Total_Count_Day";
            this.Lbl_Total_Count_Day.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Count_Day.HyperLink = null;
            this.Lbl_Total_Count_Day.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Count_Day.Location")));
            this.Lbl_Total_Count_Day.Name = "Lbl_Total_Count_Day";
            this.Lbl_Total_Count_Day.Size = new System.Drawing.SizeF(0.4597279F, 0.1458333F);
            this.Lbl_Total_Count_Day.Text = "--";
            this.Lbl_Total_Count_Day.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Total_Count_Exception.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Total_Count_Exception.DataField = "Sum_Total_Count_Exception";
            this.Lbl_Total_Count_Exception.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Count_Exception.HyperLink = null;
            this.Lbl_Total_Count_Exception.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Count_Exception.Location")));
            this.Lbl_Total_Count_Exception.Name = "Lbl_Total_Count_Exception";
            this.Lbl_Total_Count_Exception.Size = new System.Drawing.SizeF(0.4180612F, 0.1458333F);
            this.Lbl_Total_Count_Exception.Text = "--";
            this.Lbl_Total_Count_Exception.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Total_Count_Exception.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Desc_Total_Count_Exception.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Count_Exception.HyperLink = null;
            this.Lbl_Desc_Total_Count_Exception.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Count_Exception.Location")));
            this.Lbl_Desc_Total_Count_Exception.Name = "Lbl_Desc_Total_Count_Exception";
            this.Lbl_Desc_Total_Count_Exception.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Desc_Total_Count_Exception.Text = "סה\"כ חריגים";
            this.Lbl_Desc_Total_Count_Exception.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Total_Event_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Desc_Total_Event_1.DataField = "Desc_Total_Event_1";
        }
    }
}
