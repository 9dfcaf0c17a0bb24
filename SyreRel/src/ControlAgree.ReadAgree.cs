/*
 * Loads one agreement row from the AgreeDefinition table, selected by Agree_Id, and spreads its
 * values into two places. The per-day array TmpAgreeControlArrayDay is filled for all seven days,
 * one row per weekday from 0 for Sunday to 6 for Saturday. The shared editing controls get only
 * the day whose tab is active in Tab_Days. After the reader closes, a fixed sequence of further
 * Read_* methods runs, then the Save tool is disabled and PressAgreeSave is cleared. An exception
 * at any step (the query, a column conversion or a follow-up read) stops the sequence there and is
 * reported in a message box.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SyreRel
{
	public partial class ControlAgree : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Loads the record whose Agree_Id equals this control's Agree_Id field. It writes
		/// TmpAgreeControlArrayDay for every weekday first, then copies the active tab's day into
		/// the on-screen controls. It returns nothing: callers see the result only through the
		/// array, the controls and whatever the follow-up Read_* calls set. Because all the work
		/// sits in one try block, a failure part way through leaves the array and controls partly
		/// updated.
		/// </summary>
		public void Read_Agree()
		{
			// Everything, including the follow-up reads and the Save-tool reset, is inside this
			// try. A failing step therefore skips every step after it and goes straight to the
			// message box in the catch.
			try
			{
				// The SQL text is built from fragments that each begin with a space, so the pieces
				// never run together when appended.
				string strSQL = "";

				// SELECT * is enough because every column is fetched by name below, so column
				// order in the table does not matter. Each named column must exist in the result,
				// though, or the reader's name indexer throws and the load stops.
				strSQL += " SELECT * FROM AgreeDefinition ";
				// Agree_Id is appended as its plain string form with no quotes, which gives a
				// numeric comparison. For Agree_Id 12 the text becomes " SELECT * FROM
				// AgreeDefinition  WHERE  Agree_Id = 12".
				strSQL += " WHERE  Agree_Id = " + Agree_Id;
                // GetReaderSqlServer returns an open IDataReader over the query. It is read row by
                // row below and closed after the loop.
                IDataReader MyRecord = GetConn.GetReaderSqlServer(strSQL);
                // The body runs once per returned row. With no matching row, nothing inside runs,
                // the array and controls keep their earlier contents, and the follow-up reads
                // still execute. With several matching rows, each overwrites the same slots and
                // controls, so the last row read wins.
                while (MyRecord.Read())
				{

					// 0 - Sunday 
					TmpAgreeControlArrayDay[0,0]  = System.Convert.ToInt32(MyRecord["Sunday_Cbo_Desc_Shift_1"]);
					// Row 0 of the array is Sunday and row 6 is Saturday, matching the tab indexes
					// tested in the switch below; slot 0 just above holds the shift code as an
					// int. Start and finish times are stored as text from ToShortTimeString, which
					// follows the current culture. A stored 08:30 becomes "08:30" under a 24-hour
					// culture or "8:30 AM" under en-US.
					TmpAgreeControlArrayDay[0,1]  = Convert.ToDateTime(MyRecord["Sunday_Time_Start_1"]).ToShortTimeString();
					// Convert.ToDateTime on a DBNull value throws InvalidCastException. A null
					// start or finish time in any day's columns therefore stops the whole load,
					// not just that day's row.
					TmpAgreeControlArrayDay[0,2]  = Convert.ToDateTime(MyRecord["Sunday_Time_Finish_1"]).ToShortTimeString();
					// Slots 25 and 26 both receive the same Contract_1 value as the raw column
					// object, without conversion, so a DBNull stays DBNull in the array. Slots 17
					// to 24 of each row are never written here and keep whatever they held before.
					TmpAgreeControlArrayDay[0,25] = MyRecord["Sunday_Contract_1"];
					TmpAgreeControlArrayDay[0,26] = MyRecord["Sunday_Contract_1"];
					// Slots 3 and 4 are converted to int here, unlike the raw-object slots. A
					// DBNull in either column throws and ends the load.
					TmpAgreeControlArrayDay[0,3]  = System.Convert.ToInt32(MyRecord["Sunday_Cbo_Hour_Range_1"]);
					// Slot 4 holds the day template code. The switch below pushes the same column
					// into Cbo_Tamplate_Day and then tests it for 1, 4 or 0 to pick the group-box
					// layout.
					TmpAgreeControlArrayDay[0,4]  = System.Convert.ToInt32(MyRecord["Sunday_Cbo_Tamplate_Day"]);
					// Slots 5 to 10 hold the six hour-description codes as trimmed strings.
					// ToString on a DBNull yields an empty string, so a missing description is
					// stored as "" instead of failing.
					TmpAgreeControlArrayDay[0,5]  = MyRecord["Sunday_Cbo_Hour_Desc_1"].ToString().Trim();
					TmpAgreeControlArrayDay[0,6]  = MyRecord["Sunday_Cbo_Hour_Desc_2"].ToString().Trim();
					TmpAgreeControlArrayDay[0,7]  = MyRecord["Sunday_Cbo_Hour_Desc_3"].ToString().Trim();
					TmpAgreeControlArrayDay[0,8]  = MyRecord["Sunday_Cbo_Hour_Desc_4"].ToString().Trim();
					TmpAgreeControlArrayDay[0,9]  = MyRecord["Sunday_Cbo_Hour_Desc_5"].ToString().Trim();
					TmpAgreeControlArrayDay[0,10] = MyRecord["Sunday_Cbo_Hour_Desc_6"].ToString().Trim();
					// Slots 11 to 16 keep the six hour-range times as the raw objects from the
					// reader, unlike slots 1 and 2, which hold formatted text. Code that reads
					// these slots must handle a DateTime or DBNull itself.
					TmpAgreeControlArrayDay[0,11] = MyRecord["Sunday_Time_Hour_Range_1"];
					TmpAgreeControlArrayDay[0,12] = MyRecord["Sunday_Time_Hour_Range_2"];
					TmpAgreeControlArrayDay[0,13] = MyRecord["Sunday_Time_Hour_Range_3"];
					TmpAgreeControlArrayDay[0,14] = MyRecord["Sunday_Time_Hour_Range_4"];
					TmpAgreeControlArrayDay[0,15] = MyRecord["Sunday_Time_Hour_Range_5"];
					TmpAgreeControlArrayDay[0,16] = MyRecord["Sunday_Time_Hour_Range_6"];
					// Slots 27 to 30 come from the four columns ending in FixAgree: two flag
					// columns and two numeric ones. All are stored unconverted, whereas the switch
					// converts the same columns to bool and int for the controls.
					TmpAgreeControlArrayDay[0,27] = MyRecord["Sunday_Chk_Active_Time_To_Round_FixAgree"];
					TmpAgreeControlArrayDay[0,28] = MyRecord["Sunday_UpDn_Round_From_No_FixAgree"];
					TmpAgreeControlArrayDay[0,29] = MyRecord["Sunday_Chk_Active_Round_From_FixAgree"];
					TmpAgreeControlArrayDay[0,30] = MyRecord["Sunday_UpDn_Time_To_Round_No_FixAgree"];
					// Slot 31 keeps the account status code unconverted. The switch converts the
					// same column to int before giving it to Cbo_Status_Account.
					TmpAgreeControlArrayDay[0,31] = MyRecord["Sunday_Cbo_Status_Account"];
					// Slots 32 to 39 hold the no-work-day settings as flag and value pairs, copied
					// unconverted. A flag slot may therefore hold a bool, a number or DBNull,
					// depending on what the column returns.
					TmpAgreeControlArrayDay[0,32] = MyRecord["Sunday_Chk_Active_Pay_Auto_No_WorkDay"];
					TmpAgreeControlArrayDay[0,33] = MyRecord["Sunday_Time_Hour_Pay_Auto_No_WorkDay"];
					TmpAgreeControlArrayDay[0,34] = MyRecord["Sunday_Chk_Active_Min_TimeWork_No_WorkDay"];
					TmpAgreeControlArrayDay[0,35] = MyRecord["Sunday_Time_Min_InWork_No_Work_Day"];
					TmpAgreeControlArrayDay[0,36] = MyRecord["Sunday_Chk_Active_Time_To_Round_No_WorkDay"];
					TmpAgreeControlArrayDay[0,37] = MyRecord["Sunday_UpDn_Round_From_No_WorkDay"];
					TmpAgreeControlArrayDay[0,38] = MyRecord["Sunday_Chk_Active_Round_From_No_WorkDay"];
					TmpAgreeControlArrayDay[0,39] = MyRecord["Sunday_UpDn_Time_To_Round_No_WorkDay"];
					// Slot 40 is the only no-work-day field trimmed to a string. This matches the
					// trimmed string that Cbo_Hour_Desc_Pay_Auto_No_WorkDay receives in the
					// switch.
					TmpAgreeControlArrayDay[0,40] = MyRecord["Sunday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay"].ToString().Trim();

					// 1 - Monday 
					TmpAgreeControlArrayDay[1,0]  = System.Convert.ToInt32(MyRecord["Monday_Cbo_Desc_Shift_1"]);
					// Row 1 (Monday) repeats the Sunday slot layout exactly, with each column name
					// carrying the day prefix. A new per-day column has to be added at the same
					// slot index in all seven blocks and in all seven switch cases.
					TmpAgreeControlArrayDay[1,1]  = Convert.ToDateTime(MyRecord["Monday_Time_Start_1"]).ToShortTimeString();
					TmpAgreeControlArrayDay[1,2]  = Convert.ToDateTime(MyRecord["Monday_Time_Finish_1"]).ToShortTimeString();
					// Monday_Contract_1 fills both slot 25 and slot 26, as each day's contract
					// column does.
					TmpAgreeControlArrayDay[1,25] = MyRecord["Monday_Contract_1"];
					TmpAgreeControlArrayDay[1,26] = MyRecord["Monday_Contract_1"];
					TmpAgreeControlArrayDay[1,3]  = System.Convert.ToInt32(MyRecord["Monday_Cbo_Hour_Range_1"]);
					// Monday's template code lands in slot 4 as an int, so a missing value throws
					// here before any control is touched.
					TmpAgreeControlArrayDay[1,4]  = System.Convert.ToInt32(MyRecord["Monday_Cbo_Tamplate_Day"]);
					TmpAgreeControlArrayDay[1,5]  = MyRecord["Monday_Cbo_Hour_Desc_1"].ToString().Trim();
					TmpAgreeControlArrayDay[1,6]  = MyRecord["Monday_Cbo_Hour_Desc_2"].ToString().Trim();
					TmpAgreeControlArrayDay[1,7]  = MyRecord["Monday_Cbo_Hour_Desc_3"].ToString().Trim();
					TmpAgreeControlArrayDay[1,8]  = MyRecord["Monday_Cbo_Hour_Desc_4"].ToString().Trim();
					TmpAgreeControlArrayDay[1,9]  = MyRecord["Monday_Cbo_Hour_Desc_5"].ToString().Trim();
					TmpAgreeControlArrayDay[1,10] = MyRecord["Monday_Cbo_Hour_Desc_6"].ToString().Trim();
					// Monday's six range times stay as raw column objects in slots 11 to 16.
					TmpAgreeControlArrayDay[1,11] = MyRecord["Monday_Time_Hour_Range_1"];
					TmpAgreeControlArrayDay[1,12] = MyRecord["Monday_Time_Hour_Range_2"];
					TmpAgreeControlArrayDay[1,13] = MyRecord["Monday_Time_Hour_Range_3"];
					TmpAgreeControlArrayDay[1,14] = MyRecord["Monday_Time_Hour_Range_4"];
					TmpAgreeControlArrayDay[1,15] = MyRecord["Monday_Time_Hour_Range_5"];
					TmpAgreeControlArrayDay[1,16] = MyRecord["Monday_Time_Hour_Range_6"];
					TmpAgreeControlArrayDay[1,27] = MyRecord["Monday_Chk_Active_Time_To_Round_FixAgree"];
					TmpAgreeControlArrayDay[1,28] = MyRecord["Monday_UpDn_Round_From_No_FixAgree"];
					TmpAgreeControlArrayDay[1,29] = MyRecord["Monday_Chk_Active_Round_From_FixAgree"];
					TmpAgreeControlArrayDay[1,30] = MyRecord["Monday_UpDn_Time_To_Round_No_FixAgree"];
					TmpAgreeControlArrayDay[1,31] = MyRecord["Monday_Cbo_Status_Account"];
					// Monday's no-work-day flags and values fill slots 32 to 39 in the same order
					// as Sunday's.
					TmpAgreeControlArrayDay[1,32] = MyRecord["Monday_Chk_Active_Pay_Auto_No_WorkDay"];
					TmpAgreeControlArrayDay[1,33] = MyRecord["Monday_Time_Hour_Pay_Auto_No_WorkDay"];
					TmpAgreeControlArrayDay[1,34] = MyRecord["Monday_Chk_Active_Min_TimeWork_No_WorkDay"];
					TmpAgreeControlArrayDay[1,35] = MyRecord["Monday_Time_Min_InWork_No_Work_Day"];
					TmpAgreeControlArrayDay[1,36] = MyRecord["Monday_Chk_Active_Time_To_Round_No_WorkDay"];
					TmpAgreeControlArrayDay[1,37] = MyRecord["Monday_UpDn_Round_From_No_WorkDay"];
					TmpAgreeControlArrayDay[1,38] = MyRecord["Monday_Chk_Active_Round_From_No_WorkDay"];
					TmpAgreeControlArrayDay[1,39] = MyRecord["Monday_UpDn_Time_To_Round_No_WorkDay"];
					TmpAgreeControlArrayDay[1,40] = MyRecord["Monday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay"].ToString().Trim();

					// 2 - Tuesday 
					TmpAgreeControlArrayDay[2,0]  = System.Convert.ToInt32(MyRecord["Tuesday_Cbo_Desc_Shift_1"]);
					// Row 2 is Tuesday. A conversion failure here, after Sunday and Monday are
					// written, leaves rows 0 and 1 updated and rows 2 to 6 holding their older
					// values.
					TmpAgreeControlArrayDay[2,1]  = Convert.ToDateTime(MyRecord["Tuesday_Time_Start_1"]).ToShortTimeString();
					TmpAgreeControlArrayDay[2,2]  = Convert.ToDateTime(MyRecord["Tuesday_Time_Finish_1"]).ToShortTimeString();
					// Tuesday_Contract_1 is written to slot 25 and, unchanged, to slot 26.
					TmpAgreeControlArrayDay[2,25] = MyRecord["Tuesday_Contract_1"];
					TmpAgreeControlArrayDay[2,26] = MyRecord["Tuesday_Contract_1"];
					TmpAgreeControlArrayDay[2,3]  = System.Convert.ToInt32(MyRecord["Tuesday_Cbo_Hour_Range_1"]);
					// Tuesday's template code is stored as an int in slot 4.
					TmpAgreeControlArrayDay[2,4]  = System.Convert.ToInt32(MyRecord["Tuesday_Cbo_Tamplate_Day"]);
					TmpAgreeControlArrayDay[2,5]  = MyRecord["Tuesday_Cbo_Hour_Desc_1"].ToString().Trim();
					TmpAgreeControlArrayDay[2,6]  = MyRecord["Tuesday_Cbo_Hour_Desc_2"].ToString().Trim();
					TmpAgreeControlArrayDay[2,7]  = MyRecord["Tuesday_Cbo_Hour_Desc_3"].ToString().Trim();
					TmpAgreeControlArrayDay[2,8]  = MyRecord["Tuesday_Cbo_Hour_Desc_4"].ToString().Trim();
					TmpAgreeControlArrayDay[2,9]  = MyRecord["Tuesday_Cbo_Hour_Desc_5"].ToString().Trim();
					TmpAgreeControlArrayDay[2,10] = MyRecord["Tuesday_Cbo_Hour_Desc_6"].ToString().Trim();
					TmpAgreeControlArrayDay[2,11] = MyRecord["Tuesday_Time_Hour_Range_1"];
					TmpAgreeControlArrayDay[2,12] = MyRecord["Tuesday_Time_Hour_Range_2"];
					TmpAgreeControlArrayDay[2,13] = MyRecord["Tuesday_Time_Hour_Range_3"];
					TmpAgreeControlArrayDay[2,14] = MyRecord["Tuesday_Time_Hour_Range_4"];
					TmpAgreeControlArrayDay[2,15] = MyRecord["Tuesday_Time_Hour_Range_5"];
					TmpAgreeControlArrayDay[2,16] = MyRecord["Tuesday_Time_Hour_Range_6"];
					TmpAgreeControlArrayDay[2,27] = MyRecord["Tuesday_Chk_Active_Time_To_Round_FixAgree"];
					TmpAgreeControlArrayDay[2,28] = MyRecord["Tuesday_UpDn_Round_From_No_FixAgree"];
					TmpAgreeControlArrayDay[2,29] = MyRecord["Tuesday_Chk_Active_Round_From_FixAgree"];
					TmpAgreeControlArrayDay[2,30] = MyRecord["Tuesday_UpDn_Time_To_Round_No_FixAgree"];
					TmpAgreeControlArrayDay[2,31] = MyRecord["Tuesday_Cbo_Status_Account"];
					// Tuesday's no-work-day settings occupy slots 32 to 39 unconverted, with slot
					// 40 trimmed below.
					TmpAgreeControlArrayDay[2,32] = MyRecord["Tuesday_Chk_Active_Pay_Auto_No_WorkDay"];
					TmpAgreeControlArrayDay[2,33] = MyRecord["Tuesday_Time_Hour_Pay_Auto_No_WorkDay"];
					TmpAgreeControlArrayDay[2,34] = MyRecord["Tuesday_Chk_Active_Min_TimeWork_No_WorkDay"];
					TmpAgreeControlArrayDay[2,35] = MyRecord["Tuesday_Time_Min_InWork_No_Work_Day"];
					TmpAgreeControlArrayDay[2,36] = MyRecord["Tuesday_Chk_Active_Time_To_Round_No_WorkDay"];
					TmpAgreeControlArrayDay[2,37] = MyRecord["Tuesday_UpDn_Round_From_No_WorkDay"]; 
					TmpAgreeControlArrayDay[2,38] = MyRecord["Tuesday_Chk_Active_Round_From_No_WorkDay"];
					TmpAgreeControlArrayDay[2,39] = MyRecord["Tuesday_UpDn_Time_To_Round_No_WorkDay"]; 
					TmpAgreeControlArrayDay[2,40] = MyRecord["Tuesday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay"].ToString().Trim();

					// 3 - Wednesday
					TmpAgreeControlArrayDay[3,0]  = System.Convert.ToInt32(MyRecord["Wednesday_Cbo_Desc_Shift_1"]);
					// Row 3 is Wednesday. Within each block the slot order is not numeric: 25 and
					// 26 are written between 2 and 3, and 27 to 40 come after 16. Comparing blocks
					// line by line is the easiest way to spot a missing index.
					TmpAgreeControlArrayDay[3,1]  = Convert.ToDateTime(MyRecord["Wednesday_Time_Start_1"]).ToShortTimeString();
					TmpAgreeControlArrayDay[3,2]  = Convert.ToDateTime(MyRecord["Wednesday_Time_Finish_1"]).ToShortTimeString();
					// Wednesday's contract column fills both slot 25 and slot 26.
					TmpAgreeControlArrayDay[3,25] = MyRecord["Wednesday_Contract_1"];
					TmpAgreeControlArrayDay[3,26] = MyRecord["Wednesday_Contract_1"];
					TmpAgreeControlArrayDay[3,3]  = System.Convert.ToInt32(MyRecord["Wednesday_Cbo_Hour_Range_1"]);
					// Wednesday's template code, as an int, goes into slot 4.
					TmpAgreeControlArrayDay[3,4]  = System.Convert.ToInt32(MyRecord["Wednesday_Cbo_Tamplate_Day"]);
					TmpAgreeControlArrayDay[3,5]  = MyRecord["Wednesday_Cbo_Hour_Desc_1"].ToString().Trim();
					TmpAgreeControlArrayDay[3,6]  = MyRecord["Wednesday_Cbo_Hour_Desc_2"].ToString().Trim();
					TmpAgreeControlArrayDay[3,7]  = MyRecord["Wednesday_Cbo_Hour_Desc_3"].ToString().Trim();
					TmpAgreeControlArrayDay[3,8]  = MyRecord["Wednesday_Cbo_Hour_Desc_4"].ToString().Trim();
					TmpAgreeControlArrayDay[3,9]  = MyRecord["Wednesday_Cbo_Hour_Desc_5"].ToString().Trim();
					TmpAgreeControlArrayDay[3,10] = MyRecord["Wednesday_Cbo_Hour_Desc_6"].ToString().Trim();
					TmpAgreeControlArrayDay[3,11] = MyRecord["Wednesday_Time_Hour_Range_1"];
					TmpAgreeControlArrayDay[3,12] = MyRecord["Wednesday_Time_Hour_Range_2"];
					TmpAgreeControlArrayDay[3,13] = MyRecord["Wednesday_Time_Hour_Range_3"];
					TmpAgreeControlArrayDay[3,14] = MyRecord["Wednesday_Time_Hour_Range_4"];
					TmpAgreeControlArrayDay[3,15] = MyRecord["Wednesday_Time_Hour_Range_5"];
					TmpAgreeControlArrayDay[3,16] = MyRecord["Wednesday_Time_Hour_Range_6"];
					TmpAgreeControlArrayDay[3,27] = MyRecord["Wednesday_Chk_Active_Time_To_Round_FixAgree"];
					TmpAgreeControlArrayDay[3,28] = MyRecord["Wednesday_UpDn_Round_From_No_FixAgree"];
					TmpAgreeControlArrayDay[3,29] = MyRecord["Wednesday_Chk_Active_Round_From_FixAgree"];
					TmpAgreeControlArrayDay[3,30] = MyRecord["Wednesday_UpDn_Time_To_Round_No_FixAgree"]; 
					// Wednesday's status code is kept raw in slot 31.
					TmpAgreeControlArrayDay[3,31] = MyRecord["Wednesday_Cbo_Status_Account"];
					TmpAgreeControlArrayDay[3,32] = MyRecord["Wednesday_Chk_Active_Pay_Auto_No_WorkDay"];
					TmpAgreeControlArrayDay[3,33] = MyRecord["Wednesday_Time_Hour_Pay_Auto_No_WorkDay"];
					TmpAgreeControlArrayDay[3,34] = MyRecord["Wednesday_Chk_Active_Min_TimeWork_No_WorkDay"];
					TmpAgreeControlArrayDay[3,35] = MyRecord["Wednesday_Time_Min_InWork_No_Work_Day"];
					TmpAgreeControlArrayDay[3,36] = MyRecord["Wednesday_Chk_Active_Time_To_Round_No_WorkDay"];
					TmpAgreeControlArrayDay[3,37] = MyRecord["Wednesday_UpDn_Round_From_No_WorkDay"];
					TmpAgreeControlArrayDay[3,38] = MyRecord["Wednesday_Chk_Active_Round_From_No_WorkDay"]; 
					TmpAgreeControlArrayDay[3,39] = MyRecord["Wednesday_UpDn_Time_To_Round_No_WorkDay"];
					TmpAgreeControlArrayDay[3,40] = MyRecord["Wednesday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay"].ToString().Trim(); 

					// 4 - Thursday
					TmpAgreeControlArrayDay[4,0]  = System.Convert.ToInt32(MyRecord["Thursday_Cbo_Desc_Shift_1"]);
					// Row 4 is Thursday and uses the same conversions: ints for slots 0, 3 and 4;
					// culture-formatted text for 1 and 2; trimmed strings for 5 to 10 and 40; raw
					// objects everywhere else.
					TmpAgreeControlArrayDay[4,1]  = Convert.ToDateTime(MyRecord["Thursday_Time_Start_1"]).ToShortTimeString();
					TmpAgreeControlArrayDay[4,2]  = Convert.ToDateTime(MyRecord["Thursday_Time_Finish_1"]).ToShortTimeString();
					// Thursday_Contract_1 goes into slots 25 and 26.
					TmpAgreeControlArrayDay[4,25] = MyRecord["Thursday_Contract_1"];
					TmpAgreeControlArrayDay[4,26] = MyRecord["Thursday_Contract_1"];
					TmpAgreeControlArrayDay[4,3]  = System.Convert.ToInt32(MyRecord["Thursday_Cbo_Hour_Range_1"]);
					// Thursday's template code, converted to int, goes into slot 4.
					TmpAgreeControlArrayDay[4,4]  = System.Convert.ToInt32(MyRecord["Thursday_Cbo_Tamplate_Day"]);
					TmpAgreeControlArrayDay[4,5]  = MyRecord["Thursday_Cbo_Hour_Desc_1"].ToString().Trim();
					TmpAgreeControlArrayDay[4,6]  = MyRecord["Thursday_Cbo_Hour_Desc_2"].ToString().Trim();
					TmpAgreeControlArrayDay[4,7]  = MyRecord["Thursday_Cbo_Hour_Desc_3"].ToString().Trim();
					TmpAgreeControlArrayDay[4,8]  = MyRecord["Thursday_Cbo_Hour_Desc_4"].ToString().Trim();
					TmpAgreeControlArrayDay[4,9]  = MyRecord["Thursday_Cbo_Hour_Desc_5"].ToString().Trim();
					TmpAgreeControlArrayDay[4,10] = MyRecord["Thursday_Cbo_Hour_Desc_6"].ToString().Trim();
					TmpAgreeControlArrayDay[4,11] = MyRecord["Thursday_Time_Hour_Range_1"];
					TmpAgreeControlArrayDay[4,12] = MyRecord["Thursday_Time_Hour_Range_2"];
					TmpAgreeControlArrayDay[4,13] = MyRecord["Thursday_Time_Hour_Range_3"];
					TmpAgreeControlArrayDay[4,14] = MyRecord["Thursday_Time_Hour_Range_4"];
					TmpAgreeControlArrayDay[4,15] = MyRecord["Thursday_Time_Hour_Range_5"];
					TmpAgreeControlArrayDay[4,16] = MyRecord["Thursday_Time_Hour_Range_6"];
					TmpAgreeControlArrayDay[4,27] = MyRecord["Thursday_Chk_Active_Time_To_Round_FixAgree"];
					TmpAgreeControlArrayDay[4,28] = MyRecord["Thursday_UpDn_Round_From_No_FixAgree"];
					TmpAgreeControlArrayDay[4,29] = MyRecord["Thursday_Chk_Active_Round_From_FixAgree"];
					TmpAgreeControlArrayDay[4,30] = MyRecord["Thursday_UpDn_Time_To_Round_No_FixAgree"];
					// Thursday's status code is stored unconverted in slot 31.
					TmpAgreeControlArrayDay[4,31] = MyRecord["Thursday_Cbo_Status_Account"];			
					TmpAgreeControlArrayDay[4,32] = MyRecord["Thursday_Chk_Active_Pay_Auto_No_WorkDay"];
					TmpAgreeControlArrayDay[4,33] = MyRecord["Thursday_Time_Hour_Pay_Auto_No_WorkDay"];
					TmpAgreeControlArrayDay[4,34] = MyRecord["Thursday_Chk_Active_Min_TimeWork_No_WorkDay"];
					TmpAgreeControlArrayDay[4,35] = MyRecord["Thursday_Time_Min_InWork_No_Work_Day"];
					TmpAgreeControlArrayDay[4,36] = MyRecord["Thursday_Chk_Active_Time_To_Round_No_WorkDay"];
					TmpAgreeControlArrayDay[4,37] = MyRecord["Thursday_UpDn_Round_From_No_WorkDay"];
					TmpAgreeControlArrayDay[4,38] = MyRecord["Thursday_Chk_Active_Round_From_No_WorkDay"]; 
					TmpAgreeControlArrayDay[4,39] = MyRecord["Thursday_UpDn_Time_To_Round_No_WorkDay"];
					TmpAgreeControlArrayDay[4,40] = MyRecord["Thursday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay"].ToString().Trim(); 

					// 5 - Friday
					TmpAgreeControlArrayDay[5,0]  = System.Convert.ToInt32(MyRecord["Friday_Cbo_Desc_Shift_1"]);
					// Row 5 is Friday. Since Friday's block runs before Saturday's, a bad Friday
					// column leaves row 6 with values from any earlier load.
					TmpAgreeControlArrayDay[5,1]  = Convert.ToDateTime(MyRecord["Friday_Time_Start_1"]).ToShortTimeString();
					TmpAgreeControlArrayDay[5,2]  = Convert.ToDateTime(MyRecord["Friday_Time_Finish_1"]).ToShortTimeString();
					// Friday's contract column is copied to both slot 25 and slot 26.
					TmpAgreeControlArrayDay[5,25] = MyRecord["Friday_Contract_1"];
					TmpAgreeControlArrayDay[5,26] = MyRecord["Friday_Contract_1"];
					TmpAgreeControlArrayDay[5,3]  = System.Convert.ToInt32(MyRecord["Friday_Cbo_Hour_Range_1"]);
					// Friday's template code goes to slot 4 as an int.
					TmpAgreeControlArrayDay[5,4]  = System.Convert.ToInt32(MyRecord["Friday_Cbo_Tamplate_Day"]);
					TmpAgreeControlArrayDay[5,5]  = MyRecord["Friday_Cbo_Hour_Desc_1"].ToString().Trim();
					TmpAgreeControlArrayDay[5,6]  = MyRecord["Friday_Cbo_Hour_Desc_2"].ToString().Trim();
					TmpAgreeControlArrayDay[5,7]  = MyRecord["Friday_Cbo_Hour_Desc_3"].ToString().Trim();
					TmpAgreeControlArrayDay[5,8]  = MyRecord["Friday_Cbo_Hour_Desc_4"].ToString().Trim();
					TmpAgreeControlArrayDay[5,9]  = MyRecord["Friday_Cbo_Hour_Desc_5"].ToString().Trim();
					TmpAgreeControlArrayDay[5,10] = MyRecord["Friday_Cbo_Hour_Desc_6"].ToString().Trim();
					TmpAgreeControlArrayDay[5,11] = MyRecord["Friday_Time_Hour_Range_1"];
					TmpAgreeControlArrayDay[5,12] = MyRecord["Friday_Time_Hour_Range_2"];
					TmpAgreeControlArrayDay[5,13] = MyRecord["Friday_Time_Hour_Range_3"];
					TmpAgreeControlArrayDay[5,14] = MyRecord["Friday_Time_Hour_Range_4"];
					TmpAgreeControlArrayDay[5,15] = MyRecord["Friday_Time_Hour_Range_5"];
					TmpAgreeControlArrayDay[5,16] = MyRecord["Friday_Time_Hour_Range_6"];
					TmpAgreeControlArrayDay[5,27] = MyRecord["Friday_Chk_Active_Time_To_Round_FixAgree"];
					TmpAgreeControlArrayDay[5,28] = MyRecord["Friday_UpDn_Round_From_No_FixAgree"];
					TmpAgreeControlArrayDay[5,29] = MyRecord["Friday_Chk_Active_Round_From_FixAgree"];
					TmpAgreeControlArrayDay[5,30] = MyRecord["Friday_UpDn_Time_To_Round_No_FixAgree"];
					// Friday's status code is kept raw in slot 31.
					TmpAgreeControlArrayDay[5,31] = MyRecord["Friday_Cbo_Status_Account"];
					TmpAgreeControlArrayDay[5,32] = MyRecord["Friday_Chk_Active_Pay_Auto_No_WorkDay"];
					TmpAgreeControlArrayDay[5,33] = MyRecord["Friday_Time_Hour_Pay_Auto_No_WorkDay"];
					TmpAgreeControlArrayDay[5,34] = MyRecord["Friday_Chk_Active_Min_TimeWork_No_WorkDay"];
					TmpAgreeControlArrayDay[5,35] = MyRecord["Friday_Time_Min_InWork_No_Work_Day"];
					TmpAgreeControlArrayDay[5,36] = MyRecord["Friday_Chk_Active_Time_To_Round_No_WorkDay"];
					TmpAgreeControlArrayDay[5,37] = MyRecord["Friday_UpDn_Round_From_No_WorkDay"];
					TmpAgreeControlArrayDay[5,38] = MyRecord["Friday_Chk_Active_Round_From_No_WorkDay"]; 
					TmpAgreeControlArrayDay[5,39] = MyRecord["Friday_UpDn_Time_To_Round_No_WorkDay"];
					TmpAgreeControlArrayDay[5,40] = MyRecord["Friday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay"].ToString().Trim(); 

					// 6 - Saturday
					TmpAgreeControlArrayDay[6,0]  = System.Convert.ToInt32(MyRecord["Saturday_Cbo_Desc_Shift_1"]);
					// Row 6 is Saturday, the last row. Once this block finishes, the array holds
					// all seven days from the current record.
					TmpAgreeControlArrayDay[6,1]  = Convert.ToDateTime(MyRecord["Saturday_Time_Start_1"]).ToShortTimeString();
					TmpAgreeControlArrayDay[6,2]  = Convert.ToDateTime(MyRecord["Saturday_Time_Finish_1"]).ToShortTimeString();
					// Saturday_Contract_1 fills slots 25 and 26.
					TmpAgreeControlArrayDay[6,25] = MyRecord["Saturday_Contract_1"];
					TmpAgreeControlArrayDay[6,26] = MyRecord["Saturday_Contract_1"];
					TmpAgreeControlArrayDay[6,3]  = System.Convert.ToInt32(MyRecord["Saturday_Cbo_Hour_Range_1"]);
					// Saturday's template code, as an int, goes into slot 4.
					TmpAgreeControlArrayDay[6,4]  = System.Convert.ToInt32(MyRecord["Saturday_Cbo_Tamplate_Day"]);
					TmpAgreeControlArrayDay[6,5]  = MyRecord["Saturday_Cbo_Hour_Desc_1"].ToString().Trim();
					TmpAgreeControlArrayDay[6,6]  = MyRecord["Saturday_Cbo_Hour_Desc_2"].ToString().Trim();
					TmpAgreeControlArrayDay[6,7]  = MyRecord["Saturday_Cbo_Hour_Desc_3"].ToString().Trim(); 
					TmpAgreeControlArrayDay[6,8]  = MyRecord["Saturday_Cbo_Hour_Desc_4"].ToString().Trim();
					TmpAgreeControlArrayDay[6,9]  = MyRecord["Saturday_Cbo_Hour_Desc_5"].ToString().Trim();
					TmpAgreeControlArrayDay[6,10] = MyRecord["Saturday_Cbo_Hour_Desc_6"].ToString().Trim();
					TmpAgreeControlArrayDay[6,11] = MyRecord["Saturday_Time_Hour_Range_1"];
					TmpAgreeControlArrayDay[6,12] = MyRecord["Saturday_Time_Hour_Range_2"];
					TmpAgreeControlArrayDay[6,13] = MyRecord["Saturday_Time_Hour_Range_3"];
					TmpAgreeControlArrayDay[6,14] = MyRecord["Saturday_Time_Hour_Range_4"]; 
					TmpAgreeControlArrayDay[6,15] = MyRecord["Saturday_Time_Hour_Range_5"];
					TmpAgreeControlArrayDay[6,16] = MyRecord["Saturday_Time_Hour_Range_6"];
					TmpAgreeControlArrayDay[6,27] = MyRecord["Saturday_Chk_Active_Time_To_Round_FixAgree"];
					TmpAgreeControlArrayDay[6,28] = MyRecord["Saturday_UpDn_Round_From_No_FixAgree"];
					TmpAgreeControlArrayDay[6,29] = MyRecord["Saturday_Chk_Active_Round_From_FixAgree"];
					TmpAgreeControlArrayDay[6,30] = MyRecord["Saturday_UpDn_Time_To_Round_No_FixAgree"];
					// Saturday's status code stays unconverted in slot 31.
					TmpAgreeControlArrayDay[6,31] = MyRecord["Saturday_Cbo_Status_Account"];
					TmpAgreeControlArrayDay[6,32] = MyRecord["Saturday_Chk_Active_Pay_Auto_No_WorkDay"];
					TmpAgreeControlArrayDay[6,33] = MyRecord["Saturday_Time_Hour_Pay_Auto_No_WorkDay"];
					TmpAgreeControlArrayDay[6,34] = MyRecord["Saturday_Chk_Active_Min_TimeWork_No_WorkDay"];
					TmpAgreeControlArrayDay[6,35] = MyRecord["Saturday_Time_Min_InWork_No_Work_Day"];
					TmpAgreeControlArrayDay[6,36] = MyRecord["Saturday_Chk_Active_Time_To_Round_No_WorkDay"];
					TmpAgreeControlArrayDay[6,37] = MyRecord["Saturday_UpDn_Round_From_No_WorkDay"];
					TmpAgreeControlArrayDay[6,38] = MyRecord["Saturday_Chk_Active_Round_From_No_WorkDay"]; 
					TmpAgreeControlArrayDay[6,39] = MyRecord["Saturday_UpDn_Time_To_Round_No_WorkDay"];
					// Saturday's slot 40 is trimmed like every other day's, which completes the
					// array before the controls are touched.
					TmpAgreeControlArrayDay[6,40] = MyRecord["Saturday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay"].ToString().Trim(); 

					// Only the day whose tab is active is copied into the shared editing controls.
					// The code relies on Tab_Days.ActiveTab.Index being 0 to 6 in the same
					// Sunday-first order as the array rows; any other index matches no case and
					// leaves the controls unchanged. The controls read their values from the
					// record again, not from the array, and apply their own conversions.
					switch (Tab_Days.ActiveTab.Index)
					{
						// Each case assigns the same controls in the same order and differs only
						// in the column prefix and in what the template branches do. After it
						// runs, which group box is visible depends on the template code loaded for
						// that day.
						case 0:
							// יום ראשון
							Cbo_Desc_Shift_1.SelectedValue			  = System.Convert.ToInt32(MyRecord["Sunday_Cbo_Desc_Shift_1"]);
							// Times for the controls are parsed from the column's trimmed string
							// form: the value is formatted by ToString and then parsed back by
							// Convert.ToDateTime, both under the current culture. A DBNull becomes
							// "", and Convert.ToDateTime("") throws FormatException.
							Time_Start_1.Value						  = Convert.ToDateTime(MyRecord["Sunday_Time_Start_1"].ToString().Trim());
							Time_Finish_1.Value						  = Convert.ToDateTime(MyRecord["Sunday_Time_Finish_1"].ToString().Trim());
							// Both the shift-total and contract-hours controls start from
							// Contract_1 for every template; the branches below then adjust them.
							Time_TotalTime_Shift_1.Value			  = Convert.ToDateTime(MyRecord["Sunday_Contract_1"].ToString().Trim());
							Time_Hour_Contract_FixAgree.Value		  = Convert.ToDateTime(MyRecord["Sunday_Contract_1"].ToString().Trim());
							Cbo_Hour_Range_1.SelectedValue			  = System.Convert.ToInt32(MyRecord["Sunday_Cbo_Hour_Range_1"]);
							// The template combo is assigned before the branch because the branch
							// tests the combo's value, not the column.
							Cbo_Tamplate_Day.SelectedValue			  = System.Convert.ToInt32(MyRecord["Sunday_Cbo_Tamplate_Day"]);
							// The test reads Cbo_Tamplate_Day.SelectedValue back, so the layout
							// follows whatever the combo holds after the assignment. Only codes 1,
							// 4 and 0 are handled. For any other code, neither group box's
							// visibility is touched and both keep their state from the previous
							// day or load.
							if (System.Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 1) // משמרת
							{
								// Template 1 shows the fixed-agreement group and hides the
								// no-work-day group.
								GroupBox_No_WorkDay.Visible				  = false;
								GroupBox_FixAgree.Visible				  = true;
								// Both contract-hour controls are assigned from Contract_1 again,
								// this time by converting the raw column object directly instead
								// of its trimmed text.
								Time_TotalTime_Shift_1.Value			  = Convert.ToDateTime(MyRecord["Sunday_Contract_1"]);
								Time_Hour_Contract_FixAgree.Value		  = Convert.ToDateTime(MyRecord["Sunday_Contract_1"]);
							}
							else if (System.Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 4) // אין יום עבודה
							{
								// Template 4 reverses the visibility, hiding the fixed-agreement
								// group and showing the no-work-day group.
								GroupBox_FixAgree.Visible				  = false;
								GroupBox_No_WorkDay.Visible				  = true;
								// In the Sunday case only, templates 4 and 0 also overwrite
								// Time_Hour_Contract_FixAgree with Convert.ToDateTime("00:00"),
								// which is midnight on the current date. The Monday to Saturday
								// cases leave it at the Contract_1 value set above.
								Time_Hour_Contract_FixAgree.Value		  = Convert.ToDateTime("00:00");
							}
							else if (System.Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 0) // משתנה
							{
								// Template 0 hides both groups, leaving only the controls outside
								// them visible.
								GroupBox_No_WorkDay.Visible				  = false;
								GroupBox_FixAgree.Visible				  = false;
								Time_Hour_Contract_FixAgree.Value		  = Convert.ToDateTime("00:00");
							}
							// The six description combos receive trimmed strings, while the shift,
							// range, template and status combos receive ints. This mirrors the
							// types held in the matching array slots.
							Cbo_Hour_Desc_1.SelectedValue			  = MyRecord["Sunday_Cbo_Hour_Desc_1"].ToString().Trim();
							Cbo_Hour_Desc_2.SelectedValue			  = MyRecord["Sunday_Cbo_Hour_Desc_2"].ToString().Trim();
							Cbo_Hour_Desc_3.SelectedValue			  = MyRecord["Sunday_Cbo_Hour_Desc_3"].ToString().Trim();
							Cbo_Hour_Desc_4.SelectedValue			  = MyRecord["Sunday_Cbo_Hour_Desc_4"].ToString().Trim();
							Cbo_Hour_Desc_5.SelectedValue			  = MyRecord["Sunday_Cbo_Hour_Desc_5"].ToString().Trim();
							Cbo_Hour_Desc_6.SelectedValue			  = MyRecord["Sunday_Cbo_Hour_Desc_6"].ToString().Trim();
							// The six range times are parsed from trimmed text here, whereas the
							// array keeps the raw column objects in slots 11 to 16.
							Time_Hour_Range_1.Value					  = Convert.ToDateTime(MyRecord["Sunday_Time_Hour_Range_1"].ToString().Trim());
							Time_Hour_Range_2.Value					  = Convert.ToDateTime(MyRecord["Sunday_Time_Hour_Range_2"].ToString().Trim());
							Time_Hour_Range_3.Value					  = Convert.ToDateTime(MyRecord["Sunday_Time_Hour_Range_3"].ToString().Trim());
							Time_Hour_Range_4.Value					  = Convert.ToDateTime(MyRecord["Sunday_Time_Hour_Range_4"].ToString().Trim());
							Time_Hour_Range_5.Value					  = Convert.ToDateTime(MyRecord["Sunday_Time_Hour_Range_5"].ToString().Trim());
							Time_Hour_Range_6.Value					  = Convert.ToDateTime(MyRecord["Sunday_Time_Hour_Range_6"].ToString().Trim());
							// Convert.ToBoolean takes a bool column as is and turns a numeric
							// column into true for any non-zero value. A DBNull throws
							// InvalidCastException and ends the load.
							Chk_Active_Time_To_Round_FixAgree.Checked = Convert.ToBoolean(MyRecord["Sunday_Chk_Active_Time_To_Round_FixAgree"]);
							// The round-from and round-to amounts are converted to int before
							// being given to the up-down controls.
							UpDn_Round_From_No_FixAgree.Value		  = System.Convert.ToInt32(MyRecord["Sunday_UpDn_Round_From_No_FixAgree"]);
							Chk_Active_Round_From_FixAgree.Checked	  = Convert.ToBoolean(MyRecord["Sunday_Chk_Active_Round_From_FixAgree"]);
							UpDn_Time_To_Round_No_FixAgree.Value	  = System.Convert.ToInt32(MyRecord["Sunday_UpDn_Time_To_Round_No_FixAgree"]);
							// Cbo_Status_Account gets the same status code that slot 31 keeps
							// unconverted.
							Cbo_Status_Account.SelectedValue		  = System.Convert.ToInt32(MyRecord["Sunday_Cbo_Status_Account"]);
							// The remaining assignments fill the no-work-day controls. They run
							// for every template, so a hidden group's controls still hold this
							// day's values.
							Chk_Active_Pay_Auto_No_WorkDay.Checked	  = Convert.ToBoolean(MyRecord["Sunday_Chk_Active_Pay_Auto_No_WorkDay"]);
							Time_Hour_Pay_Auto_No_WorkDay.Value		  = Convert.ToDateTime(MyRecord["Sunday_Time_Hour_Pay_Auto_No_WorkDay"].ToString().Trim());
							Chk_Active_Min_TimeWork_No_WorkDay.Checked = Convert.ToBoolean(MyRecord["Sunday_Chk_Active_Min_TimeWork_No_WorkDay"]);
							Time_Min_InWork_No_Work_Day.Value		  = Convert.ToDateTime(MyRecord["Sunday_Time_Min_InWork_No_Work_Day"].ToString().Trim());
							Chk_Active_Time_To_Round_No_WorkDay.Checked = Convert.ToBoolean(MyRecord["Sunday_Chk_Active_Time_To_Round_No_WorkDay"]);
							UpDn_Round_From_No_WorkDay.Value		  = System.Convert.ToInt32(MyRecord["Sunday_UpDn_Round_From_No_WorkDay"]);
							Chk_Active_Round_From_No_WorkDay.Checked	  = Convert.ToBoolean(MyRecord["Sunday_Chk_Active_Round_From_No_WorkDay"]);
							UpDn_Time_To_Round_No_WorkDay.Value		  = System.Convert.ToInt32(MyRecord["Sunday_UpDn_Time_To_Round_No_WorkDay"]);
							// The pay-auto description is trimmed, matching slot 40 of the array.
							Cbo_Hour_Desc_Pay_Auto_No_WorkDay.SelectedValue = MyRecord["Sunday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay"].ToString().Trim();
							break;
						// Monday follows Sunday's sequence column for column, except that its
						// template 4 and 0 branches only change visibility.
						case 1:
							// יום שני
							Cbo_Desc_Shift_1.SelectedValue			  = System.Convert.ToInt32(MyRecord["Monday_Cbo_Desc_Shift_1"]);
							Time_Start_1.Value						  = Convert.ToDateTime(MyRecord["Monday_Time_Start_1"].ToString().Trim());
							Time_Finish_1.Value						  = Convert.ToDateTime(MyRecord["Monday_Time_Finish_1"].ToString().Trim());
							// Monday's shift total and contract hours both start from
							// Monday_Contract_1.
							Time_TotalTime_Shift_1.Value			  = Convert.ToDateTime(MyRecord["Monday_Contract_1"].ToString().Trim());
							Time_Hour_Contract_FixAgree.Value		  = Convert.ToDateTime(MyRecord["Monday_Contract_1"].ToString().Trim());
							Cbo_Hour_Range_1.SelectedValue			  = System.Convert.ToInt32(MyRecord["Monday_Cbo_Hour_Range_1"]);
							Cbo_Tamplate_Day.SelectedValue			  = System.Convert.ToInt32(MyRecord["Monday_Cbo_Tamplate_Day"]);
							// Same three-way test on the read-back template code as Sunday.
							// Time_Hour_Contract_FixAgree keeps the Monday_Contract_1 value in
							// every branch.
							if (System.Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 1) // משמרת
							{
								GroupBox_No_WorkDay.Visible				  = false;
								GroupBox_FixAgree.Visible				  = true;
								// For a Monday shift template, both contract-hour controls are set
								// from the raw Monday_Contract_1 object.
								Time_TotalTime_Shift_1.Value			  = Convert.ToDateTime(MyRecord["Monday_Contract_1"]);
								Time_Hour_Contract_FixAgree.Value		  = Convert.ToDateTime(MyRecord["Monday_Contract_1"]);
							}
							else if (System.Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 4) // אין יום עבודה
							{
								// Monday's no-work-day layout changes visibility only and does not
								// reset the contract-hours control.
								GroupBox_FixAgree.Visible				  = false;
								GroupBox_No_WorkDay.Visible				  = true;
							}
							else if (System.Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 0) // משתנה
							{
								GroupBox_No_WorkDay.Visible				  = false;
								GroupBox_FixAgree.Visible				  = false;
							}
							// From here to the break, the Monday case is the Sunday assignment
							// list with the Monday_ prefix.
							Cbo_Hour_Desc_1.SelectedValue			  = MyRecord["Monday_Cbo_Hour_Desc_1"].ToString().Trim();
							Cbo_Hour_Desc_2.SelectedValue			  = MyRecord["Monday_Cbo_Hour_Desc_2"].ToString().Trim();
							Cbo_Hour_Desc_3.SelectedValue			  = MyRecord["Monday_Cbo_Hour_Desc_3"].ToString().Trim();
							Cbo_Hour_Desc_4.SelectedValue			  = MyRecord["Monday_Cbo_Hour_Desc_4"].ToString().Trim();
							Cbo_Hour_Desc_5.SelectedValue			  = MyRecord["Monday_Cbo_Hour_Desc_5"].ToString().Trim();
							Cbo_Hour_Desc_6.SelectedValue			  = MyRecord["Monday_Cbo_Hour_Desc_6"].ToString().Trim();
							// Monday's range times are parsed from trimmed text, so a DBNull in
							// any of them throws FormatException.
							Time_Hour_Range_1.Value					  = Convert.ToDateTime(MyRecord["Monday_Time_Hour_Range_1"].ToString().Trim());
							Time_Hour_Range_2.Value					  = Convert.ToDateTime(MyRecord["Monday_Time_Hour_Range_2"].ToString().Trim());
							Time_Hour_Range_3.Value					  = Convert.ToDateTime(MyRecord["Monday_Time_Hour_Range_3"].ToString().Trim());
							Time_Hour_Range_4.Value					  = Convert.ToDateTime(MyRecord["Monday_Time_Hour_Range_4"].ToString().Trim());
							Time_Hour_Range_5.Value					  = Convert.ToDateTime(MyRecord["Monday_Time_Hour_Range_5"].ToString().Trim());
							Time_Hour_Range_6.Value					  = Convert.ToDateTime(MyRecord["Monday_Time_Hour_Range_6"].ToString().Trim());
							// Monday's fixed-agreement flags go through Convert.ToBoolean, and its
							// amounts through Convert.ToInt32.
							Chk_Active_Time_To_Round_FixAgree.Checked = Convert.ToBoolean(MyRecord["Monday_Chk_Active_Time_To_Round_FixAgree"]);
							UpDn_Round_From_No_FixAgree.Value		  = System.Convert.ToInt32(MyRecord["Monday_UpDn_Round_From_No_FixAgree"]);
							Chk_Active_Round_From_FixAgree.Checked	  = Convert.ToBoolean(MyRecord["Monday_Chk_Active_Round_From_FixAgree"]);
							UpDn_Time_To_Round_No_FixAgree.Value	  = System.Convert.ToInt32(MyRecord["Monday_UpDn_Time_To_Round_No_FixAgree"]);
							// Monday's status code is converted to int for the combo.
							Cbo_Status_Account.SelectedValue		  = System.Convert.ToInt32(MyRecord["Monday_Cbo_Status_Account"]);
							// Monday's no-work-day controls are filled whichever template was
							// loaded.
							Chk_Active_Pay_Auto_No_WorkDay.Checked	  = Convert.ToBoolean(MyRecord["Monday_Chk_Active_Pay_Auto_No_WorkDay"]);
							Time_Hour_Pay_Auto_No_WorkDay.Value		  = Convert.ToDateTime(MyRecord["Monday_Time_Hour_Pay_Auto_No_WorkDay"].ToString().Trim());
							Chk_Active_Min_TimeWork_No_WorkDay.Checked = Convert.ToBoolean(MyRecord["Monday_Chk_Active_Min_TimeWork_No_WorkDay"]);
							Time_Min_InWork_No_Work_Day.Value		  = Convert.ToDateTime(MyRecord["Monday_Time_Min_InWork_No_Work_Day"].ToString().Trim());
							Chk_Active_Time_To_Round_No_WorkDay.Checked = Convert.ToBoolean(MyRecord["Monday_Chk_Active_Time_To_Round_No_WorkDay"]);
							UpDn_Round_From_No_WorkDay.Value		  = System.Convert.ToInt32(MyRecord["Monday_UpDn_Round_From_No_WorkDay"]);
							Chk_Active_Round_From_No_WorkDay.Checked	  = Convert.ToBoolean(MyRecord["Monday_Chk_Active_Round_From_No_WorkDay"]);
							UpDn_Time_To_Round_No_WorkDay.Value		  = System.Convert.ToInt32(MyRecord["Monday_UpDn_Time_To_Round_No_WorkDay"]);
							Cbo_Hour_Desc_Pay_Auto_No_WorkDay.SelectedValue = MyRecord["Monday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay"].ToString().Trim();
							break;
						// Tuesday, tab index 2, uses the same assignment list and branches as
						// Monday.
						case 2:
							// יום שלישי
							Cbo_Desc_Shift_1.SelectedValue			  = System.Convert.ToInt32(MyRecord["Tuesday_Cbo_Desc_Shift_1"]);
							Time_Start_1.Value						  = Convert.ToDateTime(MyRecord["Tuesday_Time_Start_1"].ToString().Trim());
							Time_Finish_1.Value						  = Convert.ToDateTime(MyRecord["Tuesday_Time_Finish_1"].ToString().Trim());
							// Tuesday's shift total and contract hours both start from
							// Tuesday_Contract_1.
							Time_TotalTime_Shift_1.Value			  = Convert.ToDateTime(MyRecord["Tuesday_Contract_1"].ToString().Trim());
							Time_Hour_Contract_FixAgree.Value		  = Convert.ToDateTime(MyRecord["Tuesday_Contract_1"].ToString().Trim());
							Cbo_Hour_Range_1.SelectedValue			  = System.Convert.ToInt32(MyRecord["Tuesday_Cbo_Hour_Range_1"]);
							Cbo_Tamplate_Day.SelectedValue			  = System.Convert.ToInt32(MyRecord["Tuesday_Cbo_Tamplate_Day"]);
							// As in every case, the combo is set before this test because the
							// branch reads the template code back from it.
							if (System.Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 1) // משמרת
							{
								GroupBox_No_WorkDay.Visible				  = false;
								GroupBox_FixAgree.Visible				  = true;
								// For a Tuesday shift template, the contract-hour controls are
								// reassigned from the raw column object.
								Time_TotalTime_Shift_1.Value			  = Convert.ToDateTime(MyRecord["Tuesday_Contract_1"]);
								Time_Hour_Contract_FixAgree.Value		  = Convert.ToDateTime(MyRecord["Tuesday_Contract_1"]);
							}
							else if (System.Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 4) // אין יום עבודה
							{
								// Tuesday's no-work-day layout leaves Time_Hour_Contract_FixAgree
								// at Tuesday_Contract_1.
								GroupBox_FixAgree.Visible				  = false;
								GroupBox_No_WorkDay.Visible				  = true;
							}
							else if (System.Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 0) // משתנה
							{
								GroupBox_No_WorkDay.Visible				  = false;
								GroupBox_FixAgree.Visible				  = false;
							}
							Cbo_Hour_Desc_1.SelectedValue			  = MyRecord["Tuesday_Cbo_Hour_Desc_1"].ToString().Trim();
							Cbo_Hour_Desc_2.SelectedValue			  = MyRecord["Tuesday_Cbo_Hour_Desc_2"].ToString().Trim();
							Cbo_Hour_Desc_3.SelectedValue			  = MyRecord["Tuesday_Cbo_Hour_Desc_3"].ToString().Trim();
							Cbo_Hour_Desc_4.SelectedValue			  = MyRecord["Tuesday_Cbo_Hour_Desc_4"].ToString().Trim();
							Cbo_Hour_Desc_5.SelectedValue			  = MyRecord["Tuesday_Cbo_Hour_Desc_5"].ToString().Trim();
							Cbo_Hour_Desc_6.SelectedValue			  = MyRecord["Tuesday_Cbo_Hour_Desc_6"].ToString().Trim();
							// Tuesday's range times come from trimmed text, not from array slots
							// 11 to 16.
							Time_Hour_Range_1.Value					  = Convert.ToDateTime(MyRecord["Tuesday_Time_Hour_Range_1"].ToString().Trim());
							Time_Hour_Range_2.Value					  = Convert.ToDateTime(MyRecord["Tuesday_Time_Hour_Range_2"].ToString().Trim());
							Time_Hour_Range_3.Value					  = Convert.ToDateTime(MyRecord["Tuesday_Time_Hour_Range_3"].ToString().Trim());
							Time_Hour_Range_4.Value					  = Convert.ToDateTime(MyRecord["Tuesday_Time_Hour_Range_4"].ToString().Trim());
							Time_Hour_Range_5.Value					  = Convert.ToDateTime(MyRecord["Tuesday_Time_Hour_Range_5"].ToString().Trim());
							Time_Hour_Range_6.Value					  = Convert.ToDateTime(MyRecord["Tuesday_Time_Hour_Range_6"].ToString().Trim());
							// Tuesday's fixed-agreement flags and amounts are converted to bool
							// and int here.
							Chk_Active_Time_To_Round_FixAgree.Checked = Convert.ToBoolean(MyRecord["Tuesday_Chk_Active_Time_To_Round_FixAgree"]);
							UpDn_Round_From_No_FixAgree.Value		  = System.Convert.ToInt32(MyRecord["Tuesday_UpDn_Round_From_No_FixAgree"]);
							Chk_Active_Round_From_FixAgree.Checked	  = Convert.ToBoolean(MyRecord["Tuesday_Chk_Active_Round_From_FixAgree"]);
							UpDn_Time_To_Round_No_FixAgree.Value	  = System.Convert.ToInt32(MyRecord["Tuesday_UpDn_Time_To_Round_No_FixAgree"]);
							// Tuesday's status code is converted to int for Cbo_Status_Account.
							Cbo_Status_Account.SelectedValue		  = System.Convert.ToInt32(MyRecord["Tuesday_Cbo_Status_Account"]);
							// Tuesday's no-work-day settings load regardless of which group is
							// visible.
							Chk_Active_Pay_Auto_No_WorkDay.Checked	  = Convert.ToBoolean(MyRecord["Tuesday_Chk_Active_Pay_Auto_No_WorkDay"]);
							Time_Hour_Pay_Auto_No_WorkDay.Value		  = Convert.ToDateTime(MyRecord["Tuesday_Time_Hour_Pay_Auto_No_WorkDay"].ToString().Trim());
							Chk_Active_Min_TimeWork_No_WorkDay.Checked = Convert.ToBoolean(MyRecord["Tuesday_Chk_Active_Min_TimeWork_No_WorkDay"]);
							Time_Min_InWork_No_Work_Day.Value		  = Convert.ToDateTime(MyRecord["Tuesday_Time_Min_InWork_No_Work_Day"].ToString().Trim());
							Chk_Active_Time_To_Round_No_WorkDay.Checked = Convert.ToBoolean(MyRecord["Tuesday_Chk_Active_Time_To_Round_No_WorkDay"]);
							UpDn_Round_From_No_WorkDay.Value		  = System.Convert.ToInt32(MyRecord["Tuesday_UpDn_Round_From_No_WorkDay"]);
							Chk_Active_Round_From_No_WorkDay.Checked	  = Convert.ToBoolean(MyRecord["Tuesday_Chk_Active_Round_From_No_WorkDay"]);
							UpDn_Time_To_Round_No_WorkDay.Value		  = System.Convert.ToInt32(MyRecord["Tuesday_UpDn_Time_To_Round_No_WorkDay"]);
							Cbo_Hour_Desc_Pay_Auto_No_WorkDay.SelectedValue = MyRecord["Tuesday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay"].ToString().Trim();
							break;
						// Wednesday, tab index 3, repeats the Monday pattern with the Wednesday_
						// prefix.
						case 3:
							// יום רביעי
							Cbo_Desc_Shift_1.SelectedValue			  = System.Convert.ToInt32(MyRecord["Wednesday_Cbo_Desc_Shift_1"]);
							Time_Start_1.Value						  = Convert.ToDateTime(MyRecord["Wednesday_Time_Start_1"].ToString().Trim());
							Time_Finish_1.Value						  = Convert.ToDateTime(MyRecord["Wednesday_Time_Finish_1"].ToString().Trim());
							// Wednesday_Contract_1 seeds both contract-hour controls before the
							// branch.
							Time_TotalTime_Shift_1.Value			  = Convert.ToDateTime(MyRecord["Wednesday_Contract_1"].ToString().Trim());
							Time_Hour_Contract_FixAgree.Value		  = Convert.ToDateTime(MyRecord["Wednesday_Contract_1"].ToString().Trim());
							Cbo_Hour_Range_1.SelectedValue			  = System.Convert.ToInt32(MyRecord["Wednesday_Cbo_Hour_Range_1"]);
							Cbo_Tamplate_Day.SelectedValue			  = System.Convert.ToInt32(MyRecord["Wednesday_Cbo_Tamplate_Day"]);
							if (System.Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 1) // משמרת
							{
								GroupBox_No_WorkDay.Visible				  = false;
								GroupBox_FixAgree.Visible				  = true;
								// For a Wednesday shift template, both controls are set again from
								// the raw contract column.
								Time_TotalTime_Shift_1.Value			  = Convert.ToDateTime(MyRecord["Wednesday_Contract_1"]);
								Time_Hour_Contract_FixAgree.Value		  = Convert.ToDateTime(MyRecord["Wednesday_Contract_1"]);
							}
							else if (System.Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 4) // אין יום עבודה
							{
								// Wednesday's no-work-day template only changes which group is
								// visible.
								GroupBox_FixAgree.Visible				  = false;
								GroupBox_No_WorkDay.Visible				  = true;
							}
							else if (System.Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 0) // משתנה
							{
								GroupBox_No_WorkDay.Visible				  = false;
								GroupBox_FixAgree.Visible				  = false;
							}
							// Wednesday's description combos get trimmed strings, as in every
							// case.
							Cbo_Hour_Desc_1.SelectedValue			  = MyRecord["Wednesday_Cbo_Hour_Desc_1"].ToString().Trim();
							Cbo_Hour_Desc_2.SelectedValue			  = MyRecord["Wednesday_Cbo_Hour_Desc_2"].ToString().Trim();
							Cbo_Hour_Desc_3.SelectedValue			  = MyRecord["Wednesday_Cbo_Hour_Desc_3"].ToString().Trim();
							Cbo_Hour_Desc_4.SelectedValue			  = MyRecord["Wednesday_Cbo_Hour_Desc_4"].ToString().Trim();
							Cbo_Hour_Desc_5.SelectedValue			  = MyRecord["Wednesday_Cbo_Hour_Desc_5"].ToString().Trim();
							Cbo_Hour_Desc_6.SelectedValue			  = MyRecord["Wednesday_Cbo_Hour_Desc_6"].ToString().Trim();
							// Wednesday's range times are parsed from text and throw on a null
							// column.
							Time_Hour_Range_1.Value					  = Convert.ToDateTime(MyRecord["Wednesday_Time_Hour_Range_1"].ToString().Trim());
							Time_Hour_Range_2.Value					  = Convert.ToDateTime(MyRecord["Wednesday_Time_Hour_Range_2"].ToString().Trim());
							Time_Hour_Range_3.Value					  = Convert.ToDateTime(MyRecord["Wednesday_Time_Hour_Range_3"].ToString().Trim());
							Time_Hour_Range_4.Value					  = Convert.ToDateTime(MyRecord["Wednesday_Time_Hour_Range_4"].ToString().Trim());
							Time_Hour_Range_5.Value					  = Convert.ToDateTime(MyRecord["Wednesday_Time_Hour_Range_5"].ToString().Trim());
							Time_Hour_Range_6.Value					  = Convert.ToDateTime(MyRecord["Wednesday_Time_Hour_Range_6"].ToString().Trim());
							// Wednesday's rounding flags go through Convert.ToBoolean.
							Chk_Active_Time_To_Round_FixAgree.Checked = Convert.ToBoolean(MyRecord["Wednesday_Chk_Active_Time_To_Round_FixAgree"]);
							UpDn_Round_From_No_FixAgree.Value		  = System.Convert.ToInt32(MyRecord["Wednesday_UpDn_Round_From_No_FixAgree"]);
							Chk_Active_Round_From_FixAgree.Checked	  = Convert.ToBoolean(MyRecord["Wednesday_Chk_Active_Round_From_FixAgree"]);
							UpDn_Time_To_Round_No_FixAgree.Value	  = System.Convert.ToInt32(MyRecord["Wednesday_UpDn_Time_To_Round_No_FixAgree"]);
							// Wednesday's status code is converted to int for the combo.
							Cbo_Status_Account.SelectedValue		  = System.Convert.ToInt32(MyRecord["Wednesday_Cbo_Status_Account"]);
							// Wednesday's no-work-day values load even when that group is hidden.
							Chk_Active_Pay_Auto_No_WorkDay.Checked	  = Convert.ToBoolean(MyRecord["Wednesday_Chk_Active_Pay_Auto_No_WorkDay"]);
							Time_Hour_Pay_Auto_No_WorkDay.Value		  = Convert.ToDateTime(MyRecord["Wednesday_Time_Hour_Pay_Auto_No_WorkDay"].ToString().Trim());
							Chk_Active_Min_TimeWork_No_WorkDay.Checked = Convert.ToBoolean(MyRecord["Wednesday_Chk_Active_Min_TimeWork_No_WorkDay"]);
							Time_Min_InWork_No_Work_Day.Value		  = Convert.ToDateTime(MyRecord["Wednesday_Time_Min_InWork_No_Work_Day"].ToString().Trim());
							Chk_Active_Time_To_Round_No_WorkDay.Checked = Convert.ToBoolean(MyRecord["Wednesday_Chk_Active_Time_To_Round_No_WorkDay"]);
							UpDn_Round_From_No_WorkDay.Value		  = System.Convert.ToInt32(MyRecord["Wednesday_UpDn_Round_From_No_WorkDay"]);
							Chk_Active_Round_From_No_WorkDay.Checked	  = Convert.ToBoolean(MyRecord["Wednesday_Chk_Active_Round_From_No_WorkDay"]);
							UpDn_Time_To_Round_No_WorkDay.Value		  = System.Convert.ToInt32(MyRecord["Wednesday_UpDn_Time_To_Round_No_WorkDay"]);
							Cbo_Hour_Desc_Pay_Auto_No_WorkDay.SelectedValue = MyRecord["Wednesday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay"].ToString().Trim();
							break;
						// Thursday, tab index 4, uses the same sequence with the Thursday_ prefix.
						case 4:
							// יום חמישי
							Cbo_Desc_Shift_1.SelectedValue			  = System.Convert.ToInt32(MyRecord["Thursday_Cbo_Desc_Shift_1"]);
							Time_Start_1.Value						  = Convert.ToDateTime(MyRecord["Thursday_Time_Start_1"].ToString().Trim());
							Time_Finish_1.Value						  = Convert.ToDateTime(MyRecord["Thursday_Time_Finish_1"].ToString().Trim());
							// Both contract-hour controls start from Thursday_Contract_1.
							Time_TotalTime_Shift_1.Value			  = Convert.ToDateTime(MyRecord["Thursday_Contract_1"].ToString().Trim());
							Time_Hour_Contract_FixAgree.Value		  = Convert.ToDateTime(MyRecord["Thursday_Contract_1"].ToString().Trim());
							Cbo_Hour_Range_1.SelectedValue			  = System.Convert.ToInt32(MyRecord["Thursday_Cbo_Hour_Range_1"]);
							Cbo_Tamplate_Day.SelectedValue			  = System.Convert.ToInt32(MyRecord["Thursday_Cbo_Tamplate_Day"]);
							if (System.Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 1) // משמרת
							{
								GroupBox_No_WorkDay.Visible				  = false;
								GroupBox_FixAgree.Visible				  = true;
								// For a Thursday shift template, both contract-hour controls are
								// reassigned from the raw column object.
								Time_TotalTime_Shift_1.Value			  = Convert.ToDateTime(MyRecord["Thursday_Contract_1"]);
								Time_Hour_Contract_FixAgree.Value		  = Convert.ToDateTime(MyRecord["Thursday_Contract_1"]);
							}
							else if (System.Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 4) // אין יום עבודה
							{
								// Thursday's no-work-day branch changes visibility only.
								GroupBox_FixAgree.Visible				  = false;
								GroupBox_No_WorkDay.Visible				  = true;
							}
							else if (System.Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 0) // משתנה
							{
								GroupBox_No_WorkDay.Visible				  = false;
								GroupBox_FixAgree.Visible				  = false;
							}
							// Thursday's hour descriptions load as trimmed strings.
							Cbo_Hour_Desc_1.SelectedValue			  = MyRecord["Thursday_Cbo_Hour_Desc_1"].ToString().Trim();
							Cbo_Hour_Desc_2.SelectedValue			  = MyRecord["Thursday_Cbo_Hour_Desc_2"].ToString().Trim();
							Cbo_Hour_Desc_3.SelectedValue			  = MyRecord["Thursday_Cbo_Hour_Desc_3"].ToString().Trim();
							Cbo_Hour_Desc_4.SelectedValue			  = MyRecord["Thursday_Cbo_Hour_Desc_4"].ToString().Trim();
							Cbo_Hour_Desc_5.SelectedValue			  = MyRecord["Thursday_Cbo_Hour_Desc_5"].ToString().Trim();
							Cbo_Hour_Desc_6.SelectedValue			  = MyRecord["Thursday_Cbo_Hour_Desc_6"].ToString().Trim();
							// Thursday's range times are parsed from trimmed text.
							Time_Hour_Range_1.Value					  = Convert.ToDateTime(MyRecord["Thursday_Time_Hour_Range_1"].ToString().Trim());
							Time_Hour_Range_2.Value					  = Convert.ToDateTime(MyRecord["Thursday_Time_Hour_Range_2"].ToString().Trim());
							Time_Hour_Range_3.Value					  = Convert.ToDateTime(MyRecord["Thursday_Time_Hour_Range_3"].ToString().Trim());
							Time_Hour_Range_4.Value					  = Convert.ToDateTime(MyRecord["Thursday_Time_Hour_Range_4"].ToString().Trim());
							Time_Hour_Range_5.Value					  = Convert.ToDateTime(MyRecord["Thursday_Time_Hour_Range_5"].ToString().Trim());
							Time_Hour_Range_6.Value					  = Convert.ToDateTime(MyRecord["Thursday_Time_Hour_Range_6"].ToString().Trim());
							// Thursday's fixed-agreement rounding values are converted to bool and
							// int.
							Chk_Active_Time_To_Round_FixAgree.Checked = Convert.ToBoolean(MyRecord["Thursday_Chk_Active_Time_To_Round_FixAgree"]);
							UpDn_Round_From_No_FixAgree.Value		  = System.Convert.ToInt32(MyRecord["Thursday_UpDn_Round_From_No_FixAgree"]);
							Chk_Active_Round_From_FixAgree.Checked	  = Convert.ToBoolean(MyRecord["Thursday_Chk_Active_Round_From_FixAgree"]);
							UpDn_Time_To_Round_No_FixAgree.Value	  = System.Convert.ToInt32(MyRecord["Thursday_UpDn_Time_To_Round_No_FixAgree"]);
							// Thursday's status code is converted to int.
							Cbo_Status_Account.SelectedValue		  = System.Convert.ToInt32(MyRecord["Thursday_Cbo_Status_Account"]);
							// Thursday's no-work-day controls are filled regardless of the
							// template.
							Chk_Active_Pay_Auto_No_WorkDay.Checked	  = Convert.ToBoolean(MyRecord["Thursday_Chk_Active_Pay_Auto_No_WorkDay"]);
							Time_Hour_Pay_Auto_No_WorkDay.Value		  = Convert.ToDateTime(MyRecord["Thursday_Time_Hour_Pay_Auto_No_WorkDay"].ToString().Trim());
							Chk_Active_Min_TimeWork_No_WorkDay.Checked = Convert.ToBoolean(MyRecord["Thursday_Chk_Active_Min_TimeWork_No_WorkDay"]);
							Time_Min_InWork_No_Work_Day.Value		  = Convert.ToDateTime(MyRecord["Thursday_Time_Min_InWork_No_Work_Day"].ToString().Trim());
							Chk_Active_Time_To_Round_No_WorkDay.Checked = Convert.ToBoolean(MyRecord["Thursday_Chk_Active_Time_To_Round_No_WorkDay"]);
							UpDn_Round_From_No_WorkDay.Value		  = System.Convert.ToInt32(MyRecord["Thursday_UpDn_Round_From_No_WorkDay"]);
							Chk_Active_Round_From_No_WorkDay.Checked	  = Convert.ToBoolean(MyRecord["Thursday_Chk_Active_Round_From_No_WorkDay"]);
							UpDn_Time_To_Round_No_WorkDay.Value		  = System.Convert.ToInt32(MyRecord["Thursday_UpDn_Time_To_Round_No_WorkDay"]);
							Cbo_Hour_Desc_Pay_Auto_No_WorkDay.SelectedValue = MyRecord["Thursday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay"].ToString().Trim();
							break;
						// Friday, tab index 5, follows the same sequence with the Friday_ prefix.
						case 5:
							// יום שישי
							Cbo_Desc_Shift_1.SelectedValue			  = System.Convert.ToInt32(MyRecord["Friday_Cbo_Desc_Shift_1"]);
							Time_Start_1.Value						  = Convert.ToDateTime(MyRecord["Friday_Time_Start_1"].ToString().Trim());
							Time_Finish_1.Value						  = Convert.ToDateTime(MyRecord["Friday_Time_Finish_1"].ToString().Trim());
							// Friday_Contract_1 seeds both contract-hour controls.
							Time_TotalTime_Shift_1.Value			  = Convert.ToDateTime(MyRecord["Friday_Contract_1"].ToString().Trim());
							Time_Hour_Contract_FixAgree.Value		  = Convert.ToDateTime(MyRecord["Friday_Contract_1"].ToString().Trim());
							Cbo_Hour_Range_1.SelectedValue			  = System.Convert.ToInt32(MyRecord["Friday_Cbo_Hour_Range_1"]);
							Cbo_Tamplate_Day.SelectedValue			  = System.Convert.ToInt32(MyRecord["Friday_Cbo_Tamplate_Day"]);
							if (System.Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 1) // משמרת
							{
								GroupBox_No_WorkDay.Visible				  = false;
								GroupBox_FixAgree.Visible				  = true;
								// For a Friday shift template, the contract-hour controls are set
								// again from the raw object.
								Time_TotalTime_Shift_1.Value			  = Convert.ToDateTime(MyRecord["Friday_Contract_1"]);
								Time_Hour_Contract_FixAgree.Value		  = Convert.ToDateTime(MyRecord["Friday_Contract_1"]);
							}
							else if (System.Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 4) // אין יום עבודה
							{
								// Friday's no-work-day branch leaves the contract-hours control at
								// Friday_Contract_1.
								GroupBox_FixAgree.Visible				  = false;
								GroupBox_No_WorkDay.Visible				  = true;
							}
							else if (System.Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 0) // משתנה
							{
								GroupBox_No_WorkDay.Visible				  = false;
								GroupBox_FixAgree.Visible				  = false;
							}
							// Friday's description combos receive trimmed strings.
							Cbo_Hour_Desc_1.SelectedValue			  = MyRecord["Friday_Cbo_Hour_Desc_1"].ToString().Trim();
							Cbo_Hour_Desc_2.SelectedValue			  = MyRecord["Friday_Cbo_Hour_Desc_2"].ToString().Trim();
							Cbo_Hour_Desc_3.SelectedValue			  = MyRecord["Friday_Cbo_Hour_Desc_3"].ToString().Trim();
							Cbo_Hour_Desc_4.SelectedValue			  = MyRecord["Friday_Cbo_Hour_Desc_4"].ToString().Trim();
							Cbo_Hour_Desc_5.SelectedValue			  = MyRecord["Friday_Cbo_Hour_Desc_5"].ToString().Trim();
							Cbo_Hour_Desc_6.SelectedValue			  = MyRecord["Friday_Cbo_Hour_Desc_6"].ToString().Trim();
							// Friday's range times are parsed from text, and a null column throws.
							Time_Hour_Range_1.Value					  = Convert.ToDateTime(MyRecord["Friday_Time_Hour_Range_1"].ToString().Trim());
							Time_Hour_Range_2.Value					  = Convert.ToDateTime(MyRecord["Friday_Time_Hour_Range_2"].ToString().Trim());
							Time_Hour_Range_3.Value					  = Convert.ToDateTime(MyRecord["Friday_Time_Hour_Range_3"].ToString().Trim());
							Time_Hour_Range_4.Value					  = Convert.ToDateTime(MyRecord["Friday_Time_Hour_Range_4"].ToString().Trim());
							Time_Hour_Range_5.Value					  = Convert.ToDateTime(MyRecord["Friday_Time_Hour_Range_5"].ToString().Trim());
							Time_Hour_Range_6.Value					  = Convert.ToDateTime(MyRecord["Friday_Time_Hour_Range_6"].ToString().Trim());
							// Friday's rounding flags and amounts are converted for the controls.
							Chk_Active_Time_To_Round_FixAgree.Checked = Convert.ToBoolean(MyRecord["Friday_Chk_Active_Time_To_Round_FixAgree"]);
							UpDn_Round_From_No_FixAgree.Value		  = System.Convert.ToInt32(MyRecord["Friday_UpDn_Round_From_No_FixAgree"]);
							Chk_Active_Round_From_FixAgree.Checked	  = Convert.ToBoolean(MyRecord["Friday_Chk_Active_Round_From_FixAgree"]);
							UpDn_Time_To_Round_No_FixAgree.Value	  = System.Convert.ToInt32(MyRecord["Friday_UpDn_Time_To_Round_No_FixAgree"]);
							// Friday's status code is converted to int.
							Cbo_Status_Account.SelectedValue		  = System.Convert.ToInt32(MyRecord["Friday_Cbo_Status_Account"]);
							// Friday's no-work-day settings load whichever group is shown.
							Chk_Active_Pay_Auto_No_WorkDay.Checked	  = Convert.ToBoolean(MyRecord["Friday_Chk_Active_Pay_Auto_No_WorkDay"]);
							Time_Hour_Pay_Auto_No_WorkDay.Value		  = Convert.ToDateTime(MyRecord["Friday_Time_Hour_Pay_Auto_No_WorkDay"].ToString().Trim());
							Chk_Active_Min_TimeWork_No_WorkDay.Checked = Convert.ToBoolean(MyRecord["Friday_Chk_Active_Min_TimeWork_No_WorkDay"]);
							Time_Min_InWork_No_Work_Day.Value		  = Convert.ToDateTime(MyRecord["Friday_Time_Min_InWork_No_Work_Day"].ToString().Trim());
							Chk_Active_Time_To_Round_No_WorkDay.Checked = Convert.ToBoolean(MyRecord["Friday_Chk_Active_Time_To_Round_No_WorkDay"]);
							UpDn_Round_From_No_WorkDay.Value		  = System.Convert.ToInt32(MyRecord["Friday_UpDn_Round_From_No_WorkDay"]);
							Chk_Active_Round_From_No_WorkDay.Checked	  = Convert.ToBoolean(MyRecord["Friday_Chk_Active_Round_From_No_WorkDay"]);
							UpDn_Time_To_Round_No_WorkDay.Value		  = System.Convert.ToInt32(MyRecord["Friday_UpDn_Time_To_Round_No_WorkDay"]);
							Cbo_Hour_Desc_Pay_Auto_No_WorkDay.SelectedValue = MyRecord["Friday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay"].ToString().Trim();
							break;
						// Saturday, tab index 6, is the last case. An index past 6 matches no case
						// and falls through the switch.
						case 6:
							// יום שבת
							Cbo_Desc_Shift_1.SelectedValue			  = System.Convert.ToInt32(MyRecord["Saturday_Cbo_Desc_Shift_1"]);
							Time_Start_1.Value						  = Convert.ToDateTime(MyRecord["Saturday_Time_Start_1"].ToString().Trim());
							Time_Finish_1.Value						  = Convert.ToDateTime(MyRecord["Saturday_Time_Finish_1"].ToString().Trim());
							// Saturday_Contract_1 seeds both contract-hour controls.
							Time_TotalTime_Shift_1.Value			  = Convert.ToDateTime(MyRecord["Saturday_Contract_1"].ToString().Trim());
							Time_Hour_Contract_FixAgree.Value		  = Convert.ToDateTime(MyRecord["Saturday_Contract_1"].ToString().Trim());
							Cbo_Hour_Range_1.SelectedValue			  = System.Convert.ToInt32(MyRecord["Saturday_Cbo_Hour_Range_1"]);
							Cbo_Tamplate_Day.SelectedValue			  = System.Convert.ToInt32(MyRecord["Saturday_Cbo_Tamplate_Day"]);
							if (System.Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 1) // משמרת
							{
								GroupBox_No_WorkDay.Visible				  = false;
								GroupBox_FixAgree.Visible				  = true;
								// For a Saturday shift template, both controls are reassigned from
								// the raw contract column.
								Time_TotalTime_Shift_1.Value			  = Convert.ToDateTime(MyRecord["Saturday_Contract_1"]);
								Time_Hour_Contract_FixAgree.Value		  = Convert.ToDateTime(MyRecord["Saturday_Contract_1"]);
							}
							else if (System.Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 4) // אין יום עבודה
							{
								// Saturday's no-work-day branch changes visibility only.
								GroupBox_FixAgree.Visible				  = false;
								GroupBox_No_WorkDay.Visible				  = true;
							}
							else if (System.Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 0) // משתנה
							{
								GroupBox_No_WorkDay.Visible				  = false;
								GroupBox_FixAgree.Visible				  = false;
							}
							// Saturday's hour descriptions load as trimmed strings.
							Cbo_Hour_Desc_1.SelectedValue			  = MyRecord["Saturday_Cbo_Hour_Desc_1"].ToString().Trim();
							Cbo_Hour_Desc_2.SelectedValue			  = MyRecord["Saturday_Cbo_Hour_Desc_2"].ToString().Trim();
							Cbo_Hour_Desc_3.SelectedValue			  = MyRecord["Saturday_Cbo_Hour_Desc_3"].ToString().Trim();
							Cbo_Hour_Desc_4.SelectedValue			  = MyRecord["Saturday_Cbo_Hour_Desc_4"].ToString().Trim();
							Cbo_Hour_Desc_5.SelectedValue			  = MyRecord["Saturday_Cbo_Hour_Desc_5"].ToString().Trim();
							Cbo_Hour_Desc_6.SelectedValue			  = MyRecord["Saturday_Cbo_Hour_Desc_6"].ToString().Trim();
							// Saturday's range times are parsed from trimmed text.
							Time_Hour_Range_1.Value					  = Convert.ToDateTime(MyRecord["Saturday_Time_Hour_Range_1"].ToString().Trim());
							Time_Hour_Range_2.Value					  = Convert.ToDateTime(MyRecord["Saturday_Time_Hour_Range_2"].ToString().Trim());
							Time_Hour_Range_3.Value					  = Convert.ToDateTime(MyRecord["Saturday_Time_Hour_Range_3"].ToString().Trim());
							Time_Hour_Range_4.Value					  = Convert.ToDateTime(MyRecord["Saturday_Time_Hour_Range_4"].ToString().Trim());
							Time_Hour_Range_5.Value					  = Convert.ToDateTime(MyRecord["Saturday_Time_Hour_Range_5"].ToString().Trim());
							Time_Hour_Range_6.Value					  = Convert.ToDateTime(MyRecord["Saturday_Time_Hour_Range_6"].ToString().Trim());
							// Saturday's rounding flags and amounts are converted to bool and int.
							Chk_Active_Time_To_Round_FixAgree.Checked = Convert.ToBoolean(MyRecord["Saturday_Chk_Active_Time_To_Round_FixAgree"]);
							UpDn_Round_From_No_FixAgree.Value		  = System.Convert.ToInt32(MyRecord["Saturday_UpDn_Round_From_No_FixAgree"]);
							Chk_Active_Round_From_FixAgree.Checked	  = Convert.ToBoolean(MyRecord["Saturday_Chk_Active_Round_From_FixAgree"]);
							UpDn_Time_To_Round_No_FixAgree.Value	  = System.Convert.ToInt32(MyRecord["Saturday_UpDn_Time_To_Round_No_FixAgree"]);
							// Saturday's status code is converted to int for the combo.
							Cbo_Status_Account.SelectedValue		  = System.Convert.ToInt32(MyRecord["Saturday_Cbo_Status_Account"]);
							// Saturday's no-work-day controls are filled whatever the template.
							Chk_Active_Pay_Auto_No_WorkDay.Checked	  = Convert.ToBoolean(MyRecord["Saturday_Chk_Active_Pay_Auto_No_WorkDay"]);
							Time_Hour_Pay_Auto_No_WorkDay.Value		  = Convert.ToDateTime(MyRecord["Saturday_Time_Hour_Pay_Auto_No_WorkDay"].ToString().Trim());
							Chk_Active_Min_TimeWork_No_WorkDay.Checked = Convert.ToBoolean(MyRecord["Saturday_Chk_Active_Min_TimeWork_No_WorkDay"]);
							Time_Min_InWork_No_Work_Day.Value		  = Convert.ToDateTime(MyRecord["Saturday_Time_Min_InWork_No_Work_Day"].ToString().Trim());
							Chk_Active_Time_To_Round_No_WorkDay.Checked = Convert.ToBoolean(MyRecord["Saturday_Chk_Active_Time_To_Round_No_WorkDay"]);
							UpDn_Round_From_No_WorkDay.Value		  = System.Convert.ToInt32(MyRecord["Saturday_UpDn_Round_From_No_WorkDay"]);
							Chk_Active_Round_From_No_WorkDay.Checked	  = Convert.ToBoolean(MyRecord["Saturday_Chk_Active_Round_From_No_WorkDay"]);
							UpDn_Time_To_Round_No_WorkDay.Value		  = System.Convert.ToInt32(MyRecord["Saturday_UpDn_Time_To_Round_No_WorkDay"]);
							// Saturday's pay-auto description is trimmed, matching slot 40.
							Cbo_Hour_Desc_Pay_Auto_No_WorkDay.SelectedValue = MyRecord["Saturday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay"].ToString().Trim();
							break;
					} // switch


				} // while 
				// The reader is closed once the loop ends and before any follow-up read starts.
				MyRecord.Close();
				
				// The follow-up reads run in this fixed order after the main record, even when the
				// query returned no row. If one throws, the reads after it and the Save-tool reset
				// are skipped.
				Read_Agree_Period();
				Read_Condition_Agree();
				Read_Agree_Break();
				Read_Agree_In_Out_Day();
				Read_Agree_Fix_Break();
				Read_Agree_Break_In_Card_1();
				Read_Agree_Break_In_Card_2();
				Read_Statutory_Explorer();
				Read_Agree_Statutory();

				// כיבוי כפתור שמירה
				ToolbarAgree.Tools["Save"].SharedProps.Enabled = false;
				// The Save tool is disabled and PressAgreeSave cleared only at the end of a load
				// with no exception, so a freshly loaded agreement starts with saving off.
				PressAgreeSave = false ;
			}
			catch (Exception ex)
			{
				// Any exception from the query, a conversion, the switch or a follow-up read lands
				// here and is shown by its message alone. Nothing is rethrown, so the caller
				// cannot tell that the load failed.
				MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		} // Read_Agree

	} // End Class
} // End namespace
