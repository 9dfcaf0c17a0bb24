/*
 * Resets the report's calculated fields by writing an empty string into each named entry of the
 * ActiveReports Fields collection. The names come in families: a per-row value, often with a
 * Sum_Mid_ and a Sum_Total_ counterpart, plus numbered Event, Ov and Stat series and the Round_
 * fields. Nothing is read or computed here. After the call, every listed field holds "" no matter
 * what type of value it held before. Fields not named in the list keep whatever value they had.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Daily : ActiveReport3
	{
        /// <summary>
        /// Walks a fixed list of field names and overwrites each Value with "". Because the value
        /// is an empty string rather than null, anything reading these fields afterwards sees a
        /// string. The order of the assignments has no effect, since no assignment depends on
        /// another.
        /// </summary>
        private void ClearFields()
        {
            // Total_WorkTime_In_Pay is cleared together with its Sum_Mid_ and Sum_Total_ forms.
            // The Lack and Contract pairs that follow are grouped the same way, though Total_Lack
            // and Total_Contract have no row field in this list.
            Fields["Total_WorkTime_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
            Fields["Sum_Total_Lack"].Value = "";
            Fields["Sum_Mid_Total_Lack"].Value = "";
            Fields["Sum_Mid_Total_Contract"].Value = "";

            // The numbered series are cleared by index. Event and Stat run from 1 to 5, and Ov
            // runs from 1 to 6 in both its Sum_Total_ and Sum_Mid_ forms. A new index only gets
            // reset if it is added here as well.
            Fields["Sum_Mid_Total_InOut"].Value = "";
            Fields["Sum_Total_InOut"].Value = "";
            Fields["Sum_Total_Contract"].Value = "";
            Fields["Sum_Total_Contract_InDays"].Value = "";
            Fields["Sum_Total_Count_Day"].Value = "";
            Fields["Sum_Total_Count_Exception"].Value = "";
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
            // Each Desc_ entry is cleared next to the Sum_ entry with the same number, so for any
            // index both the description and the amount end up empty.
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
            // The contract-break fields come in three variants: all time, Not_in_Pay and in_Pay.
            // Each variant has a row field, a Sum_Mid_ field and a Sum_Total_ field. The letter
            // case of In, in and Not differs between these strings, so each one should be kept
            // exactly as written when editing.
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
            // The In/Out Before/After time fields are cleared as row, Sum_Mid_ and Sum_Total_
            // triples, one triple per direction and timing.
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
            // These four Sum_Total_ pay-split fields are cleared here, ahead of their row fields
            // and their Sum_Mid_ fields at the next group. That order is harmless because each
            // assignment is independent.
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
            // The rounding fields cover In with Back, Forward and Penalty_Forward, and Out with
            // Back, Forward and Penalty_Back. The six row fields are cleared first, then the
            // matching Sum_Mid_ set, then the Sum_Total_ set.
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
            // This is the last reset. A field added to the report definition keeps its previous
            // value unless its name is also added to this list.
            Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
        
        
        }
	}
}
