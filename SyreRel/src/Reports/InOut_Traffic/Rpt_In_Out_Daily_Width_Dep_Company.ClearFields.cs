/*
 * Resets a large set of named report fields on this ActiveReports report to the empty string,
 * covering per-row values, the Sum_Mid_ and Sum_Total_ accumulators, and the Desc_ and Stat label
 * slots. It is one part of a partial class, and ClearFields is its only member. The method keeps
 * no state of its own: it writes straight into the report's Fields collection, so whatever reads
 * those fields afterwards sees empty text in every slot listed here. Clearing suits use before new
 * values are written into the fields.
 */
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Janus.Windows.GridEX;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Daily_Width_Dep_Company : ActiveReport3
    {
        /// <summary>
        /// Each slot is looked up by its string name in Fields and has its Value replaced with "".
        /// A misspelled key compiles without error, so any added or renamed field must match the
        /// report's field name exactly. Nothing else on the report is touched.
        /// </summary>
        private void ClearFields()
        {
            // Most measures below come as a plain per-row field, a Sum_Mid_ variant and a
            // Sum_Total_ variant. All three of a group are cleared together so no tier keeps a
            // value from an earlier fill.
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
            // Event slots exist only as Sum_Total_ values here, numbered 1 to 5. Their matching
            // Desc_Total_Event_ text fields are cleared further down.
            Fields["Sum_Total_Event_1"].Value = "";
            Fields["Sum_Total_Event_2"].Value = "";
            Fields["Sum_Total_Event_3"].Value = "";
            Fields["Sum_Total_Event_4"].Value = "";
            Fields["Sum_Total_Event_5"].Value = "";

            // The Ov slots run 1 to 6 in both the Sum_Total_ set and the Sum_Mid_Total_ set that
            // follows, so an added index needs a line in each block.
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

            // These description slots pair by index with Sum_Total_Event_1 to 5 above. Clearing
            // both sides leaves no label without its sum, and no sum without its label.
            Fields["Desc_Total_Event_1"].Value = "";
            Fields["Desc_Total_Event_2"].Value = "";
            Fields["Desc_Total_Event_3"].Value = "";
            Fields["Desc_Total_Event_4"].Value = "";
            Fields["Desc_Total_Event_5"].Value = "";

            // Each Stat index clears its Desc_ and Sum_ slot side by side, indices 1 to 5.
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

            // The three contract-break variants (all, Not_In_Pay, In_Pay) each clear a per-row, a
            // Sum_Mid_ and a Sum_Total_ field.
            Fields["Total_All_Time_Contract_Break"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break"].Value = "";

            Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";

            Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
            
            // Two break-time measures, each cleared at the per-row, Sum_Mid_ and Sum_Total_ levels
            // across the next three blocks.
            Fields["Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Time_Break_Present_Not_In_Pay"].Value = "";

            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";

            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";

            // The four In/Out Before/After blocks each clear the per-row field and its
            // Sum_Mid_Total_ and Sum_Total_ counterparts.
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

            // The pay-split versions of the in/out times are grouped by tier instead of by
            // measure. Sum_Total_ comes first, then per-row, then Sum_Mid_Total_, with the same
            // four names in each block.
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

            // Six rounding measures, cleared per-row here and then as Sum_Mid_Total_ and
            // Sum_Total_ in the two blocks that end the method.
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
        }
    }
}
