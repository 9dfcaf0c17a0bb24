namespace SyreRel.Reports.InOut_Traffic {
    /// <summary>
    /// Summary description for Rpt_In_Out_PayValue_Traffic.
    /// </summary>
    public partial class Rpt_In_Out_PayValue_Traffic : DataDynamics.ActiveReports.ActiveReport3 {
        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_PayValue_Traffic));

            // 
            // Lbl_Total_In_After_Time_Not_In_pay
            // 
            this.Lbl_Total_In_After_Time_Not_In_pay.Name = "Lbl_Total_In_After_Time_Not_In_pay";
            this.Lbl_Total_In_After_Time_Not_In_pay.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_In_After_Time_Not_In_pay.Text = "--";
            // 
            // Lbl_Total_Out_After_Time_Not_in_Pay
            // 
            this.Lbl_Total_Out_After_Time_Not_in_Pay.DataField = "Sum_Total_Out_After_Time_Not_in_Pay";
            this.Lbl_Total_Out_After_Time_Not_in_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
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
            this.Lbl_Total_Round_In_Penalty_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
            this.Lbl_Total_Round_In_Penalty_Forward.HyperLink = null;
            this.Lbl_Total_Round_In_Penalty_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_In_Penalty_Forward.Location")));
            this.Lbl_Total_Round_In_Penalty_Forward.Name = "Lbl_Total_Round_In_Penalty_Forward";
            this.Lbl_Total_Round_In_Penalty_Forward.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_Round_In_Penalty_Forward.Text = "--";
            // 
            // Lbl_Total_Round_In_Forward
            // 
            this.Lbl_Total_Round_In_Forward.DataField = "Sum_Total_Round_In_Forward";
            this.Lbl_Total_Round_In_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
            this.Lbl_Total_Round_In_Forward.HyperLink = null;
            this.Lbl_Total_Round_In_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_In_Forward.Location")));
            this.Lbl_Total_Round_In_Forward.Name = "Lbl_Total_Round_In_Forward";
            this.Lbl_Total_Round_In_Forward.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_Round_In_Forward.Text = "--";
            // 
            // Lbl_Total_Round_In_Back
            // 
            this.Lbl_Total_Round_In_Back.DataField = "Sum_Total_Round_In_Back";
            this.Lbl_Total_Round_In_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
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
            this.Lbl_Total_Round_Out_Penalty_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
            this.Lbl_Total_Round_Out_Penalty_Forward.HyperLink = null;
            this.Lbl_Total_Round_Out_Penalty_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_Out_Penalty_Forward.Location")));
            this.Lbl_Total_Round_Out_Penalty_Forward.Name = "Lbl_Total_Round_Out_Penalty_Forward";
            this.Lbl_Total_Round_Out_Penalty_Forward.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_Round_Out_Penalty_Forward.Text = "--";
            // 
            // Lbl_Total_Round_Out_Forward
            // 
            this.Lbl_Total_Round_Out_Forward.DataField = "Sum_Total_Round_Out_Forward";
            this.Lbl_Total_Round_Out_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
            this.Lbl_Total_Round_Out_Forward.HyperLink = null;
            this.Lbl_Total_Round_Out_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_Out_Forward.Location")));
            this.Lbl_Total_Round_Out_Forward.Name = "Lbl_Total_Round_Out_Forward";
            this.Lbl_Total_Round_Out_Forward.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_Round_Out_Forward.Text = "--";
            // 
            // Lbl_Total_Round_Out_Back
            // 
            this.Lbl_Total_Round_Out_Back.DataField = "Sum_Total_Round_Out_Back";
            this.Lbl_Total_Round_Out_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
            this.Lbl_Total_Round_Out_Back.HyperLink = null;
            this.Lbl_Total_Round_Out_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_Out_Back.Location")));
            this.Lbl_Total_Round_Out_Back.Name = "Lbl_Total_Round_Out_Back";
            this.Lbl_Total_Round_Out_Back.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_Round_Out_Back.Text = "--";
            // 
            // Lbl_Desc_Total_All_Contract_Break
            // 
            this.Lbl_Desc_Total_All_Contract_Break.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_All_Contract_Break.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_All_Contract_Break.HyperLink = null;
            this.Lbl_Desc_Total_All_Contract_Break.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_All_Contract_Break.Location")));
            this.Lbl_Desc_Total_All_Contract_Break.Name = "Lbl_Desc_Total_All_Contract_Break";
            this.Lbl_Desc_Total_All_Contract_Break.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Desc_Total_All_Contract_Break.Text = "סה\"כ הפסקות";
            // 
            // Lbl_Total_All_Time_Contract_Break
            // 
            this.Lbl_Total_All_Time_Contract_Break.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_All_Time_Contract_Break.DataField = "Sum_Total_All_Time_Contract_Break";
            this.Lbl_Total_All_Time_Contract_Break.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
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
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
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
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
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
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.HyperLink = null;
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Time_Break_Present_Not_In_Pay.Location")));
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Name = "Lbl_Total_Time_Break_Present_Not_In_Pay";
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Text = "--";
            // 
            // Lbl_Total_Time_Break_Not_Present_In_Pay
            // 
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.DataField = "Sum_Total_Time_Break_Not_Present_In_Pay";
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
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
            this.Lbl_Desc_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.Lbl_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
            this.Lbl_Total_WorkTime_In_Pay.HyperLink = null;
            this.Lbl_Total_WorkTime_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_WorkTime_In_Pay.Location")));
            this.Lbl_Total_WorkTime_In_Pay.Name = "Lbl_Total_WorkTime_In_Pay";
            this.Lbl_Total_WorkTime_In_Pay.Size = new System.Drawing.SizeF(0.5847278F, 0.1458333F);
            this.Lbl_Total_WorkTime_In_Pay.Text = "--";
            // 
            // Lbl_Desc_Total_Contract_InDay
            // 
            this.Lbl_Desc_Total_Contract_InDay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_Contract_InDay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.Lbl_Total_Contract_InDays.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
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
            this.line9.X1 = 0.01041667F;
            this.line9.X2 = 7.593747F;
            this.line9.Y1 = 0.194145F;
            this.line9.Y2 = 0.194145F;
            // 
            // line7
            // 
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.X1 = 5.791665F;
            this.line7.X2 = 5.791665F;
            this.line7.Y1 = 0.21875F;
            this.line7.Y2 = 1.708334F;
            // 
            // line10
            // 
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.X1 = 1.729167F;
            this.line10.X2 = 1.729167F;
            this.line10.Y1 = 0.2083333F;
            this.line10.Y2 = 1.416667F;
            // 
            // line11
            // 
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.X1 = 3.708328F;
            this.line11.X2 = 3.708328F;
            this.line11.Y1 = 0.21875F;
            this.line11.Y2 = 1.708334F;
            // 
            // label14
            // 
            this.label14.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.HyperLink = null;
            this.label14.Location = ((System.Drawing.PointF)(resources.GetObject("label14.Location")));
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.label14.Text = ": ארועים";
            // 
            // label15
            // 
            this.label15.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.HyperLink = null;
            this.label15.Location = ((System.Drawing.PointF)(resources.GetObject("label15.Location")));
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.label15.Text = ": ימים מיוחדים";
            // 
            // label46
            // 
            this.label46.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.HyperLink = null;
            this.label46.Location = ((System.Drawing.PointF)(resources.GetObject("label46.Location")));
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.SizeF(0.7930612F, 0.1458333F);
            this.label46.Text = ": קבוצות תשלום";
            // 
            // label47
            // 
            this.label47.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.HyperLink = null;
            this.label47.Location = ((System.Drawing.PointF)(resources.GetObject("label47.Location")));
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.label47.Text = ": כללי";
            // 
            // line12
            // 
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.X1 = 3.791666F;
            this.line12.X2 = 5.666671F;
            this.line12.Y1 = 1.447918F;
            this.line12.Y2 = 1.447918F;
            // 
            // label50
            // 
            this.label50.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label50.HyperLink = null;
            this.label50.Location = ((System.Drawing.PointF)(resources.GetObject("label50.Location")));
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.SizeF(0.7513945F, 0.1458333F);
            this.label50.Text = ":סה\"כ לתשלום";
            // 
            // label52
            // 
            this.label52.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label52.DataField = "Sum_HourRate";
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.HyperLink = null;
            this.label52.Location = ((System.Drawing.PointF)(resources.GetObject("label52.Location")));
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.SizeF(0.6055612F, 0.1458333F);
            this.label52.Text = "--";
            // 
            // Lbl_Total_HourRate_Ov_1
            // 
            this.Lbl_Total_HourRate_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_HourRate_Ov_1.DataField = "Sum_Total_HourRate_Ov_1";
            this.Lbl_Total_HourRate_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
            this.Lbl_Total_HourRate_Ov_1.HyperLink = null;
            this.Lbl_Total_HourRate_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_HourRate_Ov_1.Location")));
            this.Lbl_Total_HourRate_Ov_1.Name = "Lbl_Total_HourRate_Ov_1";
            this.Lbl_Total_HourRate_Ov_1.Size = new System.Drawing.SizeF(0.6159778F, 0.1458333F);
            this.Lbl_Total_HourRate_Ov_1.Text = "--";
            // 
            // Lbl_Total_HourRate_Ov_2
            // 
            this.Lbl_Total_HourRate_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_HourRate_Ov_2.DataField = "Sum_Total_HourRate_Ov_2";
            this.Lbl_Total_HourRate_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
            this.Lbl_Total_HourRate_Ov_2.HyperLink = null;
            this.Lbl_Total_HourRate_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_HourRate_Ov_2.Location")));
            this.Lbl_Total_HourRate_Ov_2.Name = "Lbl_Total_HourRate_Ov_2";
            this.Lbl_Total_HourRate_Ov_2.Size = new System.Drawing.SizeF(0.6159778F, 0.1458333F);
            this.Lbl_Total_HourRate_Ov_2.Text = "--";
            // 
            // Lbl_Total_HourRate_Ov_3
            // 
            this.Lbl_Total_HourRate_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_HourRate_Ov_3.DataField = "Sum_Total_HourRate_Ov_3";
            this.Lbl_Total_HourRate_Ov_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
            this.Lbl_Total_HourRate_Ov_3.HyperLink = null;
            this.Lbl_Total_HourRate_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_HourRate_Ov_3.Location")));
            this.Lbl_Total_HourRate_Ov_3.Name = "Lbl_Total_HourRate_Ov_3";
            this.Lbl_Total_HourRate_Ov_3.Size = new System.Drawing.SizeF(0.6159778F, 0.1458333F);
            this.Lbl_Total_HourRate_Ov_3.Text = "--";
            // 
            // Lbl_Total_HourRate_Ov_5
            // 
            this.Lbl_Total_HourRate_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_HourRate_Ov_5.DataField = "Sum_Total_HourRate_Ov_5";
            this.Lbl_Total_HourRate_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
            this.Lbl_Total_HourRate_Ov_5.HyperLink = null;
            this.Lbl_Total_HourRate_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_HourRate_Ov_5.Location")));
            this.Lbl_Total_HourRate_Ov_5.Name = "Lbl_Total_HourRate_Ov_5";
            this.Lbl_Total_HourRate_Ov_5.Size = new System.Drawing.SizeF(0.6159778F, 0.1458333F);
            this.Lbl_Total_HourRate_Ov_5.Text = "--";
            // 
            // Lbl_Total_HourRate_Ov_4
            // 
            this.Lbl_Total_HourRate_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_HourRate_Ov_4.DataField = "Sum_Total_HourRate_Ov_4";
            this.Lbl_Total_HourRate_Ov_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
            this.Lbl_Total_HourRate_Ov_4.HyperLink = null;
            this.Lbl_Total_HourRate_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_HourRate_Ov_4.Location")));
            this.Lbl_Total_HourRate_Ov_4.Name = "Lbl_Total_HourRate_Ov_4";
            this.Lbl_Total_HourRate_Ov_4.Size = new System.Drawing.SizeF(0.6159778F, 0.1458333F);
            this.Lbl_Total_HourRate_Ov_4.Text = "--";
            // 
            // Lbl_Total_HourRate_Ov_6
            // 
            this.Lbl_Total_HourRate_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_HourRate_Ov_6.DataField = "Sum_Total_HourRate_Ov_6";
            this.Lbl_Total_HourRate_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
            this.Lbl_Total_HourRate_Ov_6.HyperLink = null;
            this.Lbl_Total_HourRate_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_HourRate_Ov_6.Location")));
            this.Lbl_Total_HourRate_Ov_6.Name = "Lbl_Total_HourRate_Ov_6";
            this.Lbl_Total_HourRate_Ov_6.Size = new System.Drawing.SizeF(0.6159778F, 0.1458333F);
            this.Lbl_Total_HourRate_Ov_6.Text = "--";
            // 
            // label53
            // 
            this.label53.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.HyperLink = null;
            this.label53.Location = ((System.Drawing.PointF)(resources.GetObject("label53.Location")));
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.SizeF(0.3347278F, 0.1458333F);
            this.label53.Text = "שעות";
            // 
            // label54
            // 
            this.label54.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.HyperLink = null;
            this.label54.Location = ((System.Drawing.PointF)(resources.GetObject("label54.Location")));
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.SizeF(0.4180611F, 0.1458333F);
            this.label54.Text = "תמחיר";
            // 
            // label55
            // 
            this.label55.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label55.DataField = "Sum_All_Hours";
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.HyperLink = null;
            this.label55.Location = ((System.Drawing.PointF)(resources.GetObject("label55.Location")));
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.SizeF(0.5013945F, 0.1458333F);
            this.label55.Text = "--";
            // 
            // label68
            // 
            this.label68.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.HyperLink = null;
            this.label68.Location = ((System.Drawing.PointF)(resources.GetObject("label68.Location")));
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.SizeF(0.2930611F, 0.1458333F);
            this.label68.Text = "ימים";
            // 
            // label69
            // 
            this.label69.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.HyperLink = null;
            this.label69.Location = ((System.Drawing.PointF)(resources.GetObject("label69.Location")));
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.SizeF(0.2930611F, 0.1458333F);
            this.label69.Text = "שעות";
            // 
            // label70
            // 
            this.label70.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label70.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.HyperLink = null;
            this.label70.Location = ((System.Drawing.PointF)(resources.GetObject("label70.Location")));
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.SizeF(1.104167F, 0.2083333F);
            this.label70.Text = "   : חתימת עובד";
            // 
            // label71
            // 
            this.label71.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label71.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.HyperLink = null;
            this.label71.Location = ((System.Drawing.PointF)(resources.GetObject("label71.Location")));
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.SizeF(1.65625F, 0.2083333F);
            this.label71.Text = "   : חתימת אחראי מחלקה";
            // 
            // line13
            // 
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.X1 = 7.109096E-08F;
            this.line13.X2 = 3.718754F;
            this.line13.Y1 = 1.437501F;
            this.line13.Y2 = 1.437501F;
            // 
            // Rpt_In_Out_PayValue_Traffic
            // 
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.3149606F;
            this.PageSettings.Margins.Left = 0.3149606F;
            this.PageSettings.Margins.Right = 0.3149606F;
            this.PageSettings.Margins.Top = 0.3149606F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.62F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.GrpHeadeResults);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GrpFooterResults);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.Rpt_In_Out_PayValue_Traffic_FetchData);
            this.DataInitialize += new System.EventHandler(this.Rpt_In_Out_PayValue_Traffic_DataInitialize);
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
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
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
        }
    }
}
