using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_Traffic_Pdf : DataDynamics.ActiveReports.ActiveReport3
	{
		
		/// <summary>
		/// PrintWidth 7.614583 must stay within A4 width minus margins: 8.267716 − 2×0.3149606 =
		/// 7.6378 inches.
		/// </summary>
		private void InitializeComponentPart5()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Short_Traffic_Pdf));
            // 
            // Lbl_Total_In_After_Time
            // 
            this.Lbl_Total_In_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_In_After_Time.Location")));
            this.Lbl_Total_In_After_Time.Name = "Lbl_Total_In_After_Time";
            this.Lbl_Total_In_After_Time.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Total_In_After_Time.Text = "--";
            // 
            // Lbl_Total_Out_Before_Time
            // 
            this.Lbl_Total_Out_Before_Time.DataField = "Sum_Total_Out_Before_Time";
            this.Lbl_Total_Out_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Out_Before_Time.HyperLink = null;
            this.Lbl_Total_Out_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Out_Before_Time.Location")));
            this.Lbl_Total_Out_Before_Time.Name = "Lbl_Total_Out_Before_Time";
            this.Lbl_Total_Out_Before_Time.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Total_Out_Before_Time.Text = "--";
            // 
            // Lbl_Total_Out_After_Time
            // 
            this.Lbl_Total_Out_After_Time.DataField = "Sum_Total_Out_After_Time";
            this.Lbl_Total_Out_After_Time.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Out_After_Time.HyperLink = null;
            this.Lbl_Total_Out_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Out_After_Time.Location")));
            this.Lbl_Total_Out_After_Time.Name = "Lbl_Total_Out_After_Time";
            this.Lbl_Total_Out_After_Time.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Total_Out_After_Time.Text = "--";
            // 
            // Lbl_Desc_Total_Out_After_Time
            // 
            this.Lbl_Desc_Total_Out_After_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Out_After_Time.HyperLink = null;
            this.Lbl_Desc_Total_Out_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Out_After_Time.Location")));
            this.Lbl_Desc_Total_Out_After_Time.Name = "Lbl_Desc_Total_Out_After_Time";
            this.Lbl_Desc_Total_Out_After_Time.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Desc_Total_Out_After_Time.Text = "יציאה   מאוחרת";
            // 
            // Lbl_Desc_Total_Out_Before_Time
            // 
            this.Lbl_Desc_Total_Out_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Out_Before_Time.HyperLink = null;
            this.Lbl_Desc_Total_Out_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Out_Before_Time.Location")));
            this.Lbl_Desc_Total_Out_Before_Time.Name = "Lbl_Desc_Total_Out_Before_Time";
            this.Lbl_Desc_Total_Out_Before_Time.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Desc_Total_Out_Before_Time.Text = "יציאה   מוקדמת";
            // 
            // Lbl_Desc_Total_Before_Time_Not_In_Pay
            // 
            this.Lbl_Desc_Total_Before_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Before_Time_Not_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_Before_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Before_Time_Not_In_Pay.Location")));
            this.Lbl_Desc_Total_Before_Time_Not_In_Pay.Name = "Lbl_Desc_Total_Before_Time_Not_In_Pay";
            this.Lbl_Desc_Total_Before_Time_Not_In_Pay.Size = new System.Drawing.SizeF(1.230561F, 0.1458333F);
            this.Lbl_Desc_Total_Before_Time_Not_In_Pay.Text = "הקדמה לא בתשלום";
            // 
            // Lbl_Desc_Total_After_Time_Not_In_Pay
            // 
            this.Lbl_Desc_Total_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_After_Time_Not_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_After_Time_Not_In_Pay.Location")));
            this.Lbl_Desc_Total_After_Time_Not_In_Pay.Name = "Lbl_Desc_Total_After_Time_Not_In_Pay";
            this.Lbl_Desc_Total_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(1.230561F, 0.1458333F);
            this.Lbl_Desc_Total_After_Time_Not_In_Pay.Text = "איחור לא  בתשלום";
            // 
            // Lbl_Desc_Total_Before_Time_In_Pay
            // 
            this.Lbl_Desc_Total_Before_Time_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Before_Time_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_Before_Time_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Before_Time_In_Pay.Location")));
            this.Lbl_Desc_Total_Before_Time_In_Pay.Name = "Lbl_Desc_Total_Before_Time_In_Pay";
            this.Lbl_Desc_Total_Before_Time_In_Pay.Size = new System.Drawing.SizeF(1.230561F, 0.1458333F);
            this.Lbl_Desc_Total_Before_Time_In_Pay.Text = "הקדמה בתשלום";
            // 
            // Lbl_Desc_Total_Out_After_Time_Not_In_Pay
            // 
            this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Out_After_Time_Not_In_Pay.Location")));
            this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay.Name = "Lbl_Desc_Total_Out_After_Time_Not_In_Pay";
            this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(1.324311F, 0.1458333F);
            this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay.Text = "יציאה  מאוחרת לא בתשלום";
            // 
            // Lbl_Total_In_Before_Time_Not_In_Pay
            // 
            this.Lbl_Total_In_Before_Time_Not_In_Pay.DataField = "Sum_Total_In_Before_Time_Not_In_Pay";
            this.Lbl_Total_In_Before_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_In_Before_Time_Not_In_Pay.HyperLink = null;
            this.Lbl_Total_In_Before_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_In_Before_Time_Not_In_Pay.Location")));
            this.Lbl_Total_In_Before_Time_Not_In_Pay.Name = "Lbl_Total_In_Before_Time_Not_In_Pay";
            this.Lbl_Total_In_Before_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_In_Before_Time_Not_In_Pay.Text = "--";
            // 
            // Lbl_Total_In_Before_Time_In_pay
            // 
            this.Lbl_Total_In_Before_Time_In_pay.DataField = "Sum_Total_In_Before_Time_In_pay";
            this.Lbl_Total_In_Before_Time_In_pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_In_Before_Time_In_pay.HyperLink = null;
            this.Lbl_Total_In_Before_Time_In_pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_In_Before_Time_In_pay.Location")));
            this.Lbl_Total_In_Before_Time_In_pay.Name = "Lbl_Total_In_Before_Time_In_pay";
            this.Lbl_Total_In_Before_Time_In_pay.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_In_Before_Time_In_pay.Text = "--";
            // 
            // Lbl_Total_In_After_Time_Not_In_pay
            // 
            this.Lbl_Total_In_After_Time_Not_In_pay.DataField = "Sum_Total_In_After_Time_Not_In_pay";
            this.Lbl_Total_In_After_Time_Not_In_pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_In_After_Time_Not_In_pay.HyperLink = null;
            this.Lbl_Total_In_After_Time_Not_In_pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_In_After_Time_Not_In_pay.Location")));
            this.Lbl_Total_In_After_Time_Not_In_pay.Name = "Lbl_Total_In_After_Time_Not_In_pay";
            this.Lbl_Total_In_After_Time_Not_In_pay.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_In_After_Time_Not_In_pay.Text = "--";
            // 
            // Lbl_Total_Out_After_Time_Not_in_Pay
            // 
            this.Lbl_Total_Out_After_Time_Not_in_Pay.DataField = "Sum_Total_Out_After_Time_Not_in_Pay";
            this.Lbl_Total_Out_After_Time_Not_in_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Out_After_Time_Not_in_Pay.HyperLink = null;
            this.Lbl_Total_Out_After_Time_Not_in_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Out_After_Time_Not_in_Pay.Location")));
            this.Lbl_Total_Out_After_Time_Not_in_Pay.Name = "Lbl_Total_Out_After_Time_Not_in_Pay";
            this.Lbl_Total_Out_After_Time_Not_in_Pay.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_Out_After_Time_Not_in_Pay.Text = "--";
            // 
            // Lbl_Desc_Total_Round_In_Back
            // 
            this.Lbl_Desc_Total_Round_In_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Round_In_Back.HyperLink = null;
            this.Lbl_Desc_Total_Round_In_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Round_In_Back.Location")));
            this.Lbl_Desc_Total_Round_In_Back.Name = "Lbl_Desc_Total_Round_In_Back";
            this.Lbl_Desc_Total_Round_In_Back.Size = new System.Drawing.SizeF(1.230561F, 0.1458333F);
            this.Lbl_Desc_Total_Round_In_Back.Text = "עיגול כניסה לאחור";
            // 
            // Lbl_Desc_Total_Round_In_Forward
            // 
            this.Lbl_Desc_Total_Round_In_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Round_In_Forward.HyperLink = null;
            this.Lbl_Desc_Total_Round_In_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Round_In_Forward.Location")));
            this.Lbl_Desc_Total_Round_In_Forward.Name = "Lbl_Desc_Total_Round_In_Forward";
            this.Lbl_Desc_Total_Round_In_Forward.Size = new System.Drawing.SizeF(1.230561F, 0.1458333F);
            this.Lbl_Desc_Total_Round_In_Forward.Text = "עיגול כניסה קדימה";
            // 
            // Lbl_Desc_Total_Round_In_Penalty_Forward
            // 
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.HyperLink = null;
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Round_In_Penalty_Forward.Location")));
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Name = "Lbl_Desc_Total_Round_In_Penalty_Forward";
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Size = new System.Drawing.SizeF(1.230561F, 0.1458333F);
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Text = "קנס עיגול כניסה קדימה";
            // 
            // Lbl_Total_Round_In_Penalty_Forward
            // 
            this.Lbl_Total_Round_In_Penalty_Forward.DataField = "Sum_Total_Round_In_Penalty_Forward";
            this.Lbl_Total_Round_In_Penalty_Forward.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_In_Penalty_Forward.HyperLink = null;
            this.Lbl_Total_Round_In_Penalty_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_In_Penalty_Forward.Location")));
            this.Lbl_Total_Round_In_Penalty_Forward.Name = "Lbl_Total_Round_In_Penalty_Forward";
            this.Lbl_Total_Round_In_Penalty_Forward.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_Round_In_Penalty_Forward.Text = "--";
            // 
            // Lbl_Total_Round_In_Forward
            // 
            this.Lbl_Total_Round_In_Forward.DataField = "Sum_Total_Round_In_Forward";
            this.Lbl_Total_Round_In_Forward.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_In_Forward.HyperLink = null;
            this.Lbl_Total_Round_In_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_In_Forward.Location")));
            this.Lbl_Total_Round_In_Forward.Name = "Lbl_Total_Round_In_Forward";
            this.Lbl_Total_Round_In_Forward.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_Round_In_Forward.Text = "--";
            // 
            // Lbl_Total_Round_In_Back
            // 
            this.Lbl_Total_Round_In_Back.DataField = "Sum_Total_Round_In_Back";
            this.Lbl_Total_Round_In_Back.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_In_Back.HyperLink = null;
            this.Lbl_Total_Round_In_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_In_Back.Location")));
            this.Lbl_Total_Round_In_Back.Name = "Lbl_Total_Round_In_Back";
            this.Lbl_Total_Round_In_Back.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_Round_In_Back.Text = "--";
            // 
            // Lbl_Desc_Total_Round_Out_Back
            // 
            this.Lbl_Desc_Total_Round_Out_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Round_Out_Back.HyperLink = null;
            this.Lbl_Desc_Total_Round_Out_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Round_Out_Back.Location")));
            this.Lbl_Desc_Total_Round_Out_Back.Name = "Lbl_Desc_Total_Round_Out_Back";
            this.Lbl_Desc_Total_Round_Out_Back.Size = new System.Drawing.SizeF(1.230561F, 0.1458333F);
            this.Lbl_Desc_Total_Round_Out_Back.Text = "עיגול יציאה לאחור";
            // 
            // Lbl_Desc_Total_Round_Out_Forward
            // 
            this.Lbl_Desc_Total_Round_Out_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Round_Out_Forward.HyperLink = null;
            this.Lbl_Desc_Total_Round_Out_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Round_Out_Forward.Location")));
            this.Lbl_Desc_Total_Round_Out_Forward.Name = "Lbl_Desc_Total_Round_Out_Forward";
            this.Lbl_Desc_Total_Round_Out_Forward.Size = new System.Drawing.SizeF(1.230561F, 0.1458333F);
            this.Lbl_Desc_Total_Round_Out_Forward.Text = "עיגול יציאה קדימה";
            // 
            // Lbl_Desc_Total_Round_Out_Penalty_Back
            // 
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.HyperLink = null;
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Round_Out_Penalty_Back.Location")));
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Name = "Lbl_Desc_Total_Round_Out_Penalty_Back";
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Size = new System.Drawing.SizeF(1.230561F, 0.1458333F);
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Text = "קנס עיגול יציאה לאחור";
            // 
            // Lbl_Total_Round_Out_Penalty_Forward
            // 
            this.Lbl_Total_Round_Out_Penalty_Forward.DataField = "Sum_Total_Round_Out_Penalty_Back";
            this.Lbl_Total_Round_Out_Penalty_Forward.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_Out_Penalty_Forward.HyperLink = null;
            this.Lbl_Total_Round_Out_Penalty_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_Out_Penalty_Forward.Location")));
            this.Lbl_Total_Round_Out_Penalty_Forward.Name = "Lbl_Total_Round_Out_Penalty_Forward";
            this.Lbl_Total_Round_Out_Penalty_Forward.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_Round_Out_Penalty_Forward.Text = "--";
            // 
            // Lbl_Total_Round_Out_Forward
            // 
            this.Lbl_Total_Round_Out_Forward.DataField = "Sum_Total_Round_Out_Forward";
            this.Lbl_Total_Round_Out_Forward.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_Out_Forward.HyperLink = null;
            this.Lbl_Total_Round_Out_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_Out_Forward.Location")));
            this.Lbl_Total_Round_Out_Forward.Name = "Lbl_Total_Round_Out_Forward";
            this.Lbl_Total_Round_Out_Forward.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_Round_Out_Forward.Text = "--";
            // 
            // Lbl_Total_Round_Out_Back
            // 
            this.Lbl_Total_Round_Out_Back.DataField = "Sum_Total_Round_Out_Back";
            this.Lbl_Total_Round_Out_Back.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_Out_Back.HyperLink = null;
            this.Lbl_Total_Round_Out_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_Out_Back.Location")));
            this.Lbl_Total_Round_Out_Back.Name = "Lbl_Total_Round_Out_Back";
            this.Lbl_Total_Round_Out_Back.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_Round_Out_Back.Text = "--";
            // 
            // Lbl_Desc_Total_All_Contract_Break
            // 
            this.Lbl_Desc_Total_All_Contract_Break.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_All_Contract_Break.Font = new System.Drawing.Font("DejaVu Sans", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Total_All_Contract_Break.HyperLink = null;
            this.Lbl_Desc_Total_All_Contract_Break.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_All_Contract_Break.Location")));
            this.Lbl_Desc_Total_All_Contract_Break.Name = "Lbl_Desc_Total_All_Contract_Break";
            this.Lbl_Desc_Total_All_Contract_Break.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Desc_Total_All_Contract_Break.Text = "הפסקות";
            // 
            // Lbl_Total_All_Time_Contract_Break
            // 
            this.Lbl_Total_All_Time_Contract_Break.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_All_Time_Contract_Break.DataField = "Sum_Total_All_Time_Contract_Break";
            this.Lbl_Total_All_Time_Contract_Break.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Total_All_Time_Contract_Break.HyperLink = null;
            this.Lbl_Total_All_Time_Contract_Break.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_All_Time_Contract_Break.Location")));
            this.Lbl_Total_All_Time_Contract_Break.Name = "Lbl_Total_All_Time_Contract_Break";
            this.Lbl_Total_All_Time_Contract_Break.Size = new System.Drawing.SizeF(0.5847278F, 0.1458333F);
            this.Lbl_Total_All_Time_Contract_Break.Text = "--";
            // 
            // Lbl_Desc_Total_All_Contract_Break_Not_In_Pay
            // 
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Location")));
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Name = "Lbl_Desc_Total_All_Contract_Break_Not_In_Pay";
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Size = new System.Drawing.SizeF(1.084728F, 0.1458333F);
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Text = "הפסקות לא בתשלום";
            // 
            // Lbl_Total_All_Time_Contract_Break_Not_In_Pay
            // 
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.DataField = "Sum_Total_All_Time_Contract_Break_Not_In_Pay";
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.HyperLink = null;
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Location")));
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Name = "Lbl_Total_All_Time_Contract_Break_Not_In_Pay";
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Text = "--";
            // 
            // Lbl_Desc_Total_All_Contract_Break_In_Pay
            // 
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_All_Contract_Break_In_Pay.Location")));
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Name = "Lbl_Desc_Total_All_Contract_Break_In_Pay";
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Size = new System.Drawing.SizeF(0.9493111F, 0.1458333F);
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Text = "הפסקות  בתשלום";
            // 
            // Lbl_Total_All_Time_Contract_Break_In_Pay
            // 
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.DataField = "Sum_Total_All_Time_Contract_Break_In_Pay";
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.HyperLink = null;
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_All_Time_Contract_Break_In_Pay.Location")));
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Name = "Lbl_Total_All_Time_Contract_Break_In_Pay";
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Text = "--";
            // 
            // Lbl_Desc_Total_Time_Break_Present_Not_In_Pay
            // 
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Location")));
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Name = "Lbl_Desc_Total_Time_Break_Present_Not_In_Pay";
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Size = new System.Drawing.SizeF(1.043061F, 0.1458333F);
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Text = "הפ  נוכח לא בתשלום";
            // 
            // Lbl_Total_Time_Break_Present_Not_In_Pay
            // 
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.DataField = "Sum_Total_Time_Break_Present_Not_In_Pay";
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.HyperLink = null;
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Time_Break_Present_Not_In_Pay.Location")));
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Name = "Lbl_Total_Time_Break_Present_Not_In_Pay";
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Text = "--";
            // 
            // Lbl_Total_Time_Break_Not_Present_In_Pay
            // 
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.DataField = "Sum_Total_Time_Break_Not_Present_In_Pay";
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.HyperLink = null;
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Time_Break_Not_Present_In_Pay.Location")));
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Name = "Lbl_Total_Time_Break_Not_Present_In_Pay";
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Text = "--";
            // 
            // Lbl_Desc_Total_Time_Break_Not_Present_In_Pay
            // 
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Location")));
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Name = "Lbl_Desc_Total_Time_Break_Not_Present_In_Pay";
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Size = new System.Drawing.SizeF(1.063895F, 0.1458333F);
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Text = "הפ לא נוכח בתשלום";
            // 
            // Lbl_Desc_Total_WorkTime_In_Pay
            // 
            this.Lbl_Desc_Total_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("DejaVu Sans", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Total_WorkTime_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_WorkTime_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_WorkTime_In_Pay.Location")));
            this.Lbl_Desc_Total_WorkTime_In_Pay.Name = "Lbl_Desc_Total_WorkTime_In_Pay";
            this.Lbl_Desc_Total_WorkTime_In_Pay.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Desc_Total_WorkTime_In_Pay.Text = "שעות בתשלום";
            // 
            // Lbl_Total_WorkTime_In_Pay
            // 
            this.Lbl_Total_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_WorkTime_In_Pay.DataField = "Sum_Total_WorkTime_In_Pay";
            this.Lbl_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Total_WorkTime_In_Pay.HyperLink = null;
            this.Lbl_Total_WorkTime_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_WorkTime_In_Pay.Location")));
            this.Lbl_Total_WorkTime_In_Pay.Name = "Lbl_Total_WorkTime_In_Pay";
            this.Lbl_Total_WorkTime_In_Pay.Size = new System.Drawing.SizeF(0.5847278F, 0.1458333F);
            this.Lbl_Total_WorkTime_In_Pay.Text = "--";
            // 
            // Lbl_Desc_Total_Contract_InDay
            // 
            this.Lbl_Desc_Total_Contract_InDay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_Contract_InDay.Font = new System.Drawing.Font("DejaVu Sans", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Total_Contract_InDay.HyperLink = null;
            this.Lbl_Desc_Total_Contract_InDay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Contract_InDay.Location")));
            this.Lbl_Desc_Total_Contract_InDay.Name = "Lbl_Desc_Total_Contract_InDay";
            this.Lbl_Desc_Total_Contract_InDay.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Desc_Total_Contract_InDay.Text = "ימי תקן";
            // 
            // Lbl_Total_Contract_InDays
            // 
            this.Lbl_Total_Contract_InDays.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_Contract_InDays.DataField = "Sum_Total_Contract_InDays";
            this.Lbl_Total_Contract_InDays.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Total_Contract_InDays.HyperLink = null;
            this.Lbl_Total_Contract_InDays.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Contract_InDays.Location")));
            this.Lbl_Total_Contract_InDays.Name = "Lbl_Total_Contract_InDays";
            this.Lbl_Total_Contract_InDays.Size = new System.Drawing.SizeF(0.5847278F, 0.1458333F);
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
            // line9
            // 
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.X1 = 0F;
            this.line9.X2 = 7.58333F;
            this.line9.Y1 = 0.2045617F;
            this.line9.Y2 = 0.2045617F;
            // 
            // line7
            // 
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.X1 = 5.791665F;
            this.line7.X2 = 5.791665F;
            this.line7.Y1 = 0.21875F;
            this.line7.Y2 = 1.770834F;
            // 
            // line10
            // 
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.X1 = 1.666667F;
            this.line10.X2 = 1.666667F;
            this.line10.Y1 = 0.21875F;
            this.line10.Y2 = 1.42875F;
            // 
            // line11
            // 
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.X1 = 3.791662F;
            this.line11.X2 = 3.791662F;
            this.line11.Y1 = 0.21875F;
            this.line11.Y2 = 1.782917F;
            // 
            // label14
            // 
            this.label14.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label14.Font = new System.Drawing.Font("DejaVu Sans", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label14.HyperLink = null;
            this.label14.Location = ((System.Drawing.PointF)(resources.GetObject("label14.Location")));
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.label14.Text = ": ארועים";
            // 
            // label15
            // 
            this.label15.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label15.Font = new System.Drawing.Font("DejaVu Sans", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label15.HyperLink = null;
            this.label15.Location = ((System.Drawing.PointF)(resources.GetObject("label15.Location")));
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.label15.Text = ": ימים מיוחדים";
            // 
            // label46
            // 
            this.label46.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label46.Font = new System.Drawing.Font("DejaVu Sans", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label46.HyperLink = null;
            this.label46.Location = ((System.Drawing.PointF)(resources.GetObject("label46.Location")));
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.SizeF(0.9909778F, 0.2083333F);
            this.label46.Text = ": קבוצות תשלום";
            // 
            // label47
            // 
            this.label47.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label47.Font = new System.Drawing.Font("DejaVu Sans", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label47.HyperLink = null;
            this.label47.Location = ((System.Drawing.PointF)(resources.GetObject("label47.Location")));
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.label47.Text = ": כללי";
            // 
            // label48
            // 
            this.label48.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.Gray;
            this.label48.HyperLink = null;
            this.label48.Location = ((System.Drawing.PointF)(resources.GetObject("label48.Location")));
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.SizeF(0.6875F, 0.1875F);
            this.label48.Text = "יום קודם =  #";
            // 
            // label49
            // 
            this.label49.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label49.Font = new System.Drawing.Font("DejaVu Sans", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.HyperLink = null;
            this.label49.Location = ((System.Drawing.PointF)(resources.GetObject("label49.Location")));
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.SizeF(0.7097278F, 0.1458333F);
            this.label49.Text = ":הערה  -  1";
            // 
            // label50
            // 
            this.label50.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label50.Font = new System.Drawing.Font("DejaVu Sans", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.HyperLink = null;
            this.label50.Location = ((System.Drawing.PointF)(resources.GetObject("label50.Location")));
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.SizeF(0.7097278F, 0.1458333F);
            this.label50.Text = " הערה  -  2";
            // 
            // label51
            // 
            this.label51.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label51.Font = new System.Drawing.Font("DejaVu Sans", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.HyperLink = null;
            this.label51.Location = ((System.Drawing.PointF)(resources.GetObject("label51.Location")));
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.SizeF(0.7097278F, 0.1458333F);
            this.label51.Text = " הערה  -  3";
            // 
            // Lbl_Month_Note_1
            // 
            this.Lbl_Month_Note_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Month_Note_1.DataField = "Month_Note_1";
            this.Lbl_Month_Note_1.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.Lbl_Month_Note_2.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.Lbl_Month_Note_3.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // label52
            // 
            this.label52.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label52.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.HyperLink = null;
            this.label52.Location = ((System.Drawing.PointF)(resources.GetObject("label52.Location")));
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.SizeF(0.2930611F, 0.1458333F);
            this.label52.Text = "שעות";
            // 
            // label55
            // 
            this.label55.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label55.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.HyperLink = null;
            this.label55.Location = ((System.Drawing.PointF)(resources.GetObject("label55.Location")));
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.SizeF(0.2930611F, 0.1458333F);
            this.label55.Text = "ימים";
            // 
            // label54
            // 
            this.label54.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label54.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.HyperLink = null;
            this.label54.Location = ((System.Drawing.PointF)(resources.GetObject("label54.Location")));
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.SizeF(2.25F, 0.2083333F);
            this.label54.Text = "    חתימת עובד";
            // 
            // label56
            // 
            this.label56.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label56.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.HyperLink = null;
            this.label56.Location = ((System.Drawing.PointF)(resources.GetObject("label56.Location")));
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.SizeF(1.489584F, 0.2083333F);
            this.label56.Text = "    חתימת אחראי מחלקה";
            // 
            // line12
            // 
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.X1 = 0F;
            this.line12.X2 = 3.8F;
            this.line12.Y1 = 1.427083F;
            this.line12.Y2 = 1.427083F;
            // 
            // label57
            // 
            this.label57.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label57.Font = new System.Drawing.Font("DejaVu Sans", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label57.HyperLink = null;
            this.label57.Location = ((System.Drawing.PointF)(resources.GetObject("label57.Location")));
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.label57.Text = "שעות בפועל";
            // 
            // Lbl_Total_InOut_Present
            // 
            this.Lbl_Total_InOut_Present.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_InOut_Present.DataField = "Sum_Total_InOut_Present";
            this.Lbl_Total_InOut_Present.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Total_InOut_Present.HyperLink = null;
            this.Lbl_Total_InOut_Present.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_InOut_Present.Location")));
            this.Lbl_Total_InOut_Present.Name = "Lbl_Total_InOut_Present";
            this.Lbl_Total_InOut_Present.Size = new System.Drawing.SizeF(0.5847279F, 0.1458333F);
            this.Lbl_Total_InOut_Present.Text = "--";
            // 
            // label68
            // 
            this.label68.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label68.DataField = "Sum_Total_Event_Sick";
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label68.HyperLink = null;
            this.label68.Location = ((System.Drawing.PointF)(resources.GetObject("label68.Location")));
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.SizeF(0.7097278F, 0.1458333F);
            this.label68.Text = "--";
            this.label68.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // label69
            // 
            this.label69.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label69.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.HyperLink = null;
            this.label69.Location = ((System.Drawing.PointF)(resources.GetObject("label69.Location")));
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.SizeF(0.8659778F, 0.1458333F);
            this.label69.Text = "סה\"כ ימי מחלה";
            this.label69.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // label70
            // 
            this.label70.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label70.DataField = "Sum_Total_Event_Sick_Vacation";
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label70.HyperLink = null;
            this.label70.Location = ((System.Drawing.PointF)(resources.GetObject("label70.Location")));
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.SizeF(0.7097278F, 0.1458333F);
            this.label70.Text = "--";
            this.label70.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // label71
            // 
            this.label71.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label71.Font = new System.Drawing.Font("DejaVu Sans Condensed", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.HyperLink = null;
            this.label71.Location = ((System.Drawing.PointF)(resources.GetObject("label71.Location")));
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.SizeF(0.907645F, 0.1458333F);
            this.label71.Text = "שע\' חופשה/מחלה";
            this.label71.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
           
            // 
            // Rpt_In_Out_Short_Traffic_Pdf
            //             
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.3149606F;
            this.PageSettings.Margins.Left = 0.3149606F;
            this.PageSettings.Margins.Right = 0.3149606F;
            this.PageSettings.Margins.Top = 0.3149606F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.614583F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.GrpHeadeResults);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GrpFooterResults);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.Rpt_In_Out_Short_Traffic_Pdf_FetchData);
            this.DataInitialize += new System.EventHandler(Rpt_In_Out_Short_Traffic_Pdf_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.Txt_Date)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Day)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_in_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Out_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_InOut_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Type_Traff_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_in_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Out_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_InOut_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Type_Traff_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_All_Day)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_Time_Break_Not_Present_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Total_Time_Break_Present_Not_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Total_WorkTime_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Ver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_PrintDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Emp_Detail_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
		}
	}
}
