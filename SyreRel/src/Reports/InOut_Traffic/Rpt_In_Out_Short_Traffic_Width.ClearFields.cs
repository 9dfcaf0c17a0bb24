/*
 * Resets the report's named data fields to a blank state by assigning an empty string to each one,
 * except the three shift title fields, which get fixed Hebrew labels numbered 1 to 3. The method
 * keeps no state of its own and reads nothing; it only writes through the report's Fields
 * collection, so it can be called any number of times with the same result. Because it is private,
 * only code in this partial class can call it.
 */
namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_Traffic_Width : DataDynamics.ActiveReports.ActiveReport3
	{
		#region ClearFields
		/// <summary>
		/// Every field name here must match a field the report defines, since each value is
		/// assigned straight onto the indexed entry with no existence check. Adding a field to the
		/// report that should start blank means adding a matching line here. The assignments are
		/// independent, so their order does not matter.
		/// </summary>
		private void ClearFields()
		{
			// Fields are cleared with an empty string rather than null or zero, so any code that
			// later reads them sees a string value.
			Fields["Agree_id"].Value = "";
			Fields["HourRate"].Value = "";

			// The titles are the one exception to blanking: each holds the same label with its
			// shift number appended, and the label has two spaces before the hyphen.
			Fields["Title_Shift_1"].Value = "משמרת  - 1";
			Fields["Title_Shift_2"].Value = "משמרת  - 2";
			Fields["Title_Shift_3"].Value = "משמרת  - 3";

			// Many measures come in threes: a plain value, a Sum_Mid_ value and a Sum_Total_
			// value. All three of each set are reset together so that no level keeps a figure left
			// from an earlier fill.
			Fields["Total_WorkTime_In_Pay"].Value = "";
			Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
			Fields["Sum_Total_WorkTime_In_Pay"].Value = "";

			Fields["Sum_Total_Lack"].Value = "";
			Fields["Sum_Mid_Total_Lack"].Value = "";

			// These totals have no plain per-row partner in this method, and only some have a
			// Sum_Mid_ counterpart.
			Fields["Sum_Mid_Total_Contract"].Value = "";
			Fields["Sum_Mid_Total_InOut"].Value = "";
			Fields["Sum_Total_InOut"].Value = "";
			Fields["Sum_Total_Contract"].Value = "";
			Fields["Sum_Total_Contract_InDays"].Value = "";
			Fields["Sum_Total_Count_Day"].Value = "";
			Fields["Sum_Total_Count_Exception"].Value = "";

			// The event sums run 1 to 5 and pair with the Desc_Total_Event_ fields cleared further
			// down. A description and its sum are cleared together so that neither shows without
			// the other.
			Fields["Sum_Total_Event_1"].Value = "";
			Fields["Sum_Total_Event_2"].Value = "";
			Fields["Sum_Total_Event_3"].Value = "";
			Fields["Sum_Total_Event_4"].Value = "";
			Fields["Sum_Total_Event_5"].Value = "";
			

			// The Ov series runs 1 to 10 and recurs in the Sum_Total_Ov_, Sum_Mid_Total_Ov_ and
			// Sum_Total_HourRate_Ov_ groups, and per shift below. Extending the series means
			// adding a line in each of those groups.
			Fields["Sum_Total_Ov_1"].Value = "";
			Fields["Sum_Total_Ov_2"].Value = "";
			Fields["Sum_Total_Ov_3"].Value = "";
			Fields["Sum_Total_Ov_4"].Value = "";
			Fields["Sum_Total_Ov_5"].Value = "";
			Fields["Sum_Total_Ov_6"].Value = "";
			Fields["Sum_Total_Ov_7"].Value = "";
			Fields["Sum_Total_Ov_8"].Value = "";
			Fields["Sum_Total_Ov_9"].Value = "";
			Fields["Sum_Total_Ov_10"].Value = "";

			Fields["Sum_Mid_Total_Ov_1"].Value = "";
			Fields["Sum_Mid_Total_Ov_2"].Value = "";
			Fields["Sum_Mid_Total_Ov_3"].Value = "";
			Fields["Sum_Mid_Total_Ov_4"].Value = "";
			Fields["Sum_Mid_Total_Ov_5"].Value = "";
			Fields["Sum_Mid_Total_Ov_6"].Value = "";
			Fields["Sum_Mid_Total_Ov_7"].Value = "";
			Fields["Sum_Mid_Total_Ov_8"].Value = "";
			Fields["Sum_Mid_Total_Ov_9"].Value = "";
			Fields["Sum_Mid_Total_Ov_10"].Value = "";

			// The five descriptions match the five Sum_Total_Event_ fields cleared above by index.
			Fields["Desc_Total_Event_1"].Value = "";
			Fields["Desc_Total_Event_2"].Value = "";
			Fields["Desc_Total_Event_3"].Value = "";
			Fields["Desc_Total_Event_4"].Value = "";
			Fields["Desc_Total_Event_5"].Value = "";


			// Each Stat index clears its description and its sum side by side, indexes 1 through
			// 5.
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

            Fields["Sum_Total_HourRate_Ov_1"].Value = "";
            Fields["Sum_Total_HourRate_Ov_2"].Value = "";
            Fields["Sum_Total_HourRate_Ov_3"].Value = "";
            Fields["Sum_Total_HourRate_Ov_4"].Value = "";
            Fields["Sum_Total_HourRate_Ov_5"].Value = "";
            Fields["Sum_Total_HourRate_Ov_6"].Value = "";
            Fields["Sum_Total_HourRate_Ov_7"].Value = "";
            Fields["Sum_Total_HourRate_Ov_8"].Value = "";
            Fields["Sum_Total_HourRate_Ov_9"].Value = "";
            Fields["Sum_Total_HourRate_Ov_10"].Value = "";

            // These two totals stand alone, with no mid-level or numbered partner.
            Fields["Sum_All_Hours"].Value = "";
            Fields["Sum_HourRate"].Value = "";

            // The contract break fields come in three sets (plain, Not_in_Pay and in_Pay), each
            // with plain, Sum_Mid_ and Sum_Total_ forms, so nine fields in all. The capitalisation
            // differs between forms, so names must be copied exactly as the report defines them.
            Fields["Total_All_Time_Contract_Break"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break"].Value = "";

            Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";

            Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";

            // The two break-presence measures have only plain, Sum_Mid_ and Sum_Total_ forms,
            // cleared in separate pairs.
            Fields["Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Time_Break_Present_Not_In_Pay"].Value = "";

            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";

            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";

            // Four timing measures follow the same three-level pattern, each with its plain,
            // Sum_Mid_Total_ and Sum_Total_ field.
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

            // Only four of the eight possible pay variants of the timing measures exist, and each
            // is cleared at the total, plain and mid levels.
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

            // In and out each have three round fields, and those six are cleared again at the
            // Sum_Mid_Total_ and Sum_Total_ levels, giving eighteen in all.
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

            // The note and AgreeNum fields are reset along with the sums so that no text from a
            // previous fill carries over.
            Fields["Month_Note_1"].Value = "";
            Fields["Month_Note_2"].Value = "";
            Fields["Month_Note_3"].Value = "";
            Fields["AgreeNum_1"].Value = "";
            Fields["AgreeNum_2"].Value = "";

            // The shift totals form a grid of 3 shifts by 10 Ov indexes, which makes thirty
            // fields. Shift 1 runs through Ov_1 to Ov_10 before shift 2 begins.
            Fields["Sum_Shift_1_Total_Ov_1"].Value = "";
            Fields["Sum_Shift_1_Total_Ov_2"].Value = "";
            Fields["Sum_Shift_1_Total_Ov_3"].Value = "";
            Fields["Sum_Shift_1_Total_Ov_4"].Value = "";
            Fields["Sum_Shift_1_Total_Ov_5"].Value = "";
            Fields["Sum_Shift_1_Total_Ov_6"].Value = "";
            Fields["Sum_Shift_1_Total_Ov_7"].Value = "";
            Fields["Sum_Shift_1_Total_Ov_8"].Value = "";
            Fields["Sum_Shift_1_Total_Ov_9"].Value = "";
            Fields["Sum_Shift_1_Total_Ov_10"].Value = "";
            Fields["Sum_Shift_2_Total_Ov_1"].Value = "";
            Fields["Sum_Shift_2_Total_Ov_2"].Value = "";
            Fields["Sum_Shift_2_Total_Ov_3"].Value = "";
            Fields["Sum_Shift_2_Total_Ov_4"].Value = "";
            Fields["Sum_Shift_2_Total_Ov_5"].Value = "";
            Fields["Sum_Shift_2_Total_Ov_6"].Value = "";
            Fields["Sum_Shift_2_Total_Ov_7"].Value = "";
            Fields["Sum_Shift_2_Total_Ov_8"].Value = "";
            Fields["Sum_Shift_2_Total_Ov_9"].Value = "";
            Fields["Sum_Shift_2_Total_Ov_10"].Value = "";
            Fields["Sum_Shift_3_Total_Ov_1"].Value = "";
            Fields["Sum_Shift_3_Total_Ov_2"].Value = "";
            Fields["Sum_Shift_3_Total_Ov_3"].Value = "";
            Fields["Sum_Shift_3_Total_Ov_4"].Value = "";
            Fields["Sum_Shift_3_Total_Ov_5"].Value = "";
            Fields["Sum_Shift_3_Total_Ov_6"].Value = "";
            Fields["Sum_Shift_3_Total_Ov_7"].Value = "";
            Fields["Sum_Shift_3_Total_Ov_8"].Value = "";
            Fields["Sum_Shift_3_Total_Ov_9"].Value = "";
            Fields["Sum_Shift_3_Total_Ov_10"].Value = "";
		}
		#endregion ClearFields

	}
}
