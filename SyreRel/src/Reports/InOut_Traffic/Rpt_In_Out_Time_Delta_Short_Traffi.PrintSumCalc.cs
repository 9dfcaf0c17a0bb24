/*
 * Fills the summary and note fields of an ActiveReports in/out traffic report from totals the
 * program has already computed and from SQL Server lookups. PrintNoteMonth loads the current
 * employee's notes for the report period, Get_Agree_Desc builds an agreement label from the
 * Agreements table, and PrintSumCalc turns the minute totals in SyreRel.ClsCalc.Sum_All_Clac into
 * "hours:minutes" strings, leaving zero totals blank. PrintSumCalc works through the class fields
 * ts, split, DelimStr, Row2EventFind, CountEventPerReport and CountStatutoryPerReport, so after it
 * returns they hold whatever its last step left in them. The ClsTraffic period,
 * InitArrayInOut.Row2EmpFind and the Sum_All_Clac totals are read, not checked, so they must be
 * set before these methods are called.
 */
using System;

namespace SyreRel.Reports.InOut_Traffic {
	#region "C#"
	public partial class Rpt_In_Out_Time_Delta_Short_Traffi : DataDynamics.ActiveReports.ActiveReport3 {
		
		#region "PrintNoteMonth"
		/// <summary>
		/// Sets Month_Note_1..3 from the Employee_Note rows of the employee in
		/// InitArrayInOut.Row2EmpFind whose start and finish dates both lie inside the ClsTraffic
		/// report period.
		/// </summary>
		private void PrintNoteMonth()
		{
			string strSql;
			strSql = "";
			strSql = strSql + "  SELECT      *";
			strSql = strSql + "  FROM       Employee_Note  ";
			// BETWEEN includes both end dates, and because start and finish are each tested
			// against the period, a note that begins before the period or ends after it is not
			// returned. Convert.ToDateTime lets StartDate and FinishDate arrive as either DateTime
			// values or date strings.
			strSql = strSql + "  WHERE      Start_Date_Note BETWEEN   '" + Convert.ToDateTime(SyreRel.ClsTraffic.StartDate).ToString("MM/dd/yyyy") + "' AND '" + Convert.ToDateTime(SyreRel.ClsTraffic.FinishDate).ToString("MM/dd/yyyy") + "'";
			strSql = strSql + "  AND        Finish_Date_Note BETWEEN   '" + Convert.ToDateTime(SyreRel.ClsTraffic.StartDate).ToString("MM/dd/yyyy") + "' AND '" + Convert.ToDateTime(SyreRel.ClsTraffic.FinishDate).ToString("MM/dd/yyyy") + "'";
			// The employee id is written into the SQL text unquoted, exactly as it is stored in
			// the current employee row.
			strSql = strSql + "  AND        Emp_Id = " + InitArrayInOut.Row2EmpFind["Emp_Id"];
			
			// The fields are cleared before the query, so an employee without notes prints blanks
			// instead of the text left from the previous employee.
			Fields["Month_Note_1"].Value = "";
			Fields["Month_Note_2"].Value = "";
			Fields["Month_Note_3"].Value = "";
			System.Data.IDataReader myReader = SyreRel.GetConn.GetReaderSqlServer(strSql);
			//--------------------
			while (myReader.Read()) 
			{
				// Each row overwrites the three fields, so only the last row read is shown. The
				// query has no ORDER BY, so which row comes last is decided by the server.
				Fields["Month_Note_1"].Value = myReader["Note_1"].ToString().Trim();
				Fields["Month_Note_2"].Value = myReader["Note_2"].ToString().Trim();
				Fields["Month_Note_3"].Value = myReader["Note_3"].ToString().Trim();
			}
			//--------------------
			myReader.Close();
		}
		#endregion 
		
		
		//****************
		
