using System;
using System.Drawing;
using System.Transactions;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Excel = Microsoft.Office.Interop.Excel;
using DataTable = System.Data.DataTable;
using DataRow = System.Data.DataRow;
using DataColumn = System.Data.DataColumn;
using FontFamily = System.Drawing.FontFamily;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Small_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Label positions come from the resource file. Print width 7.61 in must fit A4's 8.27 in
        /// minus two 0.315 in margins, leaving 7.64 in.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Short_Small_Traffic));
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
            this.Lbl_Total_All_Time_Contract_Break.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.Lbl_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.Lbl_Total_Contract_InDays.Font = new System.Drawing.Font("Arial", 8.25F);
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
            this.line9.X1 = 7.979167F;
            this.line9.X2 = 15.5625F;
            this.line9.Y1 = 0.412895F;
            this.line9.Y2 = 0.412895F;
            // 
            // line7
            // 
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.X1 = 13.77083F;
            this.line7.X2 = 13.77083F;
            this.line7.Y1 = 0.4270833F;
            this.line7.Y2 = 1.916667F;
            // 
            // line10
            // 
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.X1 = 9.708334F;
            this.line10.X2 = 9.708334F;
            this.line10.Y1 = 0.4270833F;
            this.line10.Y2 = 1.916667F;
            // 
            // line11
            // 
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.X1 = 11.77083F;
            this.line11.X2 = 11.77083F;
            this.line11.Y1 = 0.4270833F;
            this.line11.Y2 = 1.916667F;
            // label14
            // 
            this.label14.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.HyperLink = null;
            this.label14.Location = ((System.Drawing.PointF)(resources.GetObject("label14.Location")));
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.label14.Text = ": ארועים";
            // 
            // label15
            // 
            this.label15.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.HyperLink = null;
            this.label15.Location = ((System.Drawing.PointF)(resources.GetObject("label15.Location")));
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.label15.Text = ": ימים מיוחדים";
            // 
            // label46
            // 
            this.label46.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.HyperLink = null;
            this.label46.Location = ((System.Drawing.PointF)(resources.GetObject("label46.Location")));
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.SizeF(0.9909778F, 0.2083333F);
            this.label46.Text = ": קבוצות תשלום";
            // 
            // label47
            // 
            this.label47.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.HyperLink = null;
            this.label47.Location = ((System.Drawing.PointF)(resources.GetObject("label47.Location")));
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
            this.label47.Text = ": כללי";
            // 
            // line1
            // 
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.X1 = 0F;
            this.line1.X2 = 7.583333F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0F;
            // 
            // label50
            // 
            this.label50.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label50.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.HyperLink = null;
            this.label50.Location = ((System.Drawing.PointF)(resources.GetObject("label50.Location")));
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.SizeF(2.875F, 0.2083333F);
            this.label50.Text = "__________________   : חתימת אחראי מחלקה";
            // 
            // label51
            // 
            this.label51.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label51.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.HyperLink = null;
            this.label51.Location = ((System.Drawing.PointF)(resources.GetObject("label51.Location")));
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.SizeF(2.239583F, 0.2083333F);
            this.label51.Text = "__________________   : חתימת עובד";
            // 
            // Rpt_In_Out_Short_Small_Traffic
            // 
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.3149606F;
            this.PageSettings.Margins.Left = 0.3149606F;
            this.PageSettings.Margins.Right = 0.3149606F;
            this.PageSettings.Margins.Top = 0.3149606F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;

            this.PrintWidth = 7.61F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.GrpHeadeResults);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GrpFooterResults);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                        "c; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.Rpt_In_Out_Short_Small_Traffic_FetchData);
            this.DataInitialize += new System.EventHandler(this.Rpt_In_Out_Short_Small_Traffic_DataInitialize);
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
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_In_Before_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_In_After_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Out_Before_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Out_After_Time)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_All_Contract_Brek)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.label50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label51)).EndInit();

        }
    }
}
