/*
 * Resets a fixed list of this report's named data fields to an empty string in one pass, with no
 * input and no return value. ClearFields is a private member of the partial report class, so it
 * acts only on that report's own Fields collection, which it indexes by string name. Most names
 * appear as a plain row name, a Sum_Mid_ form and a Sum_Total_ form. The method blanks all of
 * these kinds together, so after the call every listed field holds the same empty value.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Daily_Exception_Lack : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Each assignment looks a field up by its name string. The string must match the field
        /// name as the report defines it, including mixed spellings such as In_pay and In_Pay
        /// below, so renaming a field means updating its string here as well.
        /// </summary>
        private void ClearFields()
        {
                // Fields are set to an empty string rather than to zero or null. Code that reads
                // them after the reset gets a string, and any arithmetic on these values has to
                // handle that.
                this.Fields["Total_WorkTime_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
                this.Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                // No line depends on another, since each one writes a single field. Lines can be
                // regrouped or added without changing the end state.
                this.Fields["Sum_Total_Lack"].Value = "";
                this.Fields["Sum_Mid_Total_Lack"].Value = "";
                this.Fields["Sum_Mid_Total_Contract"].Value = "";
                this.Fields["Sum_Mid_Total_InOut"].Value = "";
                this.Fields["Sum_Total_InOut"].Value = "";
                this.Fields["Sum_Total_Contract"].Value = "";
                this.Fields["Sum_Total_Contract_InDays"].Value = "";
                this.Fields["Sum_Total_Count_Day"].Value = "";
                this.Fields["Sum_Total_Count_Exception"].Value = "";
                // These are numbered series: Event runs from 1 to 5 and Ov from 1 to 6, and Ov is
                // cleared in both its Sum_Total_ and Sum_Mid_Total_ forms.
                this.Fields["Sum_Total_Event_1"].Value = "";
                this.Fields["Sum_Total_Event_2"].Value = "";
                this.Fields["Sum_Total_Event_3"].Value = "";
                this.Fields["Sum_Total_Event_4"].Value = "";
                this.Fields["Sum_Total_Event_5"].Value = "";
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
                // The Desc_ entries for Event and Stat are cleared alongside their Sum_
                // counterparts, so the text fields and the value fields both start empty.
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
                // Each Contract_Break name is cleared in three forms: the row or Total_ name, a
                // Sum_Mid_ form and a Sum_Total_ form. Following the pattern for a new field in
                // this family means adding all three lines.
                this.Fields["Total_All_Time_Contract_Break"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
                this.Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                this.Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                this.Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";
                this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
                this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                // The two Time_Break names follow the same three-form pattern, giving six lines:
                // the row pair, then the Sum_Mid_ pair, then the Sum_Total_ pair.
                this.Fields["Time_Break_Not_Present_In_Pay"].Value = "";
                this.Fields["Time_Break_Present_Not_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
                this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
                this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                // The In and Out Before and After times are cleared per name as a row value, a
                // Sum_Mid_Total_ value and a Sum_Total_ value. That makes twelve fields across the
                // four names.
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
            
            
                // The pay-split variants cover only In_Before, In_After and Out_After, not
                // Out_Before. Their four Sum_Total_ names come first, then the four row names,
                // then the four Sum_Mid_Total_ names.
                this.Fields["Sum_Total_Out_After_Time"].Value = "";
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

                // The six Round names are cleared first as row fields. The same six are then
                // cleared as Sum_Mid_Total_ fields and as Sum_Total_ fields, giving eighteen
                // assignments in this block.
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

                
        }
    }
}
