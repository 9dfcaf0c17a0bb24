using System;
using System.Collections.Generic;

using Janus.Windows.GridEX.EditControls;
using Janus.Windows.GridEX;
using System.Windows.Forms;


using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using Microsoft.Win32;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Shift_Traffic
    {
        /// <summary>
        /// Header regroups on each Emp_Id; control positions load from the report's resources.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Shift_Traffic));

            // ******** PAGE FOOTER ********
            this.pageFooter.Height = -0.01041667F;
            this.pageFooter.Name = "pageFooter";

            // ******* GROUP TAKE RESULTS ********
            this.GrpHeadeResults.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] { this.label12, this.label53, this.Lbl_PrintDate, this.Lbl_Emp_Detail_1, this.label3, 
            this.label4, this.label5, this.label6, this.label7, this.label8, this.label9, this.label10, this.label11, this.label13, this.Lbl_StartDate, 
            this.Lbl_FinishDate, this.Lbl_Separator, this.label17, this.Lbl_Desc_Hed_Ov_1, this.label19, this.Lbl_Emp_Detail_2, this.Lbl_Emp_Detail_31, 
            this.Lbl_Emp_Detail_4, this.Lbl_Emp_Detail_5, this.Lbl_Emp_Detail_6, this.Lbl_Header_Desc_1, this.label26, this.label27, this.label28, 
            this.label29, this.label30, this.label31, this.label32, this.Lbl_Desc_Hed_Ov_2, this.Lbl_Desc_Hed_Ov_3, this.label35, this.Lbl_Emp_Detail_7, 
            this.label37, this.Lbl_Desc_Hed_Ov_4, this.Lbl_Desc_Hed_Ov_5, this.Lbl_Desc_Hed_Ov_6, this.label16, this.label18, this.label20, this.label21, 
            this.label22, this.label23, this.label24, this.label25, this.label33, this.label34, this.label36, this.label38, this.label39, this.label40, 
            this.label41, this.label43, this.label44, this.label45, this.Lbl_Header_Company, this.Lbl_Report_Name, this.line6, this.Lbl_Desc_Hed_Ov_7, this.Lbl_Desc_Hed_Ov_8, 
            this.Lbl_Desc_Hed_Ov_9, this.Lbl_Desc_Hed_Ov_10, this.Txt_Total_All_Day_In_Before_Time, this.Txt_Total_All_Day_In_After_Time, 
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay, this.Txt_Total_All_Day_In_Before_Time_In_Pay, this.Txt_Total_All_Day_In_After_Time_Not_In_Pay, 
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay, this.Txt_Total_All_Day_Round_In_Penalty_Forward, this.Txt_Total_All_Day_Round_In_Forward, 
            this.Txt_Total_All_Day_Round_In_Back, this.Txt_Total_All_Contract_Brek_in_Pay, this.Txt_Total_Time_Break_Not_Present_In_Pay, this.textBox5, 
            this.Txt_Total_All_Day_Out_Before_Time, this.Lbl_Desc_Hed_Ov_11, this.Lbl_Ver, this.label136, this.label143, this.label144, this.label145,this.label167,
            this.Txt_Total_All_Day_Ov_10 ,this.label42,this.label168,this.shape2});

            this.GrpHeadeResults.DataField = "Emp_Id";
            this.GrpHeadeResults.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
            this.GrpHeadeResults.Height = 0.71F;
            this.GrpHeadeResults.KeepTogether = true;
            this.GrpHeadeResults.Name = "GrpHeadeResults";
            this.GrpHeadeResults.Format += new System.EventHandler(this.GrpHeadeResults_Format);

            this.line33.X1 = 2.46875F;
            this.line33.X2 = 2.46875F;
            this.line33.Y1 = 0F;
            this.line33.Y2 = 0.1608333F;

            this.line32.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.X1 = 4.897913F;
            this.line32.X2 = 4.897913F;
            this.line32.Y1 = 0F;
            this.line32.Y2 = 0.1608333F;

            this.textBox8.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.textBox8.DataField = "Note";
            this.textBox8.DistinctField = null;
            this.textBox8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(177)));
            this.textBox8.Location = ((System.Drawing.PointF)(resources.GetObject("textBox8.Location")));
            this.textBox8.MultiLine = false;
            this.textBox8.Name = "textBox8";
            this.textBox8.OutputFormat = null;
            this.textBox8.Size = new System.Drawing.SizeF(1.125F, 0.15F);
            this.textBox8.Text = "Note";
            this.textBox8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
        
             this.textBox9.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox9.DataField = "Ov_2";
            this.textBox9.DistinctField = null;
            this.textBox9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(177)));
            this.textBox9.Location = ((System.Drawing.PointF)(resources.GetObject("textBox9.Location")));
            this.textBox9.MultiLine = false;
            this.textBox9.Name = "textBox9";
            this.textBox9.OutputFormat = null;
            this.textBox9.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.textBox9.Text = "Ov_2";

            this.line17.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.X1 = 2.0625F;
            this.line17.X2 = 2.0625F;
            this.line17.Y1 = 0F;
            this.line17.Y2 = 0.1608333F;

            this.line24.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.X1 = 1.645833F;
            this.line24.X2 = 1.645833F;
            this.line24.Y1 = 0F;
            this.line24.Y2 = 0.1608333F;

            this.line26.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.X1 = 5.40625F;
            this.line26.X2 = 5.40625F;
            this.line26.Y1 = 0F;
            this.line26.Y2 = 0.1608333F;

            this.line34.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.X1 = 9.604166F;
            this.line34.X2 = 9.604166F;
            this.line34.Y1 = 0F;
            this.line34.Y2 = 0.1608332F;

            this.line35.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.X1 = 9.135417F;
            this.line35.X2 = 9.135417F;
            this.line35.Y1 = 0F;
            this.line35.Y2 = 0.1608332F;

            this.Txt_Total_All_Day_Ov_10.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_10.DataField = "Ov_10";
            this.Txt_Total_All_Day_Ov_10.DistinctField = null;
            this.Txt_Total_All_Day_Ov_10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(177)));
            this.Txt_Total_All_Day_Ov_10.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_10.Location")));
            this.Txt_Total_All_Day_Ov_10.MultiLine = false;
            this.Txt_Total_All_Day_Ov_10.Name = "Txt_Total_All_Day_Ov_10";
            this.Txt_Total_All_Day_Ov_10.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_10.Size = new System.Drawing.SizeF(0.3847605F, 0.15F);
            this.Txt_Total_All_Day_Ov_10.Text = "Ov_10";
            this.Txt_Total_All_Day_Ov_10.VerticalAlignment =DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.Txt_Total_All_Day_In_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_In_Before_Time.DataField = "In_Before_Time";
            this.Txt_Total_All_Day_In_Before_Time.DistinctField = null;
            this.Txt_Total_All_Day_In_Before_Time.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(178)));
            this.Txt_Total_All_Day_In_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time.Location")));
            this.Txt_Total_All_Day_In_Before_Time.MultiLine = false;
            this.Txt_Total_All_Day_In_Before_Time.Name = "Txt_Total_All_Day_In_Before_Time";
            this.Txt_Total_All_Day_In_Before_Time.OutputFormat = null;
            this.Txt_Total_All_Day_In_Before_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.Txt_Total_All_Day_In_Before_Time.Text = "BeforeTime";
            this.Txt_Total_All_Day_In_Before_Time.VerticalAlignment =DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.Txt_Total_All_Day_In_After_Time .Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_In_After_Time.DataField = "In_After_Time";
            this.Txt_Total_All_Day_In_After_Time.DistinctField = null;
            this.Txt_Total_All_Day_In_After_Time.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(178)));
            this.Txt_Total_All_Day_In_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_After_Time.Location")));
            this.Txt_Total_All_Day_In_After_Time.MultiLine = false;
            this.Txt_Total_All_Day_In_After_Time.Name = "Txt_Total_All_Day_In_After_Time";
            this.Txt_Total_All_Day_In_After_Time.OutputFormat = null;
            this.Txt_Total_All_Day_In_After_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.Txt_Total_All_Day_In_After_Time.Text = "AfterTime";
            this.Txt_Total_All_Day_In_After_Time.VerticalAlignment =DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.Txt_Total_All_Day_Out_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Out_Before_Time.DataField = "Out_Before_Time";
            this.Txt_Total_All_Day_Out_Before_Time.DistinctField = null;
            this.Txt_Total_All_Day_Out_Before_Time.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(178)));
            this.Txt_Total_All_Day_Out_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Out_Before_Time.Location")));
            this.Txt_Total_All_Day_Out_Before_Time.MultiLine = false;
            this.Txt_Total_All_Day_Out_Before_Time.Name = "Txt_Total_All_Day_Out_Before_Time";
            this.Txt_Total_All_Day_Out_Before_Time.OutputFormat = null;
            this.Txt_Total_All_Day_Out_Before_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.Txt_Total_All_Day_Out_Before_Time.Text = "Out_BeforeTime";
            this.Txt_Total_All_Day_Out_Before_Time.VerticalAlignment =DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.DataField = "In_Before_Time_Not_In_Pay";
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.DistinctField = null;
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(178)));
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Location")));
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.MultiLine = false;
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Name = "Txt_Total_All_Day_In_Before_Time_Not_In_Pay";
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.OutputFormat = null;
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Text = "In_Before_Time_Not_In_Pay";
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.VerticalAlignment =DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.DataField = "In_Before_Time_In_Pay";
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.DistinctField = null;
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(178)));
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time_In_Pay.Location")));
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.MultiLine = false;
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Name = "Txt_Total_All_Day_In_Before_Time_In_Pay";
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.OutputFormat = null;
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Text = "Out_AfterTime";
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.VerticalAlignment =DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.DataField = "In_After_Time_Not_In_Pay";
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.DistinctField = null;
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(178)));
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_After_Time_Not_In_Pay.Location")));
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.MultiLine = false;
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Name = "Txt_Total_All_Day_In_After_Time_Not_In_Pay";
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.OutputFormat = null;
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Text = "Out_AfterTime";
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.VerticalAlignment =DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.DataField = "Out_After_Time_Not_In_Pay";
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.DistinctField = null;
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(178)));
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Location")));
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.MultiLine = false;
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Name = "Txt_Total_All_Day_Out_After_Time_Not_In_Pay";
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.OutputFormat = null;
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Text = "Out_AfterTime";
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.VerticalAlignment =DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.DataField = "Round_In_Penalty_Forward";
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.DistinctField = null;
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(178)));
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_In_Penalty_Forward.Location")));
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.MultiLine = false;
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Name = "Txt_Total_All_Day_Round_In_Penalty_Forward";
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.OutputFormat = null;
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Text = "Round_In_Penalty_Forward";
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.VerticalAlignment =DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.Txt_Total_All_Day_Round_In_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Round_In_Forward.DataField = "Round_In_Forward";
            this.Txt_Total_All_Day_Round_In_Forward.DistinctField = null;
            this.Txt_Total_All_Day_Round_In_Forward.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(178)));
            this.Txt_Total_All_Day_Round_In_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_In_Forward.Location")));
            this.Txt_Total_All_Day_Round_In_Forward.MultiLine = false;
            this.Txt_Total_All_Day_Round_In_Forward.Name = "Txt_Total_All_Day_Round_In_Forward";
            this.Txt_Total_All_Day_Round_In_Forward.OutputFormat = null;
            this.Txt_Total_All_Day_Round_In_Forward.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.Txt_Total_All_Day_Round_In_Forward.Text = "Round_In_Forward";
            this.Txt_Total_All_Day_Round_In_Forward.VerticalAlignment =DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.Txt_Total_All_Day_Round_In_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Round_In_Back.DataField = "Round_In_Back";
            this.Txt_Total_All_Day_Round_In_Back.DistinctField = null;
            this.Txt_Total_All_Day_Round_In_Back.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(178)));
            this.Txt_Total_All_Day_Round_In_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_In_Back.Location")));
            this.Txt_Total_All_Day_Round_In_Back.MultiLine = false;
            this.Txt_Total_All_Day_Round_In_Back.Name = "Txt_Total_All_Day_Round_In_Back";
            this.Txt_Total_All_Day_Round_In_Back.OutputFormat = null;
            this.Txt_Total_All_Day_Round_In_Back.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.Txt_Total_All_Day_Round_In_Back.Text = "Round_In_Back";
            this.Txt_Total_All_Day_Round_In_Back.VerticalAlignment =DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.Txt_Total_All_Contract_Brek_in_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Contract_Brek_in_Pay.DataField = "Total_All_Time_Contract_Break_in_Pay";
            this.Txt_Total_All_Contract_Brek_in_Pay.DistinctField = null;
            this.Txt_Total_All_Contract_Brek_in_Pay.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(178)));
            this.Txt_Total_All_Contract_Brek_in_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Contract_Brek_in_Pay.Location")));
            this.Txt_Total_All_Contract_Brek_in_Pay.MultiLine = false;
            this.Txt_Total_All_Contract_Brek_in_Pay.Name = "Txt_Total_All_Contract_Brek_in_Pay";
            this.Txt_Total_All_Contract_Brek_in_Pay.OutputFormat = null;
            this.Txt_Total_All_Contract_Brek_in_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.Txt_Total_All_Contract_Brek_in_Pay.Text = "All_Contract_Brek_in_Pay";
            this.Txt_Total_All_Contract_Brek_in_Pay.VerticalAlignment =DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.Txt_Total_Time_Break_Not_Present_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_Time_Break_Not_Present_In_Pay.DataField = "Time_Break_Not_Present_In_Pay";
            this.Txt_Total_Time_Break_Not_Present_In_Pay.DistinctField = null;
            this.Txt_Total_Time_Break_Not_Present_In_Pay.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(178)));
            this.Txt_Total_Time_Break_Not_Present_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_Time_Break_Not_Present_In_Pay.Location")));
            this.Txt_Total_Time_Break_Not_Present_In_Pay.MultiLine = false;
            this.Txt_Total_Time_Break_Not_Present_In_Pay.Name = "Txt_Total_Time_Break_Not_Present_In_Pay";
            this.Txt_Total_Time_Break_Not_Present_In_Pay.OutputFormat = null;
            this.Txt_Total_Time_Break_Not_Present_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.Txt_Total_Time_Break_Not_Present_In_Pay.Text = "Time_Break_Not_Present_In_Pay";
            this.Txt_Total_Time_Break_Not_Present_In_Pay.VerticalAlignment =DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.textBox5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox5.DataField = "Round_In_Penalty_Forward";
            this.textBox5.DistinctField = null;
            this.textBox5.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(178)));
            this.textBox5.Location = ((System.Drawing.PointF)(resources.GetObject("textBox5.Location")));
            this.textBox5.MultiLine = false;
            this.textBox5.Name = "textBox5";
            this.textBox5.OutputFormat = null;
            this.textBox5.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.textBox5.Text = "Round_In_Penalty_Forward";
            this.textBox5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.label12.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(177)));
            this.label12.HyperLink = null;
            this.label12.Location = ((System.Drawing.PointF)(resources.GetObject("label12.Location")));
            this.label12.MultiLine = false;
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label12.Text = "סוג";
            this.label12.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;

            this.label53.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(177)));
            this.label53.HyperLink = null;
            this.label53.Location = ((System.Drawing.PointF)(resources.GetObject("label53.Location")));
            this.label53.MultiLine = false;
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.SizeF(0.3222605F, 0.1666667F);
            this.label53.Text = "הסכם";
            this.label53.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            this.label53.Visible = false;

            this.Lbl_PrintDate.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_PrintDate.ForeColor = System.Drawing.Color.Gray;
            this.Lbl_PrintDate.HyperLink = null;
            this.Lbl_PrintDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_PrintDate.Location")));
            this.Lbl_PrintDate.Name = "Lbl_PrintDate";
            this.Lbl_PrintDate.Size = new System.Drawing.SizeF(1.3125F, 0.1770832F);
            this.Lbl_PrintDate.Text = "Print Date";
            this.Lbl_PrintDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.Lbl_Emp_Detail_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_1.DataField = "Emp_Id";
            this.Lbl_Emp_Detail_1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Lbl_Emp_Detail_1.HyperLink = null;
            this.Lbl_Emp_Detail_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_1.Location")));
            this.Lbl_Emp_Detail_1.Name = "Lbl_Emp_Detail_1";
            this.Lbl_Emp_Detail_1.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            this.Lbl_Emp_Detail_1.Text = "------";

            this.label3.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(177)));
            this.label3.HyperLink = null;
            this.label3.Location = ((System.Drawing.PointF)(resources.GetObject("label3.Location")));
            this.label3.MultiLine = false;
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.SizeF(0.53125F, 0.1666667F);
            this.label3.Text = "תאריך";
            this.label3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;

            this.label4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(177)));
            this.label4.HyperLink = null;
            this.label4.Location = ((System.Drawing.PointF)(resources.GetObject("label4.Location")));
            this.label4.MultiLine = false;
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label4.Text = "יום";
            this.label4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;

            this.label5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(177)));
            this.label5.HyperLink = null;
            this.label5.Location = ((System.Drawing.PointF)(resources.GetObject("label5.Location")));
            this.label5.MultiLine = false;
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label5.Text = "כניסה";
            this.label5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;

            this.label6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(177)));
            this.label6.HyperLink = null;
            this.label6.Location = ((System.Drawing.PointF)(resources.GetObject("label6.Location")));
            this.label6.MultiLine = false;
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label6.Text = "יציאה";
            this.label6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;

            this.label7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(177)));
            this.label7.HyperLink = null;
            this.label7.Location = ((System.Drawing.PointF)(resources.GetObject("label7.Location")));
            this.label7.MultiLine = false;
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label7.Text = "סה\"כ";
            this.label7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;

            this.label8.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(177)));
            this.label8.HyperLink = null;
            this.label8.Location = ((System.Drawing.PointF)(resources.GetObject("label8.Location")));
            this.label8.MultiLine = false;
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label8.Text = "סוג";
            this.label8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;

            this.label9.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(177)));
            this.label9.HyperLink = null;
            this.label9.Location = ((System.Drawing.PointF)(resources.GetObject("label9.Location")));
            this.label9.MultiLine = false;
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label9.Text = "כניסה";
            this.label9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;

            this.label10.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(177)));
            this.label10.HyperLink = null;
            this.label10.Location = ((System.Drawing.PointF)(resources.GetObject("label10.Location")));
            this.label10.MultiLine = false;
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label10.Text = "יציאה";
            this.label10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;

            this.label11.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(177)));
            this.label11.HyperLink = null;
            this.label11.Location = ((System.Drawing.PointF)(resources.GetObject("label11.Location")));
            this.label11.MultiLine = false;
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label11.Text = "סה\"כ";
            this.label11.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;

            this.label13.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(177)));
            this.label13.HyperLink = null;
            this.label13.Location = ((System.Drawing.PointF)(resources.GetObject("label13.Location")));
            this.label13.MultiLine = false;
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.SizeF(0.5625F, 0.1666667F);
            this.label13.Text = "סה\"כ יום";
            this.label13.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;

            this.Lbl_StartDate.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_StartDate.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_StartDate.HyperLink = null;
            this.Lbl_StartDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_StartDate.Location")));
            this.Lbl_StartDate.Name = "Lbl_StartDate";
            this.Lbl_StartDate.Size = new System.Drawing.SizeF(0.6250001F, 0.1770832F);
            this.Lbl_StartDate.Text = "Print Date";
            this.Lbl_StartDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.Lbl_FinishDate.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_FinishDate.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Lbl_FinishDate.HyperLink = null;
            this.Lbl_FinishDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_FinishDate.Location")));
            this.Lbl_FinishDate.Name = "Lbl_FinishDate";
            this.Lbl_FinishDate.Size = new System.Drawing.SizeF(0.6145834F, 0.1770832F);
            this.Lbl_FinishDate.Text = "Print Date";
            this.Lbl_FinishDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.Lbl_Separator.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Separator.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Separator.HyperLink = null;
            this.Lbl_Separator.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Separator.Location")));
            this.Lbl_Separator.Name = "Lbl_Separator";
            this.Lbl_Separator.Size = new System.Drawing.SizeF(0.1562501F, 0.1249999F);
            this.Lbl_Separator.Text = "--";
            this.Lbl_Separator.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.label17.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(177)));
            this.label17.HyperLink = null;
            this.label17.Location = ((System.Drawing.PointF)(resources.GetObject("label17.Location")));
            this.label17.MultiLine = false;
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label17.Text = "חוסר";
            this.label17.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;

            this.Lbl_Desc_Hed_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Hed_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(177)));
            this.Lbl_Desc_Hed_Ov_1.HyperLink = null;
            this.Lbl_Desc_Hed_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_1.Location")));
            this.Lbl_Desc_Hed_Ov_1.MultiLine = false;
            this.Lbl_Desc_Hed_Ov_1.Name = "Lbl_Desc_Hed_Ov_1";
            this.Lbl_Desc_Hed_Ov_1.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.Lbl_Desc_Hed_Ov_1.Text = "ש.נ-1";
            this.Lbl_Desc_Hed_Ov_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;

            this.label19.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(177)));
            this.label19.HyperLink = null;
            this.label19.Location = ((System.Drawing.PointF)(resources.GetObject("label19.Location")));
            this.label19.MultiLine = false;
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.label19.Text = "תקן";
            this.label19.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;

            this.Lbl_Emp_Detail_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_2.DataField = "First_Name";
            this.Lbl_Emp_Detail_2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Lbl_Emp_Detail_2.HyperLink = null;
            this.Lbl_Emp_Detail_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_2.Location")));
            this.Lbl_Emp_Detail_2.Name = "Lbl_Emp_Detail_2";
            this.Lbl_Emp_Detail_2.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            this.Lbl_Emp_Detail_2.Text = "------";

            this.Lbl_Emp_Detail_31.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_31.DataField = "Last_Name";
            this.Lbl_Emp_Detail_31.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Lbl_Emp_Detail_31.HyperLink = null;
            this.Lbl_Emp_Detail_31.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_31.Location")));
            this.Lbl_Emp_Detail_31.Name = "Lbl_Emp_Detail_31";
            this.Lbl_Emp_Detail_31.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            this.Lbl_Emp_Detail_31.Text = "------";

            this.Lbl_Emp_Detail_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_4.DataField = "Identity_card";
            this.Lbl_Emp_Detail_4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Lbl_Emp_Detail_4.HyperLink = null;
            this.Lbl_Emp_Detail_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_4.Location")));
            this.Lbl_Emp_Detail_4.Name = "Lbl_Emp_Detail_4";
            this.Lbl_Emp_Detail_4.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            this.Lbl_Emp_Detail_4.Text = "------";

            this.Lbl_Emp_Detail_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_5.DataField = "Badge";
            this.Lbl_Emp_Detail_5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Lbl_Emp_Detail_5.HyperLink = null;
            this.Lbl_Emp_Detail_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_5.Location")));
            this.Lbl_Emp_Detail_5.Name = "Lbl_Emp_Detail_5";
            this.Lbl_Emp_Detail_5.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            this.Lbl_Emp_Detail_5.Text = "------";

            this.Lbl_Emp_Detail_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_6.DataField = "Agree_id";
            this.Lbl_Emp_Detail_6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Lbl_Emp_Detail_6.HyperLink = null;
            this.Lbl_Emp_Detail_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_6.Location")));
            this.Lbl_Emp_Detail_6.Name = "Lbl_Emp_Detail_6";
            this.Lbl_Emp_Detail_6.Size = new System.Drawing.SizeF(1.083333F, 0.1562499F);
            this.Lbl_Emp_Detail_6.Text = "------";

            this.Lbl_Header_Desc_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Header_Desc_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Header_Desc_1.HyperLink = null;
            this.Lbl_Header_Desc_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Header_Desc_1.Location")));
            this.Lbl_Header_Desc_1.Name = "Lbl_Header_Desc_1";
            this.Lbl_Header_Desc_1.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            this.Lbl_Header_Desc_1.Text = "מספר בשכר";

            this.label26.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label26.HyperLink = null;
            this.label26.Location = ((System.Drawing.PointF)(resources.GetObject("label26.Location")));
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            this.label26.Text = "שם פרטי";

            this.label27.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label27.HyperLink = null;
            this.label27.Location = ((System.Drawing.PointF)(resources.GetObject("label27.Location")));
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            this.label27.Text = "שם משפחה";

            this.label28.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label28.HyperLink = null;
            this.label28.Location = ((System.Drawing.PointF)(resources.GetObject("label28.Location")));
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            this.label28.Text = "תג";

            this.label29.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label29.HyperLink = null;
            this.label29.Location = ((System.Drawing.PointF)(resources.GetObject("label29.Location")));
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            this.label29.Text = "ת. זהות";

            this.label30.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label30.HyperLink = null;
            this.label30.Location = ((System.Drawing.PointF)(resources.GetObject("label30.Location")));
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            this.label30.Text = "הסכם";

            this.label31.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label31.HyperLink = null;
            this.label31.Location = ((System.Drawing.PointF)(resources.GetObject("label31.Location")));
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.SizeF(0.5104167F, 0.1770832F);
            this.label31.Text = "- הופק ב";

            this.label32.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label32.HyperLink = null;
            this.label32.Location = ((System.Drawing.PointF)(resources.GetObject("label32.Location")));
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.SizeF(0.78125F, 0.1770832F);
            this.label32.Text = "- תקופת חישוב";
            this.label32.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

            this.Lbl_Desc_Hed_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Hed_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(177)));
            this.Lbl_Desc_Hed_Ov_2.HyperLink = null;
            this.Lbl_Desc_Hed_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_2.Location")));
            this.Lbl_Desc_Hed_Ov_2.MultiLine = false;
            this.Lbl_Desc_Hed_Ov_2.Name = "Lbl_Desc_Hed_Ov_2";
            this.Lbl_Desc_Hed_Ov_2.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.Lbl_Desc_Hed_Ov_2.Text = "ש.נ-2";
            this.Lbl_Desc_Hed_Ov_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;

            this.Lbl_Desc_Hed_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Hed_Ov_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(177)));
            this.Lbl_Desc_Hed_Ov_3.HyperLink = null;
            this.Lbl_Desc_Hed_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_3.Location")));
            this.Lbl_Desc_Hed_Ov_3.MultiLine = false;
            this.Lbl_Desc_Hed_Ov_3.Name = "Lbl_Desc_Hed_Ov_3";
            this.Lbl_Desc_Hed_Ov_3.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
            this.Lbl_Desc_Hed_Ov_3.Text = "ש.נ-3";
            this.Lbl_Desc_Hed_Ov_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;

            this.label35.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label35.HyperLink = null;
            this.label35.Location = ((System.Drawing.PointF)(resources.GetObject("label35.Location")));
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
            this.label35.Text = "לוח שנה";

            this.Lbl_Emp_Detail_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Lbl_Emp_Detail_7.DataField = "Calendar_Id";
            this.Lbl_Emp_Detail_7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Lbl_Emp_Detail_7.HyperLink = null;
            this.Lbl_Emp_Detail_7.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_7.Location")));
            this.Lbl_Emp_Detail_7.Name = "Lbl_Emp_Detail_7";
            this.Lbl_Emp_Detail_7.Size = new System.Drawing.SizeF(0.5833334F, 0.1562499F);
            this.Lbl_Emp_Detail_7.Text = "------";

            this.label37.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, ((System.Drawing.GraphicsUnit)((byte)(3))), ((byte)(177)));
            this.label37.HyperLink = null;
            this.label37.Location = ((System.Drawing.PointF)(resources.GetObject("label37.Location")));
            this.label37.MultiLine = false;
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.SizeF(0.4160105F, 0.1666667F);
            this.label37.Text = "לתשלום";
            this.label37.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;

            this.Lbl_Desc_Hed_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Hed_Ov_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Hed_Ov_4.HyperLink = null;
            this.Lbl_Desc_Hed_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_4.Location")));
            this.Lbl_Desc_Hed_Ov_4.MultiLine = false;
            this.Lbl_Desc_Hed_Ov_4.Name = "Lbl_Desc_Hed_Ov_4";
            this.Lbl_Desc_Hed_Ov_4.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
            this.Lbl_Desc_Hed_Ov_4.Text = "ש.נ-4";

            this.Lbl_Desc_Hed_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Hed_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Hed_Ov_5.HyperLink = null;
            this.Lbl_Desc_Hed_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_5.Location")));
            this.Lbl_Desc_Hed_Ov_5.MultiLine = false;
            this.Lbl_Desc_Hed_Ov_5.Name = "Lbl_Desc_Hed_Ov_5";
            this.Lbl_Desc_Hed_Ov_5.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
            this.Lbl_Desc_Hed_Ov_5.Text = "ש.נ-5";

            this.Lbl_Desc_Hed_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Lbl_Desc_Hed_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Lbl_Desc_Hed_Ov_6.HyperLink = null;
            this.Lbl_Desc_Hed_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_6.Location")));
            this.Lbl_Desc_Hed_Ov_6.MultiLine = false;
            this.Lbl_Desc_Hed_Ov_6.Name = "Lbl_Desc_Hed_Ov_6";
            this.Lbl_Desc_Hed_Ov_6.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
            this.Lbl_Desc_Hed_Ov_6.Text = "ש.נ-6";
            this.Lbl_Desc_Hed_Ov_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;

            this.label16.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label16.HyperLink = null;
            this.label16.Location = ((System.Drawing.PointF)(resources.GetObject("label16.Location")));
            this.label16.MultiLine = false;
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
            this.label16.Text = "הקדמה";

            this.label18.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
        }
    }
}
