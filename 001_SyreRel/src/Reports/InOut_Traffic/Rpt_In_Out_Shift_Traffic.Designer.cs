using System.Windows.Forms;
using System.Transactions;
using FarPoint.Win.Spread;
using FarPoint.Win;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Export.Pdf;
using Microsoft.Office.Interop.Excel;
using SyreRel;
using ModEmployee;
using ModGroups;
using ModGroupWorkPlace;
using ModDivision;
using ModCameraGroup;
using ModLabel;
using ModShift;
using ModReason;
using ModNumCard;
using ModPosition;
using ModSearchNameEmployee;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Shift_Traffic.
    /// </summary>
    public partial class Rpt_In_Out_Shift_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        private void InitializeComponentPart2()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Shift_Traffic));
            ((System.ComponentModel.ISupportInitialize)(this.label108)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_1_Total_Ov_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_1_Total_Ov_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_1_Total_Ov_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_1_Total_Ov_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label97)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label99)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label102)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label109)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label110)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label120)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_InOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label112)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label113)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label115)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label114)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Count_Exception)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_4_Total_Ov_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_4_Total_Ov_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label116)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_4_Total_Ov_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label118)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_4_Total_Ov_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_4_Total_Ov_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label124)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_4_Total_Ov_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_4_Total_Ov_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label127)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_4_Total_Ov_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label129)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_4_Total_Ov_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label131)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label132)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_4_Total_Ov_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_1_Total_Ov_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label117)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_2_Total_Ov_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label122)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_3_Total_Ov_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label126)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Shift_4_Total_Ov_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label119)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Desc_Total_Ov_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Total_Ov_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label125)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label128)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label130)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label133)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label134)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label135)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label137)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label138)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label139)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label140)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label141)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label142)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label146)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label147)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label148)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label149)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label150)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label151)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label152)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label153)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label154)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label155)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label156)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label157)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label158)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label159)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label160)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label161)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label162)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label163)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label164)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label165)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label166)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Mid_Time_Break_Present_Not_In_Pay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label169)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label170)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label171)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label172)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label173)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label174)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line20,
            this.Txt_AgreeNum_Traaf_2,
            this.Txt_Date,
            this.Txt_Day,
            this.Txt_in_1,
            this.Txt_Out_1,
            this.Txt_Total_InOut_1,
            this.Txt_Type_Traff_1,
            this.Txt_in_2,
            this.Txt_Out_2,
            this.Txt_Total_InOut_2,
            this.Txt_Type_Traff_2,
            this.Txt_Total_All_Day,
            this.Txt_Total_All_Day_Lack,
            this.Txt_Total_All_Day_Ov_1,
            this.Txt_Total_All_Day_Contract,
            this.line4,
            this.line5,
            this.Txt_Total_All_Day_Ov_2,
            this.Txt_Total_All_Day_Ov_3,
            this.Txt_Total_All_Day_Round_Out_Penalty_Back,
            this.Txt_Total_All_Day_Round_Out_Forward,
            this.Txt_Total_All_Day_Round_Out_Back,
            this.Txt_Total_WorkTime_In_Pay,
            this.textBox2,
            this.textBox3,
            this.textBox4,
            this.line1,
            this.line8,
            this.Txt_AgreeNum_Traaf_1,
            this.line12,
            this.line13,
            this.line14,
            this.line15,
            this.Txt_Total_All_Day_Ov_4,
            this.Txt_Total_All_Day_Ov_5,
            this.Txt_Total_All_Day_Ov_6,
            this.Txt_Total_All_Day_Ov_7,
            this.Txt_Total_All_Day_Ov_8,
            this.Txt_Total_All_Day_Ov_9,
            this.Txt_Total_All_Day_Out_After_Time,
            this.Txt_Total_All_Contract_Brek,
            this.Txt_Total_All_Contract_Brek_Not_in_Pay,
            this.Total_Time_Break_Present_Not_In_Pay,
            this.Txt_Total_All_Day_Ov_11,
            this.textBox1,
            this.textBox6,
            this.textBox7,
            this.line9,
            this.line27,
            this.line28,
            this.line29,
            this.line30,
            this.line31,
            this.line33,
            this.line32,
            this.textBox8,
            this.textBox9,
            this.line17,
            this.line24,
            this.line26,
            this.line34,
            this.line35});
            this.detail.Height = 0.17F;
            this.detail.Name = "detail";
            // 
            // line20
            // 
            this.line20.LineColor = System.Drawing.Color.DarkGray;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.X1 = 0F;
            this.line20.X2 = 10.97F;
            this.line20.Y1 = 0.15625F;
            this.line20.Y2 = 0.15625F;
            // 
            // Txt_AgreeNum_Traaf_2
            // 
            this.Txt_AgreeNum_Traaf_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_AgreeNum_Traaf_2.DataField = "AgreeNum_2";
            this.Txt_AgreeNum_Traaf_2.DistinctField = null;
            this.Txt_AgreeNum_Traaf_2.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_AgreeNum_Traaf_2.ForeColor = System.Drawing.Color.Red;
            this.Txt_AgreeNum_Traaf_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_AgreeNum_Traaf_2.Location")));
            this.Txt_AgreeNum_Traaf_2.MultiLine = false;
            this.Txt_AgreeNum_Traaf_2.Name = "Txt_AgreeNum_Traaf_2";
            this.Txt_AgreeNum_Traaf_2.OutputFormat = null;
            this.Txt_AgreeNum_Traaf_2.Size = new System.Drawing.SizeF(0.3014272F, 0.15F);
            this.Txt_AgreeNum_Traaf_2.Text = "Txt_AgreeNum_2";
            // 
            // Txt_Date
            // 
            this.Txt_Date.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Date.DataField = "Date_Traff";
            this.Txt_Date.DistinctField = null;
            this.Txt_Date.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Date.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Date.Location")));
            this.Txt_Date.MultiLine = false;
            this.Txt_Date.Name = "Txt_Date";
            this.Txt_Date.OutputFormat = null;
            this.Txt_Date.Size = new System.Drawing.SizeF(0.5201771F, 0.15F);
            this.Txt_Date.Text = "Txt_Date";
            // 
            // Txt_Day
            // 
            this.Txt_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Day.DataField = "Day_Traff";
            this.Txt_Day.DistinctField = null;
            this.Txt_Day.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Day.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Day.Location")));
            this.Txt_Day.MultiLine = false;
            this.Txt_Day.Name = "Txt_Day";
            this.Txt_Day.OutputFormat = null;
            this.Txt_Day.Size = new System.Drawing.SizeF(0.3743439F, 0.15F);
            this.Txt_Day.Text = "Txt_Day";
            // 
            // Txt_in_1
            // 
            this.Txt_in_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_in_1.DataField = "In_1";
            this.Txt_in_1.DistinctField = null;
            this.Txt_in_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_in_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_in_1.Location")));
            this.Txt_in_1.MultiLine = false;
            this.Txt_in_1.Name = "Txt_in_1";
            this.Txt_in_1.OutputFormat = null;
            this.Txt_in_1.Size = new System.Drawing.SizeF(0.4055938F, 0.15F);
            this.Txt_in_1.Text = "Txt_in_1";
            // 
            // Txt_Out_1
            // 
            this.Txt_Out_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Out_1.DataField = "Out_1";
            this.Txt_Out_1.DistinctField = null;
            this.Txt_Out_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Out_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Out_1.Location")));
            this.Txt_Out_1.MultiLine = false;
            this.Txt_Out_1.Name = "Txt_Out_1";
            this.Txt_Out_1.OutputFormat = null;
            this.Txt_Out_1.Size = new System.Drawing.SizeF(0.4055938F, 0.15F);
            this.Txt_Out_1.Text = "Txt_Out_1";
            // 
            // Txt_Total_InOut_1
            // 
            this.Txt_Total_InOut_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_InOut_1.DataField = "Total_In_Out_1";
            this.Txt_Total_InOut_1.DistinctField = null;
            this.Txt_Total_InOut_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_InOut_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_InOut_1.Location")));
            this.Txt_Total_InOut_1.MultiLine = false;
            this.Txt_Total_InOut_1.Name = "Txt_Total_InOut_1";
            this.Txt_Total_InOut_1.OutputFormat = null;
            this.Txt_Total_InOut_1.Size = new System.Drawing.SizeF(0.4680938F, 0.15F);
            this.Txt_Total_InOut_1.Text = "Txt_Total_InOut_1";
            // 
            // Txt_Type_Traff_1
            // 
            this.Txt_Type_Traff_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Type_Traff_1.DataField = "Type_Traff_1";
            this.Txt_Type_Traff_1.DistinctField = null;
            this.Txt_Type_Traff_1.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Type_Traff_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Type_Traff_1.Location")));
            this.Txt_Type_Traff_1.MultiLine = false;
            this.Txt_Type_Traff_1.Name = "Txt_Type_Traff_1";
            this.Txt_Type_Traff_1.OutputFormat = null;
            this.Txt_Type_Traff_1.Size = new System.Drawing.SizeF(0.75F, 0.15F);
            this.Txt_Type_Traff_1.Text = "Txt_Type_Traff_1";
            // 
            // Txt_in_2
            // 
            this.Txt_in_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_in_2.DataField = "In_2";
            this.Txt_in_2.DistinctField = null;
            this.Txt_in_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_in_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_in_2.Location")));
            this.Txt_in_2.MultiLine = false;
            this.Txt_in_2.Name = "Txt_in_2";
            this.Txt_in_2.OutputFormat = null;
            this.Txt_in_2.Size = new System.Drawing.SizeF(0.4055938F, 0.15F);
            this.Txt_in_2.Text = "Txt_in_2";
            // 
            // Txt_Out_2
            // 
            this.Txt_Out_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Out_2.DataField = "Out_2";
            this.Txt_Out_2.DistinctField = null;
            this.Txt_Out_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Out_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Out_2.Location")));
            this.Txt_Out_2.MultiLine = false;
            this.Txt_Out_2.Name = "Txt_Out_2";
            this.Txt_Out_2.OutputFormat = null;
            this.Txt_Out_2.Size = new System.Drawing.SizeF(0.4055938F, 0.15F);
            this.Txt_Out_2.Text = "Txt_Out_2";
            // 
            // Txt_Total_InOut_2
            // 
            this.Txt_Total_InOut_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_InOut_2.DataField = "Total_In_Out_2";
            this.Txt_Total_InOut_2.DistinctField = null;
            this.Txt_Total_InOut_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_InOut_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_InOut_2.Location")));
            this.Txt_Total_InOut_2.MultiLine = false;
            this.Txt_Total_InOut_2.Name = "Txt_Total_InOut_2";
            this.Txt_Total_InOut_2.OutputFormat = null;
            this.Txt_Total_InOut_2.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.Txt_Total_InOut_2.Text = "Txt_Total_InOut_2";
            // 
            // Txt_Type_Traff_2
            // 
            this.Txt_Type_Traff_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Type_Traff_2.DataField = "Type_Traff_2";
            this.Txt_Type_Traff_2.DistinctField = null;
            this.Txt_Type_Traff_2.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Type_Traff_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Type_Traff_2.Location")));
            this.Txt_Type_Traff_2.MultiLine = false;
            this.Txt_Type_Traff_2.Name = "Txt_Type_Traff_2";
            this.Txt_Type_Traff_2.OutputFormat = null;
            this.Txt_Type_Traff_2.Size = new System.Drawing.SizeF(0.75F, 0.15F);
            this.Txt_Type_Traff_2.Text = "Txt_Type_Traff_2";
            // 
            // Txt_Total_All_Day
            // 
            this.Txt_Total_All_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day.DataField = "Total_Day_In_Out";
            this.Txt_Total_All_Day.DistinctField = null;
            this.Txt_Total_All_Day.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day.Location")));
            this.Txt_Total_All_Day.MultiLine = false;
            this.Txt_Total_All_Day.Name = "Txt_Total_All_Day";
            this.Txt_Total_All_Day.OutputFormat = null;
            this.Txt_Total_All_Day.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_All_Day.Text = "Total_All_Day_InOut";
            // 
            // Txt_Total_All_Day_Lack
            // 
            this.Txt_Total_All_Day_Lack.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Lack.DataField = "Lack";
            this.Txt_Total_All_Day_Lack.DistinctField = null;
            this.Txt_Total_All_Day_Lack.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Lack.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Lack.Location")));
            this.Txt_Total_All_Day_Lack.MultiLine = false;
            this.Txt_Total_All_Day_Lack.Name = "Txt_Total_All_Day_Lack";
            this.Txt_Total_All_Day_Lack.OutputFormat = null;
            this.Txt_Total_All_Day_Lack.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_All_Day_Lack.Text = "Lack";
            // 
            // Txt_Total_All_Day_Ov_1
            // 
            this.Txt_Total_All_Day_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_1.DataField = "Ov_1";
            this.Txt_Total_All_Day_Ov_1.DistinctField = null;
            this.Txt_Total_All_Day_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_1.Location")));
            this.Txt_Total_All_Day_Ov_1.MultiLine = false;
            this.Txt_Total_All_Day_Ov_1.Name = "Txt_Total_All_Day_Ov_1";
            this.Txt_Total_All_Day_Ov_1.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_1.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_All_Day_Ov_1.Text = "Ov_1";
            // 
            // Txt_Total_All_Day_Contract
            // 
            this.Txt_Total_All_Day_Contract.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Contract.DataField = "Contract";
            this.Txt_Total_All_Day_Contract.DistinctField = null;
            this.Txt_Total_All_Day_Contract.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Contract.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Contract.Location")));
            this.Txt_Total_All_Day_Contract.MultiLine = false;
            this.Txt_Total_All_Day_Contract.Name = "Txt_Total_All_Day_Contract";
            this.Txt_Total_All_Day_Contract.OutputFormat = null;
            this.Txt_Total_All_Day_Contract.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_All_Day_Contract.Text = "Contract";
            // 
            // line4
            // 
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.X1 = 5.905F;
            this.line4.X2 = 5.905F;
            this.line4.Y1 = 0F;
            this.line4.Y2 = 0.1608334F;
            // 
            // line5
            // 
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.X1 = 7.937523F;
            this.line5.X2 = 7.937523F;
            this.line5.Y1 = 0F;
            this.line5.Y2 = 0.1608334F;
            // 
            // Txt_Total_All_Day_Ov_2
            // 
            this.Txt_Total_All_Day_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_2.DataField = "Ov_2";
            this.Txt_Total_All_Day_Ov_2.DistinctField = null;
            this.Txt_Total_All_Day_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_2.Location")));
            this.Txt_Total_All_Day_Ov_2.MultiLine = false;
            this.Txt_Total_All_Day_Ov_2.Name = "Txt_Total_All_Day_Ov_2";
            this.Txt_Total_All_Day_Ov_2.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_2.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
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
            this.Txt_Total_All_Day_Ov_3.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_All_Day_Ov_3.Text = "Ov_3";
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
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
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
            this.Txt_Total_All_Day_Round_Out_Forward.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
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
            this.Txt_Total_All_Day_Round_Out_Back.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.Txt_Total_All_Day_Round_Out_Back.Text = "Round_Out_Back";
            this.Txt_Total_All_Day_Round_Out_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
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
            this.Txt_Total_WorkTime_In_Pay.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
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
            this.textBox2.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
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
            this.textBox3.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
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
            this.textBox4.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.textBox4.Text = "Round_Out_Back";
            this.textBox4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // line1
            // 
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.X1 = 0F;
            this.line1.X2 = 0F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0.1608333F;
            // 
            // line8
            // 
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.X1 = 10.97F;
            this.line8.X2 = 10.97F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.1608333F;
            // 
            // Txt_AgreeNum_Traaf_1
            // 
            this.Txt_AgreeNum_Traaf_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_AgreeNum_Traaf_1.DataField = "AgreeNum_1";
            this.Txt_AgreeNum_Traaf_1.DistinctField = null;
            this.Txt_AgreeNum_Traaf_1.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_AgreeNum_Traaf_1.ForeColor = System.Drawing.Color.Red;
            this.Txt_AgreeNum_Traaf_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_AgreeNum_Traaf_1.Location")));
            this.Txt_AgreeNum_Traaf_1.MultiLine = false;
            this.Txt_AgreeNum_Traaf_1.Name = "Txt_AgreeNum_Traaf_1";
            this.Txt_AgreeNum_Traaf_1.OutputFormat = null;
            this.Txt_AgreeNum_Traaf_1.Size = new System.Drawing.SizeF(0.3222606F, 0.15F);
            this.Txt_AgreeNum_Traaf_1.Text = "Txt_AgreeNum_1";
            // 
            // line12
            // 
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.X1 = 10.06253F;
            this.line12.X2 = 10.06253F;
            this.line12.Y1 = 0F;
            this.line12.Y2 = 0.1608333F;
            // 
            // line13
            // 
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.X1 = 8.67711F;
            this.line13.X2 = 8.67711F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0.1608333F;
            // 
            // line14
            // 
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.X1 = 6.697902F;
            this.line14.X2 = 6.697902F;
            this.line14.Y1 = 0F;
            this.line14.Y2 = 0.1608333F;
            // 
            // line15
            // 
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.X1 = 11.96874F;
            this.line15.X2 = 11.96874F;
            this.line15.Y1 = 0F;
            this.line15.Y2 = 0.1608333F;
            // 
            // Txt_Total_All_Day_Ov_4
            // 
            this.Txt_Total_All_Day_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_4.DataField = "Ov_4";
            this.Txt_Total_All_Day_Ov_4.DistinctField = null;
            this.Txt_Total_All_Day_Ov_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_4.Location")));
            this.Txt_Total_All_Day_Ov_4.MultiLine = false;
            this.Txt_Total_All_Day_Ov_4.Name = "Txt_Total_All_Day_Ov_4";
            this.Txt_Total_All_Day_Ov_4.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_4.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_All_Day_Ov_4.Text = "Ov_4";
            this.Txt_Total_All_Day_Ov_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Ov_5
            // 
            this.Txt_Total_All_Day_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_5.DataField = "Ov_5";
            this.Txt_Total_All_Day_Ov_5.DistinctField = null;
            this.Txt_Total_All_Day_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_5.Location")));
            this.Txt_Total_All_Day_Ov_5.MultiLine = false;
            this.Txt_Total_All_Day_Ov_5.Name = "Txt_Total_All_Day_Ov_5";
            this.Txt_Total_All_Day_Ov_5.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_5.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_All_Day_Ov_5.Text = "Ov_5";
            this.Txt_Total_All_Day_Ov_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Ov_6
            // 
            this.Txt_Total_All_Day_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_6.DataField = "Ov_6";
            this.Txt_Total_All_Day_Ov_6.DistinctField = null;
            this.Txt_Total_All_Day_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_6.Location")));
            this.Txt_Total_All_Day_Ov_6.MultiLine = false;
            this.Txt_Total_All_Day_Ov_6.Name = "Txt_Total_All_Day_Ov_6";
            this.Txt_Total_All_Day_Ov_6.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_6.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_All_Day_Ov_6.Text = "Ov_6";
            this.Txt_Total_All_Day_Ov_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Ov_7
            // 
            this.Txt_Total_All_Day_Ov_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_7.DataField = "Ov_7";
            this.Txt_Total_All_Day_Ov_7.DistinctField = null;
            this.Txt_Total_All_Day_Ov_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Ov_7.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_7.Location")));
            this.Txt_Total_All_Day_Ov_7.MultiLine = false;
            this.Txt_Total_All_Day_Ov_7.Name = "Txt_Total_All_Day_Ov_7";
            this.Txt_Total_All_Day_Ov_7.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_7.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_All_Day_Ov_7.Text = "Ov_7";
            this.Txt_Total_All_Day_Ov_7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Ov_8
            // 
            this.Txt_Total_All_Day_Ov_8.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_8.DataField = "Ov_8";
            this.Txt_Total_All_Day_Ov_8.DistinctField = null;
            this.Txt_Total_All_Day_Ov_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Ov_8.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_8.Location")));
            this.Txt_Total_All_Day_Ov_8.MultiLine = false;
            this.Txt_Total_All_Day_Ov_8.Name = "Txt_Total_All_Day_Ov_8";
            this.Txt_Total_All_Day_Ov_8.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_8.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_All_Day_Ov_8.Text = "Ov_8";
            this.Txt_Total_All_Day_Ov_8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Ov_9
            // 
            this.Txt_Total_All_Day_Ov_9.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_9.DataField = "Ov_9";
            this.Txt_Total_All_Day_Ov_9.DistinctField = null;
            this.Txt_Total_All_Day_Ov_9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Ov_9.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_9.Location")));
            this.Txt_Total_All_Day_Ov_9.MultiLine = false;
            this.Txt_Total_All_Day_Ov_9.Name = "Txt_Total_All_Day_Ov_9";
            this.Txt_Total_All_Day_Ov_9.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_9.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_All_Day_Ov_9.Text = "Ov_9";
            this.Txt_Total_All_Day_Ov_9.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Out_After_Time
            // 
            this.Txt_Total_All_Day_Out_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Out_After_Time.DataField = "Out_After_Time";
            this.Txt_Total_All_Day_Out_After_Time.DistinctField = null;
            this.Txt_Total_All_Day_Out_After_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Out_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Out_After_Time.Location")));
            this.Txt_Total_All_Day_Out_After_Time.MultiLine = false;
            this.Txt_Total_All_Day_Out_After_Time.Name = "Txt_Total_All_Day_Out_After_Time";
            this.Txt_Total_All_Day_Out_After_Time.OutputFormat = null;
            this.Txt_Total_All_Day_Out_After_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.Txt_Total_All_Day_Out_After_Time.Text = "Out_AfterTime";
            this.Txt_Total_All_Day_Out_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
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
            this.Txt_Total_All_Contract_Brek.Size = new System.Drawing.SizeF(0.3535105F, 0.15F);
            this.Txt_Total_All_Contract_Brek.Text = "All_Contract_Brek";
            // 
            // Txt_Total_All_Contract_Brek_Not_in_Pay
            // 
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.DataField = "Total_All_Time_Contract_Break_Not_in_Pay";
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.DistinctField = null;
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Contract_Brek_Not_in_Pay.Location")));
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.MultiLine = false;
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Name = "Txt_Total_All_Contract_Brek_Not_in_Pay";
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.OutputFormat = null;
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Text = "All_Contract_Brek_Not_in_Pay";
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Total_Time_Break_Present_Not_In_Pay
            // 
            this.Total_Time_Break_Present_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Total_Time_Break_Present_Not_In_Pay.DataField = "Time_Break_Present_Not_In_Pay";
            this.Total_Time_Break_Present_Not_In_Pay.DistinctField = null;
            this.Total_Time_Break_Present_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Total_Time_Break_Present_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Total_Time_Break_Present_Not_In_Pay.Location")));
            this.Total_Time_Break_Present_Not_In_Pay.MultiLine = false;
            this.Total_Time_Break_Present_Not_In_Pay.Name = "Total_Time_Break_Present_Not_In_Pay";
            this.Total_Time_Break_Present_Not_In_Pay.OutputFormat = null;
            this.Total_Time_Break_Present_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
            this.Total_Time_Break_Present_Not_In_Pay.Text = "Time_Break_Present_Not_In_Pay";
            this.Total_Time_Break_Present_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Ov_11
            // 
            this.Txt_Total_All_Day_Ov_11.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_11.DataField = "Ov_11";
            this.Txt_Total_All_Day_Ov_11.DistinctField = null;
            this.Txt_Total_All_Day_Ov_11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Total_All_Day_Ov_11.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_11.Location")));
            this.Txt_Total_All_Day_Ov_11.MultiLine = false;
            this.Txt_Total_All_Day_Ov_11.Name = "Txt_Total_All_Day_Ov_11";
            this.Txt_Total_All_Day_Ov_11.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_11.Size = new System.Drawing.SizeF(0.3847605F, 0.15F);
            this.Txt_Total_All_Day_Ov_11.Text = "Ov_11";
            this.Txt_Total_All_Day_Ov_11.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // textBox1
            // 
            this.textBox1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox1.DataField = "Ov_12";
            this.textBox1.DistinctField = null;
            this.textBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox1.Location = ((System.Drawing.PointF)(resources.GetObject("textBox1.Location")));
            this.textBox1.MultiLine = false;
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = null;
            this.textBox1.Size = new System.Drawing.SizeF(0.3847605F, 0.15F);
            this.textBox1.Text = "Ov_12";
            this.textBox1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // textBox6
            // 
            this.textBox6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox6.DataField = "Ov_13";
            this.textBox6.DistinctField = null;
            this.textBox6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox6.Location = ((System.Drawing.PointF)(resources.GetObject("textBox6.Location")));
            this.textBox6.MultiLine = false;
            this.textBox6.Name = "textBox6";
            this.textBox6.OutputFormat = null;
            this.textBox6.Size = new System.Drawing.SizeF(0.3847605F, 0.15F);
            this.textBox6.Text = "Ov_13";
            this.textBox6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // textBox7
            // 
            this.textBox7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox7.DataField = "Ov_14";
            this.textBox7.DistinctField = null;
            this.textBox7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox7.Location = ((System.Drawing.PointF)(resources.GetObject("textBox7.Location")));
            this.textBox7.MultiLine = false;
            this.textBox7.Name = "textBox7";
            this.textBox7.OutputFormat = null;
            this.textBox7.Size = new System.Drawing.SizeF(0.3847605F, 0.15F);
            this.textBox7.Text = "Ov_14";
            this.textBox7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // line9
            // 
            this.line9.LineColor = System.Drawing.Color.DarkGray;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.X1 = 2.885417F;
            this.line9.X2 = 2.885417F;
            this.line9.Y1 = 0F;
            this.line9.Y2 = 0.1608334F;
            // 
            // line27
            // 
            this.line27.LineColor = System.Drawing.Color.DarkGray;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.X1 = 3.354167F;
            this.line27.X2 = 3.354167F;
            this.line27.Y1 = 0F;
            this.line27.Y2 = 0.1608334F;
            // 
            // line28
            // 
            this.line28.LineColor = System.Drawing.Color.DarkGray;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.X1 = 3.822917F;
            this.line28.X2 = 3.822917F;
            this.line28.Y1 = 0F;
            this.line28.Y2 = 0.1608334F;
            // 
            // line29
            // 
            this.line29.LineColor = System.Drawing.Color.DarkGray;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.X1 = 4.375F;
            this.line29.X2 = 4.375F;
            this.line29.Y1 = 0F;
            this.line29.Y2 = 0.1608334F;
            // 
            // line30
            // 
            this.line30.LineColor = System.Drawing.Color.DarkGray;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.X1 = 4.895833F;
            this.line30.X2 = 4.895833F;
            this.line30.Y1 = 0F;
            this.line30.Y2 = 0.1608334F;
            // 
            // line31
            // 
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.X1 = 1.21875F;
            this.line31.X2 = 1.21875F;
            this.line31.Y1 = 0F;
            this.line31.Y2 = 0.1608334F;
            // 
            // line33
            // 
            this.line33.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";

        }
    }
}
