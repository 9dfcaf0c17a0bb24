/*
 * Feeds an ActiveReports report one detail record per FetchData call, walking through the
 * employees and then through each employee's calculated days. When the handler reaches an employee
 * it has not processed yet, it clears the summary fields, fills the employee header from lookup
 * tables, runs the ClsCalc and ClsTraffic calculations and prints the sums. It then emits that
 * employee's days from ClsTraffic.AllTraffCalc, one record per call. State shared across calls
 * lives in CountEmp4Calc, CountTraff, CountTraff4OneTraffic and FinishCalcSelectedEmp, so each
 * call resumes where the previous one stopped.
 */
using System;
using System.Windows.Forms;
using ActiveReports = DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_1_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Resets the employee-level totals, mid-totals, events, statistics, breaks, before/after
		/// and rounding fields to empty strings, so the previous employee's values never carry into
		/// the next one. It is called once per employee, before that employee's calculation runs.
		/// Per-day fields such as In_1, In_2, Lack, Contract and Ov_1 are not reset here; FetchData
		/// sets them on every record.
		/// </summary>
		private void ClearFields() 
		{           
			Fields["Total_WorkTime_In_Pay"].Value="";
			Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value="";
			Fields["Sum_Total_WorkTime_In_Pay"].Value="";

			Fields["Sum_Total_Lack"].Value = "";
			Fields["Sum_Mid_Total_Lack"].Value = "";
			Fields["Sum_Mid_Total_Contract"].Value = "";
			Fields["Sum_Mid_Total_InOut"].Value = "";
			Fields["Sum_Total_InOut"].Value ="";

			Fields["Sum_Total_Contract"].Value = "";
			Fields["Sum_Total_Contract_InDays"].Value = "";

			Fields["Sum_Total_Count_Day"].Value ="";
			Fields["Sum_Total_Count_Exception"].Value ="";

			Fields["Sum_Total_Event_1"].Value ="";
			Fields["Sum_Total_Event_2"].Value ="";
			Fields["Sum_Total_Event_3"].Value ="";
			Fields["Sum_Total_Event_4"].Value ="";
			Fields["Sum_Total_Event_5"].Value ="";
			
			//For Print
			Fields["Sum_Total_Ov_1"].Value ="";
			Fields["Sum_Total_Ov_2"].Value ="";
			Fields["Sum_Total_Ov_3"].Value ="";
			Fields["Sum_Total_Ov_4"].Value ="";
			Fields["Sum_Total_Ov_5"].Value ="";
			Fields["Sum_Total_Ov_6"].Value ="";

			//For Calculate
			Fields["Sum_Mid_Total_Ov_1"].Value ="";
			Fields["Sum_Mid_Total_Ov_2"].Value ="";
			Fields["Sum_Mid_Total_Ov_3"].Value ="";
			Fields["Sum_Mid_Total_Ov_4"].Value ="";
			Fields["Sum_Mid_Total_Ov_5"].Value ="";
			Fields["Sum_Mid_Total_Ov_6"].Value ="";
			
			Fields["Desc_Total_Event_1"].Value ="";
			Fields["Desc_Total_Event_2"].Value ="";
			Fields["Desc_Total_Event_3"].Value ="";
			Fields["Desc_Total_Event_4"].Value ="";
			Fields["Desc_Total_Event_5"].Value ="";

			Fields["Desc_Total_Stat_1"].Value ="";
			Fields["Sum_Total_Stat_1"].Value ="";
			Fields["Desc_Total_Stat_2"].Value ="";
			Fields["Sum_Total_Stat_2"].Value ="";
			Fields["Desc_Total_Stat_3"].Value ="";
			Fields["Sum_Total_Stat_3"].Value ="";
			Fields["Desc_Total_Stat_4"].Value ="";
			Fields["Sum_Total_Stat_4"].Value ="";
			Fields["Desc_Total_Stat_5"].Value ="";
			Fields["Sum_Total_Stat_5"].Value ="";

			//Breaks in contract
			//For Print
			Fields["Total_All_Time_Contract_Break"].Value ="";
			Fields["Sum_Mid_All_Time_Contract_Break"].Value ="";
			Fields["Sum_Total_All_Time_Contract_Break"].Value ="";

			//For Print Not in pay
			Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value ="";
			Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value ="";
			Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value ="";

			//For Print In pay
			Fields["Total_All_Time_Contract_Break_in_Pay"].Value ="";
			Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value ="";
			Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value ="";

			//Breaks not in contract
			//In Pay
			Fields["Time_Break_Not_Present_In_Pay"].Value ="";
			Fields["Time_Break_Present_Not_In_Pay"].Value ="";
			Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value ="";//For Mid
			Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value ="";//For Mid
			Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value="";//To Employee
			Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value=""; //To Employee

			//Before & After In & Out
			Fields["In_Before_Time"].Value ="";
			Fields["Sum_Mid_Total_In_Before_Time"].Value ="";//For Mid
			Fields["Sum_Total_In_Before_Time"].Value ="";//To Employee

			Fields["In_After_Time"].Value ="";
			Fields["Sum_Mid_Total_In_After_Time"].Value ="";//For Mid
			Fields["Sum_Total_In_After_Time"].Value ="";//To Employee

			Fields["Out_Before_Time"].Value ="";
			Fields["Sum_Mid_Total_Out_Before_Time"].Value ="";//For Mid
			Fields["Sum_Total_Out_Before_Time"].Value ="";//To Employee

			Fields["Out_After_Time"].Value ="";
			Fields["Sum_Mid_Total_Out_After_Time"].Value ="";//For Mid
			Fields["Sum_Total_Out_After_Time"].Value ="";//To Employee


			//In Pay
			Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value="";//To Employee
			Fields["Sum_Total_In_Before_Time_In_pay"].Value="";//To Employee

			//Not In Pay
			Fields["Sum_Total_In_After_Time_Not_In_pay"].Value="";//To Employee
			Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value="";//To Employee

			//For Print
			Fields["In_Before_Time_Not_In_Pay"].Value ="";
			Fields["In_Before_Time_In_Pay"].Value ="";
			Fields["In_After_Time_Not_In_Pay"].Value ="";
			Fields["Out_After_Time_Not_In_Pay"].Value ="";
			
			Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value ="";//For Mid
			Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value ="";//For Mid
			Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value ="";//For Mid
			Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value ="";//For Mid



			//Round in/out
			Fields["Round_In_Back"].Value ="";
			Fields["Round_In_Forward"].Value ="";
			Fields["Round_In_Penalty_Forward"].Value ="";
			Fields["Round_Out_Back"].Value ="";
			Fields["Round_Out_Forward"].Value ="";
			Fields["Round_Out_Penalty_Back"].Value ="";

			Fields["Sum_Mid_Total_Round_In_Back"].Value ="";
			Fields["Sum_Mid_Total_Round_In_Forward"].Value ="";
			Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value ="";
			Fields["Sum_Mid_Total_Round_Out_Back"].Value ="";
			Fields["Sum_Mid_Total_Round_Out_Forward"].Value ="";
			Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value ="";

			Fields["Sum_Total_Round_In_Back"].Value ="";
			Fields["Sum_Total_Round_In_Forward"].Value ="";
			Fields["Sum_Total_Round_In_Penalty_Forward"].Value ="";
			Fields["Sum_Total_Round_Out_Back"].Value ="";
			Fields["Sum_Total_Round_Out_Forward"].Value ="";
			Fields["Sum_Total_Round_Out_Penalty_Back"].Value ="";
		}

		#region Delegates
		/// <summary>
		/// Event handler the report engine calls repeatedly to pull its next detail record. Leaving
		/// eArgs.EOF false hands back the record now in Fields, and setting it true ends the
		/// report. Each call either fills exactly one record or ends the data, and the counters
		/// kept in the class decide which employee, day and in/out pair the next call produces.
		/// </summary>
		private void Rpt_In_Out_Short_1_Traffic_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
			// The loop only skips forward. It breaks when the current employee still has a day to
			// print, or advances to the next employee and computes it on the next pass. An
			// employee whose calculation yields no days is passed over, because CountTraff 0
			// already equals a Length of 0.
			while(true)
			{
				// The flag limits the heavy calculation to once per employee; later calls for the
				// same employee go straight to the remaining-days check.
				if(!FinishCalcSelectedEmp)
				{
					ClearFields(); //Clear all fields before start

					//Получить из дата табл строку по Primary Key  Emp_Id из табл. Employee
					InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));

					Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
					Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
					Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
					Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
					Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
					// The agreement is shown as the text from Get_Agree_Desc, not as the stored
					// number; Convert.ToInt32 throws if the column holds DBNull.
					Fields["Agree_id"].Value = Get_Agree_Desc(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Agree_id"]));
					Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
					Fields["Salary_Id_Num"].Value = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();
					// The factory table table[0,3] is keyed by the integer Factory_Id, and its
					// Name starts the Company text. Row2FactoryFind is reused for the factory,
					// department and sub-department lookups. Rows.Find returns null when no row
					// matches, and indexing that null throws.
					InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
					Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
			
					//For Department
					if(InitArrayInOut.Row2EmpFind["Department_Id"].ToString()!="0")
					{
						// Department keys are strings of the form Department_Id-Factory_Id, for
						// example "7-2" for department 7 in factory 2. A Department_Id of "0"
						// skips this lookup.
						InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + 
							InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
						Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
					}
					//For Sub_Department
					if(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString()!="0")
					{
						// Sub-department keys add the department as a third part:
						// Sub_Dep_Id-Factory_Id-Department_Id, for example "3-2-7". Company then
						// reads as factory / department / sub-department names, joined by "  /  ".
						InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" + 
							InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" +
							InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
						Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
					}
					// The bar moves by one per employee: while the employee at zero-based index k
					// is processed, it shows k+1.
					FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
					// Processes pending UI messages so the progress form can repaint and its stop
					// control can set StopProcess before the check below.
					Application.DoEvents();
					// A stop request ends the report at once, and no record is emitted for the
					// current employee.
					if (FrmProgBar.StopProcess)
					{
						eArgs.EOF = true;
						FrmProgBar.Close();
						return;
					}

					// The previous employee's results are dropped before the new ones are built;
					// AllTraffCalc and ResultsCalc are read below only after
					// OrderTraffic2PutOnReport has run.
					ClsTraffic.AllTraffCalc = null;
					ClsTraffic.ResultsCalc = null;
					// These ClsCalc properties take this employee's day count, the total record
					// count and the date range. They are set before ReDimStructArray, StartCalc
					// and OrderTraffic2PutOnReport, which run in that order.
					ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
					ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
					ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
					ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);
					ClsCalc.ReDimStructArray();
					//Recalc in/out
					ClsCalc.StartCalc(CountEmp4Calc);
					//Calc
					ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc,ClsTraffic.GetNumRec,Convert.ToDateTime(ClsTraffic.StartDate),Convert.ToDateTime(ClsTraffic.FinishDate));

					// Set before PrintSumCalc so that later calls for this employee skip the whole
					// block; the employee totals are therefore printed once per employee.
					FinishCalcSelectedEmp = true;
					PrintSumCalc();
				}
			
				// CountTraff indexes the next day in AllTraffCalc. While it differs from the
				// length, a day remains to emit, so the loop exits and the record is built below.
				if(CountTraff!=ClsTraffic.AllTraffCalc.Length) break;

				// Every day of this employee is printed, so the handler moves to the next
				// employee. It restarts the day index at 0 and clears the flag so the next pass
				// computes that employee.
				CountEmp4Calc ++;
				CountTraff = 0;
				eArgs.EOF = false;
				FinishCalcSelectedEmp = false;
				// When the index reaches the number of entries in Emp_Days_All, the data is
				// exhausted: the report ends and the progress form closes.
				if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
				{
					eArgs.EOF = true;
					FrmProgBar.Close();
					return;
				}
			}

			//for one record season
			if(ClsTraffic.AllTraffCalc[CountTraff].Length>5)
			{
				// Each day is a 2D array whose row 0 holds the date [0,0], the weekday [0,1] and a
				// day value [0,3], and each further row holds one in/out pair. With five values
				// per row, Length 10 means one pair and 15 means two pairs, and any other length
				// above 5 takes the same path as 15.
				switch(ClsTraffic.AllTraffCalc[CountTraff].Length) //cases of several in out
				{
					// With one pair, the whole day fits on one record, so the second pair's fields
					// get dashes and the day's summaries are computed right away.
					case 10:
						Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,0].ToString();
						Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,1].ToString();
						Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1,0].ToString();
						Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1,1].ToString();
						Fields["Total_In_Out_1"].Value =ClsTraffic.AllTraffCalc[CountTraff][1,2].ToString();
						Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1,3].ToString();
						Fields["In_2"].Value = "-";
						Fields["Out_2"].Value = "-";
						Fields["Total_In_Out_2"].Value = "-";
						Fields["Type_Traff_2"].Value = "-";
						Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,3].ToString();
						
						// Minutes are shown as a clock time. For example, 135 minutes gives Hours
						// 2 and Minutes 15; the string "2:15" is parsed as a DateTime and printed
						// in the short time format. Zero or negative minutes print "-". The same
						// pattern repeats for every time field in this handler.
						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0,CountTraff]));
						if(ts.TotalMinutes>0) Fields["Lack"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString(); else Fields["Lack"].Value = "-";
						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1,CountTraff]));
						if(ts.TotalMinutes>0) Fields["Contract"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString(); else Fields["Contract"].Value = "-";

						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0,CountTraff]));
						if(ts.TotalMinutes>0) Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString(); else Fields["Total_WorkTime_In_Pay"].Value = "-";
	
						// These calls fill the day's overtime, break, before/after and rounding
						// fields, once per day, after the time fields above.
						GetOverTime(CountTraff);
						Get_Break();
						Get_Before_After();
						Get_Round();				

						// Advancing CountTraff makes the next call print the next day.
						CountTraff++;
						break;
						//за один день две позиции in/out
					case 15: //cases of several in out
						// CountTraff4OneTraffic is the pair row within the current day. It is
						// incremented before use, so starting from 0 the first record of a day
						// shows row 1. CountTraff stays the same until the last pair, so the
						// engine keeps calling back for the same day.
						CountTraff4OneTraffic ++;
						Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,0].ToString();
						Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,1].ToString();
						Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic,0].ToString();
						Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic,1].ToString();
						Fields["Total_In_Out_1"].Value =ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic,2].ToString();
						Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic,3].ToString();
						Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,3].ToString();
												
						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0,CountTraff]));
						if(ts.TotalMinutes>0) Fields["Lack"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString(); else Fields["Lack"].Value = "-";
						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1,CountTraff]));
						if(ts.TotalMinutes>0) Fields["Contract"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString(); else Fields["Contract"].Value = "-";
	
						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0,CountTraff]));
						if(ts.TotalMinutes>0) Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString(); else Fields["Total_WorkTime_In_Pay"].Value = "-";

						// Length/5-1 is the last pair's row. With Length 15 it is 2, so row 1
						// prints with dashes and row 2 carries the day's summaries. With Length 20
						// it is 3, so rows 1 and 2 get dashes. Resetting the pair counter to 0
						// prepares it for the next multi-pair day.
						if(CountTraff4OneTraffic==ClsTraffic.AllTraffCalc[CountTraff].Length/5-1)
						{
							GetOverTime(CountTraff);
							Get_Break();
							Get_Before_After();
							Get_Round();
							CountTraff4OneTraffic = 0;
							CountTraff++;
						}
						else
						{
							// Every pair before the last one shows dashes in the day-level fields,
							// including the Lack, Contract and work-time values just computed.
							// Those totals therefore appear only on the day's last record.
							Fields["Total_Day_In_Out"].Value = "-";
							Fields["Lack"].Value = "-";
							Fields["Total_WorkTime_In_Pay"].Value = "-";
							
							Fields["In_Before_Time"].Value = "-";
							Fields["In_After_Time"].Value = "-";
							Fields["Out_Before_Time"].Value = "-";
							Fields["Out_After_Time"].Value = "-";
							Fields["In_Before_Time_Not_In_Pay"].Value = "-";
							Fields["In_Before_Time_In_Pay"].Value = "-";
							Fields["In_After_Time_Not_In_Pay"].Value = "-";
							Fields["Out_After_Time_Not_In_Pay"].Value = "-";

							Fields["Round_In_Back"].Value = "-";
							Fields["Round_In_Forward"].Value = "-";
							Fields["Round_In_Penalty_Forward"].Value = "-";
							Fields["Round_Out_Back"].Value = "-";
							Fields["Round_Out_Forward"].Value = "-";
							Fields["Round_Out_Penalty_Back"].Value = "-";

							Fields["Ov_1"].Value = "-";
							Fields["Ov_2"].Value = "-";
							Fields["Ov_3"].Value = "-";
							Fields["Ov_4"].Value = "-";
							Fields["Ov_5"].Value = "-";
							Fields["Ov_6"].Value = "-";

							Fields["Contract"].Value = "-";
							Fields["Total_All_Time_Contract_Break"].Value = "-";
							Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
							Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
							Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
							Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
						}
						break;
					// Any other length above 5 runs the case 15 code, which uses Length/5 and so
					// handles any number of pairs.
					default: goto case 15;
				}
			}
			else//don`t have in/out
			{
				//Common fields
				Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,0].ToString();
				// A day with only its header row gets one record, with dashes for the clock fields
				// and for the per-pair values.
				Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,1].ToString();
				Fields["In_1"].Value = "-";
				Fields["Out_1"].Value = "-";
				Fields["Total_In_Out_1"].Value = "-";
				// Here column 3 of row 0 is printed as the type, or as an empty string when it is
				// null.
				if(ClsTraffic.AllTraffCalc[CountTraff][0,3]!=null) Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,3].ToString(); else Fields["Type_Traff_1"].Value = ""; 
				Fields["In_2"].Value = "-";
				Fields["Out_2"].Value = "-";
				Fields["Total_In_Out_2"].Value = "-";
				Fields["Type_Traff_2"].Value = "-";
				Fields["Total_Day_In_Out"].Value = "-";

				ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0,CountTraff]));
				if(ts.TotalMinutes>0) Fields["Lack"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString(); else Fields["Lack"].Value = "-";
				ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1,CountTraff]));
				if(ts.TotalMinutes>0) Fields["Contract"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString(); else Fields["Contract"].Value = "-";

				ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0,CountTraff]));
				if(ts.TotalMinutes>0) Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString(); else Fields["Total_WorkTime_In_Pay"].Value = "-";

				//Breaks in contract
				ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0,CountTraff]));
				// A day without pairs does not call Get_Break; its three contract-break totals are
				// read straight from their result arrays here.
				if(ts.TotalMinutes>0) Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString(); else Fields["Total_All_Time_Contract_Break"].Value = "-";
				//Not In Pay
				ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0,CountTraff]));
				if(ts.TotalMinutes>0) Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString(); else Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
				//In Pay
				ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0,CountTraff]));
				if(ts.TotalMinutes>0) Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString(); else Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

				//Before & After
				Fields["In_Before_Time"].Value = "-";
				Fields["In_After_Time"].Value = "-";
				Fields["Out_Before_Time"].Value = "-";
				Fields["Out_After_Time"].Value = "-";
				//For Print
				Fields["In_Before_Time_Not_In_Pay"].Value = "-";
				Fields["In_Before_Time_In_Pay"].Value = "-";
				Fields["In_After_Time_Not_In_Pay"].Value = "-";
				Fields["Out_After_Time_Not_In_Pay"].Value = "-";
				
				//Round in/out
				Fields["Round_In_Back"].Value = "-";
				Fields["Round_In_Forward"].Value = "-";
				Fields["Round_In_Penalty_Forward"].Value = "-";
				Fields["Round_Out_Back"].Value = "-";
				Fields["Round_Out_Forward"].Value = "-";
				Fields["Round_Out_Penalty_Back"].Value = "-";

				Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
				Fields["Time_Break_Present_Not_In_Pay"].Value = "-";

				Fields["Ov_1"].Value = "-";
				Fields["Ov_2"].Value = "-";
				Fields["Ov_3"].Value = "-";
				Fields["Ov_4"].Value = "-";
				Fields["Ov_5"].Value = "-";
				Fields["Ov_6"].Value = "-";
			
				// GetOverTime runs after the Ov_ fields get dashes, so any value it sets replaces
				// the dash.
				GetOverTime(CountTraff);

				CountTraff++;
			}

			// Reached only after one record has been filled; EOF false returns that record and
			// asks the engine to call again.
			eArgs.EOF = false;
			return;
		}
		#endregion
	}
}
