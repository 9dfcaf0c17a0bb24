using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_Small_Traffic_1 : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Control locations come from resources; the header group breaks on each Emp_Id.
		/// </summary>
		private void InitializeComponentPart2()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Short_Small_Traffic_1));
            // 
            // Txt_Total_All_Day_Ov_2
            // 
            this.Txt_Total_All_Day_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_2.Location")));
            this.Txt_Total_All_Day_Ov_2.MultiLine = false;
            this.Txt_Total_All_Day_Ov_2.Name = "Txt_Total_All_Day_Ov_2";
            this.Txt_Total_All_Day_Ov_2.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_2.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            this.Txt_Total_All_Day_Ov_2.Text = "Ov_2";
            // 
            // Txt_Total_All_Day_Ov_3
            // 
            this.Txt_Total_All_Day_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.Txt_Total_All_Day_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_4.DataField = "Ov_4";
            this.Txt_Total_All_Day_Ov_4.DistinctField = null;
            this.Txt_Total_All_Day_Ov_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_4.Location")));
            this.Txt_Total_All_Day_Ov_4.MultiLine = false;
            this.Txt_Total_All_Day_Ov_4.Name = "Txt_Total_All_Day_Ov_4";
            this.Txt_Total_All_Day_Ov_4.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_4.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Ov_4.Text = "Ov_4";
            this.Txt_Total_All_Day_Ov_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Ov_5
            // 
            this.Txt_Total_All_Day_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_5.DataField = "Ov_5";
            this.Txt_Total_All_Day_Ov_5.DistinctField = null;
            this.Txt_Total_All_Day_Ov_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_5.Location")));
            this.Txt_Total_All_Day_Ov_5.MultiLine = false;
            this.Txt_Total_All_Day_Ov_5.Name = "Txt_Total_All_Day_Ov_5";
            this.Txt_Total_All_Day_Ov_5.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_5.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Ov_5.Text = "Ov_5";
            this.Txt_Total_All_Day_Ov_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Ov_6
            // 
            this.Txt_Total_All_Day_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.Txt_Total_All_Day_In_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_In_Before_Time.DataField = "In_Before_Time";
            this.Txt_Total_All_Day_In_Before_Time.DistinctField = null;
            this.Txt_Total_All_Day_In_Before_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_In_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time.Location")));
            this.Txt_Total_All_Day_In_Before_Time.MultiLine = false;
            this.Txt_Total_All_Day_In_Before_Time.Name = "Txt_Total_All_Day_In_Before_Time";
            this.Txt_Total_All_Day_In_Before_Time.OutputFormat = null;
            this.Txt_Total_All_Day_In_Before_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_In_Before_Time.Text = "BeforeTime";
            this.Txt_Total_All_Day_In_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_In_After_Time
            // 
            this.Txt_Total_All_Day_In_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_In_After_Time.DataField = "In_After_Time";
            this.Txt_Total_All_Day_In_After_Time.DistinctField = null;
            this.Txt_Total_All_Day_In_After_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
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
            this.Txt_Total_All_Day_Out_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Out_Before_Time.DataField = "Out_Before_Time";
            this.Txt_Total_All_Day_Out_Before_Time.DistinctField = null;
            this.Txt_Total_All_Day_Out_Before_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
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
            this.Txt_Total_All_Day_Out_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Out_After_Time.DataField = "Out_After_Time";
            this.Txt_Total_All_Day_Out_After_Time.DistinctField = null;
            this.Txt_Total_All_Day_Out_After_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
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
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.Txt_Total_All_Day_Round_Out_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.Txt_Total_All_Day_Round_Out_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.Txt_Total_All_Day_Round_In_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.Txt_Total_All_Day_Round_In_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.Txt_Total_All_Contract_Brek.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.Txt_Total_All_Contract_Brek_in_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.Txt_Total_Time_Break_Not_Present_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.Total_Time_Break_Present_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.Txt_Total_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_WorkTime_In_Pay.DataField = "Total_WorkTime_In_Pay";
            this.Txt_Total_WorkTime_In_Pay.DistinctField = null;
            this.Txt_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_WorkTime_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_WorkTime_In_Pay.Location")));
            this.Txt_Total_WorkTime_In_Pay.MultiLine = false;
            this.Txt_Total_WorkTime_In_Pay.Name = "Txt_Total_WorkTime_In_Pay";
            this.Txt_Total_WorkTime_In_Pay.OutputFormat = null;
            this.Txt_Total_WorkTime_In_Pay.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            this.Txt_Total_WorkTime_In_Pay.Text = "WorkTime_In_Pay";
            // 
            // textBox2
            // 
            this.textBox2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.textBox3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.textBox4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.textBox5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            // line8
            // 
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.X1 = 7.572874F;
            this.line8.X2 = 7.572874F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.1875001F;
            // 
            // line3
            // 
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.X1 = 0F;
            this.line3.X2 = 0F;
            this.line3.Y1 = 0F;
            this.line3.Y2 = 0.1875001F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.02083333F;
            this.pageFooter.Name = "pageFooter";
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
            this.Lbl_Ver.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // GrpHeadeResults
            // 
            this.GrpHeadeResults.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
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
            this.line6,
            this.Lbl_Header_Company,
            this.Lbl_Report_Name,
            this.label48,
            this.label49,
            this.Lbl_Ver,
            this.shape2});
            this.GrpHeadeResults.DataField = "Emp_Id";
            this.GrpHeadeResults.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
            this.GrpHeadeResults.Height = 1.229167F;
            this.GrpHeadeResults.KeepTogether = true;
            this.GrpHeadeResults.Name = "GrpHeadeResults";
            this.GrpHeadeResults.Format += new System.EventHandler(this.GrpHeadeResults_Format);
            // 
            // Lbl_PrintDate
            // 
            this.Lbl_PrintDate.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_PrintDate.ForeColor = System.Drawing.Color.Gray;
            this.Lbl_PrintDate.HyperLink = null;
            this.Lbl_PrintDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_PrintDate.Location")));
            this.Lbl_PrintDate.Name = "Lbl_PrintDate";
            this.Lbl_PrintDate.Size = new System.Drawing.SizeF(1.3125F, 0.1770832F);
            this.Lbl_PrintDate.Text = "Print Date";
            this.Lbl_PrintDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Lbl_Emp_Detail_1
            // 
            this.Lbl_Emp_Detail_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.label3.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.label4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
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
            this.label5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.label6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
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
            this.label7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label7.HyperLink = null;
            this.label7.Location = ((System.Drawing.PointF)(resources.GetObject("label7.Location")));
            this.label7.MultiLine = false;
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label7.Text = "סה\"כ";
            this.label7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            this.label7.Visible = false;
            // 
            // label8
            // 
            this.label8.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label8.HyperLink = null;
            this.label8.Location = ((System.Drawing.PointF)(resources.GetObject("label8.Location")));
            this.label8.MultiLine = false;
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label8.Text = "סוג";
            this.label8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // label9
            // 
            this.label9.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label9.HyperLink = null;
            this.label9.Location = ((System.Drawing.PointF)(resources.GetObject("label9.Location")));
            this.label9.MultiLine = false;
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label9.Text = "כניסה";
            this.label9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // label10
            // 
            this.label10.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label10.HyperLink = null;
            this.label10.Location = ((System.Drawing.PointF)(resources.GetObject("label10.Location")));
            this.label10.MultiLine = false;
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label10.Text = "יציאה";
            this.label10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // label11
            // 
            this.label11.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label11.HyperLink = null;
            this.label11.Location = ((System.Drawing.PointF)(resources.GetObject("label11.Location")));
            this.label11.MultiLine = false;
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label11.Text = "סה\"כ";
            this.label11.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            this.label11.Visible = false;
            // 
            // label12
            // 
            this.label12.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label12.HyperLink = null;
            this.label12.Location = ((System.Drawing.PointF)(resources.GetObject("label12.Location")));
            this.label12.MultiLine = false;
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label12.Text = "סוג";
            this.label12.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // label13
            // 
            this.label13.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label13.HyperLink = null;
            this.label13.Location = ((System.Drawing.PointF)(resources.GetObject("label13.Location")));
            this.label13.MultiLine = false;
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.SizeF(0.4785105F, 0.1666667F);
            this.label13.Text = "סה\"כ יום";
            this.label13.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            this.label13.Visible = false;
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
            // label17
            // 
            this.label17.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label17.HyperLink = null;
            this.label17.Location = ((System.Drawing.PointF)(resources.GetObject("label17.Location")));
            this.label17.MultiLine = false;
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label17.Text = "חוסר";
            this.label17.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // Lbl_Desc_Hed_Ov_1
            // 
            this.Lbl_Desc_Hed_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Hed_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Hed_Ov_1.HyperLink = null;
            this.Lbl_Desc_Hed_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_1.Location")));
            this.Lbl_Desc_Hed_Ov_1.MultiLine = false;
            this.Lbl_Desc_Hed_Ov_1.Name = "Lbl_Desc_Hed_Ov_1";
            this.Lbl_Desc_Hed_Ov_1.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.Lbl_Desc_Hed_Ov_1.Text = "ש.נ-1";
            this.Lbl_Desc_Hed_Ov_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // label19
            // 
            this.label19.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label19.HyperLink = null;
            this.label19.Location = ((System.Drawing.PointF)(resources.GetObject("label19.Location")));
            this.label19.MultiLine = false;
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.SizeF(0.4576772F, 0.1666667F);
            this.label19.Text = "תקן";
            this.label19.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            this.label19.Visible = false;
            // 
            // Lbl_Emp_Detail_2
            // 
            this.Lbl_Emp_Detail_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_2.DataField = "First_Name";
            this.Lbl_Emp_Detail_2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Lbl_Emp_Detail_2.HyperLink = null;
            this.Lbl_Emp_Detail_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_2.Location")));
            this.Lbl_Emp_Detail_2.Name = "Lbl_Emp_Detail_2";
            this.Lbl_Emp_Detail_2.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            this.Lbl_Emp_Detail_2.Text = "------";
            // 
            // Lbl_Emp_Detail_31
            // 
            this.Lbl_Emp_Detail_31.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_31.DataField = "Last_Name";
            this.Lbl_Emp_Detail_31.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Lbl_Emp_Detail_31.HyperLink = null;
            this.Lbl_Emp_Detail_31.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_31.Location")));
            this.Lbl_Emp_Detail_31.Name = "Lbl_Emp_Detail_31";
            this.Lbl_Emp_Detail_31.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            this.Lbl_Emp_Detail_31.Text = "------";
            // 
            // Lbl_Emp_Detail_4
            // 
            this.Lbl_Emp_Detail_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_4.DataField = "Identity_card";
            this.Lbl_Emp_Detail_4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Lbl_Emp_Detail_4.HyperLink = null;
        }
	}
}
