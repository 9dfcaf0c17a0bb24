/*
 * Prepares the report before it reads any data and fills the agreement and shift-title fields for
 * one employee. The DataInitialize handler writes the header labels and shows the progress form,
 * sized to InitArrayInOut.Emp_Days_All. It then registers every unbound field by name and loads
 * the lookup descriptions. Read_Agree_Shift_List_2_Title reads the Agreements table for the
 * agreement in InitArrayInOut.Row2EmpFind and writes into fields registered by the handler, so the
 * handler must have run first. Dispose releases the designer components and then the base report.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_Traffic_Width : ActiveReport3
	{
		/// <summary>
		/// Runs once when the report starts, before any record is fetched. Everything set here,
		/// from labels and progress state to field names and lookup tables, therefore holds for the
		/// whole run.
		/// </summary>
		private void Rpt_In_Out_Short_Traffic_DataInitialize(object sender, System.EventArgs e)
		{
			// DateTime.ToString with no format uses the current culture, so the printed date and
			// time layout follows the machine settings.
			Lbl_PrintDate.Text = DateTime.Now.ToString();
			// Trim is called directly on the stored dates, so ClsTraffic.StartDate and FinishDate
			// must be set (non-null) before the report runs.
			Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
			Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
			// Set back to zero on every initialization, so a new run of the same report instance
			// starts counting from zero again.
			CountEmp4Calc = 0;
			Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;

			// The bar's range is one step per element of Emp_Days_All. With 300 elements, Maximum
			// is 300 and Value starts at 0.
			FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
			FrmProgBar.ProgressBar_Report.Value = 0;
			FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
			FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
			FrmProgBar.Show();
			// DoEvents lets the newly shown progress form paint before the long setup below keeps
			// the UI thread busy.
			System.Windows.Forms.Application.DoEvents();

			// Each Add registers an unbound field under that exact name. Controls bind to it by
			// name and code sets it through Fields[name].Value, so a rename here has to be matched
			// everywhere the name is used, including Read_Agree_Shift_List_2_Title.
			this.Fields.Add("Emp_Id");
			this.Fields.Add("First_Name");		
			this.Fields.Add("Last_Name");
			this.Fields.Add("Identity_card");
			this.Fields.Add("Badge");	
			this.Fields.Add("Agree_id");
			this.Fields.Add("Calendar_Id");
			this.Fields.Add("Salary_Id_Num");
			this.Fields.Add("Company");
			this.Fields.Add("HourRate");		
			this.Fields.Add("Total_WorkTime_In_Pay");
			this.Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");	
			this.Fields.Add("Sum_Total_WorkTime_In_Pay");
			this.Fields.Add("Date_Traff");
			this.Fields.Add("Day_Traff");	
			
			// Two in/out pairs per day, each with its own total and type. Many measures below come
			// as three names: a per-row value, a Sum_Mid_Total_ (or Sum_Mid_) value and a
			// Sum_Total_ value.
			this.Fields.Add("In_1");	
			this.Fields.Add("Out_1");	
			this.Fields.Add("Total_In_Out_1");	
			this.Fields.Add("Type_Traff_1");	
			this.Fields.Add("In_2");	
			this.Fields.Add("Out_2");	
			this.Fields.Add("Total_In_Out_2");	
			this.Fields.Add("Type_Traff_2");	
			this.Fields.Add("Total_Day_In_Out");	
			this.Fields.Add("Sum_Mid_Total_InOut");	
			this.Fields.Add("Sum_Total_InOut");	
			this.Fields.Add("Contract");	
			this.Fields.Add("Sum_Mid_Total_Contract");	
			this.Fields.Add("Sum_Total_Contract");
			this.Fields.Add("Sum_Total_Contract_InDays");
			this.Fields.Add("Lack");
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
			this.Fields.Add("Time_Break_Not_Present_In_Pay");
			this.Fields.Add("Time_Break_Present_Not_In_Pay");
			this.Fields.Add("Sum_Mid_Time_Break_Not_Present_In_Pay");
			this.Fields.Add("Sum_Mid_Time_Break_Present_Not_In_Pay");
			this.Fields.Add("Sum_Total_Time_Break_Not_Present_In_Pay");
			this.Fields.Add("Sum_Total_Time_Break_Present_Not_In_Pay");
			this.Fields.Add("In_Before_Time");
			this.Fields.Add("Sum_Mid_Total_In_Before_Time");
			this.Fields.Add("Sum_Total_In_Before_Time");
			this.Fields.Add("In_After_Time");
			this.Fields.Add("Sum_Mid_Total_In_After_Time");
			this.Fields.Add("Sum_Total_In_After_Time");
			this.Fields.Add("Out_Before_Time");	
			this.Fields.Add("Sum_Mid_Total_Out_Before_Time");	
			this.Fields.Add("Sum_Total_Out_Before_Time");		
			this.Fields.Add("Out_After_Time");	
			this.Fields.Add("Sum_Mid_Total_Out_After_Time");	
			this.Fields.Add("Sum_Total_Out_After_Time");
			this.Fields.Add("Sum_Total_In_Before_Time_Not_In_Pay");	
			this.Fields.Add("Sum_Total_In_Before_Time_In_pay");	
			this.Fields.Add("Sum_Total_In_After_Time_Not_In_pay");
			this.Fields.Add("Sum_Total_Out_After_Time_Not_in_Pay");
			this.Fields.Add("In_Before_Time_Not_In_Pay");
			this.Fields.Add("In_Before_Time_In_Pay");
			this.Fields.Add("In_After_Time_Not_In_Pay");
			this.Fields.Add("Out_After_Time_Not_In_Pay");
			this.Fields.Add("Sum_Mid_Total_In_Before_Time_Not_In_Pay");	
			this.Fields.Add("Sum_Mid_Total_In_Before_Time_In_Pay");	
			this.Fields.Add("Sum_Mid_Total_In_After_Time_Not_In_Pay");
			this.Fields.Add("Sum_Mid_Total_Out_After_Time_Not_In_Pay");
			// Six rounding measures, each followed later by its Sum_Mid_Total_ and Sum_Total_
			// forms, in the same order.
			this.Fields.Add("Round_In_Back");	
			this.Fields.Add("Round_In_Forward");	
			this.Fields.Add("Round_In_Penalty_Forward");	
			this.Fields.Add("Round_Out_Back");	
			this.Fields.Add("Round_Out_Forward");	
			this.Fields.Add("Round_Out_Penalty_Back");	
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
			// Ten numbered overtime slots. Each slot number recurs in the per-row, Sum_Mid_Total_,
			// Sum_Total_ and Sum_Total_HourRate_ groups, so a new slot needs a name in every
			// group.
			this.Fields.Add("Ov_1");
			this.Fields.Add("Ov_2");
			this.Fields.Add("Ov_3");
			this.Fields.Add("Ov_4");
			this.Fields.Add("Ov_5");
			this.Fields.Add("Ov_6");
			this.Fields.Add("Ov_7");
			this.Fields.Add("Ov_8");
			this.Fields.Add("Ov_9");
			this.Fields.Add("Ov_10");
			this.Fields.Add("Sum_Mid_Total_Ov_1");
			this.Fields.Add("Sum_Mid_Total_Ov_2");
			this.Fields.Add("Sum_Mid_Total_Ov_3");
			this.Fields.Add("Sum_Mid_Total_Ov_4");
			this.Fields.Add("Sum_Mid_Total_Ov_5");
			this.Fields.Add("Sum_Mid_Total_Ov_6");
			this.Fields.Add("Sum_Mid_Total_Ov_7");
			this.Fields.Add("Sum_Mid_Total_Ov_8");
			this.Fields.Add("Sum_Mid_Total_Ov_9");
			this.Fields.Add("Sum_Mid_Total_Ov_10");
			this.Fields.Add("Sum_Total_Ov_1");
			this.Fields.Add("Sum_Total_Ov_2");
			this.Fields.Add("Sum_Total_Ov_3");
			this.Fields.Add("Sum_Total_Ov_4");
			this.Fields.Add("Sum_Total_Ov_5");
			this.Fields.Add("Sum_Total_Ov_6");
			this.Fields.Add("Sum_Total_Ov_7");
			this.Fields.Add("Sum_Total_Ov_8");
			this.Fields.Add("Sum_Total_Ov_9");
			this.Fields.Add("Sum_Total_Ov_10");
			this.Fields.Add("Sum_Total_HourRate_Ov_1");
			this.Fields.Add("Sum_Total_HourRate_Ov_2");
			this.Fields.Add("Sum_Total_HourRate_Ov_3");
			this.Fields.Add("Sum_Total_HourRate_Ov_4");
			this.Fields.Add("Sum_Total_HourRate_Ov_5");
			this.Fields.Add("Sum_Total_HourRate_Ov_6");
			this.Fields.Add("Sum_Total_HourRate_Ov_7");
			this.Fields.Add("Sum_Total_HourRate_Ov_8");
			this.Fields.Add("Sum_Total_HourRate_Ov_9");
			this.Fields.Add("Sum_Total_HourRate_Ov_10");
			this.Fields.Add("Sum_All_Hours");
			this.Fields.Add("Sum_HourRate");
			// Description fields for shifts 1 to 3 times overtime slots 1 to 10, which makes 30
			// names. The matching Sum_Shift_ fields follow the event and stat groups.
			this.Fields.Add("Desc_Shift_1_Total_Ov_1");
			this.Fields.Add("Desc_Shift_1_Total_Ov_2");
			this.Fields.Add("Desc_Shift_1_Total_Ov_3");
			this.Fields.Add("Desc_Shift_1_Total_Ov_4");
			this.Fields.Add("Desc_Shift_1_Total_Ov_5");
			this.Fields.Add("Desc_Shift_1_Total_Ov_6");
			this.Fields.Add("Desc_Shift_1_Total_Ov_7");
			this.Fields.Add("Desc_Shift_1_Total_Ov_8");
			this.Fields.Add("Desc_Shift_1_Total_Ov_9");
			this.Fields.Add("Desc_Shift_1_Total_Ov_10");
			this.Fields.Add("Desc_Shift_2_Total_Ov_1");
			this.Fields.Add("Desc_Shift_2_Total_Ov_2");
			this.Fields.Add("Desc_Shift_2_Total_Ov_3");
			this.Fields.Add("Desc_Shift_2_Total_Ov_4");
			this.Fields.Add("Desc_Shift_2_Total_Ov_5");
			this.Fields.Add("Desc_Shift_2_Total_Ov_6");
			this.Fields.Add("Desc_Shift_2_Total_Ov_7");
			this.Fields.Add("Desc_Shift_2_Total_Ov_8");
			this.Fields.Add("Desc_Shift_2_Total_Ov_9");
			this.Fields.Add("Desc_Shift_2_Total_Ov_10");
			this.Fields.Add("Desc_Shift_3_Total_Ov_1");
			this.Fields.Add("Desc_Shift_3_Total_Ov_2");
			this.Fields.Add("Desc_Shift_3_Total_Ov_3");
			this.Fields.Add("Desc_Shift_3_Total_Ov_4");
			this.Fields.Add("Desc_Shift_3_Total_Ov_5");
			this.Fields.Add("Desc_Shift_3_Total_Ov_6");
			this.Fields.Add("Desc_Shift_3_Total_Ov_7");
			this.Fields.Add("Desc_Shift_3_Total_Ov_8");
			this.Fields.Add("Desc_Shift_3_Total_Ov_9");
			this.Fields.Add("Desc_Shift_3_Total_Ov_10");
			// Five event slots and five stat slots, each with a description and a sum field.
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
			this.Fields.Add("Sum_Shift_1_Total_Ov_1");
			this.Fields.Add("Sum_Shift_1_Total_Ov_2");
			this.Fields.Add("Sum_Shift_1_Total_Ov_3");
			this.Fields.Add("Sum_Shift_1_Total_Ov_4");
			this.Fields.Add("Sum_Shift_1_Total_Ov_5");
			this.Fields.Add("Sum_Shift_1_Total_Ov_6");
			this.Fields.Add("Sum_Shift_1_Total_Ov_7");
			this.Fields.Add("Sum_Shift_1_Total_Ov_8");
			this.Fields.Add("Sum_Shift_1_Total_Ov_9");
			this.Fields.Add("Sum_Shift_1_Total_Ov_10");
			this.Fields.Add("Sum_Shift_2_Total_Ov_1");
			this.Fields.Add("Sum_Shift_2_Total_Ov_2");
			this.Fields.Add("Sum_Shift_2_Total_Ov_3");
			this.Fields.Add("Sum_Shift_2_Total_Ov_4");
			this.Fields.Add("Sum_Shift_2_Total_Ov_5");
			this.Fields.Add("Sum_Shift_2_Total_Ov_6");
			this.Fields.Add("Sum_Shift_2_Total_Ov_7");
			this.Fields.Add("Sum_Shift_2_Total_Ov_8");
			this.Fields.Add("Sum_Shift_2_Total_Ov_9");
			this.Fields.Add("Sum_Shift_2_Total_Ov_10");
			this.Fields.Add("Sum_Shift_3_Total_Ov_1");
			this.Fields.Add("Sum_Shift_3_Total_Ov_2");
			this.Fields.Add("Sum_Shift_3_Total_Ov_3");
			this.Fields.Add("Sum_Shift_3_Total_Ov_4");
			this.Fields.Add("Sum_Shift_3_Total_Ov_5");
			this.Fields.Add("Sum_Shift_3_Total_Ov_6");
			this.Fields.Add("Sum_Shift_3_Total_Ov_7");
			this.Fields.Add("Sum_Shift_3_Total_Ov_8");
			this.Fields.Add("Sum_Shift_3_Total_Ov_9");
			this.Fields.Add("Sum_Shift_3_Total_Ov_10");
			this.Fields.Add("Month_Note_1");
			this.Fields.Add("Month_Note_2");
			this.Fields.Add("Month_Note_3");
			this.Fields.Add("AgreeNum_1");
			this.Fields.Add("AgreeNum_2");
			// Filled by Read_Agree_Shift_List_2_Title with the first three shift agreements it
			// reads.
			this.Fields.Add("Title_Shift_1");
			this.Fields.Add("Title_Shift_2");
			this.Fields.Add("Title_Shift_3");


			// The lookup loads are placed after all field registration and run once per report
			// run, not once per record.
			GetOverTimeDesc();
			GetOverPayCategory_HourRate();

			InitArrayInOut.Get_Factory_Desc();
			InitArrayInOut.Get_Department_Desc();
			InitArrayInOut.Get_Sub_Department_Desc();
			return;


		}
		/// <summary>
		/// Builds one query returning the employee's own agreement row plus every agreement whose
		/// Agree_Shift_Inside points to it, sorted by Agree_Id. The own row sets Agree_id. The
		/// others fill Title_Shift_1 to 3 in read order. If fewer than three shift rows come back,
		/// the remaining title fields are not written and keep whatever value they already had.
		/// </summary>
		private void  Read_Agree_Shift_List_2_Title()
		{
			string query = "";
			IDbCommand command ;
			IDataReader reader = null;
			// Starts at 1 so the first shift row matches the cou == 1 branch.
			byte cou = 1;
			// Convert.ToInt32 needs InitArrayInOut.Row2EmpFind to hold a convertible Agree_id. A
			// DBNull value throws InvalidCastException here, before any query runs.
			int agreeId = Convert.ToInt32(InitArrayInOut.Row2EmpFind["Agree_id"]);

			query += " SELECT * FROM Agreements";
			// agreeId is an int, so only its decimal digits are added to the SQL text.
			query += " WHERE Agree_Shift_Inside = " + agreeId;
			query += " OR Agree_Id = " + agreeId;
			// Shift title order follows Agree_Id.
			query += " ORDER BY  Agree_Id ";

			// Uses the shared connection in GetConn.connect, which must already be open for
			// ExecuteReader to succeed.
			command = GetConn.connect.CreateCommand();
			command.CommandText = query;
			reader = command.ExecuteReader();
			// cou counts the shift agreements only, from 1. The first three become shift titles,
			// and any later one is not shown as a title.
			while (reader.Read())
			{
				// Tells the employee's own agreement row apart from the shift rows that reference
				// it. The own row never advances cou.
				if (Convert.ToInt32(reader["Agree_Id"]) == Convert.ToInt32(InitArrayInOut.Row2EmpFind["Agree_id"]))
				{
					// Agree_Id 5 with Name " Day " gives "(5) - Day". The Trim calls drop the
					// padding from both values.
					this.Fields["Agree_id"].Value = "(" +  reader["Agree_Id"].ToString().Trim() + ") - " + reader["Name"].ToString().Trim();
				}
				else
				{
					// With own id 5 and shift agreements 3 and 7, 3→Title_Shift_1 and
					// 7→Title_Shift_2, while 5 sets Agree_id.
					if (cou == 1)	this.Fields["Title_Shift_1"].Value = "(" + reader["Agree_Id"].ToString().Trim() + ") - " + reader["Name"].ToString().Trim();
					else if (cou == 2) this.Fields["Title_Shift_2"].Value = "(" +  reader["Agree_Id"].ToString().Trim() + ") - " + reader["Name"].ToString().Trim();
					else if (cou == 3) this.Fields["Title_Shift_3"].Value = "(" + reader["Agree_Id"].ToString().Trim() + ") - " + reader["Name"].ToString().Trim();
					// Advanced only for shift rows, so the own agreement row never uses up a title
					// slot, wherever it falls in the sort order.
					cou++;
				}
			}
			// Reached only when the loop ends normally. It frees the reader before the shared
			// connection runs its next command.
			reader.Close();

		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only when called through Dispose(). Managed components are
			// released only on that path, never from finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Always runs, whatever the value of disposing, so the base report releases its own
			// resources in both cases.
			base.Dispose( disposing );
		}
	}
}
