/*
 * Builds an unbound ActiveReports report with one record per employee, plus a final fetch that
 * produces the grand totals. DataInitialize runs first. It resets the employee counter, sets the
 * header labels, shows the progress form and registers every field by name. It then reads pay
 * group names into the overtime captions and tags, and loads the factory, department and
 * sub-department lookups. The engine then calls FetchData again and again. Each call clears the
 * fields and fills the employee's identity and company path. It runs the calculation for that
 * employee and prints its sums, and sets EOF once the counter passes the end of Emp_Days_All or
 * the user stops. CountEmp4Calc and FinishCalcSelectedEmp carry the position between fetches.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_Sum_Calc_Period_Event_Width : DataDynamics.ActiveReports.ActiveReport3
	{
		#region GetOverTimeDesc
		/// <summary>
		/// Reads pay groups in ascending GroupPay_Id order and fills six overtime slots in that
		/// order. Each slot gets the group's trimmed Name as its caption label. The group's trimmed
		/// id goes into the Tag of both its Sum_Total_Ov_n and Sum_Mid_Total_Ov_n fields. With
		/// fewer than six rows, the later slots keep their previous caption and Tag; rows after the
		/// sixth match no case and are skipped.
		/// </summary>
		private void GetOverTimeDesc()
		{
			string StrSql="";
			Byte i=0;
			StrSql+=" SELECT Name,GroupPay_Id  FROM PayGroup ";
			StrSql+=" ORDER BY GroupPay_Id ";
			System.Data.IDataReader DataRead=GetConn.GetReaderSqlServer(StrSql);
			while(DataRead.Read())
			{
				// i counts the rows read so far, so the first row goes to slot 1, the second to
				// slot 2, and so on.
				switch(i)
				{
					case 0:
						Lbl_Desc_Total_Ov_1.Text=DataRead["Name"].ToString().Trim();
						// Only the Tag is set here; ClearFields resets Value on every fetch but
						// leaves these Tags in place for the whole run.
						this.Fields["Sum_Total_Ov_1"].Tag=DataRead["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Mid_Total_Ov_1"].Tag=DataRead["GroupPay_Id"].ToString().Trim();
						break;
					case 1:
						Lbl_Desc_Total_Ov_2.Text=DataRead["Name"].ToString().Trim();
						this.Fields["Sum_Total_Ov_2"].Tag=DataRead["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Mid_Total_Ov_2"].Tag=DataRead["GroupPay_Id"].ToString().Trim();
						break;
					case 2:
						Lbl_Desc_Total_Ov_3.Text=DataRead["Name"].ToString().Trim();
						this.Fields["Sum_Total_Ov_3"].Tag=DataRead["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Mid_Total_Ov_3"].Tag=DataRead["GroupPay_Id"].ToString().Trim();
						break;
					case 3:
						Lbl_Desc_Total_Ov_4.Text=DataRead["Name"].ToString().Trim();
						this.Fields["Sum_Total_Ov_4"].Tag=DataRead["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Mid_Total_Ov_4"].Tag=DataRead["GroupPay_Id"].ToString().Trim();
						break;
					case 4:
						Lbl_Desc_Total_Ov_5.Text=DataRead["Name"].ToString().Trim();
						this.Fields["Sum_Total_Ov_5"].Tag=DataRead["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Mid_Total_Ov_5"].Tag=DataRead["GroupPay_Id"].ToString().Trim();
						break;
					case 5:
						Lbl_Desc_Total_Ov_6.Text=DataRead["Name"].ToString().Trim();
						this.Fields["Sum_Total_Ov_6"].Tag=DataRead["GroupPay_Id"].ToString().Trim();
						this.Fields["Sum_Mid_Total_Ov_6"].Tag=DataRead["GroupPay_Id"].ToString().Trim();
						break;
				}

				i++;
			}
			// The reader is closed after the loop ends.
			DataRead.Close();
		}
		#endregion

		#region GetOverTime
		/// <summary>
		/// Fills the six Ov fields for one traffic row, CountTraff, from
		/// ClsTraffic.ResultsCalc_OverTime. Index [i,CountTraff,1] holds a pay group id and
		/// [i,CountTraff,0] holds minutes, for six slots i. Each slot is compared with the Ov field
		/// Tags in order, and only the first field whose Tag matches is written.
		/// </summary>
		private void GetOverTime(int CountTraff)
		{
			// The Tag of each Ov field holds the pay group id used for matching. A Tag that was
			// never set reads as an empty string and matches no pay group id.
			string Ov_1=Convert.ToString(this.Fields["Ov_1"].Tag);
			string Ov_2=Convert.ToString(this.Fields["Ov_2"].Tag);
			string Ov_3=Convert.ToString(this.Fields["Ov_3"].Tag);
			string Ov_4=Convert.ToString(this.Fields["Ov_4"].Tag);
			string Ov_5=Convert.ToString(this.Fields["Ov_5"].Tag);
			string Ov_6=Convert.ToString(this.Fields["Ov_6"].Tag);

			// Every Ov field starts as "-", so a field that no slot matches, or that gets zero
			// minutes, shows a dash.
			this.Fields["Ov_1"].Value="-";
			this.Fields["Ov_2"].Value="-";
			this.Fields["Ov_3"].Value="-";
			this.Fields["Ov_4"].Value="-";
			this.Fields["Ov_5"].Value="-";
			this.Fields["Ov_6"].Value="-";

			// If two slots carry the same group id, the later slot overwrites the earlier one's
			// value, even with "-".
			for(Byte i=0;i<6;i++)
			{
				if(ClsTraffic.ResultsCalc_OverTime[i,CountTraff,1].ToString()==Ov_1.ToString())
				{
					// Minutes become a TimeSpan kept in the shared ts field. For example, 135
					// minutes gives Hours 2 and Minutes 15. The string "2:15" is parsed as today's
					// 02:15 and shown as a short time in the current culture's format.
					this.ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i,CountTraff,0]));
					// Zero or negative minutes fall to the dash branch instead of being formatted.
					if(this.ts.TotalMinutes>0)
						this.Fields["Ov_1"].Value=Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
					else
						this.Fields["Ov_1"].Value="-";
				}
				else if(ClsTraffic.ResultsCalc_OverTime[i,CountTraff,1].ToString()==Ov_2.ToString())
				{
					this.ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i,CountTraff,0]));
					if(this.ts.TotalMinutes>0)
						this.Fields["Ov_2"].Value=Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
					else
						this.Fields["Ov_2"].Value="-";
				}
				else if(ClsTraffic.ResultsCalc_OverTime[i,CountTraff,1].ToString()==Ov_3.ToString())
				{
					this.ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i,CountTraff,0]));
					if(this.ts.TotalMinutes>0)
						this.Fields["Ov_3"].Value=Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
					else
						this.Fields["Ov_3"].Value="-";
				}
				else if(ClsTraffic.ResultsCalc_OverTime[i,CountTraff,1].ToString()==Ov_4.ToString())
				{
					this.ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i,CountTraff,0]));
					if(this.ts.TotalMinutes>0)
						this.Fields["Ov_4"].Value=Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
					else
						this.Fields["Ov_4"].Value="-";
				}
				else if(ClsTraffic.ResultsCalc_OverTime[i,CountTraff,1].ToString()==Ov_5.ToString())
				{
					this.ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i,CountTraff,0]));
					if(this.ts.TotalMinutes>0)
						this.Fields["Ov_5"].Value=Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
					else
						this.Fields["Ov_5"].Value="-";
				}
				else if(ClsTraffic.ResultsCalc_OverTime[i,CountTraff,1].ToString()==Ov_6.ToString())
				{
					this.ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i,CountTraff,0]));
					if(this.ts.TotalMinutes>0)
						this.Fields["Ov_6"].Value=Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
					else
						this.Fields["Ov_6"].Value="-";
				}
			}
		}
		#endregion

		#region ClearFields
		/// <summary>
		/// Resets the summary and description fields to "" at the start of each employee's fetch.
		/// Without this, totals from the previous employee would appear in the next record. Fields
		/// that are assigned later in the same fetch are overwritten anyway.
		/// </summary>
		private void ClearFields()
		{
			//Sum Total Fields
			this.Fields["Total_WorkTime_In_Pay"].Value="";
			this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value="";
			this.Fields["Sum_Total_WorkTime_In_Pay"].Value="";

			this.Fields["Sum_Total_Lack"].Value="";
			this.Fields["Sum_Mid_Total_Lack"].Value="";

			this.Fields["Sum_Mid_Total_Contract"].Value="";
			this.Fields["Sum_Mid_Total_InOut"].Value="";

			this.Fields["Sum_Total_InOut"].Value="";
			this.Fields["Sum_Total_InOut_Present"].Value="";
			this.Fields["Sum_Total_Contract"].Value="";
			this.Fields["Sum_Total_Contract_InDays"].Value="";

			this.Fields["Sum_Total_Count_Day"].Value="";
			this.Fields["Sum_Total_Count_Exception"].Value="";

			//Event 
			this.Fields["Sum_Total_Event_1"].Value="";
			this.Fields["Sum_Total_Event_2"].Value="";
			this.Fields["Sum_Total_Event_3"].Value="";
			this.Fields["Sum_Total_Event_4"].Value="";
			this.Fields["Sum_Total_Event_5"].Value="";

			//OverTime
			this.Fields["Sum_Total_Ov_1"].Value="";
			this.Fields["Sum_Total_Ov_2"].Value="";
			this.Fields["Sum_Total_Ov_3"].Value="";
			this.Fields["Sum_Total_Ov_4"].Value="";
			this.Fields["Sum_Total_Ov_5"].Value="";
			this.Fields["Sum_Total_Ov_6"].Value="";
			this.Fields["Sum_Mid_Total_Ov_1"].Value="";
			this.Fields["Sum_Mid_Total_Ov_2"].Value="";
			this.Fields["Sum_Mid_Total_Ov_3"].Value="";
			this.Fields["Sum_Mid_Total_Ov_4"].Value="";
			this.Fields["Sum_Mid_Total_Ov_5"].Value="";
			this.Fields["Sum_Mid_Total_Ov_6"].Value="";

			this.Fields["Desc_Total_Event_1"].Value="";
			this.Fields["Desc_Total_Event_2"].Value="";
			this.Fields["Desc_Total_Event_3"].Value="";
			this.Fields["Desc_Total_Event_4"].Value="";
			this.Fields["Desc_Total_Event_5"].Value="";
			//Statistik
			this.Fields["Desc_Total_Stat_1"].Value="";
			this.Fields["Sum_Total_Stat_1"].Value="";

			this.Fields["Desc_Total_Stat_2"].Value="";
			this.Fields["Sum_Total_Stat_2"].Value="";

			this.Fields["Desc_Total_Stat_3"].Value="";
			this.Fields["Sum_Total_Stat_3"].Value="";

			this.Fields["Desc_Total_Stat_4"].Value="";
			this.Fields["Sum_Total_Stat_4"].Value="";

			this.Fields["Desc_Total_Stat_5"].Value="";
			this.Fields["Sum_Total_Stat_5"].Value="";

            this.Fields["Total_All_Time_Contract_Break"].Value="";
            this.Fields["Sum_Mid_All_Time_Contract_Break"].Value="";
            this.Fields["Sum_Total_All_Time_Contract_Break"].Value="";

            this.Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";
            this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";

            this.Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";
            this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";

            this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
            this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";

            this.Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            this.Fields["Sum_Total_In_Before_Time"].Value = "";
            this.Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            this.Fields["Sum_Total_In_After_Time"].Value = "";

            this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            this.Fields["Sum_Total_Out_Before_Time"].Value = "";
            this.Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            this.Fields["Sum_Total_Out_After_Time"].Value = "";

            this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
            this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
            this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
            this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";

            this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";

            this.Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            this.Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            this.Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";

            this.Fields["Sum_Total_Round_In_Back"].Value = "";
            this.Fields["Sum_Total_Round_In_Forward"].Value = "";
            this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
            this.Fields["Sum_Total_Round_Out_Back"].Value = "";
            this.Fields["Sum_Total_Round_Out_Forward"].Value = "";
            this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
		}
		#endregion

		#region Rpt_Sum_Calc_Period_Event_Width_FetchData
		/// <summary>
		/// Called by the report engine for each record. On fetch k, where k runs from 1 to N and N
		/// is Emp_Days_All.Length, it calculates employee k-1, increments the counter to k and
		/// prints that employee's sums. At k equal to N it sets FinishCalcSelectedEmp. Fetch N+1
		/// then skips the calculation, finds the counter at N+1, writes the grand totals and sets
		/// EOF. For N = 2, that makes two records and a third, ending fetch.
		/// </summary>
		private void Rpt_Sum_Calc_Period_Event_Width_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{

			// The flag stops a calculation on the closing fetch. Without it, that fetch would
			// index employee N, one past the end of Emp_Days_All.
			if(!FinishCalcSelectedEmp)
			{
				ClearFields();

				// Rows.Find searches this employee's table by its primary key, using the employee
				// id from GetEmpId at the same index. If no row matches, Find returns null and the
				// next line throws.
				InitArrayInOut.Row2EmpFind=InitArrayInOut.table[CountEmp4Calc,2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));

				this.Fields["Emp_Id"].Value=InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
				this.Fields["First_Name"].Value=InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
				this.Fields["Last_Name"].Value=InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
				this.Fields["Identity_card"].Value=InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();

				this.Fields["Agree_id"].Value=InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
				this.Fields["Calendar_Id"].Value=InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
				// When ShowSalaryId_NoBadge is set, the Badge field shows SalaryOrganization
				// instead, and the Badge caption label text is changed to match.
				if(!InitArrayInOut.ShowSalaryId_NoBadge)
				{
					this.Fields["Badge"].Value=InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
				}
				else
				{
					this.Fields["Badge"].Value=InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();
					this.Lbl_Badge_Salary.Text="מ.שכר";	
				}

				#region FactoryDesc
				// Company is built up as factory name, then "  /  department", then "  /
				// sub-department". Each part is looked up in its own table held in
				// InitArrayInOut.table[0,3], [0,4] and [0,5].
				InitArrayInOut.Row2FactoryFind=InitArrayInOut.table[0,3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
				this.Fields["Company"].Value=InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
				// A Department_Id of "0" means no department, so both the department and
				// sub-department lookups are skipped.
				if(InitArrayInOut.Row2EmpFind["Department_Id"].ToString()!="0")
				{
					// The department key joins the ids as "Department-Factory"; for example,
					// department 3 in factory 1 gives "3-1".
					InitArrayInOut.Row2FactoryFind=InitArrayInOut.table[0,4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString()+"-"+InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
					this.Fields["Company"].Value+="  /  "+InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
				}

				if(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString()!="0")
				{
					// The sub-department key is "SubDep-Factory-Department", for example "2-1-3".
					InitArrayInOut.Row2FactoryFind=InitArrayInOut.table[0,5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString()+"-"+InitArrayInOut.Row2EmpFind["Factory_Id"].ToString()+"-"+InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
					this.Fields["Company"].Value+="  /  "+InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
				}
				#endregion
				// The progress Maximum is the employee count, so Value reaches the maximum when
				// the last employee is processed.
				this.FrmProgBar.ProgressBar_Report.Value=CountEmp4Calc+1;
				// DoEvents lets the progress form repaint and handle its stop request before
				// StopProcess is read.
				System.Windows.Forms.Application.DoEvents();
				// On stop, the grand totals are written and EOF is set, which ends the report
				// without a record for this fetch. The current employee is not calculated and the
				// counter is not advanced.
				if(FrmProgBar.StopProcess)
				{
					if(!PrintDecimal)
						Get_All_Total_OverTime();
					else
						Get_All_Total_OverTime_Decimal();
					eArgs.EOF=true;
					FrmProgBar.Close();
					return;
				}

				// The previous employee's results are dropped before this employee's calculation
				// starts.
				ClsTraffic.AllTraffCalc=null;
				ClsTraffic.ResultsCalc=null;
				// The sizes and date range are set before ReDimStructArray and StartCalc run for
				// this employee index.
				ClsCalc.Prop_EmpTraffLength=InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
				ClsCalc.Prop_EmpTraffFullLength=ClsTraffic.GetNumRec;
				ClsCalc.Prop_GetDateStart=Convert.ToDateTime(ClsTraffic.StartDate);
				ClsCalc.Prop_GetDateFinish=Convert.ToDateTime(ClsTraffic.FinishDate);
				ClsCalc.ReDimStructArray();
				ClsCalc.StartCalc(CountEmp4Calc);
				// OrderTraffic2PutOnReport runs last, after StartCalc, with the same employee
				// index and date range.
				ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc,ClsTraffic.GetNumRec,Convert.ToDateTime(ClsTraffic.StartDate),Convert.ToDateTime(ClsTraffic.FinishDate));
			}



			// From here on, CountEmp4Calc is one past the employee just calculated: after the
			// first employee it is 1, and after the last it equals N.
			CountEmp4Calc++;
			eArgs.EOF=false;
			FinishCalcSelectedEmp=false;

			// Reached only on the fetch after the flag was set, when the counter goes from N to
			// N+1. The grand totals are written in decimal or time form depending on PrintDecimal.
			if(CountEmp4Calc>InitArrayInOut.Emp_Days_All.Length)
			{
				if(!PrintDecimal)
					Get_All_Total_OverTime();
				else
					Get_All_Total_OverTime_Decimal();
				eArgs.EOF=true;
				FrmProgBar.Close();
			}
			else
			{
				// Prints the sums of the employee just calculated; PrintDecimal chooses the
				// decimal or the time form.
				if(CountEmp4Calc<InitArrayInOut.Emp_Days_All.Length)
				{
					if(!PrintDecimal)
						this.PrintSumCalc();
					else
						this.PrintSumCalc_Decimal();
				}
				else if(CountEmp4Calc==InitArrayInOut.Emp_Days_All.Length)
				{
					// Same print for the last employee. The flag is then set so the next fetch
					// skips the calculation and goes to the totals branch.
					if(!PrintDecimal)
						this.PrintSumCalc();
					else
						this.PrintSumCalc_Decimal();
					eArgs.EOF=false;
					this.FinishCalcSelectedEmp=true;
				}
			// EOF stays false here, so the engine emits the current record and calls FetchData
			// again.
			eArgs.EOF=false;
			}
		}//Fetch data
		#endregion

		#region Rpt_Sum_Calc_Period_Event_Width_DataInitialize
		/// <summary>
		/// Runs once before the first fetch. CountEmp4Calc is reset to 0 so a rerun starts with the
		/// first employee.
		/// </summary>
		private void Rpt_Sum_Calc_Period_Event_Width_DataInitialize(object sender, System.EventArgs e)
		{
			this.Lbl_PrintDate.Text=System.DateTime.Now.ToString();
			this.Lbl_StartDate.Text=ClsTraffic.StartDate.Trim();
			this.Lbl_FinishDate.Text=ClsTraffic.FinishDate.Trim();
			CountEmp4Calc=0;
			this.Lbl_Ver.Text=Cls_Init_Func.VersionTypeReport;

			// The bar's range is the employee count; FetchData sets Value to the counter plus one.
			this.FrmProgBar.ProgressBar_Report.Maximum=InitArrayInOut.Emp_Days_All.Length;
			this.FrmProgBar.ProgressBar_Report.Value=0;
			this.FrmProgBar.Lbl_StartDate.Text=ClsTraffic.StartDate.Trim();
			this.FrmProgBar.Lbl_FinishDate.Text=ClsTraffic.FinishDate.Trim();
			// The progress form is shown here, and FetchData closes it when the report ends or the
			// user stops.
			this.FrmProgBar.Show();
			System.Windows.Forms.Application.DoEvents();

			#region Define Fields
			// Every field that FetchData or ClearFields uses by name is registered here, before
			// the first fetch.
			this.Fields.Add("Emp_Id");
			this.Fields.Add("First_Name");
			this.Fields.Add("Last_Name");
			this.Fields.Add("Identity_card");
			this.Fields.Add("Badge");
			this.Fields.Add("Agree_id");
			this.Fields.Add("Calendar_Id");
			this.Fields.Add("Company");

			//Sum Total Fields

			this.Fields.Add("Total_WorkTime_In_Pay");
			this.Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
			this.Fields.Add("Sum_Total_WorkTime_In_Pay");

			this.Fields.Add("Sum_Mid_Total_InOut");
			this.Fields.Add("Sum_Total_InOut");
			this.Fields.Add("Sum_Total_InOut_Present");
			
			this.Fields.Add("Sum_Mid_Total_Contract");
			this.Fields.Add("Sum_Total_Contract");
			this.Fields.Add("Sum_Total_Contract_InDays");
			
			this.Fields.Add("Sum_Total_Lack");
			this.Fields.Add("Sum_Mid_Total_Lack");

			this.Fields.Add("Sum_Total_Count_Day");
			this.Fields.Add("Sum_Total_Count_Exception");

			this.Fields.Add("Total_All_Time_Contract_Break");
			this.Fields.Add("Sum_Mid_All_Time_Contract_Break");
			this.Fields.Add("Sum_Total_All_Time_Contract_Break");

            this.Fields.Add("Total_All_Time_Contract_Break_Not_in_Pay");
            this.Fields.Add("Sum_Mid_All_Time_Contract_Break_Not_In_Pay");
            this.Fields.Add("Sum_Total_All_Time_Contract_Break_Not_In_Pay");

            this.Fields.Add("Total_All_Time_Contract_Break_in_Pay");
            this.Fields.Add("Sum_Mid_All_Time_Contract_Break_In_Pay");
            this.Fields.Add("Sum_Total_All_Time_Contract_Break_In_Pay");

            this.Fields.Add("Sum_Mid_Time_Break_Not_Present_In_Pay");
            this.Fields.Add("Sum_Mid_Time_Break_Present_Not_In_Pay");
            this.Fields.Add("Sum_Total_Time_Break_Not_Present_In_Pay");
            this.Fields.Add("All_Sum_Total_Time_Break_Not_Present_In_Pay");
            this.Fields.Add("Sum_Total_Time_Break_Present_Not_In_Pay");

            this.Fields.Add("Sum_Mid_Total_In_Before_Time");
            this.Fields.Add("Sum_Total_In_Before_Time");
            this.Fields.Add("Sum_Mid_Total_In_After_Time");
            this.Fields.Add("Sum_Total_In_After_Time");

            this.Fields.Add("Sum_Mid_Total_Out_Before_Time");
            this.Fields.Add("Sum_Total_Out_Before_Time");
            this.Fields.Add("Sum_Mid_Total_Out_After_Time");
            this.Fields.Add("Sum_Total_Out_After_Time");

            this.Fields.Add("Sum_Total_In_Before_Time_Not_In_Pay");
            this.Fields.Add("Sum_Total_In_Before_Time_In_pay");
            this.Fields.Add("Sum_Total_In_After_Time_Not_In_pay");
            this.Fields.Add("Sum_Total_Out_After_Time_Not_in_Pay");

            this.Fields.Add("Sum_Mid_Total_In_Before_Time_Not_In_Pay");
            this.Fields.Add("Sum_Mid_Total_In_Before_Time_In_Pay");
            this.Fields.Add("Sum_Mid_Total_In_After_Time_Not_In_Pay");
            this.Fields.Add("Sum_Mid_Total_Out_After_Time_Not_In_Pay");

            this.Fields.Add("Sum_Mid_Total_Round_In_Back");
            this.Fields.Add("Sum_Mid_Total_Round_In_Forward");
            this.Fields.Add("Sum_Mid_Total_Round_In_Penalty_Forward");
            this.Fields.Add("Sum_Mid_Total_Round_Out_Back");
            this.Fields.Add("Sum_Mid_Total_Round_Out_Forward");
            this.Fields.Add("Sum_Mid_Total_Round_Out_Penalty_Back");

            this.Fields.Add("Sum_Total_Round_In_Back");
            this.Fields.Add("Sum_Total_Round_In_Forward");
            this.Fields.Add("Sum_Total_Round_In_Penalty_Forward");
            this.Fields.Add("Sum_Total_Round_Out_Back");
            this.Fields.Add("Sum_Total_Round_Out_Forward");
            this.Fields.Add("Sum_Total_Round_Out_Penalty_Back");

            //OverTime
            this.Fields.Add("Sum_Mid_Total_Ov_1");
            this.Fields.Add("Sum_Mid_Total_Ov_2");
            this.Fields.Add("Sum_Mid_Total_Ov_3");
            this.Fields.Add("Sum_Mid_Total_Ov_4");
            this.Fields.Add("Sum_Mid_Total_Ov_5");
            this.Fields.Add("Sum_Mid_Total_Ov_6");

			this.Fields.Add("Sum_Total_Ov_1");
			this.Fields.Add("Sum_Total_Ov_2");
			this.Fields.Add("Sum_Total_Ov_3");
			this.Fields.Add("Sum_Total_Ov_4");
			this.Fields.Add("Sum_Total_Ov_5");
			this.Fields.Add("Sum_Total_Ov_6");

			//Events
			this.Fields.Add("Desc_Total_Event_1");
			this.Fields.Add("Desc_Total_Event_2");
			this.Fields.Add("Desc_Total_Event_3");
			this.Fields.Add("Desc_Total_Event_4");
			this.Fields.Add("Desc_Total_Event_5");

			this.Fields.Add("Sum_Total_Event_1");
			this.Fields.Add("Sum_Total_Event_2");
			this.Fields.Add("Sum_Total_Event_3");
			this.Fields.Add("Sum_Total_Event_4");
			this.Fields.Add("Sum_Total_Event_5");

			//Statistik
			this.Fields.Add("Desc_Total_Stat_1");
			this.Fields.Add("Sum_Total_Stat_1");

			this.Fields.Add("Desc_Total_Stat_2");
			this.Fields.Add("Sum_Total_Stat_2");

			this.Fields.Add("Desc_Total_Stat_3");
			this.Fields.Add("Sum_Total_Stat_3");

			this.Fields.Add("Desc_Total_Stat_4");
			this.Fields.Add("Sum_Total_Stat_4");

			this.Fields.Add("Desc_Total_Stat_5");
			this.Fields.Add("Sum_Total_Stat_5");
			
			#endregion
			// Must follow the field registrations, because it writes Tags on the Sum_Total_Ov and
			// Sum_Mid_Total_Ov fields by name.
			GetOverTimeDesc();

			// The factory, department and sub-department lookups are loaded once here, before any
			// fetch uses them to build the Company field.
			InitArrayInOut.Get_Factory_Desc();
			InitArrayInOut.Get_Department_Desc();
			InitArrayInOut.Get_Sub_Department_Desc();
		}
		#endregion

		private void GrpFooterResults_Format(object sender, System.EventArgs e)
		{

		}

		#region ActiveReport Designer generated code
        /// <summary>
        /// Disposes the designer's components container only when disposing is true, then lets the
        /// base report release its own resources.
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
		#endregion

    }
}
