/*
 * Supplies the rows of a daily in/out attendance report one at a time through the ActiveReports
 * FetchData event: each call fills this.Fields and sets eArgs.EOF. The position is kept outside
 * the method. CountEmp4Calc selects the employee, CountTraff the day inside that employee's
 * AllTraffCalc array, and CountOneTraff the next punch pair of a day that spans several lines.
 * FinishCalcSelectedEmp records whether the current employee has already been calculated. On the
 * first call for an employee the code writes the employee and organisation fields, updates the
 * progress form, and runs ClsCalc and ClsTraffic to build AllTraffCalc and the ResultsCalc arrays;
 * later calls only read them. EOF becomes true after the last employee or when
 * FrmProgBar.StopProcess is set.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using FarPoint.Win.Spread;

namespace SyreRel.Reports.InOut_Traffic{
	public partial class Rpt_In_Out_Daily_Width_Short : DataDynamics.ActiveReports.ActiveReport3{
		#region	ActiveReports Designer generated code
		/// <summary>
		/// Each call emits exactly one report line, or ends the report. Because the counters are
		/// not locals, a single day with many punch pairs is spread over several calls, and the
		/// next call resumes where this one stopped.
		/// </summary>
		private void Rpt_In_Out_Daily_Width_Short_FetchData(object sender, FetchEventArgs eArgs){
			// The loop lets one call skip past an employee whose calculation produced no days. It
			// then sets up the next employee and still returns a line, instead of returning an
			// empty record.
			while(true){
			if(!FinishCalcSelectedEmp){  // false = first time after sort   // true = not first time after sort
				ClearFields();
				#region PUT on REPORT Employee Details
				InitArrayInOut.Row2EmpFind	= InitArrayInOut.table[CountEmp4Calc,2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));	// Table alltimes coordinate = [CountEmp4calc,3],  employee = [CountEmp4calc,2]
				// DataRowCollection.Find searches on the table's primary key and returns null when
				// no row matches. The employee id from GetEmpId must therefore exist in this
				// employee's table for these reads to succeed.
				this.Fields["Emp_Id"].Value			= InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
				this.Fields["First_Name"].Value		= InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
				this.Fields["Last_Name"].Value		= InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
				this.Fields["Identity_card"].Value	= InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
				this.Fields["Badge"].Value			= InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
				this.Fields["Agree_id"].Value		= InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
				this.Fields["Calendar_Id"].Value	= InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
				InitArrayInOut.Row2FactoryFind	= InitArrayInOut.table[0,3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));																												// for Factory fields
				this.Fields["Company"].Value	= InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
				// A Department_Id of "0" is treated as no department, so the lookup is skipped and
				// Company keeps only the factory name.
				if(InitArrayInOut.Row2EmpFind["Department_Id"].ToString()!="0"){
					// The department table is keyed by a composite string "Department-Factory".
					// For example, department 3 in factory 7 is found as "3-7".
					InitArrayInOut.Row2FactoryFind	= InitArrayInOut.table[0,4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString()+"-"+InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());	// for Fields_department
					this.Fields["Company"].Value	= this.Fields["Company"].Value + "  /  "+InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
				}
				if(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString()!="0"){
					// The sub-department key adds the department at the end, as
					// "Sub-Factory-Department". For example, sub-department 2 of department 3 in
					// factory 7 gives "2-7-3". Only the trailing Department_Id is trimmed.
					InitArrayInOut.Row2FactoryFind	= InitArrayInOut.table[0,5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString()+"-"+InitArrayInOut.Row2EmpFind["Factory_Id"].ToString()+"-"+InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());	// for Fields_sub_department
					this.Fields["Company"].Value	= this.Fields["Company"].Value + "  /  "+InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
				}
				// The bar shows a one-based count of employees started: the first employee (index
				// 0) sets it to 1.
				FrmProgBar.ProgressBar_Report.Value	= CountEmp4Calc+1;
				// DoEvents lets the progress form repaint and process its stop request. Without
				// it, StopProcess could not change during this loop.
				System.Windows.Forms.Application.DoEvents();
				if(FrmProgBar.StopProcess)	{
					// Stopping ends the report at once. Setting EOF to true means no line is
					// produced from this call.
					eArgs.EOF	= true;
					FrmProgBar.Close();
					return;
				}
				#endregion
				// Both result arrays are cleared before they are rebuilt for the new employee. The
				// length check below reads AllTraffCalc.Length, so the calls that follow must
				// leave it non-null.
				ClsTraffic.AllTraffCalc = null;  ClsTraffic.ResultsCalc = null;
				// Prop_EmpTraffLength is this employee's own day count, while
				// Prop_EmpTraffFullLength is the overall record count from ClsTraffic. Both,
				// together with the report's start and finish dates, are assigned before
				// ReDimStructArray and StartCalc run.
				ClsCalc.Prop_EmpTraffLength	= InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
				ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
				ClsCalc.Prop_GetDateStart           = Convert.ToDateTime(ClsTraffic.StartDate);
				ClsCalc.Prop_GetDateFinish	        = Convert.ToDateTime(ClsTraffic.FinishDate);
				ClsCalc.ReDimStructArray();
				ClsCalc.StartCalc(CountEmp4Calc);
				// The calculation runs first and its ordering step follows. After these calls, the
				// code below reads AllTraffCalc, ResultsCalc and the other ResultsCalc_ arrays,
				// all indexed by CountTraff.
				ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc , ClsTraffic.GetNumRec , Convert.ToDateTime(ClsTraffic.StartDate) , Convert.ToDateTime(ClsTraffic.FinishDate));
				// Setting the flag here means later calls for the same employee skip the setup
				// above and go straight to reading the next day.
				FinishCalcSelectedEmp = true;
			}
			// When CountTraff reaches the number of days, the employee is finished. The counters
			// reset and the loop runs setup for the next employee in the same call. An employee
			// with zero days is passed over this way without producing a line.
			if (CountTraff == ClsTraffic.AllTraffCalc.Length) {	  // Go to new employee after CountTraff = total traffic
				CountEmp4Calc++;
				CountTraff = 0;
				eArgs.EOF = false;
				FinishCalcSelectedEmp = false;
				// Once CountEmp4Calc is past the last index of Emp_Days_All, there are no more
				// employees, so the report ends and the progress form closes.
				if(CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length){
					eArgs.EOF = true;
					FrmProgBar.Close();
					return;
				}
				continue;
			}
			break;
			}

			// Each day entry is a two-dimensional array. Row 0 holds the date [0,0], the weekday
			// [0,1] and the day total [0,3], and each further row is one in/out pair with columns
			// 0 to 3. Length/5 is used below as the row count, so a Length of 5 or less means the
			// header row only, which is a day with no punches.
			if(ClsTraffic.AllTraffCalc[CountTraff].Length>5){
				switch(ClsTraffic.AllTraffCalc[CountTraff].Length){
					// A Length of 10 means two rows, so one in/out pair. The whole day fits on one
					// line, and the second pair's columns are shown as "-".
					case 10:
						this.Fields["Date_Traff"].Value		= ClsTraffic.AllTraffCalc[CountTraff][0,0].ToString();
						this.Fields["Day_Traff"].Value		= ClsTraffic.AllTraffCalc[CountTraff][0,1].ToString();
						this.Fields["In_1"].Value			= ClsTraffic.AllTraffCalc[CountTraff][1,0].ToString();
						this.Fields["Out_1"].Value			= ClsTraffic.AllTraffCalc[CountTraff][1,1].ToString();
						this.Fields["Total_In_Out_1"].Value	= ClsTraffic.AllTraffCalc[CountTraff][1,2].ToString();
						this.Fields["Type_Traff_1"].Value	= ClsTraffic.AllTraffCalc[CountTraff][1,3].ToString();
							this.Fields["In_2"].Value			= "-";
							this.Fields["Out_2"].Value			= "-";
							this.Fields["Total_In_Out_2"].Value	= "-";
							this.Fields["Type_Traff_2"].Value	= "-";
						this.Fields["Total_Day_In_Out"].Value	= ClsTraffic.AllTraffCalc[CountTraff][0,3].ToString();
						// Minute totals are shown as a time of day. For example, 135 minutes gives
						// ts.Hours 2 and ts.Minutes 15, the string "2:15" is parsed by
						// Convert.ToDateTime, and ToShortTimeString formats it in the current
						// culture. TimeSpan.Hours ranges from 0 to 23, so whole days are not part
						// of the text. Zero or negative values show "-".
						this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0,CountTraff]));
						if(ts.TotalMinutes>0)this.Fields["Lack"].Value	= Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
						else this.Fields["Lack"].Value = "-";
						this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1,CountTraff]));
						if(ts.TotalMinutes>0)this.Fields["Contract"].Value	= Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
						else this.Fields["Contract"].Value = "-";
						this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0,CountTraff]));
						if(ts.TotalMinutes>0)this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
						else this.Fields["Total_WorkTime_In_Pay"].Value = "-";
						// These helpers are called after the basic fields are set. They fill the
						// overtime, break, before/after and rounding columns for the finished day,
						// using the same CountTraff position.
						this.GetOverTime(CountTraff);
						this.Get_Break();
						this.Get_Before_After();
						this.Get_Round();
							CountTraff++;
						break;
					// A Length of 15 means three rows, so two pairs. Rows 1 and 2 go into the
					// first and second pair columns of a single line.
					case 15:
						this.Fields["Date_Traff"].Value		= ClsTraffic.AllTraffCalc[CountTraff][0,0].ToString();
						this.Fields["Day_Traff"].Value		= ClsTraffic.AllTraffCalc[CountTraff][0,1].ToString();
						this.Fields["In_1"].Value			= ClsTraffic.AllTraffCalc[CountTraff][1,0].ToString();
						this.Fields["Out_1"].Value			= ClsTraffic.AllTraffCalc[CountTraff][1,1].ToString();
						this.Fields["Total_In_Out_1"].Value	= ClsTraffic.AllTraffCalc[CountTraff][1,2].ToString();
						this.Fields["Type_Traff_1"].Value	= ClsTraffic.AllTraffCalc[CountTraff][1,3].ToString();
						this.Fields["In_2"].Value			= ClsTraffic.AllTraffCalc[CountTraff][2,0].ToString();
						this.Fields["Out_2"].Value			= ClsTraffic.AllTraffCalc[CountTraff][2,1].ToString();
						this.Fields["Total_In_Out_2"].Value	= ClsTraffic.AllTraffCalc[CountTraff][2,2].ToString();
						this.Fields["Type_Traff_2"].Value	= ClsTraffic.AllTraffCalc[CountTraff][2,3].ToString();
						this.Fields["Total_Day_In_Out"].Value	= ClsTraffic.AllTraffCalc[CountTraff][0,3].ToString();
						this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0,CountTraff]));
						if(ts.TotalMinutes>0)this.Fields["Lack"].Value	= Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
						else this.Fields["Lack"].Value = "-";
						this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1,CountTraff]));
						if(ts.TotalMinutes>0)this.Fields["Contract"].Value	= Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
						else this.Fields["Contract"].Value = "-";
						this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0,CountTraff]));
						if(ts.TotalMinutes>0)this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
						else this.Fields["Total_WorkTime_In_Pay"].Value = "-";
						this.GetOverTime(CountTraff);
						this.Get_Break();
						this.Get_Before_After();
						this.Get_Round();
							CountTraff++;
						break;
					// This case is used when a day has more rows than the two cases above. Pair k
					// (counted from 0) is stored at row k+1, so CountOneTraff+1 is the row being
					// printed. CountOneTraff keeps its value between calls, and CountTraff stays
					// on the same day until the totals block below runs.
					default:
						// for join off not sets traffices on the same row
						// for example the employee total traffic is two so the traffic together on the same row but when the
						// traffic is 4 in this case two rows are needed and what is done is join on even traffic 2-4, 6-8...
						// for odd even traffic 1-3, 5-7...joins the same row and the next row is for even
						if((CountOneTraff+1) % 2 == 0  ||  CountOneTraff< (Convert.ToInt32((ClsTraffic.AllTraffCalc[CountTraff].Length/5))-1)){
							// This branch puts pair CountOneTraff in the first columns and, unless
							// it is the last pair, the following pair in the second columns. Date
							// and weekday are repeated on every line of the day.
							this.Fields["Date_Traff"].Value		= ClsTraffic.AllTraffCalc[CountTraff][0,0].ToString();
							this.Fields["Day_Traff"].Value		= ClsTraffic.AllTraffCalc[CountTraff][0,1].ToString();
							this.Fields["In_1"].Value			= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,0].ToString();
							this.Fields["Out_1"].Value			= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,1].ToString();
							this.Fields["Total_In_Out_1"].Value	= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,2].ToString();
							this.Fields["Type_Traff_1"].Value	= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,3].ToString();
							// Lines that are not the last line of a day show no day-level values.
							// The totals block below replaces some of these when the day finishes
							// on this line.
							this.Fields["Total_Day_In_Out"].Value	= "-";
							this.Fields["Lack"].Value				= "-";
							this.Fields["Total_WorkTime_In_Pay"].Value	= "-";
							this.Fields["In_Before_Time"].Value			= "-";
							this.Fields["In_After_Time"].Value			= "-";
							this.Fields["Out_Before_Time"].Value			= "-";
							this.Fields["Out_After_Time"].Value			= "-";
							this.Fields["In_Before_Time_Not_In_Pay"].Value			= "-";
							this.Fields["In_Before_Time_In_Pay"].Value				= "-";
							this.Fields["In_After_Time_Not_In_Pay"].Value			= "-";
							this.Fields["Out_After_Time_Not_In_Pay"].Value			= "-";
							this.Fields["Round_In_Back"].Value		= "-";
							this.Fields["Round_In_Forward"].Value	= "-";
							this.Fields["Round_In_Penalty_Forward"].Value	= "-";
							this.Fields["Round_Out_Back"].Value		= "-";
							this.Fields["Round_Out_Forward"].Value	= "-";
							this.Fields["Round_Out_Penalty_Back"].Value		= "-";
							this.Fields["Ov_1"].Value				= "-";
							this.Fields["Ov_2"].Value				= "-";
							this.Fields["Ov_3"].Value				= "-";
							this.Fields["Ov_4"].Value				= "-";
							this.Fields["Ov_5"].Value				= "-";
							this.Fields["Ov_6"].Value				= "-";
							this.Fields["Contract"].Value			= "-";
							this.Fields["Total_All_Time_Contract_Break"].Value		= "-";
							this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value			= "-";
							this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value		= "-";
							this.Fields["Time_Break_Not_Present_In_Pay"].Value				= "-";
							this.Fields["Time_Break_Present_Not_In_Pay"].Value				= "-";

							CountOneTraff++;
							// The pair count is Length/5 minus 1. When the advanced counter equals
							// the last pair index, there is no further pair for the second
							// columns.
							if(CountOneTraff== Convert.ToInt32((ClsTraffic.AllTraffCalc[CountTraff].Length/5))-1){
								this.Fields["In_2"].Value			= "-";
								this.Fields["Out_2"].Value			= "-";
								this.Fields["Total_In_Out_2"].Value	= "-";
								this.Fields["Type_Traff_2"].Value	= "-";
							}
							else{
								// CountOneTraff has already been advanced, so CountOneTraff+1 now
								// points at the next pair's row.
								this.Fields["In_2"].Value			= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,0].ToString();
								this.Fields["Out_2"].Value			= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,1].ToString();
								this.Fields["Total_In_Out_2"].Value	= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,2].ToString();
								this.Fields["Type_Traff_2"].Value	= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,3].ToString();
								this.Fields["Total_Day_In_Out"].Value	= "-";
								this.Fields["Lack"].Value				= "-";
								this.Fields["Total_WorkTime_In_Pay"].Value	= "-";
								this.Fields["In_Before_Time"].Value			= "-";
								this.Fields["In_After_Time"].Value			= "-";
								this.Fields["Out_Before_Time"].Value			= "-";
								this.Fields["Out_After_Time"].Value			= "-";
								this.Fields["In_Before_Time_Not_In_Pay"].Value			= "-";
								this.Fields["In_Before_Time_In_Pay"].Value				= "-";
								this.Fields["In_After_Time_Not_In_Pay"].Value			= "-";
								this.Fields["Out_After_Time_Not_In_Pay"].Value			= "-";
								this.Fields["Round_In_Back"].Value		= "-";
								this.Fields["Round_In_Forward"].Value	= "-";
								this.Fields["Round_In_Penalty_Forward"].Value		= "-";
								this.Fields["Round_Out_Back"].Value		= "-";
								this.Fields["Round_Out_Forward"].Value	= "-";
								this.Fields["Round_Out_Penalty_Back"].Value		= "-";
								this.Fields["Ov_1"].Value				= "-";
								this.Fields["Ov_2"].Value				= "-";
								this.Fields["Ov_3"].Value				= "-";
								this.Fields["Ov_4"].Value				= "-";
								this.Fields["Ov_5"].Value				= "-";
								this.Fields["Ov_6"].Value				= "-";
								this.Fields["Contract"].Value			= "-";
								this.Fields["Total_All_Time_Contract_Break"].Value		= "-";
								this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value			= "-";
								this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value		= "-";
								this.Fields["Time_Break_Not_Present_In_Pay"].Value				= "-";
								this.Fields["Time_Break_Present_Not_In_Pay"].Value				= "-";

							}
							// After this second increment, the counter has moved two past its
							// value on entry, matching the two pairs placed on this line.
							CountOneTraff++;
						}
						else{
							// This branch places a single pair in the first columns and leaves the
							// second columns as "-". The counter then moves one step.
							this.Fields["Date_Traff"].Value		= ClsTraffic.AllTraffCalc[CountTraff][0,0].ToString();
							this.Fields["Day_Traff"].Value		= ClsTraffic.AllTraffCalc[CountTraff][0,1].ToString();
							this.Fields["In_1"].Value			= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,0].ToString();
							this.Fields["Out_1"].Value			= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,1].ToString();
							this.Fields["Total_In_Out_1"].Value	= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,2].ToString();
							this.Fields["Type_Traff_1"].Value	= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,3].ToString();

							this.Fields["In_2"].Value			= "-";
							this.Fields["Out_2"].Value			= "-";
							this.Fields["Total_In_Out_2"].Value	= "-";
							this.Fields["Type_Traff_2"].Value	= "-";
							this.Fields["Total_Day_In_Out"].Value	= "-";
							this.Fields["Lack"].Value				= "-";
							this.Fields["Total_WorkTime_In_Pay"].Value	= "-";
							this.Fields["In_Before_Time"].Value			= "-";
							this.Fields["In_After_Time"].Value			= "-";
							this.Fields["Out_Before_Time"].Value			= "-";
							this.Fields["Out_After_Time"].Value			= "-";
							this.Fields["In_Before_Time_Not_In_Pay"].Value			= "-";
							this.Fields["In_Before_Time_In_Pay"].Value				= "-";
							this.Fields["In_After_Time_Not_In_Pay"].Value			= "-";
							this.Fields["Out_After_Time_Not_In_Pay"].Value			= "-";
							this.Fields["Round_In_Back"].Value		= "-";
							this.Fields["Round_In_Forward"].Value	= "-";
							this.Fields["Round_In_Penalty_Forward"].Value		= "-";
							this.Fields["Round_Out_Back"].Value		= "-";
							this.Fields["Round_Out_Forward"].Value	= "-";
							this.Fields["Round_Out_Penalty_Back"].Value		= "-";
							this.Fields["Ov_1"].Value				= "-";
							this.Fields["Ov_2"].Value				= "-";
							this.Fields["Ov_3"].Value				= "-";
							this.Fields["Ov_4"].Value				= "-";
							this.Fields["Ov_5"].Value				= "-";
							this.Fields["Ov_6"].Value				= "-";
							this.Fields["Contract"].Value			= "-";
							this.Fields["Total_All_Time_Contract_Break"].Value		= "-";
							this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value			= "-";
							this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value		= "-";
							this.Fields["Time_Break_Not_Present_In_Pay"].Value				= "-";
							this.Fields["Time_Break_Present_Not_In_Pay"].Value				= "-";
							CountOneTraff++;
						}
						// When the counter reaches the last pair index, this line also carries the
						// day totals and the helper columns, and the method moves to the next day.
						// For a day with four pairs, the first call prints rows 1 and 2 and leaves
						// the counter at 2, which is below 3. The second call prints row 3 alone,
						// sees that 3 equals the last index, ends with the counter at 4, and
						// writes the totals.
						if(CountOneTraff>= (Convert.ToInt32((ClsTraffic.AllTraffCalc[CountTraff].Length/5))-1)){
							this.Fields["Total_Day_In_Out"].Value	= ClsTraffic.AllTraffCalc[CountTraff][0,3].ToString();
							this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0,CountTraff]));
							if(ts.TotalMinutes>0)this.Fields["Lack"].Value	= Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
							else this.Fields["Lack"].Value = "-";
							this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1,CountTraff]));
							if(ts.TotalMinutes>0)this.Fields["Contract"].Value	= Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
							else this.Fields["Contract"].Value = "-";
							this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0,CountTraff]));
							if(ts.TotalMinutes>0)this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
							else this.Fields["Total_WorkTime_In_Pay"].Value = "-";
							this.GetOverTime(CountTraff);
							this.Get_Break();
							this.Get_Before_After();
							this.Get_Round();
							CountTraff++;
							// The counter is reset here so the next multi-line day starts again at
							// its first pair.
							CountOneTraff = 0;
						}
						break;
				}
			}
			else {
				// This is a day without punches. Only the date, weekday and the day type or total
				// from [0,3] are shown in the punch columns. Field [0,3] can be null here, and in
				// that case an empty string is used.
				this.Fields["Date_Traff"].Value		= ClsTraffic.AllTraffCalc[CountTraff][0,0].ToString();
				this.Fields["Day_Traff"].Value		= ClsTraffic.AllTraffCalc[CountTraff][0,1].ToString();
				this.Fields["In_1"].Value			= "-";
				this.Fields["Out_1"].Value			= "-";
				this.Fields["Total_In_Out_1"].Value	= "-";
				if(ClsTraffic.AllTraffCalc[CountTraff][0,3]!=null)
					this.Fields["Type_Traff_1"].Value	= ClsTraffic.AllTraffCalc[CountTraff][0,3].ToString();
				else
					this.Fields["Type_Traff_1"].Value	= "";
				this.Fields["In_2"].Value			= "-";
				this.Fields["Out_2"].Value			= "-";
				this.Fields["Total_In_Out_2"].Value	= "-";
				this.Fields["Type_Traff_2"].Value	= "-";
				this.Fields["Total_Day_In_Out"].Value	= "-";
				this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0,CountTraff]));
				if(ts.TotalMinutes>0)this.Fields["Lack"].Value	= Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
				else this.Fields["Lack"].Value = "-";
				this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1,CountTraff]));
				if(ts.TotalMinutes>0)this.Fields["Contract"].Value	= Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
				else this.Fields["Contract"].Value = "-";
				this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0,CountTraff]));
				if(ts.TotalMinutes>0)this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
				else this.Fields["Total_WorkTime_In_Pay"].Value = "-";
				// Only this branch fills the three contract-break totals directly, from their own
				// result arrays. The other branches leave those columns to the helper calls or to
				// "-".
				this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0,CountTraff]));
				if(ts.TotalMinutes>0)this.Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
				else this.Fields["Total_All_Time_Contract_Break"].Value = "-";
				this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0,CountTraff]));
				if(ts.TotalMinutes>0)this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
				else this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
				this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0,CountTraff]));
				if(ts.TotalMinutes>0)this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
				else this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
				this.Fields["In_Before_Time"].Value			= "-";
				this.Fields["In_After_Time"].Value			= "-";
				this.Fields["Out_Before_Time"].Value			= "-";
				this.Fields["Out_After_Time"].Value			= "-";
				this.Fields["In_Before_Time_Not_In_Pay"].Value			= "-";
				this.Fields["In_Before_Time_In_Pay"].Value				= "-";
				this.Fields["In_After_Time_Not_In_Pay"].Value			= "-";
				this.Fields["Out_After_Time_Not_In_Pay"].Value			= "-";
				this.Fields["Round_In_Back"].Value		= "-";
				this.Fields["Round_In_Forward"].Value	= "-";
				this.Fields["Round_In_Penalty_Forward"].Value		= "-";
				this.Fields["Round_Out_Back"].Value		= "-";
				this.Fields["Round_Out_Forward"].Value	= "-";
				this.Fields["Round_Out_Penalty_Back"].Value		= "-";
				this.Fields["Time_Break_Not_Present_In_Pay"].Value	= "-";
				this.Fields["Time_Break_Present_Not_In_Pay"].Value	= "-";
				this.Fields["Ov_1"].Value				= "-";
				this.Fields["Ov_2"].Value				= "-";
				this.Fields["Ov_3"].Value				= "-";
				this.Fields["Ov_4"].Value				= "-";
				this.Fields["Ov_5"].Value				= "-";
				this.Fields["Ov_6"].Value				= "-";
				// GetOverTime runs after the Ov_ fields are set to "-". Any overtime it writes for
				// this day therefore replaces the dashes rather than being overwritten by them.
				this.GetOverTime(CountTraff);
				CountTraff++;
			}
			// Returning with EOF false makes ActiveReports print the fields as one record and
			// raise FetchData again for the next line.
			eArgs.EOF = false;
		}    
		#endregion
	}
}
