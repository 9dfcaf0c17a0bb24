/*
 * Resets a fixed set of named report fields of this ActiveReports report to the empty string, all
 * inside one private method. Every statement follows the same pattern: look up a field in the
 * report's Fields collection by a literal name and overwrite its Value. No field is read, no value
 * is computed, and no statement depends on another, so the order of the assignments does not
 * affect the result. Calling the method again leaves the same state, because each assignment
 * writes the same constant.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {

        #region

        /// <summary>
        /// Sets every listed field to an empty string rather than null. A field that held, say,
        /// "12:30" before the call holds "" afterwards. Fields that are not named here keep
        /// whatever value they had.
        /// </summary>
        private void ClearFields()
        {
            // Each key is used exactly as written. Changing a key's spelling changes which entry
            // of Fields the assignment targets, and the field that was targeted before is no
            // longer cleared.
            this.Fields["Total_WorkTime_In_Pay"].Value = "";

            // The Sum_Mid_ and Sum_Total_ forms of the same base name are cleared as separate
            // fields. Clearing one leaves the others untouched, so each level has its own line.
            this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";

            this.Fields["Sum_Total_WorkTime_In_Pay"].Value = "";

            this.Fields["Sum_Total_Lack"].Value = "";

            this.Fields["Sum_Mid_Total_Lack"].Value = "";

            this.Fields["Sum_Mid_Total_Contract"].Value = "";

            this.Fields["Sum_Mid_Total_InOut"].Value = "";

            this.Fields["Sum_Total_InOut"].Value = "";

            this.Fields["Sum_Total_InOut_Present"].Value = "";

            // The sick and vacation event sums are two distinct keys, and each needs its own
            // assignment.
            this.Fields["Sum_Total_Event_Sick"].Value = "";

            this.Fields["Sum_Total_Event_Sick_Vacation"].Value = "";

            this.Fields["Sum_Total_Contract"].Value = "";

            this.Fields["Sum_Total_Contract_InDays"].Value = "";

            this.Fields["Sum_Total_Count_Day"].Value = "";

            this.Fields["Sum_Total_Count_Exception"].Value = "";

            // The numbered event sums run from 1 to 5. An event 6 would have no line here and
            // would keep its old value.
            this.Fields["Sum_Total_Event_1"].Value = "";

            this.Fields["Sum_Total_Event_2"].Value = "";

            this.Fields["Sum_Total_Event_3"].Value = "";

            this.Fields["Sum_Total_Event_4"].Value = "";

            this.Fields["Sum_Total_Event_5"].Value = "";

            // The Ov fields run from 1 to 6, one more than the event and stat series. Both the
            // Sum_Total_Ov_ block and the Sum_Mid_Total_Ov_ block below cover all six numbers.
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

            // The Desc_ fields hold text rather than sums, but they are reset the same way, to "".
            this.Fields["Desc_Total_Event_1"].Value = "";

            this.Fields["Desc_Total_Event_2"].Value = "";

            this.Fields["Desc_Total_Event_3"].Value = "";

            this.Fields["Desc_Total_Event_4"].Value = "";

            this.Fields["Desc_Total_Event_5"].Value = "";

            // Each numbered stat is cleared as a Desc_ and Sum_ pair, with numbers 1 to 5 each
            // appearing once.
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

            // Contract-break fields come in three variants: plain, Not_In_Pay and In_Pay. Each
            // variant appears at the Total_, Sum_Mid_ and Sum_Total_ levels, which makes nine
            // assignments in all.
            this.Fields["Total_All_Time_Contract_Break"].Value = "";

            this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";

            this.Fields["Sum_Total_All_Time_Contract_Break"].Value = "";

            this.Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";

            this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";

            this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";

            this.Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";

            this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";

            this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";

            // Break-time fields are cleared at the base level first, then as mid sums and then as
            // total sums.
            this.Fields["Time_Break_Not_Present_In_Pay"].Value = "";

            this.Fields["Time_Break_Present_Not_In_Pay"].Value = "";

            this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";

            this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";

            this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";

            this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";

            // For each of the four In/Out Before/After times, the base field, its Sum_Mid_Total_
            // form and its Sum_Total_ form are cleared together.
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

            // The Not_In_Pay and In_Pay splits are cleared only for the combinations listed here,
            // at the total, base and mid levels. A combination missing from this list is not
            // reset.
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

            // There are six rounding fields, three for In and three for Out. Each one is repeated
            // below at the Sum_Mid_Total_ and Sum_Total_ levels.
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

            // The three Month_Note fields are cleared like the numeric fields, so any note text is
            // removed as well.
            this.Fields["Month_Note_1"].Value = "";

            this.Fields["Month_Note_2"].Value = "";

            this.Fields["Month_Note_3"].Value = "";
        }
        #endregion
    }
}
