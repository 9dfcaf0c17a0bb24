#region ייבוא מערכות

using System.Drawing;
using DataDynamics.ActiveReports;

#endregion

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_Project_Traffic : ActiveReport3
    {
        /// <summary>
        /// Control locations load from the report's resources, so move controls there rather than
        /// here.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_Project_Traffic));
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Round_In_Penalty_Forward.Location")));
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Name = "Lbl_Desc_Total_Round_In_Penalty_Forward";
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Size = new System.Drawing.SizeF(1.230561F, 0.1458333F);
            this.Lbl_Desc_Total_Round_In_Penalty_Forward.Text = "קנס עיגול כניסה קדימה";

            this.Lbl_Total_Round_In_Penalty_Forward.DataField = "Sum_Total_Round_In_Penalty_Forward";
            this.Lbl_Total_Round_In_Penalty_Forward.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_In_Penalty_Forward.HyperLink = null;
            this.Lbl_Total_Round_In_Penalty_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_In_Penalty_Forward.Location")));
            this.Lbl_Total_Round_In_Penalty_Forward.Name = "Lbl_Total_Round_In_Penalty_Forward";
            this.Lbl_Total_Round_In_Penalty_Forward.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_Round_In_Penalty_Forward.Text = "--";

            this.Lbl_Total_Round_In_Forward.DataField = "Sum_Total_Round_In_Forward";
            this.Lbl_Total_Round_In_Forward.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_In_Forward.HyperLink = null;
            this.Lbl_Total_Round_In_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_In_Forward.Location")));
            this.Lbl_Total_Round_In_Forward.Name = "Lbl_Total_Round_In_Forward";
            this.Lbl_Total_Round_In_Forward.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_Round_In_Forward.Text = "--";

            this.Lbl_Total_Round_In_Back.DataField = "Sum_Total_Round_In_Back";
            this.Lbl_Total_Round_In_Back.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_In_Back.HyperLink = null;
            this.Lbl_Total_Round_In_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_In_Back.Location")));
            this.Lbl_Total_Round_In_Back.Name = "Lbl_Total_Round_In_Back";
            this.Lbl_Total_Round_In_Back.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_Round_In_Back.Text = "--";

            this.Lbl_Desc_Total_Round_Out_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Round_Out_Back.HyperLink = null;
            this.Lbl_Desc_Total_Round_Out_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Round_Out_Back.Location")));
            this.Lbl_Desc_Total_Round_Out_Back.Name = "Lbl_Desc_Total_Round_Out_Back";
            this.Lbl_Desc_Total_Round_Out_Back.Size = new System.Drawing.SizeF(1.230561F, 0.1458333F);
            this.Lbl_Desc_Total_Round_Out_Back.Text = "עיגול יציאה לאחור";

            this.Lbl_Desc_Total_Round_Out_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Round_Out_Forward.HyperLink = null;
            this.Lbl_Desc_Total_Round_Out_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Round_Out_Forward.Location")));
            this.Lbl_Desc_Total_Round_Out_Forward.Name = "Lbl_Desc_Total_Round_Out_Forward";
            this.Lbl_Desc_Total_Round_Out_Forward.Size = new System.Drawing.SizeF(1.230561F, 0.1458333F);
            this.Lbl_Desc_Total_Round_Out_Forward.Text = "עיגול יציאה קדימה";

            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.HyperLink = null;
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Round_Out_Penalty_Back.Location")));
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Name = "Lbl_Desc_Total_Round_Out_Penalty_Back";
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Size = new System.Drawing.SizeF(1.230561F, 0.1458333F);
            this.Lbl_Desc_Total_Round_Out_Penalty_Back.Text = "קנס עיגול יציאה לאחור";

            this.Lbl_Total_Round_Out_Penalty_Forward.DataField = "Sum_Total_Round_Out_Penalty_Back";
            this.Lbl_Total_Round_Out_Penalty_Forward.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_Out_Penalty_Forward.HyperLink = null;
            this.Lbl_Total_Round_Out_Penalty_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_Out_Penalty_Forward.Location")));
            this.Lbl_Total_Round_Out_Penalty_Forward.Name = "Lbl_Total_Round_Out_Penalty_Forward";
            this.Lbl_Total_Round_Out_Penalty_Forward.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_Round_Out_Penalty_Forward.Text = "--";

            this.Lbl_Total_Round_Out_Forward.DataField = "Sum_Total_Round_Out_Forward";
            this.Lbl_Total_Round_Out_Forward.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_Out_Forward.HyperLink = null;
            this.Lbl_Total_Round_Out_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_Out_Forward.Location")));
            this.Lbl_Total_Round_Out_Forward.Name = "Lbl_Total_Round_Out_Forward";
            this.Lbl_Total_Round_Out_Forward.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_Round_Out_Forward.Text = "--";

            this.Lbl_Total_Round_Out_Back.DataField = "Sum_Total_Round_Out_Back";
            this.Lbl_Total_Round_Out_Back.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Round_Out_Back.HyperLink = null;
            this.Lbl_Total_Round_Out_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Round_Out_Back.Location")));
            this.Lbl_Total_Round_Out_Back.Name = "Lbl_Total_Round_Out_Back";
            this.Lbl_Total_Round_Out_Back.Size = new System.Drawing.SizeF(0.5430612F, 0.1458333F);
            this.Lbl_Total_Round_Out_Back.Text = "--";

            this.Lbl_Desc_Total_All_Contract_Break.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_All_Contract_Break.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_All_Contract_Break.HyperLink = null;
            this.Lbl_Desc_Total_All_Contract_Break.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_All_Contract_Break.Location")));
            this.Lbl_Desc_Total_All_Contract_Break.Name = "Lbl_Desc_Total_All_Contract_Break";
            this.Lbl_Desc_Total_All_Contract_Break.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Desc_Total_All_Contract_Break.Text = "סה\"כ הפסקות";

            this.Lbl_Total_All_Time_Contract_Break.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_All_Time_Contract_Break.DataField = "Sum_Total_All_Time_Contract_Break";
            this.Lbl_Total_All_Time_Contract_Break.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_All_Time_Contract_Break.HyperLink = null;
            this.Lbl_Total_All_Time_Contract_Break.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_All_Time_Contract_Break.Location")));
            this.Lbl_Total_All_Time_Contract_Break.Name = "Lbl_Total_All_Time_Contract_Break";
            this.Lbl_Total_All_Time_Contract_Break.Size = new System.Drawing.SizeF(0.5847278F, 0.1458333F);
            this.Lbl_Total_All_Time_Contract_Break.Text = "--";

            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Location")));
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Name = "Lbl_Desc_Total_All_Contract_Break_Not_In_Pay";
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Size = new System.Drawing.SizeF(1.084728F, 0.1458333F);
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay.Text = "הפסקות לא בתשלום";

            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.DataField = "Sum_Total_All_Time_Contract_Break_Not_In_Pay";
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.HyperLink = null;
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Location")));
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Name = "Lbl_Total_All_Time_Contract_Break_Not_In_Pay";
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay.Text = "--";

            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_All_Contract_Break_In_Pay.Location")));
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Name = "Lbl_Desc_Total_All_Contract_Break_In_Pay";
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Size = new System.Drawing.SizeF(0.9493111F, 0.1458333F);
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay.Text = "הפסקות  בתשלום";

            this.Lbl_Total_All_Time_Contract_Break_In_Pay.DataField = "Sum_Total_All_Time_Contract_Break_In_Pay";
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.HyperLink = null;
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_All_Time_Contract_Break_In_Pay.Location")));
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Name = "Lbl_Total_All_Time_Contract_Break_In_Pay";
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Total_All_Time_Contract_Break_In_Pay.Text = "--";

            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Location")));
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Name = "Lbl_Desc_Total_Time_Break_Present_Not_In_Pay";
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Size = new System.Drawing.SizeF(1.043061F, 0.1458333F);
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay.Text = "הפ  נוכח לא בתשלום";

            this.Lbl_Total_Time_Break_Present_Not_In_Pay.DataField = "Sum_Total_Time_Break_Present_Not_In_Pay";
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.HyperLink = null;
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Time_Break_Present_Not_In_Pay.Location")));
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Name = "Lbl_Total_Time_Break_Present_Not_In_Pay";
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Total_Time_Break_Present_Not_In_Pay.Text = "--";

            this.Lbl_Total_Time_Break_Not_Present_In_Pay.DataField = "Sum_Total_Time_Break_Not_Present_In_Pay";
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.HyperLink = null;
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Time_Break_Not_Present_In_Pay.Location")));
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Name = "Lbl_Total_Time_Break_Not_Present_In_Pay";
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Total_Time_Break_Not_Present_In_Pay.Text = "--";

            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Location")));
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Name = "Lbl_Desc_Total_Time_Break_Not_Present_In_Pay";
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Size = new System.Drawing.SizeF(1.063895F, 0.1458333F);
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay.Text = "הפ לא נוכח בתשלום";

            this.Lbl_Desc_Total_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_WorkTime_In_Pay.HyperLink = null;
            this.Lbl_Desc_Total_WorkTime_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_WorkTime_In_Pay.Location")));
            this.Lbl_Desc_Total_WorkTime_In_Pay.Name = "Lbl_Desc_Total_WorkTime_In_Pay";
            this.Lbl_Desc_Total_WorkTime_In_Pay.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Desc_Total_WorkTime_In_Pay.Text = "שעות בתשלום";

            this.Lbl_Total_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_WorkTime_In_Pay.DataField = "Sum_Total_WorkTime_In_Pay";
            this.Lbl_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_WorkTime_In_Pay.HyperLink = null;
            this.Lbl_Total_WorkTime_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_WorkTime_In_Pay.Location")));
            this.Lbl_Total_WorkTime_In_Pay.Name = "Lbl_Total_WorkTime_In_Pay";
            this.Lbl_Total_WorkTime_In_Pay.Size = new System.Drawing.SizeF(0.5847278F, 0.1458333F);
            this.Lbl_Total_WorkTime_In_Pay.Text = "--";

            this.Lbl_Desc_Total_Contract_InDay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Total_Contract_InDay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Total_Contract_InDay.HyperLink = null;
            this.Lbl_Desc_Total_Contract_InDay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Contract_InDay.Location")));
            this.Lbl_Desc_Total_Contract_InDay.Name = "Lbl_Desc_Total_Contract_InDay";
            this.Lbl_Desc_Total_Contract_InDay.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.Lbl_Desc_Total_Contract_InDay.Text = "ימי תקן";

            this.Lbl_Total_Contract_InDays.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Total_Contract_InDays.DataField = "Sum_Total_Contract_InDays";
            this.Lbl_Total_Contract_InDays.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Total_Contract_InDays.HyperLink = null;
            this.Lbl_Total_Contract_InDays.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Contract_InDays.Location")));
            this.Lbl_Total_Contract_InDays.Name = "Lbl_Total_Contract_InDays";
            this.Lbl_Total_Contract_InDays.Size = new System.Drawing.SizeF(0.5847278F, 0.1458333F);
            this.Lbl_Total_Contract_InDays.Text = "--";

            this.label1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label1.DataField = "Sum_Mid_Total_Round_In_Forward";
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.HyperLink = null;
            this.label1.Location = ((System.Drawing.PointF)(resources.GetObject("label1.Location")));
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
            this.label1.Text = "--";
            this.label1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.label2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label2.DataField = "Sum_Mid_Total_Round_In_Penalty_Forward";
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.HyperLink = null;
            this.label2.Location = ((System.Drawing.PointF)(resources.GetObject("label2.Location")));
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
            this.label2.Text = "--";
            this.label2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.X1 = 0.01041666F;
            this.line9.X2 = 7.593747F;
            this.line9.Y1 = 0.4962282F;
            this.line9.Y2 = 0.4962282F;

            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.X1 = 5.92708F;
            this.line7.X2 = 5.92708F;
            this.line7.Y1 = 0.28125F;
            this.line7.Y2 = 2.537894F;

            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.X1 = 1.552084F;
            this.line10.X2 = 1.552084F;
            this.line10.Y1 = 0.28125F;
            this.line10.Y2 = 2.537894F;

            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.X1 = 7.802072F;
            this.line11.X2 = 7.802072F;
            this.line11.Y1 = 0.3229166F;
            this.line11.Y2 = 1.8125F;

            this.label14.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.HyperLink = null;
            this.label14.Location = ((System.Drawing.PointF)(resources.GetObject("label14.Location")));
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.label14.Text = ": ארועים";

            this.label15.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.HyperLink = null;
            this.label15.Location = ((System.Drawing.PointF)(resources.GetObject("label15.Location")));
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.SizeF(1.178478F, 0.1458333F);
            this.label15.Text = "ארועים  / ימים מיוחדים";

            this.label46.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.HyperLink = null;
            this.label46.Location = ((System.Drawing.PointF)(resources.GetObject("label46.Location")));
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.SizeF(0.9909778F, 0.1458333F);
            this.label46.Text = ": קבוצות תשלום";

            this.label47.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.HyperLink = null;
            this.label47.Location = ((System.Drawing.PointF)(resources.GetObject("label47.Location")));
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.label47.Text = ": כללי";

            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.Gray;
            this.label48.HyperLink = null;
            this.label48.Location = ((System.Drawing.PointF)(resources.GetObject("label48.Location")));
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.SizeF(0.6354167F, 0.1458333F);
            this.label48.Text = "יום קודם =  #";

            this.label49.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.HyperLink = null;
            this.label49.Location = ((System.Drawing.PointF)(resources.GetObject("label49.Location")));
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.SizeF(0.7097278F, 0.1458333F);
            this.label49.Text = ": הערה  -  1";

            this.label50.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.HyperLink = null;
            this.label50.Location = ((System.Drawing.PointF)(resources.GetObject("label50.Location")));
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.SizeF(0.7097278F, 0.1458333F);
            this.label50.Text = ": הערה  -  2";

            this.label51.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.HyperLink = null;
            this.label51.Location = ((System.Drawing.PointF)(resources.GetObject("label51.Location")));
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.SizeF(0.7097278F, 0.1458333F);
            this.label51.Text = ": הערה  -  3";

            this.Lbl_Month_Note_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Month_Note_1.DataField = "Month_Note_1";
            this.Lbl_Month_Note_1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Month_Note_1.HyperLink = null;
            this.Lbl_Month_Note_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Month_Note_1.Location")));
            this.Lbl_Month_Note_1.Name = "Lbl_Month_Note_1";
            this.Lbl_Month_Note_1.Size = new System.Drawing.SizeF(1.636811F, 0.1458333F);
            this.Lbl_Month_Note_1.Text = "--";

            this.Lbl_Month_Note_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Month_Note_2.DataField = "Month_Note_2";
            this.Lbl_Month_Note_2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Month_Note_2.HyperLink = null;
            this.Lbl_Month_Note_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Month_Note_2.Location")));
            this.Lbl_Month_Note_2.Name = "Lbl_Month_Note_2";
            this.Lbl_Month_Note_2.Size = new System.Drawing.SizeF(1.636811F, 0.1458333F);
            this.Lbl_Month_Note_2.Text = "--";

            this.Lbl_Month_Note_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Month_Note_3.DataField = "Month_Note_3";
            this.Lbl_Month_Note_3.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_Month_Note_3.HyperLink = null;
            this.Lbl_Month_Note_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Month_Note_3.Location")));
            this.Lbl_Month_Note_3.Name = "Lbl_Month_Note_3";
            this.Lbl_Month_Note_3.Size = new System.Drawing.SizeF(1.636811F, 0.1458333F);
            this.Lbl_Month_Note_3.Text = "--";

            this.Lbl_Mid_All_Contract_Brek.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Mid_All_Contract_Brek.DataField = "Sum_Mid_All_Time_Contract_Break";
            this.Lbl_Mid_All_Contract_Brek.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Mid_All_Contract_Brek.HyperLink = null;
            this.Lbl_Mid_All_Contract_Brek.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_All_Contract_Brek.Location")));
            this.Lbl_Mid_All_Contract_Brek.Name = "Lbl_Mid_All_Contract_Brek";
            this.Lbl_Mid_All_Contract_Brek.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
            this.Lbl_Mid_All_Contract_Brek.Text = "--";
            this.Lbl_Mid_All_Contract_Brek.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.label53.DataField = "Sum_Total_Stat_5";
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label53.HyperLink = null;
            this.label53.Location = ((System.Drawing.PointF)(resources.GetObject("label53.Location")));
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.SizeF(0.4701445F, 0.1458333F);
            this.label53.Text = "--";

            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.X1 = 4.520833F;
            this.line12.X2 = 4.520833F;
            this.line12.Y1 = 0.28125F;
            this.line12.Y2 = 2.537894F;

            this.label52.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.HyperLink = null;
            this.label52.Location = ((System.Drawing.PointF)(resources.GetObject("label52.Location")));
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.SizeF(0.4909778F, 0.1458333F);
            this.label52.Text = " פרוייקט";

            this.label54.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label54.DataField = "Desc_Total_Project_2";
            this.label54.Font = new System.Drawing.Font("Arial", 7.25F);
            this.label54.HyperLink = null;
            this.label54.Location = ((System.Drawing.PointF)(resources.GetObject("label54.Location")));
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.SizeF(1.751395F, 0.1458333F);
            this.label54.Text = "Proj_2";
            this.label54.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.label55.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label55.DataField = "Desc_Total_Project_3";
            this.label55.Font = new System.Drawing.Font("Arial", 7.25F);
            this.label55.HyperLink = null;
            this.label55.Location = ((System.Drawing.PointF)(resources.GetObject("label55.Location")));
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.SizeF(1.751395F, 0.1458333F);
            this.label55.Text = "Proj_3";
            this.label55.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.label56.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label56.DataField = "Desc_Total_Project_4";
            this.label56.Font = new System.Drawing.Font("Arial", 7.25F);
            this.label56.HyperLink = null;
            this.label56.Location = ((System.Drawing.PointF)(resources.GetObject("label56.Location")));
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.SizeF(1.751395F, 0.1458333F);
            this.label56.Text = "Proj_4";
            this.label56.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.label57.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label57.DataField = "Desc_Total_Project_5";
            this.label57.Font = new System.Drawing.Font("Arial", 7.25F);
            this.label57.HyperLink = null;
            this.label57.Location = ((System.Drawing.PointF)(resources.GetObject("label57.Location")));
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.SizeF(1.751395F, 0.1458333F);
            this.label57.Text = "Proj_5";
            this.label57.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.label68.DataField = "Sum_Total_Project_1";
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label68.HyperLink = null;
            this.label68.Location = ((System.Drawing.PointF)(resources.GetObject("label68.Location")));
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.SizeF(0.4180612F, 0.1458333F);
            this.label68.Text = "--";

            this.label69.DataField = "Sum_Total_Project_2";
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label69.HyperLink = null;
            this.label69.Location = ((System.Drawing.PointF)(resources.GetObject("label69.Location")));
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.SizeF(0.4180612F, 0.1458333F);
            this.label69.Text = "--";

            this.label70.DataField = "Sum_Total_Project_3";
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label70.HyperLink = null;
            this.label70.Location = ((System.Drawing.PointF)(resources.GetObject("label70.Location")));
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.SizeF(0.4180612F, 0.1458333F);
            this.label70.Text = "--";

            this.label71.DataField = "Sum_Total_Project_4";
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label71.HyperLink = null;
            this.label71.Location = ((System.Drawing.PointF)(resources.GetObject("label71.Location")));
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.SizeF(0.4180612F, 0.1458333F);
            this.label71.Text = "--";

            this.label72.DataField = "Sum_Total_Project_5";
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label72.HyperLink = null;
            this.label72.Location = ((System.Drawing.PointF)(resources.GetObject("label72.Location")));
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.SizeF(0.4180612F, 0.1458333F);
            this.label72.Text = "--";

            this.label73.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label73.DataField = "Desc_Total_Project_1";
            this.label73.Font = new System.Drawing.Font("Arial", 7.25F);
            this.label73.HyperLink = null;
            this.label73.Location = ((System.Drawing.PointF)(resources.GetObject("label73.Location")));
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.SizeF(1.751395F, 0.1458333F);
            this.label73.Text = "Proj_1";
            this.label73.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.label74.DataField = "Sum_Total_Project_6";
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label74.HyperLink = null;
            this.label74.Location = ((System.Drawing.PointF)(resources.GetObject("label74.Location")));
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.SizeF(0.4180612F, 0.1458333F);
            this.label74.Text = "--";

            this.label75.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label75.DataField = "Desc_Total_Project_6";
            this.label75.Font = new System.Drawing.Font("Arial", 7.25F);
            this.label75.HyperLink = null;
            this.label75.Location = ((System.Drawing.PointF)(resources.GetObject("label75.Location")));
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.SizeF(1.751395F, 0.1458333F);
            this.label75.Text = "Proj_6";
            this.label75.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.label76.DataField = "Sum_Total_Project_7";
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label76.HyperLink = null;
            this.label76.Location = ((System.Drawing.PointF)(resources.GetObject("label76.Location")));
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.SizeF(0.4180612F, 0.1458333F);
            this.label76.Text = "--";

            this.label77.DataField = "Sum_Total_Project_8";
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label77.HyperLink = null;
            this.label77.Location = ((System.Drawing.PointF)(resources.GetObject("label77.Location")));
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.SizeF(0.4180612F, 0.1458333F);
            this.label77.Text = "--";

            this.label78.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label78.DataField = "Desc_Total_Project_7";
            this.label78.Font = new System.Drawing.Font("Arial", 7.25F);
            this.label78.HyperLink = null;
            this.label78.Location = ((System.Drawing.PointF)(resources.GetObject("label78.Location")));
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.SizeF(1.751395F, 0.1458333F);
            this.label78.Text = "Proj_7";
            this.label78.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.label79.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label79.DataField = "Desc_Total_Project_8";
            this.label79.Font = new System.Drawing.Font("Arial", 7.25F);
            this.label79.HyperLink = null;
            this.label79.Location = ((System.Drawing.PointF)(resources.GetObject("label79.Location")));
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.SizeF(1.751395F, 0.1458333F);
            this.label79.Text = "Proj_8";
            this.label79.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.label80.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.HyperLink = null;
            this.label80.Location = ((System.Drawing.PointF)(resources.GetObject("label80.Location")));
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.SizeF(0.3763945F, 0.1458333F);
            this.label80.Text = "סה\"כ";

            this.line14.LineColor = System.Drawing.Color.DarkGray;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.X1 = 2.770837F;
            this.line14.X2 = 2.770837F;
            this.line14.Y1 = 0.28125F;
            this.line14.Y2 = 2.537894F;

            this.line18.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.X1 = 0.01041667F;
            this.line18.X2 = 7.552086F;
            this.line18.Y1 = 0.6628953F;
            this.line18.Y2 = 0.6628953F;

            this.label85.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label85.DataField = "Sum_Total_All_Time_Contract_Break";
            this.label85.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label85.HyperLink = null;
            this.label85.Location = ((System.Drawing.PointF)(resources.GetObject("label85.Location")));
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.SizeF(0.5847278F, 0.1458333F);
            this.label85.Text = "--";

            this.line20.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.X1 = 0.02083333F;
            this.line20.X2 = 7.604167F;
            this.line20.Y1 = 0.8295634F;
            this.line20.Y2 = 0.8295634F;

            this.line21.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.X1 = 0.02083333F;
            this.line21.X2 = 7.604167F;
            this.line21.Y1 = 0.9858137F;
            this.line21.Y2 = 0.9858137F;

            this.line22.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.X1 = 0.04166667F;
            this.line22.X2 = 7.604167F;
            this.line22.Y1 = 1.15248F;
            this.line22.Y2 = 1.15248F;

            this.line23.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.X1 = 0.02083333F;
            this.line23.X2 = 7.604167F;
            this.line23.Y1 = 1.308729F;
            this.line23.Y2 = 1.308729F;

            this.line24.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.X1 = 0.02083333F;
            this.line24.X2 = 7.604167F;
            this.line24.Y1 = 1.464979F;
            this.line24.Y2 = 1.464979F;

            this.line25.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.X1 = 0.02083333F;
            this.line25.X2 = 7.604167F;
            this.line25.Y1 = 1.621228F;
            this.line25.Y2 = 1.621228F;

            this.line13.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.X1 = 5.177083F;
            this.line13.X2 = 5.177083F;
            this.line13.Y1 = 0.5104164F;
            this.line13.Y2 = 2.548312F;

            this.line15.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.X1 = 6.635417F;
            this.line15.X2 = 6.635417F;
            this.line15.Y1 = 0.4962272F;
            this.line15.Y2 = 1.787883F;

            this.line16.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.X1 = 0.8020837F;
            this.line16.X2 = 0.8020837F;
            this.line16.Y1 = 0.5104164F;
            this.line16.Y2 = 2.548312F;

            this.line17.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.X1 = 2.177083F;
            this.line17.X2 = 2.177083F;
            this.line17.Y1 = 0.5104164F;
            this.line17.Y2 = 2.548312F;

            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.X1 = 1.572917F;
            this.line19.X2 = 4.520833F;
            this.line19.Y1 = 2.343751F;
            this.line19.Y2 = 2.343751F;

            this.label63.DataField = "Sum_Total_All_Project";
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.HyperLink = null;
            this.label63.Location = ((System.Drawing.PointF)(resources.GetObject("label63.Location")));
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.SizeF(0.5743112F, 0.1458333F);
            this.label63.Text = "--";

            this.label81.DataField = "Desc_Total_Project_Id_1";
            this.label81.Font = new System.Drawing.Font("Arial", 7.25F);
            this.label81.HyperLink = null;
            this.label81.Location = ((System.Drawing.PointF)(resources.GetObject("label81.Location")));
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.SizeF(0.5534778F, 0.1458333F);
            this.label81.Text = "Proj_Id_1";
            this.label81.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.label82.DataField = "Desc_Total_Project_Id_2";
            this.label82.Font = new System.Drawing.Font("Arial", 7.25F);
            this.label82.HyperLink = null;
            this.label82.Location = ((System.Drawing.PointF)(resources.GetObject("label82.Location")));
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.SizeF(0.5534778F, 0.1458333F);
            this.label82.Text = "Proj_Id_2";
            this.label82.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.label83.DataField = "Desc_Total_Project_Id_3";
            this.label83.Font = new System.Drawing.Font("Arial", 7.25F);
            this.label83.HyperLink = null;
            this.label83.Location = ((System.Drawing.PointF)(resources.GetObject("label83.Location")));
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.SizeF(0.5534778F, 0.1458333F);
            this.label83.Text = "Proj_Id_3";
            this.label83.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.label84.DataField = "Desc_Total_Project_Id_4";
            this.label84.Font = new System.Drawing.Font("Arial", 7.25F);
            this.label84.HyperLink = null;
            this.label84.Location = ((System.Drawing.PointF)(resources.GetObject("label84.Location")));
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.SizeF(0.5534778F, 0.1458333F);
            this.label84.Text = "Proj_Id_4";
            this.label84.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.label86.DataField = "Desc_Total_Project_Id_5";
            this.label86.Font = new System.Drawing.Font("Arial", 7.25F);
            this.label86.HyperLink = null;
            this.label86.Location = ((System.Drawing.PointF)(resources.GetObject("label86.Location")));
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.SizeF(0.5534778F, 0.1458333F);
            this.label86.Text = "Proj_Id_5";
            this.label86.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.label87.DataField = "Desc_Total_Project_Id_6";
            this.label87.Font = new System.Drawing.Font("Arial", 7.25F);
            this.label87.HyperLink = null;
            this.label87.Location = ((System.Drawing.PointF)(resources.GetObject("label87.Location")));
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.SizeF(0.5534778F, 0.1458333F);
            this.label87.Text = "Proj_Id_6";
            this.label87.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.label88.DataField = "Desc_Total_Project_Id_7";
            this.label88.Font = new System.Drawing.Font("Arial", 7.25F);
            this.label88.HyperLink = null;
            this.label88.Location = ((System.Drawing.PointF)(resources.GetObject("label88.Location")));
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.SizeF(0.5534778F, 0.1458333F);
            this.label88.Text = "Proj_Id_7";
            this.label88.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.line26.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.X1 = 0F;
            this.line26.X2 = 7.583333F;
            this.line26.Y1 = 2.329561F;
            this.line26.Y2 = 2.329561F;

            this.line27.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.X1 = 0F;
            this.line27.X2 = 7.583333F;
            this.line27.Y1 = 1.968747F;
            this.line27.Y2 = 1.968747F;

            this.line28.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.X1 = 0F;
            this.line28.X2 = 7.583333F;
            this.line28.Y1 = 1.791664F;
            this.line28.Y2 = 1.791664F;

            this.line29.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.X1 = 0F;
            this.line29.X2 = 7.583333F;
            this.line29.Y1 = 2.156248F;
            this.line29.Y2 = 2.156248F;

            this.label89.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.HyperLink = null;
            this.label89.Location = ((System.Drawing.PointF)(resources.GetObject("label89.Location")));
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.SizeF(0.4909778F, 0.1458333F);
            this.label89.Text = "מספר";

            this.label90.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label90.DataField = "Desc_Total_Project_9";
            this.label90.Font = new System.Drawing.Font("Arial", 7.25F);
            this.label90.HyperLink = null;
            this.label90.Location = ((System.Drawing.PointF)(resources.GetObject("label90.Location")));
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.SizeF(1.751395F, 0.1458333F);
            this.label90.Text = "Proj_9";
            this.label90.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.label91.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label91.DataField = "Desc_Total_Project_10";
            this.label91.Font = new System.Drawing.Font("Arial", 7.25F);
            this.label91.HyperLink = null;
            this.label91.Location = ((System.Drawing.PointF)(resources.GetObject("label91.Location")));
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.SizeF(1.751395F, 0.1458333F);
            this.label91.Text = "Proj_10";
            this.label91.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
        }
    }
}
