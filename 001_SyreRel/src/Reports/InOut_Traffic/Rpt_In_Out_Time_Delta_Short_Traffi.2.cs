namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Time_Delta_Short_Traffi : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Control positions load from resources keyed by name, so renames must match.
		/// </summary>
		private void InitializeComponentPart2()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Time_Delta_Short_Traffi));
            this.Total_Time_Break_Present_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Total_Time_Break_Present_Not_In_Pay.Location")));
            this.Total_Time_Break_Present_Not_In_Pay.MultiLine = false;
            this.Total_Time_Break_Present_Not_In_Pay.Name = "Total_Time_Break_Present_Not_In_Pay";
            this.Total_Time_Break_Present_Not_In_Pay.OutputFormat = null;
            this.Total_Time_Break_Present_Not_In_Pay.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            this.Total_Time_Break_Present_Not_In_Pay.Text = "Time_Break_Present_Not_In_Pay";
            this.Total_Time_Break_Present_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_Time_Break_Not_Present_In_Pay
            // 
            this.Txt_Total_Time_Break_Not_Present_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_Time_Break_Not_Present_In_Pay.DataField = "Time_Break_Not_Present_In_Pay";
            this.Txt_Total_Time_Break_Not_Present_In_Pay.DistinctField = null;
            this.Txt_Total_Time_Break_Not_Present_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_Time_Break_Not_Present_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_Time_Break_Not_Present_In_Pay.Location")));
            this.Txt_Total_Time_Break_Not_Present_In_Pay.MultiLine = false;
            this.Txt_Total_Time_Break_Not_Present_In_Pay.Name = "Txt_Total_Time_Break_Not_Present_In_Pay";
            this.Txt_Total_Time_Break_Not_Present_In_Pay.OutputFormat = null;
            this.Txt_Total_Time_Break_Not_Present_In_Pay.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            this.Txt_Total_Time_Break_Not_Present_In_Pay.Text = "Time_Break_Not_Present_In_Pay";
            this.Txt_Total_Time_Break_Not_Present_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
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
            this.Txt_Total_All_Day.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            this.Txt_Total_All_Day.Text = "Total_All_Day_InOut";
            this.Txt_Total_All_Day.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_in_6
            // 
            this.Txt_in_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_in_6.DataField = "In_6";
            this.Txt_in_6.DistinctField = null;
            this.Txt_in_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_in_6.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_in_6.Location")));
            this.Txt_in_6.MultiLine = false;
            this.Txt_in_6.Name = "Txt_in_6";
            this.Txt_in_6.OutputFormat = null;
            this.Txt_in_6.Size = new System.Drawing.SizeF(0.4055938F, 0.1722441F);
            this.Txt_in_6.Text = "Txt_in_2";
            // 
            // textBox20
            // 
            this.textBox20.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox20.DataField = "Total_In_Out_6";
            this.textBox20.DistinctField = null;
            this.textBox20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox20.Location = ((System.Drawing.PointF)(resources.GetObject("textBox20.Location")));
            this.textBox20.MultiLine = false;
            this.textBox20.Name = "textBox20";
            this.textBox20.OutputFormat = null;
            this.textBox20.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.textBox20.Text = "Txt_Total_InOut_2";
            this.textBox20.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Out_6
            // 
            this.Txt_Out_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Out_6.DataField = "Out_6";
            this.Txt_Out_6.DistinctField = null;
            this.Txt_Out_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Out_6.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Out_6.Location")));
            this.Txt_Out_6.MultiLine = false;
            this.Txt_Out_6.Name = "Txt_Out_6";
            this.Txt_Out_6.OutputFormat = null;
            this.Txt_Out_6.Size = new System.Drawing.SizeF(0.4055938F, 0.1722441F);
            this.Txt_Out_6.Text = "Txt_Out_2";
            // 
            // textBox18
            // 
            this.textBox18.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox18.DataField = "Type_Traff_6";
            this.textBox18.DistinctField = null;
            this.textBox18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox18.Location = ((System.Drawing.PointF)(resources.GetObject("textBox18.Location")));
            this.textBox18.MultiLine = false;
            this.textBox18.Name = "textBox18";
            this.textBox18.OutputFormat = null;
            this.textBox18.Size = new System.Drawing.SizeF(0.3847606F, 0.1722441F);
            this.textBox18.Text = "Txt_Type_Traff_2";
            // 
            // Txt_in_5
            // 
            this.Txt_in_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_in_5.DataField = "In_5";
            this.Txt_in_5.DistinctField = null;
            this.Txt_in_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_in_5.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_in_5.Location")));
            this.Txt_in_5.MultiLine = false;
            this.Txt_in_5.Name = "Txt_in_5";
            this.Txt_in_5.OutputFormat = null;
            this.Txt_in_5.Size = new System.Drawing.SizeF(0.4055938F, 0.1722441F);
            this.Txt_in_5.Text = "Txt_in_2";
            // 
            // Txt_Out_5
            // 
            this.Txt_Out_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Out_5.DataField = "Out_5";
            this.Txt_Out_5.DistinctField = null;
            this.Txt_Out_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Out_5.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Out_5.Location")));
            this.Txt_Out_5.MultiLine = false;
            this.Txt_Out_5.Name = "Txt_Out_5";
            this.Txt_Out_5.OutputFormat = null;
            this.Txt_Out_5.Size = new System.Drawing.SizeF(0.4055938F, 0.1722441F);
            this.Txt_Out_5.Text = "Txt_Out_2";
            // 
            // textBox14
            // 
            this.textBox14.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox14.DataField = "Type_Traff_5";
            this.textBox14.DistinctField = null;
            this.textBox14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox14.Location = ((System.Drawing.PointF)(resources.GetObject("textBox14.Location")));
            this.textBox14.MultiLine = false;
            this.textBox14.Name = "textBox14";
            this.textBox14.OutputFormat = null;
            this.textBox14.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.textBox14.Text = "Txt_Type_Traff_2";
            // 
            // Txt_in_4
            // 
            this.Txt_in_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_in_4.DataField = "In_4";
            this.Txt_in_4.DistinctField = null;
            this.Txt_in_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_in_4.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_in_4.Location")));
            this.Txt_in_4.MultiLine = false;
            this.Txt_in_4.Name = "Txt_in_4";
            this.Txt_in_4.OutputFormat = null;
            this.Txt_in_4.Size = new System.Drawing.SizeF(0.4055938F, 0.1722441F);
            this.Txt_in_4.Text = "Txt_in_2";
            // 
            // textBox12
            // 
            this.textBox12.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox12.DataField = "Total_In_Out_4";
            this.textBox12.DistinctField = null;
            this.textBox12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox12.Location = ((System.Drawing.PointF)(resources.GetObject("textBox12.Location")));
            this.textBox12.MultiLine = false;
            this.textBox12.Name = "textBox12";
            this.textBox12.OutputFormat = null;
            this.textBox12.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.textBox12.Text = "Txt_Total_InOut_2";
            // 
            // Txt_Out_4
            // 
            this.Txt_Out_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Out_4.DataField = "Out_4";
            this.Txt_Out_4.DistinctField = null;
            this.Txt_Out_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Out_4.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Out_4.Location")));
            this.Txt_Out_4.MultiLine = false;
            this.Txt_Out_4.Name = "Txt_Out_4";
            this.Txt_Out_4.OutputFormat = null;
            this.Txt_Out_4.Size = new System.Drawing.SizeF(0.4055938F, 0.1722441F);
            this.Txt_Out_4.Text = "Txt_Out_2";
            // 
            // textBox10
            // 
            this.textBox10.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox10.DataField = "Type_Traff_4";
            this.textBox10.DistinctField = null;
            this.textBox10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox10.Location = ((System.Drawing.PointF)(resources.GetObject("textBox10.Location")));
            this.textBox10.MultiLine = false;
            this.textBox10.Name = "textBox10";
            this.textBox10.OutputFormat = null;
            this.textBox10.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.textBox10.Text = "Txt_Type_Traff_2";
            // 
            // Txt_in_3
            // 
            this.Txt_in_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_in_3.DataField = "In_3";
            this.Txt_in_3.DistinctField = null;
            this.Txt_in_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_in_3.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_in_3.Location")));
            this.Txt_in_3.MultiLine = false;
            this.Txt_in_3.Name = "Txt_in_3";
            this.Txt_in_3.OutputFormat = null;
            this.Txt_in_3.Size = new System.Drawing.SizeF(0.4055938F, 0.1722441F);
            this.Txt_in_3.Text = "Txt_in_2";
            // 
            // textBox8
            // 
            this.textBox8.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox8.DataField = "Total_In_Out_3";
            this.textBox8.DistinctField = null;
            this.textBox8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox8.Location = ((System.Drawing.PointF)(resources.GetObject("textBox8.Location")));
            this.textBox8.MultiLine = false;
            this.textBox8.Name = "textBox8";
            this.textBox8.OutputFormat = null;
            this.textBox8.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.textBox8.Text = "Txt_Total_InOut_2";
            // 
            // Txt_Out_3
            // 
            this.Txt_Out_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Out_3.DataField = "Out_3";
            this.Txt_Out_3.DistinctField = null;
            this.Txt_Out_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Out_3.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Out_3.Location")));
            this.Txt_Out_3.MultiLine = false;
            this.Txt_Out_3.Name = "Txt_Out_3";
            this.Txt_Out_3.OutputFormat = null;
            this.Txt_Out_3.Size = new System.Drawing.SizeF(0.4055938F, 0.1722441F);
            this.Txt_Out_3.Text = "Txt_Out_2";
            // 
            // textBox6
            // 
            this.textBox6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox6.DataField = "Type_Traff_3";
            this.textBox6.DistinctField = null;
            this.textBox6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox6.Location = ((System.Drawing.PointF)(resources.GetObject("textBox6.Location")));
            this.textBox6.MultiLine = false;
            this.textBox6.Name = "textBox6";
            this.textBox6.OutputFormat = null;
            this.textBox6.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.textBox6.Text = "Txt_Type_Traff_2";
            // 
            // Txt_Type_Traff_2
            // 
            this.Txt_Type_Traff_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Type_Traff_2.DataField = "Type_Traff_2";
            this.Txt_Type_Traff_2.DistinctField = null;
            this.Txt_Type_Traff_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Type_Traff_2.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Type_Traff_2.Location")));
            this.Txt_Type_Traff_2.MultiLine = false;
            this.Txt_Type_Traff_2.Name = "Txt_Type_Traff_2";
            this.Txt_Type_Traff_2.OutputFormat = null;
            this.Txt_Type_Traff_2.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Type_Traff_2.Text = "Txt_Type_Traff_2";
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
            this.Txt_Total_InOut_2.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_InOut_2.Text = "Txt_Total_InOut_2";
            // 
            // Txt_Type_Traff_1
            // 
            this.Txt_Type_Traff_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Type_Traff_1.DataField = "Type_Traff_1";
            this.Txt_Type_Traff_1.DistinctField = null;
            this.Txt_Type_Traff_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Type_Traff_1.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Type_Traff_1.Location")));
            this.Txt_Type_Traff_1.MultiLine = false;
            this.Txt_Type_Traff_1.Name = "Txt_Type_Traff_1";
            this.Txt_Type_Traff_1.OutputFormat = null;
            this.Txt_Type_Traff_1.Size = new System.Drawing.SizeF(0.3847605F, 0.1722441F);
            this.Txt_Type_Traff_1.Text = "Txt_Type_Traff_1";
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
            this.Txt_Total_InOut_1.Size = new System.Drawing.SizeF(0.3847605F, 0.1722441F);
            this.Txt_Total_InOut_1.Text = "Txt_Total_InOut_1";
            // 
            // Txt_Day
            // 
            this.Txt_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.Txt_Day.DataField = "Day_Traff";
            this.Txt_Day.DistinctField = null;
            this.Txt_Day.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Day.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Day.Location")));
            this.Txt_Day.MultiLine = false;
            this.Txt_Day.Name = "Txt_Day";
            this.Txt_Day.OutputFormat = null;
            this.Txt_Day.Size = new System.Drawing.SizeF(0.3847605F, 0.1722441F);
            this.Txt_Day.Text = "Txt_Day";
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
            this.Txt_Date.Size = new System.Drawing.SizeF(0.5201771F, 0.1722441F);
            this.Txt_Date.Text = "Txt_Date";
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
            this.Txt_Total_All_Day_Lack.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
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
            this.Txt_Total_All_Day_Ov_1.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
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
            this.Txt_Total_All_Day_Contract.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            this.Txt_Total_All_Day_Contract.Text = "Contract";
            // 
            // line2
            // 
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.X1 = 10.12501F;
            this.line2.X2 = 10.12501F;
            this.line2.Y1 = 0F;
            this.line2.Y2 = 0.1666667F;
            // 
            // line3
            // 
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.X1 = 15.3125F;
            this.line3.X2 = 15.3125F;
            this.line3.Y1 = 0F;
            this.line3.Y2 = 0.06250018F;
            // 
            // line5
            // 
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.X1 = 8.520836F;
            this.line5.X2 = 8.520836F;
            this.line5.Y1 = 0F;
            this.line5.Y2 = 0.1770834F;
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
            this.Txt_Total_All_Day_Ov_2.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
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
            this.Txt_Total_All_Day_Ov_3.Size = new System.Drawing.SizeF(0.3535105F, 0.1722441F);
            this.Txt_Total_All_Day_Ov_3.Text = "Ov_3";
            // 
            // Txt_Total_All_Day_Ov_4
            // 
            this.Txt_Total_All_Day_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_4.DataField = "Ov_4";
            this.Txt_Total_All_Day_Ov_4.DistinctField = null;
            this.Txt_Total_All_Day_Ov_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_4.Location")));
            this.Txt_Total_All_Day_Ov_4.MultiLine = false;
            this.Txt_Total_All_Day_Ov_4.Name = "Txt_Total_All_Day_Ov_4";
            this.Txt_Total_All_Day_Ov_4.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_4.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Ov_4.Text = "Ov_4";
            this.Txt_Total_All_Day_Ov_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Ov_5
            // 
            this.Txt_Total_All_Day_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_5.DataField = "Ov_5";
            this.Txt_Total_All_Day_Ov_5.DistinctField = null;
            this.Txt_Total_All_Day_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_5.Location")));
            this.Txt_Total_All_Day_Ov_5.MultiLine = false;
            this.Txt_Total_All_Day_Ov_5.Name = "Txt_Total_All_Day_Ov_5";
            this.Txt_Total_All_Day_Ov_5.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_5.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Ov_5.Text = "Ov_5";
            this.Txt_Total_All_Day_Ov_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Ov_6
            // 
            this.Txt_Total_All_Day_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Ov_6.DataField = "Ov_6";
            this.Txt_Total_All_Day_Ov_6.DistinctField = null;
            this.Txt_Total_All_Day_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Ov_6.Location")));
            this.Txt_Total_All_Day_Ov_6.MultiLine = false;
            this.Txt_Total_All_Day_Ov_6.Name = "Txt_Total_All_Day_Ov_6";
            this.Txt_Total_All_Day_Ov_6.OutputFormat = null;
            this.Txt_Total_All_Day_Ov_6.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Ov_6.Text = "Ov_6";
            this.Txt_Total_All_Day_Ov_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_In_Before_Time
            // 
            this.Txt_Total_All_Day_In_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_In_Before_Time.DataField = "In_Before_Time";
            this.Txt_Total_All_Day_In_Before_Time.DistinctField = null;
            this.Txt_Total_All_Day_In_Before_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_In_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time.Location")));
            this.Txt_Total_All_Day_In_Before_Time.MultiLine = false;
            this.Txt_Total_All_Day_In_Before_Time.Name = "Txt_Total_All_Day_In_Before_Time";
            this.Txt_Total_All_Day_In_Before_Time.OutputFormat = null;
            this.Txt_Total_All_Day_In_Before_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_In_Before_Time.Text = "BeforeTime";
            this.Txt_Total_All_Day_In_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_In_After_Time
            // 
            this.Txt_Total_All_Day_In_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_In_After_Time.DataField = "In_After_Time";
            this.Txt_Total_All_Day_In_After_Time.DistinctField = null;
            this.Txt_Total_All_Day_In_After_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_In_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_After_Time.Location")));
            this.Txt_Total_All_Day_In_After_Time.MultiLine = false;
            this.Txt_Total_All_Day_In_After_Time.Name = "Txt_Total_All_Day_In_After_Time";
            this.Txt_Total_All_Day_In_After_Time.OutputFormat = null;
            this.Txt_Total_All_Day_In_After_Time.Size = new System.Drawing.SizeF(1.35351F, 0.1722441F);
            this.Txt_Total_All_Day_In_After_Time.Text = "AfterTime";
            this.Txt_Total_All_Day_In_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Out_Before_Time
            // 
            this.Txt_Total_All_Day_Out_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Out_Before_Time.DataField = "Out_Before_Time";
            this.Txt_Total_All_Day_Out_Before_Time.DistinctField = null;
            this.Txt_Total_All_Day_Out_Before_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Out_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Out_Before_Time.Location")));
            this.Txt_Total_All_Day_Out_Before_Time.MultiLine = false;
            this.Txt_Total_All_Day_Out_Before_Time.Name = "Txt_Total_All_Day_Out_Before_Time";
            this.Txt_Total_All_Day_Out_Before_Time.OutputFormat = null;
            this.Txt_Total_All_Day_Out_Before_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Out_Before_Time.Text = "Out_BeforeTime";
            this.Txt_Total_All_Day_Out_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Out_After_Time
            // 
            this.Txt_Total_All_Day_Out_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Out_After_Time.DataField = "Out_After_Time";
            this.Txt_Total_All_Day_Out_After_Time.DistinctField = null;
            this.Txt_Total_All_Day_Out_After_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Out_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Out_After_Time.Location")));
            this.Txt_Total_All_Day_Out_After_Time.MultiLine = false;
            this.Txt_Total_All_Day_Out_After_Time.Name = "Txt_Total_All_Day_Out_After_Time";
            this.Txt_Total_All_Day_Out_After_Time.OutputFormat = null;
            this.Txt_Total_All_Day_Out_After_Time.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Out_After_Time.Text = "Out_AfterTime";
            this.Txt_Total_All_Day_Out_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_In_Before_Time_Not_In_Pay
            // 
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.DataField = "In_Before_Time_Not_In_Pay";
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.DistinctField = null;
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Location")));
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.MultiLine = false;
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Name = "Txt_Total_All_Day_In_Before_Time_Not_In_Pay";
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.OutputFormat = null;
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.Text = "In_Before_Time_Not_In_Pay";
            this.Txt_Total_All_Day_In_Before_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_In_Before_Time_In_Pay
            // 
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.DataField = "In_Before_Time_In_Pay";
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.DistinctField = null;
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_Before_Time_In_Pay.Location")));
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.MultiLine = false;
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Name = "Txt_Total_All_Day_In_Before_Time_In_Pay";
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.OutputFormat = null;
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.Text = "Out_AfterTime";
            this.Txt_Total_All_Day_In_Before_Time_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_In_After_Time_Not_In_Pay
            // 
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.DataField = "In_After_Time_Not_In_Pay";
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.DistinctField = null;
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_In_After_Time_Not_In_Pay.Location")));
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.MultiLine = false;
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Name = "Txt_Total_All_Day_In_After_Time_Not_In_Pay";
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.OutputFormat = null;
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.Text = "Out_AfterTime";
            this.Txt_Total_All_Day_In_After_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Out_After_Time_Not_In_Pay
            // 
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.DataField = "Out_After_Time_Not_In_Pay";
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.DistinctField = null;
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Location")));
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.MultiLine = false;
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Name = "Txt_Total_All_Day_Out_After_Time_Not_In_Pay";
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.OutputFormat = null;
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.Text = "Out_AfterTime";
            this.Txt_Total_All_Day_Out_After_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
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
            this.Txt_Total_All_Day_Round_Out_Penalty_Back.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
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
            this.Txt_Total_All_Day_Round_Out_Forward.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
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
            this.Txt_Total_All_Day_Round_Out_Back.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Round_Out_Back.Text = "Round_Out_Back";
            this.Txt_Total_All_Day_Round_Out_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Round_In_Penalty_Forward
            // 
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.DataField = "Round_In_Penalty_Forward";
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.DistinctField = null;
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_In_Penalty_Forward.Location")));
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.MultiLine = false;
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Name = "Txt_Total_All_Day_Round_In_Penalty_Forward";
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.OutputFormat = null;
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.Text = "Round_In_Penalty_Forward";
            this.Txt_Total_All_Day_Round_In_Penalty_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Round_In_Forward
            // 
            this.Txt_Total_All_Day_Round_In_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Round_In_Forward.DataField = "Round_In_Forward";
            this.Txt_Total_All_Day_Round_In_Forward.DistinctField = null;
            this.Txt_Total_All_Day_Round_In_Forward.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Round_In_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_In_Forward.Location")));
            this.Txt_Total_All_Day_Round_In_Forward.MultiLine = false;
            this.Txt_Total_All_Day_Round_In_Forward.Name = "Txt_Total_All_Day_Round_In_Forward";
            this.Txt_Total_All_Day_Round_In_Forward.OutputFormat = null;
            this.Txt_Total_All_Day_Round_In_Forward.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Round_In_Forward.Text = "Round_In_Forward";
            this.Txt_Total_All_Day_Round_In_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Day_Round_In_Back
            // 
            this.Txt_Total_All_Day_Round_In_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Day_Round_In_Back.DataField = "Round_In_Back";
            this.Txt_Total_All_Day_Round_In_Back.DistinctField = null;
            this.Txt_Total_All_Day_Round_In_Back.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Day_Round_In_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Day_Round_In_Back.Location")));
            this.Txt_Total_All_Day_Round_In_Back.MultiLine = false;
            this.Txt_Total_All_Day_Round_In_Back.Name = "Txt_Total_All_Day_Round_In_Back";
            this.Txt_Total_All_Day_Round_In_Back.OutputFormat = null;
            this.Txt_Total_All_Day_Round_In_Back.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Day_Round_In_Back.Text = "Round_In_Back";
            this.Txt_Total_All_Day_Round_In_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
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
            this.Txt_Total_All_Contract_Brek.Size = new System.Drawing.SizeF(0.3639272F, 0.1722441F);
            this.Txt_Total_All_Contract_Brek.Text = "All_Contract_Brek";
            // 
            // Txt_Total_All_Contract_Brek_Not_in_Pay
            // 
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.DataField = "Total_All_Time_Contract_Break_Not_in_Pay";
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.DistinctField = null;
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Contract_Brek_Not_in_Pay.Location")));
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.MultiLine = false;
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Name = "Txt_Total_All_Contract_Brek_Not_in_Pay";
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.OutputFormat = null;
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.Text = "All_Contract_Brek_Not_in_Pay";
            this.Txt_Total_All_Contract_Brek_Not_in_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Txt_Total_All_Contract_Brek_in_Pay
            // 
            this.Txt_Total_All_Contract_Brek_in_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Txt_Total_All_Contract_Brek_in_Pay.DataField = "Total_All_Time_Contract_Break_in_Pay";
            this.Txt_Total_All_Contract_Brek_in_Pay.DistinctField = null;
            this.Txt_Total_All_Contract_Brek_in_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Txt_Total_All_Contract_Brek_in_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Txt_Total_All_Contract_Brek_in_Pay.Location")));
            this.Txt_Total_All_Contract_Brek_in_Pay.MultiLine = false;
            this.Txt_Total_All_Contract_Brek_in_Pay.Name = "Txt_Total_All_Contract_Brek_in_Pay";
            this.Txt_Total_All_Contract_Brek_in_Pay.OutputFormat = null;
            this.Txt_Total_All_Contract_Brek_in_Pay.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.Txt_Total_All_Contract_Brek_in_Pay.Text = "All_Contract_Brek_in_Pay";
            this.Txt_Total_All_Contract_Brek_in_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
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
            this.textBox2.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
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
            this.textBox3.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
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
            this.textBox4.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
            this.textBox4.Text = "Round_Out_Back";
            this.textBox4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // textBox5
            // 
            this.textBox5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.textBox5.DataField = "Round_In_Penalty_Forward";
            this.textBox5.DistinctField = null;
            this.textBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox5.Location = ((System.Drawing.PointF)(resources.GetObject("textBox5.Location")));
            this.textBox5.MultiLine = false;
            this.textBox5.Name = "textBox5";
            this.textBox5.OutputFormat = null;
            this.textBox5.Size = new System.Drawing.SizeF(0.3951772F, 0.1722441F);
		}
	}
}
