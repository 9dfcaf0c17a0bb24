/*
 * Loads the weekly rules of one agreement from a series of tables into the per-weekday arrays held
 * by this ClsAgree instance. Read_Table builds each query filtered on Agree_Id, and ReadAllAgree
 * walks the tables in a fixed order. Most tables are read as one row whose columns carry a weekday
 * prefix such as "Monday_", while Agree_Limit holds one row per limit. Dash-separated pay values
 * are split into three integers by Split_Hour_Desc and Split_Pay_Group, and once the break tables
 * are read, the contract length and break totals of each day are derived from them. All queries
 * share the reader and cmd_Agree fields, and each reader is closed before the next query opens.
 */
using System;
using System.Data;

namespace SyreRel.Agree_Forms
{
	public partial class ClsAgree
	{
		/// <summary>
		/// Column prefixes of the per-weekday tables; index = the day index of every array here
		/// (0 = Sunday ... 6 = Saturday).
		/// </summary>
		static readonly string[] DayName = { "Sunday", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday" };

		/// <summary>
		/// Splits a stored "GroupPay_Id-Pay_Id-ActiveReduce" pay value into Target[Day, 0..2] the
		/// way ClsAgree_Stat does for the hour descriptions: [0] = group, [1] = reduce flag,
		/// [2] = pay id; a value without dashes sets only [0].
		/// </summary>
		private static void Split_Hour_Desc(object Value, int[,] Target, int Day)
		{
			// Splitting into at most 3 parts keeps any further dash inside the third part, so
			// "12-7-1" gives {"12","7","1"}, while "12-7-1-4" leaves "1-4" as the last part, which
			// Convert.ToInt32 then rejects with FormatException.
			string[] S2 = Value.ToString().Split("-".ToCharArray(), 3);
			// The group part is parsed even when there is no dash, so the value must be a number;
			// a DB null gives an empty string here and Convert.ToInt32 throws FormatException.
			Target[Day, 0] = Convert.ToInt32(S2[0]);
			// Once a dash is present S2[2] is read, so a value with a single dash such as "12-7"
			// throws IndexOutOfRangeException; stored values need zero or two dashes. With no dash
			// only [0] and [1] are set, and [2] keeps whatever an earlier load left for that day.
			if (S2.Length > 1)
			{
				// Tracing "12-7-1": [1] gets 1 from the third part and [2] gets 7 from the middle,
				// so the array order is not the string order.
				Target[Day, 1] = Convert.ToInt32(S2[2]);
				Target[Day, 2] = Convert.ToInt32(S2[1]);
			}
			else
				Target[Day, 1] = 0;
		}

		/// <summary>
		/// Splits a stored pay group value the way ClsAgree_Stat does for the breaks and limits:
		/// [0] = reduce flag, [1] = group, [2] = pay id; a value without dashes leaves [1] 0.
		/// </summary>
		private static void Split_Pay_Group(object Value, int[,] Target, int Day)
		{
			// Unlike Split_Hour_Desc, nothing is parsed when there is no dash, so a plain value,
			// even a non-numeric one, only clears [1] and leaves [0] and [2] as they were.
			string[] S2 = Value.ToString().Split("-".ToCharArray(), 3);
			if (S2.Length > 1)
			{
				// Tracing "4-9-1": [0] = 1 from the last part, [1] = 4 from the first and [2] = 9
				// from the middle; a value with one dash throws IndexOutOfRangeException at S2[2].
				Target[Day, 0] = Convert.ToInt32(S2[2]);
				Target[Day, 1] = Convert.ToInt32(S2[0]);
				Target[Day, 2] = Convert.ToInt32(S2[1]);
			}
			else
				Target[Day, 1] = 0;
		}

		/// <summary>
		/// Returns an open reader over every row of Table whose Agree_Id equals Agree_2Find. Order
		/// is appended as is, so it must be empty or start with a space, as "  ORDER BY DayInWeek,
		/// Limit_Id" does. The command is stored in the shared cmd_Agree field and run on
		/// Cls_Init_Func.conn, and the caller must close the reader.
		/// </summary>
		private IDataReader Read_Table(string Table, int Agree_2Find, string Order)
		{
			string StrSql = "";
			StrSql += "  SELECT  * ";
			StrSql += "  FROM    " + Table;
			// For Table "AgreePeriod" and Agree_2Find 5 the text reads "  SELECT  *   FROM
			// AgreePeriod  WHERE   Agree_Id =  5" followed by Order; the leading spaces of each
			// piece keep the keywords apart.
			StrSql += "  WHERE   Agree_Id =  " + Agree_2Find;
			StrSql += Order;
			cmd_Agree = Cls_Init_Func.conn.CreateCommand();
			cmd_Agree.CommandText = StrSql;
			return cmd_Agree.ExecuteReader();
		}

		/// <summary>
		/// Loads every rule of agreement Agree_2Find for the seven weekdays, as
		/// ClsAgree_Stat.ReadAllAgree loads one statutory day: definition, limits, conditions,
		/// in/out rules, the breaks on the card (before the breaks, whose contract deduction reads
		/// them), the breaks, the fixed break and the period.
		/// </summary>
		private void ReadAllAgree(int Agree_2Find)
		{
			// AgreeNum is set before any query, so it names the requested agreement even when a
			// table has no row for it and the arrays keep their earlier values.
			AgreeNum = Agree_2Find;

			reader = Read_Table("AgreeDefinition", Agree_2Find, "");
			// Each row read overwrites all seven days, so with several rows for one agreement the
			// last one wins, and with none every array below is left unchanged.
			// Convert.ToDateTime, ToBoolean and ToInt32 throw InvalidCastException on a DB null,
			// so every column read here must hold a value.
			while (reader.Read())
			{
				for (int d = 0; d < 7; d++)
				{
					// The column name is the day prefix plus the field, for d = 1
					// "Monday_Time_Start_1"; the order of DayName decides which array slot each
					// day lands in.
					string D = DayName[d] + "_";
					BaseAgree.Cbo_Desc_Shift_1[d] = Convert.ToInt32(reader[D + "Cbo_Desc_Shift_1"]);
					BaseAgree.Time_Start_1[d] = Convert.ToDateTime(reader[D + "Time_Start_1"]);
					BaseAgree.Time_Finish_1[d] = Convert.ToDateTime(reader[D + "Time_Finish_1"]);
					// Contract_1 is stored here as read; the AgreeBreak step below subtracts
					// unpaid breaks from it, so this table has to be read before that step.
					BaseAgree.Contract_1[d] = Convert.ToDateTime(reader[D + "Contract_1"]);
					BaseAgree.Cbo_Hour_Range_1[d] = Convert.ToInt32(reader[D + "Cbo_Hour_Range_1"]);
					BaseAgree.Cbo_Tamplate_Day[d] = Convert.ToInt32(reader[D + "Cbo_Tamplate_Day"]);
					BaseAgree.Cbo_Status_Account[d] = Convert.ToInt32(reader[D + "Cbo_Status_Account"]);
					// Each of the six hour descriptions goes into row d of its own two-dimensional
					// array through the three-part dash split.
					Split_Hour_Desc(reader[D + "Cbo_Hour_Desc_1"], BaseAgree.Cbo_Hour_Desc_1, d);
					Split_Hour_Desc(reader[D + "Cbo_Hour_Desc_2"], BaseAgree.Cbo_Hour_Desc_2, d);
					Split_Hour_Desc(reader[D + "Cbo_Hour_Desc_3"], BaseAgree.Cbo_Hour_Desc_3, d);
					Split_Hour_Desc(reader[D + "Cbo_Hour_Desc_4"], BaseAgree.Cbo_Hour_Desc_4, d);
					Split_Hour_Desc(reader[D + "Cbo_Hour_Desc_5"], BaseAgree.Cbo_Hour_Desc_5, d);
					Split_Hour_Desc(reader[D + "Cbo_Hour_Desc_6"], BaseAgree.Cbo_Hour_Desc_6, d);
					BaseAgree.Time_Hour_Range_1[d] = Convert.ToDateTime(reader[D + "Time_Hour_Range_1"]);
					BaseAgree.Time_Hour_Range_2[d] = Convert.ToDateTime(reader[D + "Time_Hour_Range_2"]);
					BaseAgree.Time_Hour_Range_3[d] = Convert.ToDateTime(reader[D + "Time_Hour_Range_3"]);
					BaseAgree.Time_Hour_Range_4[d] = Convert.ToDateTime(reader[D + "Time_Hour_Range_4"]);
					BaseAgree.Time_Hour_Range_5[d] = Convert.ToDateTime(reader[D + "Time_Hour_Range_5"]);
					BaseAgree.Time_Hour_Range_6[d] = Convert.ToDateTime(reader[D + "Time_Hour_Range_6"]);

					FreeDay.Chk_Active_Pay_Auto_No_WorkDay[d] = Convert.ToBoolean(reader[D + "Chk_Active_Pay_Auto_No_WorkDay"]);
					FreeDay.Time_Hour_Pay_Auto_No_WorkDay[d] = Convert.ToDateTime(reader[D + "Time_Hour_Pay_Auto_No_WorkDay"]);
					FreeDay.Chk_Active_Min_TimeWork_No_WorkDay[d] = Convert.ToBoolean(reader[D + "Chk_Active_Min_TimeWork_No_WorkDay"]);
					FreeDay.Time_Min_InWork_No_Work_Day[d] = Convert.ToDateTime(reader[D + "Time_Min_InWork_No_Work_Day"]);
					FreeDay.Chk_Active_Time_To_Round_No_WorkDay[d] = Convert.ToBoolean(reader[D + "Chk_Active_Time_To_Round_No_WorkDay"]);
					FreeDay.UpDn_Round_From_No_WorkDay[d] = Convert.ToInt32(reader[D + "UpDn_Round_From_No_WorkDay"]);
					FreeDay.Chk_Active_Round_From_No_WorkDay[d] = Convert.ToBoolean(reader[D + "Chk_Active_Round_From_No_WorkDay"]);
					FreeDay.UpDn_Time_To_Round_No_WorkDay[d] = Convert.ToInt32(reader[D + "UpDn_Time_To_Round_No_WorkDay"]);
					// The automatic pay description of a day without work uses the same three-part
					// split as the hour descriptions above.
					Split_Hour_Desc(reader[D + "Cbo_Hour_Desc_Pay_Auto_No_WorkDay"], FreeDay.Cbo_Hour_Desc_Pay_Auto_No_WorkDay, d);
				}
			}
			reader.Close();

			// Up to six limits a day, in the order they are stored.
			reader = Read_Table("Agree_Limit", Agree_2Find, "  ORDER BY DayInWeek, Limit_Id");
			int[] I = new int[7];
			while (reader.Read())
			{
				// DayInWeek is 1-based, so 1 maps to index 0 (Sunday) and 7 to 6 (Saturday); rows
				// outside 1 to 7 are skipped. For three rows with DayInWeek 2 the slots l are 0, 1
				// and 2 of index 1.
				int d = Convert.ToInt32(reader["DayInWeek"]) - 1;
				if (d < 0 || d > 6 || I[d] > 5) continue;
				int l = I[d];
				LimitAgree.Time_Start[d, l] = Convert.ToDateTime(reader["Time_Start"]);
				LimitAgree.Time_Finish[d, l] = Convert.ToDateTime(reader["Time_Finish"]);
				LimitAgree.Time_2_Pay[d, l] = Convert.ToDateTime(reader["Time_2_Pay"]);
				LimitAgree.Chk_Total_Need_Work[d, l] = Convert.ToBoolean(reader["Chk_Total_Need_Work"]);
				LimitAgree.Time_Total_Need_Work[d, l] = Convert.ToDateTime(reader["Time_Total_Need_Work"]);
				LimitAgree.Chk_Active_In_Round_Hour_Limit_To_Time[d, l] = Convert.ToBoolean(reader["Chk_Active_In_Round_Hour_Limit_To_Time"]);
				LimitAgree.Time_In_Round_Hour_Limit_To_Time[d, l] = Convert.ToDateTime(reader["Time_In_Round_Hour_Limit_To_Time"]);
				LimitAgree.Chk_Active_Out_Round_Hour_Limit_To_Time[d, l] = Convert.ToBoolean(reader["Chk_Active_Out_Round_Hour_Limit_To_Time"]);
				LimitAgree.Time_Out_Round_Hour_Limit_To_Time[d, l] = Convert.ToDateTime(reader["Time_Out_Round_Hour_Limit_To_Time"]);
				// Same split as Split_Pay_Group, written out because Cbo_Pay_Group has a third
				// dimension for the limit slot.
				string[] S2 = reader["Cbo_Pay_Group"].ToString().Split("-".ToCharArray(), 3);
				if (S2.Length > 1)
				{
					LimitAgree.Cbo_Pay_Group[d, l, 0] = Convert.ToInt32(S2[2]);
					LimitAgree.Cbo_Pay_Group[d, l, 1] = Convert.ToInt32(S2[0]);
					LimitAgree.Cbo_Pay_Group[d, l, 2] = Convert.ToInt32(S2[1]);
				}
				else
					LimitAgree.Cbo_Pay_Group[d, l, 1] = 0;
				// The slot counter advances only after a row is stored, so skipped rows use no
				// slot.
				I[d]++;
			}
			reader.Close();

			// Chk_Active_CompleteTime is read from the column "Chk_CompleteTime"; the field and
			// column names differ, so renaming either must keep that pairing.
			reader = Read_Table("AgreeCondition", Agree_2Find, "");
			while (reader.Read())
			{
				for (int d = 0; d < 7; d++)
				{
					string D = DayName[d] + "_";
					ConditionAgree.Chk_Active_CompleteTime[d] = Convert.ToBoolean(reader[D + "Chk_CompleteTime"]);
					ConditionAgree.Time_Complete_Min_Work[d] = Convert.ToDateTime(reader[D + "Time_Complete_Min_Work"]);
					ConditionAgree.Time_Complete_Time_Pay[d] = Convert.ToDateTime(reader[D + "Time_Complete_Time_Pay"]);
				}
			}
			reader.Close();

			// Every in and out rule of the seven days comes from one row; as with the other
			// one-row tables, a missing row leaves the previous values in place.
			reader = Read_Table("Agree_Definition_In_Out", Agree_2Find, "");
			while (reader.Read())
			{
				for (int d = 0; d < 7; d++)
				{
					string D = DayName[d] + "_";
					InOut.Chk_Active_In_Hour_Before_Time[d] = Convert.ToBoolean(reader[D + "Chk_Active_In_Hour_Before_Time"]);
					InOut.Time_In_Hour_Before_Time[d] = Convert.ToDateTime(reader[D + "Time_In_Hour_Before_Time"]);
					InOut.Chk_Active_In_Hour_Late_Time[d] = Convert.ToBoolean(reader[D + "Chk_Active_In_Hour_Late_Time"]);
					InOut.Time_In_Hour_Late_Time[d] = Convert.ToDateTime(reader[D + "Time_In_Hour_Late_Time"]);
					InOut.Chk_Active_In_Hour_Before_Time_In_Pay[d] = Convert.ToBoolean(reader[D + "Chk_Active_In_Hour_Before_Time_In_Pay"]);
					InOut.Time_In_Hour_Before_Time_In_Pay[d] = Convert.ToDateTime(reader[D + "Time_In_Hour_Before_Time_In_Pay"]);
					InOut.Chk_Active_In_Round_Hour_From_Time[d] = Convert.ToBoolean(reader[D + "Chk_Active_In_Round_Hour_From_Time"]);
					InOut.Time_In_Round_Hour_From_Time[d] = Convert.ToDateTime(reader[D + "Time_In_Round_Hour_From_Time"]);
					InOut.Chk_Active_In_Round_Forward[d] = Convert.ToBoolean(reader[D + "Chk_Active_In_Round_Forward"]);
					InOut.UpDn_In_Round_Forward[d] = Convert.ToInt32(reader[D + "UpDn_In_Round_Forward"]);
					InOut.Chk_Active_In_Round_back[d] = Convert.ToBoolean(reader[D + "Chk_Active_In_Round_back"]);
					InOut.UpDn_In_Round_back[d] = Convert.ToInt32(reader[D + "UpDn_In_Round_back"]);
					InOut.Chk_Active_In_Total_Round[d] = Convert.ToBoolean(reader[D + "Chk_Active_In_Total_Round"]);
					InOut.UpDn_In_Total_Round[d] = Convert.ToInt32(reader[D + "UpDn_In_Total_Round"]);
					InOut.Chk_Active_In_Round_From[d] = Convert.ToBoolean(reader[D + "Chk_Active_In_Round_From"]);
					InOut.UpDn_In_Round_From[d] = Convert.ToInt32(reader[D + "UpDn_In_Round_From"]);
					InOut.Chk_Active_In_Penalty_Round_Forward[d] = Convert.ToBoolean(reader[D + "Chk_Active_In_Penalty_Round_Forward"]);
					InOut.UpDn_In_Penalty_Round_Forward[d] = Convert.ToInt32(reader[D + "UpDn_In_Penalty_Round_Forward"]);
					InOut.Chk_Active_Out_Hour_Before_Time[d] = Convert.ToBoolean(reader[D + "Chk_Active_Out_Hour_Before_Time"]);
					InOut.Time_Out_Hour_Before_Time[d] = Convert.ToDateTime(reader[D + "Time_Out_Hour_Before_Time"]);
					InOut.Chk_Active_Out_Hour_Late_Time[d] = Convert.ToBoolean(reader[D + "Chk_Active_Out_Hour_Late_Time"]);
					InOut.Time_Out_Hour_Late_Time[d] = Convert.ToDateTime(reader[D + "Time_Out_Hour_Late_Time"]);
					InOut.Chk_Active_Out_Hour_Before_Time_In_Pay[d] = Convert.ToBoolean(reader[D + "Chk_Active_Out_Hour_Before_Time_In_Pay"]);
					InOut.Time_Out_Hour_Before_Time_In_Pay[d] = Convert.ToDateTime(reader[D + "Time_Out_Hour_Before_Time_In_Pay"]);
					InOut.Chk_Active_Out_Round_Hour_From_Time[d] = Convert.ToBoolean(reader[D + "Chk_Active_Out_Round_Hour_From_Time"]);
					InOut.Time_Out_Round_Hour_From_Time[d] = Convert.ToDateTime(reader[D + "Time_Out_Round_Hour_From_Time"]);
					InOut.Chk_Active_Out_Round_Forward[d] = Convert.ToBoolean(reader[D + "Chk_Active_Out_Round_Forward"]);
					InOut.UpDn_Out_Round_Forward[d] = Convert.ToInt32(reader[D + "UpDn_Out_Round_Forward"]);
					InOut.Chk_Active_Out_Round_back[d] = Convert.ToBoolean(reader[D + "Chk_Active_Out_Round_back"]);
					InOut.UpDn_Out_Round_back[d] = Convert.ToInt32(reader[D + "UpDn_Out_Round_back"]);
					InOut.Chk_Active_Out_Total_Round[d] = Convert.ToBoolean(reader[D + "Chk_Active_Out_Total_Round"]);
					InOut.UpDn_Out_Total_Round[d] = Convert.ToInt32(reader[D + "UpDn_Out_Total_Round"]);
					InOut.Chk_Active_Out_Round_From[d] = Convert.ToBoolean(reader[D + "Chk_Active_Out_Round_From"]);
					InOut.UpDn_Out_Round_From[d] = Convert.ToInt32(reader[D + "UpDn_Out_Round_From"]);
					InOut.Chk_Active_Out_Penalty_Round_Forward[d] = Convert.ToBoolean(reader[D + "Chk_Active_Out_Penalty_Round_Forward"]);
					InOut.UpDn_Out_Penalty_Round_Forward[d] = Convert.ToInt32(reader[D + "UpDn_Out_Penalty_Round_Forward"]);
				}
			}
			reader.Close();

			// The arrays are passed in the parameter order of Read_Break_In_Card and, being
			// arrays, are filled in place on BreakInCard_1; swapping two arguments of the same
			// type would load a column into the wrong field without any error.
			Read_Break_In_Card("AgreeBreakInCard_1", Agree_2Find, BreakInCard_1.Chk_Active_BreakInCard_Time_Break, BreakInCard_1.Time_BreakInCard_Time_Break, BreakInCard_1.Chk_Active_BreakInCard_Pay_To_Group, BreakInCard_1.Cbo_BreakInCard_Hour_Pay_Group, BreakInCard_1.Chk_Active_BreakInCard_Total_Hour_Has_To_Work, BreakInCard_1.Time_BreakInCard_Total_Hour_Has_To_Work, BreakInCard_1.Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start, BreakInCard_1.Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start, BreakInCard_1.Chk_Active_BreakIncard_Before_Time_In_Pay, BreakInCard_1.Time_Before_Time_In_Pay, BreakInCard_1.Chk_Active_Time_To_Round, BreakInCard_1.UpDn_Time_To_Round, BreakInCard_1.Chk_Active_Round_From, BreakInCard_1.UpDn_Round_From);
			// Card 2 uses the same column names in its own table, so only the table name and the
			// target object differ from the call above.
			Read_Break_In_Card("AgreeBreakInCard_2", Agree_2Find, BreakInCard_2.Chk_Active_BreakInCard_Time_Break, BreakInCard_2.Time_BreakInCard_Time_Break, BreakInCard_2.Chk_Active_BreakInCard_Pay_To_Group, BreakInCard_2.Cbo_BreakInCard_Hour_Pay_Group, BreakInCard_2.Chk_Active_BreakInCard_Total_Hour_Has_To_Work, BreakInCard_2.Time_BreakInCard_Total_Hour_Has_To_Work, BreakInCard_2.Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start, BreakInCard_2.Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start, BreakInCard_2.Chk_Active_BreakIncard_Before_Time_In_Pay, BreakInCard_2.Time_Before_Time_In_Pay, BreakInCard_2.Chk_Active_Time_To_Round, BreakInCard_2.UpDn_Time_To_Round, BreakInCard_2.Chk_Active_Round_From, BreakInCard_2.UpDn_Round_From);

			reader = Read_Table("AgreeBreak", Agree_2Find, "");
			// Unlike the other one-row tables, a second AgreeBreak row for the agreement would not
			// only overwrite: the contract deduction and the totals below would run again for that
			// row.
			while (reader.Read())
			{
				for (int d = 0; d < 7; d++)
				{
					string D = DayName[d] + "_";
					BaseBreak.Chk_ActiveBreakFix[d] = Convert.ToBoolean(reader[D + "Chk_ActiveBreakFix"]);
					BaseBreak.Chk_ActiveBreakFix_In_Pay[d] = Convert.ToBoolean(reader[D + "Chk_ActiveBreakFix_In_Pay"]);
					BaseBreak.Time_Fix_Break[d] = Convert.ToDateTime(reader[D + "Time_Fix_Break"]);
					BaseBreak.Chk_ActiveBreakInCard_1[d] = Convert.ToBoolean(reader[D + "Chk_ActiveBreakInCard_1"]);
					BaseBreak.Time_Start_Break_In_Card_1[d] = Convert.ToDateTime(reader[D + "Time_Start_Break_In_Card_1"]);
					BaseBreak.Time_Finish_Break_In_Card_1[d] = Convert.ToDateTime(reader[D + "Time_Finish_Break_In_Card_1"]);
					BaseBreak.Chk_ActiveBreakInCard_2[d] = Convert.ToBoolean(reader[D + "Chk_ActiveBreakInCard_2"]);
					BaseBreak.Time_Start_Break_In_Card_2[d] = Convert.ToDateTime(reader[D + "Time_Start_Break_In_Card_2"]);
					BaseBreak.Time_Finish_Break_In_Card_2[d] = Convert.ToDateTime(reader[D + "Time_Finish_Break_In_Card_2"]);
					BaseBreak.Chk_Active_BreakInCard_1_In_Pay[d] = Convert.ToBoolean(reader[D + "Chk_ActiveBreakInCard_1_In_Pay"]);
					BaseBreak.Chk_Active_BreakInCard_2_In_Pay[d] = Convert.ToBoolean(reader[D + "Chk_ActiveBreakInCard_2_In_Pay"]);
					// FixBreak takes the fixed break's paid flag as it stands after this row,
					// before its own definition table is read.
					FixBreak.Chk_Active_Break_In_Pay[d] = BaseBreak.Chk_ActiveBreakFix_In_Pay[d];

					// As for a statutory day: the contract loses each active break that is not
					// paid, and the breaks are summed into paid, unpaid and all.
					TimeSpan Fix = TimeSpan.Parse(BaseBreak.Time_Fix_Break[d].ToString("HH:mm"));
					// A card break's length is the configured time-break length when its flag is
					// set, otherwise finish minus start, so 12:00 to 12:45 gives 45 minutes. The
					// "HH:mm" round trip keeps only hours and minutes of a stored time, so 00:30
					// becomes a 30-minute span.
					TimeSpan Card_1 = BreakInCard_1.Chk_Active_BreakInCard_Time_Break[d] ? TimeSpan.Parse(BreakInCard_1.Time_BreakInCard_Time_Break[d].ToString("HH:mm")) : BaseBreak.Time_Finish_Break_In_Card_1[d] - BaseBreak.Time_Start_Break_In_Card_1[d];
					TimeSpan Card_2 = BreakInCard_2.Chk_Active_BreakInCard_Time_Break[d] ? TimeSpan.Parse(BreakInCard_2.Time_BreakInCard_Time_Break[d].ToString("HH:mm")) : BaseBreak.Time_Finish_Break_In_Card_2[d] - BaseBreak.Time_Start_Break_In_Card_2[d];
					// The three parallel arrays put the fixed break at index 0 and cards 1 and 2
					// at indexes 1 and 2, so Active, InPay and Length must keep that order.
					bool[] Active = { BaseBreak.Chk_ActiveBreakFix[d], BaseBreak.Chk_ActiveBreakInCard_1[d], BaseBreak.Chk_ActiveBreakInCard_2[d] };
					bool[] InPay = { BaseBreak.Chk_ActiveBreakFix_In_Pay[d], BaseBreak.Chk_Active_BreakInCard_1_In_Pay[d], BaseBreak.Chk_Active_BreakInCard_2_In_Pay[d] };
					TimeSpan[] Length = { Fix, Card_1, Card_2 };
					for (int b = 0; b < 3; b++)
					{
						if (!Active[b]) continue;
						if (!InPay[b])
						{
							// An unpaid card break is always subtracted, but the fixed break only
							// when the contract is at least as long as the break, comparing whole
							// DateTime values. Example: a contract of 08:00 with an unpaid fixed
							// break of 00:30 becomes 07:30.
							if (b > 0 || BaseAgree.Contract_1[d] >= BaseBreak.Time_Fix_Break[d])
								BaseAgree.Contract_1[d] = BaseAgree.Contract_1[d].Add(-Length[b]);
							// The unpaid total grows even when the fixed break was not subtracted
							// from the contract. The totals are added to rather than set, so they
							// must be zero for the day before the load, or values from an earlier
							// load are carried into them.
							BaseBreak.All_Time_Contract_Break_Not_In_Pay[d] = BaseBreak.All_Time_Contract_Break_Not_In_Pay[d] + Length[b];
						}
						else
							BaseBreak.All_Time_Contract_Break_In_Pay[d] = BaseBreak.All_Time_Contract_Break_In_Pay[d] + Length[b];
						// Every active break is added here, paid or not, so within one load this
						// total grows by the paid plus the unpaid amounts.
						BaseBreak.All_Time_Contract_Break[d] = BaseBreak.All_Time_Contract_Break[d].Add(Length[b]);
					}
				}
			}
			reader.Close();

			// The fixed break definition is read after the deduction loop, which uses none of its
			// fields.
			reader = Read_Table("AgreeBreakFixDefinition", Agree_2Find, "");
			while (reader.Read())
			{
				for (int d = 0; d < 7; d++)
				{
					string D = DayName[d] + "_";
					FixBreak.Chk_Active_Pay_To_Group[d] = Convert.ToBoolean(reader[D + "Chk_Active_Pay_To_Group"]);
					// This pay group uses the Split_Pay_Group layout, with the reduce flag in [0],
					// unlike the hour descriptions read from AgreeDefinition.
					Split_Pay_Group(reader[D + "Cbo_Hour_Pay_Group"], FixBreak.Cbo_Hour_Pay_Group, d);
					FixBreak.Chk_Active_Total_Hour_Has_To_Work[d] = Convert.ToBoolean(reader[D + "Chk_Active_Total_Hour_Has_To_Work"]);
					FixBreak.Time_Total_Hour_Has_To_Work[d] = Convert.ToDateTime(reader[D + "Time_Total_Hour_Has_To_Work"]);
					FixBreak.Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start[d] = Convert.ToBoolean(reader[D + "Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start"]);
					FixBreak.Time_Total_Hour_Has_To_Work_Until_Break_Start[d] = Convert.ToDateTime(reader[D + "Time_Total_Hour_Has_To_Work_Until_Break_Start"]);
					FixBreak.Chk_Active_Before_Time_In_Pay[d] = Convert.ToBoolean(reader[D + "Chk_Active_Before_Time_In_Pay"]);
					FixBreak.Time_Before_Time_In_Pay[d] = Convert.ToDateTime(reader[D + "Time_Before_Time_In_Pay"]);
					FixBreak.Chk_Active_Time_To_Round[d] = Convert.ToBoolean(reader[D + "Chk_Active_Time_To_Round"]);
					FixBreak.UpDn_Time_To_Round[d] = Convert.ToInt32(reader[D + "UpDn_Time_To_Round"]);
					FixBreak.Chk_Active_Round_From[d] = Convert.ToBoolean(reader[D + "Chk_Active_Round_From"]);
					FixBreak.UpDn_Round_From[d] = Convert.ToInt32(reader[D + "UpDn_Round_From"]);
				}
			}
			reader.Close();

			reader = Read_Table("AgreePeriod", Agree_2Find, "");
			while (reader.Read())
			{
				// The period settings are single values rather than per-day arrays, so these
				// columns carry no day prefix and the last row read wins.
				AgreePeriod.Cbo_Period = Convert.ToInt32(reader["Cbo_Period"]);
				AgreePeriod.UpDnDayPiriod = Convert.ToInt32(reader["UpDnDayPiriod"]);
				AgreePeriod.Cbo_Calc_Pay_Status = Convert.ToInt32(reader["Cbo_Calc_Pay_Status"]);
				AgreePeriod.Date_Calc_From_Start_Date = Convert.ToDateTime(reader["Date_Calc_From_Start_Date"]);
				AgreePeriod.Chk_Date_Calc_From_Start_Date = Convert.ToBoolean(reader["Chk_Date_Calc_From_Start_Date"]);
				AgreePeriod.Chk_HourInPeriod = Convert.ToBoolean(reader["Chk_HourInPeriod"]);
				// Text masks are trimmed of padding; a DB null becomes an empty string here
				// instead of throwing as the Convert calls do.
				AgreePeriod.Txt_Mask_Hour_InPeriod = reader["Txt_Mask_Hour_InPeriod"].ToString().Trim();
				AgreePeriod.Cbo_Hour_Desc_Period_1 = Convert.ToInt32(reader["Cbo_Hour_Desc_Period_1"]);
				AgreePeriod.Cbo_Hour_Desc_Period_2 = Convert.ToInt32(reader["Cbo_Hour_Desc_Period_2"]);
				AgreePeriod.Cbo_Hour_Desc_Period_3 = Convert.ToInt32(reader["Cbo_Hour_Desc_Period_3"]);
				AgreePeriod.Cbo_Hour_Desc_Period_4 = Convert.ToInt32(reader["Cbo_Hour_Desc_Period_4"]);
				AgreePeriod.Cbo_Hour_Desc_Period_5 = Convert.ToInt32(reader["Cbo_Hour_Desc_Period_5"]);
				AgreePeriod.Txt_Mask_Hour_Period_1 = reader["Txt_Mask_Hour_Period_1"].ToString().Trim();
				AgreePeriod.Txt_Mask_Hour_Period_2 = reader["Txt_Mask_Hour_Period_2"].ToString().Trim();
				AgreePeriod.Txt_Mask_Hour_Period_3 = reader["Txt_Mask_Hour_Period_3"].ToString().Trim();
				AgreePeriod.Txt_Mask_Hour_Period_4 = reader["Txt_Mask_Hour_Period_4"].ToString().Trim();
				AgreePeriod.Txt_Mask_Hour_Period_5 = reader["Txt_Mask_Hour_Period_5"].ToString().Trim();
				AgreePeriod.Txt_Mask_Hour_Period_Not_InPay = reader["Txt_Mask_Hour_Period_Not_InPay"].ToString().Trim();
				AgreePeriod.Cbo_Hour_Reduce_Period_1 = Convert.ToInt32(reader["Cbo_Hour_Reduce_Period_1"]);
				AgreePeriod.Cbo_Hour_Reduce_Period_2 = Convert.ToInt32(reader["Cbo_Hour_Reduce_Period_2"]);
				AgreePeriod.Cbo_Hour_Reduce_Period_3 = Convert.ToInt32(reader["Cbo_Hour_Reduce_Period_3"]);
				AgreePeriod.Cbo_Hour_Reduce_Period_4 = Convert.ToInt32(reader["Cbo_Hour_Reduce_Period_4"]);
				AgreePeriod.Cbo_Hour_Reduce_Period_5 = Convert.ToInt32(reader["Cbo_Hour_Reduce_Period_5"]);
				AgreePeriod.Cbo_Hour_Reduce_Period_6 = Convert.ToInt32(reader["Cbo_Hour_Reduce_Period_6"]);
				AgreePeriod.Script_Id = Convert.ToInt32(reader["Script_Id"]);
			}
			// This is the last query, so the shared reader is closed when ReadAllAgree returns.
			reader.Close();
		}

		/// <summary>
		/// Loads one break-in-card table into the arrays given by the caller, so every write lands
		/// in the caller's BreakInCard object. It reuses the shared reader field, and each row
		/// overwrites all seven days as in ReadAllAgree.
		/// </summary>
		private void Read_Break_In_Card(string Table, int Agree_2Find, bool[] Chk_Time_Break, DateTime[] Time_Break, bool[] Chk_Pay_To_Group, int[,] Hour_Pay_Group, bool[] Chk_Total_Hour, DateTime[] Time_Total_Hour, bool[] Chk_Until_Break_Start, DateTime[] Time_Until_Break_Start, bool[] Chk_Before_Time_In_Pay, DateTime[] Time_Before_Time_In_Pay, bool[] Chk_Time_To_Round, int[] Time_To_Round, bool[] Chk_Round_From, int[] Round_From)
		{
			reader = Read_Table(Table, Agree_2Find, "");
			while (reader.Read())
			{
				for (int d = 0; d < 7; d++)
				{
					string D = DayName[d] + "_";
					Chk_Time_Break[d] = Convert.ToBoolean(reader[D + "Chk_Active_BreakInCard_Time_Break"]);
					Time_Break[d] = Convert.ToDateTime(reader[D + "Time_BreakInCard_Time_Break"]);
					Chk_Pay_To_Group[d] = Convert.ToBoolean(reader[D + "Chk_Active_BreakInCard_Pay_To_Group"]);
					Split_Pay_Group(reader[D + "Cbo_BreakInCard_Hour_Pay_Group"], Hour_Pay_Group, d);
					Chk_Total_Hour[d] = Convert.ToBoolean(reader[D + "Chk_Active_BreakInCard_Total_Hour_Has_To_Work"]);
					Time_Total_Hour[d] = Convert.ToDateTime(reader[D + "Time_BreakInCard_Total_Hour_Has_To_Work"]);
					Chk_Until_Break_Start[d] = Convert.ToBoolean(reader[D + "Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"]);
					Time_Until_Break_Start[d] = Convert.ToDateTime(reader[D + "Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"]);
					Chk_Before_Time_In_Pay[d] = Convert.ToBoolean(reader[D + "Chk_Active_BreakIncard_Before_Time_In_Pay"]);
					// This column name has no BreakInCard part and matches the one FixBreak reads
					// from AgreeBreakFixDefinition; each is read from its own table.
					Time_Before_Time_In_Pay[d] = Convert.ToDateTime(reader[D + "Time_Before_Time_In_Pay"]);
					Chk_Time_To_Round[d] = Convert.ToBoolean(reader[D + "Chk_Active_Time_To_Round"]);
					Time_To_Round[d] = Convert.ToInt32(reader[D + "UpDn_Time_To_Round"]);
					Chk_Round_From[d] = Convert.ToBoolean(reader[D + "Chk_Active_Round_From"]);
					Round_From[d] = Convert.ToInt32(reader[D + "UpDn_Round_From"]);
				}
			}
			// Closing here is needed because the next Read_Table call in ReadAllAgree assigns the
			// reader field again.
			reader.Close();
		}
	}
}
