namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_Traffic_Width : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Positions load from the resource file, keyed by each control's name plus ".Location".
		/// </summary>
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Short_Traffic_Width));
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
			this.Txt_Type_Traff_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Type_Traff_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Type_Traff_1.Location")));
			this.Txt_Type_Traff_1.MultiLine = false;
			this.Txt_Type_Traff_1.Name = "Txt_Type_Traff_1";
			this.Txt_Type_Traff_1.OutputFormat = null;
			this.Txt_Type_Traff_1.Size = new System.Drawing.SizeF(0.4055939F, 0.15F);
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
			this.Txt_Type_Traff_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Type_Traff_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Type_Traff_2.Location")));
			this.Txt_Type_Traff_2.MultiLine = false;
			this.Txt_Type_Traff_2.Name = "Txt_Type_Traff_2";
			this.Txt_Type_Traff_2.OutputFormat = null;
			this.Txt_Type_Traff_2.Size = new System.Drawing.SizeF(0.3847606F, 0.15F);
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
			this.line4.X1 = 5.916678F;
			this.line4.X2 = 5.916678F;
			this.line4.Y1 = 0F;
			this.line4.Y2 = 0.1608334F;
			// 
			// line5
			// 
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.X1 = 7.968732F;
			this.line5.X2 = 7.968732F;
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
			this.line8.X1 = 10.97913F;
			this.line8.X2 = 10.97913F;
			this.line8.Y1 = 0F;
			this.line8.Y2 = 0.1608333F;
			// 
			// Txt_AgreeNum_Traaf_1
			// 
			this.Txt_AgreeNum_Traaf_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_AgreeNum_Traaf_1.DataField = "AgreeNum_1";
			this.Txt_AgreeNum_Traaf_1.DistinctField = null;
			this.Txt_AgreeNum_Traaf_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_AgreeNum_Traaf_1.ForeColor = System.Drawing.Color.DimGray;
			this.Txt_AgreeNum_Traaf_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_AgreeNum_Traaf_1.Location")));
			this.Txt_AgreeNum_Traaf_1.MultiLine = false;
			this.Txt_AgreeNum_Traaf_1.Name = "Txt_AgreeNum_Traaf_1";
			this.Txt_AgreeNum_Traaf_1.OutputFormat = null;
			this.Txt_AgreeNum_Traaf_1.Size = new System.Drawing.SizeF(0.2493439F, 0.15F);
			this.Txt_AgreeNum_Traaf_1.Text = "Txt_AgreeNum_1";
			// 
			// line12
			// 
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.X1 = 10.03124F;
			this.line12.X2 = 10.03124F;
			this.line12.Y1 = 0F;
			this.line12.Y2 = 0.1608333F;
			// 
			// line2
			// 
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.X1 = 8.406233F;
			this.line2.X2 = 8.406233F;
			this.line2.Y1 = 0F;
			this.line2.Y2 = 0.1608333F;
			// 
			// line13
			// 
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.X1 = 8.7604F;
			this.line13.X2 = 8.7604F;
			this.line13.Y1 = 0F;
			this.line13.Y2 = 0.1608333F;
			// 
			// line14
			// 
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.X1 = 6.687501F;
			this.line14.X2 = 6.687501F;
			this.line14.Y1 = 0F;
			this.line14.Y2 = 0.1608333F;
			// 
			// line15
			// 
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.X1 = 6.385423F;
			this.line15.X2 = 6.385423F;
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
			// Txt_Total_All_Day_Ov_10
			// 
			this.Txt_Total_All_Day_Ov_10.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Total_All_Day_Ov_10.DataField = "Ov_10";
			this.Txt_Total_All_Day_Ov_10.DistinctField = null;
			this.Txt_Total_All_Day_Ov_10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Total_All_Day_Ov_10.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_10.Location")));
			this.Txt_Total_All_Day_Ov_10.MultiLine = false;
			this.Txt_Total_All_Day_Ov_10.Name = "Txt_Total_All_Day_Ov_10";
			this.Txt_Total_All_Day_Ov_10.OutputFormat = null;
			this.Txt_Total_All_Day_Ov_10.Size = new System.Drawing.SizeF(0.3847605F, 0.15F);
			this.Txt_Total_All_Day_Ov_10.Text = "Ov_10";
			this.Txt_Total_All_Day_Ov_10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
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
			// line17
			// 
			this.line17.LineColor = System.Drawing.Color.Gray;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.X1 = 9.208333F;
			this.line17.X2 = 9.208333F;
			this.line17.Y1 = 0F;
			this.line17.Y2 = 0.1608333F;
			// 
			// line19
			// 
			this.line19.LineColor = System.Drawing.Color.Gray;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.X1 = 7.09375F;
			this.line19.X2 = 7.09375F;
			this.line19.Y1 = 0F;
			this.line19.Y2 = 0.1608331F;
			// 
			// Txt_Total_All_Day_In_Before_Time
			// 
			this.Txt_Total_All_Day_In_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Total_All_Day_In_Before_Time.DataField = "In_Before_Time";
			this.Txt_Total_All_Day_In_Before_Time.DistinctField = null;
			this.Txt_Total_All_Day_In_Before_Time.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.Txt_Total_All_Day_In_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time.Location")));
			this.Txt_Total_All_Day_In_Before_Time.MultiLine = false;
			this.Txt_Total_All_Day_In_Before_Time.Name = "Txt_Total_All_Day_In_Before_Time";
			this.Txt_Total_All_Day_In_Before_Time.OutputFormat = null;
			this.Txt_Total_All_Day_In_Before_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
			this.Txt_Total_All_Day_In_Before_Time.Text = "BeforeTime";
			this.Txt_Total_All_Day_In_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Total_All_Day_In_After_Time
			// 
			this.Txt_Total_All_Day_In_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Total_All_Day_In_After_Time.DataField = "In_After_Time";
			this.Txt_Total_All_Day_In_After_Time.DistinctField = null;
			this.Txt_Total_All_Day_In_After_Time.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.Txt_Total_All_Day_In_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_After_Time.Location")));
			this.Txt_Total_All_Day_In_After_Time.MultiLine = false;
			this.Txt_Total_All_Day_In_After_Time.Name = "Txt_Total_All_Day_In_After_Time";
			this.Txt_Total_All_Day_In_After_Time.OutputFormat = null;
			this.Txt_Total_All_Day_In_After_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
			this.Txt_Total_All_Day_In_After_Time.Text = "AfterTime";
			this.Txt_Total_All_Day_In_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Total_All_Day_Out_Before_Time
			// 
			this.Txt_Total_All_Day_Out_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Total_All_Day_Out_Before_Time.DataField = "Out_Before_Time";
			this.Txt_Total_All_Day_Out_Before_Time.DistinctField = null;
			this.Txt_Total_All_Day_Out_Before_Time.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.Txt_Total_All_Day_Out_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Out_Before_Time.Location")));
			this.Txt_Total_All_Day_Out_Before_Time.MultiLine = false;
			this.Txt_Total_All_Day_Out_Before_Time.Name = "Txt_Total_All_Day_Out_Before_Time";
			this.Txt_Total_All_Day_Out_Before_Time.OutputFormat = null;
			this.Txt_Total_All_Day_Out_Before_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
			this.Txt_Total_All_Day_Out_Before_Time.Text = "Out_BeforeTime";
			this.Txt_Total_All_Day_Out_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Total_All_Day_In_Before_Time_Not_In_Pay
			// 
			this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.DataField = "In_Before_Time_Not_In_Pay";
			this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.DistinctField = null;
			this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Location")));
			this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.MultiLine = false;
			this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Name = "Txt_Total_All_Day_In_Before_Time_Not_In_Pay";
			this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.OutputFormat = null;
			this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
			this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Text = "In_Before_Time_Not_In_Pay";
			this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Total_All_Day_In_Before_Time_In_Pay
			// 
			this.Txt_Total_All_Day_In_Before_Time_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Total_All_Day_In_Before_Time_In_Pay.DataField = "In_Before_Time_In_Pay";
			this.Txt_Total_All_Day_In_Before_Time_In_Pay.DistinctField = null;
			this.Txt_Total_All_Day_In_Before_Time_In_Pay.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.Txt_Total_All_Day_In_Before_Time_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time_In_Pay.Location")));
			this.Txt_Total_All_Day_In_Before_Time_In_Pay.MultiLine = false;
			this.Txt_Total_All_Day_In_Before_Time_In_Pay.Name = "Txt_Total_All_Day_In_Before_Time_In_Pay";
			this.Txt_Total_All_Day_In_Before_Time_In_Pay.OutputFormat = null;
			this.Txt_Total_All_Day_In_Before_Time_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
			this.Txt_Total_All_Day_In_Before_Time_In_Pay.Text = "Out_AfterTime";
			this.Txt_Total_All_Day_In_Before_Time_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Total_All_Day_In_After_Time_Not_In_Pay
			// 
			this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.DataField = "In_After_Time_Not_In_Pay";
			this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.DistinctField = null;
			this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_After_Time_Not_In_Pay.Location")));
			this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.MultiLine = false;
			this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Name = "Txt_Total_All_Day_In_After_Time_Not_In_Pay";
			this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.OutputFormat = null;
			this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
			this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Text = "Out_AfterTime";
			this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Total_All_Day_Out_After_Time_Not_In_Pay
			// 
			this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.DataField = "Out_After_Time_Not_In_Pay";
			this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.DistinctField = null;
			this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Location")));
			this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.MultiLine = false;
			this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Name = "Txt_Total_All_Day_Out_After_Time_Not_In_Pay";
			this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.OutputFormat = null;
			this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
			this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Text = "Out_AfterTime";
			this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Total_All_Day_Round_In_Penalty_Forward
			// 
			this.Txt_Total_All_Day_Round_In_Penalty_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Total_All_Day_Round_In_Penalty_Forward.DataField = "Round_In_Penalty_Forward";
			this.Txt_Total_All_Day_Round_In_Penalty_Forward.DistinctField = null;
			this.Txt_Total_All_Day_Round_In_Penalty_Forward.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.Txt_Total_All_Day_Round_In_Penalty_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_In_Penalty_Forward.Location")));
			this.Txt_Total_All_Day_Round_In_Penalty_Forward.MultiLine = false;
			this.Txt_Total_All_Day_Round_In_Penalty_Forward.Name = "Txt_Total_All_Day_Round_In_Penalty_Forward";
			this.Txt_Total_All_Day_Round_In_Penalty_Forward.OutputFormat = null;
			this.Txt_Total_All_Day_Round_In_Penalty_Forward.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
			this.Txt_Total_All_Day_Round_In_Penalty_Forward.Text = "Round_In_Penalty_Forward";
			this.Txt_Total_All_Day_Round_In_Penalty_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Total_All_Day_Round_In_Forward
			// 
			this.Txt_Total_All_Day_Round_In_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Total_All_Day_Round_In_Forward.DataField = "Round_In_Forward";
			this.Txt_Total_All_Day_Round_In_Forward.DistinctField = null;
			this.Txt_Total_All_Day_Round_In_Forward.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.Txt_Total_All_Day_Round_In_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_In_Forward.Location")));
			this.Txt_Total_All_Day_Round_In_Forward.MultiLine = false;
			this.Txt_Total_All_Day_Round_In_Forward.Name = "Txt_Total_All_Day_Round_In_Forward";
			this.Txt_Total_All_Day_Round_In_Forward.OutputFormat = null;
			this.Txt_Total_All_Day_Round_In_Forward.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
			this.Txt_Total_All_Day_Round_In_Forward.Text = "Round_In_Forward";
			this.Txt_Total_All_Day_Round_In_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Total_All_Day_Round_In_Back
			// 
			this.Txt_Total_All_Day_Round_In_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Total_All_Day_Round_In_Back.DataField = "Round_In_Back";
			this.Txt_Total_All_Day_Round_In_Back.DistinctField = null;
			this.Txt_Total_All_Day_Round_In_Back.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.Txt_Total_All_Day_Round_In_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_In_Back.Location")));
			this.Txt_Total_All_Day_Round_In_Back.MultiLine = false;
			this.Txt_Total_All_Day_Round_In_Back.Name = "Txt_Total_All_Day_Round_In_Back";
			this.Txt_Total_All_Day_Round_In_Back.OutputFormat = null;
			this.Txt_Total_All_Day_Round_In_Back.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
			this.Txt_Total_All_Day_Round_In_Back.Text = "Round_In_Back";
			this.Txt_Total_All_Day_Round_In_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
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
			// Txt_Total_All_Contract_Brek_in_Pay
			// 
			this.Txt_Total_All_Contract_Brek_in_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Total_All_Contract_Brek_in_Pay.DataField = "Total_All_Time_Contract_Break_in_Pay";
			this.Txt_Total_All_Contract_Brek_in_Pay.DistinctField = null;
			this.Txt_Total_All_Contract_Brek_in_Pay.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.Txt_Total_All_Contract_Brek_in_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Contract_Brek_in_Pay.Location")));
			this.Txt_Total_All_Contract_Brek_in_Pay.MultiLine = false;
			this.Txt_Total_All_Contract_Brek_in_Pay.Name = "Txt_Total_All_Contract_Brek_in_Pay";
			this.Txt_Total_All_Contract_Brek_in_Pay.OutputFormat = null;
			this.Txt_Total_All_Contract_Brek_in_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
			this.Txt_Total_All_Contract_Brek_in_Pay.Text = "All_Contract_Brek_in_Pay";
			this.Txt_Total_All_Contract_Brek_in_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Txt_Total_Time_Break_Not_Present_In_Pay
			// 
			this.Txt_Total_Time_Break_Not_Present_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Txt_Total_Time_Break_Not_Present_In_Pay.DataField = "Time_Break_Not_Present_In_Pay";
			this.Txt_Total_Time_Break_Not_Present_In_Pay.DistinctField = null;
			this.Txt_Total_Time_Break_Not_Present_In_Pay.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.Txt_Total_Time_Break_Not_Present_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_Time_Break_Not_Present_In_Pay.Location")));
			this.Txt_Total_Time_Break_Not_Present_In_Pay.MultiLine = false;
			this.Txt_Total_Time_Break_Not_Present_In_Pay.Name = "Txt_Total_Time_Break_Not_Present_In_Pay";
			this.Txt_Total_Time_Break_Not_Present_In_Pay.OutputFormat = null;
			this.Txt_Total_Time_Break_Not_Present_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
			this.Txt_Total_Time_Break_Not_Present_In_Pay.Text = "Time_Break_Not_Present_In_Pay";
			this.Txt_Total_Time_Break_Not_Present_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Total_Time_Break_Present_Not_In_Pay
			// 
			this.Total_Time_Break_Present_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Total_Time_Break_Present_Not_In_Pay.DataField = "Time_Break_Present_Not_In_Pay";
			this.Total_Time_Break_Present_Not_In_Pay.DistinctField = null;
			this.Total_Time_Break_Present_Not_In_Pay.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.Total_Time_Break_Present_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Total_Time_Break_Present_Not_In_Pay.Location")));
			this.Total_Time_Break_Present_Not_In_Pay.MultiLine = false;
			this.Total_Time_Break_Present_Not_In_Pay.Name = "Total_Time_Break_Present_Not_In_Pay";
			this.Total_Time_Break_Present_Not_In_Pay.OutputFormat = null;
			this.Total_Time_Break_Present_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
			this.Total_Time_Break_Present_Not_In_Pay.Text = "Time_Break_Present_Not_In_Pay";
			this.Total_Time_Break_Present_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// textBox5
			// 
			this.textBox5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.textBox5.DataField = "Round_In_Penalty_Forward";
			this.textBox5.DistinctField = null;
			this.textBox5.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.textBox5.Location = ((System.Drawing.PointF)(resources.GetObject("textBox5.Location")));
			this.textBox5.MultiLine = false;
			this.textBox5.Name = "textBox5";
			this.textBox5.OutputFormat = null;
			this.textBox5.Size = new System.Drawing.SizeF(0.3951772F, 0.15F);
			this.textBox5.Text = "Round_In_Penalty_Forward";
			this.textBox5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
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
			this.Txt_Total_All_Contract_Brek.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
			this.Txt_Total_All_Contract_Brek.Text = "All_Contract_Brek";

			DataDynamics.ActiveReports.ControlCollection footerControls = this.pageFooter.Controls;
			footerControls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Lbl_Ver});
			((DataDynamics.ActiveReports.Section)(this.pageFooter)).Height = 0.2395833F;
			((DataDynamics.ActiveReports.Section)(this.pageFooter)).Name = "pageFooter";
			// 
			// Lbl_Ver
			// 
			this.Lbl_Ver.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Ver.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Ver.HyperLink = null;
			this.Lbl_Ver.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Ver.Location")));
			this.Lbl_Ver.Name = "Lbl_Ver";
			this.Lbl_Ver.Size = new System.Drawing.SizeF(2.3F, 0.15F);
			this.Lbl_Ver.Text = "Horizon Pro  -  הופק באמצעות הוריזון מערכות תוכנה";
			this.Lbl_Ver.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
		}
	}
}