		#region "Get_Agree_Desc"
		string Get_Agree_Desc(int GetAgreeId)
		{
			// Returns the agreement's Name followed by a space and its id, or an empty string when
			// no Agreements row has that id.
			string strSql="",Agree_desc="";
			strSql+= " SELECT Agree_Id,Name  FROM Agreements ";
			strSql = strSql + " WHERE Agree_Id = " + GetAgreeId;
			
			System.Data.IDataReader myReader = SyreRel.GetConn.GetReaderSqlServer(strSql);
			//--------------------
			while (myReader.Read()) 
			{
				// Example: Name "Standard " with Agree_Id 4 gives "Standard 4". If several rows
				// match, the last one read wins.
				Agree_desc =  myReader["Name"].ToString().Trim()+" " + myReader["Agree_Id"].ToString().Trim();
			}
			//--------------------
			myReader.Close();
			return Agree_desc;
		}
		#endregion 
		
		//****************
		
		#region "PrintSumCalc"
		private void PrintSumCalc()
		{
			//----------------------
			split = null;
			// TotalHours.ToString() follows the current culture, so the integer part is split off
			// at that culture's decimal separator ("." or ","). Split treats every char in this
			// array as a delimiter.
			DelimStr = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
			//----------------------
			ts = TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllWorkTime);
			// Example: 125 minutes gives TotalHours 2.0833…, so split[0] is "2" and ts.Minutes is
			// 5, and the field reads "02:05". The count of 2 keeps the fraction in a single second
			// part.
			split = ts.TotalHours.ToString().Split(DelimStr, 2);
			// Hours come from TotalHours, not ts.Hours, so they do not wrap at a day: 1500 minutes
			// prints "25:00", not "01:00". Totals of 100 hours or more print with three digits.
			Fields["Sum_Total_InOut"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			//----------------------
			//----------------------
			ts = TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound);
			split = ts.TotalHours.ToString().Split(DelimStr, 2);
			Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			// Only the gross total is tested, so a zero gross total blanks the net-after-rounding
			// field too, whatever that field holds.
			if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00") {
				Fields["Sum_Total_InOut"].Value = "";
				Fields["Sum_Mid_Total_InOut"].Value = "";
			}
			//----------------------
			Fields["Sum_Total_Count_Day"].Value = SyreRel.ClsCalc.Sum_All_Clac.CountDay.ToString();
			//----------------------
			Fields["Sum_Total_Count_Exception"].Value = SyreRel.ClsCalc.Sum_All_Clac.TotalException.ToString();
			//----------------------
			//----------------------
			ts = TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
			split = ts.TotalHours.ToString().Split(DelimStr, 2);
			// Same hours:minutes conversion as above. Each lack field is blanked on its own value
			// only.
			Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00") {
				Fields["Sum_Mid_Total_Lack"].Value = "";
			}
			
			//----------------------
			ts = TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllLackTime);
			split = ts.TotalHours.ToString().Split(DelimStr, 2);
			Fields["Sum_Total_Lack"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00") {
				Fields["Sum_Total_Lack"].Value = "";
			}
			
			//----------------------
			ts = TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllContract);
			split = ts.TotalHours.ToString().Split(DelimStr, 2);
			
			// The contract total goes into both the total and the mid field, and both are blanked
			// together when it is zero.
			Fields["Sum_Total_Contract"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_Contract"].Value.ToString() == "00:00") {
				Fields["Sum_Total_Contract"].Value = "";
				Fields["Sum_Mid_Total_Contract"].Value = "";
			}
			
			// The contract total in days is stored as the raw value, not as a string, and is
			// replaced by an empty string when it is zero.
			Fields["Sum_Total_Contract_InDays"].Value = SyreRel.ClsCalc.Sum_All_Clac.TotalAllContractInDays;
			if (SyreRel.ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0) {
				Fields["Sum_Total_Contract_InDays"].Value = "";
			}
			//----------------------
			ts = TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllContractBreak);
			split = ts.TotalHours.ToString().Split(DelimStr, 2);
			
			// The contract-break totals, split into all breaks, breaks not in pay and breaks in
			// pay, each fill a total/mid pair of fields that is blanked together when zero.
			Fields["Sum_Total_All_Time_Contract_Break"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00") {
				Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
				Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
			}
			
			//----------------------
			ts=TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
			split = ts.TotalHours.ToString().Split(DelimStr, 2);
			
			Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00") {
				Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
				Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
			}
			
			//----------------------
			ts = TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
			split = ts.TotalHours.ToString().Split(DelimStr, 2);
			
			Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00") {
				Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
				Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
			}
			//----------------------
			//----------------------
			//----------------------
			//----------------------
			if (SyreRel.ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay < 0)
				SyreRel.ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay = 0;
			//----------------------
			ts = TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
			// The negative check just above raises a negative value to zero before formatting, and
			// it writes that zero back into the shared Sum_All_Clac total.
			split = ts.TotalHours.ToString().Split(DelimStr, 2);
			
			Fields["Sum_Total_Not_Present_InPay"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_Not_Present_InPay"].Value.ToString() == "00:00") {
				Fields["Sum_Total_Not_Present_InPay"].Value = "";
			}
			//------------------------------------
			Fields["Sum_Total_Break_In_Pay_Creatria"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_Break_In_Pay_Creatria"].Value.ToString() == "00:00") {
				Fields["Sum_Total_Break_In_Pay_Creatria"].Value = "";
			}
			//----------------------
			Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00") {
				Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
				Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
			}
			//----------------------
			//----------------------
			ts = TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
			split = ts.TotalHours.ToString().Split(DelimStr, 2);
			
			Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			
			if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00") {
				Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
				Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
			}
			Get_Total_OverTime();
			CountEventPerReport = 0;
			// Length / 3 reads TotalAllEvents as rows of three columns: event id, minutes, and a
			// third number printed after the time. Every row with a positive id is counted, even a
			// row that comes after a zero row.
			for (int j = 0; j < SyreRel.ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; j++)
			{
				if (SyreRel.ClsCalc.Sum_All_Clac.TotalAllEvents[j, 0] > 0)
					CountEventPerReport++;
			}
			CountStatutoryPerReport = 0;
			// Statutory rows are counted until the first row whose column 0 is null. A row whose
			// column 0 is blank text is skipped but does not end the count.
			for (int j = 0; j < SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; j++)
			{
				if (!(SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory[j, 0] == null))
				{
					if (SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory[j, 0].ToString().Trim() != "")
						CountStatutoryPerReport++;
				}
				else
				{
					break;
				}
			}
			// All five event slots and all five statutory slots are cleared first, so slots with
			// no data print blank.
			Fields["Desc_Total_Event_1"].Value = "";
			Fields["Sum_Total_Event_1"].Value = "";
			Fields["Desc_Total_Event_2"].Value = "";
			Fields["Sum_Total_Event_2"].Value = "";
			Fields["Desc_Total_Event_3"].Value = "";
			Fields["Sum_Total_Event_3"].Value = "" ;
			Fields["Desc_Total_Event_4"].Value = "";
			Fields["Sum_Total_Event_4"].Value = "";
			Fields["Desc_Total_Event_5"].Value = "";
			Fields["Sum_Total_Event_5"].Value = "";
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
			//1
			if (CountEventPerReport > 0)
			{
				// Slot n shows array row n-1, but only when the positive-id count is at least n
				// and that row's id is non-zero. Example: ids [3, 0, 7] give a count of 2, so slot
				// 1 shows row 0, slot 2 stays blank because row 1 has id 0, and row 2 is never
				// printed.
				if (SyreRel.ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
				{
					// Rows.Find looks the id up by the primary key of InitArrayInOut.table[0, 0].
					// The stored id is converted to int before the lookup.
					Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find( Convert.ToInt32(SyreRel.ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
					Fields["Desc_Total_Event_1"].Value =Row2EventFind["Name"].ToString().Trim();
					ts = TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
					split = ts.TotalHours.ToString().Split(DelimStr, 2);
					
					Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					// The third column is appended with the format "0.##", which keeps at most two
					// decimals and drops trailing zeros. Example: 125 minutes and 2.5 give "02:05
					// - 2.5", and 3.0 gives "- 3".
					Fields["Sum_Total_Event_1"].Value += " - " + SyreRel.ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
				}
			}
			//2
			if (CountEventPerReport > 1)
			{
				if (SyreRel.ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
				{
					Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find( Convert.ToInt32(SyreRel.ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
					Fields["Desc_Total_Event_2"].Value =Row2EventFind["Name"].ToString().Trim();
					ts = TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
					split = ts.TotalHours.ToString().Split(DelimStr, 2);
					
					Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					Fields["Sum_Total_Event_2"].Value += " - " + SyreRel.ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
				}
			}
			
			//3
			if (CountEventPerReport >2)
			{
				if (SyreRel.ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
				{
					Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find( Convert.ToInt32(SyreRel.ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
					Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
					ts = TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
					split = ts.TotalHours.ToString().Split(DelimStr, 2);
					
					Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					Fields["Sum_Total_Event_3"].Value += " - " + SyreRel.ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
				}
			}
			//4
			if (CountEventPerReport >3)
			{
				if (SyreRel.ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
				{
					Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find( Convert.ToInt32(SyreRel.ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
					Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
					ts = TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
					split = ts.TotalHours.ToString().Split(DelimStr, 2);
					
					Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					Fields["Sum_Total_Event_4"].Value += " - " + SyreRel.ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
				}
			}
			//5
			if (CountEventPerReport >4)
			{
				if (SyreRel.ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
				{
					Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find( Convert.ToInt32(SyreRel.ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
					Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
					ts = TimeSpan.FromMinutes(SyreRel.ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
					split = ts.TotalHours.ToString().Split(DelimStr, 2);
					
					Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(split[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
					Fields["Sum_Total_Event_5"].Value += " - " + SyreRel.ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
				}
			}
			
			
			//1
			if (CountStatutoryPerReport >0)
			{
				
				// Statutory slot n uses row n-1 when the count allows it and column 0 is non-null
				// and converts to a non-zero integer. Column 0 is also the displayed sum, and
				// column 2 is the description.
				if(SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory[0,0] !=null)
				{
					if (Convert.ToInt32(SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
					{
						// The raw object is assigned without formatting or a time conversion, and
						// column 1 of TotalAllStatutory is not read here.
						Fields["Sum_Total_Stat_1"].Value = SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
						Fields["Desc_Total_Stat_1"].Value = SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2] ;
					}
				}
			}
			//2
			if (CountStatutoryPerReport >1)
			{
				if (SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null)
				{
					if (Convert.ToInt32(SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0)
					{
						Fields["Sum_Total_Stat_2"].Value = SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
						Fields["Desc_Total_Stat_2"].Value = SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
					}
				}
			}
			//3
			if (CountStatutoryPerReport > 2)
			{
				if (SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null)
				{
					if (Convert.ToInt32(SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0)
					{
						Fields["Sum_Total_Stat_3"].Value = SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
						Fields["Desc_Total_Stat_3"].Value = SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
					}
				}
			}
			//4
			if (CountStatutoryPerReport > 3)
			{
				if (SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null)
				{
					if (Convert.ToInt32(SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0)
					{
						Fields["Sum_Total_Stat_4"].Value = SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
						Fields["Desc_Total_Stat_4"].Value = SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
					}
				}
			}
			//5
			if (CountStatutoryPerReport > 4)
			{
				if (SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null)
				{
					if (Convert.ToInt32(SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
					{
						Fields["Sum_Total_Stat_5"].Value = SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
						Fields["Desc_Total_Stat_5"].Value = SyreRel.ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
					}
				}
			}
		}
		#endregion 
	}
		#endregion
}
