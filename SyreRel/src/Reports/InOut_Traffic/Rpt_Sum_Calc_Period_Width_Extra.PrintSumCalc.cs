/*
 * Turns one set of per-employee time and count totals held in ClsCalc.Sum_All_Clac into text for
 * the report's summary fields, and builds running grand totals across calls. Each minute total is
 * converted to a TimeSpan and written as hours:minutes, where the hours may exceed 24. Most time
 * fields are left blank when they format as "00:00". Eight of the totals are also added into
 * TmpCalcSum, and the accumulated sums go to the Txt_Total_All text boxes only when CountEmp4Calc
 * equals the length of InitArrayInOut.Emp_Days_All. After the fixed totals, Get_Total_OverTime is
 * called, then up to five event rows and five statutory rows are mapped onto numbered Event and
 * Stat fields.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_Sum_Calc_Period_Width_Extra : ActiveReport3
	{
		/// <summary>
		/// Reads only the current contents of ClsCalc.Sum_All_Clac, so it must run after those sums
		/// are filled for the employee being printed. TmpCalcSum is added to on every call and
		/// never cleared here, so calling it twice for the same sums counts them twice in the grand
		/// totals.
		/// </summary>
		private void PrintSumCalc()
		{
			// Reused for every conversion below; each block overwrites it before reading element
			// 0, so no value carries from one block to the next.
			string[] st_Tmp=null;
			
			//setting to seperate the time fromat of 99:99
			char[] separator = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
			// The field ts holds the TimeSpan of the current block; FromMinutes takes the total as
			// minutes, so for example 135 minutes gives TotalHours 2.25 and Minutes 15.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
			// Split with a limit of 2 keeps only the whole hours in st_Tmp[0]. A whole number of
			// hours has no decimal separator and gives one element, which is still read as index 0.
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			// Hours come from TotalHours, not Hours, so totals of a day or more keep counting up:
			// 1500 minutes gives "25:00". For 135 minutes, "2.25" splits to "2", which is padded
			// to "02" and joined with the minute part 15 as "02:15".
			Fields["Sum_Total_InOut"].Value =Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			
			// TmpCalcSum[0] collects work time in minutes across calls; raw minutes are summed,
			// not formatted strings, so minute parts carry into hours when the grand total is
			// formatted.
			TmpCalcSum[0] += ClsCalc.Sum_All_Clac.TotalAllWorkTime;
			// The addition above runs first, so the total written here already includes the
			// current call's value; on any other call the text box is left as it was.
			if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
			{
				// The grand total is converted the same way, so 3000 minutes summed over several
				// calls prints as "50:00".
				ts = TimeSpan.FromMinutes(TmpCalcSum[0]);
				st_Tmp = (ts.TotalHours.ToString()).Split(separator,2);
				// Unlike the per-employee field, the grand total is never blanked and shows
				// "00:00" when the sum is zero.
				Txt_Total_All_InOut.Text = Convert.ToInt32(st_Tmp[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			}
			
			// The Mid field copies the formatted string before the zero test, so both fields are
			// blanked together below and otherwise show the same text.
			Fields["Sum_Mid_Total_InOut"].Value = Fields["Sum_Total_InOut"].Value;
			// The test is on the formatted text, so any total below one minute, such as 0.5, also
			// formats as "00:00" and is blanked, not only an exact zero.
			if (Fields["Sum_Total_InOut"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_InOut"].Value = "";
				Fields["Sum_Mid_Total_InOut"].Value ="";
			}
			//--End to calc sum the inOut->
			Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
			// The day and exception counts are written as plain numbers and, unlike the time
			// fields, show "0" rather than blank when zero.
			Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();
			// TmpCalcSum[1] and TmpCalcSum[2] hold the running day and exception counts; each is
			// added before its own end check so the current call is included.
			TmpCalcSum[1] +=ClsCalc.Sum_All_Clac.CountDay;
			if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
			{
				Txt_Total_All_Count_Day.Text=TmpCalcSum[1].ToString();
			}
			TmpCalcSum[2] +=ClsCalc.Sum_All_Clac.TotalException;
			if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
			{
				Txt_Total_All_Count_Exception.Text=TmpCalcSum[2].ToString();
			}

			// Paid work time follows the same pattern as total work time and accumulates into
			// TmpCalcSum[3].
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			Fields["Sum_Total_WorkTime_In_Pay"].Value =Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
	
			// Built again from st_Tmp and ts rather than copied from the field, which yields the
			// same text because neither changes between the two lines.
			Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			// Blanking is decided by the Sum field's text alone; its Mid partner is cleared with
			// it.
			if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
				Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value ="";
			}
			TmpCalcSum[3] += ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay;
			if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
			{
				// ts is reassigned here to the grand total, so code after this block that needs a
				// per-employee TimeSpan must rebuild it first, as each following block does.
				ts = TimeSpan.FromMinutes(TmpCalcSum[3]);
				st_Tmp = (ts.TotalHours.ToString()).Split(separator,2);
				Txt_Total_All_WorkTime_In_Pay.Text = Convert.ToInt32(st_Tmp[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			}
			//--End to calc sum the worktime in pay->

			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
			// The Mid lack total comes from its own source, TotalAll_Mid_LackTime, not from the
			// lack total below, and it is neither accumulated nor given a grand total.
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			if (Fields["Sum_Mid_Total_Lack"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Mid_Total_Lack"].Value ="";
			}
			//--End to calc sum the Mid difficiency Time--

			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
			// The lack total has no Mid copy; of the two lack values, only this one is added into
			// TmpCalcSum[4].
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			Fields["Sum_Total_Lack"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Lack"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_Lack"].Value ="";
			}
			// TmpCalcSum[4] is incremented before the end check, so the current call's lack
			// minutes are in the written total.
			TmpCalcSum[4] += ClsCalc.Sum_All_Clac.TotalAllLackTime;
			if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
			{
				ts = TimeSpan.FromMinutes(TmpCalcSum[4]);
				st_Tmp = (ts.TotalHours.ToString()).Split(separator,2);
				Txt_Total_All_Lack.Text = Convert.ToInt32(st_Tmp[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			}
			//--End to calc sum the difficiency Time--

			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			// Contract time repeats the work-time pattern, with a Mid copy and grand total slot
			// TmpCalcSum[5].
			Fields["Sum_Total_Contract"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Contract"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_Contract"].Value = "";
				Fields["Sum_Mid_Total_Contract"].Value ="";
			}
			TmpCalcSum[5] += ClsCalc.Sum_All_Clac.TotalAllContract;
			if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
			{
				ts = TimeSpan.FromMinutes(TmpCalcSum[5]);
				st_Tmp = (ts.TotalHours.ToString()).Split(separator,2);
				Txt_Total_All_Contract.Text = Convert.ToInt32(st_Tmp[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			}
			//--End to calc sum the Contract Time--
			Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
			// The field was given the raw number just above; a count of exactly zero replaces it
			// with a blank.
			if (ClsCalc.Sum_All_Clac.TotalAllContractInDays==0)
			{
				Fields["Sum_Total_Contract_InDays"].Value="";
			}
			// Added even when the field was blanked above, so TmpCalcSum[6] sums the days from
			// every call.
			TmpCalcSum[6] += ClsCalc.Sum_All_Clac.TotalAllContractInDays;
			if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
			{
				// Contract days print as a plain number with no hours:minutes conversion.
				Txt_Total_All_Contract_InDays.Text=TmpCalcSum[6].ToString();
			}
			//--End to calc sum the Contract Days Time--

			//--Start to calc sum the breaks Contract Time--
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
			// Contract break time is the last value that feeds a grand total, in slot
			// TmpCalcSum[7]. From the next block to the event section, the code only formats and
			// blanks per-employee fields.
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			Fields["Sum_Total_All_Time_Contract_Break"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
				Fields["Sum_Mid_All_Time_Contract_Break"].Value ="";
			}
			// The value is added before the check so the written break total includes the current
			// call.
			TmpCalcSum[7] += ClsCalc.Sum_All_Clac.TotalAllContractBreak;
			if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
			{
				ts = TimeSpan.FromMinutes(TmpCalcSum[7]);
				st_Tmp = (ts.TotalHours.ToString()).Split(separator,2);
				Txt_All_Total_All_Time_Contract_Break.Text = Convert.ToInt32(st_Tmp[0]).ToString("00")+":"+ts.Minutes.ToString("00");
			}
			//--Start to calc sum the breaks Contract not in pay
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
			// Unpaid contract break time gets a Sum field and a Mid field, blanked as a pair when
			// the Sum field reads "00:00".
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
				Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value ="";
			}
			// Paid contract break time is handled the same way, with its own Sum and Mid pair.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
				Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value ="";
			}

			// This block and the next take day-level break totals, split by presence and pay,
			// through the same format-and-blank steps.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
				Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value ="";
			}

			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
				Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value ="";
			}

			// Early and late clock-in totals start here, each feeding a Sum field and a Mid copy.
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_In_Before_Time"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_In_Before_Time"].Value = "";
				Fields["Sum_Mid_Total_In_Before_Time"].Value ="";
			}

			//--End to calc sum the Clac in Early Time
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_In_After_Time"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_In_After_Time"].Value = "";
				Fields["Sum_Mid_Total_In_After_Time"].Value ="";
			}
			//--End to calc sum the In Late Time

			//--Start to calc sum the Out Before Time
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
			// Early and late clock-out totals follow the same two-field pattern.
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Out_Before_Time"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_Out_Before_Time"].Value = "";
				Fields["Sum_Mid_Total_Out_Before_Time"].Value ="";
			}
			//--End to calc sum the Out Before Time

			//--Start to calc sum the Out After Time
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Out_After_Time"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_Out_After_Time"].Value = "";
				Fields["Sum_Mid_Total_Out_After_Time"].Value ="";
			}
			//--End to calc sum the Out After Time
			//--Start to calc sum the In Before Time not in pay
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
			// The following blocks split the in and out timing totals further by pay; each reads a
			// different TotalAll source member into its own pair of fields.
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
				Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value ="";
			}
			//--End to calc sum the Clac in Early Time
			//--Start to calc sum the In Before Time in pay
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
				Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value ="";
			}
			//--End to calc sum the Clac in Early Time
			//--Start to calc sum the In After Time not in pay
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
				Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value ="";
			}
			//--End to calc sum the In late Time
			//--Start to calc sum the Out After Time not in pay
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
				Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value ="";
			}
			
			//--End to calc sum the Out After Time not in pay
			//--Start to calc sum the round In 
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
			// Rounding totals for clock-in and clock-out, back and forward, and two penalty totals
			// follow; each writes a Sum_Total_Round field and a Sum_Mid_Total_Round copy.
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
		
			Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_In_Back"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_Round_In_Back"].Value = "";
				Fields["Sum_Mid_Total_Round_In_Back"].Value ="";
			}
			//--End to calc sum the round In Back
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_In_Forward"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_Round_In_Forward"].Value = "";
				Fields["Sum_Mid_Total_Round_In_Forward"].Value ="";
			}
			//--End to calc sum the round In Forward
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
			// The in-penalty total from TotalAll_In_Penalty_Forward is written to the
			// Round_In_Penalty_Forward pair.
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
				Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value ="";
			}
			//--End to calc sum the In Penalty Forward
			//--Start to calc sum the round out Back
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			Fields["Sum_Total_Round_Out_Back"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_Round_Out_Back"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_Out_Back"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_Round_Out_Back"].Value = "";
				Fields["Sum_Mid_Total_Round_Out_Back"].Value ="";
			}
			//--End to calc sum the round out Back
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_Round_Out_Forward"].Value = "";
				Fields["Sum_Mid_Total_Round_Out_Forward"].Value ="";
			}
			//--End to calc sum the round out Forward
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
			// Last fixed block. After it, Get_Total_OverTime is called and the two counters below
			// are reset before counting.
			st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
			Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			
			Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
			if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString()=="00:00" )
			{
				Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
				Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value ="";
			}
			//--End to calc sum the Out Penalty Back

			//--Start to calc the total over time
			
			Get_Total_OverTime();
			
			//-- Event And Statutory Hours begin
			
			CountEventPerReport=0;
			
			// Length counts every element of the two-dimensional array, so dividing by 3 gives the
			// number of rows when each row has three columns; column 0 holds an event code and
			// column 1 a minute total.
			for (int i1=0;i1<(ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3);i1++)
			{
				// Counts every row with a positive code anywhere in the array, not only leading
				// rows; rows with zero or negative codes are skipped without stopping the loop.
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[i1,0]>0) CountEventPerReport++;
			}
			
			CountStatutoryPerReport = 0;
			
			// Uses the same three-column row count as the event loop; here column 0 is an object
			// and is compared against null.
			for (int i1=0;i1<(ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3);i1++)
			{
				// The first row whose column 0 is null ends the count, so rows after it are not
				// counted even if filled.
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i1,0]==null)
				{
					break;
				}
				else
				{
					// A row counts only if column 0, turned into text and trimmed, is not empty,
					// so whitespace alone does not count.
					if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i1,0].ToString().Trim() != "") CountStatutoryPerReport++;
				}
			}

			////////////////////////Event
			
			if (CountEventPerReport>0)
			{
				// At most five event rows, indexes 0 to 4, are read, each only when the count
				// exceeds its index; a row whose code is zero is passed over.
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[0,0]!=0)
				{
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0,1]);
					st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
										
								// The code in column 0 picks the target field: 7 to 11 map to
								// Sum_Total_Event_1 to Sum_Total_Event_5, and any other code
								// writes nothing. For example, a row with code 9 and 90 minutes
								// sets Sum_Total_Event_3 to "01:30".
								switch (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0,0])) 
								{
									case 7:
									{
										// Event fields are not blanked on zero, so a coded row
										// with zero minutes prints "00:00".
										Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
										break;
									}
									case 8:
									{
										Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
										break;
									}
									case 9:
									{
										Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
										break;
									}
									case 10:
									{
										Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
										break;
									}
									case 11:
									{
										Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
										break;
									}
								}
				}
			}
			// Row 1 goes through the same steps as row 0; if two rows carry the same code, the
			// later row's value replaces the earlier one in that field.
			if (CountEventPerReport>1)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[1,0]!=0)
				{
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1,1]);
					st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
														
								switch (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1,0])) 
								{
									case 7:
									{
										Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
										break;
									}
									case 8:
									{
										Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
										break;
									}
									case 9:
									{
										Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
										break;
									}
									case 10:
									{
										Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
										break;
									}
									case 11:
									{
										Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
										break;
									}
								}
				}
			}
			// Row 2 is handled like rows 0 and 1.
			if (CountEventPerReport>2)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[2,0]!=0)
				{
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2,1]);
					st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);

					switch (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2,0])) 
					{
						case 7:
						{
							Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
							break;
						}
						case 8:
						{
							Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
							break;
						}
						case 9:
						{
							Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
							break;
						}
						case 10:
						{
							Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
							break;
						}
						case 11:
						{
							Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
							break;
						}
					}
				}
			}
			// Row 3 is handled the same way.
			if (CountEventPerReport>3)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[3,0]!=0)
				{
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3,1]);
					st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
					switch (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3,0])) 
					{
						case 7:
						{
							Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
							break;
						}
						case 8:
						{
							Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
							break;
						}
						case 9:
						{
							Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
							break;
						}
						case 10:
						{
							Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
							break;
						}
						case 11:
						{
							Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
							break;
						}
					}
				}
			}
			// Row 4 is the last row read; codes in rows past index 4 never reach a field even when
			// counted above.
			if (CountEventPerReport>4)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[4,0]!=0)
				{
					ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4,1]);
					st_Tmp= (ts.TotalHours.ToString()).Split(separator,2);
					switch (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4,0])) 
					{
						case 7:
						{
							Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
							break;
						}
						case 8:
						{
							Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
							break;
						}
						case 9:
						{
							Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
							break;
						}
						case 10:
						{
							Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
							break;
						}
						case 11:
						{
							Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(st_Tmp[0]).ToString("00")+ ":"+ ts.Minutes.ToString("00");
							break;
						}
					}
				}
			}
			////////////////End Event
			
			////////////////////////Statutory
			
			if (CountStatutoryPerReport>0)
			{
				// At most five statutory rows are read, each guarded by the count and a null check
				// on column 0.
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0]!=null)
				{
					// Column 0 is converted to an integer only for the zero test, so it must hold
					// a value Convert.ToInt32 accepts; a zero leaves both fields untouched.
					if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0])!=0)
					{
						// The Stat field receives column 0 as stored, not the converted integer,
						// and the Desc field receives column 2; column 1 is not read for statutory
						// rows.
						Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0];
						Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0,2];
					}
				}
			}
			// Row 1 maps to Sum_Total_Stat_2 and Desc_Total_Stat_2, and each later row maps to the
			// next number in the same way.
			if (CountStatutoryPerReport>1)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0]!=null)
				{
					if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0])!=0)
					{
						Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1,0];
						Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1,2];
					}
				}
			}
			if (CountStatutoryPerReport>2)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0]!=null)
				{
					if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0])!=0)
					{
						Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2,0];
						Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2,2];
					}
				}
			}
			if (CountStatutoryPerReport>3)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0]!=null)
				{
					if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0])!=0)
					{
						Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3,0];
						Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3,2];
					}
				}
			}
			// Row 4 is the last statutory row placed; later counted rows are not shown.
			if (CountStatutoryPerReport>4)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0]!=null)
				{
					if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0])!=0)
					{
						Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4,0];
						Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4,2];
					}
				}
			}
			//////////////////End Statutory
		}
	}
}
