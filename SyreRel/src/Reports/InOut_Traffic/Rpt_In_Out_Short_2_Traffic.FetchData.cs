/*
 * Feeds the in/out traffic report one detail row per FetchData call, walking through the employees
 * and, within each employee, through the calculated day entries. When a new employee starts, it
 * clears the totals and fills the employee and company header fields. It then runs the calculation
 * classes, which build ClsTraffic.AllTraffCalc, and prints rows from that array. CountEmp4Calc,
 * CountTraff, CountTraff4OneTraffic and FinishCalcSelectedEmp keep the position between calls. A
 * day with several in/out pairs is spread over several rows, with the day totals shown only on its
 * last row. Setting eArgs.EOF to true ends the report, either after the last employee or when the
 * progress form's stop flag is set.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic {
	public partial class Rpt_In_Out_Short_2_Traffic : DataDynamics.ActiveReports.ActiveReport3 {

		#region Standard Function

		/// <summary>
		/// Blanks the mid-total, grand-total, event, status, break, before/after and rounding
		/// fields so values from the previous employee do not show while the next one is prepared.
		/// It runs only when a new employee starts, not for each row. Most per-row fields, such as
		/// In_1, Lack or Ov_1, are not reset here; FetchData sets them for every row.
		/// </summary>
		private void ClearFields() {

			Fields["Total_WorkTime_In_Pay"].Value = "";
			Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
			Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
			Fields["Sum_Total_Lack"].Value = "";
			Fields["Sum_Mid_Total_Lack"].Value = "";
			Fields["Sum_Mid_Total_Contract"].Value = "";
			Fields["Sum_Mid_Total_InOut"].Value = "";
			Fields["Sum_Total_InOut"].Value = "";
			Fields["Sum_Total_Contract"].Value = "";
			Fields["Sum_Total_Contract_InDays"].Value = "";
			Fields["Sum_Total_Count_Day"].Value = "";
			Fields["Sum_Total_Count_Exception"].Value = "";

			Fields["Sum_Total_Event_1"].Value = "";
			Fields["Sum_Total_Event_2"].Value = "";
			Fields["Sum_Total_Event_3"].Value = "";
			Fields["Sum_Total_Event_4"].Value = "";
			Fields["Sum_Total_Event_5"].Value = "";

			Fields["Sum_Total_Ov_1"].Value = "";
			Fields["Sum_Total_Ov_2"].Value = "";
			Fields["Sum_Total_Ov_3"].Value = "";
			Fields["Sum_Total_Ov_4"].Value = "";
			Fields["Sum_Total_Ov_5"].Value = "";
			Fields["Sum_Total_Ov_6"].Value = "";
			Fields["Sum_Mid_Total_Ov_1"].Value = "";
			Fields["Sum_Mid_Total_Ov_2"].Value = "";
			Fields["Sum_Mid_Total_Ov_3"].Value = "";
			Fields["Sum_Mid_Total_Ov_4"].Value = "";
			Fields["Sum_Mid_Total_Ov_5"].Value = "";
			Fields["Sum_Mid_Total_Ov_6"].Value = "";

			Fields["Desc_Total_Event_1"].Value = "";
			Fields["Desc_Total_Event_2"].Value = "";
			Fields["Desc_Total_Event_3"].Value = "";
			Fields["Desc_Total_Event_4"].Value = "";
			Fields["Desc_Total_Event_5"].Value = "";
			Fields["Desc_Total_Stat_1"].Value = "";
			Fields["Sum_Total_Stat_1"].Value = "";
			Fields["Desc_Total_Stat_2"].Value = "";
			Fields["Sum_Total_Stat_2"].Value = "";
			Fields["Desc_Total_Stat_3"].Value = "";
			Fields["Sum_Total_Stat_3"].Value = "";
			Fields["Desc_Total_Stat_4"].Value = "";
			Fields["Sum_Total_Stat_4"].Value = "";
			Fields["Desc_Total_Stat_5"].Value = "";
			Fields["Sum_Total_Stat_5"].Value = "";
			Fields["Total_All_Time_Contract_Break"].Value = "";
			Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
			Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
			Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";
			Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
			Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
			Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";
			Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
			Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
			Fields["Time_Break_Not_Present_In_Pay"].Value = "";
			Fields["Time_Break_Present_Not_In_Pay"].Value = "";
			Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
			Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
			Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
			Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
			Fields["In_Before_Time"].Value = "";
			Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
			Fields["Sum_Total_In_Before_Time"].Value = "";
			Fields["In_After_Time"].Value = "";
			Fields["Sum_Mid_Total_In_After_Time"].Value = "";
			Fields["Sum_Total_In_After_Time"].Value = "";
			Fields["Out_Before_Time"].Value = "";
			Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
			Fields["Sum_Total_Out_Before_Time"].Value = "";
			Fields["Out_After_Time"].Value = "";
			Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
			Fields["Sum_Total_Out_After_Time"].Value = "";
			Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
			Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
			Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
			Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
			Fields["In_Before_Time_Not_In_Pay"].Value = "";
			Fields["In_Before_Time_In_Pay"].Value = "";
			Fields["In_After_Time_Not_In_Pay"].Value = "";
			Fields["Out_After_Time_Not_In_Pay"].Value = "";

			Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
			Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
			Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
			Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";

			Fields["Round_In_Back"].Value = "";
			Fields["Round_In_Forward"].Value = "";
			Fields["Round_In_Penalty_Forward"].Value = "";
			Fields["Round_Out_Back"].Value = "";
			Fields["Round_Out_Forward"].Value = "";
			Fields["Round_Out_Penalty_Back"].Value = "";
			Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
			Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
			Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
			Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
			Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
			Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
			Fields["Sum_Total_Round_In_Back"].Value = "";
			Fields["Sum_Total_Round_In_Forward"].Value = "";
			Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
			Fields["Sum_Total_Round_Out_Back"].Value = "";
			Fields["Sum_Total_Round_Out_Forward"].Value = "";
			Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
		}
		/// <summary>
		/// The report engine calls this once per detail record. Each call either fills Fields for
		/// one row and leaves eArgs.EOF false, or sets eArgs.EOF to true so that no further rows
		/// are requested.
		/// </summary>
		private void Rpt_In_Out_Short_2_Traffic_FetchData(object sender, FetchEventArgs eArgs) {
			// Each pass prepares an employee if needed. If that employee's day entries are used
			// up, including an employee with none, it moves to the next employee and repeats. It
			// breaks out only when there is a row to print.
			while (true) {

				// FinishCalcSelectedEmp is false at the start and after each employee switch, so
				// this setup block runs once per employee.
				if (!FinishCalcSelectedEmp) {

					ClearFields();

					// Looks up the current employee by primary key in table[CountEmp4Calc, 2],
					// using the id at the same index in ClsTraffic.GetEmpId. Rows.Find returns
					// null when nothing matches, so the id has to be present for the reads below.
					InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));

					Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
					Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
					Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
					Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
					Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
					Fields["Salary_Id_Num"].Value = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();
					// Shows the text returned by Get_Agree_Desc for the agreement id rather than
					// the raw number.
					Fields["Agree_id"].Value = Get_Agree_Desc(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Agree_id"]));
					Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();

					// Find Factory
					InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
					// Company starts with the factory name found in table[0, 3] by Factory_Id. The
					// department and sub-department names are appended after "  /  " when their
					// ids are not "0".
					Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();

					// Find Department
					if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0") {
						// Department rows are keyed as Department_Id-Factory_Id, for example
						// "3-1". Row2FactoryFind is reused to hold the department row.
						InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
						Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
					}

					// Find Sub Department
					if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0") {
						// Sub-department rows are keyed as Sub_Dep_Id-Factory_Id-Department_Id,
						// for example "2-1-3".
						InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
						Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
					}


					// The bar moves one step per employee, reaching CountEmp4Calc + 1 once this
					// employee is set up.
					FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
					// Lets the progress form repaint and handle a stop request before StopProcess
					// is checked.
					System.Windows.Forms.Application.DoEvents();
					if (FrmProgBar.StopProcess) {
						// Stopping ends the report at once, without emitting a row for this
						// employee.
						eArgs.EOF = true;
						FrmProgBar.Close();
						return;
					}

					// Drops the previous employee's results. The length check below reads
					// AllTraffCalc, so the calculation calls that follow must rebuild it.
					ClsTraffic.AllTraffCalc = null;
					ClsTraffic.ResultsCalc = null;

					// Start Const calculation
					// Setting the length of the Length Calculation properties
					ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
					// The per-employee day count comes from Emp_Days_All, while the full length
					// comes from ClsTraffic.GetNumRec.
					ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
					ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
					ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);

					// The length and date properties are set first, and ReDimStructArray runs
					// before StartCalc for the same employee index; keep this order.
					ClsCalc.ReDimStructArray();
					ClsCalc.StartCalc(CountEmp4Calc);

					// Set the Data in Traffic Array
					ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));
					// The flag is set here so that later calls for this employee skip the whole
					// setup block.
					FinishCalcSelectedEmp = true;

					// Calc Sum at Detail Without Presentation
					PrintSumCalc();
					

				}

				// All of this employee's day entries have been printed, or there were none. The
				// code advances to the next employee and resets the day counter so the loop sets
				// that employee up.
				if (CountTraff == ClsTraffic.AllTraffCalc.Length) {
					CountEmp4Calc++;
					CountTraff = 0;
					eArgs.EOF = false;
					FinishCalcSelectedEmp = false;

					// After the last employee the report ends here, without printing a row.
					if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length) {
						eArgs.EOF = true;
						FrmProgBar.Close();
						return;
					}
				}
				else break;
			}


			// Each entry is a two-dimensional array read as five columns wide, so Length / 5 gives
			// its row count. Row 0 holds the date, the day name and the day total in column 3.
			// Each later row holds one in/out pair: in, out, pair total and type. A Length of 5 or
			// less means the day has no pair.
			if (ClsTraffic.AllTraffCalc[CountTraff].Length > 5) {

				switch (ClsTraffic.AllTraffCalc[CountTraff].Length) {
					// A Length of 10 means one pair. It is printed on a single row together with
					// the day totals, and the second-pair columns are dashed.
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

						// Minutes are shown as a time of day. For example, 135 becomes "2:15",
						// which is parsed and printed in the current culture's short time format.
						// Only Hours and Minutes are used, so 1500 minutes (1 day 1 hour) shows as
						// 1:00. Zero or negative values print "-".
						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
						if (ts.TotalMinutes > 0) Fields["Lack"].Value = Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes).ToShortTimeString();
						else Fields["Lack"].Value = "-";
						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
						if (ts.TotalMinutes > 0) Fields["Contract"].Value = Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes).ToShortTimeString();
						else Fields["Contract"].Value = "-";

						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
						if (ts.TotalMinutes > 0) Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes).ToShortTimeString();
						else Fields["Total_WorkTime_In_Pay"].Value = "-";

						// The overtime, break, before/after and rounding helpers run once per day,
						// on the row that carries the day's last pair. The day index then
						// advances.
						GetOverTime(CountTraff);
						Get_Break();
						Get_Before_After();
						Get_Round();
						CountTraff++;
						break;


					// With several pairs, each call prints one pair. CountTraff4OneTraffic is
					// incremented before use, so it goes 1, 2, and so on, skipping header row 0.
					case 15:
					default:
						CountTraff4OneTraffic = (byte)(CountTraff4OneTraffic + 1);
						Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
						Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

						Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic, 0].ToString();
						Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic, 1].ToString();
						Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic, 2].ToString();
						Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic, 3].ToString();

						Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
						if (ts.TotalMinutes > 0) Fields["Lack"].Value = Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes).ToShortTimeString();
						else Fields["Lack"].Value = "-";
						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
						if (ts.TotalMinutes > 0) Fields["Contract"].Value = Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes).ToShortTimeString();
						else Fields["Contract"].Value = "-";

						ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
						if (ts.TotalMinutes > 0) Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes).ToShortTimeString();
						else Fields["Total_WorkTime_In_Pay"].Value = "-";

						// The last pair is reached when the index equals Length / 5 - 1. For
						// example, Length 15 has rows 0 to 2 with pairs at rows 1 and 2. The call
						// with index 1 takes the else branch. The call with index 2 prints the
						// totals, resets the index to 0 and moves to the next day.
						if (CountTraff4OneTraffic == (ClsTraffic.AllTraffCalc[CountTraff].Length / 5) - 1) {
							GetOverTime(CountTraff);
							Get_Break();
							Get_Before_After();
							Get_Round();
							CountTraff4OneTraffic = 0;
							CountTraff++;
						}
						else {
							// Earlier pairs of the day show dashes for every day-level value,
							// including Lack and Total_WorkTime_In_Pay computed just above, so the
							// totals appear only once per day.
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

				}


			}
			else {

				// A day without pairs prints its date and day name. The type comes from row 0,
				// column 3, and is left blank when that cell is null.
				Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
				Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

				Fields["In_1"].Value = "-";
				Fields["Out_1"].Value = "-";
				Fields["Total_In_Out_1"].Value = "-";
				if (ClsTraffic.AllTraffCalc[CountTraff][0, 3] != null) Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
				else Fields["Type_Traff_1"].Value = "";

				Fields["In_2"].Value = "-";
				Fields["Out_2"].Value = "-";
				Fields["Total_In_Out_2"].Value = "-";
				Fields["Type_Traff_2"].Value = "-";

				Fields["Total_Day_In_Out"].Value = "-";

				ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));

				if (ts.TotalMinutes > 0) Fields["Lack"].Value = Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes).ToShortTimeString();
				else Fields["Lack"].Value = "-";
				ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
				if (ts.TotalMinutes > 0) Fields["Contract"].Value = Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes).ToShortTimeString();
				else Fields["Contract"].Value = "-";

				ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
				if (ts.TotalMinutes > 0) Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes).ToShortTimeString();
				else Fields["Total_WorkTime_In_Pay"].Value = "-";

				// In this branch the contract break totals are read directly from the result
				// arrays, while the pair branches leave them to the helper calls.
				ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
				if (ts.TotalMinutes > 0) Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes).ToShortTimeString();
				else Fields["Total_All_Time_Contract_Break"].Value = "-";

				ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
				if (ts.TotalMinutes > 0) Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes).ToShortTimeString();
				else Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";

				ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
				if (ts.TotalMinutes > 0) Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes).ToShortTimeString();
				else Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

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
				// Only overtime is computed for a day without pairs. The break, before/after and
				// rounding helpers are not called, and their fields stay dashed.
				GetOverTime(CountTraff);
				CountTraff++;
			}
			// Reaching this line means a row was filled, so the engine is told more data follows
			// and calls back for the next row.
			eArgs.EOF = false;
		}


		#endregion Standard Function
	}
}
