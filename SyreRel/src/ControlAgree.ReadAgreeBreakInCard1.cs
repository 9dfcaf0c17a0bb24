/*
 * Loads the break-in-card settings of one agreement from the AgreeBreakInCard_1 table into the
 * TmpAgreeBreakInCard_1 grid, with one grid row per weekday. The method builds a query filtered by
 * the control's Agree_Id and walks the reader returned by GetConn.GetReaderSqlServer. For each
 * weekday it copies fourteen named columns into fixed grid slots, converting each value to a byte,
 * a DateTime, a trimmed string or an int. The grid belongs to the partial ControlAgree class, so
 * code that reads it later depends on this method having run for the current Agree_Id. Any failure
 * is caught and shown in a message box instead of being thrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace SyreRel
{
    public partial class ControlAgree : UserControl
    {
        /// <summary>
        /// Fills TmpAgreeBreakInCard_1 in place and returns nothing. The first index is the day,
        /// from 0 for Sunday to 6 for Saturday, and the second index is a setting slot. Slots 2, 3
        /// and 4 are never written here, so they keep whatever they held before the call. Agree_Id
        /// must already hold the wanted agreement, because it is read once, when the query text is
        /// built.
        /// </summary>
        private void Read_Agree_Break_In_Card_1()
        {
            // The query and every conversion share this single try. The first bad value therefore
            // stops the copy partway. For example, a null Monday time throws after all Sunday
            // slots and the earlier Monday slots have been written, which leaves the grid partly
            // updated with a mix of new and old values.
            try
            {
                string s = "";
                s += " SELECT * FROM AgreeBreakInCard_1 ";
                // Agree_Id is joined to the text through its string form. With Agree_Id equal to
                // 42, the statement becomes " SELECT * FROM AgreeBreakInCard_1  WHERE  Agree_Id =
                // 42", which selects every column of the matching rows.
                s += " WHERE  Agree_Id = " + Agree_Id;
                // Every column below is read by its name. A renamed or missing column in
                // AgreeBreakInCard_1 surfaces as an exception on the first lookup of that name,
                // and the catch block then reports it.
                IDataReader BreakIn1 = GetConn.GetReaderSqlServer(s);

                // Each matching row overwrites the same slots for all seven days, so when the
                // query returns several rows, the last row read wins. When it returns none, the
                // loop body never runs, the grid keeps its previous contents, and no message is
                // shown.
                while (BreakIn1.Read())
                {
                    //Sunday
                    TmpAgreeBreakInCard_1[0, 0] = Convert.ToByte(BreakIn1["Sunday_Chk_Active_BreakInCard_Time_Break"]);
                    // The day's slots come in flag and value pairs: 0 with 1, 5 with 6, 7 with 8,
                    // 9 with 10, 11 with 12, 13 with 14, and 15 with 16. Each value slot is
                    // written whether or not its flag is set. Convert.ToDateTime throws on a
                    // database null, so these time columns must hold a value for the row to load.
                    TmpAgreeBreakInCard_1[0, 1] = Convert.ToDateTime(BreakIn1["Sunday_Time_BreakInCard_Time_Break"]);
                    // Flags go through Convert.ToByte. A boolean column value gives 1 for true and
                    // 0 for false, a number outside 0 to 255 throws OverflowException, and a
                    // database null throws InvalidCastException.
                    TmpAgreeBreakInCard_1[0, 5] = Convert.ToByte(BreakIn1["Sunday_Chk_Active_BreakInCard_Pay_To_Group"]);
                    // This is the only slot converted through ToString and Trim. A database null
                    // becomes an empty string here instead of throwing, and padding from a
                    // fixed-width column is removed before the value is stored.
                    TmpAgreeBreakInCard_1[0, 6] = BreakIn1["Sunday_Cbo_BreakInCard_Hour_Pay_Group"].ToString().Trim();
                    TmpAgreeBreakInCard_1[0, 7] = Convert.ToByte(BreakIn1["Sunday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work"]);
                    // If the column comes back as a string, Convert.ToDateTime parses it with the
                    // current culture. A stored text time can therefore load differently on
                    // machines with different regional settings.
                    TmpAgreeBreakInCard_1[0, 8] = Convert.ToDateTime(BreakIn1["Sunday_Time_BreakInCard_Total_Hour_Has_To_Work"]);
                    TmpAgreeBreakInCard_1[0, 9] = Convert.ToByte(BreakIn1["Sunday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"]);
                    TmpAgreeBreakInCard_1[0, 10] = Convert.ToDateTime(BreakIn1["Sunday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"]);
                    TmpAgreeBreakInCard_1[0, 11] = Convert.ToByte(BreakIn1["Sunday_Chk_Active_BreakIncard_Before_Time_In_Pay"]);
                    TmpAgreeBreakInCard_1[0, 12] = Convert.ToDateTime(BreakIn1["Sunday_Time_Before_Time_In_Pay"]);
                    TmpAgreeBreakInCard_1[0, 13] = Convert.ToByte(BreakIn1["Sunday_Chk_Active_Time_To_Round"]);
                    // The rounding amounts are stored as int. Convert.ToInt32 rounds a fractional
                    // number to the nearest integer and sends halves to the even neighbour, so 2.5
                    // becomes 2 and 3.5 becomes 4.
                    TmpAgreeBreakInCard_1[0, 14] = Convert.ToInt32(BreakIn1["Sunday_UpDn_Time_To_Round"]);
                    TmpAgreeBreakInCard_1[0, 15] = Convert.ToByte(BreakIn1["Sunday_Chk_Active_Round_From"]);
                    TmpAgreeBreakInCard_1[0, 16] = Convert.ToInt32(BreakIn1["Sunday_UpDn_Round_From"]);
                    //Monday
                    TmpAgreeBreakInCard_1[1, 0] = Convert.ToByte(BreakIn1["Monday_Chk_Active_BreakInCard_Time_Break"]);
                    // Monday repeats Sunday's slot layout in row 1, and each later day changes
                    // only the row index and the column-name prefix. A new setting must be added
                    // to all seven blocks with the same slot number, or the rows stop lining up.
                    TmpAgreeBreakInCard_1[1, 1] = Convert.ToDateTime(BreakIn1["Monday_Time_BreakInCard_Time_Break"]);
                    TmpAgreeBreakInCard_1[1, 5] = Convert.ToByte(BreakIn1["Monday_Chk_Active_BreakInCard_Pay_To_Group"]);
                    TmpAgreeBreakInCard_1[1, 6] = BreakIn1["Monday_Cbo_BreakInCard_Hour_Pay_Group"].ToString().Trim();
                    TmpAgreeBreakInCard_1[1, 7] = Convert.ToByte(BreakIn1["Monday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work"]);
                    TmpAgreeBreakInCard_1[1, 8] = Convert.ToDateTime(BreakIn1["Monday_Time_BreakInCard_Total_Hour_Has_To_Work"]);
                    TmpAgreeBreakInCard_1[1, 9] = Convert.ToByte(BreakIn1["Monday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"]);
                    TmpAgreeBreakInCard_1[1, 10] = Convert.ToDateTime(BreakIn1["Monday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"]);
                    TmpAgreeBreakInCard_1[1, 11] = Convert.ToByte(BreakIn1["Monday_Chk_Active_BreakIncard_Before_Time_In_Pay"]);
                    TmpAgreeBreakInCard_1[1, 12] = Convert.ToDateTime(BreakIn1["Monday_Time_Before_Time_In_Pay"]);
                    TmpAgreeBreakInCard_1[1, 13] = Convert.ToByte(BreakIn1["Monday_Chk_Active_Time_To_Round"]);
                    TmpAgreeBreakInCard_1[1, 14] = Convert.ToInt32(BreakIn1["Monday_UpDn_Time_To_Round"]);
                    TmpAgreeBreakInCard_1[1, 15] = Convert.ToByte(BreakIn1["Monday_Chk_Active_Round_From"]);
                    TmpAgreeBreakInCard_1[1, 16] = Convert.ToInt32(BreakIn1["Monday_UpDn_Round_From"]);
                    //Tuesday
                    TmpAgreeBreakInCard_1[2, 0] = Convert.ToByte(BreakIn1["Tuesday_Chk_Active_BreakInCard_Time_Break"]);
                    TmpAgreeBreakInCard_1[2, 1] = Convert.ToDateTime(BreakIn1["Tuesday_Time_BreakInCard_Time_Break"]);
                    TmpAgreeBreakInCard_1[2, 5] = Convert.ToByte(BreakIn1["Tuesday_Chk_Active_BreakInCard_Pay_To_Group"]);
                    // The same grid holds bytes, DateTimes, this string and ints side by side.
                    // Code that reads a slot back must cast it to the type written here, for
                    // example string for slot 6 and int for slot 14.
                    TmpAgreeBreakInCard_1[2, 6] = BreakIn1["Tuesday_Cbo_BreakInCard_Hour_Pay_Group"].ToString().Trim();
                    TmpAgreeBreakInCard_1[2, 7] = Convert.ToByte(BreakIn1["Tuesday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work"]);
                    TmpAgreeBreakInCard_1[2, 8] = Convert.ToDateTime(BreakIn1["Tuesday_Time_BreakInCard_Total_Hour_Has_To_Work"]);
                    TmpAgreeBreakInCard_1[2, 9] = Convert.ToByte(BreakIn1["Tuesday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"]);
                    TmpAgreeBreakInCard_1[2, 10] = Convert.ToDateTime(BreakIn1["Tuesday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"]);
                    TmpAgreeBreakInCard_1[2, 11] = Convert.ToByte(BreakIn1["Tuesday_Chk_Active_BreakIncard_Before_Time_In_Pay"]);
                    TmpAgreeBreakInCard_1[2, 12] = Convert.ToDateTime(BreakIn1["Tuesday_Time_Before_Time_In_Pay"]);
                    TmpAgreeBreakInCard_1[2, 13] = Convert.ToByte(BreakIn1["Tuesday_Chk_Active_Time_To_Round"]);
                    TmpAgreeBreakInCard_1[2, 14] = Convert.ToInt32(BreakIn1["Tuesday_UpDn_Time_To_Round"]);
                    TmpAgreeBreakInCard_1[2, 15] = Convert.ToByte(BreakIn1["Tuesday_Chk_Active_Round_From"]);
                    TmpAgreeBreakInCard_1[2, 16] = Convert.ToInt32(BreakIn1["Tuesday_UpDn_Round_From"]);
                    //Wednesday
                    TmpAgreeBreakInCard_1[3, 0] = Convert.ToByte(BreakIn1["Wednesday_Chk_Active_BreakInCard_Time_Break"]);
                    TmpAgreeBreakInCard_1[3, 1] = Convert.ToDateTime(BreakIn1["Wednesday_Time_BreakInCard_Time_Break"]);
                    TmpAgreeBreakInCard_1[3, 5] = Convert.ToByte(BreakIn1["Wednesday_Chk_Active_BreakInCard_Pay_To_Group"]);
                    TmpAgreeBreakInCard_1[3, 6] = BreakIn1["Wednesday_Cbo_BreakInCard_Hour_Pay_Group"].ToString().Trim();
                    TmpAgreeBreakInCard_1[3, 7] = Convert.ToByte(BreakIn1["Wednesday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work"]);
                    TmpAgreeBreakInCard_1[3, 8] = Convert.ToDateTime(BreakIn1["Wednesday_Time_BreakInCard_Total_Hour_Has_To_Work"]);
                    TmpAgreeBreakInCard_1[3, 9] = Convert.ToByte(BreakIn1["Wednesday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"]);
                    TmpAgreeBreakInCard_1[3, 10] = Convert.ToDateTime(BreakIn1["Wednesday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"]);
                    TmpAgreeBreakInCard_1[3, 11] = Convert.ToByte(BreakIn1["Wednesday_Chk_Active_BreakIncard_Before_Time_In_Pay"]);
                    TmpAgreeBreakInCard_1[3, 12] = Convert.ToDateTime(BreakIn1["Wednesday_Time_Before_Time_In_Pay"]);
                    TmpAgreeBreakInCard_1[3, 13] = Convert.ToByte(BreakIn1["Wednesday_Chk_Active_Time_To_Round"]);
                    TmpAgreeBreakInCard_1[3, 14] = Convert.ToInt32(BreakIn1["Wednesday_UpDn_Time_To_Round"]);
                    TmpAgreeBreakInCard_1[3, 15] = Convert.ToByte(BreakIn1["Wednesday_Chk_Active_Round_From"]);
                    TmpAgreeBreakInCard_1[3, 16] = Convert.ToInt32(BreakIn1["Wednesday_UpDn_Round_From"]);
                    //Thursday
                    TmpAgreeBreakInCard_1[4, 0] = Convert.ToByte(BreakIn1["Thursday_Chk_Active_BreakInCard_Time_Break"]);
                    TmpAgreeBreakInCard_1[4, 1] = Convert.ToDateTime(BreakIn1["Thursday_Time_BreakInCard_Time_Break"]);
                    TmpAgreeBreakInCard_1[4, 5] = Convert.ToByte(BreakIn1["Thursday_Chk_Active_BreakInCard_Pay_To_Group"]);
                    TmpAgreeBreakInCard_1[4, 6] = BreakIn1["Thursday_Cbo_BreakInCard_Hour_Pay_Group"].ToString().Trim();
                    TmpAgreeBreakInCard_1[4, 7] = Convert.ToByte(BreakIn1["Thursday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work"]);
                    TmpAgreeBreakInCard_1[4, 8] = Convert.ToDateTime(BreakIn1["Thursday_Time_BreakInCard_Total_Hour_Has_To_Work"]);
                    TmpAgreeBreakInCard_1[4, 9] = Convert.ToByte(BreakIn1["Thursday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"]);
                    TmpAgreeBreakInCard_1[4, 10] = Convert.ToDateTime(BreakIn1["Thursday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"]);
                    TmpAgreeBreakInCard_1[4, 11] = Convert.ToByte(BreakIn1["Thursday_Chk_Active_BreakIncard_Before_Time_In_Pay"]);
                    TmpAgreeBreakInCard_1[4, 12] = Convert.ToDateTime(BreakIn1["Thursday_Time_Before_Time_In_Pay"]);
                    TmpAgreeBreakInCard_1[4, 13] = Convert.ToByte(BreakIn1["Thursday_Chk_Active_Time_To_Round"]);
                    TmpAgreeBreakInCard_1[4, 14] = Convert.ToInt32(BreakIn1["Thursday_UpDn_Time_To_Round"]);
                    TmpAgreeBreakInCard_1[4, 15] = Convert.ToByte(BreakIn1["Thursday_Chk_Active_Round_From"]);
                    TmpAgreeBreakInCard_1[4, 16] = Convert.ToInt32(BreakIn1["Thursday_UpDn_Round_From"]);
                    //Friday
                    TmpAgreeBreakInCard_1[5, 0] = Convert.ToByte(BreakIn1["Friday_Chk_Active_BreakInCard_Time_Break"]);
                    TmpAgreeBreakInCard_1[5, 1] = Convert.ToDateTime(BreakIn1["Friday_Time_BreakInCard_Time_Break"]);
                    TmpAgreeBreakInCard_1[5, 5] = Convert.ToByte(BreakIn1["Friday_Chk_Active_BreakInCard_Pay_To_Group"]);
                    TmpAgreeBreakInCard_1[5, 6] = BreakIn1["Friday_Cbo_BreakInCard_Hour_Pay_Group"].ToString().Trim();
                    TmpAgreeBreakInCard_1[5, 7] = Convert.ToByte(BreakIn1["Friday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work"]);
                    TmpAgreeBreakInCard_1[5, 8] = Convert.ToDateTime(BreakIn1["Friday_Time_BreakInCard_Total_Hour_Has_To_Work"]);
                    TmpAgreeBreakInCard_1[5, 9] = Convert.ToByte(BreakIn1["Friday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"]);
                    TmpAgreeBreakInCard_1[5, 10] = Convert.ToDateTime(BreakIn1["Friday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"]);
                    TmpAgreeBreakInCard_1[5, 11] = Convert.ToByte(BreakIn1["Friday_Chk_Active_BreakIncard_Before_Time_In_Pay"]);
                    TmpAgreeBreakInCard_1[5, 12] = Convert.ToDateTime(BreakIn1["Friday_Time_Before_Time_In_Pay"]);
                    TmpAgreeBreakInCard_1[5, 13] = Convert.ToByte(BreakIn1["Friday_Chk_Active_Time_To_Round"]);
                    TmpAgreeBreakInCard_1[5, 14] = Convert.ToInt32(BreakIn1["Friday_UpDn_Time_To_Round"]);
                    TmpAgreeBreakInCard_1[5, 15] = Convert.ToByte(BreakIn1["Friday_Chk_Active_Round_From"]);
                    TmpAgreeBreakInCard_1[5, 16] = Convert.ToInt32(BreakIn1["Friday_UpDn_Round_From"]);
                    //Saturday
                    TmpAgreeBreakInCard_1[6, 0] = Convert.ToByte(BreakIn1["Saturday_Chk_Active_BreakInCard_Time_Break"]);
                    // Saturday uses row 6 and every day writes slot 16. The grid must therefore
                    // accept at least seven rows and seventeen slots, or this loop throws on its
                    // first row and the catch block reports the error.
                    TmpAgreeBreakInCard_1[6, 1] = Convert.ToDateTime(BreakIn1["Saturday_Time_BreakInCard_Time_Break"]);
                    TmpAgreeBreakInCard_1[6, 5] = Convert.ToByte(BreakIn1["Saturday_Chk_Active_BreakInCard_Pay_To_Group"]);
                    TmpAgreeBreakInCard_1[6, 6] = BreakIn1["Saturday_Cbo_BreakInCard_Hour_Pay_Group"].ToString().Trim();
                    TmpAgreeBreakInCard_1[6, 7] = Convert.ToByte(BreakIn1["Saturday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work"]);
                    TmpAgreeBreakInCard_1[6, 8] = Convert.ToDateTime(BreakIn1["Saturday_Time_BreakInCard_Total_Hour_Has_To_Work"]);
                    TmpAgreeBreakInCard_1[6, 9] = Convert.ToByte(BreakIn1["Saturday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"]);
                    TmpAgreeBreakInCard_1[6, 10] = Convert.ToDateTime(BreakIn1["Saturday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"]);
                    TmpAgreeBreakInCard_1[6, 11] = Convert.ToByte(BreakIn1["Saturday_Chk_Active_BreakIncard_Before_Time_In_Pay"]);
                    TmpAgreeBreakInCard_1[6, 12] = Convert.ToDateTime(BreakIn1["Saturday_Time_Before_Time_In_Pay"]);
                    TmpAgreeBreakInCard_1[6, 13] = Convert.ToByte(BreakIn1["Saturday_Chk_Active_Time_To_Round"]);
                    TmpAgreeBreakInCard_1[6, 14] = Convert.ToInt32(BreakIn1["Saturday_UpDn_Time_To_Round"]);
                    TmpAgreeBreakInCard_1[6, 15] = Convert.ToByte(BreakIn1["Saturday_Chk_Active_Round_From"]);
                    TmpAgreeBreakInCard_1[6, 16] = Convert.ToInt32(BreakIn1["Saturday_UpDn_Round_From"]);
                }
                BreakIn1.Close();
            }
            catch (Exception Err)
            {
                // The exception text is shown in a modal error box with a fixed caption and only
                // an OK button. The method then returns normally, so the caller gets no signal
                // that the grid was left unloaded or only partly loaded.
                MessageBox.Show(Err.Message.ToString(),"שגיאה בשמירת הסכם",MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
        }
    }
}
