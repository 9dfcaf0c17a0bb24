/*
 * Resets the report's named data fields to empty strings, using ActiveReports' Fields collection,
 * where each entry is looked up by its string name and given a new Value. The single method only
 * writes: it reads no field, takes no arguments and returns nothing, so calling it twice leaves
 * the same state as calling it once. The names it touches follow a visible pattern of a plain
 * per-row name, a Sum_Mid_ form and a Sum_Total_ form for many of the same quantities.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Daily__Manual_Exception : DataDynamics.ActiveReports.ActiveReport3
    {
        #region SET_AND_GET
        /// <summary>
        /// Assigns the empty string, not null, to every listed field, so each one afterwards holds
        /// a string value of length zero. The assignments are independent of each other: no name is
        /// repeated, so their order has no effect on the result.
        /// </summary>
        private void ClearFields()
        {
            // The string literals are the only link between this method and the report's field
            // definitions, so each must be kept exactly as written, including its mixed casing
            // such as "_In_pay" beside "_In_Pay" further down.
            this.Fields["Total_WorkTime_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            this.Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
            // Sum_Mid_ and Sum_Total_ entries appear in pairs for several quantities here, such as
            // Lack, Contract and InOut, so adding a new summed quantity usually means clearing
            // both forms.
            this.Fields["Sum_Total_Lack"].Value = "";
            this.Fields["Sum_Mid_Total_Lack"].Value = "";
            this.Fields["Sum_Mid_Total_Contract"].Value = "";
            this.Fields["Sum_Mid_Total_InOut"].Value = "";
            this.Fields["Sum_Total_InOut"].Value = "";
            this.Fields["Sum_Total_Contract"].Value = "";
            this.Fields["Sum_Total_Contract_InDays"].Value = "";
            this.Fields["Sum_Total_Count_Day"].Value = "";
            this.Fields["Sum_Total_Count_Exception"].Value = "";
            // The five event totals run from _1 to _5, and their Desc_ counterparts are cleared
            // further down, so the numbered suffixes line up one to one.
            this.Fields["Sum_Total_Event_1"].Value = "";
            this.Fields["Sum_Total_Event_2"].Value = "";
            this.Fields["Sum_Total_Event_3"].Value = "";
            this.Fields["Sum_Total_Event_4"].Value = "";
            this.Fields["Sum_Total_Event_5"].Value = "";

            // Six Ov entries are cleared at the Sum_Total_ level and six at the Sum_Mid_ level,
            // one more than the Event and Stat groups have.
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

            // Desc_ entries are cleared with the same empty string as the numeric-looking Sum_
            // entries, so every field in this method ends up holding a string.
            this.Fields["Desc_Total_Event_1"].Value = "";
            this.Fields["Desc_Total_Event_2"].Value = "";
            this.Fields["Desc_Total_Event_3"].Value = "";
            this.Fields["Desc_Total_Event_4"].Value = "";
            this.Fields["Desc_Total_Event_5"].Value = "";
            // Each Stat number from 1 to 5 has its Desc_ and Sum_Total_ entries cleared next to
            // each other, with no Sum_Mid_ form for this group.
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
            // The contract break values come in three variants, plain, Not_In_Pay and In_Pay, and
            // each variant has a per-row, Sum_Mid_ and Sum_Total_ form, giving nine assignments.
            this.Fields["Total_All_Time_Contract_Break"].Value = "";
            this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            this.Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
            this.Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";
            this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            this.Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";
            this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
            this.Fields["Time_Break_Not_Present_In_Pay"].Value = "";
            this.Fields["Time_Break_Present_Not_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
            this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
            // In and Out, Before and After, form four time quantities, each cleared as a per-row,
            // Sum_Mid_ and Sum_Total_ triple.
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
            // Only some pay splits of the before and after times exist here, for example
            // Out_Before_Time has no Not_In_Pay form, so the set of names is not a full grid.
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
            // The six Round entries are two directions, In and Out, each with three variants, and
            // they are repeated below for the Sum_Mid_ and Sum_Total_ levels.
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
            // This is the last group cleared. A field added to the report that should start empty
            // must get its own line somewhere in this method, because nothing here walks the whole
            // Fields collection.
            this.Fields["Sum_Total_Round_In_Back"].Value = "";
            this.Fields["Sum_Total_Round_In_Forward"].Value = "";
            this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
            this.Fields["Sum_Total_Round_Out_Back"].Value = "";
            this.Fields["Sum_Total_Round_Out_Forward"].Value = "";
            this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
        }
        #endregion
    }
}
