/*
 * Blanks the report's calculated fields and fills in the shift titles, and separately looks up an
 * agreement's display text in the Agreements table. ClearFields only writes: it sets the private
 * TmpSumBreak member to zero and every field it names in the report's Fields collection to an
 * empty string, except the four shift titles, which get a fixed Hebrew label ending in the shift
 * number. Fields it does not name keep whatever value they had. Get_Agree_Desc runs a SQL Server
 * query through GetConn and returns the agreement's name and id joined into one string. The two
 * methods share no state.
 */
#region

using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

#endregion

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Shift_Traffic : ActiveReport3
    {
        /// <summary>
        /// Writes an empty string rather than leaving old values, so anything that reads one of
        /// these fields afterwards sees blank text instead of a value left from a previous pass.
        /// The method takes no input and cannot return early, so every listed assignment runs each
        /// time it is called.
        /// </summary>
        private void ClearFields()
        {
            // TmpSumBreak is declared in another part of this partial class; it is zeroed here
            // together with the break total fields below, so the member and the printed totals are
            // cleared in the same call.
            TmpSumBreak = 0;
            Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";

            // Agree_id is only blanked here; Get_Agree_Desc does not read or write any report
            // field.
            Fields["Agree_id"].Value = "";
            // Each title is the Hebrew word for shift, two spaces, a dash and the shift number, so
            // the four labels differ only in their last character.
            Fields["Title_Shift_1"].Value = "משמרת  - 1";
            Fields["Title_Shift_2"].Value = "משמרת  - 2";
            Fields["Title_Shift_3"].Value = "משמרת  - 3";
            Fields["Title_Shift_4"].Value = "משמרת  - 4";

            // Totals come in groups named by prefix: a plain Total_ value, a Sum_Mid_ value and a
            // Sum_Total_ value. The fields in this block are cleared as a set so no group keeps a
            // stale member.
            Fields["Total_WorkTime_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
            Fields["Sum_Total_Lack"].Value = "";
            Fields["Sum_Mid_Total_Lack"].Value = "";
            Fields["Sum_Mid_Total_Contract"].Value = "";
            Fields["Sum_Mid_Total_InOut"].Value = "";
            Fields["Sum_Total_Event_Sick"].Value = "";
            Fields["Sum_Total_Event_Sick_Vacation"].Value = "";
            Fields["Sum_Total_InOut_Present"].Value = "";
            Fields["Sum_Total_InOut"].Value = "";
            Fields["Sum_Total_Contract"].Value = "";
            Fields["Sum_Total_Contract_InDays"].Value = "";

            // Counts and the five numbered event totals; the matching Desc_Total_Event fields are
            // cleared further down.
            Fields["Sum_Total_Count_Day"].Value = "";
            Fields["Sum_Total_Count_Exception"].Value = "";
            Fields["Sum_Total_Event_1"].Value = "";
            Fields["Sum_Total_Event_2"].Value = "";
            Fields["Sum_Total_Event_3"].Value = "";
            Fields["Sum_Total_Event_4"].Value = "";
            Fields["Sum_Total_Event_5"].Value = "";

            // Ov fields are numbered 1 to 11. The same eleven slots recur for Sum_Mid_Total_Ov,
            // for Desc_Shift_N_Total_Ov and for Sum_Shift_N_Total_Ov, with N from 1 to 4.
            Fields["Sum_Total_Ov_1"].Value = "";
            Fields["Sum_Total_Ov_2"].Value = "";
            Fields["Sum_Total_Ov_3"].Value = "";
            Fields["Sum_Total_Ov_4"].Value = "";
            Fields["Sum_Total_Ov_5"].Value = "";
            Fields["Sum_Total_Ov_6"].Value = "";
            Fields["Sum_Total_Ov_7"].Value = "";
            Fields["Sum_Total_Ov_8"].Value = "";
            Fields["Sum_Total_Ov_9"].Value = "";
            Fields["Sum_Total_Ov_10"].Value = "";
            Fields["Sum_Total_Ov_11"].Value = "";


            // Sum_Mid_Total_Ov slots 1 to 11, matching the Sum_Total_Ov block above.
            Fields["Sum_Mid_Total_Ov_1"].Value = "";
            Fields["Sum_Mid_Total_Ov_2"].Value = "";
            Fields["Sum_Mid_Total_Ov_3"].Value = "";
            Fields["Sum_Mid_Total_Ov_4"].Value = "";
            Fields["Sum_Mid_Total_Ov_5"].Value = "";
            Fields["Sum_Mid_Total_Ov_6"].Value = "";
            Fields["Sum_Mid_Total_Ov_7"].Value = "";
            Fields["Sum_Mid_Total_Ov_8"].Value = "";
            Fields["Sum_Mid_Total_Ov_9"].Value = "";
            Fields["Sum_Mid_Total_Ov_10"].Value = "";
            Fields["Sum_Mid_Total_Ov_11"].Value = "";


            // Descriptions for the five event totals cleared earlier in this method.
            Fields["Desc_Total_Event_1"].Value = "";
            Fields["Desc_Total_Event_2"].Value = "";
            Fields["Desc_Total_Event_3"].Value = "";
            Fields["Desc_Total_Event_4"].Value = "";
            Fields["Desc_Total_Event_5"].Value = "";

            // Stat fields come in Desc and Sum pairs, numbered 1 to 5, each pair cleared together.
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

            // Per-shift Ov descriptions: four shifts times eleven slots gives 44 fields across
            // this and the next three blocks.
            Fields["Desc_Shift_1_Total_Ov_1"].Value = "";
            Fields["Desc_Shift_1_Total_Ov_2"].Value = "";
            Fields["Desc_Shift_1_Total_Ov_3"].Value = "";
            Fields["Desc_Shift_1_Total_Ov_4"].Value = "";
            Fields["Desc_Shift_1_Total_Ov_5"].Value = "";
            Fields["Desc_Shift_1_Total_Ov_6"].Value = "";
            Fields["Desc_Shift_1_Total_Ov_7"].Value = "";
            Fields["Desc_Shift_1_Total_Ov_8"].Value = "";
            Fields["Desc_Shift_1_Total_Ov_9"].Value = "";
            Fields["Desc_Shift_1_Total_Ov_10"].Value = "";
            Fields["Desc_Shift_1_Total_Ov_11"].Value = "";

            Fields["Desc_Shift_2_Total_Ov_1"].Value = "";
            Fields["Desc_Shift_2_Total_Ov_2"].Value = "";
            Fields["Desc_Shift_2_Total_Ov_3"].Value = "";
            Fields["Desc_Shift_2_Total_Ov_4"].Value = "";
            Fields["Desc_Shift_2_Total_Ov_5"].Value = "";
            Fields["Desc_Shift_2_Total_Ov_6"].Value = "";
            Fields["Desc_Shift_2_Total_Ov_7"].Value = "";
            Fields["Desc_Shift_2_Total_Ov_8"].Value = "";
            Fields["Desc_Shift_2_Total_Ov_9"].Value = "";
            Fields["Desc_Shift_2_Total_Ov_10"].Value = "";
            Fields["Desc_Shift_2_Total_Ov_11"].Value = "";

            Fields["Desc_Shift_3_Total_Ov_1"].Value = "";
            Fields["Desc_Shift_3_Total_Ov_2"].Value = "";
            Fields["Desc_Shift_3_Total_Ov_3"].Value = "";
            Fields["Desc_Shift_3_Total_Ov_4"].Value = "";
            Fields["Desc_Shift_3_Total_Ov_5"].Value = "";
            Fields["Desc_Shift_3_Total_Ov_6"].Value = "";
            Fields["Desc_Shift_3_Total_Ov_7"].Value = "";
            Fields["Desc_Shift_3_Total_Ov_8"].Value = "";
            Fields["Desc_Shift_3_Total_Ov_9"].Value = "";
            Fields["Desc_Shift_3_Total_Ov_10"].Value = "";
            Fields["Desc_Shift_3_Total_Ov_11"].Value = "";

            Fields["Desc_Shift_4_Total_Ov_1"].Value = "";
            Fields["Desc_Shift_4_Total_Ov_2"].Value = "";
            Fields["Desc_Shift_4_Total_Ov_3"].Value = "";
            Fields["Desc_Shift_4_Total_Ov_4"].Value = "";
            Fields["Desc_Shift_4_Total_Ov_5"].Value = "";
            Fields["Desc_Shift_4_Total_Ov_6"].Value = "";
            Fields["Desc_Shift_4_Total_Ov_7"].Value = "";
            Fields["Desc_Shift_4_Total_Ov_8"].Value = "";
            Fields["Desc_Shift_4_Total_Ov_9"].Value = "";
            Fields["Desc_Shift_4_Total_Ov_10"].Value = "";
            Fields["Desc_Shift_4_Total_Ov_11"].Value = "";

            // Writes the same text as the earlier title assignments, so the titles end up with the
            // same labels either way.
            Fields["Title_Shift_1"].Value = "משמרת  - 1";
            Fields["Title_Shift_2"].Value = "משמרת  - 2";
            Fields["Title_Shift_3"].Value = "משמרת  - 3";
            Fields["Title_Shift_4"].Value = "משמרת  - 4";

            // Break totals follow the same Total_, Sum_Mid_ and Sum_Total_ pattern; the In_Pay and
            // Not_In_Pay variants below each have their own three levels.
            Fields["Total_All_Time_Contract_Break"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break"].Value = "";

            Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
            // Break time split by presence and pay, each with its Sum_Mid_ and Sum_Total_
            // counterpart.
            Fields["Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Time_Break_Present_Not_In_Pay"].Value = "";
            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
            // Month notes 1 to 3 and agreement numbers 1 and 2 are blanked along with the totals.
            Fields["Month_Note_1"].Value = "";
            Fields["Month_Note_2"].Value = "";
            Fields["Month_Note_3"].Value = "";
            Fields["AgreeNum_1"].Value = "";
            Fields["AgreeNum_2"].Value = "";

            // Per-shift Ov sums, again four shifts times eleven slots, matching the Desc_Shift
            // blocks; this is the last group the method clears.
            Fields["Sum_Shift_1_Total_Ov_1"].Value = "";
            Fields["Sum_Shift_1_Total_Ov_2"].Value = "";
            Fields["Sum_Shift_1_Total_Ov_3"].Value = "";
            Fields["Sum_Shift_1_Total_Ov_4"].Value = "";
            Fields["Sum_Shift_1_Total_Ov_5"].Value = "";
            Fields["Sum_Shift_1_Total_Ov_6"].Value = "";
            Fields["Sum_Shift_1_Total_Ov_7"].Value = "";
            Fields["Sum_Shift_1_Total_Ov_8"].Value = "";
            Fields["Sum_Shift_1_Total_Ov_9"].Value = "";
            Fields["Sum_Shift_1_Total_Ov_10"].Value = "";
            Fields["Sum_Shift_1_Total_Ov_11"].Value = "";

            Fields["Sum_Shift_2_Total_Ov_1"].Value = "";
            Fields["Sum_Shift_2_Total_Ov_2"].Value = "";
            Fields["Sum_Shift_2_Total_Ov_3"].Value = "";
            Fields["Sum_Shift_2_Total_Ov_4"].Value = "";
            Fields["Sum_Shift_2_Total_Ov_5"].Value = "";
            Fields["Sum_Shift_2_Total_Ov_6"].Value = "";
            Fields["Sum_Shift_2_Total_Ov_7"].Value = "";
            Fields["Sum_Shift_2_Total_Ov_8"].Value = "";
            Fields["Sum_Shift_2_Total_Ov_9"].Value = "";
            Fields["Sum_Shift_2_Total_Ov_10"].Value = "";
            Fields["Sum_Shift_2_Total_Ov_11"].Value = "";

            Fields["Sum_Shift_3_Total_Ov_1"].Value = "";
            Fields["Sum_Shift_3_Total_Ov_2"].Value = "";
            Fields["Sum_Shift_3_Total_Ov_3"].Value = "";
            Fields["Sum_Shift_3_Total_Ov_4"].Value = "";
            Fields["Sum_Shift_3_Total_Ov_5"].Value = "";
            Fields["Sum_Shift_3_Total_Ov_6"].Value = "";
            Fields["Sum_Shift_3_Total_Ov_7"].Value = "";
            Fields["Sum_Shift_3_Total_Ov_8"].Value = "";
            Fields["Sum_Shift_3_Total_Ov_9"].Value = "";
            Fields["Sum_Shift_3_Total_Ov_10"].Value = "";
            Fields["Sum_Shift_3_Total_Ov_11"].Value = "";

            Fields["Sum_Shift_4_Total_Ov_1"].Value = "";
            Fields["Sum_Shift_4_Total_Ov_2"].Value = "";
            Fields["Sum_Shift_4_Total_Ov_3"].Value = "";
            Fields["Sum_Shift_4_Total_Ov_4"].Value = "";
            Fields["Sum_Shift_4_Total_Ov_5"].Value = "";
            Fields["Sum_Shift_4_Total_Ov_6"].Value = "";
            Fields["Sum_Shift_4_Total_Ov_7"].Value = "";
            Fields["Sum_Shift_4_Total_Ov_8"].Value = "";
            Fields["Sum_Shift_4_Total_Ov_9"].Value = "";
            Fields["Sum_Shift_4_Total_Ov_10"].Value = "";
            Fields["Sum_Shift_4_Total_Ov_11"].Value = "";
        }


        /// <summary>
        /// Returns "Name" trimmed, four spaces, then the id trimmed; for example a row with Name "
        /// Base " and Agree_Id 7 gives "Base    7". If the query returns no row the result stays an
        /// empty string.
        /// </summary>
        private string Get_Agree_Desc(int GetAgreeId)
        {
            string SqlStr = "";
            string Str = "";
            // Selects both columns so the returned id text comes from the table row rather than
            // from the argument.
            SqlStr += " SELECT Agree_Id,Name " + " FROM Agreements ";
            // The id is an int, so concatenation puts only its decimal digits, with a leading
            // minus for negatives, into the WHERE clause.
            SqlStr += " WHERE Agree_Id = " + GetAgreeId;

            // The reader comes from GetConn.GetReaderSqlServer and is closed by this method once
            // the loop ends.
            IDataReader rdr = GetConn.GetReaderSqlServer(SqlStr);
            // Each row overwrites Str, so if more than one row matched, the last one read is the
            // one returned.
            while (rdr.Read())
            {
                // ToString then Trim removes leading and trailing spaces from both columns before
                // they are joined.
                Str = rdr["Name"].ToString().Trim() + "    " +
                      rdr["Agree_Id"].ToString().Trim();
            }
            // Close runs after the loop, so the reader is released only when reading finishes
            // without an exception.
            rdr.Close();

            // Empty string when no row matched, otherwise the joined name and id.
            return Str;
        }
    }
}
