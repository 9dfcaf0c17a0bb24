/*
 * Copies one agreement day's stored settings into shared editing controls when the day tab
 * changes, and sends single control edits back through ReadControlDay2Day.
 * Tab_Days_SelectedTabChanged takes a row from TmpAgreeControlArrayDay, indexed by tab, or from
 * TmpAgreeControlArrayDayStatutory, indexed by the active Explor_Statutory item's Tag. It spreads
 * that row's columns over combos, time pickers, checkboxes and up-down fields. Each control's
 * change handler passes its own column number to ReadControlDay2Day, and the shift start and
 * finish handlers also recompute the shift length. Save's enabled state is captured before a load
 * and restored after it.
 */
using System;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.CalendarCombo;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using System.Data.SqlClient;
using Preference;
namespace SyreRel
{
    public partial class ControlAgree : System.Windows.Forms.UserControl
    {
        #region group_Day_Click
        /// <summary>
        /// Runs on every tab switch. Tab 8 only swaps panels. Tab 7 reads the statutory row named
        /// by Explor_Statutory.ActiveItem.Tag, and any other tab reads TmpAgreeControlArrayDay at
        /// the tab's own index. The catch at the end shows any exception in a message box. Causes
        /// include a null ActiveItem, a non-numeric Tag, a null cell passed to ToString or an index
        /// outside the array. Assignments made before the failure stay in place, so the controls
        /// can be left partly loaded.
        /// </summary>
        private void Tab_Days_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            try
            {
                // Records whether Save was enabled before any control is touched. Every branch
                // writes this value back into Save and PressAgreeSave after loading. Assigning
                // control values raises their change handlers, which call ReadControlDay2Day, and
                // the write-back returns Save to its earlier state whatever those handlers did to
                // it.
                if (ToolbarAgree.Tools["Save"].SharedProps.Enabled == true) ClickFromTabDay = true;
                else ClickFromTabDay = false;
                // Tab 8 shows only PnlDiffPeriod and hides the day panel, the group boxes and the
                // statutory list; no array row is read for it.
                if (e.Tab.Index == 8)
                {
                    GroupBox_FixAgree.Visible = false;
                    GroupBox_No_WorkDay.Visible = false;
                    PnlBaseDay.Visible = false;
                    PnlDiffPeriod.Visible = true;
                    GroupBox_Breaks.Visible = false;
                    GroupBox_Over_Time.Visible = false;
                    Explor_Statutory.Visible = false;
                    ToolbarAgree.Tools["Save"].SharedProps.Enabled = ClickFromTabDay;
                    PressAgreeSave = ClickFromTabDay;
                    return;

                }
                else if (e.Tab.Index == 7)
                {
                    // Tab 7 first makes every day group visible, including the statutory list that
                    // chooses the row; the template check below hides groups again for templates 0
                    // and 4.
                    GroupBox_FixAgree.Visible = true;
                    GroupBox_No_WorkDay.Visible = true;
                    Explor_Statutory.Visible = true;
                    PnlBaseDay.Visible = true;
                    PnlDiffPeriod.Visible = false;
                    GroupBox_Breaks.Visible = true;
                    GroupBox_Over_Time.Visible = true;
                    // Every read in this branch uses the row given by the active Explor_Statutory
                    // item's Tag converted to int, so that item must be set and its Tag numeric.
                    // Columns here and in the other branch are 0 for shift description, 1 and 2
                    // for start and finish, 25 for total shift time, 26 for contract hours, 3 for
                    // hour range and 4 for day template.
                    Cbo_Desc_Shift_1.SelectedValue = Convert.ToInt32(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 0]);
                    Time_Start_1.Value = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 1]);
                    Time_Finish_1.Value = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 2]);
                    Time_TotalTime_Shift_1.Value = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 25]);
                    Time_Hour_Contract_FixAgree.Value = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 26]);

                    Cbo_Hour_Range_1.SelectedValue = Convert.ToInt32(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 3]);
                    Cbo_Tamplate_Day.SelectedValue = Convert.ToInt32(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 4]);
                    // Template 0 hides both the fixed-agreement and non-working-day groups, and 4
                    // shows only the non-working-day group. Template 2 shows the fixed-agreement
                    // group, enables its two break checkboxes and shows Btn_Diff_Limit. Any other
                    // template keeps the visibility set at the top of this branch, where both
                    // groups are shown.
                    if (Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 0)
                    {
                        GroupBox_FixAgree.Visible = false;
                        GroupBox_No_WorkDay.Visible = false;
                    }
                    else if (Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 4)
                    {
                        GroupBox_FixAgree.Visible = false;
                        GroupBox_No_WorkDay.Visible = true;
                    }
                    else if (Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 2)
                    {
                        GroupBox_No_WorkDay.Visible = false;
                        GroupBox_FixAgree.Visible = true;
                        Chk_ActiveBreakFix.Enabled = true;
                        Chk_ActiveBreakInCard_1.Enabled = true;
                        Btn_Diff_Limit.Visible = true;
                    }

                    // Columns 5 to 10 hold the six hour descriptions. Each cell is turned into a
                    // trimmed string before assignment, so a null cell throws and ends the load in
                    // the catch block.
                    Cbo_Hour_Desc_1.SelectedValue = TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 5].ToString().Trim();
                    Cbo_Hour_Desc_2.SelectedValue = TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 6].ToString().Trim();
                    Cbo_Hour_Desc_3.SelectedValue = TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 7].ToString().Trim();
                    Cbo_Hour_Desc_4.SelectedValue = TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 8].ToString().Trim();
                    Cbo_Hour_Desc_5.SelectedValue = TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 9].ToString().Trim();
                    Cbo_Hour_Desc_6.SelectedValue = TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 10].ToString().Trim();

                    // Columns 11 to 16 are the six range times. Convert.ToDateTime turns a null
                    // cell into DateTime.MinValue and throws on a string that is not a date.
                    Time_Hour_Range_1.Value = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 11]);
                    Time_Hour_Range_2.Value = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 12]);
                    Time_Hour_Range_3.Value = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 13]);
                    Time_Hour_Range_4.Value = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 14]);
                    Time_Hour_Range_5.Value = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 15]);
                    Time_Hour_Range_6.Value = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 16]);
                    // Columns 17 to 24 hold the fixed break flag and length, then each in-card
                    // break's flag, start and finish.
                    Chk_ActiveBreakFix.Checked = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 17]);
                    // Columns 41 to 43 are read only when not null. A null cell leaves the
                    // matching pay checkbox in whatever state the previous tab left it, instead of
                    // clearing it.
                    if (TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 41] != null)
                        Chk_Active_BreakFix_In_Pay.Checked = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 41]);
                    Time_Fix_Break.Value = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 18]);
                    if (TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 42] != null)
                        Chk_Active_BreakInCard_1_In_Pay.Checked = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 42]);
                    if (TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 43] != null)
                        Chk_Active_BreakInCard_2_In_Pay.Checked = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 43]);
                    Chk_ActiveBreakInCard_1.Checked = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 19]);
                    Time_Start_Break_In_Card_1.Value = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 20]);
                    Time_Finish_Break_In_Card_1.Value = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 21]);
                    Chk_ActiveBreakInCard_2.Checked = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 22]);
                    Time_Start_Break_In_Card_2.Value = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 23]);
                    Time_Finish_Break_In_Card_2.Value = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 24]);
                    // Columns 27 to 31 hold the fixed-agreement rounding flags and counts and the
                    // account status; Convert.ToInt32 on the up-down values turns a null cell into
                    // 0.
                    Chk_Active_Time_To_Round_FixAgree.Checked = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 27]); ;
                    UpDn_Round_From_No_FixAgree.Value = Convert.ToInt32(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 28]);
                    Chk_Active_Round_From_FixAgree.Checked = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 29]);
                    UpDn_Time_To_Round_No_FixAgree.Value = Convert.ToInt32(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 30]);
                    Cbo_Status_Account.SelectedValue = Convert.ToInt32(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 31]);
                    Chk_Active_Time_To_Round_FixAgree.Checked = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 27]);
                    UpDn_Round_From_No_FixAgree.Value = Convert.ToInt32(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 28]);
                    Chk_Active_Round_From_FixAgree.Checked = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 29]);
                    UpDn_Time_To_Round_No_FixAgree.Value = Convert.ToInt32(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 30]);
                    Cbo_Status_Account.SelectedValue = Convert.ToInt32(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 31]);
                    // Columns 32 to 39 hold the non-working-day automatic pay flag and time,
                    // minimum work flag and time, and its rounding flags and counts.
                    Chk_Active_Pay_Auto_No_WorkDay.Checked = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 32]);
                    Time_Hour_Pay_Auto_No_WorkDay.Value = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 33]);
                    Chk_Active_Min_TimeWork_No_WorkDay.Checked = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 34]);
                    Time_Min_InWork_No_Work_Day.Value = Convert.ToDateTime(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 35]);
                    Chk_Active_Time_To_Round_No_WorkDay.Checked = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 36]);
                    UpDn_Round_From_No_WorkDay.Value = Convert.ToInt32(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 37]);
                    Chk_Active_Round_From_No_WorkDay.Checked = Convert.ToBoolean(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 38]);
                    UpDn_Time_To_Round_No_WorkDay.Value = Convert.ToInt32(TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 39]);

                    // Column 40 is trimmed to a string like the hour descriptions; Save and
                    // PressAgreeSave then return to their state from before the switch.
                    Cbo_Hour_Desc_Pay_Auto_No_WorkDay.SelectedValue = TmpAgreeControlArrayDayStatutory[Convert.ToInt32(Explor_Statutory.ActiveItem.Tag), 40].ToString().Trim();
                    ToolbarAgree.Tools["Save"].SharedProps.Enabled = ClickFromTabDay;
                    PressAgreeSave = ClickFromTabDay;
                    return;
                }
                else
                {
                    // Tabs other than 7 and 8 hide the statutory list and read
                    // TmpAgreeControlArrayDay at the tab index, so the array needs a row for every
                    // such index. Unlike tab 7, this branch does not first reset FixAgree and
                    // No_WorkDay visibility. A template other than 0, 4 or 1 therefore keeps the
                    // visibility left by the previous tab.
                    PnlBaseDay.Visible = true;
                    PnlDiffPeriod.Visible = false;
                    GroupBox_Breaks.Visible = true;
                    GroupBox_Over_Time.Visible = true;
                    Explor_Statutory.Visible = false;
                    // Combo values in this branch are assigned as the stored cell objects, without
                    // the Convert.ToInt32 or ToString().Trim() used for the statutory row.
                    Cbo_Desc_Shift_1.SelectedValue = TmpAgreeControlArrayDay[e.Tab.Index, 0];
                    Cbo_Tamplate_Day.SelectedValue = TmpAgreeControlArrayDay[e.Tab.Index, 4];
                    // Template 1 here plays the part that template 2 plays on tab 7: it shows the
                    // fixed-agreement group and enables its break checkboxes. Btn_Diff_Limit is
                    // not touched in this branch.
                    if (Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 0)
                    {
                        GroupBox_FixAgree.Visible = false;
                        GroupBox_No_WorkDay.Visible = false;
                    }
                    else if (Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 4)
                    {
                        GroupBox_FixAgree.Visible = false;
                        GroupBox_No_WorkDay.Visible = true;
                    }
                    else if (Convert.ToInt32(Cbo_Tamplate_Day.SelectedValue) == 1)
                    {
                        GroupBox_No_WorkDay.Visible = false;
                        GroupBox_FixAgree.Visible = true;
                        Chk_ActiveBreakFix.Enabled = true;
                        Chk_ActiveBreakInCard_1.Enabled = true;
                    }
                    Time_Start_1.Value = Convert.ToDateTime(TmpAgreeControlArrayDay[e.Tab.Index, 1]);
                    Time_Finish_1.Value = Convert.ToDateTime(TmpAgreeControlArrayDay[e.Tab.Index, 2]);
                    Time_TotalTime_Shift_1.Value = Convert.ToDateTime(TmpAgreeControlArrayDay[e.Tab.Index, 25]);
                    Time_Hour_Contract_FixAgree.Value = Convert.ToDateTime(TmpAgreeControlArrayDay[e.Tab.Index, 26]);

                    Cbo_Hour_Range_1.SelectedValue = TmpAgreeControlArrayDay[e.Tab.Index, 3];
                    Cbo_Hour_Desc_1.SelectedValue = TmpAgreeControlArrayDay[e.Tab.Index, 5];
                    Cbo_Hour_Desc_2.SelectedValue = TmpAgreeControlArrayDay[e.Tab.Index, 6];
                    Cbo_Hour_Desc_3.SelectedValue = TmpAgreeControlArrayDay[e.Tab.Index, 7];
                    Cbo_Hour_Desc_4.SelectedValue = TmpAgreeControlArrayDay[e.Tab.Index, 8];
                    Cbo_Hour_Desc_5.SelectedValue = TmpAgreeControlArrayDay[e.Tab.Index, 9];
                    Cbo_Hour_Desc_6.SelectedValue = TmpAgreeControlArrayDay[e.Tab.Index, 10];

                    Time_Hour_Range_1.Value = Convert.ToDateTime(TmpAgreeControlArrayDay[e.Tab.Index, 11]);
                    Time_Hour_Range_2.Value = Convert.ToDateTime(TmpAgreeControlArrayDay[e.Tab.Index, 12]);
                    Time_Hour_Range_3.Value = Convert.ToDateTime(TmpAgreeControlArrayDay[e.Tab.Index, 13]);
                    Time_Hour_Range_4.Value = Convert.ToDateTime(TmpAgreeControlArrayDay[e.Tab.Index, 14]);
                    Time_Hour_Range_5.Value = Convert.ToDateTime(TmpAgreeControlArrayDay[e.Tab.Index, 15]);
                    Time_Hour_Range_6.Value = Convert.ToDateTime(TmpAgreeControlArrayDay[e.Tab.Index, 16]);
                    Chk_ActiveBreakFix.Checked = Convert.ToBoolean(TmpAgreeControlArrayDay[e.Tab.Index, 17]);
                    // Columns 41 to 43 are converted without a null check here. Convert.ToBoolean
                    // turns a null cell into false, so a missing flag clears the checkbox.
                    Chk_Active_BreakFix_In_Pay.Checked = Convert.ToBoolean(TmpAgreeControlArrayDay[e.Tab.Index, 41]);
                    Time_Fix_Break.Value = Convert.ToDateTime(TmpAgreeControlArrayDay[e.Tab.Index, 18]);
                    Chk_ActiveBreakInCard_1.Checked = Convert.ToBoolean(TmpAgreeControlArrayDay[e.Tab.Index, 19]);
                    Chk_Active_BreakInCard_1_In_Pay.Checked = Convert.ToBoolean(TmpAgreeControlArrayDay[e.Tab.Index, 42]);
                    Chk_Active_BreakInCard_2_In_Pay.Checked = Convert.ToBoolean(TmpAgreeControlArrayDay[e.Tab.Index, 43]);
                    Time_Start_Break_In_Card_1.Value = Convert.ToDateTime(TmpAgreeControlArrayDay[e.Tab.Index, 20]);
                    Time_Finish_Break_In_Card_1.Value = Convert.ToDateTime(TmpAgreeControlArrayDay[e.Tab.Index, 21]);
                    Chk_ActiveBreakInCard_2.Checked = Convert.ToBoolean(TmpAgreeControlArrayDay[e.Tab.Index, 22]);
                    Time_Start_Break_In_Card_2.Value = Convert.ToDateTime(TmpAgreeControlArrayDay[e.Tab.Index, 23]);
                    Time_Finish_Break_In_Card_2.Value = Convert.ToDateTime(TmpAgreeControlArrayDay[e.Tab.Index, 24]);
                    Chk_Active_Time_To_Round_FixAgree.Checked = Convert.ToBoolean(TmpAgreeControlArrayDay[e.Tab.Index, 27]); ;
                    UpDn_Round_From_No_FixAgree.Value = Convert.ToInt32(TmpAgreeControlArrayDay[e.Tab.Index, 28]);
                    Chk_Active_Round_From_FixAgree.Checked = Convert.ToBoolean(TmpAgreeControlArrayDay[e.Tab.Index, 29]);
                    UpDn_Time_To_Round_No_FixAgree.Value = Convert.ToInt32(TmpAgreeControlArrayDay[e.Tab.Index, 30]);
                    Cbo_Status_Account.SelectedValue = Convert.ToInt32(TmpAgreeControlArrayDay[e.Tab.Index, 31]);
                    Chk_Active_Pay_Auto_No_WorkDay.Checked = Convert.ToBoolean(TmpAgreeControlArrayDay[e.Tab.Index, 32]);
                    Time_Hour_Pay_Auto_No_WorkDay.Value = Convert.ToDateTime(TmpAgreeControlArrayDay[e.Tab.Index, 33]);
                    Chk_Active_Min_TimeWork_No_WorkDay.Checked = Convert.ToBoolean(TmpAgreeControlArrayDay[e.Tab.Index, 34]);
                    Time_Min_InWork_No_Work_Day.Value = Convert.ToDateTime(TmpAgreeControlArrayDay[e.Tab.Index, 35]);
                    Chk_Active_Time_To_Round_No_WorkDay.Checked = Convert.ToBoolean(TmpAgreeControlArrayDay[e.Tab.Index, 36]);
                    UpDn_Round_From_No_WorkDay.Value = Convert.ToInt32(TmpAgreeControlArrayDay[e.Tab.Index, 37]);
                    Chk_Active_Round_From_No_WorkDay.Checked = Convert.ToBoolean(TmpAgreeControlArrayDay[e.Tab.Index, 38]);
                    UpDn_Time_To_Round_No_WorkDay.Value = Convert.ToInt32(TmpAgreeControlArrayDay[e.Tab.Index, 39]);
                    Cbo_Hour_Desc_Pay_Auto_No_WorkDay.SelectedValue = TmpAgreeControlArrayDay[e.Tab.Index, 40];
                    // Puts Save back in its pre-switch state after all the change handlers raised
                    // by the assignments above have run.
                    ToolbarAgree.Tools["Save"].SharedProps.Enabled = ClickFromTabDay;
                    PressAgreeSave = ClickFromTabDay;
                }
            }
            catch (Exception ex)
            {
                // The caption is a fixed Hebrew string shared with the other catch block; only the
                // exception message changes.
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Each change handler passes ReadControlDay2Day the array column that
        /// Tab_Days_SelectedTabChanged loads into the same control, here column 0 for the shift
        /// description.
        /// </summary>
        private void Cbo_Desc_Shift_1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ReadControlDay2Day(0);


        }

        /// <summary>
        /// Start time edits go to column 1 and then refresh the shift length. The calculation
        /// matches Time_Finish_1_ValueChanged, and both read the pickers' Text rather than their
        /// Value.
        /// </summary>
        private void Time_Start_1_ValueChanged(object sender, System.EventArgs e)
        {
            // When the template combo's selected index is 1, the handler returns before
            // ReadControlDay2Day, so neither the column write nor the total recalculation happens.
            if (Cbo_Tamplate_Day.SelectedIndex == 1) return;
            ReadControlDay2Day(1);
            // ts_in and ts_out are class fields shared by both time handlers. TimeSpan.Parse needs
            // the Text in a form such as "08:30" and throws FormatException otherwise, with no
            // catch in this handler.
            ts_in = TimeSpan.Parse(Time_Start_1.Text);
            ts_out = TimeSpan.Parse(Time_Finish_1.Text);
            // A finish at or after the start gives a same-day length. Start 08:00 and finish 16:30
            // give 510 minutes, formatted "08:30:00" and cut to "08:30" by Substring(0, 5); equal
            // times give "00:00".
            if ((ts_out.TotalMinutes - ts_in.TotalMinutes) >= 0)
            {
                Time_TotalTime_Shift_1.Text = Convert.ToString(ts_out - ts_in).Substring(0, 5);
            }
            else
            {
                // A finish earlier than the start is taken as crossing midnight, so 1440 minutes
                // are added. Start 22:00 (1320) and finish 06:00 (360) give 360 + 1440 − 1320 =
                // 480 minutes, shown as "08:00".
                ts_total = TimeSpan.FromMinutes(ts_out.TotalMinutes + 1440 - ts_in.TotalMinutes);
                // A total of exactly 1440 minutes is written as "00:00" rather than formatted.
                if (ts_total.TotalMinutes == 1440)
                {
                    Time_TotalTime_Shift_1.Text = "00:00";
                }
                else Time_TotalTime_Shift_1.Text = Convert.ToString(ts_total).Substring(0, 5);


            }


        }

        /// <summary>
        /// Works like Time_Start_1_ValueChanged but writes column 2, the finish time, under the
        /// same template-index guard.
        /// </summary>
        private void Time_Finish_1_ValueChanged(object sender, System.EventArgs e)
        {
            if (Cbo_Tamplate_Day.SelectedIndex == 1) return;
            ReadControlDay2Day(2);

            ts_in = TimeSpan.Parse(Time_Start_1.Text);
            ts_out = TimeSpan.Parse(Time_Finish_1.Text);
            if ((ts_out.TotalMinutes - ts_in.TotalMinutes) >= 0)
            {
                Time_TotalTime_Shift_1.Text = Convert.ToString(ts_out - ts_in).Substring(0, 5);
            }
            else
            {
                ts_total = TimeSpan.FromMinutes(ts_out.TotalMinutes + 1440 - ts_in.TotalMinutes);
                if (ts_total.TotalMinutes == 1440)
                {
                    Time_TotalTime_Shift_1.Text = "00:00";
                }
                else Time_TotalTime_Shift_1.Text = Convert.ToString(ts_total).Substring(0, 5);

            }

        }

        /// <summary>
        /// Writes column 3, which the tab handler loads into this hour range combo.
        /// </summary>
        private void Cbo_Hour_Range_1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ReadControlDay2Day(3);

        }

        /// <summary>
        /// Has no body, so selections in this combo reach no array column.
        /// </summary>
        private void Cbo_Desc_Shift_2_SelectedIndexChanged(object sender, System.EventArgs e)
        {


        }

        /// <summary>
        /// Writes column 5 and then ties Time_Hour_Range_1's state to the chosen description.
        /// </summary>
        private void Cbo_Hour_Desc_1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                ReadControlDay2Day(5);
                // A description value of "0" resets the first range time to 00:00 and disables it,
                // and any other value re-enables it. A null SelectedValue throws on ToString and
                // ends in the message box below.
                if (Cbo_Hour_Desc_1.SelectedValue.ToString().Trim() == "0")
                {
                    Time_Hour_Range_1.Text = "00:00";
                    Time_Hour_Range_1.Enabled = false;
                }
                else Time_Hour_Range_1.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
    }
}
