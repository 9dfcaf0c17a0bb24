/*
 * Handles the events of the agreement editor: toolbar commands, the per-weekday and statutory
 * tabs, the detail dialogs and the period panel. Edits on a weekday tab go through
 * ReadControlDay2Day, with each control passing its own number, and land in the shared Tmp arrays,
 * whose rows are the seven days. The condition and in/out dialogs receive those same arrays by
 * reference. Every edit turns on the Save tool and sets PressAgreeSave, and in this code only the
 * control's Load and the toolbar Save turn them off. Tab index 7 is the statutory tab: its dialogs
 * open in statutory mode for the day given by Active_Statutory_Key and do not mark the agreement
 * as changed.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using SyreRel.Agree_Forms;

namespace SyreRel
{
    public partial class ControlAgree : UserControl
    {
        #region Toolbar
        /// <summary>
        /// The Save tool and PressAgreeSave act as one dirty flag, and both start off so a freshly
        /// shown agreement counts as unchanged.
        /// </summary>
        private void ControlAgree_Load(object sender, EventArgs e)
        {
            ToolbarAgree.Tools["Save"].SharedProps.Enabled = false;
            PressAgreeSave = false;
        }

        /// <summary>
        /// Dispatches on the tool key, and keys not listed do nothing. One try/catch covers every
        /// command, so a failure in any of them is shown in a message box under the same fixed
        /// caption instead of escaping the event.
        /// </summary>
        private void ToolbarAgree_ToolClick(object sender, ToolClickEventArgs e)
        {
            try
            {
                switch (e.Tool.Key)
                {
                    case "Save":
                        // The two lines after the save run only if Save_All_Agree returns; if it
                        // throws, Save stays enabled and PressAgreeSave stays true, so the user
                        // can try again.
                        Save_All_Agree(Agree_Id, 1);
                        ToolbarAgree.Tools["Save"].SharedProps.Enabled = false;
                        PressAgreeSave = false;
                        break;
                    // Read, Refresh and Undo share one path: all three read the agreement again
                    // through Read_Agree.
                    case "Read":
                    case "Refresh":
                    case "Undo":
                        Read_Agree();
                        break;
                    case "Clear":
                        ClearControls();
                        break;
                    case "CopyToAllDays":
                        // Seven true flags, one per weekday row. CopyDayToDays skips the source
                        // day itself, so this copies the active day to the other six.
                        CopyDayToDays(new bool[] { true, true, true, true, true, true, true });
                        break;
                    case "CopyToSpecificDays":
                        // ShowDialog blocks until the form closes. The copy runs only if PreesSave
                        // was set, and Days2Copy then flags the target days by the same 0..6 index
                        // as the tabs.
                        FrmCopySpecific FrmCopy = new FrmCopySpecific();
                        FrmCopy.ShowDialog();
                        if (FrmCopy.PreesSave)
                            CopyDayToDays(FrmCopy.Days2Copy);
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Copies the weekday on the active tab (its definition, in/out rules, breaks and
        /// conditions, and its limits) to the days marked in Day2Copy; the copy is saved with the
        /// agreement.
        /// </summary>
        private void CopyDayToDays(bool[] Day2Copy)
        {
            // The active tab's index is the source row in every Tmp array. Tabs 0..6 are the
            // weekdays, so the statutory tab (index 7) or any later tab returns at once: nothing
            // is copied and Save is left as it was.
            int Source = Tab_Days.ActiveTab.Index;
            if (Source > 6) return;
            for (int d = 0; d < 7; d++)
            {
                // Day2Copy needs at least seven entries. Example: with the tab at index 2 and
                // flags true for 0 and 2 only, row 0 receives row 2, and row 2 is skipped as the
                // source.
                if (!Day2Copy[d] || d == Source) continue;
                // The same day row is copied in each of the six per-day arrays, column by column
                // up to each array's own width. The elements are object references, so a target
                // row ends up holding the source row's element objects.
                foreach (object[,] Tmp in new object[][,] { TmpAgreeControlArrayDay, TmpAgreeArrayInDay, TmpAgreeFixBreak, TmpAgreeBreakInCard_1, TmpAgreeBreakInCard_2, TmpConditionAgree })
                    for (int c = 0; c < Tmp.GetLength(1); c++)
                        Tmp[d, c] = Tmp[Source, c];
            }
            // Limits are not in these arrays, so they are copied separately with the same day
            // flags.
            CopyLimitToSpecificDay(Day2Copy);
            // Save is turned on even when every flag was false and nothing was copied.
            ToolbarAgree.Tools["Save"].SharedProps.Enabled = true;
            PressAgreeSave = true;
        }

        private void btn_CopyDays_Click(object sender, EventArgs e)
        {
            // Opens the toolbar's MenuCopyDays popup at the mouse position, in screen coordinates.
            ToolbarAgree.ShowPopup("MenuCopyDays", System.Windows.Forms.Cursor.Position);
        }
        #endregion

        #region Dialogs
        /// <summary>
        /// The Statutory_Id text of the statutory day chosen in Explor_Statutory.
        /// </summary>
        private string Active_Statutory_Key()
        {
            // Takes the statutory item from the explorer bar active item's Tag, not its Key, and
            // passes it with Agree_Id to Statutory_Key. With no active item this throws; every
            // caller here wraps it in a try and shows the message.
            return Statutory_Key(Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), Agree_Id);
        }

        private void Btn_ConditionAgree_Click(object sender, EventArgs e)
        {
            try
            {
                // Both branches use one form. On the statutory tab the form opens in statutory
                // mode for the chosen statutory day, and the method returns without marking the
                // agreement changed.
                FrmConditionAgree Frm = new FrmConditionAgree();
                Frm.Agree_Id = Agree_Id;
                if (Tab_Days.ActiveTab.Index == 7)
                {
                    Frm.Read_Statutory = true;
                    Frm.Statutory_Id = Active_Statutory_Key();
                    Frm.ShowDialog();
                    return;
                }
                // Tab index + 1 gives a 1-based day number: the first tab (0) is day 1 and the
                // seventh (6) is day 7.
                Frm.ActiveDay = (byte)(Tab_Days.ActiveTab.Index + 1);
                // The form gets the shared TmpConditionAgree array itself, so changes it makes to
                // that array are seen here once ShowDialog returns. Save is then enabled whether
                // or not anything was changed.
                Frm.GetTmpConditionAgree = TmpConditionAgree;
                Frm.ShowDialog();
                ToolbarAgree.Tools["Save"].SharedProps.Enabled = true;
                PressAgreeSave = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Btn_Start_Time_Shift_1_Click(object sender, EventArgs e)
        {
            try
            {
                // Same pattern as the conditions button, with TmpAgreeArrayInDay as the shared
                // array.
                FrmBreakCondition_In Frm = new FrmBreakCondition_In();
                Frm.Agree_Id = Agree_Id;
                if (Tab_Days.ActiveTab.Index == 7)
                {
                    Frm.Read_Statutory = true;
                    Frm.Statutory_Id = Active_Statutory_Key();
                    Frm.ShowDialog();
                    return;
                }
                Frm.ActiveDay = (byte)(Tab_Days.ActiveTab.Index + 1);
                Frm.GetTmpAgreeArrayInDay = TmpAgreeArrayInDay;
                Frm.ShowDialog();
                ToolbarAgree.Tools["Save"].SharedProps.Enabled = true;
                PressAgreeSave = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Btn_Finish_Time_Shift_1_Click(object sender, EventArgs e)
        {
            try
            {
                // Shares TmpAgreeArrayInDay with the start-time button, so both dialogs edit the
                // same per-day array.
                FrmBreakCondition_Out Frm = new FrmBreakCondition_Out();
                Frm.Agree_Id = Agree_Id;
                if (Tab_Days.ActiveTab.Index == 7)
                {
                    Frm.Read_Statutory = true;
                    Frm.Statutory_Id = Active_Statutory_Key();
                    Frm.ShowDialog();
                    return;
                }
                Frm.ActiveDay = (byte)(Tab_Days.ActiveTab.Index + 1);
                Frm.GetTmpAgreeArrayInDay = TmpAgreeArrayInDay;
                Frm.ShowDialog();
                ToolbarAgree.Tools["Save"].SharedProps.Enabled = true;
                PressAgreeSave = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens the day's time limits (Agree_Limit, or Agree_Statutory_Limit on the statutory
        /// tab); FrmAgreeLimit saves them itself.
        /// </summary>
        private void Btn_Diff_Limit_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the other dialogs, this form is shown in both branches, and Save is not
                // enabled afterwards in either one.
                FrmAgreeLimit Frm = new FrmAgreeLimit();
                Frm.AgreeId = Agree_Id;
                if (Tab_Days.ActiveTab.Index == 7)
                {
                    Frm.ReadStatutory = true;
                    Frm.Statutory_Id = Active_Statutory_Key();
                }
                else
                {
                    Frm.DayNum = (byte)(Tab_Days.ActiveTab.Index + 1);
                    // ActiveDayNum is given the same 1-based day as DayNum.
                    Frm.ActiveDayNum = Frm.DayNum;
                }
                Frm.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // The break-detail dialogs these buttons stood for are not part of the project.
        private void Btn_Diff_Fix_Break_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Diff_Finish_Break_In_Card_1_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Diff_Finish_Break_In_Card_2_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region Day and statutory controls
        private void Cbo_Tamplate_Day_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The template value is stored first, then the panels follow it: 1 shows the
            // fixed-agreement group, 4 shows the no-work-day group, and 0 hides both. Any other
            // value leaves the panels as they were. A null SelectedValue converts to 0 and so
            // hides both.
            ReadControlDay2Day(4);
            int Tamplate = Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue);
            if (Tamplate == 1)
            {
                GroupBox_No_WorkDay.Visible = false;
                GroupBox_FixAgree.Visible = true;
            }
            else if (Tamplate == 4)
            {
                GroupBox_FixAgree.Visible = false;
                GroupBox_No_WorkDay.Visible = true;
            }
            else if (Tamplate == 0)
            {
                GroupBox_No_WorkDay.Visible = false;
                GroupBox_FixAgree.Visible = false;
            }
        }

        private void Chk_Active_Pay_Auto_No_WorkDay_CheckedChanged(object sender, EventArgs e)
        {
            // The no-work-day panel fields pass 32 to 40 to ReadControlDay2Day, one number per
            // control, so each stored value lands in the place its number selects.
            ReadControlDay2Day(32);
        }

        private void Time_Hour_Pay_Auto_No_WorkDay_ValueChanged(object sender, EventArgs e)
        {
            ReadControlDay2Day(33);
        }

        private void Chk_Active_Min_TimeWork_No_WorkDay_CheckedChanged(object sender, EventArgs e)
        {
            ReadControlDay2Day(34);
        }

        private void Time_Min_InWork_No_Work_Day_ValueChanged(object sender, EventArgs e)
        {
            ReadControlDay2Day(35);
        }

        private void Chk_Active_Time_To_Round_No_WorkDay_CheckedChanged(object sender, EventArgs e)
        {
            ReadControlDay2Day(36);
        }

        private void UpDn_Round_From_No_WorkDay_ValueChanged(object sender, EventArgs e)
        {
            ReadControlDay2Day(37);
        }

        private void Chk_Active_Round_From_No_WorkDay_CheckedChanged(object sender, EventArgs e)
        {
            ReadControlDay2Day(38);
        }

        private void UpDn_Time_To_Round_No_WorkDay_ValueChanged(object sender, EventArgs e)
        {
            ReadControlDay2Day(39);
        }

        private void Cbo_Hour_Desc_Pay_Auto_No_WorkDay_SelectedIndexChanged(object sender, EventArgs e)
        {
            ReadControlDay2Day(40);
        }

        /// <summary>
        /// Period panel fields other than the pay groups: a change turns Save on.
        /// </summary>
        private void Period_Changed(object sender, EventArgs e)
        {
            // One handler shared by several period fields. The sender is ignored and nothing is
            // stored; only the dirty flag is set.
            ToolbarAgree.Tools["Save"].SharedProps.Enabled = true;
            PressAgreeSave = true;
        }

        private void Explor_Statutory_ItemClick(object sender, ItemEventArgs e)
        {
            // The item Key must be numeric text, or Convert.ToInt32 throws, and nothing here
            // catches it.
            Statutory_Id = Convert.ToInt32(e.Item.Key);
        }

        /// <summary>
        /// Shows the chosen statutory day on the statutory tab.
        /// </summary>
        private void Explor_Statutory_ActiveItemChanged(object sender, ItemEventArgs e)
        {
            // Sets the same Statutory_Id as the click handler, taken from the Key.
            Statutory_Id = Convert.ToInt32(e.Item.Key);
            // Changing the statutory item does not change the tab, so the tab-change handler is
            // called directly to show the new day on tab 7. On a weekday tab nothing is redrawn.
            if (Tab_Days.ActiveTab != null && Tab_Days.ActiveTab.Index == 7)
                Tab_Days_SelectedTabChanged(Tab_Days, new SelectedTabChangedEventArgs(Tab_Days.ActiveTab));
        }

        private void Tab_Days_SelectedTabChanging(object sender, SelectedTabChangingEventArgs e)
        {
        }

        private void Tab_Days_ActiveTabChanging(object sender, ActiveTabChangingEventArgs e)
        {
        }

        private void PnlBaseDay_Paint(object sender, PaintEventArgs e)
        {
        }

        private void panel4_Paint(object sender, PaintEventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }
        #endregion

        private void Time_Hour_Range_1_ValueChanged(object sender, System.EventArgs e)
        {
            // The six range times pass 11 to 16, in the same order as their range numbers.
            ReadControlDay2Day(11);
        }

        private void Time_Hour_Range_2_ValueChanged(object sender, System.EventArgs e)
        {
            ReadControlDay2Day(12);
        }

        private void Time_Hour_Range_3_ValueChanged(object sender, System.EventArgs e)
        {
            ReadControlDay2Day(13);
        }

        private void Time_Hour_Range_4_ValueChanged(object sender, System.EventArgs e)
        {
            ReadControlDay2Day(14);
        }

        private void Time_Hour_Range_5_ValueChanged(object sender, System.EventArgs e)
        {
            ReadControlDay2Day(15);
        }

        private void Time_Hour_Range_6_ValueChanged(object sender, System.EventArgs e)
        {
            ReadControlDay2Day(16);
        }

        private void Cbo_Hour_Desc_2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Stores the description first. A description value of "0" then sets the matching
                // range time to 00:00 and disables it; any other value enables it. A null
                // SelectedValue throws here and is reported by the catch.
                ReadControlDay2Day(6);
                if (Cbo_Hour_Desc_2.SelectedValue.ToString().Trim() == "0")
                {
                    Time_Hour_Range_2.Text = "00:00";
                    Time_Hour_Range_2.Enabled = false;
                }
                else Time_Hour_Range_2.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Cbo_Hour_Desc_3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Same as description 2, stored under 7 and controlling range 3.
                ReadControlDay2Day(7);
                if (Cbo_Hour_Desc_3.SelectedValue.ToString().Trim() == "0")
                {
                    Time_Hour_Range_3.Text = "00:00";
                    Time_Hour_Range_3.Enabled = false;
                }
                else Time_Hour_Range_3.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Cbo_Hour_Desc_4_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Same rule for range 4, stored under 8.
                ReadControlDay2Day(8);
                if (Cbo_Hour_Desc_4.SelectedValue.ToString().Trim() == "0")
                {
                    Time_Hour_Range_4.Text = "00:00";
                    Time_Hour_Range_4.Enabled = false;
                }
                else Time_Hour_Range_4.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Cbo_Hour_Desc_5_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Same rule for range 5, stored under 9.
                ReadControlDay2Day(9);
                if (Cbo_Hour_Desc_5.SelectedValue.ToString().Trim() == "0")
                {
                    Time_Hour_Range_5.Text = "00:00";
                    Time_Hour_Range_5.Enabled = false;
                }
                else Time_Hour_Range_5.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Cbo_Hour_Desc_6_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Same rule for range 6, stored under 10.
                ReadControlDay2Day(10);
                if (Cbo_Hour_Desc_6.SelectedValue.ToString().Trim() == "0")
                {
                    Time_Hour_Range_6.Text = "00:00";
                    Time_Hour_Range_6.Enabled = false;
                }
                else Time_Hour_Range_6.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Chk_Active_BreakFix_In_Pay_CheckedChanged(object sender, System.EventArgs e)
        {
            // The in-pay boxes of the three breaks store under 41, 42 and 43.
            ReadControlDay2Day(41);
        }

        private void Chk_Active_BreakInCard_1_In_Pay_CheckedChanged(object sender, System.EventArgs e)
        {
            ReadControlDay2Day(42);
        }

        private void Chk_Active_BreakInCard_2_In_Pay_CheckedChanged(object sender, System.EventArgs e)
        {
            ReadControlDay2Day(43);
        }

        private void Time_Fix_Break_ValueChanged(object sender, System.EventArgs e)
        {
            // Break times store under 18, 20, 21, 23 and 24. The numbers between them (17, 19, 22)
            // are used by the break checkboxes further down.
            ReadControlDay2Day(18);
        }

        private void Time_Start_Break_In_Card_1_ValueChanged(object sender, System.EventArgs e)
        {
            ReadControlDay2Day(20);
        }

        private void Time_Finish_Break_In_Card_1_ValueChanged(object sender, System.EventArgs e)
        {
            ReadControlDay2Day(21);
        }

        private void Time_Start_Break_In_Card_2_ValueChanged(object sender, System.EventArgs e)
        {
            ReadControlDay2Day(23);
        }

        private void Time_Finish_Break_In_Card_2_ValueChanged(object sender, System.EventArgs e)
        {
            ReadControlDay2Day(24);
        }

        private void Time_TotalTime_Shift_1_ValueChanged(object sender, System.EventArgs e)
        {
            // The shift total, contract hours and fixed-agreement rounding fields take 25 to 30.
            ReadControlDay2Day(25);
        }

        private void Time_Hour_Contract_FixAgree_ValueChanged(object sender, System.EventArgs e)
        {
            ReadControlDay2Day(26);
        }

        private void Chk_Active_Time_To_Round_FixAgree_CheckedChanged(object sender, System.EventArgs e)
        {
            ReadControlDay2Day(27);
        }

        private void UpDn_Round_From_No_FixAgree_Click(object sender, System.EventArgs e)
        {
            ReadControlDay2Day(28);
        }

        private void Chk_Active_Round_From_FixAgree_CheckedChanged(object sender, System.EventArgs e)
        {
            ReadControlDay2Day(29);
        }

        private void UpDn_Time_To_Round_No_FixAgree_Click(object sender, System.EventArgs e)
        {
            ReadControlDay2Day(30);
        }

        private void Cbo_Status_Account_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The account status stores under 31.
            ReadControlDay2Day(31);
        }

        private void Chk_ActiveBreakFix_CheckedChanged(object sender, System.EventArgs e)
        {
            // Stores the checkbox first, then enables the fixed break's time and in-pay box only
            // while it is checked. An unchecked break keeps its values but cannot be edited.
            ReadControlDay2Day(17);
            Time_Fix_Break.Enabled = Chk_ActiveBreakFix.Checked;
            Chk_Active_BreakFix_In_Pay.Enabled = Chk_ActiveBreakFix.Checked;
        }

        private void Chk_ActiveBreakInCard_1_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same rule for the first in-card break: its start, finish and in-pay controls follow
            // the checkbox.
            ReadControlDay2Day(19);
            Time_Start_Break_In_Card_1.Enabled = Chk_ActiveBreakInCard_1.Checked;
            Time_Finish_Break_In_Card_1.Enabled = Chk_ActiveBreakInCard_1.Checked;
            Chk_Active_BreakInCard_1_In_Pay.Enabled = Chk_ActiveBreakInCard_1.Checked;
        }

        private void Chk_ActiveBreakInCard_2_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same rule for the second in-card break.
            ReadControlDay2Day(22);
            Time_Start_Break_In_Card_2.Enabled = Chk_ActiveBreakInCard_2.Checked;
            Time_Finish_Break_In_Card_2.Enabled = Chk_ActiveBreakInCard_2.Checked;
            Chk_Active_BreakInCard_2_In_Pay.Enabled = Chk_ActiveBreakInCard_2.Checked;
        }

        // A click changes Checked, which CheckedChanged stores; the click itself adds nothing.

        private void Chk_ActiveBreakFix_Click(object sender, System.EventArgs e)
        {
        }

        private void Chk_ActiveBreakInCard_1_Click(object sender, System.EventArgs e)
        {
        }

        private void Chk_ActiveBreakInCard_2_Click(object sender, System.EventArgs e)
        {
        }

        private void Cbo_Hour_Desc_Period_1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The period description and reduction boxes do not call ReadControlDay2Day. They only
            // mark the agreement changed, so nothing per-day is written when they change.
            ToolbarAgree.Tools["Save"].SharedProps.Enabled = true;
            PressAgreeSave = true;
        }

        private void Cbo_Hour_Reduce_Period_1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ToolbarAgree.Tools["Save"].SharedProps.Enabled = true;
            PressAgreeSave = true;
        }

        private void Cbo_Hour_Desc_Period_2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ToolbarAgree.Tools["Save"].SharedProps.Enabled = true;
            PressAgreeSave = true;
        }

        private void Cbo_Hour_Reduce_Period_2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ToolbarAgree.Tools["Save"].SharedProps.Enabled = true;
            PressAgreeSave = true;
        }

        private void Cbo_Hour_Desc_Period_3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ToolbarAgree.Tools["Save"].SharedProps.Enabled = true;
            PressAgreeSave = true;
        }

        private void Cbo_Hour_Reduce_Period_3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ToolbarAgree.Tools["Save"].SharedProps.Enabled = true;
            PressAgreeSave = true;
        }

        private void Cbo_Hour_Desc_Period_4_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ToolbarAgree.Tools["Save"].SharedProps.Enabled = true;
            PressAgreeSave = true;
        }

        private void Cbo_Hour_Reduce_Period_4_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ToolbarAgree.Tools["Save"].SharedProps.Enabled = true;
            PressAgreeSave = true;
        }

        private void Cbo_Hour_Desc_Period_5_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ToolbarAgree.Tools["Save"].SharedProps.Enabled = true;
            PressAgreeSave = true;
        }

        private void Cbo_Hour_Reduce_Period_5_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ToolbarAgree.Tools["Save"].SharedProps.Enabled = true;
            PressAgreeSave = true;
        }

        private void Cbo_Scripts_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The script choice also only marks the agreement changed.
            ToolbarAgree.Tools["Save"].SharedProps.Enabled = true;
            PressAgreeSave = true;
        }

        private void Txt_Mask_Hour_Period_1_Leave(object sender, System.EventArgs e)
        {
            // The hours mask marks the agreement changed when focus leaves it, not on each key.
            ToolbarAgree.Tools["Save"].SharedProps.Enabled = true;
            PressAgreeSave = true;
        }

        private void Txt_Mask_Hour_Period_1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // The mask takes digits only ("000:00"); other keys but the editing ones are dropped.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar)) e.Handled = true;
        }

        private void Chk_HourInPeriod_CheckedChanged(object sender, System.EventArgs e)
        {
            // The in-period hours field can be edited only while its checkbox is checked.
            Txt_Mask_Hour_InPeriod.Enabled = Chk_HourInPeriod.Checked;
            ToolbarAgree.Tools["Save"].SharedProps.Enabled = true;
            PressAgreeSave = true;
        }

        private void Chk_Month_Period_CheckedChanged(object sender, System.EventArgs e)
        {
            Txt_Mask_Hour_InPeriod.Enabled = Chk_HourInPeriod.Checked;
            ToolbarAgree.Tools["Save"].SharedProps.Enabled = true;
            PressAgreeSave = true;
        }
    }
}
