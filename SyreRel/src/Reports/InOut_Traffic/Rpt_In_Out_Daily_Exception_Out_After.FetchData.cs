/*
 * Supplies the detail rows of a daily report of employees who left after contract time, one record
 * for each FetchData call from ActiveReports. Shared cursor fields walk the employees
 * (CountEmp4Calc), then each employee's computed days (CountTraff), then, for days with many punch
 * pairs, the pairs within that day (CountOneTraff). When a new employee is reached, his details
 * and company path are filled in and the traffic calculation in ClsCalc and ClsTraffic runs;
 * AllTraffCalc and the ResultsCalc arrays are read after that. Days with no minutes in
 * ResultsCalc_Out_After_Time are skipped inside the loop, so only qualifying days produce records.
 * The data ends (EOF) after the last employee or when the progress form's stop flag is set.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using SyreRel;

namespace SyreRel.Reports.InOut_Traffic {
	public partial class Rpt_In_Out_Daily_Exception_Out_After : DataDynamics.ActiveReports.ActiveReport3 {

		/// <summary>
		/// Each call either fills one record in Fields and returns EOF false, or returns EOF true.
		/// The while loop repeats only to skip days that don't qualify or to move on to the next
		/// employee. Because the cursors live in fields and persist between calls, a day with many
		/// pairs is spread over several calls.
		/// </summary>
		private void Rpt_In_Out_Daily_Exception_Out_After_FetchData(object sender, FetchEventArgs eArgs) {

			while (true) {


				// FinishCalcSelectedEmp is cleared when the previous employee's days run out, so
				// this block runs once per employee, before his first record.
				if (!FinishCalcSelectedEmp) {

					//-מחיקת השדות לפני הכנסת הנתונים
					ClearFields();


					//-שליפת פרטי העובד
					InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));
					// Row2EmpFind is the row of the per-employee table table[CountEmp4Calc, 2]
					// whose primary key is the id at the same index in GetEmpId. Rows.Find returns
					// null when no row matches, and the indexing here would then throw. All values
					// are stored as trimmed strings.
					Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
					Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
					Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
					Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
					Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
					Fields["Agree_id"].Value = InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
					Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();


					//-שליפת נתוני הארגון
					InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
					// Company starts as the factory name found by Factory_Id in table[0, 3].
					// Department and sub-department names are then appended, separated by "  /  ".
					Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();

					// A Department_Id of "0" adds nothing. The department table is keyed by the
					// string Department-Factory, so department 4 in factory 2 is looked up as
					// "4-2".
					if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0") {
						InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
						Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
					}

					// Sub-departments are keyed as Sub-Factory-Department, so sub-department 7 of
					// department 4 in factory 2 is "7-2-4".
					if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0") {
						InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
						Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
					}

					// Progress is counted in employees, starting at one, so the first employee
					// sets the bar to 1.
					FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
					// DoEvents lets the progress form repaint and handle a click that sets
					// StopProcess before the check below.
					Application.DoEvents();

					// On stop, the report ends with EOF and the fields just filled are not
					// emitted. This employee's calculation never runs.
					if (FrmProgBar.StopProcess) {
						eArgs.EOF = true;
						FrmProgBar.Close();
						return;
					}

					//-חישוב העובד ההודעה שאותרה
					ClsTraffic.AllTraffCalc = null;
					// Both result holders are cleared so nothing from the previous employee can be
					// read. The calls below must set them again, because AllTraffCalc.Length is
					// read right after this block.
					ClsTraffic.ResultsCalc = null;

					// The calculator gets this employee's day count, the total record count and
					// the report's date range. Then ReDimStructArray, StartCalc and
					// OrderTraffic2PutOnReport are called in that order for the same employee
					// index.
					ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
					ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
					ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
					ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);
					ClsCalc.ReDimStructArray();
					ClsCalc.StartCalc(CountEmp4Calc);
					ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));

					// Later calls for the same employee skip the block above and go straight to
					// emitting his days.
					FinishCalcSelectedEmp = true;
				}



				// CountTraff indexes the days in AllTraffCalc, and reaching the length means the
				// employee is done. The loop then goes on, so the next employee's calculation runs
				// within this same call. An employee with no days reaches this point at once and
				// is passed over.
				if (CountTraff == ClsTraffic.AllTraffCalc.Length) {
					CountEmp4Calc++;
					CountTraff = 0;
					eArgs.EOF = false;
					FinishCalcSelectedEmp = false;


					//-תנאי שאם סיימנו את החישוב של כל העובדים
					if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length) {
						eArgs.EOF = true;
						FrmProgBar.Close();
						return;
					}

				} else {

					//-בדיקה האם לא בוצעה תנועה עבור התאריך הנתון
					if (
						(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]) == Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff])) &&
						(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]) != 0) &&
						(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]) != 0)
						) {
						// Set when both ResultsCalc rows for the day hold the same nonzero minute
						// count, e.g. 480 and 480. Two zeros leave it false.
						ExsitLackAllDay = true;
					} else {
						ExsitLackAllDay = false;
					}


					//-הצגת דו"ח חריגות רק עבור מקרים של יציאה לאחר זמן חוזה
					if (ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff] > 0) {
						// AllTraffCalc[CountTraff] is read as an array with five columns, so
						// Length / 5 is its row count. Row 0 holds the day (date, weekday, and the
						// day total in column 3), and each later row holds one in/out pair. A
						// Length of 5 means the day row alone, with no pairs.
						if (ClsTraffic.AllTraffCalc[CountTraff].Length > 5) {
							switch (ClsTraffic.AllTraffCalc[CountTraff].Length) {
								// Ten elements means the day row plus one pair. The whole day fits
								// in one record, and the second pair slot is dashed.
								case 10:
									Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
									Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
									
									Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
									Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
									Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
									Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();
									
									Fields["In_2"].Value = "-";
									Fields["Out_2"].Value = "-";
									Fields["Total_In_Out_2"].Value = "-";
									Fields["Type_Traff_2"].Value = "-";
									
									Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
									
									// Minutes are shown as a time of day. For 95 minutes, Hours is
									// 1 and Minutes is 35; the string "1:35" is parsed by
									// Convert.ToDateTime and printed by ToShortTimeString in the
									// current culture. Zero or negative minutes show "-". Hours
									// drops whole days, so 1500 minutes prints as 1:00.
									ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
									if (ts.TotalMinutes > 0) Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Lack"].Value = "-";
									// Contract shows the out-after-time minutes that made the day
									// qualify for the report.
									ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
									if (ts.TotalMinutes > 0) Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Contract"].Value = "-";
									ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
									if (ts.TotalMinutes > 0) Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Total_WorkTime_In_Pay"].Value = "-";
	
									Fields["Ov_1"].Value = "-";
									Fields["Ov_2"].Value = "-";
									Fields["Ov_3"].Value = "-";
									Fields["Ov_4"].Value = "-";
									Fields["Ov_5"].Value = "-";
									Fields["Ov_6"].Value = "-";
									Fields["Total_All_Time_Contract_Break"].Value = "-";
									Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
									Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
									// Advancing CountTraff makes the next call start at the
									// following day.
									CountTraff++;
									break;
								// Fifteen elements means the day row plus two pairs, which exactly
								// fill the record's two pair slots.
								case 15:
									Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
									Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
									
									Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
									Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
									Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
									Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();
									
									Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 0].ToString();
									Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 1].ToString();
									Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 2].ToString();
									Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 3].ToString();
									
									Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
									
									ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
									if (ts.TotalMinutes > 0) Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Lack"].Value = "-";
									ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
									if (ts.TotalMinutes > 0) Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Contract"].Value = "-";
									ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
									if (ts.TotalMinutes > 0) Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Total_WorkTime_In_Pay"].Value = "-";
	
									Fields["Ov_1"].Value = "-";
									Fields["Ov_2"].Value = "-";
									Fields["Ov_3"].Value = "-";
									Fields["Ov_4"].Value = "-";
									Fields["Ov_5"].Value = "-";
									Fields["Ov_6"].Value = "-";
									Fields["Total_All_Time_Contract_Break"].Value = "-";
									Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
									Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
									CountTraff++;
									break;
								// Three or more pairs: the P = Length / 5 - 1 pairs go out two per
								// record over several calls. CountOneTraff holds the zero-based
								// index of the next pair, and CountTraff stays on the same day
								// until all pairs are shown. With Length 20 (P = 3), the first
								// call fills slots 1 and 2 with pairs 1 and 2 and leaves
								// CountOneTraff at 2. The second call puts pair 3 in slot 1,
								// dashes slot 2 and raises CountOneTraff to 4. The end-of-day
								// block then writes the totals and moves on to the next day.
								default:
									//-חלוקת הפונקציה למקרים
									if (((CountOneTraff + 1) % 2) == 0 || CountOneTraff < ((ClsTraffic.AllTraffCalc[CountTraff].Length / 5) - 1)) {

										//-זוגי
										Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
										// Date and weekday repeat on every record of the day. Day
										// total, lack, contract and paid time are dashed here and
										// filled only on the day's last record.
										Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

										// Pair rows start at row 1, hence CountOneTraff + 1.
										Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 0].ToString();
										Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 1].ToString();
										Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 2].ToString();
										Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 3].ToString();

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

										// The first increment points at the pair for slot 2. When
										// it equals P, no pair is left for that slot, so slot 2 is
										// dashed.
										CountOneTraff++;
										if (CountOneTraff == ((ClsTraffic.AllTraffCalc[CountTraff].Length / 5) - 1)) {
											Fields["In_2"].Value = "-";
											Fields["Out_2"].Value = "-";
											Fields["Total_In_Out_2"].Value = "-";
											Fields["Type_Traff_2"].Value = "-";
										} else {
											Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 0].ToString();
											Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 1].ToString();
											Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 2].ToString();
											Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 3].ToString();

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


										// The second increment moves past the slot-2 pair, or past
										// P when slot 2 was dashed. Passing P triggers the
										// end-of-day block below.
										CountOneTraff++;
									} else {
										//-אי זוגי
										Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
										// Single-pair record: the next pair goes to slot 1, slot 2
										// is dashed, and CountOneTraff advances by one.
										Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

										Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 0].ToString();
										Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 1].ToString();
										Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 2].ToString();
										Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][(CountOneTraff + 1), 3].ToString();

										Fields["In_2"].Value = "-";
										Fields["Out_2"].Value = "-";
										Fields["Total_In_Out_2"].Value = "-";
										Fields["Type_Traff_2"].Value = "-";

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

										CountOneTraff++;
									}


									//-איתחול בתום הסבב לתחילת סבב נוסף
									if (CountOneTraff >= ((ClsTraffic.AllTraffCalc[CountTraff].Length / 5) - 1)) {

										// Runs on the call that shows the day's last pair. The
										// day's totals overwrite the dashes set above, then
										// CountTraff moves to the next day and CountOneTraff
										// restarts at 0.
										Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

										ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
										if (ts.TotalMinutes > 0) Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Lack"].Value = "-";
										ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
										if (ts.TotalMinutes > 0) Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Contract"].Value = "-";
										ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
										if (ts.TotalMinutes > 0) Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Total_WorkTime_In_Pay"].Value = "-";

										CountTraff++;
										CountOneTraff = 0;
									}
									
									break;
							}

						} else {
							// A day with no pair rows still gets one record. The pair columns are
							// dashed, and the type comes from row 0, column 3, or is empty text
							// when that cell is null.
							Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
							Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
							
							Fields["In_1"].Value = "-";
							Fields["Out_1"].Value = "-";
							Fields["Total_In_Out_1"].Value = "-";

							if (ClsTraffic.AllTraffCalc[CountTraff][0, 3] != null) Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString(); else Fields["Type_Traff_1"].Value = "";
							
							Fields["In_2"].Value = "-";
							Fields["Out_2"].Value = "-";
							Fields["Total_In_Out_2"].Value = "-";
							Fields["Type_Traff_2"].Value = "-";
							
							Fields["Total_Day_In_Out"].Value = "-";

							ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
							if (ts.TotalMinutes > 0) Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Lack"].Value = "-";
							ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
							if (ts.TotalMinutes > 0) Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Contract"].Value = "-";
							ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
							if (ts.TotalMinutes > 0) Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Total_WorkTime_In_Pay"].Value = "-";

							// The contract break totals are filled only in this no-pair case; the
							// 10- and 15-element cases dash them.
							ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
							if (ts.TotalMinutes > 0) Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Total_All_Time_Contract_Break"].Value = "-";
							ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
							if (ts.TotalMinutes > 0) Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
							ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
							if (ts.TotalMinutes > 0) Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString(); else Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";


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


							Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
							Fields["Time_Break_Present_Not_In_Pay"].Value = "-";

							Fields["Ov_1"].Value = "-";
							Fields["Ov_2"].Value = "-";
							Fields["Ov_3"].Value = "-";
							Fields["Ov_4"].Value = "-";
							Fields["Ov_5"].Value = "-";
							Fields["Ov_6"].Value = "-";

							// GetOverTime receives this day's index, so it is called before
							// CountTraff advances.
							GetOverTime(CountTraff);
							CountTraff++;
						}
						// Leaves the while loop once a record has been filled, so that EOF is set
						// to false below and the record is printed.
						break;
					}

					// Days with no out-after-time minutes produce no record. CountTraff advances,
					// and the loop tries the next day or the next employee.
					CountTraff++;
					eArgs.EOF = false;
				}

			}
			
			// Reached only through the break above, when a record is ready.
			eArgs.EOF = false;
		}
	}
}
