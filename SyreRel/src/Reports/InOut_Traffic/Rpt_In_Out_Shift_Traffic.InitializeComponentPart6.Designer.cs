namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Shift_Traffic.
    /// </summary>
    public partial class Rpt_In_Out_Shift_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Positions load from resources keyed by each control's name, so renames need matching
        /// keys.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Shift_Traffic));
            //
            // Lbl_Total_Round_In_Back
            //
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
            this.Lbl_Desc_Total_All_Contract_Break.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Total_All_Contract_Break.HyperLink = null;
            this.Lbl_Desc_Total_All_Contract_Break.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_All_Contract_Break.Location")));
            this.Lbl_Desc_Total_All_Contract_Break.Name = "Lbl_Desc_Total_All_Contract_Break";
            this.Lbl_Desc_Total_All_Contract_Break.Size = new System.Drawing.SizeF(0.9375F, 0.1875F);
            this.Lbl_Desc_Total_All_Contract_Break.Text = "'הפסקות לא בתש";
            this.Lbl_Desc_Total_All_Contract_Break.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            //
            // Lbl_Total_All_Time_Contract_Break
            //
            this.Lbl_Total_All_Time_Contract_Break.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_All_Time_Contract_Break.DataField = "Sum_Total_All_Time_Contract_Break";
            this.Lbl_Total_All_Time_Contract_Break.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_All_Time_Contract_Break.HyperLink = null;
            this.Lbl_Total_All_Time_Contract_Break.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_All_Time_Contract_Break.Location")));
            this.Lbl_Total_All_Time_Contract_Break.Name = "Lbl_Total_All_Time_Contract_Break";
            this.Lbl_Total_All_Time_Contract_Break.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_All_Time_Contract_Break.Text = "--";
            this.Lbl_Total_All_Time_Contract_Break.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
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
            this.Lbl_Desc_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Total_WorkTime_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_WorkTime_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_WorkTime_In_Pay.Location")));
            this.Lbl_Desc_Total_WorkTime_In_Pay.Name = "Lbl_Desc_Total_WorkTime_In_Pay";
            this.Lbl_Desc_Total_WorkTime_In_Pay.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Desc_Total_WorkTime_In_Pay.Text = "שעות בתשלום";
            this.Lbl_Desc_Total_WorkTime_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            //
            // Lbl_Total_WorkTime_In_Pay
            //
            this.Lbl_Total_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_WorkTime_In_Pay.DataField = "Sum_Total_WorkTime_In_Pay";
            this.Lbl_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_WorkTime_In_Pay.HyperLink = null;
            this.Lbl_Total_WorkTime_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_WorkTime_In_Pay.Location")));
            this.Lbl_Total_WorkTime_In_Pay.Name = "Lbl_Total_WorkTime_In_Pay";
            this.Lbl_Total_WorkTime_In_Pay.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_WorkTime_In_Pay.Text = "--";
            this.Lbl_Total_WorkTime_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            //
            // Lbl_Desc_Total_Contract_InDay
            //
            this.Lbl_Desc_Total_Contract_InDay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_Contract_InDay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Total_Contract_InDay.HyperLink = null;
            this.Lbl_Desc_Total_Contract_InDay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Contract_InDay.Location")));
            this.Lbl_Desc_Total_Contract_InDay.Name = "Lbl_Desc_Total_Contract_InDay";
            this.Lbl_Desc_Total_Contract_InDay.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Desc_Total_Contract_InDay.Text = "ימי תקן";
            this.Lbl_Desc_Total_Contract_InDay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            //
            // Lbl_Total_Contract_InDays
            //
            this.Lbl_Total_Contract_InDays.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_Contract_InDays.DataField = "Sum_Total_Contract_InDays";
            this.Lbl_Total_Contract_InDays.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Contract_InDays.HyperLink = null;
            this.Lbl_Total_Contract_InDays.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Contract_InDays.Location")));
            this.Lbl_Total_Contract_InDays.Name = "Lbl_Total_Contract_InDays";
            this.Lbl_Total_Contract_InDays.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_Contract_InDays.Text = "--";
            this.Lbl_Total_Contract_InDays.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            //
            // line11
            //
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.X1 = 5.583284F;
            this.line11.X2 = 5.583284F;
            this.line11.Y1 = 0.3541667F;
            this.line11.Y2 = 1.45F;
            //
            // label48
            //
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.HyperLink = null;
            this.label49.Location = ((System.Drawing.PointF)(resources.GetObject("label49.Location")));
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.SizeF(0.7097278F, 0.1458333F);
            this.label49.Text = ": הערה  -  1";
            //
            // label50
            //
            this.label50.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.HyperLink = null;
            this.label50.Location = ((System.Drawing.PointF)(resources.GetObject("label50.Location")));
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.SizeF(0.7097278F, 0.1458333F);
            this.label50.Text = ": הערה  -  2";
            //
            // label51
            //
            this.label51.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // line16
            //
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.X1 = 3.75F;
            this.line16.X2 = 3.75F;
            this.line16.Y1 = 0.3541667F;
            this.line16.Y2 = 1.45F;
            //
            // line18
            //
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.X1 = 13.16662F;
            this.line18.X2 = 13.16662F;
            this.line18.Y1 = 2.25F;
            this.line18.Y2 = 3.552085F;
            //
            // label57
            //
            this.label57.DataField = "Sum_Shift_1_Total_Ov_1";
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label57.HyperLink = null;
            this.label57.Location = ((System.Drawing.PointF)(resources.GetObject("label57.Location")));
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
            this.label57.Text = "--";
            this.label57.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label57.Visible = false;
            //
            // Lbl_Desc_Shift_1_Total_Ov_1
            //
            this.Lbl_Desc_Shift_1_Total_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Shift_1_Total_Ov_1.DataField = "Desc_Shift_1_Total_Ov_1";
            this.Lbl_Desc_Shift_1_Total_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Shift_1_Total_Ov_1.HyperLink = null;
            this.Lbl_Desc_Shift_1_Total_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_1_Total_Ov_1.Location")));
            this.Lbl_Desc_Shift_1_Total_Ov_1.Name = "Lbl_Desc_Shift_1_Total_Ov_1";
            this.Lbl_Desc_Shift_1_Total_Ov_1.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
            this.Lbl_Desc_Shift_1_Total_Ov_1.Text = "---";
            this.Lbl_Desc_Shift_1_Total_Ov_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Shift_1_Total_Ov_1.Visible = false;
            //
            // Lbl_Desc_Shift_1_Total_Ov_2
            //
            this.Lbl_Desc_Shift_1_Total_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Shift_1_Total_Ov_2.DataField = "Desc_Shift_1_Total_Ov_2";
            this.Lbl_Desc_Shift_1_Total_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Shift_1_Total_Ov_2.HyperLink = null;
            this.Lbl_Desc_Shift_1_Total_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_1_Total_Ov_2.Location")));
            this.Lbl_Desc_Shift_1_Total_Ov_2.Name = "Lbl_Desc_Shift_1_Total_Ov_2";
            this.Lbl_Desc_Shift_1_Total_Ov_2.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
            this.Lbl_Desc_Shift_1_Total_Ov_2.Text = "---";
            this.Lbl_Desc_Shift_1_Total_Ov_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Shift_1_Total_Ov_2.Visible = false;
            //
            // label70
            //
            this.label70.DataField = "Sum_Shift_1_Total_Ov_2";
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label70.HyperLink = null;
            this.label70.Location = ((System.Drawing.PointF)(resources.GetObject("label70.Location")));
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
            this.label70.Text = "--";
            this.label70.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label70.Visible = false;
            //
            // Lbl_Desc_Shift_1_Total_Ov_3
            //
            this.Lbl_Desc_Shift_1_Total_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Shift_1_Total_Ov_3.DataField = "Desc_Shift_1_Total_Ov_3";
            this.Lbl_Desc_Shift_1_Total_Ov_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Shift_1_Total_Ov_3.HyperLink = null;
            this.Lbl_Desc_Shift_1_Total_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_1_Total_Ov_3.Location")));
            this.Lbl_Desc_Shift_1_Total_Ov_3.Name = "Lbl_Desc_Shift_1_Total_Ov_3";
            this.Lbl_Desc_Shift_1_Total_Ov_3.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
            this.Lbl_Desc_Shift_1_Total_Ov_3.Text = "---";
            this.Lbl_Desc_Shift_1_Total_Ov_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Shift_1_Total_Ov_3.Visible = false;
            //
            // label72
            //
            this.label72.DataField = "Sum_Shift_1_Total_Ov_3";
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label72.HyperLink = null;
            this.label72.Location = ((System.Drawing.PointF)(resources.GetObject("label72.Location")));
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
            this.label72.Text = "--";
            this.label72.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label72.Visible = false;
            //
            // Lbl_Desc_Shift_1_Total_Ov_4
            //
            this.Lbl_Desc_Shift_1_Total_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Shift_1_Total_Ov_4.DataField = "Desc_Shift_1_Total_Ov_4";
            this.Lbl_Desc_Shift_1_Total_Ov_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Shift_1_Total_Ov_4.HyperLink = null;
            this.Lbl_Desc_Shift_1_Total_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_1_Total_Ov_4.Location")));
            this.Lbl_Desc_Shift_1_Total_Ov_4.Name = "Lbl_Desc_Shift_1_Total_Ov_4";
            this.Lbl_Desc_Shift_1_Total_Ov_4.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
            this.Lbl_Desc_Shift_1_Total_Ov_4.Text = "---";
            this.Lbl_Desc_Shift_1_Total_Ov_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Shift_1_Total_Ov_4.Visible = false;
            //
            // label74
            //
            this.label74.DataField = "Sum_Shift_1_Total_Ov_4";
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label74.HyperLink = null;
            this.label74.Location = ((System.Drawing.PointF)(resources.GetObject("label74.Location")));
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
            this.label74.Text = "--";
            this.label74.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label74.Visible = false;
            //
            // Lbl_Desc_Shift_1_Total_Ov_5
            //
            this.Lbl_Desc_Shift_1_Total_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Shift_1_Total_Ov_5.DataField = "Desc_Shift_1_Total_Ov_5";
            this.Lbl_Desc_Shift_1_Total_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Shift_1_Total_Ov_5.HyperLink = null;
            this.Lbl_Desc_Shift_1_Total_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_1_Total_Ov_5.Location")));
            this.Lbl_Desc_Shift_1_Total_Ov_5.Name = "Lbl_Desc_Shift_1_Total_Ov_5";
            this.Lbl_Desc_Shift_1_Total_Ov_5.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
            this.Lbl_Desc_Shift_1_Total_Ov_5.Text = "---";
            this.Lbl_Desc_Shift_1_Total_Ov_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Shift_1_Total_Ov_5.Visible = false;
            //
            // label76
            //
            this.label76.DataField = "Sum_Shift_1_Total_Ov_5";
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label76.HyperLink = null;
            this.label76.Location = ((System.Drawing.PointF)(resources.GetObject("label76.Location")));
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
            this.label76.Text = "--";
            this.label76.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label76.Visible = false;
            //
            // label77
            //
            this.label77.DataField = "Sum_Shift_1_Total_Ov_6";
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label77.HyperLink = null;
            this.label77.Location = ((System.Drawing.PointF)(resources.GetObject("label77.Location")));
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
            this.label77.Text = "--";
            this.label77.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label77.Visible = false;
            //
            // Lbl_Desc_Shift_1_Total_Ov_6
            //
            this.Lbl_Desc_Shift_1_Total_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Shift_1_Total_Ov_6.DataField = "Desc_Shift_1_Total_Ov_6";
            this.Lbl_Desc_Shift_1_Total_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Shift_1_Total_Ov_6.HyperLink = null;
            this.Lbl_Desc_Shift_1_Total_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_1_Total_Ov_6.Location")));
            this.Lbl_Desc_Shift_1_Total_Ov_6.Name = "Lbl_Desc_Shift_1_Total_Ov_6";
            this.Lbl_Desc_Shift_1_Total_Ov_6.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
            this.Lbl_Desc_Shift_1_Total_Ov_6.Text = "---";
            this.Lbl_Desc_Shift_1_Total_Ov_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Shift_1_Total_Ov_6.Visible = false;
            //
            // label79
            //
            this.label79.DataField = "Sum_Shift_2_Total_Ov_1";
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label79.HyperLink = null;
            this.label79.Location = ((System.Drawing.PointF)(resources.GetObject("label79.Location")));
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
            this.label79.Text = "--";
            this.label79.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label79.Visible = false;
            //
            // Lbl_Desc_Shift_2_Total_Ov_1
            //
            this.Lbl_Desc_Shift_2_Total_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Shift_2_Total_Ov_1.DataField = "Desc_Shift_2_Total_Ov_1";
            this.Lbl_Desc_Shift_2_Total_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Shift_2_Total_Ov_1.HyperLink = null;
            this.Lbl_Desc_Shift_2_Total_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_2_Total_Ov_1.Location")));
            this.Lbl_Desc_Shift_2_Total_Ov_1.Name = "Lbl_Desc_Shift_2_Total_Ov_1";
            this.Lbl_Desc_Shift_2_Total_Ov_1.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
            this.Lbl_Desc_Shift_2_Total_Ov_1.Text = "---";
            this.Lbl_Desc_Shift_2_Total_Ov_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Shift_2_Total_Ov_1.Visible = false;
            //
            // Lbl_Desc_Shift_2_Total_Ov_2
            //
            this.Lbl_Desc_Shift_2_Total_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Shift_2_Total_Ov_2.DataField = "Desc_Shift_2_Total_Ov_2";
            this.Lbl_Desc_Shift_2_Total_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Shift_2_Total_Ov_2.HyperLink = null;
            this.Lbl_Desc_Shift_2_Total_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_2_Total_Ov_2.Location")));
            this.Lbl_Desc_Shift_2_Total_Ov_2.Name = "Lbl_Desc_Shift_2_Total_Ov_2";
            this.Lbl_Desc_Shift_2_Total_Ov_2.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
            this.Lbl_Desc_Shift_2_Total_Ov_2.Text = "---";
            this.Lbl_Desc_Shift_2_Total_Ov_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Shift_2_Total_Ov_2.Visible = false;
            //
            // label82
            //
            this.label82.DataField = "Sum_Shift_2_Total_Ov_2";
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label82.HyperLink = null;
            this.label82.Location = ((System.Drawing.PointF)(resources.GetObject("label82.Location")));
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
            this.label82.Text = "--";
            this.label82.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label82.Visible = false;
            //
            // Lbl_Desc_Shift_2_Total_Ov_3
            //
            this.Lbl_Desc_Shift_2_Total_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Shift_2_Total_Ov_3.DataField = "Desc_Shift_2_Total_Ov_3";
            this.Lbl_Desc_Shift_2_Total_Ov_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Shift_2_Total_Ov_3.HyperLink = null;
            this.Lbl_Desc_Shift_2_Total_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_2_Total_Ov_3.Location")));
            this.Lbl_Desc_Shift_2_Total_Ov_3.Name = "Lbl_Desc_Shift_2_Total_Ov_3";
            this.Lbl_Desc_Shift_2_Total_Ov_3.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
            this.Lbl_Desc_Shift_2_Total_Ov_3.Text = "---";
            this.Lbl_Desc_Shift_2_Total_Ov_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Shift_2_Total_Ov_3.Visible = false;
            //
            // label84
            //
            this.label84.DataField = "Sum_Shift_2_Total_Ov_3";
            this.label84.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label84.HyperLink = null;
            this.label84.Location = ((System.Drawing.PointF)(resources.GetObject("label84.Location")));
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
            this.label84.Text = "--";
            this.label84.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label84.Visible = false;
            //
            // Lbl_Desc_Shift_2_Total_Ov_4
            //
            this.Lbl_Desc_Shift_2_Total_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Shift_2_Total_Ov_4.DataField = "Desc_Shift_2_Total_Ov_4";
            this.Lbl_Desc_Shift_2_Total_Ov_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Shift_2_Total_Ov_4.HyperLink = null;
            this.Lbl_Desc_Shift_2_Total_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_2_Total_Ov_4.Location")));
            this.Lbl_Desc_Shift_2_Total_Ov_4.Name = "Lbl_Desc_Shift_2_Total_Ov_4";
            this.Lbl_Desc_Shift_2_Total_Ov_4.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
            this.Lbl_Desc_Shift_2_Total_Ov_4.Text = "---";
            this.Lbl_Desc_Shift_2_Total_Ov_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Shift_2_Total_Ov_4.Visible = false;
            //
            // label86
            //
            this.label86.DataField = "Sum_Shift_2_Total_Ov_4";
            this.label86.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label86.HyperLink = null;
            this.label86.Location = ((System.Drawing.PointF)(resources.GetObject("label86.Location")));
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
            this.label86.Text = "--";
            this.label86.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label86.Visible = false;
            //
            // Lbl_Desc_Shift_2_Total_Ov_5
            //
            this.Lbl_Desc_Shift_2_Total_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Shift_2_Total_Ov_5.DataField = "Desc_Shift_2_Total_Ov_5";
            this.Lbl_Desc_Shift_2_Total_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Shift_2_Total_Ov_5.HyperLink = null;
            this.Lbl_Desc_Shift_2_Total_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_2_Total_Ov_5.Location")));
            this.Lbl_Desc_Shift_2_Total_Ov_5.Name = "Lbl_Desc_Shift_2_Total_Ov_5";
            this.Lbl_Desc_Shift_2_Total_Ov_5.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
            this.Lbl_Desc_Shift_2_Total_Ov_5.Text = "---";
            this.Lbl_Desc_Shift_2_Total_Ov_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Shift_2_Total_Ov_5.Visible = false;
            //
            // label88
            //
            this.label88.DataField = "Sum_Shift_2_Total_Ov_5";
            this.label88.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label88.HyperLink = null;
            this.label88.Location = ((System.Drawing.PointF)(resources.GetObject("label88.Location")));
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
            this.label88.Text = "--";
            this.label88.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label88.Visible = false;
            //
            // label89
            //
            this.label89.DataField = "Sum_Shift_2_Total_Ov_6";
            this.label89.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label89.HyperLink = null;
            this.label89.Location = ((System.Drawing.PointF)(resources.GetObject("label89.Location")));
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
            this.label89.Text = "--";
            this.label89.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label89.Visible = false;
            //
            // Lbl_Desc_Shift_2_Total_Ov_6
            //
            this.Lbl_Desc_Shift_2_Total_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Shift_2_Total_Ov_6.DataField = "Desc_Shift_2_Total_Ov_6";
            this.Lbl_Desc_Shift_2_Total_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Shift_2_Total_Ov_6.HyperLink = null;
            this.Lbl_Desc_Shift_2_Total_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_2_Total_Ov_6.Location")));
            this.Lbl_Desc_Shift_2_Total_Ov_6.Name = "Lbl_Desc_Shift_2_Total_Ov_6";
            this.Lbl_Desc_Shift_2_Total_Ov_6.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
            this.Lbl_Desc_Shift_2_Total_Ov_6.Text = "---";
            this.Lbl_Desc_Shift_2_Total_Ov_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Lbl_Desc_Shift_2_Total_Ov_6.Visible = false;
            //
            // label91
            //
            this.label91.DataField = "Sum_Shift_3_Total_Ov_1";
            this.label91.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label91.HyperLink = null;
            this.label91.Location = ((System.Drawing.PointF)(resources.GetObject("label91.Location")));
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
            this.label91.Text = "--";
            this.label91.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            //
            // Lbl_Desc_Shift_3_Total_Ov_1
            //
            this.Lbl_Desc_Shift_3_Total_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Shift_3_Total_Ov_1.DataField = "Desc_Shift_3_Total_Ov_1";
            this.Lbl_Desc_Shift_3_Total_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Shift_3_Total_Ov_1.HyperLink = null;
            this.Lbl_Desc_Shift_3_Total_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_3_Total_Ov_1.Location")));
            this.Lbl_Desc_Shift_3_Total_Ov_1.Name = "Lbl_Desc_Shift_3_Total_Ov_1";
            this.Lbl_Desc_Shift_3_Total_Ov_1.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
            this.Lbl_Desc_Shift_3_Total_Ov_1.Text = "---";
            this.Lbl_Desc_Shift_3_Total_Ov_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            //
            // Lbl_Desc_Shift_3_Total_Ov_2
            //
            this.Lbl_Desc_Shift_3_Total_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Shift_3_Total_Ov_2.DataField = "Desc_Shift_3_Total_Ov_2";
            this.Lbl_Desc_Shift_3_Total_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Shift_3_Total_Ov_2.HyperLink = null;
            this.Lbl_Desc_Shift_3_Total_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_3_Total_Ov_2.Location")));
            this.Lbl_Desc_Shift_3_Total_Ov_2.Name = "Lbl_Desc_Shift_3_Total_Ov_2";
            this.Lbl_Desc_Shift_3_Total_Ov_2.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
            this.Lbl_Desc_Shift_3_Total_Ov_2.Text = "---";
            this.Lbl_Desc_Shift_3_Total_Ov_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            //
            // label94
            //
            this.label94.DataField = "Sum_Shift_3_Total_Ov_2";
            this.label94.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label94.HyperLink = null;
            this.label94.Location = ((System.Drawing.PointF)(resources.GetObject("label94.Location")));
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
            this.label94.Text = "--";
            this.label94.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            //
            // Lbl_Desc_Shift_3_Total_Ov_3
            //
            this.Lbl_Desc_Shift_3_Total_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Shift_3_Total_Ov_3.DataField = "Desc_Shift_3_Total_Ov_3";
            this.Lbl_Desc_Shift_3_Total_Ov_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Shift_3_Total_Ov_3.HyperLink = null;
            this.Lbl_Desc_Shift_3_Total_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_3_Total_Ov_3.Location")));
            this.Lbl_Desc_Shift_3_Total_Ov_3.Name = "Lbl_Desc_Shift_3_Total_Ov_3";
            this.Lbl_Desc_Shift_3_Total_Ov_3.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
            this.Lbl_Desc_Shift_3_Total_Ov_3.Text = "---";
            this.Lbl_Desc_Shift_3_Total_Ov_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            //
            // label96
            //
            this.label96.DataField = "Sum_Shift_3_Total_Ov_3";
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label96.HyperLink = null;
            this.label96.Location = ((System.Drawing.PointF)(resources.GetObject("label96.Location")));
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
            this.label96.Text = "--";
            this.label96.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            //
            // Lbl_Desc_Shift_3_Total_Ov_4
            //
            this.Lbl_Desc_Shift_3_Total_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Shift_3_Total_Ov_4.DataField = "Desc_Shift_3_Total_Ov_4";
            this.Lbl_Desc_Shift_3_Total_Ov_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Shift_3_Total_Ov_4.HyperLink = null;
            this.Lbl_Desc_Shift_3_Total_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_3_Total_Ov_4.Location")));
            this.Lbl_Desc_Shift_3_Total_Ov_4.Name = "Lbl_Desc_Shift_3_Total_Ov_4";
            this.Lbl_Desc_Shift_3_Total_Ov_4.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
            this.Lbl_Desc_Shift_3_Total_Ov_4.Text = "---";
            this.Lbl_Desc_Shift_3_Total_Ov_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            //
            // label98
            //
            this.label98.DataField = "Sum_Shift_3_Total_Ov_4";
            this.label98.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label98.HyperLink = null;
            this.label98.Location = ((System.Drawing.PointF)(resources.GetObject("label98.Location")));
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
            this.label98.Text = "--";
            this.label98.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            //
            // Lbl_Desc_Shift_3_Total_Ov_5
            //
            this.Lbl_Desc_Shift_3_Total_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Shift_3_Total_Ov_5.DataField = "Desc_Shift_3_Total_Ov_5";
            this.Lbl_Desc_Shift_3_Total_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Shift_3_Total_Ov_5.HyperLink = null;
            this.Lbl_Desc_Shift_3_Total_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_3_Total_Ov_5.Location")));
            this.Lbl_Desc_Shift_3_Total_Ov_5.Name = "Lbl_Desc_Shift_3_Total_Ov_5";
            this.Lbl_Desc_Shift_3_Total_Ov_5.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
            this.Lbl_Desc_Shift_3_Total_Ov_5.Text = "---";
            this.Lbl_Desc_Shift_3_Total_Ov_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            //
            // label100
            //
            this.label100.DataField = "Sum_Shift_3_Total_Ov_5";
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label100.HyperLink = null;
            this.label100.Location = ((System.Drawing.PointF)(resources.GetObject("label100.Location")));
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
            this.label100.Text = "--";
            this.label100.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            //
            // label101
            //
            this.label101.DataField = "Sum_Shift_3_Total_Ov_6";
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label101.HyperLink = null;
            this.label101.Location = ((System.Drawing.PointF)(resources.GetObject("label101.Location")));
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.SizeF(0.4493112F, 0.1458333F);
            this.label101.Text = "--";
            this.label101.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            //
            // Lbl_Desc_Shift_3_Total_Ov_6
            //
            this.Lbl_Desc_Shift_3_Total_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Shift_3_Total_Ov_6.DataField = "Desc_Shift_3_Total_Ov_6";
            this.Lbl_Desc_Shift_3_Total_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_Shift_3_Total_Ov_6.HyperLink = null;
            this.Lbl_Desc_Shift_3_Total_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Shift_3_Total_Ov_6.Location")));
            this.Lbl_Desc_Shift_3_Total_Ov_6.Name = "Lbl_Desc_Shift_3_Total_Ov_6";
            this.Lbl_Desc_Shift_3_Total_Ov_6.Size = new System.Drawing.SizeF(0.3972279F, 0.1458333F);
            this.Lbl_Desc_Shift_3_Total_Ov_6.Text = "---";
            this.Lbl_Desc_Shift_3_Total_Ov_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
        }
    }
}
