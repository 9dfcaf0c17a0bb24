/*
 * Resets a set of report fields by writing an empty string into each one, looked up by name
 * through the Fields collection the report inherits from ActiveReport3. The method reads no data
 * and computes nothing; it only overwrites, so calling it twice leaves the same state as calling
 * it once. Because it is private, only members of Rpt_In_Out_Pay_Short_Traffic, across its partial
 * files, can call it.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
using SyreRel;
using System.Data.SqlClient;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Pay_Short_Traffic : ActiveReport3
    {

        // Нулируем все итоговые поля.
        private void ClearFields()
        {
            // Each field is found by its exact string name, so a name here has to match a field
            // that the report holds in its Fields collection.
            this.Fields["Total_WorkTime_In_Pay"].Value = "";
            // The work-time value comes in three forms, one with no prefix, one with Sum_Mid_ and
            // one with Sum_Total_, and this method blanks all three together.
            this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            this.Fields["Sum_Total_WorkTime_In_Pay"].Value = "";

            // Only the Sum_Total_ and Sum_Mid_ forms of Lack are cleared; there is no plain
            // Total_Lack field in this list.
            this.Fields["Sum_Total_Lack"].Value = "";
            this.Fields["Sum_Mid_Total_Lack"].Value = "";

            // The value written is an empty string, not zero, so after this call these fields hold
            // a blank string rather than a number.
            this.Fields["Sum_Mid_Total_Contract"].Value = "";
            this.Fields["Sum_Mid_Total_InOut"].Value = "";

            this.Fields["Sum_Total_InOut"].Value = "";
            this.Fields["Sum_Total_Contract"].Value = "";

            // Every assignment writes a different field and none reads another, so the order of
            // the lines has no effect on the result.
            this.Fields["Sum_Total_Contract_InDays"].Value = "";
            this.Fields["Sum_Total_Count_Day"].Value = "";

            // Count_Exception appears only in the Sum_Total_ form.
            this.Fields["Sum_Total_Count_Exception"].Value = "";

            // Event fields run from 1 to 5 here, and their Desc_Total_Event_ partners further down
            // cover the same five numbers.
            this.Fields["Sum_Total_Event_1"].Value = "";
            this.Fields["Sum_Total_Event_2"].Value = "";
            this.Fields["Sum_Total_Event_3"].Value = "";
            this.Fields["Sum_Total_Event_4"].Value = "";
            this.Fields["Sum_Total_Event_5"].Value = "";

            // Ov fields run from 1 to 6, one more than the Event and Stat groups, and each number
            // is cleared in both its Sum_Total_ and Sum_Mid_ forms.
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

            // Desc_ fields hold description text next to the matching sums, and they are blanked
            // the same way as the numeric fields.
            this.Fields["Desc_Total_Event_1"].Value = "";
            this.Fields["Desc_Total_Event_2"].Value = "";
            this.Fields["Desc_Total_Event_3"].Value = "";
            this.Fields["Desc_Total_Event_4"].Value = "";
            this.Fields["Desc_Total_Event_5"].Value = "";

            // Stat fields are cleared in pairs, a Desc_Total_Stat_ and a Sum_Total_Stat_ with the
            // same number, for numbers 1 through 5.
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

            // The contract-break values follow the same three-form pattern, repeated for the
            // plain, Not_In_Pay and In_Pay variants.
            this.Fields["Total_All_Time_Contract_Break"].Value = "";
            this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            this.Fields["Sum_Total_All_Time_Contract_Break"].Value = "";

            this.Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";
            this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";

            this.Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";
            this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";

            // This group clears all six fields at once: two plain values, two Sum_Mid_ sums and
            // two Sum_Total_ sums.
            this.Fields["Time_Break_Not_Present_In_Pay"].Value = "";
            this.Fields["Time_Break_Present_Not_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
            this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";

            // The four arrival and departure timings, In_Before, In_After, Out_Before and
            // Out_After, each have a plain, a Sum_Mid_Total_ and a Sum_Total_ field.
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

            // Only four pay-split variants exist: In_Before in two pay forms, and In_After and
            // Out_After in one each; Out_Before has none.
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

            // There are six rounding fields, and each is cleared in its plain, Sum_Mid_Total_ and
            // Sum_Total_ forms, 18 assignments in all.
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

            // The three Month_Note fields are the last ones blanked, and they have no Sum_ forms.
            this.Fields["Month_Note_1"].Value = "";
            this.Fields["Month_Note_2"].Value = "";
            this.Fields["Month_Note_3"].Value = "";
        }
    }
}
