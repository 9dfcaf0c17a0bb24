/*
 * Resets a fixed list of named report fields to the empty string; nothing is read or computed.
 * Each assignment goes through the report's Fields collection by name, so each string must match
 * the name the field is defined under. Most quantities appear at up to three levels: a single
 * value, a Sum_Mid_ value and a Sum_Total_ value. The assignments are independent, so their order
 * does not matter.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Daily_Width : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Очистить поля
		/// </summary>
		private void ClearFields()
		{
			// Общие итоги
			Fields["Total_WorkTime_In_Pay"].Value = "";
			// An empty string is written rather than null, so each cleared field holds a string
			// value afterwards.
			Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
			Fields["Sum_Total_WorkTime_In_Pay"].Value = "";

			// The lack values have only Sum_Total_ and Sum_Mid_ entries here and no single-value
			// field.
			Fields["Sum_Total_Lack"].Value = "";
			Fields["Sum_Mid_Total_Lack"].Value = "";

			// Only the mid totals of Contract and InOut are cleared here; their overall totals
			// follow below.
			Fields["Sum_Mid_Total_Contract"].Value = "";
			Fields["Sum_Mid_Total_InOut"].Value = "";

			Fields["Sum_Total_InOut"].Value = "";
			Fields["Sum_Total_Contract"].Value = "";
			// Contract_InDays, Count_Day and Count_Exception appear in this list only as overall
			// totals.
			Fields["Sum_Total_Contract_InDays"].Value = "";
			Fields["Sum_Total_Count_Day"].Value = "";
			Fields["Sum_Total_Count_Exception"].Value = "";

			// Event totals are numbered 1 to 5 and pair by number with the Desc_Total_Event_
			// fields cleared further down.
			Fields["Sum_Total_Event_1"].Value = "";
			Fields["Sum_Total_Event_2"].Value = "";
			Fields["Sum_Total_Event_3"].Value = "";
			Fields["Sum_Total_Event_4"].Value = "";
			Fields["Sum_Total_Event_5"].Value = "";

			// Выводим сверхурочку в недельных и общих итогах
			Fields["Sum_Total_Ov_1"].Value = "";
			// Overtime has six numbered slots, one more than the event and status groups. A new
			// slot must be added to both the Sum_Total_ and the Sum_Mid_ lists.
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

			// Выводим причины в общих итогах
			Fields["Desc_Total_Event_1"].Value = "";
			Fields["Desc_Total_Event_2"].Value = "";
			Fields["Desc_Total_Event_3"].Value = "";
			Fields["Desc_Total_Event_4"].Value = "";
			Fields["Desc_Total_Event_5"].Value = "";

			// Выводим статусы в общих итогах
			Fields["Desc_Total_Stat_1"].Value = "";
			// Each status slot clears its description and its sum together, so after this reset no
			// slot keeps an old sum beside a blank description.
			Fields["Sum_Total_Stat_1"].Value = "";

			Fields["Desc_Total_Stat_2"].Value = "";
			Fields["Sum_Total_Stat_2"].Value = "";

			Fields["Desc_Total_Stat_3"].Value = "";
			Fields["Sum_Total_Stat_3"].Value = "";

			Fields["Desc_Total_Stat_4"].Value = "";
			Fields["Sum_Total_Stat_4"].Value = "";

			Fields["Desc_Total_Stat_5"].Value = "";
			Fields["Sum_Total_Stat_5"].Value = "";

			// The contract-break group has three levels: the single value, its Sum_Mid_ and its
			// Sum_Total_.
			Fields["Total_All_Time_Contract_Break"].Value = "";
			Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
			Fields["Sum_Total_All_Time_Contract_Break"].Value = "";

			// Время выходов за норму и не оплачиваемых перерывов
			Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";
			Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
			Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";

			// Время оплачиваемых перерывов
			Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";
			Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
			Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";

			// These two break fields have Sum_Mid_ and Sum_Total_ counterparts in the next two
			// pairs.
			Fields["Time_Break_Not_Present_In_Pay"].Value = "";
			Fields["Time_Break_Present_Not_In_Pay"].Value = "";

			Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
			Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";

			Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
			Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";

			// Опоздания и уходы раньше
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

			// Опоздания и уходы раньше не в оплату

			Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
			// Casing varies within this group (In_pay, Not_in_Pay). Each string must keep the
			// exact form under which the report defines the field.
			Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
			Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
			Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";

			// Only three of the four in/out values have pay variants here, and In_Before_Time
			// alone has both In_Pay and Not_In_Pay. Out_Before_Time has neither.
			Fields["In_Before_Time_Not_In_Pay"].Value = "";
			Fields["In_Before_Time_In_Pay"].Value = "";
			Fields["In_After_Time_Not_In_Pay"].Value = "";
			Fields["Out_After_Time_Not_In_Pay"].Value = "";

			Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
			Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
			Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
			Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";

			// Округления
			Fields["Round_In_Back"].Value = "";
			// Each direction has three rounding fields. The penalty field is Forward for In and
			// Back for Out.
			Fields["Round_In_Forward"].Value = "";
			Fields["Round_In_Penalty_Forward"].Value = "";

			Fields["Round_Out_Back"].Value = "";
			Fields["Round_Out_Forward"].Value = "";
			Fields["Round_Out_Penalty_Back"].Value = "";


			// The same six rounding names are cleared again, first with the Sum_Mid_ prefix and
			// then with the Sum_Total_ prefix.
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
	}
}
