using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Cellular_Traffic.
    /// </summary>
    public partial class Rpt_In_Out_Cellular_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Control positions load from the resource file; each group header starts per Emp_Id.
        /// </summary>
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Cellular_Traffic));
            // 
            // Txt_Total_All_Day_Contract
            // 
            this.Txt_Total_All_Day_Contract.Name = "Txt_Total_All_Day_Contract";
            this.Txt_Total_All_Day_Contract.OutputFormat = null;
            this.Txt_Total_All_Day_Contract.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            this.Txt_Total_All_Day_Contract.Text = "Contract";
            this.Txt_Total_All_Day_Contract.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // line2
            // 
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.X1 = 6.5625F;
            this.line2.X2 = 6.5625F;
            this.line2.Y1 = 0F;
            this.line2.Y2 = 0.2083334F;
            // 
            // line3
            // 
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.X1 = 11.25F;
            this.line3.X2 = 11.25F;
            this.line3.Y1 = 0F;
            this.line3.Y2 = 0.1875F;
            // 
            // line5
            // 
            this.line5.LineColor = System.Drawing.Color.Silver;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.X1 = 1.645834F;
            this.line5.X2 = 1.645834F;
            this.line5.Y1 = 0F;
            this.line5.Y2 = 0.2083334F;
            // 
            // Txt_Total_All_Day_Ov_2
            // 
            this.Txt_Total_All_Day_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.Txt_Total_All_Day_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.Txt_Total_All_Day_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Total_All_Day_Ov_4.DataField = "Ov_4";
            this.Txt_Total_All_Day_Ov_4.DistinctField = null;
            this.Txt_Total_All_Day_Ov_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_4.Location")));
            this.Txt_Total_All_Day_Ov_4.MultiLine = false;
            this.Txt_Total_All_Day_Ov_4.Name = "Txt_Total_All_Day_Ov_4";
            this.Txt_Total_All_Day_Ov_4.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_4.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Ov_4.Text = "Ov_4";
            // 
            // Txt_Total_All_Day_Ov_5
            // 
            this.Txt_Total_All_Day_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Total_All_Day_Ov_5.DataField = "Ov_5";
            this.Txt_Total_All_Day_Ov_5.DistinctField = null;
            this.Txt_Total_All_Day_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_5.Location")));
            this.Txt_Total_All_Day_Ov_5.MultiLine = false;
            this.Txt_Total_All_Day_Ov_5.Name = "Txt_Total_All_Day_Ov_5";
            this.Txt_Total_All_Day_Ov_5.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_5.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Ov_5.Text = "Ov_5";
            // 
            // Txt_Total_All_Day_Ov_6
            // 
            this.Txt_Total_All_Day_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.Txt_Total_All_Day_In_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Total_All_Day_In_Before_Time.DataField = "In_Before_Time";
            this.Txt_Total_All_Day_In_Before_Time.DistinctField = null;
            this.Txt_Total_All_Day_In_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_In_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time.Location")));
            this.Txt_Total_All_Day_In_Before_Time.MultiLine = false;
            this.Txt_Total_All_Day_In_Before_Time.Name = "Txt_Total_All_Day_In_Before_Time";
            this.Txt_Total_All_Day_In_Before_Time.OutputFormat = null;
            this.Txt_Total_All_Day_In_Before_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_In_Before_Time.Text = "BeforeTime";
            // 
            // Txt_Total_All_Day_In_After_Time
            // 
            this.Txt_Total_All_Day_In_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Total_All_Day_In_After_Time.DataField = "In_After_Time";
            this.Txt_Total_All_Day_In_After_Time.DistinctField = null;
            this.Txt_Total_All_Day_In_After_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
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
            this.Txt_Total_All_Day_Out_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Total_All_Day_Out_Before_Time.DataField = "Out_Before_Time";
            this.Txt_Total_All_Day_Out_Before_Time.DistinctField = null;
            this.Txt_Total_All_Day_Out_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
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
            this.Txt_Total_All_Day_Out_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Total_All_Day_Out_After_Time.DataField = "Out_After_Time";
            this.Txt_Total_All_Day_Out_After_Time.DistinctField = null;
            this.Txt_Total_All_Day_Out_After_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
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
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.Txt_Total_All_Day_Round_Out_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.Txt_Total_All_Day_Round_Out_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.Txt_Total_All_Day_Round_In_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.Txt_Total_All_Day_Round_In_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.Txt_Total_All_Contract_Brek.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.Txt_Total_All_Contract_Brek_in_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.Txt_Total_Time_Break_Not_Present_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.Total_Time_Break_Present_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.Txt_Total_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Total_WorkTime_In_Pay.DataField = "Total_WorkTime_In_Pay";
            this.Txt_Total_WorkTime_In_Pay.DistinctField = null;
            this.Txt_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_WorkTime_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_WorkTime_In_Pay.Location")));
            this.Txt_Total_WorkTime_In_Pay.MultiLine = false;
            this.Txt_Total_WorkTime_In_Pay.Name = "Txt_Total_WorkTime_In_Pay";
            this.Txt_Total_WorkTime_In_Pay.OutputFormat = null;
            this.Txt_Total_WorkTime_In_Pay.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            this.Txt_Total_WorkTime_In_Pay.Text = "WorkTime_In_Pay";
            this.Txt_Total_WorkTime_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // textBox2
            // 
            this.textBox2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.textBox3.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.textBox4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.textBox5.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.line1.X1 = 0F;
            this.line1.X2 = 0F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0.2083334F;
            // 
            // line8
            // 
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.X1 = 7.583291F;
            this.line8.X2 = 7.583291F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.2083334F;
            // 
            // Lbl_Mid_Total_In_Before_Time
            // 
            this.Lbl_Mid_Total_In_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Mid_Total_In_Before_Time.DataField = "Sum_Mid_Total_In_Before_Time";
            this.Lbl_Mid_Total_In_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_In_Before_Time.HyperLink = null;
            this.Lbl_Mid_Total_In_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_Before_Time.Location")));
            this.Lbl_Mid_Total_In_Before_Time.Name = "Lbl_Mid_Total_In_Before_Time";
            this.Lbl_Mid_Total_In_Before_Time.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
            this.Lbl_Mid_Total_In_Before_Time.Text = "--";
            this.Lbl_Mid_Total_In_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Lbl_Mid_Total_In_After_Time
            // 
            this.Lbl_Mid_Total_In_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Mid_Total_In_After_Time.DataField = "Sum_Mid_Total_In_After_Time";
            this.Lbl_Mid_Total_In_After_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_In_After_Time.HyperLink = null;
            this.Lbl_Mid_Total_In_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_After_Time.Location")));
            this.Lbl_Mid_Total_In_After_Time.Name = "Lbl_Mid_Total_In_After_Time";
            this.Lbl_Mid_Total_In_After_Time.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
            this.Lbl_Mid_Total_In_After_Time.Text = "--";
            this.Lbl_Mid_Total_In_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Lbl_Mid_Total_Out_After_Time
            // 
            this.Lbl_Mid_Total_Out_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Mid_Total_Out_After_Time.DataField = "Sum_Mid_Total_Out_After_Time";
            this.Lbl_Mid_Total_Out_After_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Out_After_Time.HyperLink = null;
            this.Lbl_Mid_Total_Out_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Out_After_Time.Location")));
            this.Lbl_Mid_Total_Out_After_Time.Name = "Lbl_Mid_Total_Out_After_Time";
            this.Lbl_Mid_Total_Out_After_Time.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
            this.Lbl_Mid_Total_Out_After_Time.Text = "--";
            this.Lbl_Mid_Total_Out_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Lbl_Mid_Total_Out_Before_Time
            // 
            this.Lbl_Mid_Total_Out_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Mid_Total_Out_Before_Time.DataField = "Sum_Mid_Total_Out_Before_Time";
            this.Lbl_Mid_Total_Out_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Out_Before_Time.HyperLink = null;
            this.Lbl_Mid_Total_Out_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Out_Before_Time.Location")));
            this.Lbl_Mid_Total_Out_Before_Time.Name = "Lbl_Mid_Total_Out_Before_Time";
            this.Lbl_Mid_Total_Out_Before_Time.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
            this.Lbl_Mid_Total_Out_Before_Time.Text = "--";
            this.Lbl_Mid_Total_Out_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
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
            // textBox6
            // 
            this.textBox6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox6.DataField = "Desc_In_1";
            this.textBox6.DistinctField = null;
            this.textBox6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox6.Location = ((System.Drawing.PointF)(resources.GetObject("textBox6.Location")));
            this.textBox6.MultiLine = false;
            this.textBox6.Name = "textBox6";
            this.textBox6.OutputFormat = null;
            this.textBox6.Size = new System.Drawing.SizeF(1.468094F, 0.1722441F);
            this.textBox6.Text = "Desc_In_1";
            this.textBox6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // textBox7
            // 
            this.textBox7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox7.DataField = "Desc_Out_1";
            this.textBox7.DistinctField = null;
            this.textBox7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox7.Location = ((System.Drawing.PointF)(resources.GetObject("textBox7.Location")));
            this.textBox7.MultiLine = false;
            this.textBox7.Name = "textBox7";
            this.textBox7.OutputFormat = null;
            this.textBox7.Size = new System.Drawing.SizeF(1.468094F, 0.1722441F);
            this.textBox7.Text = "Desc_Out_1";
            this.textBox7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // line12
            // 
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.X1 = 2.625002F;
            this.line12.X2 = 2.625002F;
            this.line12.Y1 = 0F;
            this.line12.Y2 = 0.2083334F;
            // 
            // line13
            // 
            this.line13.LineColor = System.Drawing.Color.Silver;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.X1 = 4.12501F;
            this.line13.X2 = 4.12501F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0.2083334F;
            // 
            // line14
            // 
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.X1 = 4.593753F;
            this.line14.X2 = 4.593753F;
            this.line14.Y1 = 0F;
            this.line14.Y2 = 0.2083334F;
            // 
            // line15
            // 
            this.line15.LineColor = System.Drawing.Color.Silver;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.X1 = 0.4062499F;
            this.line15.X2 = 0.4062499F;
            this.line15.Y1 = 0F;
            this.line15.Y2 = 0.2083334F;
            // 
            // line16
            // 
            this.line16.LineColor = System.Drawing.Color.Silver;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.X1 = 0.822917F;
            this.line16.X2 = 0.822917F;
            this.line16.Y1 = 0F;
            this.line16.Y2 = 0.2083334F;
            // 
            // line17
            // 
            this.line17.LineColor = System.Drawing.Color.Silver;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.X1 = 1.229167F;
            this.line17.X2 = 1.229167F;
            this.line17.Y1 = 0F;
            this.line17.Y2 = 0.2083334F;
            // 
            // line18
            // 
            this.line18.LineColor = System.Drawing.Color.Silver;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.X1 = 2.208332F;
            this.line18.X2 = 2.208332F;
            this.line18.Y1 = 0F;
            this.line18.Y2 = 0.2083334F;
            // 
            // line19
            // 
            this.line19.LineColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.X1 = 7.010383F;
            this.line19.X2 = 7.010383F;
            this.line19.Y1 = 0F;
            this.line19.Y2 = 0.2083334F;
            // 
            // line20
            // 
            this.line20.LineColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.X1 = 6.104146F;
            this.line20.X2 = 6.104146F;
            this.line20.Y1 = 0F;
            this.line20.Y2 = 0.2083334F;
            // 
            // line4
            // 
            this.line4.LineColor = System.Drawing.Color.Silver;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.X1 = 0F;
            this.line4.X2 = 7.583333F;
            this.line4.Y1 = 0.1979167F;
            this.line4.Y2 = 0.1979167F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox1});
            this.pageFooter.Height = 0.2291667F;
            this.pageFooter.Name = "pageFooter";
            // 
            // textBox1
            // 
            this.textBox1.DistinctField = null;
            this.textBox1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.textBox1.Location = ((System.Drawing.PointF)(resources.GetObject("textBox1.Location")));
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = null;
            this.textBox1.Size = new System.Drawing.SizeF(1.1875F, 0.1666667F);
            this.textBox1.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.textBox1.Text = "CountPage";
            // 
            // GrpHeadeResults
            // 
            this.GrpHeadeResults.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.Lbl_PrintDate,
            this.Lbl_Emp_Detail_1,
            this.label3,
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
            this.label31,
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
            this.Lbl_Header_Company,
            this.Lbl_Report_Name,
            this.label20,
            this.label48,
            this.label49,
            this.line6});
            this.GrpHeadeResults.DataField = "Emp_Id";
            this.GrpHeadeResults.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
            this.GrpHeadeResults.Height = 1.21875F;
            this.GrpHeadeResults.KeepTogether = true;
            this.GrpHeadeResults.Name = "GrpHeadeResults";
            this.GrpHeadeResults.Format += new System.EventHandler(this.GrpHeadeResults_Format);
            // 
            // shape2
            // 
            this.shape2.Location = ((System.Drawing.PointF)(resources.GetObject("shape2.Location")));
            this.shape2.Name = "shape2";
            this.shape2.Size = new System.Drawing.SizeF(7.583333F, 0.9166667F);
            // 
            // Lbl_PrintDate
            // 
            this.Lbl_PrintDate.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_PrintDate.ForeColor = System.Drawing.Color.Gray;
            this.Lbl_PrintDate.HyperLink = null;
            this.Lbl_PrintDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_PrintDate.Location")));
            this.Lbl_PrintDate.Name = "Lbl_PrintDate";
            this.Lbl_PrintDate.Size = new System.Drawing.SizeF(1.15625F, 0.1458333F);
            this.Lbl_PrintDate.Text = "Print Date";
            this.Lbl_PrintDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Lbl_Emp_Detail_1
            // 
            this.Lbl_Emp_Detail_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Emp_Detail_1.DataField = "Emp_Id";
            this.Lbl_Emp_Detail_1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Lbl_Emp_Detail_1.HyperLink = null;
            this.Lbl_Emp_Detail_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_1.Location")));
            this.Lbl_Emp_Detail_1.Name = "Lbl_Emp_Detail_1";
            this.Lbl_Emp_Detail_1.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            this.Lbl_Emp_Detail_1.Text = "------";
            // 
            // label3
            // 
            this.label3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label3.HyperLink = null;
            this.label3.Location = ((System.Drawing.PointF)(resources.GetObject("label3.Location")));
            this.label3.MultiLine = false;
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.SizeF(0.53125F, 0.1666667F);
            this.label3.Text = "תאריך";
            this.label3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // label4
            // 
            this.label4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.label5.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.label6.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.label7.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label7.HyperLink = null;
            this.label7.Location = ((System.Drawing.PointF)(resources.GetObject("label7.Location")));
            this.label7.MultiLine = false;
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
        }
    }
}
