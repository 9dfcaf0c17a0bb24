/*
 * Fills the fields of a summary report row from results that ClsTraffic and ClsCalc already hold.
 * It turns minute counts into time text, and it loads pay group and pay category names from the
 * database for the column headings. Per-day values come from column CountTraff of the ClsTraffic
 * arrays and show as short times, or "-" when they are zero or less. Overtime totals come from
 * ClsCalc.Sum_All_Clac and show as hours and minutes that can pass a day. GetOverTimeDesc stores
 * pay group ids in the Tags of the Sum_Total_Ov and Sum_Mid_Total_Ov fields, and
 * Get_Total_OverTime matches against those Tags, so GetOverTimeDesc must run first. Running
 * overtime sums stay in TmpCalcSum across calls, and the grand total texts are written when
 * CountEmp4Calc reaches the length of InitArrayInOut.Emp_Days_All.
 */
using System;
using System.Data;

namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_Sum_Calc_Period_Width_Extra.
	/// </summary>
	public partial class Rpt_Sum_Calc_Period_Width_Extra : DataDynamics.ActiveReports.ActiveReport3
	{
		#region Pivate Methods
		/// <summary>
		/// Writes eight before and after values for the current CountTraff column into their
		/// fields. Each value is read as whole minutes from row 0 of its own ClsTraffic array.
		/// </summary>
		private void Get_Before_After()
		{
			//-----------------Before-----------

			//Time->in
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));
			// Zero and negative minutes both show "-". Otherwise only Hours and Minutes go into
			// the text, so the shown value covers up to 1439 minutes. For example, 95 minutes
			// gives "1:35", which Convert.ToDateTime parses as today at 01:35 and
			// ToShortTimeString prints in the current culture's short time format.
			if (ts.TotalMinutes > 0)
				this.Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["In_Before_Time"].Value = "-";

			//Time->in
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["In_After_Time"].Value = "-";

			//-----------------After------------
			//Time->out
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Out_Before_Time"].Value = "-";


			//Time->Out
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Out_After_Time"].Value = "-";

			//I/O_1
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
			// The next four fields follow the same rule. On the in side, both an In_Pay and a
			// Not_In_Pay before value are shown, while the out side shows only
			// Out_After_Not_In_Pay.
			if (ts.TotalMinutes > 0)
				this.Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";

			//I/O_2
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["In_Before_Time_In_Pay"].Value = "-";

			//I/O_3
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["In_After_Time_Not_In_Pay"].Value = "-";

			//I/O_4
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
		}

		/// <summary>
		/// Matches each of the six overtime rows to a pay group column by GroupPay_Id. The ids are
		/// kept in the Tag of the Sum_Total_Ov fields. GetOverTimeDesc sets these Tags, so it must
		/// run first. A null Tag reads as an empty string and matches no pay group id.
		/// </summary>
		private void Get_Total_OverTime()
		{
			#region Total_OverTime
			string[] SplitTotalOverTime = null;
			// Double.ToString writes TotalHours with the current culture's decimal separator, so
			// splitting on that same separator leaves the whole hours first. A whole number such
			// as 2.0 prints as "2" with no separator, and Split then returns the single element
			// "2", which still gives "02".
			char[] SepEventHour = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
			// The Tags are read once, before the loop. Only the first six pay groups can get
			// values here, even though GetOverTimeDesc can fill up to ten Tags.
			string Sum_Total_Ov_1 = Convert.ToString(this.Fields["Sum_Total_Ov_1"].Tag);
			string Sum_Total_Ov_2 = Convert.ToString(this.Fields["Sum_Total_Ov_2"].Tag);
			string Sum_Total_Ov_3 = Convert.ToString(this.Fields["Sum_Total_Ov_3"].Tag);
			string Sum_Total_Ov_4 = Convert.ToString(this.Fields["Sum_Total_Ov_4"].Tag);
			string Sum_Total_Ov_5 = Convert.ToString(this.Fields["Sum_Total_Ov_5"].Tag);
			string Sum_Total_Ov_6 = Convert.ToString(this.Fields["Sum_Total_Ov_6"].Tag);

			// Each of the six rows of TotalAllOverTime holds a pay group id in column 1, a total
			// in column 0 and a Mid value in column 3, both in minutes. The else-if chain sends a
			// row to the first column whose Tag equals its id, so a row lands in at most one
			// column. A column that no row matches keeps whatever value it already had, because
			// nothing here resets it.
			for (byte TL = 0; TL < 6; TL++)
			{
				// Ids are compared as text, so the Tag and the array value must print the same
				// way; "5" and "05" do not match.
				if (ClsCalc.Sum_All_Clac.TotalAllOverTime[TL, 1].ToString() == Sum_Total_Ov_1.ToString())
				{
					//Mid
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[TL, 3]);
					// The whole hours are taken from TotalHours, not Hours, so totals past a day
					// keep all their hours. For example, 1530 minutes gives TotalHours 25.5, split
					// at the decimal separator to "25", then Minutes 30, so the field shows "25:30".
					SplitTotalOverTime = ts.TotalHours.ToString().Split(SepEventHour, 2);
					this.Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					// A zero value is blanked to an empty string here, not to the "-" that the
					// per-day fields use.
					if (this.Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00") this.Fields["Sum_Mid_Total_Ov_1"].Value="";
					//Total
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[TL, 0]);
					SplitTotalOverTime = ts.TotalHours.ToString().Split(SepEventHour, 2);
					this.Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					if (this.Fields["Sum_Total_Ov_1"].Value.ToString()== "00:00") this.Fields["Sum_Total_Ov_1"].Value="";

					// TmpCalcSum[8] is never reset in this method, so each call adds this row's
					// total to the totals of every earlier call for column 1.
					TmpCalcSum[8] += ClsCalc.Sum_All_Clac.TotalAllOverTime[TL, 0];
					// The grand total text is written only on the call where CountEmp4Calc equals
					// the length of Emp_Days_All; on every other call the sum only grows. This
					// text is not blanked at zero, so an empty sum shows "00:00".
					if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
					{
						// For example, per-call totals of 600 and 330 minutes sum to 930, which
						// gives TotalHours 15.5 and the text "15:30".
						ts = TimeSpan.FromMinutes(TmpCalcSum[8]);
						SplitTotalOverTime = ts.TotalHours.ToString().Split(SepEventHour, 2);
						this.Txt_Total_All_Ov_1.Text = Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[TL, 1].ToString() == Sum_Total_Ov_2.ToString())
				{
					//Mid
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[TL, 3]);
					SplitTotalOverTime = ts.TotalHours.ToString().Split(SepEventHour, 2);
					this.Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					if (this.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00") this.Fields["Sum_Mid_Total_Ov_2"].Value="";
					//Total
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[TL, 0]);
					SplitTotalOverTime = ts.TotalHours.ToString().Split(SepEventHour, 2);
					this.Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					if (this.Fields["Sum_Total_Ov_2"].Value.ToString()== "00:00") this.Fields["Sum_Total_Ov_2"].Value="";

					// Column 2 sums into TmpCalcSum[9], column 3 into [10] and column 5 into [11].
					// Columns 4 and 6 set only their row values and write no grand total.
					TmpCalcSum[9] += ClsCalc.Sum_All_Clac.TotalAllOverTime[TL, 0];
					if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
					{
						ts = TimeSpan.FromMinutes(TmpCalcSum[9]);
						SplitTotalOverTime = ts.TotalHours.ToString().Split(SepEventHour, 2);
						this.Txt_Total_All_Ov_2.Text = Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[TL, 1].ToString() == Sum_Total_Ov_3.ToString())
				{
					//Mid
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[TL, 3]);
					SplitTotalOverTime = ts.TotalHours.ToString().Split(SepEventHour, 2);
					this.Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					if (this.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00") this.Fields["Sum_Mid_Total_Ov_3"].Value="";
					//Total
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[TL, 0]);
					SplitTotalOverTime = ts.TotalHours.ToString().Split(SepEventHour, 2);
					this.Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					if (this.Fields["Sum_Total_Ov_3"].Value.ToString()== "00:00") this.Fields["Sum_Total_Ov_3"].Value="";

					TmpCalcSum[10] += ClsCalc.Sum_All_Clac.TotalAllOverTime[TL, 0];
					if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
					{
						ts = TimeSpan.FromMinutes(TmpCalcSum[10]);
						SplitTotalOverTime = ts.TotalHours.ToString().Split(SepEventHour, 2);
						this.Txt_Total_All_Ov_3.Text = Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[TL, 1].ToString() == Sum_Total_Ov_4.ToString())
				{
					//Mid
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[TL, 3]);
					SplitTotalOverTime = ts.TotalHours.ToString().Split(SepEventHour, 2);
					this.Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					if (this.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00") this.Fields["Sum_Mid_Total_Ov_4"].Value="";
					//Total
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[TL, 0]);
					SplitTotalOverTime = ts.TotalHours.ToString().Split(SepEventHour, 2);
					this.Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					if (this.Fields["Sum_Total_Ov_4"].Value.ToString()== "00:00") this.Fields["Sum_Total_Ov_4"].Value="";
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[TL, 1].ToString() == Sum_Total_Ov_5.ToString())
				{
					//Mid
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[TL, 3]);
					SplitTotalOverTime = ts.TotalHours.ToString().Split(SepEventHour, 2);
					this.Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					if (this.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00") this.Fields["Sum_Mid_Total_Ov_5"].Value="";
					//Total
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[TL, 0]);
					SplitTotalOverTime = ts.TotalHours.ToString().Split(SepEventHour, 2);
					this.Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					if (this.Fields["Sum_Total_Ov_5"].Value.ToString()== "00:00") this.Fields["Sum_Total_Ov_5"].Value="";

					TmpCalcSum[11] += ClsCalc.Sum_All_Clac.TotalAllOverTime[TL, 0];
					if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
					{
						ts = TimeSpan.FromMinutes(TmpCalcSum[11]);
						SplitTotalOverTime = ts.TotalHours.ToString().Split(SepEventHour, 2);
						this.Txt_Total_All_Ov_5.Text = Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					}
				}
				else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[TL, 1].ToString() == Sum_Total_Ov_6.ToString())
				{
					//Mid
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[TL, 3]);
					SplitTotalOverTime = ts.TotalHours.ToString().Split(SepEventHour, 2);
					this.Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					if (this.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00") this.Fields["Sum_Mid_Total_Ov_6"].Value="";
					//Total
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[TL, 0]);
					SplitTotalOverTime = ts.TotalHours.ToString().Split(SepEventHour, 2);
					this.Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32(SplitTotalOverTime[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					if (this.Fields["Sum_Total_Ov_6"].Value.ToString()== "00:00") this.Fields["Sum_Total_Ov_6"].Value="";
				}
			}
			#endregion
		}

		/// <summary>
		/// Writes five break values for the CountTraff column, each from row 0 of its ClsTraffic
		/// array. It uses the same rule as Get_Before_After: short-time text for positive minutes,
		/// and "-" for zero or less.
		/// </summary>
		private void Get_Break()
		{
			//Time Est_Break
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Total_All_Time_Contract_Break"].Value = "-";

			//Time	Est BreakNOTinPay
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";

			//Time Est_BreakinPay
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

			//Time_Total_Break_Not_Present
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";

			//Time_Total_Break_Present
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
		}

		/// <summary>
		/// Writes six rounding values the same way, three for in and three for out. The in side
		/// reads Penalty_Forward, while the out side reads Penalty_Back.
		/// </summary>
		private void Get_Round()
		{
			#region Rnd
			//Round->Back
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Round_In_Back"].Value = "-";

			//Round->Forward
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Round_In_Forward"].Value = "-";

			//Round Penalty->Forward
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Round_In_Penalty_Forward"].Value = "-";
			//-----Out-------
			//Round->Back
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Round_Out_Back"].Value = "-";

			//Round->Forward
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Round_Out_Forward"].Value = "-";

			//Round Penalty->Back
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
			if (ts.TotalMinutes > 0)
				this.Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				this.Fields["Round_Out_Penalty_Back"].Value = "-";
			#endregion
		}
		
		/// <summary>
		/// Reads the pay groups and binds them, in order, to the overtime columns. Each column gets
		/// the group name as its label, and the group id goes into the Tag of both its total and
		/// Mid fields.
		/// </summary>
		private void GetOverTimeDesc()
		{
			//OverTime
			string st = "";
			byte LstCounter = 0;
			// Rows come back in GroupPay_Id order, so the smallest id fills slot 1. Adding or
			// removing a pay group therefore shifts which column every later group uses.
			st += " SELECT Name,GroupPay_Id ";
			st += " FROM PayGroup ";
			st += " ORDER BY GroupPay_Id ";
			IDataReader dr = GetConn.GetReaderSqlServer(st);
			// The reader is read forward once, and LstCounter, the number of rows already read,
			// picks the slot for the current row.
			while (dr.Read())
			{
				switch (LstCounter)
				{
					case 0:
						Lbl_Desc_Total_Ov_1.Text = dr["Name"].ToString().Trim();
						// The id is stored as trimmed text. Get_Total_OverTime later compares it
						// with the ToString of each id in TotalAllOverTime.
						this.Fields["Sum_Total_Ov_1"].Tag = dr["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Mid_Total_Ov_1"].Tag = dr["GroupPay_Id"].ToString().Trim();
						break;

					case 1:
						Lbl_Desc_Total_Ov_2.Text = dr["Name"].ToString().Trim();
						this.Fields["Sum_Total_Ov_2"].Tag = dr["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Mid_Total_Ov_2"].Tag = dr["GroupPay_Id"].ToString().Trim();
						break;

					case 2:
						Lbl_Desc_Total_Ov_3.Text = dr["Name"].ToString().Trim();
						this.Fields["Sum_Total_Ov_3"].Tag = dr["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Mid_Total_Ov_3"].Tag = dr["GroupPay_Id"].ToString().Trim();
						break;

					case 3:
						Lbl_Desc_Total_Ov_4.Text = dr["Name"].ToString().Trim();
						this.Fields["Sum_Total_Ov_4"].Tag = dr["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Mid_Total_Ov_4"].Tag = dr["GroupPay_Id"].ToString().Trim();
						break;
					case 4:
						Lbl_Desc_Total_Ov_5.Text = dr["Name"].ToString().Trim();
						this.Fields["Sum_Total_Ov_5"].Tag = dr["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Mid_Total_Ov_5"].Tag = dr["GroupPay_Id"].ToString().Trim();
						break;
					case 5:
						Lbl_Desc_Total_Ov_6.Text = dr["Name"].ToString().Trim();
						this.Fields["Sum_Total_Ov_6"].Tag = dr["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Mid_Total_Ov_6"].Tag = dr["GroupPay_Id"].ToString().Trim();
						break;
					// Slots 7 to 10 also get labels and Tags, but none of the methods shown here
					// reads those Tags back.
					case 6:
						Lbl_Desc_Total_Ov_7.Text = dr["Name"].ToString().Trim();
						this.Fields["Sum_Total_Ov_7"].Tag = dr["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Mid_Total_Ov_7"].Tag = dr["GroupPay_Id"].ToString().Trim();
						break;
					case 7:
						Lbl_Desc_Total_Ov_8.Text = dr["Name"].ToString().Trim();
						this.Fields["Sum_Total_Ov_8"].Tag = dr["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Mid_Total_Ov_8"].Tag = dr["GroupPay_Id"].ToString().Trim();
						break;
					case 8:
						Lbl_Desc_Total_Ov_9.Text = dr["Name"].ToString().Trim();
						this.Fields["Sum_Total_Ov_9"].Tag = dr["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Mid_Total_Ov_9"].Tag = dr["GroupPay_Id"].ToString().Trim();
						break;
					case 9:
						Lbl_Desc_Total_Ov_10.Text = dr["Name"].ToString().Trim();
						this.Fields["Sum_Total_Ov_10"].Tag = dr["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Mid_Total_Ov_10"].Tag = dr["GroupPay_Id"].ToString().Trim();
						break;
				}
				// Rows past the tenth still raise LstCounter, but they match no case and are
				// dropped.
				LstCounter++;
			}
			dr.Close();
		}
		
		/// <summary>
		/// Loads up to five pay category names, in Pay_Id order, into the Desc_Total_Event fields.
		/// </summary>
		private void Get_Events_Desc()
		{
			//Event
			string st = "";
			byte LstCtr = 0;
			// Pay_Id and GroupPay_Id are selected, but only Name is read from each row.
			st += " SELECT Name,Pay_Id,GroupPay_Id ";
			st += " FROM PayCategory ";
			st += " ORDER BY Pay_Id ";
			IDataReader dr = GetConn.GetReaderSqlServer(st);
			while (dr.Read())
			{
				// The first six rows (counter 0 to 5) match no case and are skipped. The seventh
				// to eleventh rows name Desc_Total_Event_1 to 5; for example, the row at counter 8
				// becomes Desc_Total_Event_3. With fewer than seven rows, none of the five fields
				// is set here.
				switch (LstCtr)
				{
					case 6:
						this.Fields["Desc_Total_Event_1"].Value = dr["Name"].ToString().Trim();
						break;
					case 7:
						this.Fields["Desc_Total_Event_2"].Value = dr["Name"].ToString().Trim();
						break;
					case 8:
						this.Fields["Desc_Total_Event_3"].Value = dr["Name"].ToString().Trim();
						break;
					case 9:
						this.Fields["Desc_Total_Event_4"].Value = dr["Name"].ToString().Trim();
						break;
					case 10:
						this.Fields["Desc_Total_Event_5"].Value = dr["Name"].ToString().Trim();
						break;
				}
				LstCtr++;
			}
			dr.Close();
		}
		
		/// <summary>
		/// Fills the six per-day overtime fields Ov_1 to Ov_6 for the column given by its
		/// CountTraff parameter. The parameter hides any member of that name, so the caller chooses
		/// the column.
		/// </summary>
		private void GetOverTime(int CountTraff)
		{
			#region OverTime
			// The Tags of Ov_1 to Ov_6 must already hold pay group ids. A null Tag reads as an
			// empty string here and matches no pay group id.
			string Ov_1 = Convert.ToString(this.Fields["Ov_1"].Tag);
			string Ov_2 = Convert.ToString(this.Fields["Ov_2"].Tag);
			string Ov_3 = Convert.ToString(this.Fields["Ov_3"].Tag);
			string Ov_4 = Convert.ToString(this.Fields["Ov_4"].Tag);
			string Ov_5 = Convert.ToString(this.Fields["Ov_5"].Tag);
			string Ov_6 = Convert.ToString(this.Fields["Ov_6"].Tag);

			// Every field is reset to "-" first. This way a pay group with no matching row shows
			// "-", and no value from an earlier call stays behind.
			this.Fields["Ov_1"].Value = "-";
			this.Fields["Ov_2"].Value = "-";
			this.Fields["Ov_3"].Value = "-";
			this.Fields["Ov_4"].Value = "-";
			this.Fields["Ov_5"].Value = "-";
			this.Fields["Ov_6"].Value = "-";


			// Each of the six rows of ResultsCalc_OverTime for this column holds a pay group id at
			// index 1 and minutes at index 0. A row goes to the first field whose Tag equals its
			// id, and a later row with the same id overwrites that field.
			for (byte TL = 0; TL < 6; TL++)
			{
				if (ClsTraffic.ResultsCalc_OverTime[TL, CountTraff, 1].ToString() == Ov_1.ToString())
				{
					// Minutes follow the same short-time rule as the other per-day fields. For
					// example, 45 minutes gives the time 00:45 in the culture's short time format,
					// while zero or less keeps "-".
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[TL, CountTraff, 0]));
					if (ts.TotalMinutes > 0)
						this.Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else
						this.Fields["Ov_1"].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime[TL, CountTraff, 1].ToString() == Ov_2.ToString())
				{
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[TL, CountTraff, 0]));
					if (ts.TotalMinutes > 0)
						this.Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else
						this.Fields["Ov_2"].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime[TL, CountTraff, 1].ToString() == Ov_3.ToString())
				{
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[TL, CountTraff, 0]));
					if (ts.TotalMinutes > 0)
						this.Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else
						this.Fields["Ov_3"].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime[TL, CountTraff, 1].ToString() == Ov_4.ToString())
				{
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[TL, CountTraff, 0]));
					if (ts.TotalMinutes > 0)
						this.Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else
						this.Fields["Ov_4"].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime[TL, CountTraff, 1].ToString() == Ov_5.ToString())
				{
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[TL, CountTraff, 0]));
					if (ts.TotalMinutes > 0)
						this.Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else
						this.Fields["Ov_5"].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime[TL, CountTraff, 1].ToString() == Ov_6.ToString())
				{
					ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[TL, CountTraff, 0]));
					if (ts.TotalMinutes > 0)
						this.Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else
						this.Fields["Ov_6"].Value = "-";
				}
			}
			#endregion
		}
		#endregion
	}
}
