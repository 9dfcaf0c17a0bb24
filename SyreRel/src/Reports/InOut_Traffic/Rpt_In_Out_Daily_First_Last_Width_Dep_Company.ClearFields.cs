/*
 * Clears a fixed list of named fields on this ActiveReports report by setting each field's Value
 * to the empty string. The method takes no input, returns nothing and reads no state. It only
 * writes to the report's own Fields collection. Each assignment stands alone, so the order of the
 * statements has no effect on the outcome.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic

{
    public partial class Rpt_In_Out_Daily_First_Last_Width_Dep_Company : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Each field is set to "" rather than null, so every listed field ends up holding an empty
        /// string. A field that is not named in this list keeps whatever value it held before the
        /// call. Any new field that needs resetting must be added here by its exact name.
        /// </summary>
        private void ClearFields()
        {
            // Most groups below follow the same pattern: a name with no Sum prefix, a Sum_Mid_
            // name and a Sum_Total_ name for the same quantity. Each of these is blanked
            // separately.
            Fields["Total_All_Not_Present"].Value = "";
            Fields["Total_WorkTime_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            Fields["Sum_Total_WorkTime_In_Pay"].Value = "";

            // Unlike most groups, this pair has no matching name without a Sum prefix to clear.
            Fields["Sum_Total_Lack"].Value = "";
            Fields["Sum_Mid_Total_Lack"].Value = "";

            // This block mixes Sum_Mid_ and Sum_Total_ names. Several Sum_Total_ names here, such
            // as Contract_InDays, Count_Day and Count_Exception, have no Sum_Mid_ partner in this
            // method.
            Fields["Sum_Mid_Total_Contract"].Value = "";
            Fields["Sum_Mid_Total_InOut"].Value = "";
            Fields["Sum_Total_InOut"].Value = "";
            Fields["Sum_Total_Contract"].Value = "";
            Fields["Sum_Total_Contract_InDays"].Value = "";
            Fields["Sum_Total_Count_Day"].Value = "";
            Fields["Sum_Total_Count_Exception"].Value = "";

            // Numbered families run 1 to 5 for Event and Stat, and 1 to 6 for Ov. Changing a
            // family's size means adding or removing entries here by hand.
            Fields["Sum_Total_Event_1"].Value = "";
            Fields["Sum_Total_Event_2"].Value = "";
            Fields["Sum_Total_Event_3"].Value = "";
            Fields["Sum_Total_Event_4"].Value = "";
            Fields["Sum_Total_Event_5"].Value = "";

            // The Ov family is cleared at two levels, Sum_Total_ and Sum_Mid_, each with six
            // entries.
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

            // The Desc_ names are cleared alongside the numeric Sum_ names, so text labels are
            // reset as well.
            Fields["Desc_Total_Event_1"].Value = "";
            Fields["Desc_Total_Event_2"].Value = "";
            Fields["Desc_Total_Event_3"].Value = "";
            Fields["Desc_Total_Event_4"].Value = "";
            Fields["Desc_Total_Event_5"].Value = "";

            // The Stat entries are cleared as Desc_ and Sum_ pairs for each number from 1 to 5.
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

            // Each of these three Contract_Break variants is cleared at three levels: the plain
            // name, Sum_Mid_ and Sum_Total_.
            Fields["Total_All_Time_Contract_Break"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break"].Value = "";

            Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";

            Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";

            // The two break-time names are cleared here first, then their Sum_Mid_ and Sum_Total_
            // versions in the two blocks that follow.
            Fields["Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Time_Break_Present_Not_In_Pay"].Value = "";

            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";

            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";

            // The In and Out before and after time values are cleared in four triples, each
            // holding the plain, Sum_Mid_ and Sum_Total_ names.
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

            // The pay-split variants are cleared as three sets of four names: Sum_Total_ here,
            // then the plain names, then Sum_Mid_.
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

            // There are six Round_ names, and each is cleared at the plain, Sum_Mid_ and
            // Sum_Total_ levels, for eighteen assignments in all.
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

            // This is the final set. After it runs, every field named in this method holds an
            // empty string.
            Fields["Sum_Total_Round_In_Back"].Value = "";
            Fields["Sum_Total_Round_In_Forward"].Value = "";
            Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
            Fields["Sum_Total_Round_Out_Back"].Value = "";
            Fields["Sum_Total_Round_Out_Forward"].Value = "";
            Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
        }
    }
}
