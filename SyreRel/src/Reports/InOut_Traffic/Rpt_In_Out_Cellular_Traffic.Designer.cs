namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Cellular_Traffic.
    /// </summary>
    partial class Rpt_In_Out_Cellular_Traffic
    {
        #region ActiveReport Designer generated code

        private void InitializeComponentPart5()
        {
            this.Lbl_Total_In_Before_Time_Not_In_Pay.Text = "--";
            this.Lbl_Total_In_Before_Time_In_pay.DataField = "Sum_Total_In_Before_Time_In_pay";
            this.Lbl_Total_In_Before_Time_In_pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_In_Before_Time_In_pay.Height = 0.1458333F;
            this.Lbl_Total_In_Before_Time_In_pay.HyperLink = null;
            this.Lbl_Total_In_Before_Time_In_pay.Left = 0.3794005F;
            this.Lbl_Total_In_Before_Time_In_pay.Name = "Lbl_Total_In_Before_Time_In_pay";
            this.Lbl_Total_In_Before_Time_In_pay.Style = "";
            this.Lbl_Total_In_Before_Time_In_pay.Text = "--";
            this.Lbl_Total_In_Before_Time_In_pay.Top = 6.221609F;
            this.Lbl_Total_In_Before_Time_In_pay.Width = 0.5430612F;
            // 
            // Lbl_Total_In_After_Time_Not_In_pay
            // 
            this.Lbl_Total_In_After_Time_Not_In_pay.DataField = "Sum_Total_In_After_Time_Not_In_pay";
            this.Lbl_Total_In_After_Time_Not_In_pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_In_After_Time_Not_In_pay.Height = 0.1458333F;
            this.Lbl_Total_In_After_Time_Not_In_pay.HyperLink = null;
            this.Lbl_Total_In_After_Time_Not_In_pay.Left = 1.674861F;
            this.Lbl_Total_In_After_Time_Not_In_pay.Name = "Lbl_Total_In_After_Time_Not_In_pay";
            this.Lbl_Total_In_After_Time_Not_In_pay.Style = "";
            this.Lbl_Total_In_After_Time_Not_In_pay.Text = "--";
            this.Lbl_Total_In_After_Time_Not_In_pay.Top = 6.221609F;
            this.Lbl_Total_In_After_Time_Not_In_pay.Width = 0.5430612F;
            // 
            // Lbl_Total_Out_After_Time_Not_in_Pay
            // 
            this.Lbl_Total_Out_After_Time_Not_in_Pay.DataField = "Sum_Total_Out_After_Time_Not_in_Pay";
            this.Lbl_Total_Out_After_Time_Not_in_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Out_After_Time_Not_in_Pay.Height = 0.1458333F;
            this.Lbl_Total_Out_After_Time_Not_in_Pay.HyperLink = null;
            this.Lbl_Total_Out_After_Time_Not_in_Pay.Left = 1.674861F;
            this.Lbl_Total_Out_After_Time_Not_in_Pay.Name = "Lbl_Total_Out_After_Time_Not_in_Pay";
            this.Lbl_Total_Out_After_Time_Not_in_Pay.Style = "";
            this.Lbl_Total_Out_After_Time_Not_in_Pay.Text = "--";
            this.Lbl_Total_Out_After_Time_Not_in_Pay.Top = 6.341938F;
            this.Lbl_Total_Out_After_Time_Not_in_Pay.Width = 0.5430612F;
            // 
            // Lbl_Desc_Total_Round_In_Back
            // 
            this.Lbl_Desc_Total_Round_In_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Round_In_Back.Height = 0.1458333F;
            this.Lbl_Desc_Total_Round_In_Back.HyperLink = null;
            this.Lbl_Desc_Total_Round_In_Back.Left = 0.2155754F;
            this.Lbl_Desc_Total_Round_In_Back.Name = "Lbl_Desc_Total_Round_In_Back";
            this.Lbl_Desc_Total_Round_In_Back.Style = "";
            this.Lbl_Desc_Total_Round_In_Back.Text = "עיגול כניסה לאחור";
            this.Lbl_Desc_Total_Round_In_Back.Top = 7.152999F;
            this.Lbl_Desc_Total_Round_In_Back.Width = 1.230561F;
            // 
            // Lbl_Desc_Total_Round_In_Forward
            // 
            this.Lbl_Desc_Total_Round_In_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Round_In_Forward.Height = 0.1458333F;
            this.Lbl_Desc_Total_Round_In_Forward.HyperLink = null;
            this.Lbl_Desc_Total_Round_In_Forward.Left = 0.2155754F;
            this.Lbl_Desc_Total_Round_In_Forward.Name = "Lbl_Desc_Total_Round_In_Forward";
            this.Lbl_Desc_Total_Round_In_Forward.Style = "";
            this.Lbl_Desc_Total_Round_In_Forward.Text = "עיגול כניסה קדימה";
            this.Lbl_Desc_Total_Round_In_Forward.Top = 6.731718F;
            this.Lbl_Desc_Total_Round_In_Forward.Width = 1.230561F;
            // 
            // Lbl_Desc_Total_Round_In_Penalty_Forward
            // 
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Height = 0.1458333F;
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.HyperLink = null;
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Left = 0.2155754F;
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Name = "Lbl_Desc_Total_Round_In_Penalty_Forward";
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Style = "";
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Text = "קנס עיגול כניסה קדימה";
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Top = 6.942696F;
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Width = 1.230561F;
            // 
            // Lbl_Total_Round_In_Penalty_Forward
            // 
            this.Lbl_Total_Round_In_Penalty_Forward.DataField = "Sum_Total_Round_In_Penalty_Forward";
            this.Lbl_Total_Round_In_Penalty_Forward.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_In_Penalty_Forward.Height = 0.1458333F;
            this.Lbl_Total_Round_In_Penalty_Forward.HyperLink = null;
            this.Lbl_Total_Round_In_Penalty_Forward.Left = 0.3794005F;
            this.Lbl_Total_Round_In_Penalty_Forward.Name = "Lbl_Total_Round_In_Penalty_Forward";
            this.Lbl_Total_Round_In_Penalty_Forward.Style = "";
            this.Lbl_Total_Round_In_Penalty_Forward.Text = "--";
            this.Lbl_Total_Round_In_Penalty_Forward.Top = 6.942257F;
            this.Lbl_Total_Round_In_Penalty_Forward.Width = 0.5430612F;
            // 
            // Lbl_Total_Round_In_Forward
            // 
            this.Lbl_Total_Round_In_Forward.DataField = "Sum_Total_Round_In_Forward";
            this.Lbl_Total_Round_In_Forward.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_In_Forward.Height = 0.1458333F;
            this.Lbl_Total_Round_In_Forward.HyperLink = null;
            this.Lbl_Total_Round_In_Forward.Left = 0.3794005F;
            this.Lbl_Total_Round_In_Forward.Name = "Lbl_Total_Round_In_Forward";
            this.Lbl_Total_Round_In_Forward.Style = "";
            this.Lbl_Total_Round_In_Forward.Text = "--";
            this.Lbl_Total_Round_In_Forward.Top = 6.732218F;
            this.Lbl_Total_Round_In_Forward.Width = 0.5430612F;
            // 
            // Lbl_Total_Round_In_Back
            // 
            this.Lbl_Total_Round_In_Back.DataField = "Sum_Total_Round_In_Back";
            this.Lbl_Total_Round_In_Back.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_In_Back.Height = 0.1458333F;
            this.Lbl_Total_Round_In_Back.HyperLink = null;
            this.Lbl_Total_Round_In_Back.Left = 0.3794005F;
            this.Lbl_Total_Round_In_Back.Name = "Lbl_Total_Round_In_Back";
            this.Lbl_Total_Round_In_Back.Style = "";
            this.Lbl_Total_Round_In_Back.Text = "--";
            this.Lbl_Total_Round_In_Back.Top = 7.154657F;
            this.Lbl_Total_Round_In_Back.Width = 0.5430612F;
            // 
            // Lbl_Desc_Total_Round_Out_Back
            // 
            this.Lbl_Desc_Total_Round_Out_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Round_Out_Back.Height = 0.1458333F;
            this.Lbl_Desc_Total_Round_Out_Back.HyperLink = null;
            this.Lbl_Desc_Total_Round_Out_Back.Left = 2.337723F;
            this.Lbl_Desc_Total_Round_Out_Back.Name = "Lbl_Desc_Total_Round_Out_Back";
            this.Lbl_Desc_Total_Round_Out_Back.Style = "";
            this.Lbl_Desc_Total_Round_Out_Back.Text = "עיגול יציאה לאחור";
            this.Lbl_Desc_Total_Round_Out_Back.Top = 7.152999F;
            this.Lbl_Desc_Total_Round_Out_Back.Width = 1.230561F;
            // 
            // Lbl_Desc_Total_Round_Out_Forward
            // 
            this.Lbl_Desc_Total_Round_Out_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Round_Out_Forward.Height = 0.1458333F;
            this.Lbl_Desc_Total_Round_Out_Forward.HyperLink = null;
            this.Lbl_Desc_Total_Round_Out_Forward.Left = 2.337723F;
            this.Lbl_Desc_Total_Round_Out_Forward.Name = "Lbl_Desc_Total_Round_Out_Forward";
            this.Lbl_Desc_Total_Round_Out_Forward.Style = "";
            this.Lbl_Desc_Total_Round_Out_Forward.Text = "עיגול יציאה קדימה";
            this.Lbl_Desc_Total_Round_Out_Forward.Top = 6.731718F;
            this.Lbl_Desc_Total_Round_Out_Forward.Width = 1.230561F;
            // 
            // Lbl_Desc_Total_Round_Out_Penalty_Back
            // 
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Height = 0.1458333F;
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.HyperLink = null;
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Left = 2.337723F;
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Name = "Lbl_Desc_Total_Round_Out_Penalty_Back";
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Style = "";
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Text = "קנס עיגול יציאה לאחור";
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Top = 6.940557F;
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Width = 1.230561F;
            // 
            // Lbl_Total_Round_Out_Penalty_Forward
            // 
            this.Lbl_Total_Round_Out_Penalty_Forward.DataField = "Sum_Total_Round_Out_Penalty_Back";
            this.Lbl_Total_Round_Out_Penalty_Forward.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_Out_Penalty_Forward.Height = 0.1458333F;
            this.Lbl_Total_Round_Out_Penalty_Forward.HyperLink = null;
            this.Lbl_Total_Round_Out_Penalty_Forward.Left = 2.501882F;
            this.Lbl_Total_Round_Out_Penalty_Forward.Name = "Lbl_Total_Round_Out_Penalty_Forward";
            this.Lbl_Total_Round_Out_Penalty_Forward.Style = "";
            this.Lbl_Total_Round_Out_Penalty_Forward.Text = "--";
            this.Lbl_Total_Round_Out_Penalty_Forward.Top = 6.941118F;
            this.Lbl_Total_Round_Out_Penalty_Forward.Width = 0.5430612F;
            // 
            // Lbl_Total_Round_Out_Forward
            // 
            this.Lbl_Total_Round_Out_Forward.DataField = "Sum_Total_Round_Out_Forward";
            this.Lbl_Total_Round_Out_Forward.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_Out_Forward.Height = 0.1458333F;
            this.Lbl_Total_Round_Out_Forward.HyperLink = null;
            this.Lbl_Total_Round_Out_Forward.Left = 2.501882F;
            this.Lbl_Total_Round_Out_Forward.Name = "Lbl_Total_Round_Out_Forward";
            this.Lbl_Total_Round_Out_Forward.Style = "";
            this.Lbl_Total_Round_Out_Forward.Text = "--";
            this.Lbl_Total_Round_Out_Forward.Top = 6.732218F;
            this.Lbl_Total_Round_Out_Forward.Width = 0.5430612F;
            // 
            // Lbl_Total_Round_Out_Back
            // 
            this.Lbl_Total_Round_Out_Back.DataField = "Sum_Total_Round_Out_Back";
            this.Lbl_Total_Round_Out_Back.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_Out_Back.Height = 0.1458333F;
            this.Lbl_Total_Round_Out_Back.HyperLink = null;
            this.Lbl_Total_Round_Out_Back.Left = 2.501882F;
            this.Lbl_Total_Round_Out_Back.Name = "Lbl_Total_Round_Out_Back";
            this.Lbl_Total_Round_Out_Back.Style = "";
            this.Lbl_Total_Round_Out_Back.Text = "--";
            this.Lbl_Total_Round_Out_Back.Top = 7.154657F;
            this.Lbl_Total_Round_Out_Back.Width = 0.5430612F;
            // 
            // Lbl_Desc_Total_All_Contract_Break
            // 
            this.Lbl_Desc_Total_All_Contract_Break.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_All_Contract_Break.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_All_Contract_Break.Height = 0.1458333F;
            this.Lbl_Desc_Total_All_Contract_Break.HyperLink = null;
            this.Lbl_Desc_Total_All_Contract_Break.Left = 4.459723F;
            this.Lbl_Desc_Total_All_Contract_Break.Name = "Lbl_Desc_Total_All_Contract_Break";
            this.Lbl_Desc_Total_All_Contract_Break.Style = "";
            this.Lbl_Desc_Total_All_Contract_Break.Text = "סה\"כ הפסקות";
            this.Lbl_Desc_Total_All_Contract_Break.Top = 6.731718F;
            this.Lbl_Desc_Total_All_Contract_Break.Width = 0.7930611F;
            // 
            // Lbl_Total_All_Time_Contract_Break
            // 
            this.Lbl_Total_All_Time_Contract_Break.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_All_Time_Contract_Break.DataField = "Sum_Total_All_Time_Contract_Break";
            this.Lbl_Total_All_Time_Contract_Break.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_All_Time_Contract_Break.Height = 0.1458333F;
            this.Lbl_Total_All_Time_Contract_Break.HyperLink = null;
            this.Lbl_Total_All_Time_Contract_Break.Left = 4.490055F;
            this.Lbl_Total_All_Time_Contract_Break.Name = "Lbl_Total_All_Time_Contract_Break";
            this.Lbl_Total_All_Time_Contract_Break.Style = "";
            this.Lbl_Total_All_Time_Contract_Break.Text = "--";
            this.Lbl_Total_All_Time_Contract_Break.Top = 6.926322F;
            this.Lbl_Total_All_Time_Contract_Break.Width = 0.5847278F;
            // 
            // Lbl_Desc_Total_All_Contract_Break_Not_In_Pay
            // 
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Height = 0.1458333F;
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Left = 4.141945F;
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Name = "Lbl_Desc_Total_All_Contract_Break_Not_In_Pay";
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Style = "";
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Text = "הפסקות לא בתשלום";
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Top = 6.941118F;
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Width = 1.084728F;
            // 
            // Lbl_Total_All_Time_Contract_Break_Not_In_Pay
            // 
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.DataField = "Sum_Total_All_Time_Contract_Break_Not_In_Pay";
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Height = 0.1458333F;
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.HyperLink = null;
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Left = 4.294452F;
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Name = "Lbl_Total_All_Time_Contract_Break_Not_In_Pay";
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Style = "";
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Text = "--";
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Top = 6.941118F;
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Width = 0.7930611F;
            // 
            // Lbl_Desc_Total_All_Contract_Break_In_Pay
            // 
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Height = 0.1458333F;
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Left = 3.142972F;
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Name = "Lbl_Desc_Total_All_Contract_Break_In_Pay";
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Style = "";
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Text = "הפסקות  בתשלום";
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Top = 6.931358F;
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Width = 0.9493111F;
            // 
            // Lbl_Total_All_Time_Contract_Break_In_Pay
            // 
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.DataField = "Sum_Total_All_Time_Contract_Break_In_Pay";
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Height = 0.1458333F;
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.HyperLink = null;
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Left = 3.240333F;
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Name = "Lbl_Total_All_Time_Contract_Break_In_Pay";
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Style = "";
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Text = "--";
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Top = 6.928957F;
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Width = 0.7930611F;
            // 
            // Lbl_Desc_Total_Time_Break_Present_Not_In_Pay
            // 
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Height = 0.1458333F;
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Left = 5.130529F;
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Name = "Lbl_Desc_Total_Time_Break_Present_Not_In_Pay";
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Style = "";
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Text = "הפ  נוכח לא בתשלום";
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Top = 6.920634F;
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Width = 1.043061F;
            // 
            // Lbl_Total_Time_Break_Present_Not_In_Pay
            // 
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.DataField = "Sum_Total_Time_Break_Present_Not_In_Pay";
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Height = 0.1458333F;
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.HyperLink = null;
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Left = 5.188695F;
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Name = "Lbl_Total_Time_Break_Present_Not_In_Pay";
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Style = "";
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Text = "--";
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Top = 6.918234F;
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Width = 0.7930611F;
            // 
            // Lbl_Total_Time_Break_Not_Present_In_Pay
            // 
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.DataField = "Sum_Total_Time_Break_Not_Present_In_Pay";
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Height = 0.1458333F;
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.HyperLink = null;
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Left = 5.192083F;
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Name = "Lbl_Total_Time_Break_Not_Present_In_Pay";
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Style = "";
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Text = "--";
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Top = 6.911799F;
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Width = 0.7930611F;
            // 
            // Lbl_Desc_Total_Time_Break_Not_Present_In_Pay
            // 
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Height = 0.1458333F;
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Left = 5.209832F;
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Name = "Lbl_Desc_Total_Time_Break_Not_Present_In_Pay";
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Style = "";
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Text = "הפ לא נוכח בתשלום";
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Top = 6.921398F;
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Width = 1.063895F;
            // 
            // Lbl_Desc_Total_WorkTime_In_Pay
            // 
            this.Lbl_Desc_Total_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_WorkTime_In_Pay.Height = 0.1458333F;
            this.Lbl_Desc_Total_WorkTime_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_WorkTime_In_Pay.Left = 6.471802F;
            this.Lbl_Desc_Total_WorkTime_In_Pay.Name = "Lbl_Desc_Total_WorkTime_In_Pay";
            this.Lbl_Desc_Total_WorkTime_In_Pay.Style = "";
            this.Lbl_Desc_Total_WorkTime_In_Pay.Text = "שעות בתשלום";
            this.Lbl_Desc_Total_WorkTime_In_Pay.Top = 6.731718F;
            this.Lbl_Desc_Total_WorkTime_In_Pay.Width = 0.7930611F;
            // 
            // Lbl_Total_WorkTime_In_Pay
            // 
            this.Lbl_Total_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_WorkTime_In_Pay.DataField = "Sum_Total_WorkTime_In_Pay";
            this.Lbl_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_WorkTime_In_Pay.Height = 0.1458333F;
            this.Lbl_Total_WorkTime_In_Pay.HyperLink = null;
            this.Lbl_Total_WorkTime_In_Pay.Left = 6.508311F;
            this.Lbl_Total_WorkTime_In_Pay.Name = "Lbl_Total_WorkTime_In_Pay";
            this.Lbl_Total_WorkTime_In_Pay.Style = "";
            this.Lbl_Total_WorkTime_In_Pay.Text = "--";
            this.Lbl_Total_WorkTime_In_Pay.Top = 6.925201F;
            this.Lbl_Total_WorkTime_In_Pay.Width = 0.5847278F;
            // 
            // Lbl_Desc_Total_Contract_InDay
            // 
            this.Lbl_Desc_Total_Contract_InDay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_Contract_InDay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Contract_InDay.Height = 0.1458333F;
            this.Lbl_Desc_Total_Contract_InDay.HyperLink = null;
            this.Lbl_Desc_Total_Contract_InDay.Left = 6.421944F;
            this.Lbl_Desc_Total_Contract_InDay.Name = "Lbl_Desc_Total_Contract_InDay";
            this.Lbl_Desc_Total_Contract_InDay.Style = "";
            this.Lbl_Desc_Total_Contract_InDay.Text = "ימי תקן";
            this.Lbl_Desc_Total_Contract_InDay.Top = 6.906137F;
            this.Lbl_Desc_Total_Contract_InDay.Width = 0.7930611F;
            // 
            // Lbl_Total_Contract_InDays
            // 
            this.Lbl_Total_Contract_InDays.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_Contract_InDays.DataField = "Sum_Total_Contract_InDays";
            this.Lbl_Total_Contract_InDays.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Contract_InDays.Height = 0.1458333F;
            this.Lbl_Total_Contract_InDays.HyperLink = null;
            this.Lbl_Total_Contract_InDays.Left = 6.456305F;
            this.Lbl_Total_Contract_InDays.Name = "Lbl_Total_Contract_InDays";
            this.Lbl_Total_Contract_InDays.Style = "";
            this.Lbl_Total_Contract_InDays.Text = "--";
            this.Lbl_Total_Contract_InDays.Top = 6.900908F;
            this.Lbl_Total_Contract_InDays.Width = 0.5847278F;
            // 
            // label1
            // 
            this.label1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label1.DataField = "Sum_Mid_Total_Round_In_Forward";
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.Height = 0.1666667F;
            this.label1.HyperLink = null;
            this.label1.Left = 3.937501F;
            this.label1.Name = "label1";
            this.label1.Style = "";
            this.label1.Text = "--";
            this.label1.Top = 8.079713F;
            this.label1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label1.Width = 0.4375F;
            // 
            // label2
            // 
            this.label2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label2.DataField = "Sum_Mid_Total_Round_In_Penalty_Forward";
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.Height = 0.1666667F;
            this.label2.HyperLink = null;
            this.label2.Left = 4.999993F;
            this.label2.Name = "label2";
            this.label2.Style = "";
            this.label2.Text = "--";
            this.label2.Top = 8.079713F;
            this.label2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label2.Width = 0.4375F;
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
            this.line7.Y2 = 1.708334F;
            // 
            // line10
            // 
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.X1 = 1.729167F;
            this.line10.X2 = 1.729167F;
            this.line10.Y1 = 0.21875F;
            this.line10.Y2 = 1.708334F;
            // 
            // line11
            // 
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.X1 = 3.791662F;
            this.line11.X2 = 3.791662F;
            this.line11.Y1 = 0.21875F;
            this.line11.Y2 = 1.708334F;
            // 
            // label14
            // 
            this.label14.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)), System.Drawing.GraphicsUnit.Point);
            this.label14.Height = 0.1458333F;
            this.label14.HyperLink = null;
            this.label14.Left = 0.2194887F;
            this.label14.Name = "label14";
            this.label14.Style = "";
            this.label14.Text = ": ארועים";
            this.label14.Top = 8.674295F;
            this.label14.Width = 0.7930611F;
            // 
            // label15
            // 
            this.label15.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)), System.Drawing.GraphicsUnit.Point);
            this.label15.Height = 0.1458333F;
            this.label15.HyperLink = null;
            this.label15.Left = 0.9821251F;
            this.label15.Name = "label15";
            this.label15.Style = "";
            this.label15.Text = ": ימים מיוחדים";
            this.label15.Top = 8.664533F;
            this.label15.Width = 0.7930611F;
            // 
            // label46
            // 
            this.label46.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)), System.Drawing.GraphicsUnit.Point);
            this.label46.Height = 0.2083333F;
            this.label46.HyperLink = null;
            this.label46.Left = 1.691582F;
            this.label46.Name = "label46";
            this.label46.Style = "";
            this.label46.Text = ": קבוצות תשלום";
            this.label46.Top = 8.664533F;
            this.label46.Width = 0.9909778F;
            // 
            // label47
            // 
            this.label47.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)), System.Drawing.GraphicsUnit.Point);
            this.label47.Height = 0.1458333F;
            this.label47.HyperLink = null;
            this.label47.Left = 2.762444F;
            this.label47.Name = "label47";
            this.label47.Style = "";
            this.label47.Text = ": כללי";
            this.label47.Top = 8.664533F;
            this.label47.Width = 0.7930611F;
            // 
            // Rpt_In_Out_Cellular_Traffic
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                        "c; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.Rpt_In_Out_Cellular_Traffic_FetchData);
            this.DataInitialize += new System.EventHandler(this.Rpt_In_Out_Cellular_Traffic_DataInitialize);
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
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_In_Before_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_In_After_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Out_After_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Out_Before_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_All_Contract_Brek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Header_Company)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Report_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Lack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Contract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_InOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_6)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_WorkTime_In_Pay)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Total_All_Time_Contract_Break)).EndInit();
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
        }

        #endregion
    }
}
