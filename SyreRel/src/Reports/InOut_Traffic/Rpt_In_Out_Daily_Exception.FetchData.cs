/*
 * Feeds an ActiveReports report one detail row per call. It walks the employees and, within each
 * employee, the calculated days, and it emits only the days whose [0,3] cell equals the marker
 * string. On the first call for an employee it fills the header fields from lookup tables,
 * advances the progress bar and runs the ClsCalc calculation and the traffic ordering. It then
 * reads the per-day arrays in ClsTraffic.AllTraffCalc and the result grids in ClsTraffic. The
 * counters CountEmp4Calc, CountTraff and CountOneTraff and the flag FinishCalcSelectedEmp persist
 * between calls and mark where the next row starts. A day with three or more traffic objects spans
 * several rows, two objects per row, with the day totals on the last one.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Daily_Exception : ActiveReport3
	{
		/// <summary>
		/// ActiveReports raises this once per detail row. Leaving eArgs.EOF false emits the current
		/// Fields values as a row, and setting it true ends the report. Each call loops until it
		/// has one row ready or runs out of employees.
		/// </summary>
		private void Rpt_In_Out_Daily_Exception_FetchData(object sender, FetchEventArgs eArgs)
		{
			// Keeps looping without emitting while days are skipped or an employee is finished. It
			// leaves through the break after a shown day, or through a return on stop or at the
			// end of the employees.
			while (true)
			{
				// False whenever a new employee is due, because it is reset after an employee's
				// last day. So the header lookup and the calculation run once per employee, not
				// once per row.
				if (FinishCalcSelectedEmp==false)
				{
					ClearFields();
					// The employee table at this position is searched by the numeric id from
					// ClsTraffic.GetEmpId. DataRowCollection.Find needs a primary key on that
					// table and returns null when no row matches, in which case the next line
					// throws.
					InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc,2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));
					this.Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
					this.Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
					this.Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
					this.Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
					this.Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
					this.Fields["Agree_id"].Value = InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
					this.Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
					// Company starts as the factory name from table[0,3], keyed by Factory_Id, and
					// the department and sub-department names are appended after it.
					InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0,3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
					this.Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
					// A Department_Id of "0" adds nothing to Company.
					if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString()!="0")
					{
						// The department row is keyed by the text department-factory. For example,
						// department 4 in factory 2 gives "4-2", and its name is appended after "
						// /  ".
						InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0,4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
						this.Fields["Company"].Value = this.Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
					}
					// Checked on its own, not nested under the department check. Its key is
					// sub-factory-department, e.g. "7-2-4", and only the Department_Id part is
					// trimmed.
					if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString()!="0")
					{
						InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0,5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
						this.Fields["Company"].Value = this.Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
					}
					// The bar advances by one per employee, starting at 1 for the first.
					FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
					// Lets the progress form handle pending window messages, such as a click on
					// its stop control, before StopProcess is read inside this busy loop.
					Application.DoEvents();
					// A stop ends the report at this employee, and no row is emitted for it.
					if (FrmProgBar.StopProcess)
					{
						eArgs.EOF = true;
						FrmProgBar.Close();
						return;
					}
					// The previous employee's arrays are dropped here. The day check below reads
					// AllTraffCalc.Length, so the calls that follow have to leave it set, or that
					// read throws.
					ClsTraffic.AllTraffCalc = null;
					ClsTraffic.ResultsCalc = null;
					// The calculation is sized by this employee's day count and the overall record
					// count and bounded by the report's start and finish dates. These properties
					// are assigned before ReDimStructArray and StartCalc, and that order is kept.
					ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
					ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
					ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
					ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);
					ClsCalc.ReDimStructArray();
					ClsCalc.StartCalc(CountEmp4Calc);
					//Call Sort every Traffic Object
					ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc,ClsTraffic.GetNumRec,Convert.ToDateTime(ClsTraffic.StartDate),Convert.ToDateTime(ClsTraffic.FinishDate));
					// Marks this employee as calculated, so later calls go straight to emitting
					// its days.
					FinishCalcSelectedEmp = true;
				}
				// CountTraff indexes the employee's days, so reaching the array length means every
				// day has been emitted or skipped. An employee with no days reaches this at once
				// and is passed over.
				if (CountTraff==ClsTraffic.AllTraffCalc.Length)
				{
					// Moves to the next employee. The loop then runs again, and the reset flag
					// makes the header and the calculation run for that employee.
					CountEmp4Calc++;
					CountTraff = 0;
					eArgs.EOF = false;
					FinishCalcSelectedEmp = false;
					
					// Emp_Days_All has one entry per employee, so its length ends the report. With
					// 3 employees, the report ends when the index becomes 3.
					if (CountEmp4Calc==InitArrayInOut.Emp_Days_All.Length)
					{
						eArgs.EOF = true;
						FrmProgBar.Close();
						return;
					}
				}
				else
				{
					// Only days whose [0,3] cell equals the marker string go on the report. Row 0
					// of a day supplies Date_Traff, Day_Traff and that cell, and each following
					// row fills one In/Out/Total/Type group from columns 0 to 3.
					if(ClsTraffic.AllTraffCalc[CountTraff][0,3].ToString().Trim() == "חריג")
					{
						// Rows are treated as five cells wide, so Length/5 is the row count.
						// Length 5 is a day with only row 0, 10 has one traffic row and 15 has
						// two.
						if(ClsTraffic.AllTraffCalc[CountTraff].Length > 5)
						{
							switch(ClsTraffic.AllTraffCalc[CountTraff].Length)
							{
								// Header plus one traffic row gives a single report row, with the
								// second group dashed and the day totals filled in.
								case 10:	//One Traffic Object
									this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,0].ToString();
									this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,1].ToString();
									this.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1,0].ToString();
									this.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1,1].ToString();
									this.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1,2].ToString();
									this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1,3].ToString();
									this.Fields["In_2"].Value = "-";
									this.Fields["Out_2"].Value = "-";
									this.Fields["Total_In_Out_2"].Value = "-";
									this.Fields["Type_Traff_2"].Value = "-";
									this.Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,3].ToString();
									// Minutes from the result grids are shown as a time. For 135
									// minutes, ts.Hours is 2 and ts.Minutes is 15, so "2:15" is
									// parsed and printed in the culture's short time format. Zero
									// or negative shows "-". Row 0 of ResultsCalc feeds Lack and
									// row 1 feeds Contract.
									ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0,CountTraff]));
									if (ts.TotalMinutes>0) this.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
									else this.Fields["Lack"].Value = "-";
									ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1,CountTraff]));
									if (ts.TotalMinutes>0) this.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
									else this.Fields["Contract"].Value = "-";
                                    // Work time in pay comes from its own grid, indexed by day in
                                    // the same way as ResultsCalc.
                                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                                    if (ts.TotalMinutes > 0) this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                    else this.Fields["Total_WorkTime_In_Pay"].Value = "-";
                                    // Contract break totals and overtime are dashed on days with
                                    // traffic rows. Only a day without traffic rows fills the
                                    // break totals.
                                    this.Fields["Total_All_Time_Contract_Break"].Value = "-"; this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-"; this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                                    this.Fields["Ov_1"].Value = "-"; this.Fields["Ov_2"].Value = "-"; this.Fields["Ov_3"].Value = "-"; this.Fields["Ov_4"].Value = "-"; this.Fields["Ov_5"].Value = "-"; this.Fields["Ov_6"].Value = "-";
                                    CountTraff++;
									break;
								// Header plus two traffic rows: both groups fit on one report row.
								case 15:	//Two Traffic Objects
									this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,0].ToString();
									this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,1].ToString();
									this.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1,0].ToString();
									this.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1,1].ToString();
									this.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1,2].ToString();
									this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1,3].ToString();
									this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2,0].ToString();
									this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2,1].ToString();
									this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2,2].ToString();
									this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2,3].ToString();
									this.Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,3].ToString();
									ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0,CountTraff]));
									if (ts.TotalMinutes>0) this.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
									else this.Fields["Lack"].Value = "-";
									ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1,CountTraff]));
									if (ts.TotalMinutes>0) this.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
									else this.Fields["Contract"].Value = "-";
                                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                                    if (ts.TotalMinutes > 0) this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                    else this.Fields["Total_WorkTime_In_Pay"].Value = "-";
                                    this.Fields["Total_All_Time_Contract_Break"].Value = "-"; this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-"; this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                                    this.Fields["Ov_1"].Value = "-"; this.Fields["Ov_2"].Value = "-"; this.Fields["Ov_3"].Value = "-"; this.Fields["Ov_4"].Value = "-"; this.Fields["Ov_5"].Value = "-"; this.Fields["Ov_6"].Value = "-";
                                    CountTraff++;
									break;
								// Here N = Length/5 - 1 traffic rows are spread over several
								// report rows, two per row. CountOneTraff keeps the 0-based index
								// of the next traffic row across calls, and CountTraff is not
								// advanced until the last one is shown.
								default:	//Three or more Traffic Objects
									// Takes the pair path when CountOneTraff is odd or still below
									// N. For N = 3, the first call shows rows 1 and 2 and leaves
									// CountOneTraff at 2. The second call shows row 3, dashes the
									// second group and leaves it at 4, which ends the day.
									if((CountOneTraff+1)%2==0 || CountOneTraff<(ClsTraffic.AllTraffCalc[CountTraff].Length/5 - 1))
									{
										this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,0].ToString();
										this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,1].ToString();
										// Traffic object k sits in array row k + 1 because row 0
										// holds the day's date cells.
										this.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1,0].ToString();
										this.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1,1].ToString();
										this.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1,2].ToString();
										this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1,3].ToString();
										// Totals are dashed on every row of the day. The check
										// after the switch overwrites them when this turns out to
										// be the day's last row.
										this.Fields["Total_Day_In_Out"].Value = "-";
										this.Fields["Lack"].Value = "-";
                                        this.Fields["Total_WorkTime_In_Pay"].Value = "-";
                                        this.Fields["In_Before_Time"].Value = "-";
                                        this.Fields["In_After_Time"].Value = "-";
                                        this.Fields["Out_Before_Time"].Value = "-";
                                        this.Fields["Out_After_Time"].Value = "-";
                                        this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                                        this.Fields["In_Before_Time_In_Pay"].Value = "-";
                                        this.Fields["In_After_Time_Not_In_Pay"].Value = "-";
                                        this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
                                        this.Fields["Round_In_Back"].Value = "-";
                                        this.Fields["Round_In_Forward"].Value = "-";
                                        this.Fields["Round_In_Penalty_Forward"].Value = "-";
                                        this.Fields["Round_Out_Back"].Value = "-";
                                        this.Fields["Round_Out_Forward"].Value = "-";
                                        this.Fields["Round_Out_Penalty_Back"].Value = "-";
                                        this.Fields["Ov_1"].Value = "-";
                                        this.Fields["Ov_2"].Value = "-";
                                        this.Fields["Ov_3"].Value = "-";
                                        this.Fields["Ov_4"].Value = "-";
                                        this.Fields["Ov_5"].Value = "-";
                                        this.Fields["Ov_6"].Value = "-";
                                        this.Fields["Contract"].Value = "-";
                                        this.Fields["Total_All_Time_Contract_Break"].Value = "-";
                                        this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                                        this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value= "-";
                                        this.Fields["Time_Break_Not_Present_In_Pay"].Value= "-";
                                        this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
                                        // Steps past the object just shown. If it was the last
                                        // one, the second group gets dashes.
                                        CountOneTraff++;
										if (CountOneTraff == (ClsTraffic.AllTraffCalc[CountTraff].Length/5 - 1))
										{
											this.Fields["In_2"].Value = "-";
											this.Fields["Out_2"].Value = "-";
											this.Fields["Total_In_Out_2"].Value = "-";
											this.Fields["Type_Traff_2"].Value = "-";
										}
										else
										{
											// The next object fills the second group of the same
											// report row.
											this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1,0].ToString();
											this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1,1].ToString();
											this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1,2].ToString();
											this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1,3].ToString();
											this.Fields["Total_Day_In_Out"].Value = "-";
											this.Fields["Lack"].Value = "-";
                                            this.Fields["Total_WorkTime_In_Pay"].Value = "-";
                                            this.Fields["In_Before_Time"].Value = "-";
                                            this.Fields["In_After_Time"].Value = "-";
                                            this.Fields["Out_Before_Time"].Value = "-";
                                            this.Fields["Out_After_Time"].Value = "-";
                                            this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                                            this.Fields["In_Before_Time_In_Pay"].Value = "-";
                                            this.Fields["In_After_Time_Not_In_Pay"].Value = "-";
                                            this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
                                            this.Fields["Round_In_Back"].Value = "-";
                                            this.Fields["Round_In_Forward"].Value = "-";
                                            this.Fields["Round_In_Penalty_Forward"].Value = "-";
                                            this.Fields["Round_Out_Back"].Value = "-";
                                            this.Fields["Round_Out_Forward"].Value = "-";
                                            this.Fields["Round_Out_Penalty_Back"].Value = "-";
                                            this.Fields["Ov_1"].Value = "-";
                                            this.Fields["Ov_2"].Value = "-";
                                            this.Fields["Ov_3"].Value = "-";
                                            this.Fields["Ov_4"].Value = "-";
                                            this.Fields["Ov_5"].Value = "-";
                                            this.Fields["Ov_6"].Value = "-";
                                            this.Fields["Contract"].Value = "-";
                                            this.Fields["Total_All_Time_Contract_Break"].Value = "-";
                                            this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                                            this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                                            this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                                            this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
                                        }
                                        // Counts the second slot even when it was dashed. After an
                                        // odd number of objects, CountOneTraff therefore passes N,
                                        // which the check below treats as the end of the day.
                                        CountOneTraff++;
									}
									else
									{
										// Shows one object in the first group, dashes the second
										// group and steps forward by one only.
										this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,0].ToString();
										this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,1].ToString();
										this.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1,0].ToString();
										this.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1,1].ToString();
										this.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1,2].ToString();
										this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1,3].ToString();
										this.Fields["In_2"].Value = "-";
										this.Fields["Out_2"].Value = "-";
										this.Fields["Total_In_Out_2"].Value = "-";
										this.Fields["Type_Traff_2"].Value = "-";
										this.Fields["Total_Day_In_Out"].Value = "-";
										this.Fields["Lack"].Value = "-";
                                        this.Fields["Total_WorkTime_In_Pay"].Value = "-";
                                        this.Fields["In_Before_Time"].Value = "-";
                                        this.Fields["In_After_Time"].Value = "-";
                                        this.Fields["Out_Before_Time"].Value = "-";
                                        this.Fields["Out_After_Time"].Value = "-";
                                        this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                                        this.Fields["In_Before_Time_In_Pay"].Value = "-";
                                        this.Fields["In_After_Time_Not_In_Pay"].Value = "-";
                                        this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
                                        this.Fields["Round_In_Back"].Value = "-";
                                        this.Fields["Round_In_Forward"].Value = "-";
                                        this.Fields["Round_In_Penalty_Forward"].Value = "-";
                                        this.Fields["Round_Out_Back"].Value = "-";
                                        this.Fields["Round_Out_Forward"].Value = "-";
                                        this.Fields["Round_Out_Penalty_Back"].Value = "-";
                                        this.Fields["Ov_1"].Value = "-";
                                        this.Fields["Ov_2"].Value = "-";
                                        this.Fields["Ov_3"].Value = "-";
                                        this.Fields["Ov_4"].Value = "-";
                                        this.Fields["Ov_5"].Value = "-";
                                        this.Fields["Ov_6"].Value = "-";
                                        this.Fields["Contract"].Value = "-";
                                        this.Fields["Total_All_Time_Contract_Break"].Value = "-";
                                        this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                                        this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                                        this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                                        this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
										CountOneTraff++;
									}
									// On the day's last report row, the dashes are replaced by the
									// day total and the results. The counters then move to the
									// next day, with CountOneTraff reset to 0. Otherwise
									// CountTraff stays, so the next call continues the same day.
									if(CountOneTraff>=(ClsTraffic.AllTraffCalc[CountTraff].Length/5 - 1))
									{
										this.Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,3].ToString();
										ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0,CountTraff]));
										if (ts.TotalMinutes>0) this.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
										else this.Fields["Lack"].Value = "-";
										ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1,CountTraff]));
										if (ts.TotalMinutes>0) this.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
										else this.Fields["Contract"].Value = "-";
                                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                                        if (ts.TotalMinutes > 0) this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                        else this.Fields["Total_WorkTime_In_Pay"].Value = "-";
                                        CountTraff++;
										CountOneTraff = 0;
									}
									else{}
									break;
							}
						}
						else
						{
							// A day with no traffic rows: the in and out groups are dashed, and
							// the row shows the result grids, including the three contract break
							// totals that days with traffic leave dashed.
							this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,0].ToString();
							this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,1].ToString();
							this.Fields["In_1"].Value = "-";
							this.Fields["Out_1"].Value = "-";
							this.Fields["Total_In_Out_1"].Value = "-";
							if (ClsTraffic.AllTraffCalc[CountTraff][0,3]==null)
												this.Fields["Type_Traff_1"].Value = "";
											else
												this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][0,3].ToString();
							this.Fields["In_2"].Value = "-";
							this.Fields["Out_2"].Value = "-";
							this.Fields["Total_In_Out_2"].Value = "-";
							this.Fields["Type_Traff_2"].Value = "-";
							this.Fields["Total_Day_In_Out"].Value = "-";
							// Same minutes-to-time formatting as above: zero or negative minutes
							// show "-".
							ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0,CountTraff]));
							if (ts.TotalMinutes>0) this.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
							else this.Fields["Lack"].Value = "-";
							ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1,CountTraff]));
							if (ts.TotalMinutes>0) this.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
							else this.Fields["Contract"].Value = "-";
                            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                            if (ts.TotalMinutes > 0) this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else this.Fields["Total_WorkTime_In_Pay"].Value = "-";
                            // Each contract break total comes from its own grid, indexed by day.
                            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
                            if (ts.TotalMinutes > 0) this.Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else this.Fields["Total_All_Time_Contract_Break"].Value = "-";
                            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
                            if (ts.TotalMinutes > 0) this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
                            if (ts.TotalMinutes > 0) this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                            this.Fields["In_Before_Time"].Value = "-";
                            this.Fields["In_After_Time"].Value = "-";
                            this.Fields["Out_Before_Time"].Value = "-";
                            this.Fields["Out_After_Time"].Value = "-";
                            this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                            this.Fields["In_Before_Time_In_Pay"].Value = "-";
                            this.Fields["In_After_Time_Not_In_Pay"].Value = "-";
                            this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
                            this.Fields["Round_In_Back"].Value = "-";
                            this.Fields["Round_In_Forward"].Value = "-";
                            this.Fields["Round_In_Penalty_Forward"].Value = "-";
                            this.Fields["Round_Out_Back"].Value = "-";
                            this.Fields["Round_Out_Forward"].Value = "-";
                            this.Fields["Round_Out_Penalty_Back"].Value = "-";
                            this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                            this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
                            this.Fields["Ov_1"].Value = "-";
                            this.Fields["Ov_2"].Value = "-";
                            this.Fields["Ov_3"].Value = "-";
                            this.Fields["Ov_4"].Value = "-";
                            this.Fields["Ov_5"].Value = "-";
                            this.Fields["Ov_6"].Value = "-";
                            // GetOverTime runs after the Ov fields are dashed, so any value it
                            // writes for this day replaces the dash.
                            GetOverTime(CountTraff);
							CountTraff++;
						}
						// Leaves the while loop so the fields filled above are emitted as one row.
						break;
					}
					else
					{
						// A day without the marker produces no row, and the loop moves straight to
						// the next day or employee.
						CountTraff++;
						eArgs.EOF = false;
					}
				}
			}
			// Reached only through the break, so a row is emitted, and the next call resumes from
			// the saved counters.
			eArgs.EOF = false;
		}
	}
}
