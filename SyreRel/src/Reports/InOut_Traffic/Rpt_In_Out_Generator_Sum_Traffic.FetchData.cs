/*
 * Feeds an ActiveReports report with one summary record per employee, pulling identity details and
 * the factory, department and sub-department names from lookup tables, then running the traffic
 * calculation for that employee. DataInitialize runs first: it registers every report field,
 * resets the employee counter, shows the progress form and loads the description tables. Each
 * FetchData call then works on the employee at CountEmp4Calc and advances the counter.
 * FinishCalcSelectedEmp and CountEmp4Calc together decide when the report reaches end of data. The
 * user can stop the run from the progress form.
 */
using System;
using System.Windows.Forms;

using System.Data.OleDb;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using SyreRel;
using Excel = Microsoft.Office.Interop.Excel;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Generator_Sum_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
		private void Rpt_In_Out_Generator_Sum_Traffic_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{

			// The flag is true only on the extra call after the last employee. That call skips the
			// calculation and only moves the counter past the end.
			if (FinishCalcSelectedEmp == false)
			{
				ClearFields();

				// The employee table is searched by its key. The id comes from the employee list
				// at the same index that Emp_Days_All uses.
				InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));

				//Emp Details
				Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
				Fields["Emp_Detail_1"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
				Fields["Emp_Detail_2"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
				Fields["Emp_Detail_3"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
				Fields["Emp_Detail_4"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
				Fields["Emp_Detail_5"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
				Fields["Emp_Detail_6"].Value = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();
				Fields["Emp_Detail_7"].Value = InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();

				Fields["Emp_Detail_8"].Value = Convert.ToDateTime(InitArrayInOut.Row2EmpFind["Start_Work"]).ToShortDateString();
				
				InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
				Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
				// A "0" id means the employee has no department, so the name lookup is skipped and
				// Company keeps only the factory name.
				if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
				{
					// This table's key is "Department-Factory", built as a string such as "12-3".
					InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
					Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
				}
				if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
				{
					// This table's key joins sub-department, factory and department in that order,
					// for example "5-3-12".
					InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
					Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();

				}

				FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;

				// DoEvents lets the progress form repaint and handle its stop request before
				// StopProcess is checked.
				System.Windows.Forms.Application.DoEvents();

				if (FrmProgBar.StopProcess == true)
				{
					eArgs.EOF = true;
					FrmProgBar.Close();
					return;
				}

				// The previous employee's results are cleared before the calculation sizes are set
				// and the calculation runs for this index.
				ClsTraffic.AllTraffCalc = null;
				ClsTraffic.ResultsCalc = null;

				ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
				ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
				ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
				ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);

				ClsCalc.ReDimStructArray();
				ClsCalc.StartCalc(CountEmp4Calc);

				ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));
				FinishCalcSelectedEmp = true;

				if (DecimalSumcalc == false)
				{
					GrpFooterResults.Visible = false;
					PrintSumCalc();
				}
				else
				{
					GrpFooterResults.Visible = false;
					PrintSumCalc_Decimal();
				}
			}



			CountEmp4Calc ++;
			eArgs.EOF = false;
			FinishCalcSelectedEmp = false;
			// With 3 employees, the calls at counters 0, 1 and 2 each calculate, leaving the
			// counter at 1, 2 and 3. At 3, which equals the length, the flag is set, so a fourth
			// call skips the calculation, reaches 4 > 3 and ends the data.
			if (CountEmp4Calc > InitArrayInOut.Emp_Days_All.Length)
			{
				GrpFooterResults.Visible = true;
				eArgs.EOF = true;
				FrmProgBar.Close();
				return;
			}

			if (CountEmp4Calc < InitArrayInOut.Emp_Days_All.Length)
			{
				return;
			}
			if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
			{
				eArgs.EOF = false;
				FinishCalcSelectedEmp = true;
				return;
			}


			eArgs.EOF = false;

		}

		/// <summary>
		/// ActiveReports raises this once before any FetchData call, so the fields and counter are
		/// ready for the first fetch.
		/// </summary>
		private void Rpt_In_Out_Generator_Sum_Traffic_DataInitialize(object sender, System.EventArgs e)
		{
			Lbl_PrintDate.Text = DateTime.Now.ToString();
			Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
			Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();

			CountEmp4Calc = 0;
			Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;

			this.Fields.Add("Emp_Id");

			FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
			FrmProgBar.ProgressBar_Report.Value = 0;
			FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
			FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
			FrmProgBar.Show();
			System.Windows.Forms.Application.DoEvents();

			this.Fields.Add("Company");

			byte x;
			// x runs from 0 to 8, adding nine Emp_Detail and nine Emp_Desc fields. Only rows 0 to
			// 7 of EmpDetailsFld are filled.
			for (x = 0; x < 9; x++)
			{
				if (x < 8)
				{
					EmpDetailsFld[x, 0] = "00000";
					EmpDetailsFld[x, 1] = "00000";
				}
				this.Fields.Add("Emp_Detail_" + Convert.ToString(x));
				this.Fields.Add("Emp_Desc_" + Convert.ToString(x));
			}
		
			// Adds 130 sets of four fields, numbered from 1, and records their names in
			// DetailsFld. Every row starts as "NotInUse", which is also added as a field.
			for (x = 0; x < 130; x++)
			{
				DetailsFld[x, 0] = "NotInUse";
				this.Fields.Add("Detail_" + Convert.ToString(x + 1));
				DetailsFld[x, 1] = "Desc_Detail_" + Convert.ToString(x + 1);
				this.Fields.Add("Desc_Detail_" + Convert.ToString(x + 1));
				DetailsFld[x, (int)FieldDL.Rdl] = "Sum_Mid_Total_" + Convert.ToString(x + 1);
				this.Fields.Add("Sum_Mid_Total_" + Convert.ToString(x + 1));
				DetailsFld[x, (int)FieldDL.Menifa] = "Sum_All_" + Convert.ToString(x + 1);
				this.Fields.Add("Sum_All_" + Convert.ToString(x + 1));
			}
			this.Fields.Add("NotInUse");

			Read_Report_Details();
			GetOverTimeDesc();
			InitArrayInOut.Get_Factory_Desc();
			InitArrayInOut.Get_Department_Desc();
			InitArrayInOut.Get_Sub_Department_Desc();
		}


		/// <summary>
		/// Has no body. The footer's visibility is set from FetchData instead.
		/// </summary>
		private void GrpFooterResults_Format(object sender, System.EventArgs e)
		{

		}

		private void pageHeader_Format(object sender, System.EventArgs e)
		{

		}
	}
}
