#pragma warning disable 1591

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_Traffic_Pdf : DataDynamics.ActiveReports.ActiveReport3
	{
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Short_Traffic_Pdf));
            // 
            // Lbl_Mid_Total_In_After_Time
            // 
            this.Lbl_Mid_Total_In_After_Time.Height = 0.1666667F;
            this.Lbl_Mid_Total_In_After_Time.Text = "--";
            this.Lbl_Mid_Total_In_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_In_After_Time.Width = 0.4375F;
            // 
            // Lbl_Mid_Total_Out_Before_Time
            // 
            this.Lbl_Mid_Total_Out_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Out_Before_Time.DataField = "Sum_Mid_Total_Out_Before_Time";
            this.Lbl_Mid_Total_Out_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Out_Before_Time.Height = 0.1666667F;
            this.Lbl_Mid_Total_Out_Before_Time.HyperLink = null;
            this.Lbl_Mid_Total_Out_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Out_Before_Time.Location")));
            this.Lbl_Mid_Total_Out_Before_Time.Name = "Lbl_Mid_Total_Out_Before_Time";
            this.Lbl_Mid_Total_Out_Before_Time.Text = "--";
            this.Lbl_Mid_Total_Out_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Out_Before_Time.Width = 0.4375F;
            // 
            // Lbl_Mid_Total_Out_After_Time
            // 
            this.Lbl_Mid_Total_Out_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Out_After_Time.DataField = "Sum_Mid_Total_Out_After_Time";
            this.Lbl_Mid_Total_Out_After_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Out_After_Time.Height = 0.1666667F;
            this.Lbl_Mid_Total_Out_After_Time.HyperLink = null;
            this.Lbl_Mid_Total_Out_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Out_After_Time.Location")));
            this.Lbl_Mid_Total_Out_After_Time.Name = "Lbl_Mid_Total_Out_After_Time";
            this.Lbl_Mid_Total_Out_After_Time.Text = "--";
            this.Lbl_Mid_Total_Out_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Out_After_Time.Width = 0.4375F;
            // 
            // Lbl_Mid_Total_In_Before_Time_Not_In_Pay
            // 
            this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.DataField = "Sum_Mid_Total_In_Before_Time_Not_In_Pay";
            this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Height = 0.1666667F;
            this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.HyperLink = null;
            this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Location")));
            this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Name = "Lbl_Mid_Total_In_Before_Time_Not_In_Pay";
            this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Text = "--";
            this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Width = 0.4375F;
            // 
            // Lbl_Mid_Total_In_Before_Time_In_Pay
            // 
            this.Lbl_Mid_Total_In_Before_Time_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_In_Before_Time_In_Pay.DataField = "Sum_Mid_Total_In_Before_Time_In_Pay";
            this.Lbl_Mid_Total_In_Before_Time_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_In_Before_Time_In_Pay.Height = 0.1666667F;
            this.Lbl_Mid_Total_In_Before_Time_In_Pay.HyperLink = null;
            this.Lbl_Mid_Total_In_Before_Time_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_Before_Time_In_Pay.Location")));
            this.Lbl_Mid_Total_In_Before_Time_In_Pay.Name = "Lbl_Mid_Total_In_Before_Time_In_Pay";
            this.Lbl_Mid_Total_In_Before_Time_In_Pay.Text = "--";
            this.Lbl_Mid_Total_In_Before_Time_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_In_Before_Time_In_Pay.Width = 0.4375F;
            // 
            // Lbl_Mid_Total_In_After_Time_Not_In_Pay
            // 
            this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.DataField = "Sum_Mid_Total_In_After_Time_Not_In_Pay";
            this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Height = 0.1666667F;
            this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.HyperLink = null;
            this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_After_Time_Not_In_Pay.Location")));
            this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Name = "Lbl_Mid_Total_In_After_Time_Not_In_Pay";
            this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Text = "--";
            this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Width = 0.4375F;
            // 
            // Lbl_Mid_Total_Out_After_Time_Not_In_Pay
            // 
            this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.DataField = "Sum_Mid_Total_Out_After_Time_Not_In_Pay";
            this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Height = 0.1666667F;
            this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.HyperLink = null;
            this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Location")));
            this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Name = "Lbl_Mid_Total_Out_After_Time_Not_In_Pay";
            this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Text = "--";
            this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Width = 0.4375F;
            // 
            // Lbl_Mid_Total_Round_Out_Penalty_Back
            // 
            this.Lbl_Mid_Total_Round_Out_Penalty_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Round_Out_Penalty_Back.DataField = "Sum_Mid_Total_Round_Out_Penalty_Back";
            this.Lbl_Mid_Total_Round_Out_Penalty_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Round_Out_Penalty_Back.Height = 0.1666667F;
            this.Lbl_Mid_Total_Round_Out_Penalty_Back.HyperLink = null;
            this.Lbl_Mid_Total_Round_Out_Penalty_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Round_Out_Penalty_Back.Location")));
            this.Lbl_Mid_Total_Round_Out_Penalty_Back.Name = "Lbl_Mid_Total_Round_Out_Penalty_Back";
            this.Lbl_Mid_Total_Round_Out_Penalty_Back.Text = "--";
            this.Lbl_Mid_Total_Round_Out_Penalty_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Round_Out_Penalty_Back.Width = 0.4375F;
            // 
            // Lbl_Mid_Total_Round_Out_Forward
            // 
            this.Lbl_Mid_Total_Round_Out_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Round_Out_Forward.DataField = "Sum_Mid_Total_Round_Out_Forward";
            this.Lbl_Mid_Total_Round_Out_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Round_Out_Forward.Height = 0.1666667F;
            this.Lbl_Mid_Total_Round_Out_Forward.HyperLink = null;
            this.Lbl_Mid_Total_Round_Out_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Round_Out_Forward.Location")));
            this.Lbl_Mid_Total_Round_Out_Forward.Name = "Lbl_Mid_Total_Round_Out_Forward";
            this.Lbl_Mid_Total_Round_Out_Forward.Text = "--";
            this.Lbl_Mid_Total_Round_Out_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Round_Out_Forward.Width = 0.4375F;
            // 
            // Lbl_Mid_Total_Round_Out_Back
            // 
            this.Lbl_Mid_Total_Round_Out_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Round_Out_Back.DataField = "Sum_Mid_Total_Round_Out_Back";
            this.Lbl_Mid_Total_Round_Out_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Round_Out_Back.Height = 0.1666667F;
            this.Lbl_Mid_Total_Round_Out_Back.HyperLink = null;
            this.Lbl_Mid_Total_Round_Out_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Round_Out_Back.Location")));
            this.Lbl_Mid_Total_Round_Out_Back.Name = "Lbl_Mid_Total_Round_Out_Back";
            this.Lbl_Mid_Total_Round_Out_Back.Text = "--";
            this.Lbl_Mid_Total_Round_Out_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Round_Out_Back.Width = 0.4375F;
            // 
            // Lbl_Mid_Total_Round_In_Penalty_Forward
            // 
            this.Lbl_Mid_Total_Round_In_Penalty_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Round_In_Penalty_Forward.DataField = "Sum_Mid_Total_Round_In_Penalty_Forward";
            this.Lbl_Mid_Total_Round_In_Penalty_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Round_In_Penalty_Forward.Height = 0.1666667F;
            this.Lbl_Mid_Total_Round_In_Penalty_Forward.HyperLink = null;
            this.Lbl_Mid_Total_Round_In_Penalty_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Round_In_Penalty_Forward.Location")));
            this.Lbl_Mid_Total_Round_In_Penalty_Forward.Name = "Lbl_Mid_Total_Round_In_Penalty_Forward";
            this.Lbl_Mid_Total_Round_In_Penalty_Forward.Text = "--";
            this.Lbl_Mid_Total_Round_In_Penalty_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Round_In_Penalty_Forward.Width = 0.4375F;
            // 
            // Lbl_Mid_Total_Round_In_Forward
            // 
            this.Lbl_Mid_Total_Round_In_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Round_In_Forward.DataField = "Sum_Mid_Total_Round_In_Forward";
            this.Lbl_Mid_Total_Round_In_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Round_In_Forward.Height = 0.1666667F;
            this.Lbl_Mid_Total_Round_In_Forward.HyperLink = null;
            this.Lbl_Mid_Total_Round_In_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Round_In_Forward.Location")));
            this.Lbl_Mid_Total_Round_In_Forward.Name = "Lbl_Mid_Total_Round_In_Forward";
            this.Lbl_Mid_Total_Round_In_Forward.Text = "--";
            this.Lbl_Mid_Total_Round_In_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Round_In_Forward.Width = 0.4375F;
            // 
            // Lbl_Mid_Total_Round_In_Back
            // 
            this.Lbl_Mid_Total_Round_In_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_Round_In_Back.DataField = "Sum_Mid_Total_Round_In_Back";
            this.Lbl_Mid_Total_Round_In_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Total_Round_In_Back.Height = 0.1666667F;
            this.Lbl_Mid_Total_Round_In_Back.HyperLink = null;
            this.Lbl_Mid_Total_Round_In_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Round_In_Back.Location")));
            this.Lbl_Mid_Total_Round_In_Back.Name = "Lbl_Mid_Total_Round_In_Back";
            this.Lbl_Mid_Total_Round_In_Back.Text = "--";
            this.Lbl_Mid_Total_Round_In_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_Round_In_Back.Width = 0.4375F;
            // 
            // Lbl_Mid_All_Contract_Brek_Not_In_Pay
            // 
            this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.DataField = "Sum_Mid_All_Time_Contract_Break_Not_In_Pay";
            this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.Height = 0.1666667F;
            this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.HyperLink = null;
            this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_All_Contract_Brek_Not_In_Pay.Location")));
            this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.Name = "Lbl_Mid_All_Contract_Brek_Not_In_Pay";
            this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.Text = "--";
            this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.Width = 0.4375F;
            // 
            // Lbl_Mid_All_Contract_Brek_In_Pay
            // 
            this.Lbl_Mid_All_Contract_Brek_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_All_Contract_Brek_In_Pay.DataField = "Sum_Mid_All_Time_Contract_Break_In_Pay";
            this.Lbl_Mid_All_Contract_Brek_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_All_Contract_Brek_In_Pay.Height = 0.1666667F;
            this.Lbl_Mid_All_Contract_Brek_In_Pay.HyperLink = null;
            this.Lbl_Mid_All_Contract_Brek_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_All_Contract_Brek_In_Pay.Location")));
            this.Lbl_Mid_All_Contract_Brek_In_Pay.Name = "Lbl_Mid_All_Contract_Brek_In_Pay";
            this.Lbl_Mid_All_Contract_Brek_In_Pay.Text = "--";
            this.Lbl_Mid_All_Contract_Brek_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_All_Contract_Brek_In_Pay.Width = 0.4375F;
            // 
            // Lbl_Mid_Time_Break_Not_Present_In_Pay
            // 
            this.Lbl_Mid_Time_Break_Not_Present_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Time_Break_Not_Present_In_Pay.DataField = "Sum_Mid_Time_Break_Not_Present_In_Pay";
            this.Lbl_Mid_Time_Break_Not_Present_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Time_Break_Not_Present_In_Pay.Height = 0.1666667F;
            this.Lbl_Mid_Time_Break_Not_Present_In_Pay.HyperLink = null;
            this.Lbl_Mid_Time_Break_Not_Present_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Time_Break_Not_Present_In_Pay.Location")));
            this.Lbl_Mid_Time_Break_Not_Present_In_Pay.Name = "Lbl_Mid_Time_Break_Not_Present_In_Pay";
            this.Lbl_Mid_Time_Break_Not_Present_In_Pay.Text = "--";
            this.Lbl_Mid_Time_Break_Not_Present_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Time_Break_Not_Present_In_Pay.Width = 0.4375F;
            // 
            // Lbl_Mid_Time_Break_Present_Not_In_Pay
            // 
            this.Lbl_Mid_Time_Break_Present_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Time_Break_Present_Not_In_Pay.DataField = "Sum_Mid_Time_Break_Present_Not_In_Pay";
            this.Lbl_Mid_Time_Break_Present_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_Time_Break_Present_Not_In_Pay.Height = 0.1666667F;
            this.Lbl_Mid_Time_Break_Present_Not_In_Pay.HyperLink = null;
            this.Lbl_Mid_Time_Break_Present_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Time_Break_Present_Not_In_Pay.Location")));
            this.Lbl_Mid_Time_Break_Present_Not_In_Pay.Name = "Lbl_Mid_Time_Break_Present_Not_In_Pay";
            this.Lbl_Mid_Time_Break_Present_Not_In_Pay.Text = "--";
            this.Lbl_Mid_Time_Break_Present_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Time_Break_Present_Not_In_Pay.Width = 0.4375F;
            // 
            // Lbl_Mid_Total_WorkTime_In_Pay
            // 
            this.Lbl_Mid_Total_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Mid_Total_WorkTime_In_Pay.DataField = "Sum_Mid_Total_WorkTime_In_Pay";
            this.Lbl_Mid_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Mid_Total_WorkTime_In_Pay.Height = 0.1458333F;
            this.Lbl_Mid_Total_WorkTime_In_Pay.HyperLink = null;
            this.Lbl_Mid_Total_WorkTime_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_WorkTime_In_Pay.Location")));
            this.Lbl_Mid_Total_WorkTime_In_Pay.Name = "Lbl_Mid_Total_WorkTime_In_Pay";
            this.Lbl_Mid_Total_WorkTime_In_Pay.Text = "--";
            this.Lbl_Mid_Total_WorkTime_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Mid_Total_WorkTime_In_Pay.Width = 0.3958333F;
            // 
            // Lbl_Desc_Total_InOut
            // 
            this.Lbl_Desc_Total_InOut.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Desc_Total_InOut.Font = new System.Drawing.Font("DejaVu Sans", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Total_InOut.Height = 0.1458333F;
            this.Lbl_Desc_Total_InOut.HyperLink = null;
            this.Lbl_Desc_Total_InOut.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_InOut.Location")));
            this.Lbl_Desc_Total_InOut.Name = "Lbl_Desc_Total_InOut";
            this.Lbl_Desc_Total_InOut.Text = "סה\"כ שעות";
            this.Lbl_Desc_Total_InOut.Width = 0.7930611F;
            // 
            // Lbl_Total_InOut
            // 
            this.Lbl_Total_InOut.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Total_InOut.DataField = "Sum_Total_InOut";
            this.Lbl_Total_InOut.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Total_InOut.Height = 0.1458333F;
            this.Lbl_Total_InOut.HyperLink = null;
            this.Lbl_Total_InOut.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_InOut.Location")));
            this.Lbl_Total_InOut.Name = "Lbl_Total_InOut";
            this.Lbl_Total_InOut.Text = "--";
            this.Lbl_Total_InOut.Width = 0.5847278F;
            // 
            // Lbl_Desc_Total_Count_Day
            // 
            this.Lbl_Desc_Total_Count_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Desc_Total_Count_Day.Font = new System.Drawing.Font("DejaVu Sans", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Total_Count_Day.Height = 0.1458333F;
            this.Lbl_Desc_Total_Count_Day.HyperLink = null;
            this.Lbl_Desc_Total_Count_Day.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Count_Day.Location")));
            this.Lbl_Desc_Total_Count_Day.Name = "Lbl_Desc_Total_Count_Day";
            this.Lbl_Desc_Total_Count_Day.Text = "ימי נוכחות";
            this.Lbl_Desc_Total_Count_Day.Width = 0.7930611F;
            // 
            // Lbl_Total_Count_Day
            // 
            this.Lbl_Total_Count_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Total_Count_Day.DataField = "Sum_Total_Count_Day";
            this.Lbl_Total_Count_Day.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Total_Count_Day.Height = 0.1458333F;
            this.Lbl_Total_Count_Day.HyperLink = null;
            this.Lbl_Total_Count_Day.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Count_Day.Location")));
            this.Lbl_Total_Count_Day.Name = "Lbl_Total_Count_Day";
            this.Lbl_Total_Count_Day.Text = "--";
            this.Lbl_Total_Count_Day.Width = 0.5847278F;
            // 
            // Lbl_Total_Count_Exception
            // 
            this.Lbl_Total_Count_Exception.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Total_Count_Exception.DataField = "Sum_Total_Count_Exception";
            this.Lbl_Total_Count_Exception.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Total_Count_Exception.Height = 0.1458333F;
            this.Lbl_Total_Count_Exception.HyperLink = null;
            this.Lbl_Total_Count_Exception.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Count_Exception.Location")));
            this.Lbl_Total_Count_Exception.Name = "Lbl_Total_Count_Exception";
            this.Lbl_Total_Count_Exception.Text = "--";
            this.Lbl_Total_Count_Exception.Width = 0.5847278F;
            // 
            // Lbl_Desc_Total_Count_Exception
            // 
            this.Lbl_Desc_Total_Count_Exception.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Desc_Total_Count_Exception.Font = new System.Drawing.Font("DejaVu Sans", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Total_Count_Exception.Height = 0.1458333F;
            this.Lbl_Desc_Total_Count_Exception.HyperLink = null;
            this.Lbl_Desc_Total_Count_Exception.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Count_Exception.Location")));
            this.Lbl_Desc_Total_Count_Exception.Name = "Lbl_Desc_Total_Count_Exception";
            this.Lbl_Desc_Total_Count_Exception.Text = "חריגים";
            this.Lbl_Desc_Total_Count_Exception.Width = 0.7930611F;
            // 
            // Lbl_Desc_Total_Event_1
            // 
            this.Lbl_Desc_Total_Event_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Desc_Total_Event_1.DataField = "Desc_Total_Event_1";
            this.Lbl_Desc_Total_Event_1.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Total_Event_1.Height = 0.2083333F;
            this.Lbl_Desc_Total_Event_1.HyperLink = null;
            this.Lbl_Desc_Total_Event_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Event_1.Location")));
            this.Lbl_Desc_Total_Event_1.Name = "Lbl_Desc_Total_Event_1";
            this.Lbl_Desc_Total_Event_1.Text = "Event_1";
            this.Lbl_Desc_Total_Event_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Total_Event_1.Width = 0.7409778F;
            // 
            // Lbl_Desc_Total_Event_2
            // 
            this.Lbl_Desc_Total_Event_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Desc_Total_Event_2.DataField = "Desc_Total_Event_2";
            this.Lbl_Desc_Total_Event_2.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Total_Event_2.Height = 0.2083333F;
            this.Lbl_Desc_Total_Event_2.HyperLink = null;
            this.Lbl_Desc_Total_Event_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Event_2.Location")));
            this.Lbl_Desc_Total_Event_2.Name = "Lbl_Desc_Total_Event_2";
            this.Lbl_Desc_Total_Event_2.Text = "Event_2";
            this.Lbl_Desc_Total_Event_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Total_Event_2.Width = 0.7409778F;
            // 
            // Lbl_Desc_Total_Event_3
            // 
            this.Lbl_Desc_Total_Event_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Desc_Total_Event_3.DataField = "Desc_Total_Event_3";
            this.Lbl_Desc_Total_Event_3.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Total_Event_3.Height = 0.2083333F;
            this.Lbl_Desc_Total_Event_3.HyperLink = null;
            this.Lbl_Desc_Total_Event_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Event_3.Location")));
            this.Lbl_Desc_Total_Event_3.Name = "Lbl_Desc_Total_Event_3";
            this.Lbl_Desc_Total_Event_3.Text = "Event_3";
            this.Lbl_Desc_Total_Event_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Total_Event_3.Width = 0.7409778F;
            // 
            // Lbl_Desc_Total_Event_4
            // 
            this.Lbl_Desc_Total_Event_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Desc_Total_Event_4.DataField = "Desc_Total_Event_4";
            this.Lbl_Desc_Total_Event_4.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Total_Event_4.Height = 0.2083333F;
            this.Lbl_Desc_Total_Event_4.HyperLink = null;
            this.Lbl_Desc_Total_Event_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Event_4.Location")));
            this.Lbl_Desc_Total_Event_4.Name = "Lbl_Desc_Total_Event_4";
            this.Lbl_Desc_Total_Event_4.Text = "Event_4";
            this.Lbl_Desc_Total_Event_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Total_Event_4.Width = 0.7409778F;
            // 
            // Lbl_Desc_Total_Event_5
            // 
            this.Lbl_Desc_Total_Event_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Desc_Total_Event_5.DataField = "Desc_Total_Event_5";
            this.Lbl_Desc_Total_Event_5.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Total_Event_5.Height = 0.2083333F;
            this.Lbl_Desc_Total_Event_5.HyperLink = null;
            this.Lbl_Desc_Total_Event_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Event_5.Location")));
            this.Lbl_Desc_Total_Event_5.Name = "Lbl_Desc_Total_Event_5";
            this.Lbl_Desc_Total_Event_5.Text = "Event_5";
            this.Lbl_Desc_Total_Event_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Total_Event_5.Width = 0.7409778F;
            // 
            // Lbl_Total_Event_1
            // 
            this.Lbl_Total_Event_1.DataField = "Sum_Total_Event_1";
            this.Lbl_Total_Event_1.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Total_Event_1.Height = 0.1458333F;
            this.Lbl_Total_Event_1.HyperLink = null;
            this.Lbl_Total_Event_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Event_1.Location")));
            this.Lbl_Total_Event_1.Name = "Lbl_Total_Event_1";
            this.Lbl_Total_Event_1.Text = "--";
            this.Lbl_Total_Event_1.Width = 0.8868112F;
            // 
            // Lbl_Total_Event_2
            // 
            this.Lbl_Total_Event_2.DataField = "Sum_Total_Event_2";
            this.Lbl_Total_Event_2.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Total_Event_2.Height = 0.1458333F;
            this.Lbl_Total_Event_2.HyperLink = null;
            this.Lbl_Total_Event_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Event_2.Location")));
            this.Lbl_Total_Event_2.Name = "Lbl_Total_Event_2";
            this.Lbl_Total_Event_2.Text = "--";
            this.Lbl_Total_Event_2.Width = 0.8868112F;
            // 
            // Lbl_Total_Event_3
            // 
            this.Lbl_Total_Event_3.DataField = "Sum_Total_Event_3";
            this.Lbl_Total_Event_3.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Total_Event_3.Height = 0.1458333F;
            this.Lbl_Total_Event_3.HyperLink = null;
            this.Lbl_Total_Event_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Event_3.Location")));
            this.Lbl_Total_Event_3.Name = "Lbl_Total_Event_3";
            this.Lbl_Total_Event_3.Text = "--";
            this.Lbl_Total_Event_3.Width = 0.8868112F;
            // 
            // Lbl_Total_Event_4
            // 
            this.Lbl_Total_Event_4.DataField = "Sum_Total_Event_4";
            this.Lbl_Total_Event_4.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Total_Event_4.Height = 0.1458333F;
            this.Lbl_Total_Event_4.HyperLink = null;
            this.Lbl_Total_Event_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Event_4.Location")));
            this.Lbl_Total_Event_4.Name = "Lbl_Total_Event_4";
            this.Lbl_Total_Event_4.Text = "--";
            this.Lbl_Total_Event_4.Width = 0.8868112F;
            // 
            // Lbl_Total_Event_5
            // 
            this.Lbl_Total_Event_5.DataField = "Sum_Total_Event_5";
            this.Lbl_Total_Event_5.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Total_Event_5.Height = 0.1458333F;
            this.Lbl_Total_Event_5.HyperLink = null;
            this.Lbl_Total_Event_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Event_5.Location")));
            this.Lbl_Total_Event_5.Name = "Lbl_Total_Event_5";
            this.Lbl_Total_Event_5.Text = "--";
            this.Lbl_Total_Event_5.Width = 0.8868112F;
            // 
            // label58
            // 
            this.label58.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label58.DataField = "Desc_Total_Stat_1";
            this.label58.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Height = 0.2083333F;
            this.label58.HyperLink = null;
            this.label58.Location = ((System.Drawing.PointF)(resources.GetObject("label58.Location")));
            this.label58.Name = "label58";
            this.label58.Text = "Stat_1";
            this.label58.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label58.Width = 0.7513945F;
            // 
            // label59
            // 
            this.label59.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label59.DataField = "Desc_Total_Stat_2";
            this.label59.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Height = 0.2083333F;
            this.label59.HyperLink = null;
            this.label59.Location = ((System.Drawing.PointF)(resources.GetObject("label59.Location")));
            this.label59.Name = "label59";
            this.label59.Text = "Stat_2";
            this.label59.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label59.Width = 0.7513945F;
            // 
            // label60
            // 
            this.label60.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label60.DataField = "Desc_Total_Stat_3";
            this.label60.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Height = 0.2083333F;
            this.label60.HyperLink = null;
            this.label60.Location = ((System.Drawing.PointF)(resources.GetObject("label60.Location")));
            this.label60.Name = "label60";
            this.label60.Text = "Stat_3";
            this.label60.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label60.Width = 0.7513945F;
            // 
            // label61
            // 
            this.label61.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label61.DataField = "Desc_Total_Stat_4";
            this.label61.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Height = 0.2083333F;
            this.label61.HyperLink = null;
            this.label61.Location = ((System.Drawing.PointF)(resources.GetObject("label61.Location")));
            this.label61.Name = "label61";
            this.label61.Text = "Stat_4";
            this.label61.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label61.Width = 0.7513945F;
            // 
            // label62
            // 
            this.label62.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label62.DataField = "Desc_Total_Stat_5";
            this.label62.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Height = 0.2083333F;
            this.label62.HyperLink = null;
            this.label62.Location = ((System.Drawing.PointF)(resources.GetObject("label62.Location")));
            this.label62.Name = "label62";
            this.label62.Text = "Stat_5";
            this.label62.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label62.Width = 0.7513945F;
            // 
            // label63
            // 
            this.label63.DataField = "Sum_Total_Stat_5";
            this.label63.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Height = 0.1458333F;
            this.label63.HyperLink = null;
            this.label63.Location = ((System.Drawing.PointF)(resources.GetObject("label63.Location")));
            this.label63.Name = "label63";
            this.label63.Text = "--";
            this.label63.Width = 0.4701445F;
            // 
            // label64
            // 
            this.label64.DataField = "Sum_Total_Stat_4";
            this.label64.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Height = 0.1458333F;
            this.label64.HyperLink = null;
            this.label64.Location = ((System.Drawing.PointF)(resources.GetObject("label64.Location")));
            this.label64.Name = "label64";
            this.label64.Text = "--";
            this.label64.Width = 0.4701445F;
            // 
            // label65
            // 
            this.label65.DataField = "Sum_Total_Stat_3";
            this.label65.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Height = 0.1458333F;
            this.label65.HyperLink = null;
            this.label65.Location = ((System.Drawing.PointF)(resources.GetObject("label65.Location")));
            this.label65.Name = "label65";
            this.label65.Text = "--";
            this.label65.Width = 0.4701445F;
            // 
            // label66
            // 
            this.label66.DataField = "Sum_Total_Stat_2";
            this.label66.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Height = 0.1458333F;
            this.label66.HyperLink = null;
            this.label66.Location = ((System.Drawing.PointF)(resources.GetObject("label66.Location")));
            this.label66.Name = "label66";
            this.label66.Text = "--";
            this.label66.Width = 0.4701445F;
            // 
            // label67
            // 
            this.label67.DataField = "Sum_Total_Stat_1";
            this.label67.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Height = 0.1458333F;
            this.label67.HyperLink = null;
            this.label67.Location = ((System.Drawing.PointF)(resources.GetObject("label67.Location")));
            this.label67.Name = "label67";
            this.label67.Text = "--";
            this.label67.Width = 0.4701445F;
            // 
            // Lbl_Desc_Total_Ov_1
            // 
            this.Lbl_Desc_Total_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Desc_Total_Ov_1.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Total_Ov_1.Height = 0.1458333F;
            this.Lbl_Desc_Total_Ov_1.HyperLink = null;
            this.Lbl_Desc_Total_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Ov_1.Location")));
            this.Lbl_Desc_Total_Ov_1.Name = "Lbl_Desc_Total_Ov_1";
            this.Lbl_Desc_Total_Ov_1.Text = "---";
            this.Lbl_Desc_Total_Ov_1.Width = 0.7201445F;
            // 
            // Lbl_Total_Ov_1
            // 
            this.Lbl_Total_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Total_Ov_1.DataField = "Sum_Total_Ov_1";
            this.Lbl_Total_Ov_1.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Total_Ov_1.Height = 0.1458333F;
            this.Lbl_Total_Ov_1.HyperLink = null;
            this.Lbl_Total_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Ov_1.Location")));
            this.Lbl_Total_Ov_1.Name = "Lbl_Total_Ov_1";
            this.Lbl_Total_Ov_1.Text = "--";
            this.Lbl_Total_Ov_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Total_Ov_1.Width = 0.7097278F;
            // 
            // Lbl_Desc_Total_Ov_2
            // 
            this.Lbl_Desc_Total_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Desc_Total_Ov_2.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Total_Ov_2.Height = 0.2083333F;
            this.Lbl_Desc_Total_Ov_2.HyperLink = null;
            this.Lbl_Desc_Total_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Ov_2.Location")));
            this.Lbl_Desc_Total_Ov_2.Name = "Lbl_Desc_Total_Ov_2";
            this.Lbl_Desc_Total_Ov_2.Text = "---";
            this.Lbl_Desc_Total_Ov_2.Width = 0.7201445F;
            // 
            // Lbl_Total_Ov_2
            // 
            this.Lbl_Total_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Total_Ov_2.DataField = "Sum_Total_Ov_2";
            this.Lbl_Total_Ov_2.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Total_Ov_2.Height = 0.2083333F;
            this.Lbl_Total_Ov_2.HyperLink = null;
            this.Lbl_Total_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Ov_2.Location")));
            this.Lbl_Total_Ov_2.Name = "Lbl_Total_Ov_2";
            this.Lbl_Total_Ov_2.Text = "--";
            this.Lbl_Total_Ov_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Total_Ov_2.Width = 0.7097278F;
            // 
            // Lbl_Desc_Total_Ov_3
            // 
            this.Lbl_Desc_Total_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Desc_Total_Ov_3.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Total_Ov_3.Height = 0.2083333F;
            this.Lbl_Desc_Total_Ov_3.HyperLink = null;
            this.Lbl_Desc_Total_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Ov_3.Location")));
            this.Lbl_Desc_Total_Ov_3.Name = "Lbl_Desc_Total_Ov_3";
            this.Lbl_Desc_Total_Ov_3.Text = "---";
            this.Lbl_Desc_Total_Ov_3.Width = 0.7201445F;
            // 
            // Lbl_Total_Ov_3
            // 
            this.Lbl_Total_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Total_Ov_3.DataField = "Sum_Total_Ov_3";
            this.Lbl_Total_Ov_3.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Total_Ov_3.Height = 0.1458333F;
            this.Lbl_Total_Ov_3.HyperLink = null;
            this.Lbl_Total_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Ov_3.Location")));
            this.Lbl_Total_Ov_3.Name = "Lbl_Total_Ov_3";
            this.Lbl_Total_Ov_3.Text = "--";
            this.Lbl_Total_Ov_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Total_Ov_3.Width = 0.7097278F;
            // 
            // Lbl_Desc_Total_Ov_4
            // 
            this.Lbl_Desc_Total_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Desc_Total_Ov_4.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Total_Ov_4.Height = 0.2083333F;
            this.Lbl_Desc_Total_Ov_4.HyperLink = null;
            this.Lbl_Desc_Total_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Ov_4.Location")));
            this.Lbl_Desc_Total_Ov_4.Name = "Lbl_Desc_Total_Ov_4";
            this.Lbl_Desc_Total_Ov_4.Text = "---";
            this.Lbl_Desc_Total_Ov_4.Width = 0.7201445F;
            // 
            // Lbl_Total_Ov_4
            // 
            this.Lbl_Total_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Total_Ov_4.DataField = "Sum_Total_Ov_4";
            this.Lbl_Total_Ov_4.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Total_Ov_4.Height = 0.1458333F;
            this.Lbl_Total_Ov_4.HyperLink = null;
            this.Lbl_Total_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Ov_4.Location")));
            this.Lbl_Total_Ov_4.Name = "Lbl_Total_Ov_4";
            this.Lbl_Total_Ov_4.Text = "--";
            this.Lbl_Total_Ov_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Total_Ov_4.Width = 0.7097278F;
            // 
            // Lbl_Desc_Total_Ov_5
            // 
            this.Lbl_Desc_Total_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Desc_Total_Ov_5.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Total_Ov_5.Height = 0.2083333F;
            this.Lbl_Desc_Total_Ov_5.HyperLink = null;
            this.Lbl_Desc_Total_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Ov_5.Location")));
            this.Lbl_Desc_Total_Ov_5.Name = "Lbl_Desc_Total_Ov_5";
            this.Lbl_Desc_Total_Ov_5.Text = "---";
            this.Lbl_Desc_Total_Ov_5.Width = 0.7201445F;
            // 
            // Lbl_Total_Ov_5
            // 
            this.Lbl_Total_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Total_Ov_5.DataField = "Sum_Total_Ov_5";
            this.Lbl_Total_Ov_5.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Total_Ov_5.Height = 0.1458333F;
            this.Lbl_Total_Ov_5.HyperLink = null;
            this.Lbl_Total_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Ov_5.Location")));
            this.Lbl_Total_Ov_5.Name = "Lbl_Total_Ov_5";
            this.Lbl_Total_Ov_5.Text = "--";
            this.Lbl_Total_Ov_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Total_Ov_5.Width = 0.7097278F;
            // 
            // Lbl_Desc_Total_Lack
            // 
            this.Lbl_Desc_Total_Lack.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Desc_Total_Lack.Font = new System.Drawing.Font("DejaVu Sans", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Total_Lack.Height = 0.1458333F;
            this.Lbl_Desc_Total_Lack.HyperLink = null;
            this.Lbl_Desc_Total_Lack.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Lack.Location")));
            this.Lbl_Desc_Total_Lack.Name = "Lbl_Desc_Total_Lack";
            this.Lbl_Desc_Total_Lack.Text = "חוסר";
            this.Lbl_Desc_Total_Lack.Width = 0.7930611F;
            // 
            // Lbl_Total_Lack
            // 
            this.Lbl_Total_Lack.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Total_Lack.DataField = "Sum_Total_Lack";
            this.Lbl_Total_Lack.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Total_Lack.Height = 0.1458333F;
            this.Lbl_Total_Lack.HyperLink = null;
            this.Lbl_Total_Lack.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Lack.Location")));
            this.Lbl_Total_Lack.Name = "Lbl_Total_Lack";
            this.Lbl_Total_Lack.Text = "--";
            this.Lbl_Total_Lack.Width = 0.5847278F;
            // 
            // Lbl_Total_Contract
            // 
            this.Lbl_Total_Contract.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Total_Contract.DataField = "Sum_Total_Contract";
            this.Lbl_Total_Contract.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Total_Contract.Height = 0.1458333F;
            this.Lbl_Total_Contract.HyperLink = null;
            this.Lbl_Total_Contract.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Contract.Location")));
            this.Lbl_Total_Contract.Name = "Lbl_Total_Contract";
            this.Lbl_Total_Contract.Text = "--";
            this.Lbl_Total_Contract.Width = 0.5847278F;
            // 
            // Lbl_Desc_Total_Contract
            // 
            this.Lbl_Desc_Total_Contract.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Desc_Total_Contract.Font = new System.Drawing.Font("DejaVu Sans", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Total_Contract.Height = 0.1458333F;
            this.Lbl_Desc_Total_Contract.HyperLink = null;
            this.Lbl_Desc_Total_Contract.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Contract.Location")));
            this.Lbl_Desc_Total_Contract.Name = "Lbl_Desc_Total_Contract";
            this.Lbl_Desc_Total_Contract.Text = "תקן";
            this.Lbl_Desc_Total_Contract.Width = 0.7930611F;
            // 
            // Lbl_Total_Ov_6
            // 
            this.Lbl_Total_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Total_Ov_6.DataField = "Sum_Total_Ov_6";
            this.Lbl_Total_Ov_6.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Total_Ov_6.Height = 0.1458333F;
            this.Lbl_Total_Ov_6.HyperLink = null;
            this.Lbl_Total_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Ov_6.Location")));
            this.Lbl_Total_Ov_6.Name = "Lbl_Total_Ov_6";
            this.Lbl_Total_Ov_6.Text = "--";
            this.Lbl_Total_Ov_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Total_Ov_6.Width = 0.7097278F;
            // 
            // Lbl_Desc_Total_Ov_6
            // 
            this.Lbl_Desc_Total_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Desc_Total_Ov_6.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Total_Ov_6.Height = 0.2083333F;
            this.Lbl_Desc_Total_Ov_6.HyperLink = null;
            this.Lbl_Desc_Total_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Ov_6.Location")));
            this.Lbl_Desc_Total_Ov_6.Name = "Lbl_Desc_Total_Ov_6";
            this.Lbl_Desc_Total_Ov_6.Text = "---";
            this.Lbl_Desc_Total_Ov_6.Width = 0.7201445F;
            // 
            // Lbl_Desc_Total_Before_Time
            // 
            this.Lbl_Desc_Total_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Before_Time.Height = 0.1458333F;
            this.Lbl_Desc_Total_Before_Time.HyperLink = null;
            this.Lbl_Desc_Total_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Before_Time.Location")));
            this.Lbl_Desc_Total_Before_Time.Name = "Lbl_Desc_Total_Before_Time";
            this.Lbl_Desc_Total_Before_Time.Text = "כניסה מוקדמת";
            this.Lbl_Desc_Total_Before_Time.Width = 0.7930611F;
            // 
            // Lbl_Total_In_Before_Time
            // 
            this.Lbl_Total_In_Before_Time.DataField = "Sum_Total_In_Before_Time";
            this.Lbl_Total_In_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_In_Before_Time.Height = 0.1458333F;
            this.Lbl_Total_In_Before_Time.HyperLink = null;
            this.Lbl_Total_In_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_In_Before_Time.Location")));
            this.Lbl_Total_In_Before_Time.Name = "Lbl_Total_In_Before_Time";
            this.Lbl_Total_In_Before_Time.Text = "--";
            this.Lbl_Total_In_Before_Time.Width = 0.7930611F;
            // 
            // Lbl_Desc_Total_After_Time
            // 
            this.Lbl_Desc_Total_After_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_After_Time.Height = 0.1458333F;
            this.Lbl_Desc_Total_After_Time.HyperLink = null;
            this.Lbl_Desc_Total_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_After_Time.Location")));
            this.Lbl_Desc_Total_After_Time.Name = "Lbl_Desc_Total_After_Time";
            this.Lbl_Desc_Total_After_Time.Text = "כניסה מאוחרת";
            this.Lbl_Desc_Total_After_Time.Width = 0.7930611F;
            // 
            // Lbl_Total_In_After_Time
            // 
            this.Lbl_Total_In_After_Time.DataField = "Sum_Total_In_After_Time";
            this.Lbl_Total_In_After_Time.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_In_After_Time.HyperLink = null;
        }
    }
}
