/*
 * Feeds an unbound ActiveReports report with one record per employee per project, built inside the
 * FetchData handler. Each pass clears the fields and looks up the employee and project rows. It
 * then builds that project's day arrays, runs the calculation for the current employee, and
 * returns a record for each employee who has days to calculate. The counters CntProj, MainCntProj
 * and CountEmp4Calc, along with TmpCalc, live in fields, so they carry the position from one
 * FetchData call to the next. The helpers turn minute totals from ClsTraffic's result arrays into
 * short time strings, or "-" when a total is not positive, and load pay group names and ids into
 * the overtime label slots.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_Sum_Calc_Projects : DataDynamics.ActiveReports.ActiveReport3
	{

		/// <summary>
		/// Writes five break totals for result column CountTraff into their fields. Here CountTraff
		/// is the class field, not a parameter, so it must point at the right column before the
		/// call.
		/// </summary>
		private void Get_Break()
		{
			// Minutes become hours and minutes, and the "h:m" text is parsed back as a time of
			// day, then printed in the current culture's short time pattern. For example, 95 gives
			// 1 h 35 min, so "1:35" is shown as that culture's 1:35. Zero or negative totals show
			// "-" instead.
			ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0,CountTraff]));
			if(ts.TotalMinutes>0)
				Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
			else
				Fields["Total_All_Time_Contract_Break"].Value = "-";

			ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0,CountTraff]));
			if(ts.TotalMinutes>0)
				Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
			else
				Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";

			ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0,CountTraff]));
			if(ts.TotalMinutes>0)
				Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
			else
				Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

			ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0,CountTraff]));
			if(ts.TotalMinutes>0)
				Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
			else
				Fields["Time_Break_Not_Present_In_Pay"].Value = "-";

			ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0,CountTraff]));
			if(ts.TotalMinutes>0)
				Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
			else
				Fields["Time_Break_Present_Not_In_Pay"].Value = "-";

		}

		/// <summary>
		/// Writes the six in and out rounding and penalty totals for column CountTraff. It uses the
		/// same minute-to-short-time formatting as Get_Break, and a total that is not positive
		/// shows "-".
		/// </summary>
		private void Get_Round()
		{
			// Round ------------------------------------------

			ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0,CountTraff]));
			if(ts.TotalMinutes>0)
				Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
			else
				Fields["Round_In_Back"].Value = "-";

			ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0,CountTraff]));
			if(ts.TotalMinutes>0)
				Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
			else
				Fields["Round_In_Forward"].Value = "-";

			ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0,CountTraff]));
			if(ts.TotalMinutes>0)
				Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
			else
				Fields["Round_In_Penalty_Forward"].Value = "-";

			ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0,CountTraff]));
			if(ts.TotalMinutes>0)
				Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
			else
				Fields["Round_Out_Back"].Value = "-";

			ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0,CountTraff]));
			if(ts.TotalMinutes>0)
				Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
			else
				Fields["Round_Out_Forward"].Value = "-";

			ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0,CountTraff]));
			if(ts.TotalMinutes>0)
				Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
			else
				Fields["Round_Out_Penalty_Back"].Value = "-";
		}

		/// <summary>
		/// Reads the pay groups ordered by GroupPay_Id and binds them, in that order, to the six
		/// overtime slots. Each group's name becomes the label text, and its id goes into the Tag
		/// of both the grand-total and mid-total overtime fields for that slot.
		/// </summary>
		private void GetOverTimeDesc()
		{
			
			string strSelect=null;
		
			byte Cnt=0;
			strSelect="";
			strSelect+=" SELECT Name,GroupPay_Id " ; 
			strSelect+=" FROM PayGroup "; 
			strSelect+=" ORDER BY GroupPay_Id "; 
			// The reader stays open until the loop ends, so the connection behind GetConn carries
			// this query until Close runs below.
			System.Data.IDataReader Reader = GetConn.GetReaderSqlServer(strSelect);
			while (Reader.Read())
			{	
				// Counter value 0 maps to slot 1, 1 to slot 2, and so on up to 5 for slot 6. Any
				// other counter value matches no case, so those rows change nothing.
				switch (Cnt)
				{
					case 0:
						Lbl_Desc_Total_Ov_1.Text=((System.Data.IDataRecord)Reader)["Name"].ToString().Trim();
						Fields["Sum_Total_Ov_1"].Tag=((System.Data.IDataRecord)Reader)["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_1"].Tag=((System.Data.IDataRecord)Reader)["GroupPay_Id"].ToString().Trim();
						break; 
					case 1:
						Lbl_Desc_Total_Ov_2.Text=((System.Data.IDataRecord)Reader)["Name"].ToString().Trim();
						Fields["Sum_Total_Ov_2"].Tag=((System.Data.IDataRecord)Reader)["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_2"].Tag=((System.Data.IDataRecord)Reader)["GroupPay_Id"].ToString().Trim();
						break; 
					case 2:
						Lbl_Desc_Total_Ov_3.Text=((System.Data.IDataRecord)Reader)["Name"].ToString().Trim();
						Fields["Sum_Total_Ov_3"].Tag=((System.Data.IDataRecord)Reader)["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_3"].Tag=((System.Data.IDataRecord)Reader)["GroupPay_Id"].ToString().Trim();
						break; 
					case 3:
						Lbl_Desc_Total_Ov_4.Text=((System.Data.IDataRecord)Reader)["Name"].ToString().Trim();
						Fields["Sum_Total_Ov_4"].Tag=((System.Data.IDataRecord)Reader)["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_4"].Tag=((System.Data.IDataRecord)Reader)["GroupPay_Id"].ToString().Trim();
						break; 
					case 4:
						Lbl_Desc_Total_Ov_5.Text=((System.Data.IDataRecord)Reader)["Name"].ToString().Trim();
						Fields["Sum_Total_Ov_5"].Tag=((System.Data.IDataRecord)Reader)["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_5"].Tag=((System.Data.IDataRecord)Reader)["GroupPay_Id"].ToString().Trim();
						break; 
					case 5:
						Lbl_Desc_Total_Ov_6.Text=((System.Data.IDataRecord)Reader)["Name"].ToString().Trim();
						Fields["Sum_Total_Ov_6"].Tag=((System.Data.IDataRecord)Reader)["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_6"].Tag=((System.Data.IDataRecord)Reader)["GroupPay_Id"].ToString().Trim();
						break; 
				}	
				// Cnt is a byte and grows by one for every row read, whether or not a case
				// matched.
				Cnt=(byte)(Cnt+1);																				   
			}
			// The reader is released only here, after the last row, and not when an exception
			// leaves the loop early.
			Reader.Close();
		}

		/// <summary>
		/// Fills the six Ov fields for result column CountTraff, which here is the parameter and
		/// hides the field of the same name. Each of the six overtime result slots carries a pay
		/// group id and a minute total. The slot's total is written to whichever Ov field has a Tag
		/// equal to that id.
		/// </summary>
		private void GetOverTime(int CountTraff)
		{
			// If an Ov Tag is null, it reads as an empty string here and matches no pay group id,
			// so the Tags must be set before rows are fetched.
			string ov_1 =Convert.ToString(Fields["Ov_1"].Tag);
			string ov_2 =Convert.ToString(Fields["Ov_2"].Tag);
			string ov_3 =Convert.ToString(Fields["Ov_3"].Tag);
			string ov_4 =Convert.ToString(Fields["Ov_4"].Tag);
			string ov_5 =Convert.ToString(Fields["Ov_5"].Tag);
			string ov_6 =Convert.ToString(Fields["Ov_6"].Tag);

			// Every Ov field starts as "-", so a pay group with no matching result slot still
			// shows a dash rather than an earlier employee's value.
			Fields["Ov_1"].Value = "-";
			Fields["Ov_2"].Value = "-";
			Fields["Ov_3"].Value = "-";
			Fields["Ov_4"].Value = "-";
			Fields["Ov_5"].Value = "-";
			Fields["Ov_6"].Value = "-";
		
			// Entry [j, CountTraff, 1] holds the slot's id and entry [j, CountTraff, 0] its
			// minutes. The else-if chain gives a slot only to the first Ov field whose Tag
			// matches, so duplicate Tags leave later fields at "-". If two slots carry the same
			// id, the later j overwrites the earlier one.
			for (byte j=0;j<6;j++)
			{
				if (ClsTraffic.ResultsCalc_OverTime[j,CountTraff,1].ToString()==ov_1.ToString())
				{
					// For example, if slot j = 2 has id "3" and 150 minutes, and
					// Fields["Ov_1"].Tag is "3", then Ov_1 gets 2 h 30 min in short time form.
					ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[j,CountTraff,0]));
					if(ts.TotalMinutes>0)
						Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
					else
						Fields["Ov_1"].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime[j,CountTraff,1].ToString()==ov_2.ToString())
				{
					ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[j,CountTraff,0]));
					
					if(ts.TotalMinutes>0)
						Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
					else
						Fields["Ov_2"].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime[j,CountTraff,1].ToString()==ov_3.ToString())
				{
					ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[j,CountTraff,0]));
					if(ts.TotalMinutes>0)
						Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
					else
						Fields["Ov_3"].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime[j,CountTraff,1].ToString()==ov_4.ToString())
				{
					ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[j,CountTraff,0]));
					if(ts.TotalMinutes>0)
						Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
					else
						Fields["Ov_4"].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime[j,CountTraff,1].ToString()==ov_5.ToString())
				{
					ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[j,CountTraff,0]));
					if(ts.TotalMinutes>0)
						Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
					else
						Fields["Ov_5"].Value = "-";
				}
				else if (ClsTraffic.ResultsCalc_OverTime[j,CountTraff,1].ToString()==ov_6.ToString())
				{
					ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[j,CountTraff,0]));
					if(ts.TotalMinutes>0)
						Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
					else
						Fields["Ov_6"].Value = "-";
				}
			}
		}

		/// <summary>
		/// Blanks the project and summary fields and zeroes EmpHourRate before each employee is
		/// loaded. The employee identity fields are not cleared here, because FetchData overwrites
		/// them right after this call.
		/// </summary>
		private void ClearFields()
		{
			// This is reset so that a later failure to read HourRate cannot leave the previous
			// employee's rate in place.
			EmpHourRate=0;
			Fields["Project_Id"].Value = "";
			Fields["Project_Name"].Value = "";

			Fields["Cost"].Value = "";
			Fields["Emp_Quantity"].Value = "";
			Fields["Sum_Total_InOut_Emp"].Value = "";
			Fields["Sum_Total_Cost_Emp"].Value = "";
			Fields["Desc_Job"].Value = "";
			Fields["Main_Project"].Value = "";
			Fields["Hour_Rate"].Value = "";


			Fields["Total_WorkTime_In_Pay"].Value="";
			
			Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value="";
			Fields["Sum_Total_WorkTime_In_Pay"].Value="";
			
			Fields["Sum_Total_Lack"].Value="";
			Fields["Sum_Mid_Total_Lack"].Value="";

			Fields["Sum_Mid_Total_Contract"].Value="";
			Fields["Sum_Mid_Total_InOut"].Value="";
			Fields["Sum_Total_InOut"].Value="";
			Fields["Sum_Total_Contract"].Value="";
			Fields["Sum_Total_Contract_InDays"].Value="";
			
			Fields["Sum_Total_Count_Day"].Value="";
			Fields["Sum_Total_Count_Exception"].Value="";
			
			Fields["Sum_Total_Event_1"].Value="";
			Fields["Sum_Total_Event_2"].Value="";
			Fields["Sum_Total_Event_3"].Value="";
			Fields["Sum_Total_Event_4"].Value="";
			Fields["Sum_Total_Event_5"].Value="";
			
			Fields["Sum_Total_Ov_1"].Value="";
			Fields["Sum_Total_Ov_2"].Value="";
			Fields["Sum_Total_Ov_3"].Value="";
			Fields["Sum_Total_Ov_4"].Value="";
			Fields["Sum_Total_Ov_5"].Value="";
			Fields["Sum_Total_Ov_6"].Value="";

			Fields["Sum_Mid_Total_Ov_1"].Value="";
			Fields["Sum_Mid_Total_Ov_2"].Value="";
			Fields["Sum_Mid_Total_Ov_3"].Value="";
			Fields["Sum_Mid_Total_Ov_4"].Value="";
			Fields["Sum_Mid_Total_Ov_5"].Value="";
			Fields["Sum_Mid_Total_Ov_6"].Value="";
					
			Fields["Desc_Total_Event_1"].Value="";
			Fields["Desc_Total_Event_2"].Value="";
			Fields["Desc_Total_Event_3"].Value="";
			Fields["Desc_Total_Event_4"].Value="";
			Fields["Desc_Total_Event_5"].Value="";

			Fields["Desc_Total_Stat_1"].Value="";
			Fields["Sum_Total_Stat_1"].Value="";
			Fields["Desc_Total_Stat_2"].Value="";
			Fields["Sum_Total_Stat_2"].Value="";
			Fields["Desc_Total_Stat_3"].Value="";
			Fields["Sum_Total_Stat_3"].Value="";
			Fields["Desc_Total_Stat_4"].Value="";
			Fields["Sum_Total_Stat_4"].Value="";
			Fields["Desc_Total_Stat_5"].Value="";
			Fields["Sum_Total_Stat_5"].Value="";

			Fields["Total_All_Time_Contract_Break"].Value="";
			Fields["Sum_Mid_All_Time_Contract_Break"].Value="";
			Fields["Sum_Total_All_Time_Contract_Break"].Value="";
			Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value="";
			Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value="";
			Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value="";
			Fields["Total_All_Time_Contract_Break_in_Pay"].Value="";
			Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value="";
			Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value="";

			Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value="";
			Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value="";
			Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value="";
			Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value="";


			//	Clc In Out Late
			Fields["Sum_Mid_Total_In_Before_Time"].Value="";
			Fields["Sum_Total_In_Before_Time"].Value="";
			Fields["Sum_Mid_Total_In_After_Time"].Value="";
			Fields["Sum_Total_In_After_Time"].Value="";

			Fields["Sum_Mid_Total_Out_Before_Time"].Value="";
			Fields["Sum_Total_Out_Before_Time"].Value="";
			Fields["Sum_Mid_Total_Out_After_Time"].Value="";
			Fields["Sum_Total_Out_After_Time"].Value="";

			Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value="";
			Fields["Sum_Total_In_Before_Time_In_pay"].Value="";
			Fields["Sum_Total_In_After_Time_Not_In_pay"].Value="";
			Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value="";

			Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value="";
			Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value="";
			Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value="";
			Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value="";

			// Round In/Out
			Fields["Sum_Mid_Total_Round_In_Back"].Value="";
			Fields["Sum_Mid_Total_Round_In_Forward"].Value="";
			Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value="";
			Fields["Sum_Mid_Total_Round_Out_Back"].Value="";
			Fields["Sum_Mid_Total_Round_Out_Forward"].Value="";
			Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value="";

			Fields["Sum_Total_Round_In_Back"].Value="";
			Fields["Sum_Total_Round_In_Forward"].Value="";
			Fields["Sum_Total_Round_In_Penalty_Forward"].Value="";
			Fields["Sum_Total_Round_Out_Back"].Value="";
			Fields["Sum_Total_Round_Out_Forward"].Value="";
			Fields["Sum_Total_Round_Out_Penalty_Back"].Value="";
		}

		/// <summary>
		/// Each call returns either one record (EOF false) or the end of the report (EOF true). The
		/// loop lets a single call skip employees and projects that have nothing to calculate, so
		/// no empty record is emitted for them.
		/// </summary>
		private void Rpt_Sum_Calc_Projects_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
			while (true)
			{
				// When FinishCalcSelectedEmp is set, the loading and calculation block is skipped
				// and only the position counters below advance.
				if (!FinishCalcSelectedEmp)
				{
					this.ClearFields();

					InitArrayInOut.CountEmp=CountEmp4Calc;
					InitArrayInOut.Get_Employee_Desc(ClsTraffic.GetEmpId[CountEmp4Calc]);
					

					// Rows.Find searches by primary key. The employee's table must therefore have
					// a key on the employee id and hold a row for it, or the reads that follow
					// have no row to use.
					InitArrayInOut.Row2EmpFind=InitArrayInOut.table[CountEmp4Calc,2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));

					Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
					Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
					Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
					Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
					Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
					Fields["Agree_id"].Value = InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
					Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
					EmpHourRate =Convert.ToDecimal(InitArrayInOut.Row2EmpFind["HourRate"]);

					// A project is loaded only while CntProj is below ProjectList2Calc.Length,
					// which counts every element of the two-dimensional list.
					if (CntProj<InitArrayInOut.ProjectList2Calc.Length)
					{
						// IsActionJob selects the list layout: project ids run down the first
						// column when it is true, and along the first row when it is false.
						if (InitArrayInOut.IsActionJob)
						{
							InitArrayInOut.Row2ProjectFind=InitArrayInOut.table[0,6].Rows.Find(Convert.ToInt32(InitArrayInOut.ProjectList2Calc[CntProj,0]));
						}
						else
						{
							InitArrayInOut.Row2ProjectFind=InitArrayInOut.table[0,6].Rows.Find(Convert.ToInt32(InitArrayInOut.ProjectList2Calc[0,MainCntProj]));
						}
						
					    
						Fields["Project_Name"].Value = InitArrayInOut.Row2ProjectFind["Name"].ToString().Trim();	
						Fields["Project_Id"].Value = InitArrayInOut.Row2ProjectFind["Project_Id"].ToString().Trim();	
						Fields["Desc_Job"].Value = InitArrayInOut.Row2ProjectFind["Description"].ToString().Trim();	
						// A MultiPlayProject value of 1 takes the employee's own hourly rate and 2
						// takes the project's rate. Any other value leaves Hour_Rate blank, as
						// ClearFields set it.
						if (Convert.ToInt32(InitArrayInOut.Row2EmpFind["MultiPlayProject"])==1)
						{
							Fields["Hour_Rate"].Value =InitArrayInOut.Row2EmpFind["HourRate"].ToString().Trim();
						}
						else
						
							if (Convert.ToInt32(InitArrayInOut.Row2EmpFind["MultiPlayProject"])==2)
						{
							Fields["Hour_Rate"].Value =InitArrayInOut.Row2ProjectFind["Hour_Rate"].ToString().Trim();
						}
					}
					
					// When the project has a parent, Row2ProjectFind is replaced by the parent
					// row, and Main_Project shows the parent as "Name - Project_Id". After this
					// step the row no longer refers to the child project.
					if(InitArrayInOut.Row2ProjectFind["Main_Project"]!=System.DBNull.Value)
					{
						InitArrayInOut.Row2ProjectFind=InitArrayInOut.table[0,6].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2ProjectFind["Main_Project"].ToString().Trim()));
						Fields["Main_Project"].Value =InitArrayInOut.Row2ProjectFind["Name"].ToString().Trim()+" - "+InitArrayInOut.Row2ProjectFind["Project_Id"].ToString().Trim();
					}
						
					// Pumps pending window messages so the progress form can register a stop
					// request before the next check.
					System.Windows.Forms.Application.DoEvents();							
					
					// Stopping ends the report at once: no record is produced for the employee
					// loaded above, and the progress form is closed.
					if (FrmProgBar.StopProcess==true)
					{
						eArgs.EOF=true;
						FrmProgBar.Close();
						return;
					}
					

					//------------------------------------------------------------
					ClsCalc.Prop_GetDateStart=Convert.ToDateTime(ClsTraffic.StartDate);
					ClsCalc.Prop_GetDateFinish=Convert.ToDateTime(ClsTraffic.FinishDate);
						
					//-------------------------------------------------------------
					if (CntProj<InitArrayInOut.ProjectList2Calc.Length)
					{
						if (InitArrayInOut.IsActionJob)
						{
							// Project_Id is set again from the raw list entry, replacing the value
							// read from the project row above. Put_InitArray_To_Emp_Days_All then
							// builds every employee's day list for this project before the
							// calculation runs.
							Fields["Project_Id"].Value =InitArrayInOut.ProjectList2Calc[CntProj,0];
							InitArrayInOut.Put_InitArray_To_Emp_Days_All(ClsCalc.Prop_GetDateStart,ClsCalc.Prop_GetDateFinish,ClsTraffic.GetEmpId,InitArrayInOut.ProjectList2Calc[CntProj,0]);
						}
						else
						{
							Fields["Project_Id"].Value =InitArrayInOut.ProjectList2Calc[0,CntProj];
							InitArrayInOut.Put_InitArray_To_Emp_Days_All(ClsCalc.Prop_GetDateStart,ClsCalc.Prop_GetDateFinish,ClsTraffic.GetEmpId,InitArrayInOut.ProjectList2Calc[0,CntProj]);
						}

						Line_Saparet_Proj_1.Visible=false;
						// The maximum is projects times employees, one step per fetch pass. For
						// example, 3 projects and 10 employees give 30, and each pass adds 1.
						FrmProgBar.ProgressBar_Report.Maximum=InitArrayInOut.ProjectList2Calc.Length*InitArrayInOut.Emp_Days_All.Length;
						FrmProgBar.ProgressBar_Report.Value+=1;
						if (CountEmp4Calc<ClsTraffic.GetEmpId.Length)
						{								
							// The calculation runs only for an employee whose day list for this
							// project is not empty. Other employees are still counted but produce
							// no record.
							if (InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length>0)
							{						
								ClsCalc.Prop_EmpTraffLength=InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
								ClsCalc.Prop_EmpTraffFullLength=ClsTraffic.GetNumRec;
									
								ClsCalc.Prop_GetDateStart=Convert.ToDateTime(ClsCalc.Prop_GetDateStart);
								ClsCalc.Prop_GetDateFinish=Convert.ToDateTime(ClsCalc.Prop_GetDateFinish);
									
								// The result arrays are resized after the lengths are set and
								// before StartCalc, so the calculation writes into arrays sized
								// for this employee's day count.
								ClsCalc.ReDimStructArray();
			
								InitArrayInOut.CurrentProjectIndex=CntProj;
								ClsCalc.StartCalc(CountEmp4Calc);
								// TmpCalc[2] counts the employees calculated in the current
								// project pass. It is reset to 0, together with entries 4 and 5,
								// whenever the pass ends.
								TmpCalc[2]=TmpCalc[2]+1;

							}
						}
					}
					else
					{
						// When CntProj has passed the end of the project list, the report is
						// finished and the progress form is closed.
						Line_Saparet_Proj_1.Visible=false;
						eArgs.EOF = true;
						FrmProgBar.Close();
						return;
					}
				}
			

				// Moves to the next employee. CountEmp4Calc - 1 now refers to the employee that
				// was just handled.
				CountEmp4Calc+=1;
				
				eArgs.EOF = false;
				FinishCalcSelectedEmp=false;
				// Once the counter is past the employee count, the project counter advances, the
				// per-project counters reset, and the report ends.
				if (CountEmp4Calc>InitArrayInOut.Emp_Days_All.Length)
				{
					CntProj+=1;
					CountEmp4Calc=0;
					TmpCalc[2]=0;
					TmpCalc[4]=0;
					TmpCalc[5]=0;
					
					if (InitArrayInOut.Emp_Days_All[CountEmp4Calc-1].AllDayToClc.Length>0)
						this.PrintSumCalc();

					
					eArgs.EOF = true;
					FrmProgBar.Close();
					return;
				}	
				// If the employee just calculated had days, PrintSumCalc runs and the call returns
				// its record. If it had none, neither branch matches and the loop moves on to the
				// next employee in this same call.
				if ((CountEmp4Calc<InitArrayInOut.Emp_Days_All.Length) &&(InitArrayInOut.Emp_Days_All[CountEmp4Calc-1].AllDayToClc.Length>0))	
				{
					
					this.PrintSumCalc();
					eArgs.EOF = false;
					return;
				}

				else if (CountEmp4Calc==InitArrayInOut.Emp_Days_All.Length)
				{
				
					// This branch handles the last employee of the project. That employee's
					// summary is printed only if it had days, and MainCntProj advances to the next
					// project either way.
					if (InitArrayInOut.Emp_Days_All[CountEmp4Calc-1].AllDayToClc.Length>0)
						this.PrintSumCalc();

					MainCntProj+=1;
				
					// When the last employee had no days there is no record to return. The
					// counters reset and the loop starts the next project within this call instead
					// of emitting an empty row.
					if (InitArrayInOut.Emp_Days_All[CountEmp4Calc-1].AllDayToClc.Length==0)
					{
						eArgs.EOF = false;
						FinishCalcSelectedEmp=false;
						CountEmp4Calc=0;
						TmpCalc[2]=0;
						TmpCalc[4]=0;
						TmpCalc[5]=0;
						
						CntProj+=1;
						continue;
					}
					else
						break;
				}

			}

			// This is reached after the last employee of a project produced a record. The counters
			// are reset so the next call begins the next project at employee 0, while the record
			// built for that last employee is still returned with EOF false.
			eArgs.EOF = false;
			FinishCalcSelectedEmp=false;
			CountEmp4Calc=0;
			TmpCalc[2]=0;
			TmpCalc[4]=0;
			TmpCalc[5]=0;
			
			CntProj+=1;

			eArgs.EOF = false;
		}
	}
}
