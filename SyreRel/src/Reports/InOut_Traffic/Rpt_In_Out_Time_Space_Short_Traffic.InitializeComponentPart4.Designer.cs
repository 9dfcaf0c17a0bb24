namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Time_Space_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// The footer stays on one page and forces a page break after it, so each group's totals
		/// end their page. Control locations load from the resource file, so moving a control means
		/// editing resources.
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Time_Space_Short_Traffic));
			// 
			// GrpFooterResults
			// 
			this.GrpFooterResults.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.shape3,
                        this.Lbl_Mid_Total_WorkTime_In_Pay,
                        this.Lbl_Mid_Total_InOut,
                        this.Lbl_Mid_Total_Ov_3,
                        this.Lbl_Mid_Total_Ov_2,
                        this.Lbl_Mid_Total_Ov_1,
                        this.Lbl_Mid_Total_Lack,
                        this.Lbl_Mid_Total_Contract,
                        this.Lbl_Mid_Total_Ov_4,
                        this.Lbl_Mid_Total_Ov_5,
                        this.Lbl_Mid_Total_Ov_6,
                        this.Lbl_Mid_Total_In_Before_Time,
                        this.Lbl_Mid_Total_In_After_Time,
                        this.Lbl_Mid_Total_Out_Before_Time,
                        this.Lbl_Mid_Total_Out_After_Time,
                        this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay,
                        this.Lbl_Mid_Total_In_Before_Time_In_Pay,
                        this.Lbl_Mid_Total_In_After_Time_Not_In_Pay,
                        this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay,
                        this.Lbl_Mid_Total_Round_Out_Penalty_Back,
                        this.Lbl_Mid_Total_Round_Out_Forward,
                        this.Lbl_Mid_Total_Round_Out_Back,
                        this.Lbl_Mid_Total_Round_In_Penalty_Forward,
                        this.Lbl_Mid_Total_Round_In_Forward,
                        this.Lbl_Mid_Total_Round_In_Back,
                        this.Lbl_Mid_All_Contract_Brek_Not_In_Pay,
                        this.Lbl_Mid_All_Contract_Brek_In_Pay,
                        this.Lbl_Mid_Time_Break_Not_Present_In_Pay,
                        this.Lbl_Mid_Time_Break_Present_Not_In_Pay,
                        this.Lbl_Total_InOut,
                        this.Lbl_Desc_Total_Count_Day,
                        this.Lbl_Total_Count_Day,
                        this.Lbl_Total_Count_Exception,
                        this.Lbl_Desc_Total_Count_Exception,
                        this.Lbl_Desc_Total_Event_1,
                        this.Lbl_Desc_Total_Event_2,
                        this.Lbl_Desc_Total_Event_3,
                        this.Lbl_Desc_Total_Event_4,
                        this.Lbl_Desc_Total_Event_5,
                        this.Lbl_Total_Event_1,
                        this.Lbl_Total_Event_2,
                        this.Lbl_Total_Event_3,
                        this.Lbl_Total_Event_4,
                        this.Lbl_Total_Event_5,
                        this.label58,
                        this.label59,
                        this.label60,
                        this.label61,
                        this.label62,
                        this.label63,
                        this.label64,
                        this.label65,
                        this.label66,
                        this.label67,
                        this.Lbl_Desc_Total_Ov_1,
                        this.Lbl_Total_Ov_1,
                        this.Lbl_Desc_Total_Ov_2,
                        this.Lbl_Total_Ov_2,
                        this.Lbl_Desc_Total_Ov_3,
                        this.Lbl_Total_Ov_3,
                        this.Lbl_Desc_Total_Ov_4,
                        this.Lbl_Total_Ov_4,
                        this.Lbl_Desc_Total_Ov_5,
                        this.Lbl_Total_Ov_5,
                        this.Lbl_Desc_Total_Lack,
                        this.Lbl_Total_Lack,
                        this.Lbl_Total_Contract,
                        this.Lbl_Desc_Total_Contract,
                        this.Lbl_Total_Ov_6,
                        this.Lbl_Desc_Total_Ov_6,
                        this.Lbl_Desc_Total_Before_Time,
                        this.Lbl_Total_In_Before_Time,
                        this.Lbl_Desc_Total_After_Time,
                        this.Lbl_Total_In_After_Time,
                        this.Lbl_Total_Out_Before_Time,
                        this.Lbl_Total_Out_After_Time,
                        this.Lbl_Desc_Total_Out_After_Time,
                        this.Lbl_Desc_Total_Out_Before_Time,
                        this.Lbl_Desc_Total_Before_Time_Not_In_Pay,
                        this.Lbl_Desc_Total_After_Time_Not_In_Pay,
                        this.Lbl_Desc_Total_Before_Time_In_Pay,
                        this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay,
                        this.Lbl_Total_In_Before_Time_Not_In_Pay,
                        this.Lbl_Total_In_Before_Time_In_pay,
                        this.Lbl_Total_In_After_Time_Not_In_pay,
                        this.Lbl_Total_Out_After_Time_Not_in_Pay,
                        this.Lbl_Desc_Total_Round_In_Back,
                        this.Lbl_Desc_Total_Round_In_Forward,
                        this.Lbl_Desc_Total_Round_In_Penalty_Forward,
                        this.Lbl_Total_Round_In_Penalty_Forward,
                        this.Lbl_Total_Round_In_Forward,
                        this.Lbl_Total_Round_In_Back,
                        this.Lbl_Desc_Total_Round_Out_Back,
                        this.Lbl_Desc_Total_Round_Out_Forward,
                        this.Lbl_Desc_Total_Round_Out_Penalty_Back,
                        this.Lbl_Total_Round_Out_Penalty_Forward,
                        this.Lbl_Total_Round_Out_Forward,
                        this.Lbl_Total_Round_Out_Back,
                        this.Lbl_Desc_Total_All_Contract_Break,
                        this.Lbl_Total_All_Break_In_Pay_Creatria,
                        this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay,
                        this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay,
                        this.Lbl_Desc_Total_All_Contract_Break_In_Pay,
                        this.Lbl_Total_All_Time_Contract_Break_In_Pay,
                        this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay,
                        this.Lbl_Total_Time_Break_Present_Not_In_Pay,
                        this.Lbl_Total_Time_Break_Not_Present_In_Pay,
                        this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay,
                        this.Lbl_Desc_Total_WorkTime_In_Pay,
                        this.Lbl_Total_WorkTime_In_Pay,
                        this.Lbl_Desc_Total_Contract_InDay,
                        this.Lbl_Total_Contract_InDays,
                        this.label1,
                        this.label2,
                        this.line7,
                        this.line10,
                        this.line11,
                        this.label14,
                        this.label15,
                        this.label46,
                        this.label47,
                        this.label48,
                        this.label49,
                        this.label50,
                        this.label51,
                        this.Lbl_Month_Note_1,
                        this.Lbl_Month_Note_2,
                        this.Lbl_Month_Note_3,
                        this.Lbl_Mid_All_Contract_Brek,
                        this.line9,
                        this.line27,
                        this.line28,
                        this.label79,
                        this.label80,
                        this.Lbl_Desc_Total_Not_Present_In_Pay,
                        this.label81,
                        this.label84,
                        this.label85,
                        this.line26,
                        this.label86,
                        this.Lbl_Desc_Total_InOut,
                        this.shape1});
			this.GrpFooterResults.Height = 1.012468F;
			this.GrpFooterResults.KeepTogether = true;
			this.GrpFooterResults.Name = "GrpFooterResults";
			this.GrpFooterResults.NewPage = DataDynamics.ActiveReports.NewPage.After;
			this.GrpFooterResults.Format += new System.EventHandler(this.GrpFooterResults_Format);
			// 
			// shape3
			// 
			this.shape3.BackColor = System.Drawing.Color.Gainsboro;
			this.shape3.Location = ((System.Drawing.PointF)(resources.GetObject("shape3.Location")));
			this.shape3.Name = "shape3";
			this.shape3.Size = new System.Drawing.SizeF(2.479167F, 0.1458333F);
			this.shape3.LineColor = System.Drawing.Color.Gainsboro;
			// 
			// Lbl_Mid_Total_WorkTime_In_Pay
			// 
			this.Lbl_Mid_Total_WorkTime_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_WorkTime_In_Pay.DataField = "Sum_Mid_Total_WorkTime_In_Pay";
			this.Lbl_Mid_Total_WorkTime_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Mid_Total_WorkTime_In_Pay.HyperLink = null;
			this.Lbl_Mid_Total_WorkTime_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_WorkTime_In_Pay.Location")));
			this.Lbl_Mid_Total_WorkTime_In_Pay.Name = "Lbl_Mid_Total_WorkTime_In_Pay";
			this.Lbl_Mid_Total_WorkTime_In_Pay.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_WorkTime_In_Pay.Text = "--";
			this.Lbl_Mid_Total_WorkTime_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_InOut
			// 
			this.Lbl_Mid_Total_InOut.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_InOut.DataField = "Sum_Mid_Total_InOut";
			this.Lbl_Mid_Total_InOut.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Mid_Total_InOut.HyperLink = null;
			this.Lbl_Mid_Total_InOut.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_InOut.Location")));
			this.Lbl_Mid_Total_InOut.Name = "Lbl_Mid_Total_InOut";
			this.Lbl_Mid_Total_InOut.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_InOut.Text = "--";
			this.Lbl_Mid_Total_InOut.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Ov_3
			// 
			this.Lbl_Mid_Total_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Ov_3.DataField = "Sum_Mid_Total_Ov_3";
			this.Lbl_Mid_Total_Ov_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Ov_3.HyperLink = null;
			this.Lbl_Mid_Total_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_3.Location")));
			this.Lbl_Mid_Total_Ov_3.Name = "Lbl_Mid_Total_Ov_3";
			this.Lbl_Mid_Total_Ov_3.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_Ov_3.Text = "--";
			this.Lbl_Mid_Total_Ov_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Ov_2
			// 
			this.Lbl_Mid_Total_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Ov_2.DataField = "Sum_Mid_Total_Ov_2";
			this.Lbl_Mid_Total_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Ov_2.HyperLink = null;
			this.Lbl_Mid_Total_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_2.Location")));
			this.Lbl_Mid_Total_Ov_2.Name = "Lbl_Mid_Total_Ov_2";
			this.Lbl_Mid_Total_Ov_2.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_Ov_2.Text = "--";
			this.Lbl_Mid_Total_Ov_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Ov_1
			// 
			this.Lbl_Mid_Total_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Ov_1.DataField = "Sum_Mid_Total_Ov_1";
			this.Lbl_Mid_Total_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Ov_1.HyperLink = null;
			this.Lbl_Mid_Total_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_1.Location")));
			this.Lbl_Mid_Total_Ov_1.Name = "Lbl_Mid_Total_Ov_1";
			this.Lbl_Mid_Total_Ov_1.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_Ov_1.Text = "--";
			this.Lbl_Mid_Total_Ov_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Lack
			// 
			this.Lbl_Mid_Total_Lack.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Lack.DataField = "Sum_Mid_Total_Lack";
			this.Lbl_Mid_Total_Lack.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Lack.HyperLink = null;
			this.Lbl_Mid_Total_Lack.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Lack.Location")));
			this.Lbl_Mid_Total_Lack.Name = "Lbl_Mid_Total_Lack";
			this.Lbl_Mid_Total_Lack.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_Lack.Text = "--";
			this.Lbl_Mid_Total_Lack.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Contract
			// 
			this.Lbl_Mid_Total_Contract.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Contract.DataField = "Sum_Mid_Total_Contract";
			this.Lbl_Mid_Total_Contract.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Contract.HyperLink = null;
			this.Lbl_Mid_Total_Contract.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Contract.Location")));
			this.Lbl_Mid_Total_Contract.Name = "Lbl_Mid_Total_Contract";
			this.Lbl_Mid_Total_Contract.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_Contract.Text = "--";
			this.Lbl_Mid_Total_Contract.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Ov_4
			// 
			this.Lbl_Mid_Total_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Ov_4.DataField = "Sum_Mid_Total_Ov_4";
			this.Lbl_Mid_Total_Ov_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Ov_4.HyperLink = null;
			this.Lbl_Mid_Total_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_4.Location")));
			this.Lbl_Mid_Total_Ov_4.Name = "Lbl_Mid_Total_Ov_4";
			this.Lbl_Mid_Total_Ov_4.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_Ov_4.Text = "--";
			this.Lbl_Mid_Total_Ov_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Ov_5
			// 
			this.Lbl_Mid_Total_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Ov_5.DataField = "Sum_Mid_Total_Ov_5";
			this.Lbl_Mid_Total_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Ov_5.HyperLink = null;
			this.Lbl_Mid_Total_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_5.Location")));
			this.Lbl_Mid_Total_Ov_5.Name = "Lbl_Mid_Total_Ov_5";
			this.Lbl_Mid_Total_Ov_5.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_Ov_5.Text = "--";
			this.Lbl_Mid_Total_Ov_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Ov_6
			// 
			this.Lbl_Mid_Total_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Ov_6.DataField = "Sum_Mid_Total_Ov_6";
			this.Lbl_Mid_Total_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Ov_6.HyperLink = null;
			this.Lbl_Mid_Total_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_6.Location")));
			this.Lbl_Mid_Total_Ov_6.Name = "Lbl_Mid_Total_Ov_6";
			this.Lbl_Mid_Total_Ov_6.Size = new System.Drawing.SizeF(0.4375F, 0.1458333F);
			this.Lbl_Mid_Total_Ov_6.Text = "--";
			this.Lbl_Mid_Total_Ov_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_In_Before_Time
			// 
			this.Lbl_Mid_Total_In_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_In_Before_Time.DataField = "Sum_Mid_Total_In_Before_Time";
			this.Lbl_Mid_Total_In_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_In_Before_Time.HyperLink = null;
			this.Lbl_Mid_Total_In_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_Before_Time.Location")));
			this.Lbl_Mid_Total_In_Before_Time.Name = "Lbl_Mid_Total_In_Before_Time";
			this.Lbl_Mid_Total_In_Before_Time.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_In_Before_Time.Text = "--";
			this.Lbl_Mid_Total_In_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_In_After_Time
			// 
			this.Lbl_Mid_Total_In_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_In_After_Time.DataField = "Sum_Mid_Total_In_After_Time";
			this.Lbl_Mid_Total_In_After_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_In_After_Time.HyperLink = null;
			this.Lbl_Mid_Total_In_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_After_Time.Location")));
			this.Lbl_Mid_Total_In_After_Time.Name = "Lbl_Mid_Total_In_After_Time";
			this.Lbl_Mid_Total_In_After_Time.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_In_After_Time.Text = "--";
			this.Lbl_Mid_Total_In_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Out_Before_Time
			// 
			this.Lbl_Mid_Total_Out_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Out_Before_Time.DataField = "Sum_Mid_Total_Out_Before_Time";
			this.Lbl_Mid_Total_Out_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Out_Before_Time.HyperLink = null;
			this.Lbl_Mid_Total_Out_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Out_Before_Time.Location")));
			this.Lbl_Mid_Total_Out_Before_Time.Name = "Lbl_Mid_Total_Out_Before_Time";
			this.Lbl_Mid_Total_Out_Before_Time.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_Out_Before_Time.Text = "--";
			this.Lbl_Mid_Total_Out_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Out_After_Time
			// 
			this.Lbl_Mid_Total_Out_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Out_After_Time.DataField = "Sum_Mid_Total_Out_After_Time";
			this.Lbl_Mid_Total_Out_After_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Out_After_Time.HyperLink = null;
			this.Lbl_Mid_Total_Out_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Out_After_Time.Location")));
			this.Lbl_Mid_Total_Out_After_Time.Name = "Lbl_Mid_Total_Out_After_Time";
			this.Lbl_Mid_Total_Out_After_Time.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_Out_After_Time.Text = "--";
			this.Lbl_Mid_Total_Out_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_In_Before_Time_Not_In_Pay
			// 
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.DataField = "Sum_Mid_Total_In_Before_Time_Not_In_Pay";
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.HyperLink = null;
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Location")));
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Name = "Lbl_Mid_Total_In_Before_Time_Not_In_Pay";
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Text = "--";
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_In_Before_Time_In_Pay
			// 
			this.Lbl_Mid_Total_In_Before_Time_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_In_Before_Time_In_Pay.DataField = "Sum_Mid_Total_In_Before_Time_In_Pay";
			this.Lbl_Mid_Total_In_Before_Time_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_In_Before_Time_In_Pay.HyperLink = null;
			this.Lbl_Mid_Total_In_Before_Time_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_Before_Time_In_Pay.Location")));
			this.Lbl_Mid_Total_In_Before_Time_In_Pay.Name = "Lbl_Mid_Total_In_Before_Time_In_Pay";
			this.Lbl_Mid_Total_In_Before_Time_In_Pay.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_In_Before_Time_In_Pay.Text = "--";
			this.Lbl_Mid_Total_In_Before_Time_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_In_After_Time_Not_In_Pay
			// 
			this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.DataField = "Sum_Mid_Total_In_After_Time_Not_In_Pay";
			this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.HyperLink = null;
			this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_After_Time_Not_In_Pay.Location")));
			this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Name = "Lbl_Mid_Total_In_After_Time_Not_In_Pay";
			this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.Text = "--";
			this.Lbl_Mid_Total_In_After_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Out_After_Time_Not_In_Pay
			// 
			this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.DataField = "Sum_Mid_Total_Out_After_Time_Not_In_Pay";
			this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.HyperLink = null;
			this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Location")));
			this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Name = "Lbl_Mid_Total_Out_After_Time_Not_In_Pay";
			this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.Text = "--";
			this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Round_Out_Penalty_Back
			// 
			this.Lbl_Mid_Total_Round_Out_Penalty_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Round_Out_Penalty_Back.DataField = "Sum_Mid_Total_Round_Out_Penalty_Back";
			this.Lbl_Mid_Total_Round_Out_Penalty_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Round_Out_Penalty_Back.HyperLink = null;
			this.Lbl_Mid_Total_Round_Out_Penalty_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Round_Out_Penalty_Back.Location")));
			this.Lbl_Mid_Total_Round_Out_Penalty_Back.Name = "Lbl_Mid_Total_Round_Out_Penalty_Back";
			this.Lbl_Mid_Total_Round_Out_Penalty_Back.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_Round_Out_Penalty_Back.Text = "--";
			this.Lbl_Mid_Total_Round_Out_Penalty_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Round_Out_Forward
			// 
			this.Lbl_Mid_Total_Round_Out_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Round_Out_Forward.DataField = "Sum_Mid_Total_Round_Out_Forward";
			this.Lbl_Mid_Total_Round_Out_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Round_Out_Forward.HyperLink = null;
			this.Lbl_Mid_Total_Round_Out_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Round_Out_Forward.Location")));
			this.Lbl_Mid_Total_Round_Out_Forward.Name = "Lbl_Mid_Total_Round_Out_Forward";
			this.Lbl_Mid_Total_Round_Out_Forward.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_Round_Out_Forward.Text = "--";
			this.Lbl_Mid_Total_Round_Out_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Round_Out_Back
			// 
			this.Lbl_Mid_Total_Round_Out_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Round_Out_Back.DataField = "Sum_Mid_Total_Round_Out_Back";
			this.Lbl_Mid_Total_Round_Out_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Round_Out_Back.HyperLink = null;
			this.Lbl_Mid_Total_Round_Out_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Round_Out_Back.Location")));
			this.Lbl_Mid_Total_Round_Out_Back.Name = "Lbl_Mid_Total_Round_Out_Back";
			this.Lbl_Mid_Total_Round_Out_Back.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_Round_Out_Back.Text = "--";
			this.Lbl_Mid_Total_Round_Out_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Round_In_Penalty_Forward
			// 
			this.Lbl_Mid_Total_Round_In_Penalty_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Round_In_Penalty_Forward.DataField = "Sum_Mid_Total_Round_In_Penalty_Forward";
			this.Lbl_Mid_Total_Round_In_Penalty_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Round_In_Penalty_Forward.HyperLink = null;
			this.Lbl_Mid_Total_Round_In_Penalty_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Round_In_Penalty_Forward.Location")));
			this.Lbl_Mid_Total_Round_In_Penalty_Forward.Name = "Lbl_Mid_Total_Round_In_Penalty_Forward";
			this.Lbl_Mid_Total_Round_In_Penalty_Forward.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_Round_In_Penalty_Forward.Text = "--";
			this.Lbl_Mid_Total_Round_In_Penalty_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Round_In_Forward
			// 
			this.Lbl_Mid_Total_Round_In_Forward.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Round_In_Forward.DataField = "Sum_Mid_Total_Round_In_Forward";
			this.Lbl_Mid_Total_Round_In_Forward.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Round_In_Forward.HyperLink = null;
			this.Lbl_Mid_Total_Round_In_Forward.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Round_In_Forward.Location")));
			this.Lbl_Mid_Total_Round_In_Forward.Name = "Lbl_Mid_Total_Round_In_Forward";
			this.Lbl_Mid_Total_Round_In_Forward.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_Round_In_Forward.Text = "--";
			this.Lbl_Mid_Total_Round_In_Forward.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Total_Round_In_Back
			// 
			this.Lbl_Mid_Total_Round_In_Back.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Round_In_Back.DataField = "Sum_Mid_Total_Round_In_Back";
			this.Lbl_Mid_Total_Round_In_Back.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Round_In_Back.HyperLink = null;
			this.Lbl_Mid_Total_Round_In_Back.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Round_In_Back.Location")));
			this.Lbl_Mid_Total_Round_In_Back.Name = "Lbl_Mid_Total_Round_In_Back";
			this.Lbl_Mid_Total_Round_In_Back.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_Round_In_Back.Text = "--";
			this.Lbl_Mid_Total_Round_In_Back.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_All_Contract_Brek_Not_In_Pay
			// 
			this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.DataField = "Sum_Mid_All_Time_Contract_Break_Not_In_Pay";
			this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.HyperLink = null;
			this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_All_Contract_Brek_Not_In_Pay.Location")));
			this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.Name = "Lbl_Mid_All_Contract_Brek_Not_In_Pay";
			this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.Text = "--";
			this.Lbl_Mid_All_Contract_Brek_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_All_Contract_Brek_In_Pay
			// 
			this.Lbl_Mid_All_Contract_Brek_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_All_Contract_Brek_In_Pay.DataField = "Sum_Mid_All_Time_Contract_Break_In_Pay";
			this.Lbl_Mid_All_Contract_Brek_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_All_Contract_Brek_In_Pay.HyperLink = null;
			this.Lbl_Mid_All_Contract_Brek_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_All_Contract_Brek_In_Pay.Location")));
			this.Lbl_Mid_All_Contract_Brek_In_Pay.Name = "Lbl_Mid_All_Contract_Brek_In_Pay";
			this.Lbl_Mid_All_Contract_Brek_In_Pay.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_All_Contract_Brek_In_Pay.Text = "--";
			this.Lbl_Mid_All_Contract_Brek_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Time_Break_Not_Present_In_Pay
			// 
			this.Lbl_Mid_Time_Break_Not_Present_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Time_Break_Not_Present_In_Pay.DataField = "Sum_Mid_Time_Break_Not_Present_In_Pay";
			this.Lbl_Mid_Time_Break_Not_Present_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Mid_Time_Break_Not_Present_In_Pay.HyperLink = null;
			this.Lbl_Mid_Time_Break_Not_Present_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Time_Break_Not_Present_In_Pay.Location")));
			this.Lbl_Mid_Time_Break_Not_Present_In_Pay.Name = "Lbl_Mid_Time_Break_Not_Present_In_Pay";
			this.Lbl_Mid_Time_Break_Not_Present_In_Pay.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Time_Break_Not_Present_In_Pay.Text = "--";
			this.Lbl_Mid_Time_Break_Not_Present_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Mid_Time_Break_Present_Not_In_Pay
			// 
			this.Lbl_Mid_Time_Break_Present_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Time_Break_Present_Not_In_Pay.DataField = "Sum_Mid_Time_Break_Present_Not_In_Pay";
			this.Lbl_Mid_Time_Break_Present_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Mid_Time_Break_Present_Not_In_Pay.HyperLink = null;
			this.Lbl_Mid_Time_Break_Present_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Time_Break_Present_Not_In_Pay.Location")));
			this.Lbl_Mid_Time_Break_Present_Not_In_Pay.Name = "Lbl_Mid_Time_Break_Present_Not_In_Pay";
			this.Lbl_Mid_Time_Break_Present_Not_In_Pay.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Time_Break_Present_Not_In_Pay.Text = "--";
			this.Lbl_Mid_Time_Break_Present_Not_In_Pay.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Desc_Total_InOut
			// 
			this.Lbl_Desc_Total_InOut.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Total_InOut.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Desc_Total_InOut.HyperLink = null;
			this.Lbl_Desc_Total_InOut.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_InOut.Location")));
			this.Lbl_Desc_Total_InOut.Name = "Lbl_Desc_Total_InOut";
			this.Lbl_Desc_Total_InOut.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
			this.Lbl_Desc_Total_InOut.Text = "סה\"כ שעות";
			// 
			// Lbl_Total_InOut
			// 
			this.Lbl_Total_InOut.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Total_InOut.DataField = "Sum_Total_InOut";
			this.Lbl_Total_InOut.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Total_InOut.HyperLink = null;
			this.Lbl_Total_InOut.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_InOut.Location")));
			this.Lbl_Total_InOut.Name = "Lbl_Total_InOut";
			this.Lbl_Total_InOut.Size = new System.Drawing.SizeF(0.4597279F, 0.1458333F);
			this.Lbl_Total_InOut.Text = "--";
			// 
			// Lbl_Desc_Total_Count_Day
			// 
			this.Lbl_Desc_Total_Count_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Total_Count_Day.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Desc_Total_Count_Day.HyperLink = null;
			this.Lbl_Desc_Total_Count_Day.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Count_Day.Location")));
			this.Lbl_Desc_Total_Count_Day.Name = "Lbl_Desc_Total_Count_Day";
			this.Lbl_Desc_Total_Count_Day.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
			this.Lbl_Desc_Total_Count_Day.Text = "ימי נוכחות";
			this.Lbl_Desc_Total_Count_Day.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Total_Count_Day
			// 
			this.Lbl_Total_Count_Day.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Total_Count_Day.DataField = "Sum_Total_Count_Day";
			this.Lbl_Total_Count_Day.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Total_Count_Day.HyperLink = null;
			this.Lbl_Total_Count_Day.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Count_Day.Location")));
			this.Lbl_Total_Count_Day.Name = "Lbl_Total_Count_Day";
			this.Lbl_Total_Count_Day.Size = new System.Drawing.SizeF(0.4597279F, 0.1458333F);
			this.Lbl_Total_Count_Day.Text = "--";
			this.Lbl_Total_Count_Day.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Total_Count_Exception
			// 
			this.Lbl_Total_Count_Exception.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Total_Count_Exception.DataField = "Sum_Total_Count_Exception";
			this.Lbl_Total_Count_Exception.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Total_Count_Exception.HyperLink = null;
			this.Lbl_Total_Count_Exception.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Total_Count_Exception.Location")));
			this.Lbl_Total_Count_Exception.Name = "Lbl_Total_Count_Exception";
			this.Lbl_Total_Count_Exception.Size = new System.Drawing.SizeF(0.4180612F, 0.1458333F);
			this.Lbl_Total_Count_Exception.Text = "--";
			this.Lbl_Total_Count_Exception.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Desc_Total_Count_Exception
			// 
			this.Lbl_Desc_Total_Count_Exception.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Total_Count_Exception.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Desc_Total_Count_Exception.HyperLink = null;
			this.Lbl_Desc_Total_Count_Exception.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Count_Exception.Location")));
			this.Lbl_Desc_Total_Count_Exception.Name = "Lbl_Desc_Total_Count_Exception";
			this.Lbl_Desc_Total_Count_Exception.Size = new System.Drawing.SizeF(0.7930611F, 0.1458333F);
			this.Lbl_Desc_Total_Count_Exception.Text = "סה\"כ חריגים";
			this.Lbl_Desc_Total_Count_Exception.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Desc_Total_Event_1
			// 
			this.Lbl_Desc_Total_Event_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Total_Event_1.DataField = "Desc_Total_Event_1";
			this.Lbl_Desc_Total_Event_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Desc_Total_Event_1.HyperLink = null;
			this.Lbl_Desc_Total_Event_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Event_1.Location")));
			this.Lbl_Desc_Total_Event_1.Name = "Lbl_Desc_Total_Event_1";
			this.Lbl_Desc_Total_Event_1.Size = new System.Drawing.SizeF(0.7409778F, 0.1458333F);
			this.Lbl_Desc_Total_Event_1.Text = "Event_1";
			this.Lbl_Desc_Total_Event_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Desc_Total_Event_2
			// 
			this.Lbl_Desc_Total_Event_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Total_Event_2.DataField = "Desc_Total_Event_2";
			this.Lbl_Desc_Total_Event_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Desc_Total_Event_2.HyperLink = null;
			this.Lbl_Desc_Total_Event_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Event_2.Location")));
			this.Lbl_Desc_Total_Event_2.Name = "Lbl_Desc_Total_Event_2";
			this.Lbl_Desc_Total_Event_2.Size = new System.Drawing.SizeF(0.7409778F, 0.1458333F);
			this.Lbl_Desc_Total_Event_2.Text = "Event_2";
			this.Lbl_Desc_Total_Event_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Desc_Total_Event_3
			// 
			this.Lbl_Desc_Total_Event_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Total_Event_3.DataField = "Desc_Total_Event_3";
			this.Lbl_Desc_Total_Event_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Desc_Total_Event_3.HyperLink = null;
			this.Lbl_Desc_Total_Event_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Event_3.Location")));
			this.Lbl_Desc_Total_Event_3.Name = "Lbl_Desc_Total_Event_3";
			this.Lbl_Desc_Total_Event_3.Size = new System.Drawing.SizeF(0.7409778F, 0.1458333F);
			this.Lbl_Desc_Total_Event_3.Text = "Event_3";
			this.Lbl_Desc_Total_Event_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// Lbl_Desc_Total_Event_4
			// 
			this.Lbl_Desc_Total_Event_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Desc_Total_Event_4.DataField = "Desc_Total_Event_4";
			this.Lbl_Desc_Total_Event_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Desc_Total_Event_4.HyperLink = null;
			this.Lbl_Desc_Total_Event_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Total_Event_4.Location")));
			this.Lbl_Desc_Total_Event_4.Name = "Lbl_Desc_Total_Event_4";

			label68.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			label68.HyperLink = null;
			label68.Location = ((System.Drawing.PointF)(resources.GetObject("label68.Location")));
			label68.MultiLine = false;
			label68.Name = "label68";
			label68.Size = new System.Drawing.SizeF(0.3535105f, 0.1666667f);
			label68.Text = "סה\"כ";
			label68.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			label69.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			label69.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			label69.HyperLink = null;
			label69.Location = ((System.Drawing.PointF)(resources.GetObject("label69.Location")));
			label69.MultiLine = false;
			label69.Name = "label69";
			label69.Size = new System.Drawing.SizeF(0.3535105f, 0.1666667f);
			label69.Text = "כניסה";
			label69.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			label70.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			label70.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			label70.HyperLink = null;
			label70.Location = ((System.Drawing.PointF)(resources.GetObject("label70.Location")));
			label70.MultiLine = false;
			label70.Name = "label70";
			label70.Size = new System.Drawing.SizeF(0.2083333f, 0.1666667f);
			label70.Text = "סוג";
			label70.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			label71.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			label71.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			label71.HyperLink = null;
			label71.Location = ((System.Drawing.PointF)(resources.GetObject("label71.Location")));
			label71.MultiLine = false;
			label71.Name = "label71";
			label71.Size = new System.Drawing.SizeF(0.3535105f, 0.1666667f);
			label71.Text = "יציאה";
			label71.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			label72.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			label72.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			label72.HyperLink = null;
			label72.Location = ((System.Drawing.PointF)(resources.GetObject("label72.Location")));
			label72.MultiLine = false;
			label72.Name = "label72";
			label72.Size = new System.Drawing.SizeF(0.3535105f, 0.1666667f);
			label72.Text = "סה\"כ";
			label72.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			label73.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			label73.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			label73.HyperLink = null;
			label73.Location = ((System.Drawing.PointF)(resources.GetObject("label73.Location")));
			label73.MultiLine = false;
			label73.Name = "label73";
			label73.Size = new System.Drawing.SizeF(0.3535105f, 0.1666667f);
			label73.Text = "כניסה";
			label73.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			label74.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			label74.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			label74.HyperLink = null;
			label74.Location = ((System.Drawing.PointF)(resources.GetObject("label74.Location")));
			label74.MultiLine = false;
			label74.Name = "label74";
			label74.Size = new System.Drawing.SizeF(0.2083333f, 0.1666667f);
			label74.Text = "סוג";
			label74.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			label75.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			label75.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			label75.HyperLink = null;
			label75.Location = ((System.Drawing.PointF)(resources.GetObject("label75.Location")));
			label75.MultiLine = false;
			label75.Name = "label75";
			label75.Size = new System.Drawing.SizeF(0.3535105f, 0.1666667f);
			label75.Text = "יציאה";
			label75.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			label76.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			label76.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			label76.HyperLink = null;
			label76.Location = ((System.Drawing.PointF)(resources.GetObject("label76.Location")));
			label76.MultiLine = false;
			label76.Name = "label76";
			label76.Size = new System.Drawing.SizeF(0.3535105f, 0.1666667f);
			label76.Text = "סה\"כ";
			label76.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			label77.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			label77.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			label77.HyperLink = null;
			label77.Location = ((System.Drawing.PointF)(resources.GetObject("label77.Location")));
			label77.MultiLine = false;
			label77.Name = "label77";
			label77.Size = new System.Drawing.SizeF(0.3535105f, 0.1666667f);
			label77.Text = "כניסה";
			label77.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			label78.Font = new System.Drawing.Font("Arial", 14.25f);
			label78.ForeColor = System.Drawing.Color.Red;
			label78.HyperLink = null;
			label78.Location = ((System.Drawing.PointF)(resources.GetObject("label78.Location")));
			label78.Name = "label78";
			label78.Size = new System.Drawing.SizeF(2.885417f, 0.28125f);
			label78.Text = "מוגבל עד - 24 כניסות ויציאות ביום";
			label78.Visible = false;
			line17.LineWeight = 1f;
			line17.Name = "line17";
			line17.X1 = 1.489582f;
			line17.X2 = 1.489582f;
			line17.Y1 = 0.6041673f;
			line17.Y2 = 0.8125017f;
			line18.LineWeight = 1f;
			line18.Name = "line18";
			line18.X1 = 2.82292f;
			line18.X2 = 2.82292f;
			line18.Y1 = 0.6041673f;
			line18.Y2 = 0.8125017f;
			line19.LineWeight = 1f;
			line19.Name = "line19";
			line19.X1 = 4.208331f;
			line19.X2 = 4.208331f;
			line19.Y1 = 0.6041673f;
			line19.Y2 = 0.8125017f;
			line20.LineWeight = 1f;
			line20.Name = "line20";
			line20.X1 = 5.583331f;
			line20.X2 = 5.583331f;
			line20.Y1 = 0.6041673f;
			line20.Y2 = 0.8125017f;
			line21.LineWeight = 1f;
			line21.Name = "line21";
			line21.X1 = 3.104409E-10f;
			line21.X2 = 3.104409E-10f;
			line21.Y1 = 0.6041673f;
			line21.Y2 = 0.8125017f;
			line22.LineWeight = 1f;
			line22.Name = "line22";
			line22.X1 = 6.989584f;
			line22.X2 = 6.989584f;
			line22.Y1 = 0.6041673f;
			line22.Y2 = 0.8125017f;
			line23.LineWeight = 1f;
			line23.Name = "line23";
			line23.X1 = 8.520836f;
			line23.X2 = 8.520836f;
			line23.Y1 = 0.6041673f;
			line23.Y2 = 0.8125017f;
			line24.LineWeight = 1f;
			line24.Name = "line24";
			line24.X1 = 10.96875f;
			line24.X2 = 10.96875f;
			line24.Y1 = 0.5416669f;
			line24.Y2 = 0.8125017f;
			line25.LineWeight = 1f;
			line25.Name = "line25";
			line25.X1 = 10.01042f;
			line25.X2 = 10.01042f;
			line25.Y1 = 0.6041673f;
			line25.Y2 = 0.8125017f;
			line6.LineWeight = 1f;
			line6.Name = "line6";
			line6.X1 = 0f;
			line6.X2 = 10.96875f;
			line6.Y1 = 0.6041671f;
			line6.Y2 = 0.6041671f;
			line32.LineWeight = 1f;
			line32.Name = "line32";
			line32.X1 = 0.3958334f;
			line32.X2 = 0.3958334f;
			line32.Y1 = 0.6041673f;
			line32.Y2 = 0.812502f;
			line33.LineWeight = 1f;
			line33.Name = "line33";
			line33.X1 = 0.7499999f;
			line33.X2 = 0.7499999f;
			line33.Y1 = 0.6041673f;
			line33.Y2 = 0.812502f;
			line34.LineWeight = 1f;
			line34.Name = "line34";
			line34.X1 = 1.145833f;
			line34.X2 = 1.145833f;
			line34.Y1 = 0.6041666f;
			line34.Y2 = 0.8125013f;
			shape2.Location = ((System.Drawing.PointF)(resources.GetObject("shape2.Location")));
			shape2.Name = "shape2";
			shape2.Size = new System.Drawing.SizeF(10.96875f, 0.8125f);
		}

		#region ActiveReport Designer generated fields
		/// <summary>
		/// label78 starts hidden. line6 and shape2 span the full 10.96875 width that the vertical
		/// lines divide.
		/// </summary>
		#endregion
	}
}
