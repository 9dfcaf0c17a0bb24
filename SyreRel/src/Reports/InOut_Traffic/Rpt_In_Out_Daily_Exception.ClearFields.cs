/*
 * Blanks a fixed set of named fields on the ActiveReports report by writing an empty string into
 * each one's Value. The private method reads nothing and returns nothing, so whatever calls it
 * decides when the reset happens. It works only on the report's own Fields collection and shares
 * no other state. Fields are looked up by string name, so every name here has to stay in step with
 * the fields defined on the report.
 */
using System.Data.SqlClient;

using System.Drawing.Drawing2D;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Daily_Exception : DataDynamics.ActiveReports.ActiveReport3
        {

            /// <summary>
            /// Every assignment is independent of the others, so their order does not matter, and
            /// calling the method twice leaves the same result as calling it once.
            /// </summary>
            private void ClearFields()
            {
                // An empty string, not null or zero, is stored, so code that later reads Value
                // gets a string object back rather than a number.
                Fields["Total_WorkTime_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
                Fields["Sum_Total_WorkTime_In_Pay"].Value = "";

                // Fields are grouped by name pattern: a bare name, a Sum_Mid_ name and a
                // Sum_Total_ name often appear together for the same quantity.
                Fields["Sum_Total_Lack"].Value = "";
                Fields["Sum_Mid_Total_Lack"].Value = "";

                // Only the Sum_ forms of the Contract and InOut values are reset here; no bare
                // Contract or InOut field is touched.
                Fields["Sum_Mid_Total_Contract"].Value = "";
                Fields["Sum_Mid_Total_InOut"].Value = "";
                Fields["Sum_Total_InOut"].Value = "";
                Fields["Sum_Total_Contract"].Value = "";
                Fields["Sum_Total_Contract_InDays"].Value = "";
                Fields["Sum_Total_Count_Day"].Value = "";
                Fields["Sum_Total_Count_Exception"].Value = "";

                // The five numbered Event sums are paired with the five Desc_Total_Event fields
                // further down, so both sides are cleared.
                Fields["Sum_Total_Event_1"].Value = "";
                Fields["Sum_Total_Event_2"].Value = "";
                Fields["Sum_Total_Event_3"].Value = "";
                Fields["Sum_Total_Event_4"].Value = "";
                Fields["Sum_Total_Event_5"].Value = "";

                // Ov runs from 1 to 6, one more than Event and Stat, and the same six numbers
                // repeat in the Sum_Mid_ block below.
                Fields["Sum_Total_Ov_1"].Value = "";
                Fields["Sum_Total_Ov_2"].Value = "";
                Fields["Sum_Total_Ov_3"].Value = "";
                Fields["Sum_Total_Ov_4"].Value = "";
                Fields["Sum_Total_Ov_5"].Value = "";
                Fields["Sum_Total_Ov_6"].Value = "";
                
                // Keep this block's numbering matched with the Sum_Total_Ov block above when
                // adding or removing a slot.
                Fields["Sum_Mid_Total_Ov_1"].Value = "";
                Fields["Sum_Mid_Total_Ov_2"].Value = "";
                Fields["Sum_Mid_Total_Ov_3"].Value = "";
                Fields["Sum_Mid_Total_Ov_4"].Value = "";
                Fields["Sum_Mid_Total_Ov_5"].Value = "";
                Fields["Sum_Mid_Total_Ov_6"].Value = "";

                // Description fields hold text, so an empty string is a natural blank value for
                // them.
                Fields["Desc_Total_Event_1"].Value = "";
                Fields["Desc_Total_Event_2"].Value = "";
                Fields["Desc_Total_Event_3"].Value = "";
                Fields["Desc_Total_Event_4"].Value = "";
                Fields["Desc_Total_Event_5"].Value = "";

                // Desc and Sum for each Stat number are cleared side by side, five pairs in all.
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

                // The contract-break values come in three variants, each with a bare, a Sum_Mid_
                // and a Sum_Total_ field. The name casing differs between variants ("Not_in_Pay"
                // and "Not_In_Pay"), and these spellings must match the report's field names
                // exactly.
                Fields["Total_All_Time_Contract_Break"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
                Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                
                Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";

                Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
                Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";                

                // These two break fields have Sum_Mid_ and Sum_Total_ forms cleared in the next
                // two groups.
                Fields["Time_Break_Not_Present_In_Pay"].Value = "";
                Fields["Time_Break_Present_Not_In_Pay"].Value = "";

                Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";

                Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";

                // In/out before/after times follow the same three-level pattern for each of the
                // four combinations.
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


                // Only some of the in-pay and not-in-pay splits have a Sum_Total_ field here, so
                // the names listed are the complete set this method resets.
                Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";

                Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";

                Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";

                // Bare fields for the same in-pay splits, which also appear as the Sum_Mid_ set
                // just below.
                Fields["In_Before_Time_Not_In_Pay"].Value = "";
                Fields["In_Before_Time_In_Pay"].Value = "";
                Fields["In_After_Time_Not_In_Pay"].Value = "";
                Fields["Out_After_Time_Not_In_Pay"].Value = "";

                // The four Sum_Mid_ names match the four bare names above one for one.
                Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";


                // Six rounding fields, three for In and three for Out, each also reset at the
                // Sum_Mid_ and Sum_Total_ levels below.
                Fields["Round_In_Back"].Value = "";
                Fields["Round_In_Forward"].Value = "";
                Fields["Round_In_Penalty_Forward"].Value = "";
                Fields["Round_Out_Back"].Value = "";
                Fields["Round_Out_Forward"].Value = "";
                Fields["Round_Out_Penalty_Back"].Value = "";

                // Same six rounding names with the Sum_Mid_Total_ prefix.
                Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";

                // Same six rounding names with the Sum_Total_ prefix; this is the last group the
                // method clears.
                Fields["Sum_Total_Round_In_Back"].Value = "";
                Fields["Sum_Total_Round_In_Forward"].Value = "";
                Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
                Fields["Sum_Total_Round_Out_Back"].Value = "";
                Fields["Sum_Total_Round_Out_Forward"].Value = "";
                Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";

            }
        }
}
