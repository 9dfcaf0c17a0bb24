/*
 * Feeds the in/out traffic report one detail row per FetchData call, walking employees by
 * CountEmp4Calc and each employee's days by CountTraff. On an employee's first call it fills the
 * header fields from lookup tables, updates the progress form and runs the calculation whose
 * results are read from ClsTraffic.AllTraffCalc and the ResultsCalc arrays. A day becomes one
 * line, or several when it holds more than two in/out pairs, with CountOneTraff marking the pair
 * reached. These counters and FinishCalcSelectedEmp persist between calls, so each call resumes
 * where the last stopped. The report ends after the last employee or when StopProcess is set.
 */
using System;
using System.Windows.Forms;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_In_Out_Short_Small_Traffic.
	/// </summary>
	public partial class Rpt_In_Out_Short_Small_Traffic_1 : ActiveReport3
	{
		/// <summary>
		/// ActiveReports calls this once per detail row; the values written to Fields form that
		/// row, and leaving eArgs.EOF false makes the report call the handler again. Which row is
		/// built depends entirely on the counters left by the previous call.
		/// </summary>
		private void Rpt_In_Out_Short_Small_Traffic_1_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
			// The loop repeats only to move past employees whose days are all printed, including
			// an employee with no days, where AllTraffCalc.Length 0 equals CountTraff 0 at once;
			// it breaks as soon as a day remains to print for the current employee.
			while(true)
			{
				// Runs once per employee: FinishCalcSelectedEmp stays true until every day of that
				// employee has been printed, so later calls skip straight to the day rows.
				if(!FinishCalcSelectedEmp)
				{
					ClearFields();
					// The employee row is found by numeric id in that employee's own table,
					// table[CountEmp4Calc, 2]; DataRowCollection.Find returns null for a missing
					// key, and the reads below would then throw.
					InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));
						
					Fields["Emp_Id"].Value		= InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
					Fields["First_Name"].Value		= InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
					Fields["Last_Name"].Value		= InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
					Fields["Identity_card"].Value	= InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
					Fields["Badge"].Value			= InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
					// The agreement column shows the description Get_Agree_Desc returns for the
					// numeric id, not the id itself.
					Fields["Agree_id"].Value		= Get_Agree_Desc(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Agree_id"]));
					
					Fields["Calendar_Id"].Value		= InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
					Fields["Salary_Id_Num"].Value	= InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();
					
					// Company starts as the factory name, found by integer Factory_Id in table[0,
					// 3]; Row2FactoryFind is reused for the department and sub-department lookups
					// below.
					InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
					Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
					
					// A Department_Id of "0" adds no department, so Company stays the factory name
					// alone.
					if(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
					{
						// Departments are keyed by the string "Department-Factory": Department_Id
						// 7 with Factory_Id 2 gives key "7-2", and Company becomes the factory
						// name, "  /  ", then the department name.
						InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
						Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
					}
						
					// This check does not depend on the department check, so a non-zero Sub_Dep_Id
					// is appended even when Department_Id is "0".
					if(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
					{
						// Sub-departments use a three-part key "SubDep-Factory-Department", e.g.
						// "3-2-7", adding a third " / " segment to Company.
						InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
						Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
					}
					

					// The bar counts employees started, so it reads 1 while the first employee is
					// being calculated.
					FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
					// DoEvents pumps pending window messages so the progress form repaints and its
					// StopProcess flag can change before it is read below.
					Application.DoEvents();

					// Stopping ends the report at once: no row is produced for the current
					// employee and the return skips its calculation.
					if (FrmProgBar.StopProcess)
					{
						eArgs.EOF = true;
						FrmProgBar.Close();
						ReleseMemory();
						return;
					}

					// The previous employee's results are dropped; the calls below must set
					// AllTraffCalc again, because it is dereferenced right after this block.
					ClsTraffic.AllTraffCalc = null;
					ClsTraffic.ResultsCalc = null;
					// Calculation inputs for this employee: how many days Emp_Days_All holds for
					// it, the total record count, and the report's date range parsed from
					// ClsTraffic's start and finish values.
					ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
					ClsCalc.Prop_EmpTraffFullLength =  ClsTraffic.GetNumRec;
						
					ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
					ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);
						
					// The resize, calculation and ordering come after the property assignments,
					// and the last two take CountEmp4Calc, the same index used for GetEmpId and
					// Emp_Days_All.
					ClsCalc.ReDimStructArray();
					ClsCalc.StartCalc(CountEmp4Calc); 
					ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));
						
					// Marking the employee as calculated before PrintSumCalc keeps later calls
					// from recalculating while this employee's days are emitted.
					FinishCalcSelectedEmp = true;
					PrintSumCalc();
				}
				// CountTraff equal to the day count means every day of this employee is printed,
				// so the counters move on to the next employee and the loop recalculates;
				// otherwise the break leaves the loop to print day CountTraff.
				if(CountTraff == ClsTraffic.AllTraffCalc.Length)
				{
					CountEmp4Calc++;
					CountTraff = 0;
					eArgs.EOF = false;
					FinishCalcSelectedEmp = false;
				}
				else
				{
					break;
				}
				// After the last employee no row is produced: EOF true ends the report and the
				// progress form is closed.
				if(CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
				{
					eArgs.EOF = true;
					FrmProgBar.Close();
					ReleseMemory();
					return;
				}
			}
			
			// Each day's array is read as rows of five columns: row 0 holds the date [0,0], day
			// [0,1] and day total [0,3], and each later row is an in/out pair with in, out, pair
			// total and type in columns 0 to 3. Length/5 - 1 is therefore the pair count, and a
			// Length of 5 or less means the day has no pairs.
			if(ClsTraffic.AllTraffCalc[CountTraff].Length > 5)
			{
				// Length 10 is one pair and 15 is two pairs, each fitting on one line; larger
				// arrays, such as 20 for three pairs, go to the default case and span several
				// lines.
				switch(ClsTraffic.AllTraffCalc[CountTraff].Length)
				{
					// One pair: it fills the first in/out column set, dashes the second, and
					// prints the day totals on this same line.
					case 10:
					{
						Fields["Date_Traff"].Value   = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
						Fields["Day_Traff"].Value	 = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
						Fields["In_1"].Value	 = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
						Fields["Out_1"].Value	 = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
						Fields["Total_In_Out_1"].Value	 = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
						Fields["Type_Traff_1"].Value	 = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();
						Fields["In_2"].Value	 = "-";
						Fields["Out_2"].Value	 = "-";
						Fields["Total_In_Out_2"].Value	 = "-";
						Fields["Type_Traff_2"].Value = "-";
						Fields["Total_Day_In_Out"].Value	 = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
						
						// Minutes are shown as a time of day: 135 minutes gives Hours 2 and
						// Minutes 15, and the string "2:15" is parsed and printed in the current
						// culture's short time format. Zero or negative shows "-". Only Hours and
						// Minutes are read, so 1500 minutes gives Hours 1 and Minutes 0.
						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
						if(ts.TotalMinutes > 0) 
							Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
						else 
							Fields["Lack"].Value = "-";

						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
						if(ts.TotalMinutes > 0) 
							Fields["Contract"].Value 	= Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
						else 
							Fields["Contract"].Value 	= "-";

						// Same formatting, applied to the day's in-pay work time.
						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
						if(ts.TotalMinutes > 0) 
							Fields["Total_WorkTime_In_Pay"].Value 	= Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
						else 
							Fields["Total_WorkTime_In_Pay"].Value	= "-";
						
						// These four calls run before CountTraff is advanced, so any use of
						// CountTraff inside them still sees this day.
						GetOverTime(CountTraff);
						Get_Break();
						Get_Before_After();
						Get_Round();
	
						// Advancing CountTraff makes the next call print the following day.
						CountTraff ++;
						break;
					}
					// Two pairs: rows 1 and 2 fill both in/out column sets, with the day totals on
					// the same line.
					case 15:
					{
						Fields["Date_Traff"].Value   				= ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
						Fields["Day_Traff"].Value					= ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
						Fields["In_1"].Value						= ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
						Fields["Out_1"].Value						= ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
						Fields["Total_In_Out_1"].Value 				= ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
						Fields["Type_Traff_1"].Value 				= ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();
						Fields["In_2"].Value						= ClsTraffic.AllTraffCalc[CountTraff][2, 0].ToString();
						Fields["Out_2"].Value						= ClsTraffic.AllTraffCalc[CountTraff][2, 1].ToString();
						Fields["Total_In_Out_2"].Value	 			= ClsTraffic.AllTraffCalc[CountTraff][2, 2].ToString();
						Fields["Type_Traff_2"].Value	 			= ClsTraffic.AllTraffCalc[CountTraff][2, 3].ToString();
						Fields["Total_Day_In_Out"].Value	 		= ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
						
						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
						if(ts.TotalMinutes > 0) 
							Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
						else 
							Fields["Lack"].Value = "-";

						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
						if(ts.TotalMinutes > 0) 
							Fields["Contract"].Value 	= Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
						else 
							Fields["Contract"].Value 	= "-";

						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
						if(ts.TotalMinutes > 0) 
							Fields["Total_WorkTime_In_Pay"].Value 	= Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
						else 
							Fields["Total_WorkTime_In_Pay"].Value	= "-";

						GetOverTime(CountTraff);
						Get_Break();
						Get_Before_After();
						Get_Round();
	
						CountTraff ++;
						break;
					}
					// Three or more pairs: each call prints up to two pairs starting at row
					// CountOneTraff + 1. Only the line holding the last pair gets the day totals
					// and the helper calls, and only then does CountTraff advance, so earlier
					// calls leave the next call on this same day.
					default:
					{
						// When CountOneTraff is even, as after the reset to 0 below, the left test
						// is false and this asks whether at least two pairs remain. With three
						// pairs (Length 20): the first call has 0 < 2, prints rows 1 and 2 and
						// leaves CountOneTraff at 2; the second call fails 2 < 2, so the else
						// branch prints row 3 alone.
						if((CountOneTraff + 1) % 2 == 0  || CountOneTraff < (ClsTraffic.AllTraffCalc[CountTraff].Length/5 - 1))
						{
							Fields["Date_Traff"].Value   					= ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
							Fields["Day_Traff"].Value   					= ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
							Fields["In_1"].Value							= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
							Fields["Out_1"].Value	 						= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
							Fields["Total_In_Out_1"].Value					= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
							Fields["Type_Traff_1"].Value					= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();
							// A line before the day's last carries no day totals, so the totals,
							// before/after, rounding, overtime and break columns are dashed.
							Fields["Total_Day_In_Out"].Value	 			= "-";
							Fields["Lack"].Value	 						= "-";
							Fields["Total_WorkTime_In_Pay"].Value	 		= "-";
							Fields["In_Before_Time"].Value	 				= "-";
							Fields["In_After_Time"].Value	 				= "-";
							Fields["Out_Before_Time"].Value	 				= "-";
							Fields["Out_After_Time"].Value	 				= "-";
							Fields["In_Before_Time_Not_In_Pay"].Value	 	= "-";
							Fields["In_Before_Time_In_Pay"].Value	 		= "-";
							Fields["In_After_Time_Not_In_Pay"].Value	 	= "-";
							Fields["Out_After_Time_Not_In_Pay"].Value	 	= "-";
							Fields["Round_In_Back"].Value	 				= "-";
							Fields["Round_In_Forward"].Value	 			= "-";
							Fields["Round_In_Penalty_Forward"].Value	 	= "-";
							Fields["Round_Out_Back"].Value	 				= "-";
							Fields["Round_Out_Forward"].Value	 			= "-";
							Fields["Round_Out_Penalty_Back"].Value	 		= "-";
							Fields["Ov_1"].Value	 						= "-";
							Fields["Ov_2"].Value	 						= "-";
							Fields["Ov_3"].Value	 						= "-";
							Fields["Ov_4"].Value	 						= "-";
							Fields["Ov_5"].Value	 						= "-";
							Fields["Ov_6"].Value	 						= "-";
							Fields["Contract"].Value						= "-"; 
			                
							Fields["Total_All_Time_Contract_Break"].Value					= "-";
							Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value		= "-";
							Fields["Total_All_Time_Contract_Break_In_Pay"].Value			= "-";
			                
							Fields["Time_Break_Not_Present_In_Pay"].Value	 				= "-";
							Fields["Time_Break_Present_Not_In_Pay"].Value					= "-";

							// CountOneTraff now indexes the second pair on this line; if it equals
							// the pair count, no such row exists and the right-hand columns are
							// dashed.
							CountOneTraff ++;
							if(CountOneTraff == (ClsTraffic.AllTraffCalc[CountTraff].Length/5 - 1))
							{
								Fields["In_2"].Value	 	= "-";
								Fields["Out_2"].Value	 	= "-";
								Fields["Total_In_Out_2"].Value	 	= "-";
								Fields["Type_Traff_2"].Value= "-";
							}
							else
							{
								Fields["In_2"].Value	 	= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
								Fields["Out_2"].Value	 	= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
								Fields["Total_In_Out_2"].Value	 	= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
								Fields["Type_Traff_2"].Value= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();

								Fields["Total_Day_In_Out"].Value	 			= "-";
								Fields["Lack"].Value	 						= "-";
								Fields["Total_WorkTime_In_Pay"].Value	 		= "-";
								Fields["In_Before_Time"].Value	 				= "-";
								Fields["In_After_Time"].Value	 				= "-";
								Fields["Out_Before_Time"].Value	 				= "-";
								Fields["Out_After_Time"].Value	 				= "-";
								Fields["In_Before_Time_Not_In_Pay"].Value	 	= "-";
								Fields["In_Before_Time_In_Pay"].Value	 		= "-";
								Fields["In_After_Time_Not_In_Pay"].Value	 	= "-";
								Fields["Out_After_Time_Not_In_Pay"].Value	 	= "-";
								Fields["Round_In_Back"].Value	 				= "-";
								Fields["Round_In_Forward"].Value	 			= "-";
								Fields["Round_In_Penalty_Forward"].Value	 	= "-";
								Fields["Round_Out_Back"].Value	 				= "-";
								Fields["Round_Out_Forward"].Value	 			= "-";
								Fields["Round_Out_Penalty_Back"].Value	 		= "-";
								Fields["Ov_1"].Value	 						= "-";
								Fields["Ov_2"].Value	 						= "-";
								Fields["Ov_3"].Value	 						= "-";
								Fields["Ov_4"].Value	 						= "-";
								Fields["Ov_5"].Value	 						= "-";
								Fields["Ov_6"].Value	 						= "-";
								Fields["Contract"].Value						= "-"; 
			                    
								Fields["Total_All_Time_Contract_Break"].Value					= "-";
								Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value		= "-";
								Fields["Total_All_Time_Contract_Break_In_Pay"].Value			= "-";
			                    
								Fields["Time_Break_Not_Present_In_Pay"].Value	 				= "-";
								Fields["Time_Break_Present_Not_In_Pay"].Value					= "-";
							}
							// Two pairs are used, so the next line starts two rows further on.
							CountOneTraff ++;
						}
						else
						{
							// Only one pair remains: it fills the first column set and the second
							// set is dashed.
							Fields["Date_Traff"].Value   					= ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
							Fields["Day_Traff"].Value   					= ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
							Fields["In_1"].Value							= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
							Fields["Out_1"].Value	 						= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
							Fields["Total_In_Out_1"].Value					= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
							Fields["Type_Traff_1"].Value					= ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();
							Fields["In_2"].Value		 					= "-";
							Fields["Out_2"].Value	 						= "-";
							Fields["Total_In_Out_2"].Value					= "-";
							Fields["Type_Traff_2"].Value					= "-";
							Fields["Total_Day_In_Out"].Value	 			= "-";
							Fields["Lack"].Value	 						= "-";
							Fields["Total_WorkTime_In_Pay"].Value	 		= "-";
							Fields["In_Before_Time"].Value	 				= "-";
							Fields["In_After_Time"].Value	 				= "-";
							Fields["Out_Before_Time"].Value	 				= "-";
							Fields["Out_After_Time"].Value	 				= "-";
							Fields["In_Before_Time_Not_In_Pay"].Value	 	= "-";
							Fields["In_Before_Time_In_Pay"].Value	 		= "-";
							Fields["In_After_Time_Not_In_Pay"].Value	 	= "-";
							Fields["Out_After_Time_Not_In_Pay"].Value	 	= "-";
							Fields["Round_In_Back"].Value	 				= "-";
							Fields["Round_In_Forward"].Value	 			= "-";
							Fields["Round_In_Penalty_Forward"].Value	 	= "-";
							Fields["Round_Out_Back"].Value	 				= "-";
							Fields["Round_Out_Forward"].Value	 			= "-";
							Fields["Round_Out_Penalty_Back"].Value	 		= "-";
							Fields["Ov_1"].Value	 						= "-";
							Fields["Ov_2"].Value	 						= "-";
							Fields["Ov_3"].Value	 						= "-";
							Fields["Ov_4"].Value	 						= "-";
							Fields["Ov_5"].Value	 						= "-";
							Fields["Ov_6"].Value	 						= "-";
							Fields["Contract"].Value						= "-"; 
			                
							Fields["Total_All_Time_Contract_Break"].Value					= "-";
							Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value		= "-";
							Fields["Total_All_Time_Contract_Break_In_Pay"].Value			= "-";
			                
							Fields["Time_Break_Not_Present_In_Pay"].Value	 				= "-";
							Fields["Time_Break_Present_Not_In_Pay"].Value					= "-";

							CountOneTraff ++;
						}
						
						// Once the pairs are used up this line closes the day: the day totals
						// replace the dashes set above, the helpers run, and CountTraff advances
						// with CountOneTraff reset to 0 for the next multi-pair day.
						if(CountOneTraff >= ClsTraffic.AllTraffCalc[CountTraff].Length/5 - 1)
						{
							Fields["Total_Day_In_Out"].Value	 			= ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
						
							ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
							if(ts.TotalMinutes > 0) 
								Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
							else 
								Fields["Lack"].Value = "-";

							ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
							if(ts.TotalMinutes > 0) 
								Fields["Contract"].Value 	= Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
							else 
								Fields["Contract"].Value 	= "-";

							ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
							if(ts.TotalMinutes > 0) 
								Fields["Total_WorkTime_In_Pay"].Value 	= Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
							else 
								Fields["Total_WorkTime_In_Pay"].Value	= "-";

							GetOverTime(CountTraff);
							Get_Break();
							Get_Before_After();
							Get_Round();
	
							CountTraff ++;
							CountOneTraff = 0;
							break;
						}
						else
						{
							// The day is unfinished, so CountTraff stays put and the next call
							// prints its remaining pairs.
							break;
						}
					}
				}
			}
			else
			{
				// A day without pairs prints one line: the type in [0,3] goes in the first type
				// column, or an empty string when that cell is null, and all in/out columns are
				// dashed.
				Fields["Date_Traff"].Value   			= ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
				Fields["Day_Traff"].Value		 		= ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

				Fields["In_1"].Value					= "-";
				Fields["Out_1"].Value	 				= "-";
				Fields["Total_In_Out_1"].Value			= "-";
				if(ClsTraffic.AllTraffCalc[CountTraff][0, 3] != null) 
					Fields["Type_Traff_1"].Value			= ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
				else
					Fields["Type_Traff_1"].Value			= "";
				Fields["In_2"].Value					= "-";
				Fields["Out_2"].Value	 				= "-";
				Fields["Total_In_Out_2"].Value			= "-";
				Fields["Type_Traff_2"].Value	 		= "-";
				Fields["Total_Day_In_Out"].Value	 	= "-";
				
				ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
				if(ts.TotalMinutes > 0) 
					Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
				else 
					Fields["Lack"].Value = "-";

				ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
				if(ts.TotalMinutes > 0) 
					Fields["Contract"].Value 	= Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
				else 
					Fields["Contract"].Value 	= "-";

				ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
				if(ts.TotalMinutes > 0) 
					Fields["Total_WorkTime_In_Pay"].Value 	= Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
				else 
					Fields["Total_WorkTime_In_Pay"].Value	= "-";




				// Unlike the days with pairs, this branch formats the three contract-break totals
				// itself with the same minute formatting, and of the four helpers it calls only
				// GetOverTime.
				ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
				if(ts.TotalMinutes > 0) 
					Fields["Total_All_Time_Contract_Break"].Value 	= Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
				else 
					Fields["Total_All_Time_Contract_Break"].Value	= "-";

				ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
				if(ts.TotalMinutes > 0) 
					Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value 	= Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
				else 
					Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value	= "-";

				ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
				if(ts.TotalMinutes > 0) 
					Fields["Total_All_Time_Contract_Break_In_Pay"].Value 	= Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
				else 
					Fields["Total_All_Time_Contract_Break_In_Pay"].Value	= "-";

				Fields["In_Before_Time"].Value	 				= "-";
				Fields["In_After_Time"].Value	 				= "-";
				Fields["Out_Before_Time"].Value	 				= "-";
				Fields["Out_After_Time"].Value	 				= "-";
				Fields["In_Before_Time_Not_In_Pay"].Value	 	= "-";
				Fields["In_Before_Time_In_Pay"].Value	 		= "-";
				Fields["In_After_Time_Not_In_Pay"].Value	 	= "-";
				Fields["Out_After_Time_Not_In_Pay"].Value	 	= "-";
				Fields["Round_In_Back"].Value	 				= "-";
				Fields["Round_In_Forward"].Value	 			= "-";
				Fields["Round_In_Penalty_Forward"].Value	 	= "-";
				Fields["Round_Out_Back"].Value	 				= "-";
				Fields["Round_Out_Forward"].Value	 			= "-";
				Fields["Round_Out_Penalty_Back"].Value	 		= "-";

				Fields["Time_Break_Not_Present_In_Pay"].Value	 				= "-";
				Fields["Time_Break_Present_Not_In_Pay"].Value					= "-";

				Fields["Ov_1"].Value				 			= "-";
				Fields["Ov_2"].Value	 						= "-";
				Fields["Ov_3"].Value	 						= "-";
				Fields["Ov_4"].Value	 						= "-";
				Fields["Ov_5"].Value	 						= "-";
				Fields["Ov_6"].Value	 						= "-";
				
				// GetOverTime runs after the Ov_ columns are dashed, so any Ov_ value it writes
				// replaces the dash.
				GetOverTime(CountTraff);
				CountTraff ++;
			}
			// Every path reaching this point has filled one row; EOF false tells the report to
			// print it and call the handler again.
			eArgs.EOF = false;
		}
	}
}
