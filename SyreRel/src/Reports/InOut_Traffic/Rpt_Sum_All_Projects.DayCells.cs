/*
 * Fills the per-row and report-total fields of an ActiveReports summary of all projects, using
 * figures already computed in ClsCalc.Sum_All_Clac, ItemProj and the ClsTraffic result arrays.
 * Minute counts become text in two ways. Totals become "HH:MM" text whose hours may pass 24.
 * Per-traffic values go through ts.Hours and a parsed DateTime, so they wrap at one day and show
 * "-" when not positive. Running sums in TmpCalc and TmpCalcSum carry across calls, and
 * GetOverTimeDesc must run before Get_Total_OverTime because it sets the Tags that method matches.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using FarPoint.Win.Spread;
using System.Transactions; 

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_Sum_All_Projects : ActiveReport3
	{
		/// <summary>
		/// Running minute totals kept across rows. Index 0 holds the in/out grand total, and
		/// indexes 8 to 11 hold the overtime totals of overtime columns 1, 2, 3 and 5.
		/// </summary>
		long [] TmpCalcSum  = new long[12];
		/// <summary>
		/// Running totals kept across rows: index 0 is budget, 1 is cost, 2 is employee quantity
		/// and 4 is hour quantity.
		/// </summary>
		decimal[] TmpCalc =new decimal [5];
		/// <summary>
		/// Column index into the ClsTraffic result arrays that Get_Before_After, Get_Break and
		/// Get_Round read; those methods read only row 0 of each array.
		/// </summary>
		int CountTraff = 0;
		int CountDay = 0;

		Byte CountOneTraff = 0;

		/// <summary>
		/// One-based position of the current row. PrintSumCalc reads index CountEmp4Calc-1 of
		/// ItemProj and SumTotalAllMainProjects, so it must be at least 1 there. Get_Total_OverTime
		/// treats a value equal to InitArrayInOut.Emp_Days_All.Length as the last row.
		/// </summary>
		int CountEmp4Calc = 0;
		bool FinishCalcSelectedEmp = false;


		FrmProgressBar FrmProgBar = new FrmProgressBar();
		/// <summary>
		/// Two DataTable slots; creating the array leaves both entries null.
		/// </summary>
		private System.Data.DataTable[] table = new System.Data.DataTable[2];
		

		Byte CountEventPerReport = 0;
		Byte CountStatutoryPerReport = 0;

		/// <summary>
		/// InitializeComponent builds the report sections and controls that every helper below
		/// writes to, so it must run before any of them.
		/// </summary>
		public Rpt_Sum_All_Projects()
		{

			InitializeComponent();
		}

		/// <summary>
		/// Runs as the group header is formatted. It adds a bookmark built from the current
		/// record's first name, last name and employee id, joined by two spaces.
		/// </summary>
		private void GrpHeadeResults_Format(object sender, System.EventArgs e)
		{
		
			GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value + "  " + Fields["Emp_Id"].Value);

		}
		/// <summary>
		/// Writes one row's totals and adds that row's values to the report-wide sums, so it must
		/// run exactly once per row in report order. Calling it again for the same row would count
		/// that row twice.
		/// </summary>
		private void PrintSumCalc()
		{

			string[] arrItem =null ;
			// TotalHours.ToString() uses the current culture, so the split must use that culture's
			// decimal separator too; splitting on a fixed "." would leave a comma-using culture's
			// "25,5" whole.
			char[] Separator = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

			// Column 1 of this row's SumTotalAllMainProjects entry is read as a minute count.
			ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.SumTotalAllMainProjects[CountEmp4Calc-1,1]));
			// TotalHours is split at the decimal separator so that hours past 24 are kept, which ts.Hours would
			// wrap. For example, 1530 minutes gives TotalHours 25.5, so the field shows "25:30".
			arrItem = ts.TotalHours.ToString().Split(Separator);
			Fields["Sum_Total_InOut"].Value = Convert.ToInt32(arrItem[0]).ToString("00") +":"+ ts.Minutes.ToString("00");

			// Blank QuntityHour and Budget values are skipped, so Convert.ToDecimal never gets an
			// empty string, and the total text box changes only when something is added.
			// "#,###.00" groups thousands, so 1234.5 becomes "1,234.50".
			if (Fields["QuntityHour"].Value.ToString().Trim() != "")
			{
				TmpCalc[4]  += Convert.ToDecimal(Fields["QuntityHour"].Value); 
				Txt_Total_All_QuntityHour.Text = TmpCalc[4].ToString("#,###.00");					
			} 

			if (Fields["Budget"].Value.ToString().Trim() !="")
			{
				TmpCalc[0]  += Convert.ToDecimal(Fields["Budget"].Value ); 
				Txt_Total_All_Budget.Text =  TmpCalc[0].ToString("#,###.00") ;				
			} 

			// Cost comes from ItemProj column 2. It is stored as formatted text and then parsed
			// back by Convert.ToDecimal with the current culture's grouping.
			Fields["Cost"].Value = ItemProj[CountEmp4Calc -1,2].ToString("#,###.00");

			if (Fields["Cost"].Value.ToString().Trim() != "")
			{
				TmpCalc[1]  += Convert.ToDecimal(Fields["Cost"].Value); 
				Txt_Total_All_Cost.Text = TmpCalc[1].ToString("#,###.00");
			
			}   

			// Length counts every element of the array, and integer division by 4 gives the number
			// shown; for example, 20 elements show 5.
			if (ClsCalc.Sum_All_Clac.SumTotalAllProjects != null)
				Txt_Total_All_Project_Quantity.Text = "סהכ פרוייקטים : " + Convert.ToString(ClsCalc.Sum_All_Clac.SumTotalAllProjects.Length /4);

			// Emp_Quantity comes from ItemProj column 3 and is added without a blank check.
			Fields["Emp_Quantity"].Value = ItemProj[CountEmp4Calc -1,3].ToString();
			TmpCalc[2]  += Convert.ToDecimal (Fields["Emp_Quantity"].Value  ); 
			Txt_Total_All_Emp_Quantity.Text = TmpCalc[2].ToString() ; 

			


			// ItemProj column 1 is added as minutes to TmpCalcSum[0]. The running total goes both
			// to the report-total box and to this row's mid-total field, so rows of 90 and 45
			// minutes show "01:30" and then "02:15".
			TmpCalcSum[0] +=Convert.ToInt64(ItemProj[CountEmp4Calc -1,1]) ;
			ts = TimeSpan.FromMinutes(TmpCalcSum[0]);
			arrItem = ts.TotalHours.ToString().Split(Separator);
			Txt_Total_All_InOut.Text = Convert.ToInt32(arrItem[0]).ToString("00") +":"+ ts.Minutes.ToString("00");

			Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(arrItem[0]).ToString("00") +":"+ ts.Minutes.ToString("00");

			// A row whose own total is zero blanks both its own total and the running mid-total
			// shown on it. TmpCalcSum[0] keeps the full sum.
			if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
			{
				Fields["Sum_Total_InOut"].Value = "";
				Fields["Sum_Mid_Total_InOut"].Value = "";
			}
			// Day and exception counts are copied from ClsCalc.Sum_All_Clac as they stand when
			// this row is formatted.
			Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString () ;
			Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString ();


		}

		/// <summary>
		/// Fills this traffic's in/out before/after times, both plain and split into in-pay and
		/// not-in-pay, from column CountTraff. Each positive minute count becomes a short time
		/// string, and anything else becomes "-".
		/// </summary>
		private void Get_Before_After()
		{
			
			// ts.Hours and ts.Minutes are joined as "H:M" and parsed by Convert.ToDateTime. So 90
			// minutes shows as 1:30 in the current culture's short time format, and 1500 minutes
			// wraps to 1:00 because Hours drops whole days.
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0,CountTraff] )); 
			if (ts.TotalMinutes > 0)	Fields["In_Before_Time"].Value =  Convert.ToDateTime(ts.Hours +":"+ ts.Minutes).ToShortTimeString() ; 
			else	Fields["In_Before_Time"].Value = "-";
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0,CountTraff] )); 
			if (ts.TotalMinutes > 0)	Fields["In_After_Time"].Value =  Convert.ToDateTime(ts.Hours +":"+ ts.Minutes).ToShortTimeString() ; 
			else	Fields["In_After_Time"].Value = "-";
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0,CountTraff] )); 
			if (ts.TotalMinutes > 0)	Fields["Out_Before_Time"].Value =  Convert.ToDateTime(ts.Hours +":"+ ts.Minutes).ToShortTimeString() ; 
			else	Fields["Out_Before_Time"].Value = "-";
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0,CountTraff] )); 
			if (ts.TotalMinutes > 0)	Fields["Out_After_Time"].Value =  Convert.ToDateTime(ts.Hours +":"+ ts.Minutes).ToShortTimeString() ; 
			else	Fields["Out_After_Time"].Value = "-";

			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0,CountTraff])); 
			if (ts.TotalMinutes > 0)	Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours +":"+ ts.Minutes).ToShortTimeString() ;
			else	Fields["In_Before_Time_Not_In_Pay"].Value =  "-" ;
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0,CountTraff] )); 
			if (ts.TotalMinutes > 0)	Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours +":"+ ts.Minutes).ToShortTimeString() ; 
			else	Fields["In_Before_Time_In_Pay"].Value = "-";			
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0,CountTraff] )); 
			if (ts.TotalMinutes > 0)	Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours +":"+ ts.Minutes).ToShortTimeString() ; 
			else	Fields["In_After_Time_Not_In_Pay"].Value =  "-" ;
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0,CountTraff] )); 
			if (ts.TotalMinutes > 0)	Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime( ts.Hours +":"+ ts.Minutes).ToShortTimeString() ; 
			else	Fields["Out_After_Time_Not_In_Pay"].Value =  "-" ;
		}
		/// <summary>
		/// Places the row's overtime minutes under the six overtime columns by pay group id, and
		/// keeps report totals for some of those columns.
		/// </summary>
		private void Get_Total_OverTime()
		{
			string[] arrItem =null ;
			char[] Separator = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

			// The Tags are set by GetOverTimeDesc, which must run first and fill all six columns.
			// A Tag that is still null reads as an empty string here and matches no pay group id.
			String NumDesc1 = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag) ;
			String NumDesc2 = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag) ;
			String NumDesc3 = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag) ;
			String NumDesc4 = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag) ;
			String NumDesc5 = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag) ;
			String NumDesc6 = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag) ;

			// Each of the six TotalAllOverTime rows is matched, by its column 1 pay group id,
			// against the Tags in column order. The else-if chain stops at the first match, so if
			// two Tags are equal only the earlier column is filled, and a row matching no Tag is
			// skipped. Column 3 feeds the Sum_Mid field and column 0 feeds the Sum_Total field.
			for (Byte I = 0; I <6; I++)
			{
				if ((ClsCalc.Sum_All_Clac.TotalAllOverTime[I,1].ToString() ) ==(NumDesc1.ToString()))
				{
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[I,3]);
					arrItem = ts.TotalHours.ToString().Split(Separator);
					Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(arrItem[0]).ToString("00") +":"+ ts.Minutes.ToString("00");
					
					// A zero result is shown blank instead of "00:00", and every branch below
					// follows the same rule.
					if (Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
					{
						Fields["Sum_Mid_Total_Ov_1"].Value = "";
					}

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[I,0]);
					arrItem = ts.TotalHours.ToString().Split(Separator);
					Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32(arrItem[0]).ToString("00") +":"+ ts.Minutes.ToString("00");
					
					if (Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
					{
						Fields["Sum_Total_Ov_1"].Value = "";
					}

					// Column 0 minutes build up across rows in TmpCalcSum[8]. The total box is
					// written only when CountEmp4Calc equals InitArrayInOut.Emp_Days_All.Length,
					// that is, on the last row.
					TmpCalcSum[8] +=ClsCalc.Sum_All_Clac.TotalAllOverTime[I,0];
					if (CountEmp4Calc  == InitArrayInOut.Emp_Days_All.Length)
					{
						ts = TimeSpan.FromMinutes(TmpCalcSum[8]);
						arrItem = ts.TotalHours.ToString().Split(Separator);
						Txt_Total_All_Ov_1.Text = Convert.ToInt32(arrItem[0]).ToString("00") +":"+ ts.Minutes.ToString("00");
					}

				}
				else if ((ClsCalc.Sum_All_Clac.TotalAllOverTime[I,1].ToString()) ==(NumDesc2.ToString()))
				{
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[I,3]);
					arrItem = ts.TotalHours.ToString().Split(Separator);
					Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(arrItem[0]).ToString("00") +":"+ ts.Minutes.ToString("00");
					
					if (Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
					{
						Fields["Sum_Mid_Total_Ov_2"].Value = "";
					}
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[I,0]);
					arrItem = ts.TotalHours.ToString().Split(Separator);
					Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32(arrItem[0]).ToString("00") +":"+ ts.Minutes.ToString("00");
					
					if (Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
					{
						Fields["Sum_Total_Ov_2"].Value = "";
					}
					// Column 2 builds up in TmpCalcSum[9] under the same last-row rule.
					TmpCalcSum[9] +=ClsCalc.Sum_All_Clac.TotalAllOverTime[I,0];
					if (CountEmp4Calc  == InitArrayInOut.Emp_Days_All.Length)
					{
						ts = TimeSpan.FromMinutes(TmpCalcSum[9]);
						arrItem = ts.TotalHours.ToString().Split(Separator);
						Txt_Total_All_Ov_2.Text = Convert.ToInt32(arrItem[0]).ToString("00") +":"+ ts.Minutes.ToString("00");
					}

				}
				else if ((ClsCalc.Sum_All_Clac.TotalAllOverTime[I,1].ToString()) ==(NumDesc3.ToString()))
				{
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[I,3]);
					arrItem = ts.TotalHours.ToString().Split(Separator);
					Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(arrItem[0]).ToString("00") +":"+ ts.Minutes.ToString("00");
					
					if (Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
					{
						Fields["Sum_Mid_Total_Ov_3"].Value = "";
					}
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[I,0]);
					arrItem = ts.TotalHours.ToString().Split(Separator);
					Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32(arrItem[0]).ToString("00") +":"+ ts.Minutes.ToString("00");
					
					if (Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
					{
						Fields["Sum_Total_Ov_3"].Value = "";
					}

					// Column 3 builds up in TmpCalcSum[10] under the same last-row rule.
					TmpCalcSum[10] +=ClsCalc.Sum_All_Clac.TotalAllOverTime[I,0];
					if (CountEmp4Calc  == InitArrayInOut.Emp_Days_All.Length)
					{
						ts = TimeSpan.FromMinutes(TmpCalcSum[10]);
						arrItem = ts.TotalHours.ToString().Split(Separator);
						Txt_Total_All_Ov_3.Text = Convert.ToInt32(arrItem[0]).ToString("00") +":"+ ts.Minutes.ToString("00");
					}

				}
				else if ((ClsCalc.Sum_All_Clac.TotalAllOverTime[I,1].ToString()) ==(NumDesc4.ToString()))
				{
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[I,3]);
					arrItem = ts.TotalHours.ToString().Split(Separator);
					Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(arrItem[0]).ToString("00") +":"+ ts.Minutes.ToString("00");
					
					if (Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
					{
						Fields["Sum_Mid_Total_Ov_4"].Value = "";
					}

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[I,0]);
					arrItem = ts.TotalHours.ToString().Split(Separator);
					Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32(arrItem[0]).ToString("00") +":"+ ts.Minutes.ToString("00");
					
					if (Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
					{
						Fields["Sum_Total_Ov_4"].Value = "";
					}
				}
				else if ((ClsCalc.Sum_All_Clac.TotalAllOverTime[I,1].ToString()) ==(NumDesc5.ToString()))
				{
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[I,3]);
					arrItem = ts.TotalHours.ToString().Split(Separator);
					Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(arrItem[0]).ToString("00") +":"+ ts.Minutes.ToString("00");
					
					if (Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
					{
						Fields["Sum_Mid_Total_Ov_5"].Value = "";
					}

					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[I,0]);
					arrItem = ts.TotalHours.ToString().Split(Separator);
					Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32(arrItem[0]).ToString("00") +":"+ ts.Minutes.ToString("00");
					
					if (Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
					{
						Fields["Sum_Total_Ov_5"].Value = "";
					}

					// Column 5 builds up in TmpCalcSum[11]; columns 4 and 6 have no running total
					// in this method.
					TmpCalcSum[11] +=ClsCalc.Sum_All_Clac.TotalAllOverTime[I,0];
					if (CountEmp4Calc  == InitArrayInOut.Emp_Days_All.Length)
					{
						ts = TimeSpan.FromMinutes(TmpCalcSum[11]);
						arrItem = ts.TotalHours.ToString().Split(Separator);
						Txt_Total_All_Ov_5.Text = Convert.ToInt32(arrItem[0]).ToString("00") +":"+ ts.Minutes.ToString("00");
					}
				}
				else if ((ClsCalc.Sum_All_Clac.TotalAllOverTime[I,1].ToString()) ==(NumDesc6.ToString()))
				{
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[I,3]);
					arrItem = ts.TotalHours.ToString().Split(Separator);
					Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(arrItem[0]).ToString("00") +":"+ ts.Minutes.ToString("00");
					
					if (Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
					{
						Fields["Sum_Mid_Total_Ov_6"].Value = "";
					}
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[I,0]);
					arrItem = ts.TotalHours.ToString().Split(Separator);
					Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32(arrItem[0]).ToString("00") +":"+ ts.Minutes.ToString("00");

					if (Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
					{
						Fields["Sum_Total_Ov_6"].Value = "";
					}
				}
				
			}
		}

		
		/// <summary>
		/// Fills the contract break fields, their in-pay and not-in-pay parts, and the
		/// present/not-present break fields from column CountTraff. It uses the Get_Before_After
		/// rule: positive minutes as a wrapped short time, anything else as "-".
		/// </summary>
		private void Get_Break()
		{
						
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0,CountTraff])); 
			if (ts.TotalMinutes > 0)	Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime( ts.Hours +":"+ ts.Minutes).ToShortTimeString() ; 
			else	Fields["Total_All_Time_Contract_Break"].Value =  "-" ;
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0,CountTraff] )); 
			if (ts.TotalMinutes > 0)	Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value =  Convert.ToDateTime(ts.Hours +":"+ ts.Minutes).ToShortTimeString() ; 
			else	Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value =  "-" ;
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0,CountTraff] )); 
			if (ts.TotalMinutes > 0)	Fields["Total_All_Time_Contract_Break_In_Pay"].Value =  Convert.ToDateTime( ts.Hours +":"+ ts.Minutes).ToShortTimeString() ; 
			else	Fields["Total_All_Time_Contract_Break_In_Pay"].Value =  "-" ;
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0,CountTraff])); 
			if (ts.TotalMinutes > 0)	Fields["Time_Break_Not_Present_In_Pay"].Value =  Convert.ToDateTime( ts.Hours +":"+ ts.Minutes).ToShortTimeString() ; 
			else	Fields["Time_Break_Not_Present_In_Pay"].Value =  "-" ;
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0,CountTraff])); 
			if (ts.TotalMinutes > 0)	Fields["Time_Break_Present_Not_In_Pay"].Value =  Convert.ToDateTime( ts.Hours +":"+ ts.Minutes).ToShortTimeString() ; 
			else	Fields["Time_Break_Present_Not_In_Pay"].Value =  "-" ;

		}

		/// <summary>
		/// Fills the in and out rounding back/forward fields and the penalty fields from column
		/// CountTraff, using the same positive-or-"-" rule.
		/// </summary>
		private void Get_Round()
		{

			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0,CountTraff] )); 
			if (ts.TotalMinutes > 0)	Fields["Round_In_Back"].Value =  Convert.ToDateTime( ts.Hours +":"+ ts.Minutes).ToShortTimeString() ; 
			else	Fields["Round_In_Back"].Value = "-";
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0,CountTraff] )); 
			if (ts.TotalMinutes > 0)	Fields["Round_In_Forward"].Value =  Convert.ToDateTime( ts.Hours +":"+ ts.Minutes).ToShortTimeString() ; 
			else	Fields["Round_In_Forward"].Value = "-";
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0,CountTraff] )); 
			if (ts.TotalMinutes > 0)	Fields["Round_In_Penalty_Forward"].Value =  Convert.ToDateTime( ts.Hours +":"+ ts.Minutes).ToShortTimeString() ; 
			else	Fields["Round_In_Penalty_Forward"].Value = "-";
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0,CountTraff] )); 
			if (ts.TotalMinutes > 0)	Fields["Round_Out_Back"].Value = Convert.ToDateTime( ts.Hours +":"+ ts.Minutes).ToShortTimeString() ; 
			else	Fields["Round_Out_Back"].Value =  "-";
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0,CountTraff] )); 
			if (ts.TotalMinutes > 0)	Fields["Round_Out_Forward"].Value = Convert.ToDateTime( ts.Hours +":"+ ts.Minutes).ToShortTimeString() ; 
			else	Fields["Round_Out_Forward"].Value = "-";
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0,CountTraff] )); 
			if (ts.TotalMinutes > 0)	Fields["Round_Out_Penalty_Back"].Value =  Convert.ToDateTime( ts.Hours +":"+ ts.Minutes).ToShortTimeString() ; 
			else	Fields["Round_Out_Penalty_Back"].Value = "-";
			 

		}

		/// <summary>
		/// Reads the pay groups ordered by GroupPay_Id and gives the first six, in that order, to
		/// overtime columns 1 to 6. Each column's label gets the group name, and the Tags of both
		/// its total field and mid-total field get the trimmed id. Rows after the sixth are read
		/// but ignored, and with fewer than six rows the remaining columns keep their earlier label
		/// and Tag.
		/// </summary>
		private void GetOverTimeDesc()
		{
        		
			String SqlStr ="";
			int i =0;
            SqlStr += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            SqlStr += " ORDER BY GroupPay_Id ";

			System.Data.IDataReader dr = GetConn.GetReaderSqlServer(SqlStr);

			while (dr.Read())
			{
				switch(i)
				{
					case 0:
						Lbl_Desc_Total_Ov_1.Text = dr["Name"].ToString().Trim();
						Fields["Sum_Total_Ov_1"].Tag = dr["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_1"].Tag = dr["GroupPay_Id"].ToString().Trim();
						break;
					case 1:
						Lbl_Desc_Total_Ov_2.Text = dr["Name"].ToString().Trim();
						Fields["Sum_Total_Ov_2"].Tag = dr["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_2"].Tag = dr["GroupPay_Id"].ToString().Trim();
						break;
					case 2:
						Lbl_Desc_Total_Ov_3.Text = dr["Name"].ToString().Trim();
						Fields["Sum_Total_Ov_3"].Tag = dr["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_3"].Tag = dr["GroupPay_Id"].ToString().Trim();
						break;
					case 3:
						Lbl_Desc_Total_Ov_4.Text = dr["Name"].ToString().Trim();
						Fields["Sum_Total_Ov_4"].Tag = dr["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_4"].Tag = dr["GroupPay_Id"].ToString().Trim();
						break;
					case 4:
						Lbl_Desc_Total_Ov_5.Text = dr["Name"].ToString().Trim();
						Fields["Sum_Total_Ov_5"].Tag = dr["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_5"].Tag = dr["GroupPay_Id"].ToString().Trim();
						break;
					case 5:
						Lbl_Desc_Total_Ov_6.Text = dr["Name"].ToString().Trim();
						Fields["Sum_Total_Ov_6"].Tag = dr["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_6"].Tag = dr["GroupPay_Id"].ToString().Trim();
						break;

				}
				// i counts the rows read so far, and the switch uses it to pick the column.
				i =i +1;
			}
			// The reader is closed only once the loop has read to the end.
			dr.Close();
		}
	}
}
