/*
 * Resets the report's named fields to empty strings so that a later fill starts from blank values.
 * ClearFields is the only method here and takes no input. It writes "" into the Fields collection
 * of this ActiveReports report, one entry at a time, by string key. Most names come in row,
 * Sum_Mid_ and Sum_Total_ forms, and all three levels are reset together. Once it has run, any
 * field that is not assigned again prints as blank rather than keeping an earlier value.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;


using System.Windows.Forms;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_Project_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Each key must name a field the report already holds, because the indexer is used
        /// directly with no check first. Keep the spelling and casing exactly as written, such as
        /// "In_pay" beside "In_Pay", because the lookup goes by these strings. The order of the
        /// assignments does not matter, since no line reads a value that another line writes.
        /// </summary>
        private void ClearFields()
        {
            // An empty string is used instead of zero, so a text box bound to this field shows
            // nothing rather than "0".
            this.Fields["Sum_Total_All_Project"].Value = "";

            // The project columns come in numbered slots 1 to 11, with a description, an id and a
            // sum for each. A report that fills only some slots, for example 3, still leaves slots
            // 4 to 11 blank because they are reset here.
            this.Fields["Desc_Total_Project_1"].Value = "";
            this.Fields["Desc_Total_Project_2"].Value = "";
            this.Fields["Desc_Total_Project_3"].Value = "";
            this.Fields["Desc_Total_Project_4"].Value = "";
            this.Fields["Desc_Total_Project_5"].Value = "";
            this.Fields["Desc_Total_Project_6"].Value = "";
            this.Fields["Desc_Total_Project_7"].Value = "";
            this.Fields["Desc_Total_Project_8"].Value = "";
            this.Fields["Desc_Total_Project_9"].Value = "";
            this.Fields["Desc_Total_Project_10"].Value = "";
            this.Fields["Desc_Total_Project_11"].Value = "";

            // These id slots use the same numbers, 1 to 11, as the description and sum slots. Keep
            // all three sets the same length when adding a slot.
            this.Fields["Desc_Total_Project_Id_1"].Value = "";
            this.Fields["Desc_Total_Project_Id_2"].Value = "";
            this.Fields["Desc_Total_Project_Id_3"].Value = "";
            this.Fields["Desc_Total_Project_Id_4"].Value = "";
            this.Fields["Desc_Total_Project_Id_5"].Value = "";
            this.Fields["Desc_Total_Project_Id_6"].Value = "";
            this.Fields["Desc_Total_Project_Id_7"].Value = "";
            this.Fields["Desc_Total_Project_Id_8"].Value = "";
            this.Fields["Desc_Total_Project_Id_9"].Value = "";
            this.Fields["Desc_Total_Project_Id_10"].Value = "";
            this.Fields["Desc_Total_Project_Id_11"].Value = "";

            this.Fields["Sum_Total_Project_1"].Value = "";
            this.Fields["Sum_Total_Project_2"].Value = "";
            this.Fields["Sum_Total_Project_3"].Value = "";
            this.Fields["Sum_Total_Project_4"].Value = "";
            this.Fields["Sum_Total_Project_5"].Value = "";
            this.Fields["Sum_Total_Project_6"].Value = "";
            this.Fields["Sum_Total_Project_7"].Value = "";
            this.Fields["Sum_Total_Project_8"].Value = "";
            this.Fields["Sum_Total_Project_9"].Value = "";
            this.Fields["Sum_Total_Project_10"].Value = "";
            this.Fields["Sum_Total_Project_11"].Value = "";

            // The row-level field is reset together with its Sum_Mid_ and Sum_Total_ forms below.
            // No level keeps a figure from an earlier pass.
            this.Fields["Total_WorkTime_In_Pay"].Value = "";

            this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            this.Fields["Sum_Total_WorkTime_In_Pay"].Value = "";

            // Lack and Contract have a Sum_Mid_ form but no separate row-level key in this method.
            this.Fields["Sum_Total_Lack"].Value = "";
            this.Fields["Sum_Mid_Total_Lack"].Value = "";

            this.Fields["Sum_Mid_Total_Contract"].Value = "";
            this.Fields["Sum_Mid_Total_InOut"].Value = "";
            this.Fields["Sum_Total_InOut"].Value = "";

            this.Fields["Sum_Total_Contract"].Value = "";
            this.Fields["Sum_Total_Contract_InDays"].Value = "";

            // These two counters are reset only at the Sum_Total_ level.
            this.Fields["Sum_Total_Count_Day"].Value = "";
            this.Fields["Sum_Total_Count_Exception"].Value = "";

            // The event columns run from 1 to 5, matching the Desc_Total_Event_1 to 5 labels reset
            // further down.
            this.Fields["Sum_Total_Event_1"].Value = "";
            this.Fields["Sum_Total_Event_2"].Value = "";
            this.Fields["Sum_Total_Event_3"].Value = "";
            this.Fields["Sum_Total_Event_4"].Value = "";
            this.Fields["Sum_Total_Event_5"].Value = "";

            // The Ov slots run from 1 to 6 at both the Sum_Total_ and Sum_Mid_ levels. A seventh
            // slot would need a line in each set.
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

            // These labels pair with Sum_Total_Event_1 to 5 above by number.
            this.Fields["Desc_Total_Event_1"].Value = "";
            this.Fields["Desc_Total_Event_2"].Value = "";
            this.Fields["Desc_Total_Event_3"].Value = "";
            this.Fields["Desc_Total_Event_4"].Value = "";
            this.Fields["Desc_Total_Event_5"].Value = "";

            // The Stat slots are reset as description and sum pairs, 1 to 5, so each label and its
            // value are cleared together.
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

            // The contract-break time is reset at three levels for each of three forms: the total,
            // Not_In_Pay and In_Pay. The row keys here are spelled "Not_in_Pay" and "in_Pay" with
            // a lower-case "in".
            this.Fields["Total_All_Time_Contract_Break"].Value = "";
            this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            this.Fields["Sum_Total_All_Time_Contract_Break"].Value = "";

            this.Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";
            this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";

            this.Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";
            this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";

            // These two break-time values have no Sum_Mid_ or Sum_Total_ form on the same lines.
            // Their sums follow as separate pairs.
            this.Fields["Time_Break_Not_Present_In_Pay"].Value = "";
            this.Fields["Time_Break_Present_Not_In_Pay"].Value = "";

            this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";

            this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
            this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";

            // The four arrival and departure timings, In_Before, In_After, Out_Before and
            // Out_After, each get a row, Sum_Mid_ and Sum_Total_ reset.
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

            // These pay splits exist only for In_Before, In_After and Out_After. Out_Before has no
            // pay-split key in this method.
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


            // The rounding values are reset as six row keys, then the same six at the Sum_Mid_
            // level and again at the Sum_Total_ level.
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

            // The three note fields have no sum forms and close the reset.
            this.Fields["Month_Note_1"].Value = "";
            this.Fields["Month_Note_2"].Value = "";
            this.Fields["Month_Note_3"].Value = "";
        }
    }
}
