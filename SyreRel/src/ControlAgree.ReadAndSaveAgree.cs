/*
 * Loads an agreement's rules from the database into the control's Tmp arrays and the statutory-day
 * explorer, writes those arrays and the period controls back, copies an agreement to a new
 * Agree_Id, and empties the editor. Weekday data sits in seven-row arrays in DayName order. Each
 * table holds one row per agreement whose column names carry a day prefix, so names are built as
 * day + "_" + column, and the static column lists double as slot maps that keep reads, saves and
 * clears in step. Statutory days get one row each, keyed "<Statutory_Id>-<Agree_Id>", and their
 * array row is the explorer item's position, so Read_Statutory_Explorer must run before
 * Read_Agree_Statutory and before the statutory saves. Saving goes through a SqlDataAdapter with a
 * command builder: TypeSave 1 updates the stored row, any other value inserts a new one, and each
 * section reports its own failure.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinTabControl;

namespace SyreRel
{
    public partial class ControlAgree : UserControl
    {
        /// <summary>
        /// Column prefixes of the per-weekday tables, in the order of the rows of the Tmp arrays
        /// (0 = Sunday ... 6 = Saturday).
        /// </summary>
        static readonly string[] DayName = { "Sunday", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday" };
        /// <summary>
        /// Agree_Definition_In_Out columns (without the day prefix) in the order of the
        /// TmpAgreeArrayInDay slots, as Save_Agree_In_Day writes them.
        /// </summary>
        static readonly string[] InOutColumn = { "Chk_Active_In_Hour_Before_Time", "Time_In_Hour_Before_Time", "Chk_Active_In_Hour_Late_Time", "Time_In_Hour_Late_Time", "Chk_Active_In_Hour_Before_Time_In_Pay", "Time_In_Hour_Before_Time_In_Pay", "Chk_Active_In_Round_Hour_From_Time", "Time_In_Round_Hour_From_Time", "Chk_Active_In_Round_Forward", "UpDn_In_Round_Forward", "Chk_Active_In_Round_back", "UpDn_In_Round_back", "Chk_Active_In_Total_Round", "UpDn_In_Total_Round", "Chk_Active_In_Round_From", "UpDn_In_Round_From", "Chk_Active_In_Penalty_Round_Forward", "UpDn_In_Penalty_Round_Forward", "Chk_Active_Out_Hour_Before_Time", "Time_Out_Hour_Before_Time", "Chk_Active_Out_Hour_Late_Time", "Time_Out_Hour_Late_Time", "Chk_Active_Out_Hour_Before_Time_In_Pay", "Time_Out_Hour_Before_Time_In_Pay", "Chk_Active_Out_Round_Hour_From_Time", "Time_Out_Round_Hour_From_Time", "Chk_Active_Out_Round_Forward", "UpDn_Out_Round_Forward", "Chk_Active_Out_Round_back", "UpDn_Out_Round_back", "Chk_Active_Out_Total_Round", "UpDn_Out_Total_Round", "Chk_Active_Out_Round_From", "UpDn_Out_Round_From", "Chk_Active_Out_Penalty_Round_Forward", "UpDn_Out_Penalty_Round_Forward" };
        /// <summary>
        /// AgreeBreakFixDefinition columns (without the day prefix) in the order of the
        /// TmpAgreeFixBreak slots.
        /// </summary>
        static readonly string[] FixBreakColumn = { "Chk_Active_Pay_To_Group", "Cbo_Hour_Pay_Group", "Chk_Active_Total_Hour_Has_To_Work", "Time_Total_Hour_Has_To_Work", "Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start", "Time_Total_Hour_Has_To_Work_Until_Break_Start", "Chk_Active_Before_Time_In_Pay", "Time_Before_Time_In_Pay", "Chk_Active_Time_To_Round", "UpDn_Time_To_Round", "Chk_Active_Round_From", "UpDn_Round_From" };
        /// <summary>
        /// AgreeBreakInCard_1/_2 columns (without the day prefix) by TmpAgreeBreakInCard slot, as
        /// Read_Agree_Break_In_Card_1 reads them; slots 2 to 4 are not stored.
        /// </summary>
        static readonly string[] BreakInCardColumn = { "Chk_Active_BreakInCard_Time_Break", "Time_BreakInCard_Time_Break", null, null, null, "Chk_Active_BreakInCard_Pay_To_Group", "Cbo_BreakInCard_Hour_Pay_Group", "Chk_Active_BreakInCard_Total_Hour_Has_To_Work", "Time_BreakInCard_Total_Hour_Has_To_Work", "Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start", "Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start", "Chk_Active_BreakIncard_Before_Time_In_Pay", "Time_Before_Time_In_Pay", "Chk_Active_Time_To_Round", "UpDn_Time_To_Round", "Chk_Active_Round_From", "UpDn_Round_From" };

        /// <summary>
        /// The value of a Tmp slot as the column's type wants it: Chk_ flags as bytes, UpDn_
        /// counts as ints, Time_ columns as dates and the Cbo_ pay groups as their text.
        /// </summary>
        private static object ToColumn(string Column, object Value)
        {
            // A Chk_ value goes through bool to byte, so true or a nonzero number becomes 1 and
            // false or 0 becomes 0, the same byte Empty_Value uses for an empty flag; a string
            // must read "True" or "False" to convert.
            if (Column.StartsWith("Chk_")) return Convert.ToByte(Convert.ToBoolean(Value));
            // If the up-down hands over a double or decimal, Convert.ToInt32 rounds it to the
            // nearest int, with ties to even, so 6.5 gives 6 and 7.5 gives 8.
            if (Column.StartsWith("UpDn_")) return Convert.ToInt32(Value);
            // A short time string such as the ones Read_Agree_Break stores parses to that time on
            // the current date, so only the time of day carries meaning.
            if (Column.StartsWith("Time_")) return Convert.ToDateTime(Value);
            // Anything else in these lists, which is the Cbo_ pay-group columns, is stored as
            // trimmed text; a null value becomes the empty string.
            return Convert.ToString(Value).Trim();
        }

        #region Read
        /// <summary>
        /// Copies the AgreeBreak row of Agree_Id into the break slots of TmpAgreeControlArrayDay
        /// for all seven days: 17 to 24 and 41 to 43, the same slots DaySlotColumn names. It then
        /// shows the active day's breaks in the controls. With no row the slots keep what they
        /// held, and with several rows the last one read wins.
        /// </summary>
        private void Read_Agree_Break()
        {
            try
            {
                string s = "";
                s += " SELECT * FROM AgreeBreak ";
                s += " WHERE  Agree_Id = " + Agree_Id;
                IDataReader MyRecord = GetConn.GetReaderSqlServer(s);
                while (MyRecord.Read())
                {
                    // Each day's columns use the same names under its DayName prefix, so d = 2
                    // reads Tuesday_Time_Fix_Break into TmpAgreeControlArrayDay[2, 18].
                    for (int d = 0; d < 7; d++)
                    {
                        string D = DayName[d] + "_";
                        TmpAgreeControlArrayDay[d, 17] = Convert.ToBoolean(MyRecord[D + "Chk_ActiveBreakFix"]);
                        // Times are kept as short time text in the current culture's format and
                        // turned back into dates on the current date when shown or saved, so only
                        // the time of day survives the round trip.
                        TmpAgreeControlArrayDay[d, 18] = Convert.ToDateTime(MyRecord[D + "Time_Fix_Break"]).ToShortTimeString();
                        TmpAgreeControlArrayDay[d, 19] = Convert.ToBoolean(MyRecord[D + "Chk_ActiveBreakInCard_1"]);
                        TmpAgreeControlArrayDay[d, 20] = Convert.ToDateTime(MyRecord[D + "Time_Start_Break_In_Card_1"]).ToShortTimeString();
                        TmpAgreeControlArrayDay[d, 21] = Convert.ToDateTime(MyRecord[D + "Time_Finish_Break_In_Card_1"]).ToShortTimeString();
                        TmpAgreeControlArrayDay[d, 22] = Convert.ToBoolean(MyRecord[D + "Chk_ActiveBreakInCard_2"]);
                        TmpAgreeControlArrayDay[d, 23] = Convert.ToDateTime(MyRecord[D + "Time_Start_Break_In_Card_2"]).ToShortTimeString();
                        TmpAgreeControlArrayDay[d, 24] = Convert.ToDateTime(MyRecord[D + "Time_Finish_Break_In_Card_2"]).ToShortTimeString();
                        TmpAgreeControlArrayDay[d, 41] = Convert.ToBoolean(MyRecord[D + "Chk_ActiveBreakFix_In_Pay"]);
                        TmpAgreeControlArrayDay[d, 42] = Convert.ToBoolean(MyRecord[D + "Chk_ActiveBreakInCard_1_In_Pay"]);
                        TmpAgreeControlArrayDay[d, 43] = Convert.ToBoolean(MyRecord[D + "Chk_ActiveBreakInCard_2_In_Pay"]);
                    }
                }
                MyRecord.Close();

                // The breaks of the day on the active tab are shown, as Read_Agree shows its day.
                int Day = Tab_Days.ActiveTab.Index;
                // Tab indexes 0 to 6 are the weekdays in DayName order. Index 7 is the statutory
                // tab and has no weekday row, so there the controls are left as they are.
                if (Day < 7)
                {
                    Chk_ActiveBreakFix.Checked = Convert.ToBoolean(TmpAgreeControlArrayDay[Day, 17]);
                    Time_Fix_Break.Value = Convert.ToDateTime(TmpAgreeControlArrayDay[Day, 18]);
                    Chk_ActiveBreakInCard_1.Checked = Convert.ToBoolean(TmpAgreeControlArrayDay[Day, 19]);
                    Time_Start_Break_In_Card_1.Value = Convert.ToDateTime(TmpAgreeControlArrayDay[Day, 20]);
                    Time_Finish_Break_In_Card_1.Value = Convert.ToDateTime(TmpAgreeControlArrayDay[Day, 21]);
                    Chk_ActiveBreakInCard_2.Checked = Convert.ToBoolean(TmpAgreeControlArrayDay[Day, 22]);
                    Time_Start_Break_In_Card_2.Value = Convert.ToDateTime(TmpAgreeControlArrayDay[Day, 23]);
                    Time_Finish_Break_In_Card_2.Value = Convert.ToDateTime(TmpAgreeControlArrayDay[Day, 24]);
                    Chk_Active_BreakFix_In_Pay.Checked = Convert.ToBoolean(TmpAgreeControlArrayDay[Day, 41]);
                    Chk_Active_BreakInCard_1_In_Pay.Checked = Convert.ToBoolean(TmpAgreeControlArrayDay[Day, 42]);
                    Chk_Active_BreakInCard_2_In_Pay.Checked = Convert.ToBoolean(TmpAgreeControlArrayDay[Day, 43]);
                }
            }
            catch (Exception Err)
            {
                // Any failure lands here, for example a missing column or a DBNull that Convert
                // cannot turn into a bool or a date. Slots already copied keep their new values
                // and the rest keep their old ones.
                MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fills all 36 in/out rule slots of every day from Agree_Definition_In_Out through
        /// InOutColumn and ToColumn, so each slot's type follows its column prefix. For example, d
        /// = 1 and c = 9 read Monday_UpDn_In_Round_Forward as an int into TmpAgreeArrayInDay[1, 9].
        /// No control is updated here.
        /// </summary>
        private void Read_Agree_In_Out_Day()
        {
            try
            {
                string s = "";
                s += " SELECT * FROM Agree_Definition_In_Out ";
                s += " WHERE  Agree_Id = " + Agree_Id;
                IDataReader InOut = GetConn.GetReaderSqlServer(s);
                // With no row for the agreement the array keeps its earlier values. With several
                // rows, the last one read overwrites the others.
                while (InOut.Read())
                {
                    for (int d = 0; d < 7; d++)
                        for (int c = 0; c < InOutColumn.Length; c++)
                            TmpAgreeArrayInDay[d, c] = ToColumn(InOutColumn[c], InOut[DayName[d] + "_" + InOutColumn[c]]);
                }
                InOut.Close();
            }
            catch (Exception Err)
            {
                MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same pattern for the 12 fixed-break slots per day in AgreeBreakFixDefinition: flags come
        /// back as bytes 0 or 1, counts as ints, times as dates, and the Cbo_Hour_Pay_Group slot as
        /// trimmed text.
        /// </summary>
        private void Read_Agree_Fix_Break()
        {
            try
            {
                string s = "";
                s += " SELECT * FROM AgreeBreakFixDefinition ";
                s += " WHERE  Agree_Id = " + Agree_Id;
                IDataReader FixBreak = GetConn.GetReaderSqlServer(s);
                while (FixBreak.Read())
                {
                    for (int d = 0; d < 7; d++)
                        for (int c = 0; c < FixBreakColumn.Length; c++)
                            TmpAgreeFixBreak[d, c] = ToColumn(FixBreakColumn[c], FixBreak[DayName[d] + "_" + FixBreakColumn[c]]);
                }
                FixBreak.Close();
            }
            catch (Exception Err)
            {
                MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Reads AgreeBreakInCard_2 into TmpAgreeBreakInCard_2 through BreakInCardColumn. The null
        /// entries, slots 2 to 4, are skipped, so those slots keep whatever they held, which is
        /// null after ClearControls.
        /// </summary>
        private void Read_Agree_Break_In_Card_2()
        {
            try
            {
                string s = "";
                s += " SELECT * FROM AgreeBreakInCard_2 ";
                s += " WHERE  Agree_Id = " + Agree_Id;
                IDataReader BreakIn2 = GetConn.GetReaderSqlServer(s);
                while (BreakIn2.Read())
                {
                    for (int d = 0; d < 7; d++)
                        for (int c = 0; c < BreakInCardColumn.Length; c++)
                            if (BreakInCardColumn[c] != null)
                                TmpAgreeBreakInCard_2[d, c] = ToColumn(BreakInCardColumn[c], BreakIn2[DayName[d] + "_" + BreakInCardColumn[c]]);
                }
                BreakIn2.Close();
            }
            catch (Exception Err)
            {
                MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Lists the statutory days (Statutory table) in Explor_Statutory: item key = Statutory_Id,
        /// Tag = the item's row in TmpAgreeControlArrayDayStatutory, which is sized here.
        /// </summary>
        private void Read_Statutory_Explorer()
        {
            try
            {
                // Only the first group of the explorer is used. Clearing it first keeps items from
                // piling up when the list is read again.
                UltraExplorerBarGroup Group = Explor_Statutory.Groups[0];
                Group.Items.Clear();
                string s = "";
                s += " SELECT * FROM Statutory ";
                // Ordering by Statutory_Id fixes the item order, and with it the row each
                // statutory day gets in TmpAgreeControlArrayDayStatutory.
                s += " ORDER BY  Statutory_Id  ";
                IDataReader Stat = GetConn.GetReaderSqlServer(s);
                int I = 0;
                while (Stat.Read())
                {
                    UltraExplorerBarItem Item = Group.Items.Add(Stat["Statutory_Id"].ToString().Trim(), Stat["Name"].ToString().Trim());
                    // The tag is the running count: the first item gets 0, the second 1, and so
                    // on, which is also its position in the group.
                    Item.Tag = I;
                    I++;
                }
                Stat.Close();
                // The array is recreated here, so every statutory value read before is dropped,
                // and Read_Agree_Statutory has to run after this to fill it. Its 44 columns are
                // the slots of a weekday row, one per DaySlotColumn entry, each set to that
                // column's empty value.
                TmpAgreeControlArrayDayStatutory = new object[I, 44];
                for (int i = 0; i < I; i++)
                    for (int c = 0; c < DaySlotColumn.Length; c++)
                        TmpAgreeControlArrayDayStatutory[i, c] = Empty_Value(DaySlotColumn[c]);
                // With no statutory days the array has zero rows, no item becomes active, and
                // Statutory_Id keeps its earlier value.
                if (I > 0)
                {
                    Group.Items[0].Active = true;
                    // The item key is the Statutory_Id text, so it has to parse as an int here;
                    // otherwise the catch below reports it.
                    Statutory_Id = Convert.ToInt32(Group.Items[0].Key);
                }
            }
            catch (Exception Err)
            {
                MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The Statutory_Id text the Agree_Statutory_* tables hold for a statutory day of this
        /// agreement: "&lt;Statutory_Id&gt;-&lt;Agree_Id&gt;" (Cls_Statutory.Add_New_Agree).
        /// </summary>
        private string Statutory_Key(int Idx, int AgreeNum)
        {
            // For item key "3" and agreement 12 this returns "3-12". An Idx outside the group's
            // items throws.
            return Explor_Statutory.Groups[0].Items[Idx].Key + "-" + AgreeNum;
        }

        /// <summary>
        /// The TmpAgreeControlArrayDayStatutory row of a stored Statutory_Id, or -1.
        /// </summary>
        private int Statutory_Index(object Key, int AgreeNum)
        {
            // Stored keys may carry padding, so the text is trimmed before comparing; "3-12  "
            // becomes "3-12" and matches the item whose key is "3" when AgreeNum is 12.
            string k = Convert.ToString(Key).Trim();
            for (int i = 0; i < Explor_Statutory.Groups[0].Items.Count; i++)
                if (Statutory_Key(i, AgreeNum) == k) return i;
            return -1;
        }

        /// <summary>
        /// Fills TmpAgreeControlArrayDayStatutory from Agree_Statutory_Agree_Definition and
        /// Agree_Statutory_Break, in the slots the weekday rows use.
        /// </summary>
        private void Read_Agree_Statutory()
        {
            try
            {
                string s = "";
                s += " SELECT * FROM Agree_Statutory_Agree_Definition ";
                s += " WHERE  Agree_Id = " + Agree_Id;
                IDataReader MyRecord = GetConn.GetReaderSqlServer(s);
                while (MyRecord.Read())
                {
                    // The row's Statutory_Id text is matched to an explorer item of this
                    // agreement, and rows with no such item are skipped instead of being written
                    // into another day's row.
                    int i = Statutory_Index(MyRecord["Statutory_Id"], Agree_Id);
                    if (i < 0) continue;
                    TmpAgreeControlArrayDayStatutory[i, 0] = Convert.ToInt32(MyRecord["Cbo_Desc_Shift_1"]);
                    TmpAgreeControlArrayDayStatutory[i, 1] = Convert.ToDateTime(MyRecord["Time_Start_1"]).ToShortTimeString();
                    TmpAgreeControlArrayDayStatutory[i, 2] = Convert.ToDateTime(MyRecord["Time_Finish_1"]).ToShortTimeString();
                    // Contract_1 goes into both contract slots, 25 and 26, so whichever one the
                    // save picks by the day template, it writes back the stored contract.
                    TmpAgreeControlArrayDayStatutory[i, 25] = MyRecord["Contract_1"];
                    TmpAgreeControlArrayDayStatutory[i, 26] = MyRecord["Contract_1"];
                    TmpAgreeControlArrayDayStatutory[i, 3] = Convert.ToInt32(MyRecord["Cbo_Hour_Range_1"]);
                    TmpAgreeControlArrayDayStatutory[i, 4] = Convert.ToInt32(MyRecord["Cbo_Tamplate_Day"]);
                    TmpAgreeControlArrayDayStatutory[i, 5] = MyRecord["Cbo_Hour_Desc_1"].ToString().Trim();
                    TmpAgreeControlArrayDayStatutory[i, 6] = MyRecord["Cbo_Hour_Desc_2"].ToString().Trim();
                    TmpAgreeControlArrayDayStatutory[i, 7] = MyRecord["Cbo_Hour_Desc_3"].ToString().Trim();
                    TmpAgreeControlArrayDayStatutory[i, 8] = MyRecord["Cbo_Hour_Desc_4"].ToString().Trim();
                    TmpAgreeControlArrayDayStatutory[i, 9] = MyRecord["Cbo_Hour_Desc_5"].ToString().Trim();
                    TmpAgreeControlArrayDayStatutory[i, 10] = MyRecord["Cbo_Hour_Desc_6"].ToString().Trim();
                    // Slots 11 to 16 and 27 to 39 keep the reader's raw values while the shift,
                    // template and hour-description slots are converted; the statutory saves
                    // convert every slot again before writing.
                    TmpAgreeControlArrayDayStatutory[i, 11] = MyRecord["Time_Hour_Range_1"];
                    TmpAgreeControlArrayDayStatutory[i, 12] = MyRecord["Time_Hour_Range_2"];
                    TmpAgreeControlArrayDayStatutory[i, 13] = MyRecord["Time_Hour_Range_3"];
                    TmpAgreeControlArrayDayStatutory[i, 14] = MyRecord["Time_Hour_Range_4"];
                    TmpAgreeControlArrayDayStatutory[i, 15] = MyRecord["Time_Hour_Range_5"];
                    TmpAgreeControlArrayDayStatutory[i, 16] = MyRecord["Time_Hour_Range_6"];
                    TmpAgreeControlArrayDayStatutory[i, 27] = MyRecord["Chk_Active_Time_To_Round_FixAgree"];
                    TmpAgreeControlArrayDayStatutory[i, 28] = MyRecord["UpDn_Round_From_No_FixAgree"];
                    TmpAgreeControlArrayDayStatutory[i, 29] = MyRecord["Chk_Active_Round_From_FixAgree"];
                    TmpAgreeControlArrayDayStatutory[i, 30] = MyRecord["UpDn_Time_To_Round_No_FixAgree"];
                    TmpAgreeControlArrayDayStatutory[i, 31] = MyRecord["Cbo_Status_Account"];
                    TmpAgreeControlArrayDayStatutory[i, 32] = MyRecord["Chk_Active_Pay_Auto_No_WorkDay"];
                    TmpAgreeControlArrayDayStatutory[i, 33] = MyRecord["Time_Hour_Pay_Auto_No_WorkDay"];
                    TmpAgreeControlArrayDayStatutory[i, 34] = MyRecord["Chk_Active_Min_TimeWork_No_WorkDay"];
                    TmpAgreeControlArrayDayStatutory[i, 35] = MyRecord["Time_Min_InWork_No_Work_Day"];
                    TmpAgreeControlArrayDayStatutory[i, 36] = MyRecord["Chk_Active_Time_To_Round_No_WorkDay"];
                    TmpAgreeControlArrayDayStatutory[i, 37] = MyRecord["UpDn_Round_From_No_WorkDay"];
                    TmpAgreeControlArrayDayStatutory[i, 38] = MyRecord["Chk_Active_Round_From_No_WorkDay"];
                    TmpAgreeControlArrayDayStatutory[i, 39] = MyRecord["UpDn_Time_To_Round_No_WorkDay"];
                    TmpAgreeControlArrayDayStatutory[i, 40] = MyRecord["Cbo_Hour_Desc_Pay_Auto_No_WorkDay"].ToString().Trim();
                }
                MyRecord.Close();

                // The break table is read separately but lands in the same rows, in slots 17 to 24
                // and 41 to 43, the break slots Read_Agree_Break fills for weekdays.
                s = "";
                s += " SELECT * FROM Agree_Statutory_Break ";
                s += " WHERE  Agree_Id = " + Agree_Id;
                IDataReader MyBreak = GetConn.GetReaderSqlServer(s);
                while (MyBreak.Read())
                {
                    int i = Statutory_Index(MyBreak["Statutory_Id"], Agree_Id);
                    if (i < 0) continue;
                    TmpAgreeControlArrayDayStatutory[i, 17] = Convert.ToBoolean(MyBreak["Chk_ActiveBreakFix"]);
                    TmpAgreeControlArrayDayStatutory[i, 18] = Convert.ToDateTime(MyBreak["Time_Fix_Break"]).ToShortTimeString();
                    TmpAgreeControlArrayDayStatutory[i, 19] = Convert.ToBoolean(MyBreak["Chk_ActiveBreakInCard_1"]);
                    TmpAgreeControlArrayDayStatutory[i, 20] = Convert.ToDateTime(MyBreak["Time_Start_Break_In_Card_1"]).ToShortTimeString();
                    TmpAgreeControlArrayDayStatutory[i, 21] = Convert.ToDateTime(MyBreak["Time_Finish_Break_In_Card_1"]).ToShortTimeString();
                    TmpAgreeControlArrayDayStatutory[i, 22] = Convert.ToBoolean(MyBreak["Chk_ActiveBreakInCard_2"]);
                    TmpAgreeControlArrayDayStatutory[i, 23] = Convert.ToDateTime(MyBreak["Time_Start_Break_In_Card_2"]).ToShortTimeString();
                    TmpAgreeControlArrayDayStatutory[i, 24] = Convert.ToDateTime(MyBreak["Time_Finish_Break_In_Card_2"]).ToShortTimeString();
                    TmpAgreeControlArrayDayStatutory[i, 41] = Convert.ToBoolean(MyBreak["Chk_ActiveBreakFix_In_Pay"]);
                    TmpAgreeControlArrayDayStatutory[i, 42] = Convert.ToBoolean(MyBreak["Chk_ActiveBreakInCard_1_In_Pay"]);
                    TmpAgreeControlArrayDayStatutory[i, 43] = Convert.ToBoolean(MyBreak["Chk_ActiveBreakInCard_2_In_Pay"]);
                }
                MyBreak.Close();

                // On the statutory tab the chosen day is shown again from what was read.
                if (Tab_Days.ActiveTab.Index == 7 && Explor_Statutory.ActiveItem != null)
                    Tab_Days_SelectedTabChanged(Tab_Days, new SelectedTabChangedEventArgs(Tab_Days.ActiveTab));
            }
            catch (Exception Err)
            {
                MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Save
        /// <summary>
        /// Fills the table with the agreement's rows and returns the row to write: with TypeSave 1
        /// the stored row of Agree2Find, else a new row (added by End_Save_Row).
        /// </summary>
        private DataRow Begin_Save_Row(string Table, int Agree2Find, byte TypeSave, out DataSet dstmp, out SqlDataAdapter sdatmp)
        {
            // Loads the agreement's current rows of Table, so the adapter can compare against them
            // and either update or insert.
            string st = "";
            st += "  SELECT    * ";
            st += "  FROM      " + Table;
            st += "  WHERE     Agree_Id = " + Agree2Find;
            dstmp = new DataSet();
            sdatmp = new SqlDataAdapter(st, GetConn.connect);
            // The builder is not stored because it attaches itself to the adapter and generates
            // the insert and update commands that Update uses later; it needs the primary key that
            // the next setting brings in.
            new SqlCommandBuilder(sdatmp);
            // AddWithKey loads the table's primary key, which Rows.Find needs; with TypeSave 1
            // that key must be Agree_Id for Find(Agree2Find) to locate the row.
            sdatmp.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            sdatmp.Fill(dstmp, Table);
            // If no stored row exists, Find returns null and the next line throws a
            // NullReferenceException, which the calling Save_ method reports through Save_Failed.
            DataRow rowtmp = (TypeSave == 1) ? dstmp.Tables[Table].Rows.Find(Agree2Find) : dstmp.Tables[Table].NewRow();
            // The row is found by Agree2Find but is always given the editor's current Agree_Id.
            rowtmp["Agree_Id"] = Agree_Id;
            return rowtmp;
        }

        private void End_Save_Row(string Table, DataRow rowtmp, byte TypeSave, DataSet dstmp, SqlDataAdapter sdatmp)
        {
            // Only a new row needs adding. A found row is already in the table, and setting its
            // columns marks it modified.
            if (TypeSave != 1)
                dstmp.Tables[Table].Rows.Add(rowtmp);
            // Update sends an INSERT for an added row or an UPDATE for a modified one, built by
            // the command builder; the adapter opens and closes the connection itself when it
            // finds it closed.
            sdatmp.Update(dstmp, Table);
        }

        private void Save_Failed(Exception Err)
        {
            MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            // Re-enabling Save and setting PressAgreeSave lets the user save again after a
            // failure; ClearControls sets both the other way.
            ToolbarAgree.Tools["Save"].SharedProps.Enabled = true;
            PressAgreeSave = true;
        }

        /// <summary>
        /// Writes the weekday definitions (AgreeDefinition) and the completion conditions
        /// (AgreeCondition) of the agreement.
        /// </summary>
        public void Save_Agree(int Agree2Find, byte TypeSave)
        {
            try
            {
                DataSet dstmp;
                SqlDataAdapter sdatmp;
                // Begin_Save_Row returns the single AgreeDefinition row of the agreement, and all
                // seven days are written into its prefixed columns before one Update.
                DataRow rowtmp = Begin_Save_Row("AgreeDefinition", Agree2Find, TypeSave, out dstmp, out sdatmp);
                for (int d = 0; d < 7; d++)
                {
                    string D = DayName[d] + "_";
                    rowtmp[D + "Cbo_Desc_Shift_1"] = Convert.ToInt32(TmpAgreeControlArrayDay[d, 0]);
                    rowtmp[D + "Time_Start_1"] = Convert.ToDateTime(TmpAgreeControlArrayDay[d, 1]);
                    rowtmp[D + "Time_Finish_1"] = Convert.ToDateTime(TmpAgreeControlArrayDay[d, 2]);
                    rowtmp[D + "Cbo_Hour_Range_1"] = Convert.ToInt32(TmpAgreeControlArrayDay[d, 3]);
                    rowtmp[D + "Cbo_Tamplate_Day"] = Convert.ToInt32(TmpAgreeControlArrayDay[d, 4]);
                    // A shift day (template 1) keeps the contract typed in the fixed-agreement box,
                    // the other days the total of the shift times.
                    rowtmp[D + "Contract_1"] = Convert.ToDateTime(TmpAgreeControlArrayDay[d, Convert.ToInt32(TmpAgreeControlArrayDay[d, 4]) == 1 ? 26 : 25]);
                    // Hour descriptions sit in slots 5 to 10 and their ranges in 11 to 16, so n =
                    // 3 writes slot 7 to Cbo_Hour_Desc_3 and slot 13 to Time_Hour_Range_3.
                    for (int n = 1; n <= 6; n++)
                    {
                        // Hour descriptions are written as trimmed text, matching the "0" string
                        // Empty_Value gives them, while the other Cbo_ slots are written as ints.
                        rowtmp[D + "Cbo_Hour_Desc_" + n] = Convert.ToString(TmpAgreeControlArrayDay[d, 4 + n]).Trim();
                        rowtmp[D + "Time_Hour_Range_" + n] = Convert.ToDateTime(TmpAgreeControlArrayDay[d, 10 + n]);
                    }
                    rowtmp[D + "Chk_Active_Time_To_Round_FixAgree"] = Convert.ToBoolean(TmpAgreeControlArrayDay[d, 27]);
                    rowtmp[D + "UpDn_Round_From_No_FixAgree"] = Convert.ToInt32(TmpAgreeControlArrayDay[d, 28]);
                    rowtmp[D + "Chk_Active_Round_From_FixAgree"] = Convert.ToBoolean(TmpAgreeControlArrayDay[d, 29]);
                    rowtmp[D + "UpDn_Time_To_Round_No_FixAgree"] = Convert.ToInt32(TmpAgreeControlArrayDay[d, 30]);
                    rowtmp[D + "Cbo_Status_Account"] = Convert.ToInt32(TmpAgreeControlArrayDay[d, 31]);
                    rowtmp[D + "Chk_Active_Pay_Auto_No_WorkDay"] = Convert.ToBoolean(TmpAgreeControlArrayDay[d, 32]);
                    rowtmp[D + "Time_Hour_Pay_Auto_No_WorkDay"] = Convert.ToDateTime(TmpAgreeControlArrayDay[d, 33]);
                    rowtmp[D + "Chk_Active_Min_TimeWork_No_WorkDay"] = Convert.ToBoolean(TmpAgreeControlArrayDay[d, 34]);
                    rowtmp[D + "Time_Min_InWork_No_Work_Day"] = Convert.ToDateTime(TmpAgreeControlArrayDay[d, 35]);
                    rowtmp[D + "Chk_Active_Time_To_Round_No_WorkDay"] = Convert.ToBoolean(TmpAgreeControlArrayDay[d, 36]);
                    rowtmp[D + "UpDn_Round_From_No_WorkDay"] = Convert.ToInt32(TmpAgreeControlArrayDay[d, 37]);
                    rowtmp[D + "Chk_Active_Round_From_No_WorkDay"] = Convert.ToBoolean(TmpAgreeControlArrayDay[d, 38]);
                    rowtmp[D + "UpDn_Time_To_Round_No_WorkDay"] = Convert.ToInt32(TmpAgreeControlArrayDay[d, 39]);
                    rowtmp[D + "Cbo_Hour_Desc_Pay_Auto_No_WorkDay"] = Convert.ToString(TmpAgreeControlArrayDay[d, 40]).Trim();
                }
                // Both tables share this try, so a failure in the definition skips the conditions,
                // while a failure in the conditions leaves the definition already written.
                End_Save_Row("AgreeDefinition", rowtmp, TypeSave, dstmp, sdatmp);

                rowtmp = Begin_Save_Row("AgreeCondition", Agree2Find, TypeSave, out dstmp, out sdatmp);
                for (int d = 0; d < 7; d++)
                {
                    string D = DayName[d] + "_";
                    // TmpConditionAgree holds three slots per day: the completion flag, the
                    // minimum work time and the pay time.
                    rowtmp[D + "Chk_CompleteTime"] = Convert.ToBoolean(TmpConditionAgree[d, 0]);
                    rowtmp[D + "Time_Complete_Min_Work"] = Convert.ToDateTime(TmpConditionAgree[d, 1]);
                    rowtmp[D + "Time_Complete_Time_Pay"] = Convert.ToDateTime(TmpConditionAgree[d, 2]);
                }
                End_Save_Row("AgreeCondition", rowtmp, TypeSave, dstmp, sdatmp);
            }
            catch (Exception Err)
            {
                Save_Failed(Err);
            }
        }

        public void Save_Agree_Break(int Agree2Find, byte TypeSave)
        {
            try
            {
                DataSet dstmp;
                SqlDataAdapter sdatmp;
                // Writes back the same break slots that Read_Agree_Break reads, so the two methods
                // must keep the same slot-to-column pairs.
                DataRow rowtmp = Begin_Save_Row("AgreeBreak", Agree2Find, TypeSave, out dstmp, out sdatmp);
                for (int d = 0; d < 7; d++)
                {
                    string D = DayName[d] + "_";
                    rowtmp[D + "Chk_ActiveBreakFix"] = Convert.ToBoolean(TmpAgreeControlArrayDay[d, 17]);
                    // The short time text in the array becomes a date on the current day; when
                    // read back, only its time of day is kept.
                    rowtmp[D + "Time_Fix_Break"] = Convert.ToDateTime(TmpAgreeControlArrayDay[d, 18]);
                    rowtmp[D + "Chk_ActiveBreakInCard_1"] = Convert.ToBoolean(TmpAgreeControlArrayDay[d, 19]);
                    rowtmp[D + "Time_Start_Break_In_Card_1"] = Convert.ToDateTime(TmpAgreeControlArrayDay[d, 20]);
                    rowtmp[D + "Time_Finish_Break_In_Card_1"] = Convert.ToDateTime(TmpAgreeControlArrayDay[d, 21]);
                    rowtmp[D + "Chk_ActiveBreakInCard_2"] = Convert.ToBoolean(TmpAgreeControlArrayDay[d, 22]);
                    rowtmp[D + "Time_Start_Break_In_Card_2"] = Convert.ToDateTime(TmpAgreeControlArrayDay[d, 23]);
                    rowtmp[D + "Time_Finish_Break_In_Card_2"] = Convert.ToDateTime(TmpAgreeControlArrayDay[d, 24]);
                    rowtmp[D + "Chk_ActiveBreakFix_In_Pay"] = Convert.ToBoolean(TmpAgreeControlArrayDay[d, 41]);
                    rowtmp[D + "Chk_ActiveBreakInCard_1_In_Pay"] = Convert.ToBoolean(TmpAgreeControlArrayDay[d, 42]);
                    rowtmp[D + "Chk_ActiveBreakInCard_2_In_Pay"] = Convert.ToBoolean(TmpAgreeControlArrayDay[d, 43]);
                }
                End_Save_Row("AgreeBreak", rowtmp, TypeSave, dstmp, sdatmp);
            }
            catch (Exception Err)
            {
                Save_Failed(Err);
            }
        }

        /// <summary>
        /// Writes the period panel (AgreePeriod) from its controls, the fields Read_Agree_Period
        /// shows.
        /// </summary>
        public void Save_Agree_Period(int Agree2Find, byte TypeSave)
        {
            try
            {
                DataSet dstmp;
                SqlDataAdapter sdatmp;
                // Unlike the other sections, this one takes its values straight from the controls
                // instead of from a Tmp array.
                DataRow rowtmp = Begin_Save_Row("AgreePeriod", Agree2Find, TypeSave, out dstmp, out sdatmp);
                // A combo with nothing selected gives a null SelectedValue, which Convert.ToInt32
                // turns into 0.
                rowtmp["Cbo_Period"] = Convert.ToInt32(Cbo_Period.SelectedValue);
                rowtmp["UpDnDayPiriod"] = Convert.ToInt32(UpDnDayPiriod.Value);
                rowtmp["Cbo_Calc_Pay_Status"] = Convert.ToInt32(Cbo_Calc_Pay_Status.SelectedValue);
                rowtmp["Date_Calc_From_Start_Date"] = Convert.ToDateTime(Date_Calc_From_Start_Date.Value);
                // The date picker's own Checked state is stored as the start-date flag, next to
                // its value.
                rowtmp["Chk_Date_Calc_From_Start_Date"] = Date_Calc_From_Start_Date.Checked;
                rowtmp["Chk_HourInPeriod"] = Chk_HourInPeriod.Checked;
                rowtmp["Txt_Mask_Hour_InPeriod"] = Txt_Mask_Hour_InPeriod.Text.Trim();
                rowtmp["Cbo_Hour_Desc_Period_1"] = Convert.ToInt32(Cbo_Hour_Desc_Period_1.SelectedValue);
                rowtmp["Cbo_Hour_Desc_Period_2"] = Convert.ToInt32(Cbo_Hour_Desc_Period_2.SelectedValue);
                rowtmp["Cbo_Hour_Desc_Period_3"] = Convert.ToInt32(Cbo_Hour_Desc_Period_3.SelectedValue);
                rowtmp["Cbo_Hour_Desc_Period_4"] = Convert.ToInt32(Cbo_Hour_Desc_Period_4.SelectedValue);
                rowtmp["Cbo_Hour_Desc_Period_5"] = Convert.ToInt32(Cbo_Hour_Desc_Period_5.SelectedValue);
                rowtmp["Txt_Mask_Hour_Period_1"] = Txt_Mask_Hour_Period_1.Text.Trim();
                rowtmp["Txt_Mask_Hour_Period_2"] = Txt_Mask_Hour_Period_2.Text.Trim();
                rowtmp["Txt_Mask_Hour_Period_3"] = Txt_Mask_Hour_Period_3.Text.Trim();
                rowtmp["Txt_Mask_Hour_Period_4"] = Txt_Mask_Hour_Period_4.Text.Trim();
                rowtmp["Txt_Mask_Hour_Period_5"] = Txt_Mask_Hour_Period_5.Text.Trim();
                rowtmp["Txt_Mask_Hour_Period_Not_InPay"] = Txt_Mask_Hour_Period_Not_InPay.Text.Trim();
                rowtmp["Cbo_Hour_Reduce_Period_1"] = Convert.ToInt32(Cbo_Hour_Reduce_Period_1.SelectedValue);
                rowtmp["Cbo_Hour_Reduce_Period_2"] = Convert.ToInt32(Cbo_Hour_Reduce_Period_2.SelectedValue);
                rowtmp["Cbo_Hour_Reduce_Period_3"] = Convert.ToInt32(Cbo_Hour_Reduce_Period_3.SelectedValue);
                rowtmp["Cbo_Hour_Reduce_Period_4"] = Convert.ToInt32(Cbo_Hour_Reduce_Period_4.SelectedValue);
                rowtmp["Cbo_Hour_Reduce_Period_5"] = Convert.ToInt32(Cbo_Hour_Reduce_Period_5.SelectedValue);
                rowtmp["Cbo_Hour_Reduce_Period_6"] = Convert.ToInt32(Cbo_Hour_Reduce_Period_6.SelectedValue);
                // The script choice is stored in Script_Id, not under the control's name like the
                // other columns.
                rowtmp["Script_Id"] = Convert.ToInt32(Cbo_Scripts.SelectedValue);
                End_Save_Row("AgreePeriod", rowtmp, TypeSave, dstmp, sdatmp);
            }
            catch (Exception Err)
            {
                Save_Failed(Err);
            }
        }

        public void Save_Agree_FixBreak(int Agree2Find, byte TypeSave)
        {
            try
            {
                DataSet dstmp;
                SqlDataAdapter sdatmp;
                // Each of the 12 slots per day goes through ToColumn, so flags are written as
                // bytes 0 or 1, counts as ints, times as dates and the pay group as text.
                DataRow rowtmp = Begin_Save_Row("AgreeBreakFixDefinition", Agree2Find, TypeSave, out dstmp, out sdatmp);
                for (int d = 0; d < 7; d++)
                    for (int c = 0; c < FixBreakColumn.Length; c++)
                        rowtmp[DayName[d] + "_" + FixBreakColumn[c]] = ToColumn(FixBreakColumn[c], TmpAgreeFixBreak[d, c]);
                End_Save_Row("AgreeBreakFixDefinition", rowtmp, TypeSave, dstmp, sdatmp);
            }
            catch (Exception Err)
            {
                Save_Failed(Err);
            }
        }

        private void Save_Agree_Break_In_Card(string Table, object[,] TmpBreak, int Agree2Find, byte TypeSave)
        {
            try
            {
                DataSet dstmp;
                SqlDataAdapter sdatmp;
                // One method serves both break-in-card tables; the caller passes the table name
                // together with its matching array.
                DataRow rowtmp = Begin_Save_Row(Table, Agree2Find, TypeSave, out dstmp, out sdatmp);
                // Slots 2 to 4 have no column, so they are skipped; the other 14 slots per day are
                // converted by their column prefix.
                for (int d = 0; d < 7; d++)
                    for (int c = 0; c < BreakInCardColumn.Length; c++)
                        if (BreakInCardColumn[c] != null)
                            rowtmp[DayName[d] + "_" + BreakInCardColumn[c]] = ToColumn(BreakInCardColumn[c], TmpBreak[d, c]);
                End_Save_Row(Table, rowtmp, TypeSave, dstmp, sdatmp);
            }
            catch (Exception Err)
            {
                Save_Failed(Err);
            }
        }

        public void Save_Agree_Break_In_card_1(int Agree2Find, byte TypeSave)
        {
            // Each wrapper only chooses the table and the array that go together.
            Save_Agree_Break_In_Card("AgreeBreakInCard_1", TmpAgreeBreakInCard_1, Agree2Find, TypeSave);
        }

        public void Save_Agree_Break_In_card_2(int Agree2Find, byte TypeSave)
        {
            Save_Agree_Break_In_Card("AgreeBreakInCard_2", TmpAgreeBreakInCard_2, Agree2Find, TypeSave);
        }

        /// <summary>
        /// The Agree_Statutory_* row of each statutory day: the stored one (TypeSave 1) or a new
        /// one, keyed "&lt;Statutory_Id&gt;-&lt;Agree_Id&gt;".
        /// </summary>
        private DataRow Statutory_Save_Row(DataTable Tbl, int Idx, int Agree2Find, byte TypeSave)
        {
            // With TypeSave 1 every stored row is tested against the day's position, and the last
            // matching row wins. Statutory_Index scans all items for each row, so the work grows
            // with rows times items.
            DataRow rowtmp = null;
            if (TypeSave == 1)
                foreach (DataRow r in Tbl.Rows)
                    if (Statutory_Index(r["Statutory_Id"], Agree2Find) == Idx) rowtmp = r;
            // A day with no stored row gets a new one even when TypeSave is 1, so statutory days
            // added to Statutory since the last save also get their rows.
            if (rowtmp == null)
            {
                rowtmp = Tbl.NewRow();
                // The new key is built from Agree_Id, while existing rows are matched with
                // Agree2Find.
                rowtmp["Statutory_Id"] = Statutory_Key(Idx, Agree_Id);
                // The row is added to the table at once, unlike in End_Save_Row, because the
                // caller runs a single Update for all days.
                Tbl.Rows.Add(rowtmp);
            }
            rowtmp["Agree_Id"] = Agree_Id;
            return rowtmp;
        }

        /// <summary>
        /// Same adapter setup as Begin_Save_Row, but the whole table is returned. Rows of days that
        /// are no longer listed stay in it, and Update leaves them unchanged.
        /// </summary>
        private DataTable Statutory_Fill(string Table, int Agree2Find, out DataSet dstmp, out SqlDataAdapter sdatmp)
        {
            string st = "";
            st += "  SELECT    * ";
            st += "  FROM      " + Table;
            st += "  WHERE     Agree_Id = " + Agree2Find;
            dstmp = new DataSet();
            sdatmp = new SqlDataAdapter(st, GetConn.connect);
            new SqlCommandBuilder(sdatmp);
            sdatmp.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            sdatmp.Fill(dstmp, Table);
            return dstmp.Tables[Table];
        }

        /// <summary>
        /// Writes the statutory days' definitions (Agree_Statutory_Agree_Definition).
        /// </summary>
        public void Save_Agree_Statutory(int Agree2Find, byte TypeSave)
        {
            try
            {
                DataSet dstmp;
                SqlDataAdapter sdatmp;
                DataTable Tbl = Statutory_Fill("Agree_Statutory_Agree_Definition", Agree2Find, out dstmp, out sdatmp);
                // One row per statutory day, as many as Read_Statutory_Explorer sized the array.
                // If that method never ran, the array is null and GetLength throws, which
                // Save_Failed reports.
                for (int i = 0; i < TmpAgreeControlArrayDayStatutory.GetLength(0); i++)
                {
                    DataRow rowtmp = Statutory_Save_Row(Tbl, i, Agree2Find, TypeSave);
                    rowtmp["Cbo_Desc_Shift_1"] = Convert.ToInt32(TmpAgreeControlArrayDayStatutory[i, 0]);
                    rowtmp["Time_Start_1"] = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[i, 1]);
                    rowtmp["Time_Finish_1"] = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[i, 2]);
                    rowtmp["Cbo_Hour_Range_1"] = Convert.ToInt32(TmpAgreeControlArrayDayStatutory[i, 3]);
                    rowtmp["Cbo_Tamplate_Day"] = Convert.ToInt32(TmpAgreeControlArrayDayStatutory[i, 4]);
                    // Same contract choice as the weekday rows: template 1 takes slot 26 and any
                    // other template takes slot 25.
                    rowtmp["Contract_1"] = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[i, Convert.ToInt32(TmpAgreeControlArrayDayStatutory[i, 4]) == 1 ? 26 : 25]);
                    for (int n = 1; n <= 6; n++)
                    {
                        rowtmp["Cbo_Hour_Desc_" + n] = Convert.ToString(TmpAgreeControlArrayDayStatutory[i, 4 + n]).Trim();
                        rowtmp["Time_Hour_Range_" + n] = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[i, 10 + n]);
                    }
                    rowtmp["Chk_Active_Time_To_Round_FixAgree"] = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[i, 27]);
                    rowtmp["UpDn_Round_From_No_FixAgree"] = Convert.ToInt32(TmpAgreeControlArrayDayStatutory[i, 28]);
                    rowtmp["Chk_Active_Round_From_FixAgree"] = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[i, 29]);
                    rowtmp["UpDn_Time_To_Round_No_FixAgree"] = Convert.ToInt32(TmpAgreeControlArrayDayStatutory[i, 30]);
                    rowtmp["Cbo_Status_Account"] = Convert.ToInt32(TmpAgreeControlArrayDayStatutory[i, 31]);
                    rowtmp["Chk_Active_Pay_Auto_No_WorkDay"] = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[i, 32]);
                    rowtmp["Time_Hour_Pay_Auto_No_WorkDay"] = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[i, 33]);
                    rowtmp["Chk_Active_Min_TimeWork_No_WorkDay"] = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[i, 34]);
                    rowtmp["Time_Min_InWork_No_Work_Day"] = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[i, 35]);
                    rowtmp["Chk_Active_Time_To_Round_No_WorkDay"] = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[i, 36]);
                    rowtmp["UpDn_Round_From_No_WorkDay"] = Convert.ToInt32(TmpAgreeControlArrayDayStatutory[i, 37]);
                    rowtmp["Chk_Active_Round_From_No_WorkDay"] = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[i, 38]);
                    rowtmp["UpDn_Time_To_Round_No_WorkDay"] = Convert.ToInt32(TmpAgreeControlArrayDayStatutory[i, 39]);
                    rowtmp["Cbo_Hour_Desc_Pay_Auto_No_WorkDay"] = Convert.ToString(TmpAgreeControlArrayDayStatutory[i, 40]).Trim();
                }
                // A single Update sends the inserts for new days and the updates for changed ones
                // together.
                sdatmp.Update(dstmp, "Agree_Statutory_Agree_Definition");
            }
            catch (Exception Err)
            {
                Save_Failed(Err);
            }
        }

        /// <summary>
        /// Writes the statutory days' breaks (Agree_Statutory_Break).
        /// </summary>
        public void Save_Agree_Statutory_Break(int Agree2Find, byte TypeSave)
        {
            try
            {
                DataSet dstmp;
                SqlDataAdapter sdatmp;
                DataTable Tbl = Statutory_Fill("Agree_Statutory_Break", Agree2Find, out dstmp, out sdatmp);
                // Same rows and matching as Save_Agree_Statutory, but for the break slots 17 to 24
                // and 41 to 43.
                for (int i = 0; i < TmpAgreeControlArrayDayStatutory.GetLength(0); i++)
                {
                    DataRow rowtmp = Statutory_Save_Row(Tbl, i, Agree2Find, TypeSave);
                    rowtmp["Chk_ActiveBreakFix"] = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[i, 17]);
                    rowtmp["Time_Fix_Break"] = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[i, 18]);
                    rowtmp["Chk_ActiveBreakInCard_1"] = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[i, 19]);
                    rowtmp["Time_Start_Break_In_Card_1"] = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[i, 20]);
                    rowtmp["Time_Finish_Break_In_Card_1"] = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[i, 21]);
                    rowtmp["Chk_ActiveBreakInCard_2"] = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[i, 22]);
                    rowtmp["Time_Start_Break_In_Card_2"] = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[i, 23]);
                    rowtmp["Time_Finish_Break_In_Card_2"] = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[i, 24]);
                    rowtmp["Chk_ActiveBreakFix_In_Pay"] = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[i, 41]);
                    rowtmp["Chk_ActiveBreakInCard_1_In_Pay"] = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[i, 42]);
                    rowtmp["Chk_ActiveBreakInCard_2_In_Pay"] = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[i, 43]);
                }
                sdatmp.Update(dstmp, "Agree_Statutory_Break");
            }
            catch (Exception Err)
            {
                Save_Failed(Err);
            }
        }

        /// <summary>
        /// Saves every section of the agreement shown, as FrmMain.ChkIfSave does.
        /// </summary>
        private void Save_All_Agree(int Agree2Find, byte TypeSave)
        {
            // Each call catches its own exception, so a failing section shows its error while the
            // later ones still run, and sections already written stay written.
            Save_Agree(Agree2Find, TypeSave);
            Save_Agree_Break(Agree2Find, TypeSave);
            Save_Agree_Period(Agree2Find, TypeSave);
            Save_Agree_In_Day(Agree2Find, TypeSave);
            Save_Agree_FixBreak(Agree2Find, TypeSave);
            Save_Agree_Break_In_card_1(Agree2Find, TypeSave);
            Save_Agree_Break_In_card_2(Agree2Find, TypeSave);
            // The statutory saves come last and depend on the explorer list and array built by
            // Read_Statutory_Explorer.
            Save_Agree_Statutory(Agree2Find, TypeSave);
            Save_Agree_Statutory_Break(Agree2Find, TypeSave);
        }
        #endregion

        /// <summary>
        /// Tables holding an agreement's rules, by Agree_Id (the Agree_Statutory_* ones also by
        /// the "&lt;Statutory_Id&gt;-&lt;Agree_Id&gt;" text); the list FrmMain.DeleteAgree empties.
        /// </summary>
        static readonly string[] AgreeTable = { "AgreeDefinition", "AgreeCondition", "AgreePeriod", "AgreeBreak", "AgreeBreakFixDefinition", "Agree_Definition_In_Out", "AgreeBreakInCard_1", "AgreeBreakInCard_2", "Agree_Limit", "Agree_Limit_List", "Agree_Statutory_Agree_Definition", "Agree_Statutory_Definition_In_Out", "Agree_Statutory_Break", "Agree_Statutory_BreakFixDefinition", "Agree_Statutory_BreakInCard_1", "Agree_Statutory_BreakInCard_2", "Agree_Statutory_Limit", "Agree_Statutory_Limit_List", "Agree_Statutory_Agree_Condition" };

        /// <summary>
        /// "Save agreement as": Agreements already holds the new Agree_Id (FrmNewAgree); every
        /// rule table's rows of Previos_Agree_Id are copied to it, and the copy is shown.
        /// </summary>
        public void Create_Duplicate_Agree()
        {
            try
            {
                // Each table is copied with its own fill and update, so a failure part way leaves
                // the tables before it already copied.
                foreach (string Table in AgreeTable)
                {
                    string st = "";
                    st += "  SELECT    * ";
                    st += "  FROM      " + Table;
                    st += "  WHERE     Agree_Id = " + Previos_Agree_Id;
                    DataSet dstmp = new DataSet();
                    SqlDataAdapter sdatmp = new SqlDataAdapter(st, GetConn.connect);
                    new SqlCommandBuilder(sdatmp);
                    sdatmp.MissingSchemaAction = MissingSchemaAction.AddWithKey;
                    sdatmp.Fill(dstmp, Table);
                    DataTable Tbl = dstmp.Tables[Table];
                    // Count is taken before the loop because Rows.Count grows as copies are added;
                    // reading it on every pass would keep copying the copies.
                    int Count = Tbl.Rows.Count;
                    for (int r = 0; r < Count; r++)
                    {
                        DataRow rowtmp = Tbl.NewRow();
                        // Copying ItemArray takes every column, keys included, so the key columns
                        // are changed before the row joins the table.
                        rowtmp.ItemArray = Tbl.Rows[r].ItemArray;
                        // Agree_Id is changed before Rows.Add, so a primary key on Agree_Id does
                        // not collide with the source row that is still in the table.
                        rowtmp["Agree_Id"] = Agree_Id;
                        if (Tbl.Columns.Contains("Statutory_Id") && rowtmp["Statutory_Id"] != DBNull.Value)
                            rowtmp["Statutory_Id"] = rowtmp["Statutory_Id"].ToString().Trim().Split('-')[0] + "-" + Agree_Id;
                        Tbl.Rows.Add(rowtmp);
                    }
                    // Only the added copies go out as inserts; the source rows are unchanged and
                    // are not written.
                    sdatmp.Update(dstmp, Table);
                }
                // The copy's rules are then loaded into the editor through Read_Agree.
                Read_Agree();
            }
            catch (Exception Err)
            {
                MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The value an empty rule holds, by the column's kind: flags off, counts and choices 0,
        /// times midnight.
        /// </summary>
        private static object Empty_Value(string Column)
        {
            // An empty flag is the byte 0, the same form ToColumn gives Chk_ columns.
            if (Column.StartsWith("Chk_")) return (byte)0;
            // "00:00" parses to midnight of the current date.
            if (Column.StartsWith("Time_")) return Convert.ToDateTime("00:00");
            // Hour-description and pay-group choices are kept as text, so their empty value is the
            // string "0". Cbo_Hour_Desc_Pay_Auto_No_WorkDay gets "0", but Cbo_Hour_Range_1 matches
            // none of these prefixes and gets the int 0.
            if (Column.StartsWith("Cbo_Hour_Desc") || Column.StartsWith("Cbo_BreakInCard") || Column.StartsWith("Cbo_Hour_Pay")) return "0";
            // Everything else, meaning the UpDn_ counts and the other Cbo_ choices, gets the int
            // 0.
            return 0;
        }

        /// <summary>
        /// AgreeDefinition and AgreeBreak columns by TmpAgreeControlArrayDay slot (0 to 43), for
        /// the empty values of a day.
        /// </summary>
        static readonly string[] DaySlotColumn = { "Cbo_Desc_Shift_1", "Time_Start_1", "Time_Finish_1", "Cbo_Hour_Range_1", "Cbo_Tamplate_Day", "Cbo_Hour_Desc_1", "Cbo_Hour_Desc_2", "Cbo_Hour_Desc_3", "Cbo_Hour_Desc_4", "Cbo_Hour_Desc_5", "Cbo_Hour_Desc_6", "Time_Hour_Range_1", "Time_Hour_Range_2", "Time_Hour_Range_3", "Time_Hour_Range_4", "Time_Hour_Range_5", "Time_Hour_Range_6", "Chk_ActiveBreakFix", "Time_Fix_Break", "Chk_ActiveBreakInCard_1", "Time_Start_Break_In_Card_1", "Time_Finish_Break_In_Card_1", "Chk_ActiveBreakInCard_2", "Time_Start_Break_In_Card_2", "Time_Finish_Break_In_Card_2", "Time_Contract_1", "Time_Hour_Contract_FixAgree", "Chk_Active_Time_To_Round_FixAgree", "UpDn_Round_From_No_FixAgree", "Chk_Active_Round_From_FixAgree", "UpDn_Time_To_Round_No_FixAgree", "Cbo_Status_Account", "Chk_Active_Pay_Auto_No_WorkDay", "Time_Hour_Pay_Auto_No_WorkDay", "Chk_Active_Min_TimeWork_No_WorkDay", "Time_Min_InWork_No_Work_Day", "Chk_Active_Time_To_Round_No_WorkDay", "UpDn_Round_From_No_WorkDay", "Chk_Active_Round_From_No_WorkDay", "UpDn_Time_To_Round_No_WorkDay", "Cbo_Hour_Desc_Pay_Auto_No_WorkDay", "Chk_ActiveBreakFix_In_Pay", "Chk_ActiveBreakInCard_1_In_Pay", "Chk_ActiveBreakInCard_2_In_Pay" };

        /// <summary>
        /// Empties the editor: every day and statutory row holds the empty values, the controls
        /// their first item and midnight, Save off.
        /// </summary>
        public void ClearControls()
        {
            // Every day row of each Tmp array takes its empty values from the same column lists
            // the reads and saves use, so each empty value has the type its slot is read and
            // written with.
            for (int d = 0; d < 7; d++)
            {
                for (int c = 0; c < DaySlotColumn.Length; c++)
                    TmpAgreeControlArrayDay[d, c] = Empty_Value(DaySlotColumn[c]);
                for (int c = 0; c < InOutColumn.Length; c++)
                    TmpAgreeArrayInDay[d, c] = Empty_Value(InOutColumn[c]);
                for (int c = 0; c < FixBreakColumn.Length; c++)
                    TmpAgreeFixBreak[d, c] = Empty_Value(FixBreakColumn[c]);
                for (int c = 0; c < BreakInCardColumn.Length; c++)
                {
                    // Null entries in BreakInCardColumn, slots 2 to 4, leave their slots null.
                    TmpAgreeBreakInCard_1[d, c] = BreakInCardColumn[c] == null ? null : Empty_Value(BreakInCardColumn[c]);
                    // Card 2 gets the same values as card 1. Boxed bytes, ints, strings and dates
                    // cannot be changed in place, so later writes to either array stay separate.
                    TmpAgreeBreakInCard_2[d, c] = TmpAgreeBreakInCard_1[d, c];
                }
                // The three condition slots get a zero flag and two midnights, values Save_Agree
                // converts without error.
                TmpConditionAgree[d, 0] = (byte)0;
                TmpConditionAgree[d, 1] = Convert.ToDateTime("00:00");
                TmpConditionAgree[d, 2] = Convert.ToDateTime("00:00");
            }
            // The statutory array exists only after Read_Statutory_Explorer has run, hence the
            // null check; its row count stays as it is.
            if (TmpAgreeControlArrayDayStatutory != null)
                for (int i = 0; i < TmpAgreeControlArrayDayStatutory.GetLength(0); i++)
                    for (int c = 0; c < DaySlotColumn.Length; c++)
                        TmpAgreeControlArrayDayStatutory[i, c] = Empty_Value(DaySlotColumn[c]);

            // Every listed combo goes back to its first item rather than to no selection.
            foreach (Janus.Windows.EditControls.UIComboBox Cbo in new Janus.Windows.EditControls.UIComboBox[] {
                Cbo_Desc_Shift_1, Cbo_Tamplate_Day, Cbo_Hour_Range_1, Cbo_Status_Account, Cbo_Hour_Desc_Pay_Auto_No_WorkDay,
                Cbo_Hour_Desc_1, Cbo_Hour_Desc_2, Cbo_Hour_Desc_3, Cbo_Hour_Desc_4, Cbo_Hour_Desc_5, Cbo_Hour_Desc_6,
                Cbo_Period, Cbo_Calc_Pay_Status, Cbo_Scripts,
                Cbo_Hour_Desc_Period_1, Cbo_Hour_Desc_Period_2, Cbo_Hour_Desc_Period_3, Cbo_Hour_Desc_Period_4, Cbo_Hour_Desc_Period_5,
                Cbo_Hour_Reduce_Period_1, Cbo_Hour_Reduce_Period_2, Cbo_Hour_Reduce_Period_3, Cbo_Hour_Reduce_Period_4, Cbo_Hour_Reduce_Period_5, Cbo_Hour_Reduce_Period_6 })
                Cbo.SelectedIndex = 0;

            // Every listed time picker shows midnight of the current date.
            foreach (Janus.Windows.CalendarCombo.CalendarCombo Time in new Janus.Windows.CalendarCombo.CalendarCombo[] {
                Time_Start_1, Time_Finish_1, Time_TotalTime_Shift_1, Time_Hour_Contract_FixAgree,
                Time_Hour_Range_1, Time_Hour_Range_2, Time_Hour_Range_3, Time_Hour_Range_4, Time_Hour_Range_5, Time_Hour_Range_6,
                Time_Fix_Break, Time_Start_Break_In_Card_1, Time_Finish_Break_In_Card_1, Time_Start_Break_In_Card_2, Time_Finish_Break_In_Card_2,
                Time_Hour_Pay_Auto_No_WorkDay, Time_Min_InWork_No_Work_Day })
                Time.Value = Convert.ToDateTime("00:00");

            // Every listed flag control is unchecked.
            foreach (Janus.Windows.EditControls.UICheckBox Chk in new Janus.Windows.EditControls.UICheckBox[] {
                Chk_ActiveBreakFix, Chk_ActiveBreakInCard_1, Chk_ActiveBreakInCard_2,
                Chk_Active_BreakFix_In_Pay, Chk_Active_BreakInCard_1_In_Pay, Chk_Active_BreakInCard_2_In_Pay,
                Chk_Active_Time_To_Round_FixAgree, Chk_Active_Round_From_FixAgree,
                Chk_Active_Pay_Auto_No_WorkDay, Chk_Active_Min_TimeWork_No_WorkDay, Chk_Active_Time_To_Round_No_WorkDay, Chk_Active_Round_From_No_WorkDay })
                Chk.Checked = false;

            UpDn_Round_From_No_FixAgree.Value = 0;
            UpDn_Time_To_Round_No_FixAgree.Value = 0;
            UpDn_Round_From_No_WorkDay.Value = 0;
            UpDn_Time_To_Round_No_WorkDay.Value = 0;
            UpDnDayPiriod.Value = 0;
            // The masked hour boxes get "000:00", the zero text of three hour digits and two
            // minute digits.
            Txt_Mask_Hour_InPeriod.Text = "000:00";
            Txt_Mask_Hour_Period_1.Text = "000:00";
            Txt_Mask_Hour_Period_2.Text = "000:00";
            Txt_Mask_Hour_Period_3.Text = "000:00";
            Txt_Mask_Hour_Period_4.Text = "000:00";
            Txt_Mask_Hour_Period_5.Text = "000:00";
            Txt_Mask_Hour_Period_Not_InPay.Text = "000:00";

            // Save is turned off and PressAgreeSave is cleared, the reverse of what Save_Failed
            // sets.
            ToolbarAgree.Tools["Save"].SharedProps.Enabled = false;
            PressAgreeSave = false;
        }
    }
}
