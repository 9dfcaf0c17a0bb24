/*
 * Clears the report's running state by setting two numeric counters to zero and writing an empty
 * string into each named entry of the report's Fields collection. It is a single private method
 * with no parameters or return value, so any code that reads these fields or counters after it
 * runs sees blanks and zeros until new values are written.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Time_Delta_Short_Traffi : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Each field is looked up by its string name, so a name here must match one defined on the
		/// report. Adding a new accumulating field without adding a line here leaves its previous
		/// value in place.
		/// </summary>
		private void ClearFields()
		{
			// These two counters are class members, not entries in Fields, so they are reset
			// directly. Both must go back to zero, because anything added to them afterwards
			// starts from this value.
			this.GetTimeNotPresent = 0;
			this.SumAllGetTimeNotPresent = 0;

			// Fields get an empty string rather than null or zero, so code that reads a Value
			// after this call gets "".
			this.Fields["Sum_Total_Not_Present_InPay"].Value = "";

			// Most measures below come as a set of up to three names: a plain one, a Sum_Mid_ one
			// and a Sum_Total_ one. All members of a set are cleared together.
			this.Fields["Total_WorkTime_In_Pay"].Value = "";
			this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
			this.Fields["Sum_Total_WorkTime_In_Pay"].Value = "";

			// Here the set has only the Sum_Total_ and Sum_Mid_ names; there is no plain Lack
			// field.
			this.Fields["Sum_Total_Lack"].Value = "";
			this.Fields["Sum_Mid_Total_Lack"].Value = "";

			// Contract and InOut each have a Sum_Mid_ and a Sum_Total_ entry, and Contract also
			// has an InDays total.
			this.Fields["Sum_Mid_Total_Contract"].Value = "";
			this.Fields["Sum_Mid_Total_InOut"].Value = "";
			this.Fields["Sum_Total_InOut"].Value = "";
			this.Fields["Sum_Total_Contract"].Value = "";
			this.Fields["Sum_Total_Contract_InDays"].Value = "";

			// Event totals 1 to 5 are cleared here, and their description fields further down.
			this.Fields["Sum_Total_Count_Day"].Value = "";
			this.Fields["Sum_Total_Count_Exception"].Value = "";
			this.Fields["Sum_Total_Event_1"].Value = "";
			this.Fields["Sum_Total_Event_2"].Value = "";
			this.Fields["Sum_Total_Event_3"].Value = "";
			this.Fields["Sum_Total_Event_4"].Value = "";
			this.Fields["Sum_Total_Event_5"].Value = "";
			// Both the Ov totals and the Ov mid totals run from 1 to 6, one more than the event
			// and stat groups.
			this.Fields["Sum_Total_Ov_1"].Value = "";
			this.Fields["Sum_Total_Ov_2"].Value = "";
			this.Fields["Sum_Total_Ov_3"].Value = "";
			this.Fields["Sum_Total_Ov_4"].Value = "";
			this.Fields["Sum_Total_Ov_5"].Value = "";
			this.Fields["Sum_Total_Ov_6"].Value = "";
			this.Fields["Sum_Mid_Total_Ov_1"].Value = "";
			this.Fields["Sum_Mid_Total_Ov_2"].Value = "";
			this.Fields["Sum_Mid_Total_Ov_3"].Value = "";
			this.Fields["Sum_Mid_Total_Ov_4"].Value = "";
			this.Fields["Sum_Mid_Total_Ov_5"].Value = "";
			this.Fields["Sum_Mid_Total_Ov_6"].Value = "";

			// The event descriptions, and each stat's description and sum, are blanked, so labels
			// do not keep text from earlier data.
			this.Fields["Desc_Total_Event_1"].Value = "";
			this.Fields["Desc_Total_Event_2"].Value = "";
			this.Fields["Desc_Total_Event_3"].Value = "";
			this.Fields["Desc_Total_Event_4"].Value = "";
			this.Fields["Desc_Total_Event_5"].Value = "";
			this.Fields["Desc_Total_Stat_1"].Value = "";
			this.Fields["Sum_Total_Stat_1"].Value = "";
			this.Fields["Desc_Total_Stat_2"].Value = "";
			this.Fields["Sum_Total_Stat_2"].Value = "";
			this.Fields["Desc_Total_Stat_3"].Value = "";
			this.Fields["Sum_Total_Stat_3"].Value = "";
			this.Fields["Desc_Total_Stat_4"].Value = "";
			this.Fields["Sum_Total_Stat_4"].Value = "";
			this.Fields["Desc_Total_Stat_5"].Value = "";
			this.Fields["Sum_Total_Stat_5"].Value = "";
			this.Fields["Sum_Total_Break_In_Pay_Creatria"].Value = "";


			// The contract-break measure has three variants: all, Not_in_Pay and in_Pay. Each
			// variant has a plain, Mid and Total field, so there are nine assignments.
			this.Fields["Total_All_Time_Contract_Break"].Value = "";
			this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
			this.Fields["Sum_Total_All_Time_Contract_Break"].Value = "";

			this.Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";
			this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
			this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";

			this.Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";
			this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
			this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";

			// The two break-time measures have plain, Sum_Mid_ and Sum_Total_ fields, listed here
			// by level rather than by measure.
			this.Fields["Time_Break_Not_Present_In_Pay"].Value = "";
			this.Fields["Time_Break_Present_Not_In_Pay"].Value = "";

			this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
			this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";

			this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
			this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";

			// Each of the four early or late in/out measures has a plain, Mid and Total field.
			this.Fields["In_Before_Time"].Value = "";
			this.Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
			this.Fields["Sum_Total_In_Before_Time"].Value = "";

			this.Fields["In_After_Time"].Value = "";
			this.Fields["Sum_Mid_Total_In_After_Time"].Value = "";
			this.Fields["Sum_Total_In_After_Time"].Value = "";

			this.Fields["Out_Before_Time"].Value = "";
			this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
			this.Fields["Sum_Total_Out_Before_Time"].Value = "";

			this.Fields["Out_After_Time"].Value = "";
			this.Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
			this.Fields["Sum_Total_Out_After_Time"].Value = "";

			// The pay splits of the in/out measures are cleared in the order Total, then plain,
			// then Mid. All three levels are covered for each of the four names.
			this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
			this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
			this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
			this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";

			this.Fields["In_Before_Time_Not_In_Pay"].Value = "";
			this.Fields["In_Before_Time_In_Pay"].Value = "";
			this.Fields["In_After_Time_Not_In_Pay"].Value = "";
			this.Fields["Out_After_Time_Not_In_Pay"].Value = "";

			this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
			this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
			this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
			this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";

			// Six rounding measures times three levels gives the 18 Round assignments that follow.
			this.Fields["Round_In_Back"].Value = "";
			this.Fields["Round_In_Forward"].Value = "";
			this.Fields["Round_In_Penalty_Forward"].Value = "";
			this.Fields["Round_Out_Back"].Value = "";
			this.Fields["Round_Out_Forward"].Value = "";
			this.Fields["Round_Out_Penalty_Back"].Value = "";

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

			// The three month notes have no Mid or Total variants and are cleared here with
			// everything else.
			this.Fields["Month_Note_1"].Value = "";
			this.Fields["Month_Note_2"].Value = "";
			this.Fields["Month_Note_3"].Value = "";
		}
	}
}
