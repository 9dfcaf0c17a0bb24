/*
 * Resets the named fields of this ActiveReports report to empty strings through one private method
 * on the partial report class. Most cleared fields come in families that share a base name: a bare
 * per-row value, a Sum_Mid_ variant and a Sum_Total_ variant. Alongside these are numbered event,
 * overtime and stat slots with their descriptions, and three month notes.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Time_Space_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
		#region ClearFields
		/// <summary>
		/// Takes no input and returns nothing. Its only effect is that each entry named here in the
		/// report's Fields collection holds an empty string afterwards. Fields not listed keep
		/// their previous value, so a new field needs its own line here to be reset as well.
		/// </summary>
		private void ClearFields()
		{
			// The assignments are independent, so their order does not matter. Each stores an
			// empty string rather than a number, so a cleared field holds text until something
			// sets it again.
			Fields["Sum_Total_Not_Present_InPay"].Value = "";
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
			// Numbered slots: five event sums, then six overtime sums at the Sum_Total_ level and
			// six more at the Sum_Mid_ level.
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
			// Each description is cleared along with its matching sum, so after this call no event
			// or stat label is left beside an emptied value.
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
			// The break fields mostly come in threes (bare Total_, Sum_Mid_, Sum_Total_), split
			// into all, not-in-pay and in-pay variants.
			Fields["Sum_Total_Break_In_Pay_Creatria"].Value = "";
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
			// Four early or late in/out measures, each cleared at the row, Sum_Mid_ and Sum_Total_
			// levels.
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

			// Pay-split variants exist for only four of the in/out measures, with Out_Before_Time
			// having none. They are cleared here at the Sum_Total_ level, then per row, then at
			// the Sum_Mid_ level.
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

			// Six rounding fields, repeated below at the Sum_Mid_ and Sum_Total_ levels in the
			// same order.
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

			// The three month notes have no Sum_ variants.
			Fields["Month_Note_1"].Value = "";
			Fields["Month_Note_2"].Value = "";
			Fields["Month_Note_3"].Value = "";
		}
		#endregion
	}
}
