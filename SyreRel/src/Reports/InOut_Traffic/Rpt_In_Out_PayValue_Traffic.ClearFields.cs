/*
 * Blanks a fixed set of named calculated fields on this ActiveReports report by setting each
 * field's Value to an empty string. The method takes no input and reads nothing, so it does the
 * same thing on every call, and the order of its assignments has no effect on the result. Many
 * measures appear as a plain name together with a Sum_Mid_ form and a Sum_Total_ form, and all
 * three are blanked together. Any value placed in these fields before a call is lost, so filling
 * them has to come after it.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toc;
using System.Data.OleDb;
using System.Data.SqlClient;
using Microsoft.Win32;
using Excel = Microsoft.Office.Interop.Excel;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_PayValue_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Works only on this report's Fields collection, looked up by string name, so each string
        /// here has to match a field name as the report defines it.
        /// </summary>
        private void ClearFields()
        {
            // Afterwards each field holds an empty string, not null or zero. Anything reading
            // these values gets text rather than a number until they are set again.
            Fields["Total_WorkTime_In_Pay"].Value = "";
            
            // The Sum_Mid_ and Sum_Total_ forms of WorkTime_In_Pay are blanked along with the
            // plain field above, so no level keeps a figure from before.
            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            Fields["Sum_Total_WorkTime_In_Pay"].Value = "";

            // Lack has only its two summed forms here, and no plain Lack field is touched.
            Fields["Sum_Total_Lack"].Value = "";
            Fields["Sum_Mid_Total_Lack"].Value = "";

            // These are the Contract and InOut mid sums. Their Sum_Total_ forms, plus the InDays
            // variant, are blanked just below.
            Fields["Sum_Mid_Total_Contract"].Value = "";
            Fields["Sum_Mid_Total_InOut"].Value = "";

            Fields["Sum_Total_InOut"].Value = "";
            Fields["Sum_Total_Contract"].Value = "";
            Fields["Sum_Total_Contract_InDays"].Value = "";

            // Day and exception counts are blanked as text too, so a cleared count holds "" rather
            // than 0.
            Fields["Sum_Total_Count_Day"].Value = "";
            Fields["Sum_Total_Count_Exception"].Value = "";

            // There are five event slots, numbered 1 to 5. Each has a Desc_ text that is blanked
            // further down under the same number.
            Fields["Sum_Total_Event_1"].Value = "";
            Fields["Sum_Total_Event_2"].Value = "";
            Fields["Sum_Total_Event_3"].Value = "";
            Fields["Sum_Total_Event_4"].Value = "";
            Fields["Sum_Total_Event_5"].Value = "";

            // These are six Ov slots, numbered 1 to 6, first at Sum_Total_ level and then at
            // Sum_Mid_ level.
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

            // These are the descriptions for the five event slots, so a slot left unfilled shows
            // neither a label nor a sum.
            Fields["Desc_Total_Event_1"].Value = "";
            Fields["Desc_Total_Event_2"].Value = "";
            Fields["Desc_Total_Event_3"].Value = "";
            Fields["Desc_Total_Event_4"].Value = "";
            Fields["Desc_Total_Event_5"].Value = "";

            // Stat slots 1 to 5 are cleared in pairs, each Desc_ label next to the Sum_Total_
            // value with the same number.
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

            // Contract break time comes in three variants (all, not in pay, in pay). Each is
            // blanked at plain, Sum_Mid_ and Sum_Total_ level, nine fields in all.
            Fields["Total_All_Time_Contract_Break"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break"].Value = "";

            Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";

            Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";

            // Break time is split two ways here, not present but in pay and present but not in
            // pay. Each split is blanked at plain, then Sum_Mid_, then Sum_Total_ level.
            Fields["Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Time_Break_Present_Not_In_Pay"].Value = "";

            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";

            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";

            // The four measures In_Before, In_After, Out_Before and Out_After are each blanked at
            // plain, Sum_Mid_ and Sum_Total_ level.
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

            // These are the pay splits of those times. Out_Before_Time has no split here, so four
            // fields appear at each of the Sum_Total_, plain and Sum_Mid_ levels.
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

            // The Round_ fields are Back, Forward and Penalty_Forward for In, and Back, Forward
            // and Penalty_Back for Out. All six are blanked at plain, Sum_Mid_ and Sum_Total_
            // level.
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



            // HourRate values exist only at Sum_Total_ level, one for each of the six Ov slots.
            Fields["Sum_Total_HourRate_Ov_1"].Value = "";
            Fields["Sum_Total_HourRate_Ov_2"].Value = "";
            Fields["Sum_Total_HourRate_Ov_3"].Value = "";
            Fields["Sum_Total_HourRate_Ov_4"].Value = "";
            Fields["Sum_Total_HourRate_Ov_5"].Value = "";
            Fields["Sum_Total_HourRate_Ov_6"].Value = "";


            // These are the plain Ov_1 to Ov_6 values, the unsummed counterparts of the Ov sums.
            Fields["Ov_1"].Value = "";
            Fields["Ov_2"].Value = "";
            Fields["Ov_3"].Value = "";
            Fields["Ov_4"].Value = "";
            Fields["Ov_5"].Value = "";
            Fields["Ov_6"].Value = "";

            Fields["Sum_Mid_Total_Ov_1"].Value = "";
            Fields["Sum_Mid_Total_Ov_2"].Value = "";
            Fields["Sum_Mid_Total_Ov_3"].Value = "";
            Fields["Sum_Mid_Total_Ov_4"].Value = "";
            Fields["Sum_Mid_Total_Ov_5"].Value = "";
            Fields["Sum_Mid_Total_Ov_6"].Value = "";

            Fields["Sum_Total_Ov_1"].Value = "";
            Fields["Sum_Total_Ov_2"].Value = "";
            Fields["Sum_Total_Ov_3"].Value = "";
            Fields["Sum_Total_Ov_4"].Value = "";
            Fields["Sum_Total_Ov_5"].Value = "";
            Fields["Sum_Total_Ov_6"].Value = "";
        }
    }
}
