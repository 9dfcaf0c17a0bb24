using System;
using System.Collections.Generic;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;


namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Most control positions load from this report's resource file, not from code.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Short_Traffic));
            Txt_Total_All_Day_Lack.Text = "Lack";
            Txt_Total_All_Day_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Day_Ov_1.DataField = "Ov_1";
            Txt_Total_All_Day_Ov_1.DistinctField = null;
            Txt_Total_All_Day_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Txt_Total_All_Day_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_1.Location")));
            Txt_Total_All_Day_Ov_1.MultiLine = false;
            Txt_Total_All_Day_Ov_1.Name = "Txt_Total_All_Day_Ov_1";
            Txt_Total_All_Day_Ov_1.OutputFormat = null;
            Txt_Total_All_Day_Ov_1.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            Txt_Total_All_Day_Ov_1.Text = "Ov_1";
            Txt_Total_All_Day_Contract.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Day_Contract.DataField = "Contract";
            Txt_Total_All_Day_Contract.DistinctField = null;
            Txt_Total_All_Day_Contract.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Txt_Total_All_Day_Contract.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Contract.Location")));
            Txt_Total_All_Day_Contract.MultiLine = false;
            Txt_Total_All_Day_Contract.Name = "Txt_Total_All_Day_Contract";
            Txt_Total_All_Day_Contract.OutputFormat = null;
            Txt_Total_All_Day_Contract.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            Txt_Total_All_Day_Contract.Text = "Contract";
            line2.LineWeight = 1F;
            line2.Name = "line2";
            line2.X1 = 6.583333F;
            line2.X2 = 6.583333F;
            line2.Y1 = 0F;
            line2.Y2 = 0.2F;
            line3.LineWeight = 1F;
            line3.Name = "line3";
            line3.X1 = 9.937501F;
            line3.X2 = 9.937501F;
            line3.Y1 = 0.3229167F;
            line3.Y2 = 0.5208334F;
            line4.LineWeight = 1F;
            line4.Name = "line4";
            line4.X1 = 3.322917F;
            line4.X2 = 3.322917F;
            line4.Y1 = 0F;
            line4.Y2 = 0.2F;
            line5.LineWeight = 1F;
            line5.Name = "line5";
            line5.X1 = 4.9375F;
            line5.X2 = 4.9375F;
            line5.Y1 = 0F;
            line5.Y2 = 0.2F;
            Txt_Total_All_Day_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Day_Ov_2.DataField = "Ov_2";
            Txt_Total_All_Day_Ov_2.DistinctField = null;
            Txt_Total_All_Day_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Txt_Total_All_Day_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_2.Location")));
            Txt_Total_All_Day_Ov_2.MultiLine = false;
            Txt_Total_All_Day_Ov_2.Name = "Txt_Total_All_Day_Ov_2";
            Txt_Total_All_Day_Ov_2.OutputFormat = null;
            Txt_Total_All_Day_Ov_2.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            Txt_Total_All_Day_Ov_2.Text = "Ov_2";
            Txt_Total_All_Day_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Day_Ov_3.DataField = "Ov_3";
            Txt_Total_All_Day_Ov_3.DistinctField = null;
            Txt_Total_All_Day_Ov_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Txt_Total_All_Day_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_3.Location")));
            Txt_Total_All_Day_Ov_3.MultiLine = false;
            Txt_Total_All_Day_Ov_3.Name = "Txt_Total_All_Day_Ov_3";
            Txt_Total_All_Day_Ov_3.OutputFormat = null;
            Txt_Total_All_Day_Ov_3.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            Txt_Total_All_Day_Ov_3.Text = "Ov_3";
            Txt_Total_All_Day_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Day_Ov_4.DataField = "Ov_4";
            Txt_Total_All_Day_Ov_4.DistinctField = null;
            Txt_Total_All_Day_Ov_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Txt_Total_All_Day_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_4.Location")));
            Txt_Total_All_Day_Ov_4.MultiLine = false;
            Txt_Total_All_Day_Ov_4.Name = "Txt_Total_All_Day_Ov_4";
            Txt_Total_All_Day_Ov_4.OutputFormat = null;
            Txt_Total_All_Day_Ov_4.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            Txt_Total_All_Day_Ov_4.Text = "Ov_4";
            Txt_Total_All_Day_Ov_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            Txt_Total_All_Day_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Day_Ov_5.DataField = "Ov_5";
            Txt_Total_All_Day_Ov_5.DistinctField = null;
            Txt_Total_All_Day_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Txt_Total_All_Day_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_5.Location")));
            Txt_Total_All_Day_Ov_5.MultiLine = false;
            Txt_Total_All_Day_Ov_5.Name = "Txt_Total_All_Day_Ov_5";
            Txt_Total_All_Day_Ov_5.OutputFormat = null;
            Txt_Total_All_Day_Ov_5.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            Txt_Total_All_Day_Ov_5.Text = "Ov_5";
            Txt_Total_All_Day_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Day_Ov_6.DataField = "Ov_6";
            Txt_Total_All_Day_Ov_6.DistinctField = null;
            Txt_Total_All_Day_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Txt_Total_All_Day_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_6.Location")));
            Txt_Total_All_Day_Ov_6.MultiLine = false;
            Txt_Total_All_Day_Ov_6.Name = "Txt_Total_All_Day_Ov_6";
            Txt_Total_All_Day_Ov_6.OutputFormat = null;
            Txt_Total_All_Day_Ov_6.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            Txt_Total_All_Day_Ov_6.Text = "Ov_6";
            Txt_Total_All_Day_Ov_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            Txt_Total_All_Day_In_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Day_In_Before_Time.DataField = "In_Before_Time";
            Txt_Total_All_Day_In_Before_Time.DistinctField = null;
            Txt_Total_All_Day_In_Before_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Txt_Total_All_Day_In_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time.Location")));
            Txt_Total_All_Day_In_Before_Time.MultiLine = false;
            Txt_Total_All_Day_In_Before_Time.Name = "Txt_Total_All_Day_In_Before_Time";
            Txt_Total_All_Day_In_Before_Time.OutputFormat = null;
            Txt_Total_All_Day_In_Before_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            Txt_Total_All_Day_In_Before_Time.Text = "BeforeTime";
            Txt_Total_All_Day_In_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            Txt_Total_All_Day_In_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Day_In_After_Time.DataField = "In_After_Time";
            Txt_Total_All_Day_In_After_Time.DistinctField = null;
            Txt_Total_All_Day_In_After_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Txt_Total_All_Day_In_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_After_Time.Location")));
            Txt_Total_All_Day_In_After_Time.MultiLine = false;
            Txt_Total_All_Day_In_After_Time.Name = "Txt_Total_All_Day_In_After_Time";
            Txt_Total_All_Day_In_After_Time.OutputFormat = null;
            Txt_Total_All_Day_In_After_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            Txt_Total_All_Day_In_After_Time.Text = "AfterTime";
            Txt_Total_All_Day_In_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            Txt_Total_All_Day_Out_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Day_Out_Before_Time.DataField = "Out_Before_Time";
            Txt_Total_All_Day_Out_Before_Time.DistinctField = null;
            Txt_Total_All_Day_Out_Before_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Txt_Total_All_Day_Out_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Out_Before_Time.Location")));
            Txt_Total_All_Day_Out_Before_Time.MultiLine = false;
            Txt_Total_All_Day_Out_Before_Time.Name = "Txt_Total_All_Day_Out_Before_Time";
            Txt_Total_All_Day_Out_Before_Time.OutputFormat = null;
            Txt_Total_All_Day_Out_Before_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            Txt_Total_All_Day_Out_Before_Time.Text = "Out_BeforeTime";
            Txt_Total_All_Day_Out_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            Txt_Total_All_Day_Out_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Day_Out_After_Time.DataField = "Out_After_Time";
            Txt_Total_All_Day_Out_After_Time.DistinctField = null;
            Txt_Total_All_Day_Out_After_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Txt_Total_All_Day_Out_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Out_After_Time.Location")));
            Txt_Total_All_Day_Out_After_Time.MultiLine = false;
            Txt_Total_All_Day_Out_After_Time.Name = "Txt_Total_All_Day_Out_After_Time";
            Txt_Total_All_Day_Out_After_Time.OutputFormat = null;
            Txt_Total_All_Day_Out_After_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            Txt_Total_All_Day_Out_After_Time.Text = "Out_AfterTime";
            Txt_Total_All_Day_Out_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Day_In_Before_Time_Not_In_Pay.DataField = "In_Before_Time_Not_In_Pay";
            Txt_Total_All_Day_In_Before_Time_Not_In_Pay.DistinctField = null;
            Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Location")));
            Txt_Total_All_Day_In_Before_Time_Not_In_Pay.MultiLine = false;
            Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Name = "Txt_Total_All_Day_In_Before_Time_Not_In_Pay";
            Txt_Total_All_Day_In_Before_Time_Not_In_Pay.OutputFormat = null;
            Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Text = "In_Before_Time_Not_In_Pay";
            Txt_Total_All_Day_In_Before_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            Txt_Total_All_Day_In_Before_Time_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Day_In_Before_Time_In_Pay.DataField = "In_Before_Time_In_Pay";
            Txt_Total_All_Day_In_Before_Time_In_Pay.DistinctField = null;
            Txt_Total_All_Day_In_Before_Time_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Txt_Total_All_Day_In_Before_Time_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time_In_Pay.Location")));
            Txt_Total_All_Day_In_Before_Time_In_Pay.MultiLine = false;
            Txt_Total_All_Day_In_Before_Time_In_Pay.Name = "Txt_Total_All_Day_In_Before_Time_In_Pay";
            Txt_Total_All_Day_In_Before_Time_In_Pay.OutputFormat = null;
            Txt_Total_All_Day_In_Before_Time_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            Txt_Total_All_Day_In_Before_Time_In_Pay.Text = "Out_AfterTime";
            Txt_Total_All_Day_In_Before_Time_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            Txt_Total_All_Day_In_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Day_In_After_Time_Not_In_Pay.DataField = "In_After_Time_Not_In_Pay";
            Txt_Total_All_Day_In_After_Time_Not_In_Pay.DistinctField = null;
            Txt_Total_All_Day_In_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Txt_Total_All_Day_In_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_After_Time_Not_In_Pay.Location")));
            Txt_Total_All_Day_In_After_Time_Not_In_Pay.MultiLine = false;
            Txt_Total_All_Day_In_After_Time_Not_In_Pay.Name = "Txt_Total_All_Day_In_After_Time_Not_In_Pay";
            Txt_Total_All_Day_In_After_Time_Not_In_Pay.OutputFormat = null;
            Txt_Total_All_Day_In_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            Txt_Total_All_Day_In_After_Time_Not_In_Pay.Text = "Out_AfterTime";
            Txt_Total_All_Day_In_After_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Day_Out_After_Time_Not_In_Pay.DataField = "Out_After_Time_Not_In_Pay";
            Txt_Total_All_Day_Out_After_Time_Not_In_Pay.DistinctField = null;
            Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Location")));
            Txt_Total_All_Day_Out_After_Time_Not_In_Pay.MultiLine = false;
            Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Name = "Txt_Total_All_Day_Out_After_Time_Not_In_Pay";
            Txt_Total_All_Day_Out_After_Time_Not_In_Pay.OutputFormat = null;
            Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Text = "Out_AfterTime";
            Txt_Total_All_Day_Out_After_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            Txt_Total_All_Day_Round_Out_Penalty_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Day_Round_Out_Penalty_Back.DataField = "Round_Out_Penalty_Back";
            Txt_Total_All_Day_Round_Out_Penalty_Back.DistinctField = null;
            Txt_Total_All_Day_Round_Out_Penalty_Back.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Txt_Total_All_Day_Round_Out_Penalty_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_Out_Penalty_Back.Location")));
            Txt_Total_All_Day_Round_Out_Penalty_Back.MultiLine = false;
            Txt_Total_All_Day_Round_Out_Penalty_Back.Name = "Txt_Total_All_Day_Round_Out_Penalty_Back";
            Txt_Total_All_Day_Round_Out_Penalty_Back.OutputFormat = null;
            Txt_Total_All_Day_Round_Out_Penalty_Back.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            Txt_Total_All_Day_Round_Out_Penalty_Back.Text = "Round_Out_Penalty_Back";
            Txt_Total_All_Day_Round_Out_Penalty_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            Txt_Total_All_Day_Round_Out_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Day_Round_Out_Forward.DataField = "Round_Out_Forward";
            Txt_Total_All_Day_Round_Out_Forward.DistinctField = null;
            Txt_Total_All_Day_Round_Out_Forward.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Txt_Total_All_Day_Round_Out_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_Out_Forward.Location")));
            Txt_Total_All_Day_Round_Out_Forward.MultiLine = false;
            Txt_Total_All_Day_Round_Out_Forward.Name = "Txt_Total_All_Day_Round_Out_Forward";
            Txt_Total_All_Day_Round_Out_Forward.OutputFormat = null;
            Txt_Total_All_Day_Round_Out_Forward.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            Txt_Total_All_Day_Round_Out_Forward.Text = "Round_Out_Forward";
            Txt_Total_All_Day_Round_Out_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            Txt_Total_All_Day_Round_Out_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Day_Round_Out_Back.DataField = "Round_Out_Back";
            Txt_Total_All_Day_Round_Out_Back.DistinctField = null;
            Txt_Total_All_Day_Round_Out_Back.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Txt_Total_All_Day_Round_Out_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_Out_Back.Location")));
            Txt_Total_All_Day_Round_Out_Back.MultiLine = false;
            Txt_Total_All_Day_Round_Out_Back.Name = "Txt_Total_All_Day_Round_Out_Back";
            Txt_Total_All_Day_Round_Out_Back.OutputFormat = null;
            Txt_Total_All_Day_Round_Out_Back.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            Txt_Total_All_Day_Round_Out_Back.Text = "Round_Out_Back";
            Txt_Total_All_Day_Round_Out_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            Txt_Total_All_Day_Round_In_Penalty_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Day_Round_In_Penalty_Forward.DataField = "Round_In_Penalty_Forward";
            Txt_Total_All_Day_Round_In_Penalty_Forward.DistinctField = null;
            Txt_Total_All_Day_Round_In_Penalty_Forward.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Txt_Total_All_Day_Round_In_Penalty_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_In_Penalty_Forward.Location")));
            Txt_Total_All_Day_Round_In_Penalty_Forward.MultiLine = false;
            Txt_Total_All_Day_Round_In_Penalty_Forward.Name = "Txt_Total_All_Day_Round_In_Penalty_Forward";
            Txt_Total_All_Day_Round_In_Penalty_Forward.OutputFormat = null;
            Txt_Total_All_Day_Round_In_Penalty_Forward.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            Txt_Total_All_Day_Round_In_Penalty_Forward.Text = "Round_In_Penalty_Forward";
            Txt_Total_All_Day_Round_In_Penalty_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            Txt_Total_All_Day_Round_In_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Day_Round_In_Forward.DataField = "Round_In_Forward";
            Txt_Total_All_Day_Round_In_Forward.DistinctField = null;
            Txt_Total_All_Day_Round_In_Forward.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Txt_Total_All_Day_Round_In_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_In_Forward.Location")));
            Txt_Total_All_Day_Round_In_Forward.MultiLine = false;
            Txt_Total_All_Day_Round_In_Forward.Name = "Txt_Total_All_Day_Round_In_Forward";
            Txt_Total_All_Day_Round_In_Forward.OutputFormat = null;
            Txt_Total_All_Day_Round_In_Forward.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            Txt_Total_All_Day_Round_In_Forward.Text = "Round_In_Forward";
            Txt_Total_All_Day_Round_In_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            Txt_Total_All_Day_Round_In_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Day_Round_In_Back.DataField = "Round_In_Back";
            Txt_Total_All_Day_Round_In_Back.DistinctField = null;
            Txt_Total_All_Day_Round_In_Back.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Txt_Total_All_Day_Round_In_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_In_Back.Location")));
            Txt_Total_All_Day_Round_In_Back.MultiLine = false;
            Txt_Total_All_Day_Round_In_Back.Name = "Txt_Total_All_Day_Round_In_Back";
            Txt_Total_All_Day_Round_In_Back.OutputFormat = null;
            Txt_Total_All_Day_Round_In_Back.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            Txt_Total_All_Day_Round_In_Back.Text = "Round_In_Back";
            Txt_Total_All_Day_Round_In_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            Txt_Total_All_Contract_Brek.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Contract_Brek.DataField = "Total_All_Time_Contract_Break";
            Txt_Total_All_Contract_Brek.DistinctField = null;
            Txt_Total_All_Contract_Brek.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Txt_Total_All_Contract_Brek.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Contract_Brek.Location")));
            Txt_Total_All_Contract_Brek.MultiLine = false;
            Txt_Total_All_Contract_Brek.Name = "Txt_Total_All_Contract_Brek";
            Txt_Total_All_Contract_Brek.OutputFormat = null;
            Txt_Total_All_Contract_Brek.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            Txt_Total_All_Contract_Brek.Text = "All_Contract_Brek";
            Txt_Total_All_Contract_Brek_Not_in_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Contract_Brek_Not_in_Pay.DataField = "Total_All_Time_Contract_Break_Not_in_Pay";
            Txt_Total_All_Contract_Brek_Not_in_Pay.DistinctField = null;
            Txt_Total_All_Contract_Brek_Not_in_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Txt_Total_All_Contract_Brek_Not_in_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Contract_Brek_Not_in_Pay.Location")));
            Txt_Total_All_Contract_Brek_Not_in_Pay.MultiLine = false;
            Txt_Total_All_Contract_Brek_Not_in_Pay.Name = "Txt_Total_All_Contract_Brek_Not_in_Pay";
            Txt_Total_All_Contract_Brek_Not_in_Pay.OutputFormat = null;
            Txt_Total_All_Contract_Brek_Not_in_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            Txt_Total_All_Contract_Brek_Not_in_Pay.Text = "All_Contract_Brek_Not_in_Pay";
            Txt_Total_All_Contract_Brek_Not_in_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            Txt_Total_All_Contract_Brek_in_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_All_Contract_Brek_in_Pay.DataField = "Total_All_Time_Contract_Break_in_Pay";
            Txt_Total_All_Contract_Brek_in_Pay.DistinctField = null;
            Txt_Total_All_Contract_Brek_in_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Txt_Total_All_Contract_Brek_in_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Contract_Brek_in_Pay.Location")));
            Txt_Total_All_Contract_Brek_in_Pay.MultiLine = false;
            Txt_Total_All_Contract_Brek_in_Pay.Name = "Txt_Total_All_Contract_Brek_in_Pay";
            Txt_Total_All_Contract_Brek_in_Pay.OutputFormat = null;
            Txt_Total_All_Contract_Brek_in_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            Txt_Total_All_Contract_Brek_in_Pay.Text = "All_Contract_Brek_in_Pay";
            Txt_Total_All_Contract_Brek_in_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            Txt_Total_Time_Break_Not_Present_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_Time_Break_Not_Present_In_Pay.DataField = "Time_Break_Not_Present_In_Pay";
            Txt_Total_Time_Break_Not_Present_In_Pay.DistinctField = null;
            Txt_Total_Time_Break_Not_Present_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Txt_Total_Time_Break_Not_Present_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_Time_Break_Not_Present_In_Pay.Location")));
            Txt_Total_Time_Break_Not_Present_In_Pay.MultiLine = false;
            Txt_Total_Time_Break_Not_Present_In_Pay.Name = "Txt_Total_Time_Break_Not_Present_In_Pay";
            Txt_Total_Time_Break_Not_Present_In_Pay.OutputFormat = null;
            Txt_Total_Time_Break_Not_Present_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            Txt_Total_Time_Break_Not_Present_In_Pay.Text = "Time_Break_Not_Present_In_Pay";
            Txt_Total_Time_Break_Not_Present_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            Total_Time_Break_Present_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Total_Time_Break_Present_Not_In_Pay.DataField = "Time_Break_Present_Not_In_Pay";
            Total_Time_Break_Present_Not_In_Pay.DistinctField = null;
            Total_Time_Break_Present_Not_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Total_Time_Break_Present_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Total_Time_Break_Present_Not_In_Pay.Location")));
            Total_Time_Break_Present_Not_In_Pay.MultiLine = false;
            Total_Time_Break_Present_Not_In_Pay.Name = "Total_Time_Break_Present_Not_In_Pay";
            Total_Time_Break_Present_Not_In_Pay.OutputFormat = null;
            Total_Time_Break_Present_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            Total_Time_Break_Present_Not_In_Pay.Text = "Time_Break_Present_Not_In_Pay";
            Total_Time_Break_Present_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            Txt_Total_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Txt_Total_WorkTime_In_Pay.DataField = "Total_WorkTime_In_Pay";
            Txt_Total_WorkTime_In_Pay.DistinctField = null;
            Txt_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Txt_Total_WorkTime_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_WorkTime_In_Pay.Location")));
            Txt_Total_WorkTime_In_Pay.MultiLine = false;
            Txt_Total_WorkTime_In_Pay.Name = "Txt_Total_WorkTime_In_Pay";
            Txt_Total_WorkTime_In_Pay.OutputFormat = null;
            Txt_Total_WorkTime_In_Pay.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            Txt_Total_WorkTime_In_Pay.Text = "WorkTime_In_Pay";
            textBox2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            textBox2.DataField = "Round_Out_Penalty_Back";
            textBox2.DistinctField = null;
            textBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            textBox2.Location = ((System.Drawing.PointF)(resources.GetObject("textBox2.Location")));
            textBox2.MultiLine = false;
            textBox2.Name = "textBox2";
            textBox2.OutputFormat = null;
            textBox2.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            textBox2.Text = "Round_Out_Penalty_Back";
            textBox2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            textBox3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            textBox3.DataField = "Round_Out_Forward";
            textBox3.DistinctField = null;
            textBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            textBox3.Location = ((System.Drawing.PointF)(resources.GetObject("textBox3.Location")));
            textBox3.MultiLine = false;
            textBox3.Name = "textBox3";
            textBox3.OutputFormat = null;
            textBox3.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            textBox3.Text = "Round_Out_Forward";
            textBox3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            textBox4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            textBox4.DataField = "Round_Out_Back";
            textBox4.DistinctField = null;
            textBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            textBox4.Location = ((System.Drawing.PointF)(resources.GetObject("textBox4.Location")));
            textBox4.MultiLine = false;
            textBox4.Name = "textBox4";
            textBox4.OutputFormat = null;
            textBox4.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            textBox4.Text = "Round_Out_Back";
            textBox4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            textBox5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            textBox5.DataField = "Round_In_Penalty_Forward";
            textBox5.DistinctField = null;
            textBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            textBox5.Location = ((System.Drawing.PointF)(resources.GetObject("textBox5.Location")));
            textBox5.MultiLine = false;
            textBox5.Name = "textBox5";
            textBox5.OutputFormat = null;
            textBox5.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            textBox5.Text = "Round_In_Penalty_Forward";
            textBox5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            line1.LineWeight = 1F;
            line1.Name = "line1";
            line1.X1 = 0F;
            line1.X2 = 0F;
            line1.Y1 = 0F;
            line1.Y2 = 0.2F;
            line8.LineWeight = 1F;
            line8.Name = "line8";
            line8.X1 = 7.583291F;
            line8.X2 = 7.583291F;
            line8.Y1 = 0F;
            line8.Y2 = 0.2F;
            line14.LineColor = System.Drawing.Color.LightGray;
            line14.LineWeight = 1F;
            line14.Name = "line14";
            line14.X1 = 6.125F;
            line14.X2 = 6.125F;
            line14.Y1 = 0F;
            line14.Y2 = 0.1875001F;
            line15.LineColor = System.Drawing.Color.LightGray;
            line15.LineWeight = 1F;
            line15.Name = "line15";
            line15.X1 = 5.71875F;
            line15.X2 = 5.71875F;
            line15.Y1 = 0F;
            line15.Y2 = 0.1875F;
            line16.LineColor = System.Drawing.Color.LightGray;
            line16.LineWeight = 1F;
            line16.Name = "line16";
            line16.X1 = 5.34375F;
            line16.X2 = 5.34375F;
            line16.Y1 = 0F;
            line16.Y2 = 0.1875F;
            line17.LineColor = System.Drawing.Color.LightGray;
            line17.LineWeight = 1F;
            line17.Name = "line17";
            line17.X1 = 4.520834F;
            line17.X2 = 4.520834F;
            line17.Y1 = 0F;
            line17.Y2 = 0.1875F;
            line18.LineColor = System.Drawing.Color.LightGray;
            line18.LineWeight = 1F;
            line18.Name = "line18";
            line18.X1 = 4.125F;
            line18.X2 = 4.125F;
            line18.Y1 = 0F;
            line18.Y2 = 0.1875F;
            line19.LineColor = System.Drawing.Color.LightGray;
            line19.LineWeight = 1F;
            line19.Name = "line19";
            line19.X1 = 3.729167F;
            line19.X2 = 3.729167F;
            line19.Y1 = 0F;
            line19.Y2 = 0.1875F;
            line20.LineColor = System.Drawing.Color.LightGray;
            line20.LineWeight = 1F;
            line20.Name = "line20";
            line20.X1 = 2.885416F;
            line20.X2 = 2.885416F;
            line20.Y1 = 0F;
            line20.Y2 = 0.1875F;
            line21.LineColor = System.Drawing.Color.LightGray;
            line21.LineWeight = 1F;
            line21.Name = "line21";
            line21.X1 = 2.510417F;
            line21.X2 = 2.510417F;
            line21.Y1 = 0F;
            line21.Y2 = 0.1875001F;
            line22.LineColor = System.Drawing.Color.LightGray;
            line22.LineWeight = 1F;
            line22.Name = "line22";
            line22.X1 = 2.114583F;
            line22.X2 = 2.114583F;
            line22.Y1 = 0F;
            line22.Y2 = 0.1875F;
            line23.LineColor = System.Drawing.Color.LightGray;
            line23.LineWeight = 1F;
            line23.Name = "line23";
            line23.X1 = 1.697917F;
            line23.X2 = 1.697917F;
            line23.Y1 = 0F;
            line23.Y2 = 0.1875F;
            line24.LineColor = System.Drawing.Color.LightGray;
            line24.LineWeight = 1F;
            line24.Name = "line24";
            line24.X1 = 1.28125F;
            line24.X2 = 1.28125F;
            line24.Y1 = 0F;
            line24.Y2 = 0.1875001F;
            line25.LineColor = System.Drawing.Color.LightGray;
            line25.LineWeight = 1F;
            line25.Name = "line25";
            line25.X1 = 0.8749999F;
            line25.X2 = 0.8749999F;
            line25.Y1 = 0F;
            line25.Y2 = 0.1875F;
            line26.LineColor = System.Drawing.Color.LightGray;
            line26.LineWeight = 1F;
            line26.Name = "line26";
            line26.X1 = 0.4583333F;
            line26.X2 = 0.4583333F;
            line26.Y1 = 0F;
            line26.Y2 = 0.1875F;
            line27.LineColor = System.Drawing.Color.DimGray;
            line27.LineWeight = 2.5F;
            line27.Name = "line27";
            line27.Visible = false;
            line27.X1 = 0F;
            line27.X2 = 7.583317F;
            line27.Y1 = 0.1979167F;
            line27.Y2 = 0.1979167F;
            //
            // pageFooter
            //
            pageFooter.Height = -0.02083333F;
            pageFooter.Name = "pageFooter";
            //
            // Lbl_Ver
            //
            Lbl_Ver.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            Lbl_Ver.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Lbl_Ver.HyperLink = null;
            Lbl_Ver.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Ver.Location")));
            Lbl_Ver.Name = "Lbl_Ver";
            Lbl_Ver.Size = new System.Drawing.SizeF(2.520833F, 0.2083333F);
            Lbl_Ver.Text = "Sample Vendor Ltd.";
            Lbl_Ver.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            //
            // GrpHeadeResults
            //
            GrpHeadeResults.DataField = "Emp_Id";
            GrpHeadeResults.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.FirstDetail;
            GrpHeadeResults.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            shape2,
            Lbl_PrintDate,
            Lbl_Emp_Detail_1,
            label3,
            label4,
            label5,
            label6,
            label7,
            label8,
            label9,
            label10,
            label11,
            label12,
            label13,
            Lbl_StartDate,
            Lbl_FinishDate,
            Lbl_Separator,
            label17,
            Lbl_Desc_Hed_Ov_1,
            label19,
            Lbl_Emp_Detail_2,
            Lbl_Emp_Detail_31,
            Lbl_Emp_Detail_4,
            Lbl_Emp_Detail_5,
            Lbl_Emp_Detail_6,
            Lbl_Header_Desc_1,
            label26,
            label27,
            label28,
            label29,
            label30,
            label31,
            label32,
            Lbl_Desc_Hed_Ov_2,
            Lbl_Desc_Hed_Ov_3,
            label35,
            Lbl_Emp_Detail_7,
            label37,
            Lbl_Desc_Hed_Ov_4,
            Lbl_Desc_Hed_Ov_5,
            Lbl_Desc_Hed_Ov_6,
            label16,
            label18,
            label20,
            label21,
            label22,
            label23,
            label24,
            label25,
            label33,
            label34,
            label36,
            label38,
            label39,
            label40,
            label41,
            label42,
            label43,
            label44,
            label45,
            line6,
            Lbl_Header_Company,
            Lbl_Report_Name,
            Lbl_Emp_Detail_8,
            label53,
            Lbl_Ver});
            GrpHeadeResults.Height = 1.229167F;
            GrpHeadeResults.KeepTogether = true;
            GrpHeadeResults.Name = "GrpHeadeResults";
            GrpHeadeResults.Format += new System.EventHandler(this.GrpHeadeResults_Format);
            //
            // shape2
            //
            shape2.Location = ((System.Drawing.PointF)(resources.GetObject("shape2.Location")));
            shape2.Name = "shape2";
            shape2.Size = new System.Drawing.SizeF(7.583333F, 0.9166667F);
            //
            // Lbl_PrintDate
            //
            Lbl_PrintDate.Font = new System.Drawing.Font("Arial", 8.25F);
            Lbl_PrintDate.ForeColor = System.Drawing.Color.Gray;
            Lbl_PrintDate.HyperLink = null;
            Lbl_PrintDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_PrintDate.Location")));
            Lbl_PrintDate.Name = "Lbl_PrintDate";
            Lbl_PrintDate.Size = new System.Drawing.SizeF(1.3125F, 0.1770832F);
            Lbl_PrintDate.Text = "Print Date";
            Lbl_PrintDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            //
            // Lbl_Emp_Detail_1
            //
            Lbl_Emp_Detail_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            Lbl_Emp_Detail_1.DataField = "Emp_Id";
            Lbl_Emp_Detail_1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Lbl_Emp_Detail_1.HyperLink = null;
            Lbl_Emp_Detail_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_1.Location")));
            Lbl_Emp_Detail_1.Name = "Lbl_Emp_Detail_1";
            Lbl_Emp_Detail_1.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            Lbl_Emp_Detail_1.Text = "------";
            //
            // label3
            //
            label3.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            label3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            label3.HyperLink = null;
            label3.Location = ((System.Drawing.PointF)(resources.GetObject("label3.Location")));
            label3.MultiLine = false;
            label3.Name = "label3";
            label3.Size = new System.Drawing.SizeF(0.53125F, 0.1666667F);
            label3.Text = "תאריך";
            label3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            //
            // label4
            //
            label4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            label4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            label4.HyperLink = null;
            label4.Location = ((System.Drawing.PointF)(resources.GetObject("label4.Location")));
            label4.MultiLine = false;
            label4.Name = "label4";
            label4.Size = new System.Drawing.SizeF(0.4785105F, 0.1666667F);
            label4.Text = "יום";
            label4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            //
            // label5
            //
            label5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            label5.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            label5.HyperLink = null;
            label5.Location = ((System.Drawing.PointF)(resources.GetObject("label5.Location")));
            label5.MultiLine = false;
            label5.Name = "label5";
            label5.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            label5.Text = "כניסה";
            label5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            //
            // label6
            //
            label6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            label6.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            label6.HyperLink = null;
            label6.Location = ((System.Drawing.PointF)(resources.GetObject("label6.Location")));
            label6.MultiLine = false;
            label6.Name = "label6";
            label6.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            label6.Text = "יציאה";
            label6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            //
            // label7
            //
            label7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            label7.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            label7.HyperLink = null;
            label7.Location = ((System.Drawing.PointF)(resources.GetObject("label7.Location")));
            label7.MultiLine = false;
            label7.Name = "label7";
            label7.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            label7.Text = "סה\"כ";
            label7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            //
            // label8
            //
            label8.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            label8.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            label8.HyperLink = null;
            label8.Location = ((System.Drawing.PointF)(resources.GetObject("label8.Location")));
            label8.MultiLine = false;
            label8.Name = "label8";
            label8.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            label8.Text = "סוג";
            label8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            //
            // label9
            //
            label9.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            label9.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            label9.HyperLink = null;
            label9.Location = ((System.Drawing.PointF)(resources.GetObject("label9.Location")));
            label9.MultiLine = false;
            label9.Name = "label9";
            label9.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            label9.Text = "כניסה";
            label9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            //
            // label10
            //
            label10.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            label10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            label10.HyperLink = null;
            label10.Location = ((System.Drawing.PointF)(resources.GetObject("label10.Location")));
            label10.MultiLine = false;
            label10.Name = "label10";
            label10.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            label10.Text = "יציאה";
            label10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            //
            // label11
            //
            label11.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            label11.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            label11.HyperLink = null;
            label11.Location = ((System.Drawing.PointF)(resources.GetObject("label11.Location")));
            label11.MultiLine = false;
            label11.Name = "label11";
            label11.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            label11.Text = "סה\"כ";
            label11.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            //
            // label12
            //
            label12.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            label12.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            label12.HyperLink = null;
            label12.Location = ((System.Drawing.PointF)(resources.GetObject("label12.Location")));
            label12.MultiLine = false;
            label12.Name = "label12";
        }
    }
}
