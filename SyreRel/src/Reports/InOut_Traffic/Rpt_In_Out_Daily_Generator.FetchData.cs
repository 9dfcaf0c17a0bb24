/*
 * Feeds an ActiveReports daily in/out traffic report one detail record at a time. DataInitialize
 * runs first: it sets the header labels, zeroes the counters, registers every bound field, fills
 * the DetailsFld name table and shows the progress form. FetchData then walks the employees
 * (CountEmp4Calc) and, within each one, the calculated days (CountTraff). On the first call for an
 * employee it loads the employee and company details and runs the traffic calculation. It then
 * skips days that fail the Exceptions_Type filter and writes the next matching day into the
 * fields. The counters and FinishCalcSelectedEmp carry the position between calls, and eArgs.EOF
 * tells the engine whether another record follows.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Daily_Generator : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Called by the engine once per detail record: leaving eArgs.EOF false emits the current
		/// field values as a record, and setting it true ends the report. The loop exits with break
		/// only once a day has been chosen for output; every end-of-data path returns with EOF set
		/// to true instead.
		/// </summary>
		private void Rpt_In_Out_Daily_Generator_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
			while (true)
			{
				// First pass for this employee: his days are calculated once here, then served
				// over later calls until CountTraff reaches the end of AllTraffCalc.
				if (!FinishCalcSelectedEmp)
				{
					ClearFields();

					// The employee row is found by primary key in this employee's own table slot
					// [CountEmp4Calc,2], using the id at the same position in GetEmpId.
					InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc,2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));
				
					Fields["Emp_Id"].Value		= InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
					Fields["Emp_Detail_1"].Value= InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
					Fields["Emp_Detail_2"].Value= InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
					Fields["Emp_Detail_3"].Value= InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
					Fields["Emp_Detail_4"].Value= InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
					Fields["Emp_Detail_5"].Value= InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
					Fields["Emp_Detail_6"].Value= InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();
					Fields["Emp_Detail_7"].Value= InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
					Fields["Emp_Detail_8"].Value= Convert.ToDateTime(InitArrayInOut.Row2EmpFind["Start_Work"]).ToShortDateString();

					//Get company description
					InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0,3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));   
					// Company starts as the factory name; the department and sub-department names
					// are appended with "  /  " only when their ids are not "0".
					Fields["Company"].Value =InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
					// The department key is the composite text "Department_Id-Factory_Id", so
					// department 4 of factory 2 is found as "4-2".
					if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString()!="0")
					{
						//Get Department description
						InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0,4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString()+"-"+InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
						Fields["Company"].Value = Fields["Company"].Value+"  /  "+InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
					}
					// The sub-department key adds the department last, so sub-department 7 in that
					// example is "7-2-4", giving "Factory  /  Dept  /  Sub".
					if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString()!="0")
					{
						//Get Sub_Department description
						InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0,5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString()+"-"+InitArrayInOut.Row2EmpFind["Factory_Id"].ToString()+"-"+InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
						Fields["Company"].Value = Fields["Company"].Value+"  /  "+InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
					}

					// Copies the header values into whatever fields DetailsFld maps at slots 110
					// to 118.
					Fields[DetailsFld[110,(int) DetailsFLD.Text]].Value = Fields["Company"].Value;
					Fields[DetailsFld[111,(int) DetailsFLD.Text]].Value	= Fields["Emp_Detail_1"].Value;
					Fields[DetailsFld[112,(int) DetailsFLD.Text]].Value = Fields["Emp_Detail_2"].Value;
					Fields[DetailsFld[113,(int) DetailsFLD.Text]].Value = Fields["Emp_Detail_3"].Value;
					Fields[DetailsFld[114,(int) DetailsFLD.Text]].Value = Fields["Emp_Detail_4"].Value;
					Fields[DetailsFld[115,(int) DetailsFLD.Text]].Value = Fields["Emp_Detail_5"].Value;
					Fields[DetailsFld[116,(int) DetailsFLD.Text]].Value = Fields["Emp_Detail_6"].Value;
					Fields[DetailsFld[117,(int) DetailsFLD.Text]].Value = Fields["Emp_Detail_7"].Value;
					Fields[DetailsFld[118,(int) DetailsFLD.Text]].Value = Fields["Emp_Detail_8"].Value;

					// Progress is 1-based, so the last employee brings the bar to its Maximum,
					// which DataInitialize sets to the employee count.
					FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc +1;
					// DoEvents lets the progress form repaint and handle its input, which is how
					// StopProcess can change while this loop runs.
					System.Windows.Forms.Application.DoEvents();
					if (FrmProgBar.StopProcess)
					{
						// Stopping ends the report at once; the results footer is shown only when
						// ShowSumCalc[1] is set.
						eArgs.EOF = true;
						if (ShowSumCalc[1])
						{
							this.GrpFooterResults.Visible=true;
						}
						FrmProgBar.Close();
						return;
					}

					// Start calculate -----------------------------------
					if (Exceptions_Type==8)
					{
						// Exception type 8 reports today only: start and finish are forced to the
						// current date, with a single record.
						ClsTraffic.StartDate	= DateTime.Now.ToShortDateString();
						ClsTraffic.FinishDate	= DateTime.Now.ToShortDateString();
						ClsCalc.Prop_GetDateStart		= Convert.ToDateTime(ClsTraffic.StartDate);
						ClsCalc.Prop_GetDateFinish		= Convert.ToDateTime(ClsTraffic.FinishDate);
						ClsTraffic.GetNumRec			= 1;
					}
					// Both are cleared before recalculating; the calls below have to fill them
					// again, because AllTraffCalc.Length is read right after this block.
					ClsTraffic.AllTraffCalc = null;
					ClsTraffic.ResultsCalc	= null;

					// The sizes and dates are set before ReDimStructArray and StartCalc run for
					// the employee at CountEmp4Calc; OrderTraffic2PutOnReport then arranges the
					// results over the same date range.
					ClsCalc.Prop_EmpTraffLength			= InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
					ClsCalc.Prop_EmpTraffFullLength		= ClsTraffic.GetNumRec;
					ClsCalc.Prop_GetDateStart	= Convert.ToDateTime(ClsTraffic.StartDate);
					ClsCalc.Prop_GetDateFinish	= Convert.ToDateTime(ClsTraffic.FinishDate);
					ClsCalc.ReDimStructArray();
					ClsCalc.StartCalc(CountEmp4Calc);
					ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, Convert.ToDateTime(ClsTraffic.StartDate),Convert.ToDateTime(ClsTraffic.FinishDate));
					// Finish calculate -----------------------------------

					FinishCalcSelectedEmp = true;

					// Sums are printed either as times or as decimals; in both cases the footer
					// stays hidden while rows are being fetched.
					if (DecimalSumcalc==false)
					{
						PrintSumCalc();
						this.GrpFooterResults.Visible=false;
					}											
					else
					{
						PrintSumCalc_Decimal();
						this.GrpFooterResults.Visible=false;
					}
				}

				// This employee's days are used up, so the code moves to the next employee and
				// loops again. That recalculates, because FinishCalcSelectedEmp is now false. When
				// the index reaches the employee count, the report ends.
				if (CountTraff == ClsTraffic.AllTraffCalc.Length)
				{
					CountEmp4Calc++;
					CountTraff				= 0;
					eArgs.EOF				= false;
					FinishCalcSelectedEmp	= false;
					if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
					{
						if (ShowSumCalc[1])
						{
							this.GrpFooterResults.Visible=true;
						}
						eArgs.EOF = true;
						FrmProgBar.Close();
						return; 
					}
				}
				else
					if (Exceptions_Type == 1)
				{
					// Type 1 keeps only days whose header cell [0,3] holds the marker text. A kept
					// day raises the present count shown in Lbl_Emp_Count and leaves the loop to
					// be written; any other day advances CountTraff and the loop retries.
					if ((ClsTraffic.AllTraffCalc[CountTraff][0,3]).ToString().Trim() == "חריג")
					{
						CntPresentEmp++;
						Lbl_Emp_Count.Text = "  " + CntPresentEmp.ToString();
						break;
					}
					else
					{
						CountTraff++;
						eArgs.EOF = false;
					}
				}
				else
						if (Exceptions_Type == 2)
				{
					// Type 2 keeps days whose first ResultsCalc row holds a positive number of
					// minutes.
					if (Convert.ToInt32(ClsTraffic.ResultsCalc[0,CountTraff]) > 0)
					{
						CntPresentEmp++;
						Lbl_Emp_Count.Text = "  " + CntPresentEmp.ToString();
						break;
					}
					else
					{
						CountTraff++;
						eArgs.EOF = false;
					}
				}
				else
							if (Exceptions_Type == 3) 
				{
					// Type 3 keeps days where both ResultsCalc rows are equal and non-zero: 480
					// and 480 passes, 0 and 0 does not.
					if (Convert.ToInt32(ClsTraffic.ResultsCalc[0,CountTraff]) == Convert.ToInt32(ClsTraffic.ResultsCalc[1,CountTraff]) && (Convert.ToInt32(ClsTraffic.ResultsCalc[0,CountTraff])!=0 && Convert.ToInt32(ClsTraffic.ResultsCalc[1,CountTraff])!=0))
					{
						CntPresentEmp++;
						Lbl_Emp_Count.Text = "  " + CntPresentEmp.ToString();
						break;
					}
					else
					{
						CountTraff++;
						eArgs.EOF = false;
					}
				}
				else
								if (Exceptions_Type == 4) 
				{
					// Types 4 to 7 keep days with a positive value in the Day row of the
					// in-before, in-after, out-before and out-after results respectively.
					if (Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[(int) Write_Calc.Day,CountTraff]) > 0)
					{
						CntPresentEmp++;
						Lbl_Emp_Count.Text = "  " + CntPresentEmp.ToString();
						break;
					}
					else
					{
						CountTraff++;
						eArgs.EOF = false;
					}
				}
				else
									if (Exceptions_Type == 5) 
				{
					if (Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[(int) Write_Calc.Day,CountTraff]) > 0)
					{
						CntPresentEmp++;
						Lbl_Emp_Count.Text = "  " + CntPresentEmp.ToString();
						break;
					}
					else
					{
						CountTraff++;
						eArgs.EOF = false;
					}
				}
				else
										if (Exceptions_Type == 6) 
				{
					if (Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[(int) Write_Calc.Day,CountTraff]) > 0)
					{
						CntPresentEmp++;
						Lbl_Emp_Count.Text = "  " + CntPresentEmp.ToString();
						break;
					}
					else
					{
						CountTraff++;
						eArgs.EOF = false;
					}
				}
				else
											if (Exceptions_Type == 7) 
				{
					if (Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[(int) Write_Calc.Day,CountTraff]) > 0)
					{
						CntPresentEmp++;
						Lbl_Emp_Count.Text = "  " + CntPresentEmp.ToString();
						break;
					}
					else
					{
						CountTraff++;
						eArgs.EOF = false;
					}
				}
				else
				{
					// Exceptions_Type = 8
					if (Exceptions_Type != 8)
					{
						// Any type outside 1 to 8 applies no filter, so the current day is written
						// as it is.
						break;
					}
					this.Lbl_Emp_Count.Visible=true;
					// Type 8 can arrive here with the employee index already at the end; in that
					// case the report finishes and the final count is appended to the label.
					if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
					{
						if (ShowSumCalc[1])
						{
							this.GrpFooterResults.Visible=true;
						}
						Lbl_Emp_Count.Text = Lbl_Emp_Count.Text + "  " + CntPresentEmp.ToString();
						eArgs.EOF = true;
						FrmProgBar.Close();
						return; 
					}

					// Type 8 checks only the current day. That day must carry the marker, have at
					// least one entry row (more than 5 cells) and a non-blank first cell [1,0];
					// otherwise the whole employee is skipped rather than just the day.
					if ((ClsTraffic.AllTraffCalc[CountTraff][0,3]).ToString().Trim() == "חריג" && ClsTraffic.AllTraffCalc[CountTraff].Length > 5 && ClsTraffic.AllTraffCalc[CountTraff][1,0].Trim() != "")
					{
						CntPresentEmp++;
						break;
					}
					else
					{
						CountEmp4Calc++;
							
						if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
						{
							if (ShowSumCalc[1])
							{
								this.GrpFooterResults.Visible=true;
							}
							Lbl_Emp_Count.Text = Lbl_Emp_Count.Text + "  " + CntPresentEmp.ToString();
							eArgs.EOF = true;
							FrmProgBar.Close();
							return; 
						}

						// Makes the next iteration calculate the new employee.
						FinishCalcSelectedEmp =false;
					}
				}
			}


		
			// AllTraffCalc[CountTraff] is a two-dimensional table five cells wide: row 0 holds the
			// day header and each further row holds one entry. So Length/5 is the row count, and
			// Length > 5 means the day has at least one entry.
			if (ClsTraffic.AllTraffCalc[CountTraff].Length > 5)
			{
				switch (ClsTraffic.AllTraffCalc[CountTraff].Length)
				{
					// Ten cells are a header plus one entry, so one record carries the whole day,
					// with the second-pair columns 6 to 9 shown as "-".
					case 10: 
						Fields[DetailsFld[0,(int) DetailsFLD.Text]].Value	= ClsTraffic.AllTraffCalc[CountTraff][0,0].ToString();
						Fields[DetailsFld[1,(int) DetailsFLD.Text]].Value	= ClsTraffic.AllTraffCalc[CountTraff][0,1].ToString();
						Fields[DetailsFld[2,(int) DetailsFLD.Text]].Value	= ClsTraffic.AllTraffCalc[CountTraff][1,0].ToString();
						Fields[DetailsFld[3,(int) DetailsFLD.Text]].Value	= ClsTraffic.AllTraffCalc[CountTraff][1,1].ToString();
						Fields[DetailsFld[4,(int) DetailsFLD.Text]].Value	= ClsTraffic.AllTraffCalc[CountTraff][1,2].ToString();
						Fields[DetailsFld[5,(int) DetailsFLD.Text]].Value	= ClsTraffic.AllTraffCalc[CountTraff][1,3].ToString();
						Fields[DetailsFld[6,(int) DetailsFLD.Text]].Value	= "-";
						Fields[DetailsFld[7,(int) DetailsFLD.Text]].Value	= "-";
						Fields[DetailsFld[8,(int) DetailsFLD.Text]].Value	= "-";
						Fields[DetailsFld[9,(int) DetailsFLD.Text]].Value	= "-";
						Fields[DetailsFld[10,(int) DetailsFLD.Text]].Value	= ClsTraffic.AllTraffCalc[CountTraff][1,4].ToString();
						Fields[DetailsFld[15,(int) DetailsFLD.Text]].Value	= ClsTraffic.AllTraffCalc[CountTraff][0,3].ToString();
						if (Fields[DetailsFld[15,(int) DetailsFLD.Text]].Value.ToString().Trim() == "חריג")
						{
							// Field 21 flags a marked day with "1".
							Fields[DetailsFld[21,(int) DetailsFLD.Text]].Value	= "1";
						}

						// Minutes are rebuilt as hours and minutes: for example, 135 minutes gives
						// "2:15", which is parsed and printed in the local short-time form. Zero
						// or negative minutes show "-".
						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0,CountTraff]));         //totalminute property
						if (ts.TotalMinutes > 0)													//convert timespan to Date and time
							Fields[DetailsFld[18,(int) DetailsFLD.Text]].Value	= Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
						else
							Fields[DetailsFld[18,(int) DetailsFLD.Text]].Value	= "-";

						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1,CountTraff]));			//totalminute property
						if (ts.TotalMinutes > 0)													//convert timespan to Date and time
							Fields[DetailsFld[17,(int) DetailsFLD.Text]].Value	= Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
						else
							Fields[DetailsFld[17,(int) DetailsFLD.Text]].Value	= "-";

						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[(int) Write_Calc.Day,CountTraff]));			//totalminute property
						if (ts.TotalMinutes > 0)													//convert timespan to Date and time
							Fields[DetailsFld[16,(int) DetailsFLD.Text]].Value	= Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
						else
							Fields[DetailsFld[16,(int) DetailsFLD.Text]].Value	= "-";
						// The helpers run after the time fields are filled; then CountTraff moves
						// on to the next day.
						GetOverTime(CountTraff);
						Get_Break();
						Get_Before_After();
						Get_Round();
						CountTraff++;
						break;
				
					// Fifteen or more cells give one record per entry, tracked across calls by
					// CountTraff4OneTraffic. The counter is incremented first, so a fresh day
					// reads row 1.
					case 15: 
					default:
						CountTraff4OneTraffic++;
						// Fields are cleared on every call, so nothing from the previous entry row
						// carries over.
						this.ClearFields();
						Fields[DetailsFld[0,(int) DetailsFLD.Text]].Value	=	ClsTraffic.AllTraffCalc[CountTraff][0,0].ToString();
						Fields[DetailsFld[1,(int) DetailsFLD.Text]].Value	=	ClsTraffic.AllTraffCalc[CountTraff][0,1].ToString();
						Fields[DetailsFld[2,(int) DetailsFLD.Text]].Value	=	ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic,0].ToString();
						Fields[DetailsFld[3,(int) DetailsFLD.Text]].Value	=	ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic,1].ToString();
						Fields[DetailsFld[4,(int) DetailsFLD.Text]].Value	=	ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic,2].ToString();
						Fields[DetailsFld[5,(int) DetailsFLD.Text]].Value	=	ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic,3].ToString();
						Fields[DetailsFld[10,(int) DetailsFLD.Text]].Value	=	ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic,4].ToString();
						// With CaseTwooTrafficInDay set, the next entry fills columns 6 to 9 of
						// the same record and the counter skips past it, but only when that row
						// exists.
						if (CaseTwooTrafficInDay)
						{
							if (CountTraff4OneTraffic < ClsTraffic.AllTraffCalc[CountTraff].Length / 5 -1)
							{
								Fields[DetailsFld[6,(int) DetailsFLD.Text]].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic+1,0].ToString();
								Fields[DetailsFld[7,(int) DetailsFLD.Text]].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic+1,1].ToString();
								Fields[DetailsFld[8,(int) DetailsFLD.Text]].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic+1,2].ToString();
								Fields[DetailsFld[9,(int) DetailsFLD.Text]].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic+1,3].ToString();
								CountTraff4OneTraffic++;
							}
						}

						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0,CountTraff]));         //totalminute property
						if (ts.TotalMinutes > 0)													//convert timespan to Date and time
							Fields[DetailsFld[18,(int) DetailsFLD.Text]].Value	= Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
						else
							Fields[DetailsFld[18,(int) DetailsFLD.Text]].Value	= "-";

						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1,CountTraff]));			//totalminute property
						if (ts.TotalMinutes > 0)													//convert timespan to Date and time
							Fields[DetailsFld[17,(int) DetailsFLD.Text]].Value	= Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
						else
							Fields[DetailsFld[17,(int) DetailsFLD.Text]].Value	= "-";

						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[(int) Write_Calc.Day,CountTraff]));			//totalminute property
						if (ts.TotalMinutes > 0)													//convert timespan to Date and time
							Fields[DetailsFld[16,(int) DetailsFLD.Text]].Value	= Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
						else
							Fields[DetailsFld[16,(int) DetailsFLD.Text]].Value	= "-";

						// Only the last row of the day carries the summary and helper results and
						// moves on to the next day. For example, 20 cells are 4 rows with last
						// index 3: when paired, the first call prints rows 1 and 2 and the second
						// prints row 3 with the summary; when unpaired, rows 1 and 2 print alone
						// and row 3 closes the day.
						if (CountTraff4OneTraffic == ClsTraffic.AllTraffCalc[CountTraff].Length / 5 -1)
						{
							Fields[DetailsFld[15,(int) DetailsFLD.Text]].Value	= ClsTraffic.AllTraffCalc[CountTraff][0,3].ToString();
							if (Fields[DetailsFld[15,(int) DetailsFLD.Text]].Value.ToString().Trim() == "חריג")
							{
								Fields[DetailsFld[21,(int) DetailsFLD.Text]].Value	= "1";
							}
							GetOverTime(CountTraff);
							Get_Break();
							Get_Before_After();
							Get_Round();
							CountTraff4OneTraffic = 0;
							CountTraff++;
						}
						else   //clean details fileds -------------
						{
							// Earlier rows of the day get "-" in every mapped field from slot 10
							// to 119, replacing the times just written above.
							for (byte j = 10; j < 120; j++)
							{
								Fields[DetailsFld[j,(int) DetailsFLD.Text]].Value = "-";
							}
						}
						break; 
				}
			}
			else
			{
				// Header only, with no entries: the day prints its header cells, with "-" in place
				// of entry times.
				Fields[DetailsFld[0,(int) DetailsFLD.Text]].Value	= ClsTraffic.AllTraffCalc[CountTraff][0,0].ToString();
				Fields[DetailsFld[1,(int) DetailsFLD.Text]].Value	= ClsTraffic.AllTraffCalc[CountTraff][0,1].ToString();
				Fields[DetailsFld[2,(int) DetailsFLD.Text]].Value	= "-";
				Fields[DetailsFld[3,(int) DetailsFLD.Text]].Value	= "-";
				Fields[DetailsFld[4,(int) DetailsFLD.Text]].Value	= "-";
				Fields[DetailsFld[5,(int) DetailsFLD.Text]].Value	= ClsTraffic.AllTraffCalc[CountTraff][0,3].ToString();
				Fields[DetailsFld[6,(int) DetailsFLD.Text]].Value	= "-";
				Fields[DetailsFld[7,(int) DetailsFLD.Text]].Value	= "-";
				Fields[DetailsFld[8,(int) DetailsFLD.Text]].Value	= "-";
				Fields[DetailsFld[9,(int) DetailsFLD.Text]].Value	= "-";
				Fields[DetailsFld[10,(int) DetailsFLD.Text]].Value	= ClsTraffic.AllTraffCalc[CountTraff][0,4].ToString();
				Fields[DetailsFld[15,(int) DetailsFLD.Text]].Value	= "-";

				ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0,CountTraff]));		//totalminute property
				if (ts.TotalMinutes > 0)												//convert timespan to Date and time
					Fields[DetailsFld[18,(int) DetailsFLD.Text]].Value	= Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
				else
					Fields[DetailsFld[18,(int) DetailsFLD.Text]].Value	= "-";

				ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1,CountTraff]));		//totalminute property
				if (ts.TotalMinutes > 0)												//convert timespan to Date and time
					Fields[DetailsFld[17,(int) DetailsFLD.Text]].Value	= Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
				else
					Fields[DetailsFld[17,(int) DetailsFLD.Text]].Value	= "-";

				ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[(int) Write_Calc.Day,CountTraff]));		//totalminute property
				if (ts.TotalMinutes > 0)												//convert timespan to Date and time
					Fields[DetailsFld[16,(int) DetailsFLD.Text]].Value	= Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
				else
					Fields[DetailsFld[16,(int) DetailsFLD.Text]].Value	= "-";
				GetOverTime(CountTraff);
				Get_Break();
				Get_Before_After();
				Get_Round();
				CountTraff++;
			}
			// Every path reaching this point has filled a record, so the engine is told that data
			// continues.
			eArgs.EOF = false;
		}
		
		/// <summary>
		/// Runs before the first FetchData. It sets the labels from the date range, zeroes the
		/// employee and present counters, shows the progress form and registers every field that
		/// FetchData writes to.
		/// </summary>
		private void Rpt_In_Out_Daily_Generator_DataInitialize(object sender, System.EventArgs e)
		{
			this.Lbl_PrintDate.Text	= DateTime.Now.ToString();
			this.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
			this.Lbl_FinishDate.Text =ClsTraffic.FinishDate.Trim();
			this.Lbl_Ver.Text =Cls_Init_Func.VersionTypeReport;
			
			CountEmp4Calc=0;
			CntPresentEmp=0;
			
			Fields.Add("Emp_Id");
			
			// The maximum equals the employee count, matching the 1-based progress value set in
			// FetchData.
			FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
			FrmProgBar.ProgressBar_Report.Value = 0;
			FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
			FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
			// DoEvents lets the progress form paint before the long fetch begins.
			FrmProgBar.Show();
			System.Windows.Forms.Application.DoEvents();

			Fields.Add("Company");
			// Registers Emp_Detail_0 to 9 and Emp_Desc_0 to 9; FetchData fills details 1 to 8.
			for (byte i = 0; i < 10; i++)
			{// emploee details fields ------------
				Fields.Add("Emp_Detail_" + Convert.ToString(i));
				Fields.Add("Emp_Desc_" + Convert.ToString(i));
			}
			
			// For each of the 120 detail slots, five fields are registered and their names are
			// recorded in DetailsFld columns 1 to 4. The Text column starts as "NotInUse", so a
			// write through a slot left unassigned lands in the spare NotInUse field added after
			// the loop. Names are 1-based, so slot 0 is Detail_1.
			for (byte i = 0; i < 120; i++)
			{// traffic details fields ------------
				DetailsFld[i,(int) DetailsFLD.Text]	= "NotInUse";
				Fields.Add("Detail_" + Convert.ToString(i+1));
				DetailsFld[i,1] = "Desc_Detail_" + Convert.ToString(i+1);
				Fields.Add("Desc_Detail_" + Convert.ToString(i+1));
				DetailsFld[i,2] = "Sum_Mid_Total_" + Convert.ToString(i+1);
				Fields.Add("Sum_Mid_Total_" + Convert.ToString(i+1));
				DetailsFld[i,3] = "Group_Desc_" + Convert.ToString(i+1);
				Fields.Add("Group_Desc_" + Convert.ToString(i+1));
				DetailsFld[i,4] = "Group_Total_" + Convert.ToString(i+1);
				Fields.Add("Group_Total_" + Convert.ToString(i+1));
			}
			Fields.Add("NotInUse");
			// These run only after all fields above have been registered.
			Read_Report_Details();
			GetOverTimeDesc();
			InitArrayInOut.Get_Factory_Desc();
			InitArrayInOut.Get_Department_Desc();
			InitArrayInOut.Get_Sub_Department_Desc();
		}

		/// <summary>
		/// Handler for the results footer's Format event; it takes no action.
		/// </summary>
		private void GrpFooterResults_Format(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Disposes the components container when disposing is true, then lets the base report
		/// release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
