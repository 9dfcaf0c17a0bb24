/*
 * Builds one report record per selected department by running the attendance calculation for every
 * active employee in it. DataInitialize resets the counters, shows the progress form, registers
 * the unbound fields and loads the description tables. The report engine then raises FetchData
 * repeatedly. Each call handles the department at position CntInsDep in InitArrayInOut.DepList,
 * fills the fields and advances the counter. EOF is set once every row is done or the user stops
 * the run. ClearFields runs at the start of each fetch so no totals carry over from the previous
 * department.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_Sum_Dep_Calc_Period_Width : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Resets the per-department accumulators before each record. It zeroes the 19 entries of
		/// TmpCalcSum and blanks every total field. The Desc_Total_Event fields and the employee
		/// fields are not touched, so values written to them elsewhere stay from one record to the
		/// next.
		/// </summary>
		private void ClearFields()
		{
			for (byte c = 0; c < 19; c++) TmpCalcSum[c] = 0;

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
			Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
			Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
			Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
			Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";

			Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
			Fields["Sum_Total_In_Before_Time"].Value = "";
			Fields["Sum_Mid_Total_In_After_Time"].Value = "";
			Fields["Sum_Total_In_After_Time"].Value = "";
			Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
			Fields["Sum_Total_Out_Before_Time"].Value = "";
			Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
			Fields["Sum_Total_Out_After_Time"].Value = "";

			Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
			Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
			Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
			Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
			Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
			Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
			Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
			Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";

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
		/// Runs once per report record. Each call that neither finishes nor stops computes a single
		/// department and returns EOF false, which makes the engine print that record and call
		/// again. DepList holds two columns per row, index 0 used as Department_Id and index 1 as
		/// Factory_Id. So DepList.Length / 2 is the row count: 3 departments give Length 6 and a
		/// count of 3. Fetches one to three then produce records 0, 1 and 2, and the fourth fetch
		/// finds ix equal to 3 and sets EOF.
		/// </summary>
		private void Rpt_Sum_Calc_Period_Width_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{

			// Once the last department has been passed, later fetches fall to the else branch and
			// only repeat the EOF signal.
			if (!FinishCalcSelectedDep)
			{
				this.ClearFields();

				if (InitArrayInOut.DepList.Length > 0)
				{
					// The company caption is built only while a department row remains. On the
					// closing fetch this lookup is skipped.
					if (CntInsDep < (InitArrayInOut.DepList.Length / 2))
					{
						// The employee calculation below replaces InitArrayInOut.table with a
						// table sized by employee count. The 1 by 8 description tables are
						// therefore rebuilt here before each lookup rather than reused from
						// DataInitialize.
						InitArrayInOut.table = new System.Data.DataTable[1, 8];

						InitArrayInOut.Get_Factory_Desc();
						InitArrayInOut.Get_Department_Desc();
						InitArrayInOut.Get_Sub_Department_Desc();

						// The lookup key is the trimmed first DepList column and the trimmed
						// second column joined by a dash. For example, 12 and 3 give the key
						// "12-3".
						InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.DepList[CntInsDep, 0].ToString().Trim() + "-" + InitArrayInOut.DepList[CntInsDep, 1].ToString().Trim());
						Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();

						// The second lookup uses the second DepList column alone as the key, and
						// its Name is appended after a slash separator.
						InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(InitArrayInOut.DepList[CntInsDep, 1]);
						Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();

					}
				}
				// DoEvents lets the progress form process input before StopProcess is read. A stop
				// request made during the previous department is seen here.
				Application.DoEvents();
				if (FrmProgBar.StopProcess)
				{
					eArgs.EOF = true;
					FrmProgBar.Close();
				}
				else
				{
					// ix freezes the position of the current department for the rest of this
					// fetch, because CntInsDep is advanced before the method ends.
					ix = (CntInsDep);

					if (ix == (InitArrayInOut.DepList.Length / 2))
					{
						FinishCalcSelectedDep = true;
						eArgs.EOF = true;
						FrmProgBar.Close();
					}
					else
					{


						// Dep_Id holds the zero-based position in DepList, not the database
						// department id.
						Fields["Dep_Id"].Value = ix.ToString();


						// מהו אורך המערך
						Ssql = "";
						Ssql = Ssql + "  SELECT COUNT(*) AS CountDep FROM Sub_Department ";
						Ssql = Ssql + "  WHERE Department_Id = " + Convert.ToInt32(InitArrayInOut.DepList[ix, 0]);
						Ssql = Ssql + "  AND   Factory_Id = " + Convert.ToInt32(InitArrayInOut.DepList[ix, 1]);

						System.Data.IDataReader objReadCountDep = GetConn.GetReaderSqlServer(Ssql);
						while (objReadCountDep.Read())
						{
							// The array gets one slot more than the sub-department count. The
							// UNION query below also returns the department's own row. For
							// example, 3 sub-departments give 4 slots.
							InitArrayInOut.DepList2Calc = new Int64[1, Convert.ToInt32(objReadCountDep["CountDep"]) + 1];
						}

						objReadCountDep.Close();

						// איכלוס המערך
						Ssql = "";
						Ssql = Ssql + "  SELECT Department.Department_Id  AS [Department_Id],Department.Name AS [Name]";
						Ssql = Ssql + "  FROM Department";
						Ssql = Ssql + "  WHERE Department_Id = " + Convert.ToInt32(InitArrayInOut.DepList[ix, 0]);
						Ssql = Ssql + "  AND   Factory_Id = " + Convert.ToInt32(InitArrayInOut.DepList[ix, 1]);
						Ssql = Ssql + "  UNION";
						Ssql = Ssql + "  SELECT Sub_Department.SubDepartment_Id  AS [Department_Id],Sub_Department.Name AS [Name]";
						Ssql = Ssql + "  FROM  Sub_Department";
						Ssql = Ssql + "  WHERE  Department_Id = " + Convert.ToInt32(InitArrayInOut.DepList[ix, 0]);
						Ssql = Ssql + "  AND   Factory_Id = " + Convert.ToInt32(InitArrayInOut.DepList[ix, 1]);


						System.Data.IDataReader objReadZZ = GetConn.GetReaderSqlServer(Ssql);

						// Count_Loop_Dep is reset so that each department fills DepList2Calc from
						// index 0.
						Count_Loop_Dep = 0;

						while (objReadZZ.Read())
						{
							InitArrayInOut.DepList2Calc[0, Count_Loop_Dep++] = Convert.ToInt32(objReadZZ["Department_Id"]);
						}

						objReadZZ.Close();

						// מהו אורך המערך
						Ssql = "";
						Ssql = Ssql + "  SELECT COUNT(*) AS CountEmp FROM Employee ";
						Ssql = Ssql + "  WHERE Department_Id = " + Convert.ToInt32(InitArrayInOut.DepList[ix, 0]);
						Ssql = Ssql + "  AND   Factory_Id = " + Convert.ToInt32(InitArrayInOut.DepList[ix, 1]);
						Ssql = Ssql + "  AND   Factory_Id = " + Convert.ToInt32(InitArrayInOut.DepList[ix, 1]);
						Ssql = Ssql + "  AND   Active_Emp = 1";


						System.Data.IDataReader objReadCount = GetConn.GetReaderSqlServer(Ssql);
						while (objReadCount.Read())
						{
							EmpCount = Convert.ToInt32(objReadCount["CountEmp"]);
						}

						// EmpId is sized from the active-employee count just read. EmpCount is
						// then reused as the write index in the loop below, so after that loop it
						// equals the number of ids actually read.
						EmpId = new Int64[EmpCount];

						objReadCount.Close();
						// איכלוס המערך
						Ssql = "";
						Ssql = Ssql + "  SELECT Emp_Id FROM Employee ";
						Ssql = Ssql + "  WHERE  Active_Emp = 1";
						Ssql = Ssql + "  AND Department_Id = " + Convert.ToInt32(InitArrayInOut.DepList[ix, 0]);
						Ssql = Ssql + "  AND   Factory_Id = " + Convert.ToInt32(InitArrayInOut.DepList[ix, 1]);
						Ssql = Ssql + "  AND   Active_Emp = 1";


						objReadCount = GetConn.GetReaderSqlServer(Ssql);

						// Column 0 of TmpCntEmp keeps the employee id. Column 1 counts how often
						// that employee had days to calculate in the loop further down.
						TmpCntEmp = new Int32[EmpCount, 2];

						EmpCount = 0;


						while (objReadCount.Read())
						{
							EmpId[EmpCount] = Convert.ToInt32(objReadCount["Emp_Id"]);

							TmpCntEmp[EmpCount, 0] = Convert.ToInt32(objReadCount["Emp_Id"]);
							(EmpCount)++;
						}

						objReadCount.Close();
						// The bar advances once per computed department, matching the Maximum set
						// in DataInitialize.
						FrmProgBar.ProgressBar_Report.Value = FrmProgBar.ProgressBar_Report.Value + 1;

						// Gives the inclusive number of days in the period. For example, a start
						// of the 1st and a finish of the 30th give 29 + 1 = 30. This value becomes
						// GetNumRec, the full record length passed to the calculation.
						Int32 MyMonth = (Int32)(Convert.ToDateTime(ClsTraffic.FinishDate) - Convert.ToDateTime(ClsTraffic.StartDate)).TotalDays;
						MyMonth = MyMonth + 1;

						InitArrayInOut.CountEmp = 0;
						InitArrayInOut.CalendarId = new Int32[EmpCount];
						InitArrayInOut.AgreeId = new Int32[EmpCount];
						ClsTraffic.GetNumRec = MyMonth;

						// The table array is replaced with one row per employee. This discards the
						// description tables, which the next fetch reloads before its lookups.
						InitArrayInOut.table = new System.Data.DataTable[EmpId.Length, 8];

						// 255 בשביל שתעשה את כל רכיבי ההעברות שתעשה חישוב על פי
						// הדו"ח הזה



						InitArrayInOut.TypeReportProject = 255;
						Cls_Init_Func.ConfigSystem[8] = 9999999;



						// The per-employee day arrays are filled only when the department has
						// employees. The loop below reads Emp_Days_All by the same index nn.
						if (EmpId.Length > 0) InitArrayInOut.Put_InitArray_To_Emp_Days_All(Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate), EmpId, 0);

						CountEmp4Calc = 0;

						// CountEmp4Calc is set to nn + 1 in both branches and starts at 0. So when
						// OrderTraffic2PutOnReport runs for employee nn it receives nn. For
						// example, employee 2 is passed 2, whether or not employees 0 and 1 had
						// days.
						for (Int32 nn = 0; nn < EmpId.Length; nn++)
						{
							// Employees with no days to calculate are skipped. They are neither
							// calculated nor passed to PrintSumCalc.
							if (InitArrayInOut.Emp_Days_All[nn].AllDayToClc.Length > 0)
							{
								if (TmpCntEmp[nn, 0] == Convert.ToInt32(EmpId[nn]))
								{
									TmpCntEmp[nn, 1]++;
								}

								// The ClsCalc properties must be set before ReDimStructArray and
								// StartCalc. Those calls come next and work from these values.
								ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[nn].AllDayToClc.Length;
								ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
								ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
								ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);
								ClsCalc.ReDimStructArray();
								ClsCalc.StartCalc(nn);
								ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));
								CountEmp4Calc = nn + 1;
							}
							else
							{
								CountEmp4Calc = nn + 1;
							}

							if (InitArrayInOut.Emp_Days_All[nn].AllDayToClc.Length > 0)
							{
								this.PrintSumCalc();
							}

						}

						// With no active employees, the main totals show a dash instead of staying
						// blank. This makes an empty department visible on the printed row.
						if (EmpId.Length == 0)
						{
							Fields["Sum_Total_InOut"].Value = "-";
							Fields["Sum_Total_Count_Day"].Value = "-";
							Fields["Sum_Total_Count_Exception"].Value = "-";
							Fields["Sum_Total_WorkTime_In_Pay"].Value = "-";
							Fields["Sum_Total_Lack"].Value = "-";

							Fields["Sum_Total_Contract"].Value = "-";
							Fields["Sum_Total_Contract_InDays"].Value = "-";
							Fields["Sum_Total_All_Time_Contract_Break"].Value = "-";

							Fields["Sum_Total_Event_1"].Value = "-";
							Fields["Sum_Total_Event_2"].Value = "-";
							Fields["Sum_Total_Event_3"].Value = "-";
							Fields["Sum_Total_Event_4"].Value = "-";
							Fields["Sum_Total_Event_5"].Value = "-";

							Fields["Sum_Total_Ov_1"].Value = "-";
							Fields["Sum_Total_Ov_2"].Value = "-";
							Fields["Sum_Total_Ov_3"].Value = "-";
							Fields["Sum_Total_Ov_4"].Value = "-";
							Fields["Sum_Total_Ov_5"].Value = "-";
							Fields["Sum_Total_Ov_6"].Value = "-";
						}

						// Advancing the counter and returning EOF false makes the engine emit this
						// record and fetch the next department.
						CntInsDep++;
						eArgs.EOF = false;
						FinishCalcSelectedDep = false;

						// Dep_Id is written again with the same ix after the per-employee
						// calculation.
						Fields["Dep_Id"].Value = ix.ToString();

					}

					if (ix == (InitArrayInOut.DepList.Length / 2))
					{
						FinishCalcSelectedDep = true;
						eArgs.EOF = true;
						FrmProgBar.Close();
					}

				}
			}
			else
			{
				// Repeated fetches after the end keep returning EOF and closing the progress form.
				if (FinishCalcSelectedDep)
				{
					FinishCalcSelectedDep = true;
					eArgs.EOF = true;
					FrmProgBar.Close();
				}
			}
		}

		/// <summary>
		/// Runs before the first FetchData. It resets CntInsDep, Count_Loop_Dep and CountEmp4Calc
		/// so that a rerun starts at the first department. The progress maximum is the DepList row
		/// count, the same figure FetchData compares against.
		/// </summary>
		private void Rpt_Sum_Calc_Period_Width_DataInitialize(object sender, System.EventArgs e)
		{
			Lbl_PrintDate.Text = DateTime.Now.ToString();
			Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
			Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
			this.CountEmp4Calc = 0;
			Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;

			this.CntInsDep = 0;
			this.Count_Loop_Dep = 0;



			FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.DepList.Length / 2;
			FrmProgBar.ProgressBar_Report.Value = 0;
			FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
			FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
			FrmProgBar.ProgressBar_Report.ProgressFormatStyle.BackColor = Color.Red;

			// DoEvents before and after Show lets the progress form paint before the long
			// calculation blocks the UI thread.
			Application.DoEvents();
			FrmProgBar.Show();
			Application.DoEvents();

			// Every name that FetchData and ClearFields set through Fields[...] must be added here
			// first. Assigning a value to a field that was never added would fail at run time.
			Fields.Add("Dep_Id");
			Fields.Add("Emp_Id");

			Fields.Add("First_Name");
			Fields.Add("Last_Name");
			Fields.Add("Identity_card");
			Fields.Add("Badge");
			Fields.Add("Agree_id");
			Fields.Add("Calendar_Id");
			Fields.Add("Company");
			Fields.Add("Total_WorkTime_In_Pay");
			Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
			Fields.Add("Sum_Total_WorkTime_In_Pay");
			Fields.Add("Sum_Mid_Total_InOut");
			Fields.Add("Sum_Total_InOut");

			Fields.Add("Sum_Mid_Total_Contract");
			Fields.Add("Sum_Total_Contract");
			Fields.Add("Sum_Total_Contract_InDays");

			Fields.Add("Sum_Total_Lack");
			Fields.Add("Sum_Mid_Total_Lack");
			Fields.Add("Sum_Total_Count_Day");
			Fields.Add("Sum_Total_Count_Exception");
			Fields.Add("Total_All_Time_Contract_Break");
			Fields.Add("Sum_Mid_All_Time_Contract_Break");
			Fields.Add("Sum_Total_All_Time_Contract_Break");
			Fields.Add("Total_All_Time_Contract_Break_Not_in_Pay");
			Fields.Add("Sum_Mid_All_Time_Contract_Break_Not_In_Pay");
			Fields.Add("Sum_Total_All_Time_Contract_Break_Not_In_Pay");
			Fields.Add("Total_All_Time_Contract_Break_in_Pay");
			Fields.Add("Sum_Mid_All_Time_Contract_Break_In_Pay");
			Fields.Add("Sum_Total_All_Time_Contract_Break_In_Pay");
			Fields.Add("Sum_Mid_Time_Break_Not_Present_In_Pay");
			Fields.Add("Sum_Mid_Time_Break_Present_Not_In_Pay");
			Fields.Add("Sum_Total_Time_Break_Not_Present_In_Pay");
			Fields.Add("All_Sum_Total_Time_Break_Not_Present_In_Pay");
			Fields.Add("Sum_Total_Time_Break_Present_Not_In_Pay");
			Fields.Add("Sum_Mid_Total_In_Before_Time");
			Fields.Add("Sum_Total_In_Before_Time");
			Fields.Add("Sum_Mid_Total_In_After_Time");
			Fields.Add("Sum_Total_In_After_Time");
			Fields.Add("Sum_Mid_Total_Out_Before_Time");
			Fields.Add("Sum_Total_Out_Before_Time");
			Fields.Add("Sum_Mid_Total_Out_After_Time");
			Fields.Add("Sum_Total_Out_After_Time");

			Fields.Add("Sum_Total_In_Before_Time_Not_In_Pay");
			Fields.Add("Sum_Total_In_Before_Time_In_pay");
			Fields.Add("Sum_Total_In_After_Time_Not_In_pay");
			Fields.Add("Sum_Total_Out_After_Time_Not_in_Pay");
			Fields.Add("Sum_Mid_Total_In_Before_Time_Not_In_Pay");
			Fields.Add("Sum_Mid_Total_In_Before_Time_In_Pay");
			Fields.Add("Sum_Mid_Total_In_After_Time_Not_In_Pay");
			Fields.Add("Sum_Mid_Total_Out_After_Time_Not_In_Pay");

			Fields.Add("Sum_Mid_Total_Round_In_Back");
			Fields.Add("Sum_Mid_Total_Round_In_Forward");
			Fields.Add("Sum_Mid_Total_Round_In_Penalty_Forward");
			Fields.Add("Sum_Mid_Total_Round_Out_Back");
			Fields.Add("Sum_Mid_Total_Round_Out_Forward");
			Fields.Add("Sum_Mid_Total_Round_Out_Penalty_Back");

			Fields.Add("Sum_Total_Round_In_Back");
			Fields.Add("Sum_Total_Round_In_Forward");
			Fields.Add("Sum_Total_Round_In_Penalty_Forward");
			Fields.Add("Sum_Total_Round_Out_Back");
			Fields.Add("Sum_Total_Round_Out_Forward");
			Fields.Add("Sum_Total_Round_Out_Penalty_Back");

			Fields.Add("Sum_Mid_Total_Ov_1");
			Fields.Add("Sum_Mid_Total_Ov_2");
			Fields.Add("Sum_Mid_Total_Ov_3");
			Fields.Add("Sum_Mid_Total_Ov_4");
			Fields.Add("Sum_Mid_Total_Ov_5");
			Fields.Add("Sum_Mid_Total_Ov_6");

			Fields.Add("Sum_Total_Ov_1");
			Fields.Add("Sum_Total_Ov_2");
			Fields.Add("Sum_Total_Ov_3");
			Fields.Add("Sum_Total_Ov_4");
			Fields.Add("Sum_Total_Ov_5");
			Fields.Add("Sum_Total_Ov_6");

			Fields.Add("Desc_Total_Event_1");
			Fields.Add("Desc_Total_Event_2");
			Fields.Add("Desc_Total_Event_3");
			Fields.Add("Desc_Total_Event_4");
			Fields.Add("Desc_Total_Event_5");
			Fields.Add("Sum_Total_Event_1");
			Fields.Add("Sum_Total_Event_2");
			Fields.Add("Sum_Total_Event_3");
			Fields.Add("Sum_Total_Event_4");
			Fields.Add("Sum_Total_Event_5");

			Fields.Add("Desc_Total_Stat_1");
			Fields.Add("Sum_Total_Stat_1");
			Fields.Add("Desc_Total_Stat_2");
			Fields.Add("Sum_Total_Stat_2");
			Fields.Add("Desc_Total_Stat_3");
			Fields.Add("Sum_Total_Stat_3");
			Fields.Add("Desc_Total_Stat_4");
			Fields.Add("Sum_Total_Stat_4");
			Fields.Add("Desc_Total_Stat_5");
			Fields.Add("Sum_Total_Stat_5");

			// The overtime and event descriptions are loaded once for the whole run, not per
			// department.
			GetOverTimeDesc();

			Get_Events_Desc();


			// These description tables serve as the starting set. FetchData reloads them itself on
			// every department because the calculation replaces the table array.
			InitArrayInOut.table = new System.Data.DataTable[1, 8];

			InitArrayInOut.Get_Factory_Desc();
			InitArrayInOut.Get_Department_Desc();
			InitArrayInOut.Get_Sub_Department_Desc();
		}

		private void GrpFooterResults_Format(object sender, System.EventArgs eArgs)
		{
		}

		/// <summary>
		/// Disposes the designer component container when disposing is true, then always lets the
		/// ActiveReport base class release its own resources.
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
