/*
 * Keeps each report-column selector combo box in step with its caption text box and its alignment
 * combo box. Choosing the first entry (index 0) clears and disables the pair, and choosing any
 * other entry enables the pair and copies the trimmed display text into the caption. The same
 * handler pattern is repeated for eight personal columns, eight Group 1 sum columns, eight Group 2
 * sum columns and the first Group 3 sum column. Group 1 selectors also get a value filter that
 * pushes "PayGroup" and "CategoryPay" back to value 0. A clear button resets all Group 1 sum
 * settings, and a right-click on the report fields grid opens an edit popup menu.
 */
namespace Salary
{
    public partial class FrmReportGenerator : System.Windows.Forms.Form
    {
    #region Assets Type 2

        #region "Cbo_Personal_1_SelectedIndexChanged"

        /// <summary>
        /// Handles the first personal column. Index 0 means no field is chosen, so the column gets
        /// no caption and no alignment. Any other index turns on both controls and seeds the
        /// caption from the chosen item's text.
        /// </summary>
        private void Cbo_Personal_1_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            // The test uses the position in the list, not the bound value, so whatever item sits
            // first is treated as "none" whatever its value is.
            if ((Cbo_Personal_1.SelectedIndex == 0))
            {
                Txt_Head_Personal_1.Text = "";
                Txt_Head_Personal_1.Enabled = false;
                // The alignment goes back to the item whose value is 0 before the combo is
                // disabled, so a column switched off never keeps an old alignment.
                Cbo_Alignment_Personal_1.SelectedValue = 0;
                Cbo_Alignment_Personal_1.Enabled = false;
            }
            else
            {
                Txt_Head_Personal_1.Enabled = true;
                // The caption is rebuilt from the display text on every change of selection, so
                // any caption the user typed is overwritten. For example, picking an item shown as
                // "  Name " sets the caption to "Name".
                Txt_Head_Personal_1.Text = Cbo_Personal_1.Text.Trim();
                // Alignment is enabled but its value is left alone, so an alignment chosen for an
                // earlier non-zero item carries over to the new one.
                Cbo_Alignment_Personal_1.Enabled = true;

            }
        }
        #endregion

        #region "Cbo_Personal_2_SelectedIndexChanged"

        /// <summary>
        /// Same pattern for personal column 2: index 0 clears and disables caption and alignment,
        /// and any other index enables them and copies the trimmed item text.
        /// </summary>
        private void Cbo_Personal_2_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Personal_2.SelectedIndex == 0))
            {
                Txt_Head_Personal_2.Text = "";
                Txt_Head_Personal_2.Enabled = false;
                Cbo_Alignment_Personal_2.SelectedValue = 0;
                Cbo_Alignment_Personal_2.Enabled = false;
            }
            else
            {
                Txt_Head_Personal_2.Enabled = true;
                Txt_Head_Personal_2.Text = Cbo_Personal_2.Text.Trim();
                Cbo_Alignment_Personal_2.Enabled = true;

            }
        }
        #endregion

        #region "Cbo_Personal_3_SelectedIndexChanged"

        /// <summary>
        /// Personal column 3 follows the same index 0 versus chosen-field rule as column 1.
        /// </summary>
        private void Cbo_Personal_3_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Personal_3.SelectedIndex == 0))
            {
                Txt_Head_Personal_3.Text = "";
                Txt_Head_Personal_3.Enabled = false;
                Cbo_Alignment_Personal_3.SelectedValue = 0;
                Cbo_Alignment_Personal_3.Enabled = false;
            }
            else
            {
                Txt_Head_Personal_3.Enabled = true;
                Txt_Head_Personal_3.Text = Cbo_Personal_3.Text.Trim();
                Cbo_Alignment_Personal_3.Enabled = true;

            }
        }
        #endregion

        #region "Cbo_Personal_4_SelectedIndexChanged"

        /// <summary>
        /// Personal column 4. Its caption is overwritten with the new trimmed item text each time
        /// the selection moves to a non-zero entry.
        /// </summary>
        private void Cbo_Personal_4_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Personal_4.SelectedIndex == 0))
            {
                Txt_Head_Personal_4.Text = "";
                Txt_Head_Personal_4.Enabled = false;
                Cbo_Alignment_Personal_4.SelectedValue = 0;
                Cbo_Alignment_Personal_4.Enabled = false;
            }
            else
            {
                Txt_Head_Personal_4.Enabled = true;
                Txt_Head_Personal_4.Text = Cbo_Personal_4.Text.Trim();
                Cbo_Alignment_Personal_4.Enabled = true;

            }
        }
        #endregion

        #region "Cbo_Personal_5_SelectedIndexChanged"

        /// <summary>
        /// Personal column 5. Returning to index 0 resets its alignment to value 0 and disables
        /// both dependent controls.
        /// </summary>
        private void Cbo_Personal_5_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Personal_5.SelectedIndex == 0))
            {
                Txt_Head_Personal_5.Text = "";
                Txt_Head_Personal_5.Enabled = false;
                Cbo_Alignment_Personal_5.SelectedValue = 0;
                Cbo_Alignment_Personal_5.Enabled = false;
            }
            else
            {
                Txt_Head_Personal_5.Enabled = true;
                Txt_Head_Personal_5.Text = Cbo_Personal_5.Text.Trim();
                Cbo_Alignment_Personal_5.Enabled = true;
            }
        }
        #endregion

        #region "Cbo_Personal_6_SelectedIndexChanged"

        /// <summary>
        /// Personal column 6 follows the same pattern as column 1.
        /// </summary>
        private void Cbo_Personal_6_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Personal_6.SelectedIndex == 0))
            {
                Txt_Head_Personal_6.Text = "";
                Txt_Head_Personal_6.Enabled = false;
                Cbo_Alignment_Personal_6.SelectedValue = 0;
                Cbo_Alignment_Personal_6.Enabled = false;
            }
            else
            {
                Txt_Head_Personal_6.Enabled = true;
                Txt_Head_Personal_6.Text = Cbo_Personal_6.Text.Trim();
                Cbo_Alignment_Personal_6.Enabled = true;
            }
        }
        #endregion

        #region "Cbo_Personal_7_SelectedIndexChanged"

        /// <summary>
        /// Personal column 7 follows the same pattern as column 1.
        /// </summary>
        private void Cbo_Personal_7_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Personal_7.SelectedIndex == 0))
            {
                Txt_Head_Personal_7.Text = "";
                Txt_Head_Personal_7.Enabled = false;
                Cbo_Alignment_Personal_7.SelectedValue = 0;
                Cbo_Alignment_Personal_7.Enabled = false;
            }
            else
            {
                Txt_Head_Personal_7.Enabled = true;
                Txt_Head_Personal_7.Text = Cbo_Personal_7.Text.Trim();
                Cbo_Alignment_Personal_7.Enabled = true;

            }
        }
        #endregion

        #region "Cbo_Personal_8_SelectedIndexChanged"

        /// <summary>
        /// Personal column 8, the last personal slot, follows the same pattern as column 1.
        /// </summary>
        private void Cbo_Personal_8_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Personal_8.SelectedIndex == 0))
            {
                Txt_Head_Personal_8.Text = "";
                Txt_Head_Personal_8.Enabled = false;
                Cbo_Alignment_Personal_8.SelectedValue = 0;
                Cbo_Alignment_Personal_8.Enabled = false;
            }
            else
            {
                Txt_Head_Personal_8.Enabled = true;
                Txt_Head_Personal_8.Text = Cbo_Personal_8.Text.Trim();
                Cbo_Alignment_Personal_8.Enabled = true;

            }
        }
        #endregion

        #region "Cbo_Group_1_Sum_Calc_1_SelectedIndexChanged"

        /// <summary>
        /// Blocks two entries from being used as a Group 1 sum column. When the bound value is
        /// "PayGroup" or "CategoryPay", the selection is pushed back to the item whose value is 0.
        /// The comparison is an exact, case-sensitive string match, so other spellings pass
        /// through.
        /// </summary>
        private void Cbo_Group_1_Sum_Calc_1_SelectedValueChanged(object sender, System.EventArgs e)
        {

            // SelectedValue must be non-null whenever this handler runs, because ToString is
            // called on it directly.
            if (Cbo_Group_1_Sum_Calc_1.SelectedValue.ToString() == "PayGroup" || Cbo_Group_1_Sum_Calc_1.SelectedValue.ToString() == "CategoryPay"  )
            {
                // Setting the value raises this event again. The nested call sees the new value,
                // which matches neither string, so it returns and the chain stops after one level.
                // If the value-0 item is at index 0, the index handler below also fires and clears
                // the caption and alignment.
                Cbo_Group_1_Sum_Calc_1.SelectedValue = 0;
            }

        }

        /// <summary>
        /// Index handler for Group 1 sum column 1, with the same rule as the personal columns. It
        /// can also be reached through the value filter above when a blocked entry is pushed back
        /// to value 0.
        /// </summary>
        private void Cbo_Group_1_Sum_Calc_1_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Group_1_Sum_Calc_1.SelectedIndex == 0))
            {
                Txt_Group_1_Sum_Head_Calc_1.Text = "";
                Txt_Group_1_Sum_Head_Calc_1.Enabled = false;
                Cbo_Group_1_Alignment_Sum_Calc_1.SelectedValue = 0;
                Cbo_Group_1_Alignment_Sum_Calc_1.Enabled = false;
            }
            else
            {
                Txt_Group_1_Sum_Head_Calc_1.Enabled = true;
                Txt_Group_1_Sum_Head_Calc_1.Text = Cbo_Group_1_Sum_Calc_1.Text.Trim();
                Cbo_Group_1_Alignment_Sum_Calc_1.Enabled = true;

            }
        }
        #endregion

        #region "Cbo_Group_1_Sum_Calc_2_SelectedIndexChanged"

        /// <summary>
        /// Value filter for Group 1 sum column 2. It rejects the same two values as column 1 by
        /// reselecting value 0.
        /// </summary>
        private void Cbo_Group_1_Sum_Calc_2_SelectedValueChanged(object sender, System.EventArgs e)
        {

            if (Cbo_Group_1_Sum_Calc_2.SelectedValue.ToString() == "PayGroup" || Cbo_Group_1_Sum_Calc_2.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_1_Sum_Calc_2.SelectedValue = 0;
            }
        }

        /// <summary>
        /// Index handler for Group 1 sum column 2: index 0 clears and disables the caption and
        /// alignment, and any other index enables them with the trimmed item text.
        /// </summary>
        private void Cbo_Group_1_Sum_Calc_2_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Group_1_Sum_Calc_2.SelectedIndex == 0))
            {
                Txt_Group_1_Sum_Head_Calc_2.Text = "";
                Txt_Group_1_Sum_Head_Calc_2.Enabled = false;
                Cbo_Group_1_Alignment_Sum_Calc_2.SelectedValue = 0;
                Cbo_Group_1_Alignment_Sum_Calc_2.Enabled = false;
            }
            else
            {
                Txt_Group_1_Sum_Head_Calc_2.Enabled = true;
                Txt_Group_1_Sum_Head_Calc_2.Text = Cbo_Group_1_Sum_Calc_2.Text.Trim();
                Cbo_Group_1_Alignment_Sum_Calc_2.Enabled = true;

            }
        }
        #endregion

        #region "Cbo_Group_1_Sum_Calc_3_SelectedIndexChanged"

        /// <summary>
        /// Value filter for Group 1 sum column 3, working the same way as column 1.
        /// </summary>
        private void Cbo_Group_1_Sum_Calc_3_SelectedValueChanged(object sender, System.EventArgs e)
        {

            if (Cbo_Group_1_Sum_Calc_3.SelectedValue.ToString() == "PayGroup" || Cbo_Group_1_Sum_Calc_3.SelectedValue.ToString() == "CategoryPay"  )
            {
                Cbo_Group_1_Sum_Calc_3.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Index handler for Group 1 sum column 3, with the same clear-or-enable rule.
        /// </summary>
        private void Cbo_Group_1_Sum_Calc_3_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Group_1_Sum_Calc_3.SelectedIndex == 0))
            {
                Txt_Group_1_Sum_Head_Calc_3.Text = "";
                Txt_Group_1_Sum_Head_Calc_3.Enabled = false;
                Cbo_Group_1_Alignment_Sum_Calc_3.SelectedValue = 0;
                Cbo_Group_1_Alignment_Sum_Calc_3.Enabled = false;
            }
            else
            {
                Txt_Group_1_Sum_Head_Calc_3.Enabled = true;
                Txt_Group_1_Sum_Head_Calc_3.Text = Cbo_Group_1_Sum_Calc_3.Text.Trim();
                Cbo_Group_1_Alignment_Sum_Calc_3.Enabled = true;

            }
        }
        #endregion

        #region "Cbo_Group_1_Sum_Calc_4_SelectedIndexChanged"

        /// <summary>
        /// Value filter for Group 1 sum column 4. A blocked value is replaced by value 0, and the
        /// nested call then does nothing.
        /// </summary>
        private void Cbo_Group_1_Sum_Calc_4_SelectedValueChanged(object sender, System.EventArgs e)
        {

            if (Cbo_Group_1_Sum_Calc_4.SelectedValue.ToString() == "PayGroup" || Cbo_Group_1_Sum_Calc_4.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_1_Sum_Calc_4.SelectedValue = 0;
            }
        }

        /// <summary>
        /// Index handler for Group 1 sum column 4, with the same clear-or-enable rule.
        /// </summary>
        private void Cbo_Group_1_Sum_Calc_4_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Group_1_Sum_Calc_4.SelectedIndex == 0))
            {
                Txt_Group_1_Sum_Head_Calc_4.Text = "";
                Txt_Group_1_Sum_Head_Calc_4.Enabled = false;
                Cbo_Group_1_Alignment_Sum_Calc_4.SelectedValue = 0;
                Cbo_Group_1_Alignment_Sum_Calc_4.Enabled = false;
            }
            else
            {
                Txt_Group_1_Sum_Head_Calc_4.Enabled = true;
                Txt_Group_1_Sum_Head_Calc_4.Text = Cbo_Group_1_Sum_Calc_4.Text.Trim();
                Cbo_Group_1_Alignment_Sum_Calc_4.Enabled = true;

            }
        }
        #endregion

        #region "Cbo_Group_1_Sum_Calc_5_SelectedIndexChanged"


        /// <summary>
        /// Value filter for Group 1 sum column 5, working the same way as column 1.
        /// </summary>
        private void Cbo_Group_1_Sum_Calc_5_SelectedValueChanged(object sender, System.EventArgs e)
        {

            if (Cbo_Group_1_Sum_Calc_5.SelectedValue.ToString() == "PayGroup" || Cbo_Group_1_Sum_Calc_5.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_1_Sum_Calc_5.SelectedValue = 0;
            }
        }

        /// <summary>
        /// Index handler for Group 1 sum column 5. A non-zero choice overwrites the caption with
        /// the trimmed item text.
        /// </summary>
        private void Cbo_Group_1_Sum_Calc_5_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Group_1_Sum_Calc_5.SelectedIndex == 0))
            {
                Txt_Group_1_Sum_Head_Calc_5.Text = "";
                Txt_Group_1_Sum_Head_Calc_5.Enabled = false;
                Cbo_Group_1_Alignment_Sum_Calc_5.SelectedValue = 0;
                Cbo_Group_1_Alignment_Sum_Calc_5.Enabled = false;
            }
            else
            {
                Txt_Group_1_Sum_Head_Calc_5.Enabled = true;
                Txt_Group_1_Sum_Head_Calc_5.Text = Cbo_Group_1_Sum_Calc_5.Text.Trim();
                Cbo_Group_1_Alignment_Sum_Calc_5.Enabled = true;

            }
        }
        #endregion

        #region "Cbo_Group_1_Sum_Calc_6_SelectedIndexChanged"

        /// <summary>
        /// Value filter for Group 1 sum column 6, working the same way as column 1.
        /// </summary>
        private void Cbo_Group_1_Sum_Calc_6_SelectedValueChanged(object sender, System.EventArgs e)
        {

            if (Cbo_Group_1_Sum_Calc_6.SelectedValue.ToString() == "PayGroup" || Cbo_Group_1_Sum_Calc_6.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_1_Sum_Calc_6.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Index handler for Group 1 sum column 6, with the same clear-or-enable rule.
        /// </summary>
        private void Cbo_Group_1_Sum_Calc_6_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Group_1_Sum_Calc_6.SelectedIndex == 0))
            {
                Txt_Group_1_Sum_Head_Calc_6.Text = "";
                Txt_Group_1_Sum_Head_Calc_6.Enabled = false;
                Cbo_Group_1_Alignment_Sum_Calc_6.SelectedValue = 0;
                Cbo_Group_1_Alignment_Sum_Calc_6.Enabled = false;
            }
            else
            {
                Txt_Group_1_Sum_Head_Calc_6.Enabled = true;
                Txt_Group_1_Sum_Head_Calc_6.Text = Cbo_Group_1_Sum_Calc_6.Text.Trim();
                Cbo_Group_1_Alignment_Sum_Calc_6.Enabled = true;

            }
        }
        #endregion

        #region "Cbo_Group_1_Sum_Calc_7_SelectedIndexChanged"

        /// <summary>
        /// Value filter for Group 1 sum column 7, working the same way as column 1.
        /// </summary>
        private void Cbo_Group_1_Sum_Calc_7_SelectedValueChanged(object sender, System.EventArgs e)
        {

            if (Cbo_Group_1_Sum_Calc_7.SelectedValue.ToString() == "PayGroup" || Cbo_Group_1_Sum_Calc_7.SelectedValue.ToString() == "CategoryPay"  )
            {
                Cbo_Group_1_Sum_Calc_7.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Index handler for Group 1 sum column 7, with the same clear-or-enable rule.
        /// </summary>
        private void Cbo_Group_1_Sum_Calc_7_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Group_1_Sum_Calc_7.SelectedIndex == 0))
            {
                Txt_Group_1_Sum_Head_Calc_7.Text = "";
                Txt_Group_1_Sum_Head_Calc_7.Enabled = false;
                Cbo_Group_1_Alignment_Sum_Calc_7.SelectedValue = 0;
                Cbo_Group_1_Alignment_Sum_Calc_7.Enabled = false;
            }
            else
            {
                Txt_Group_1_Sum_Head_Calc_7.Enabled = true;
                Txt_Group_1_Sum_Head_Calc_7.Text = Cbo_Group_1_Sum_Calc_7.Text.Trim();
                Cbo_Group_1_Alignment_Sum_Calc_7.Enabled = true;

            }
        }
        #endregion

        #region "Cbo_Group_1_Sum_Calc_8_SelectedIndexChanged"

        /// <summary>
        /// Value filter for Group 1 sum column 8, the last Group 1 slot.
        /// </summary>
        private void Cbo_Group_1_Sum_Calc_8_SelectedValueChanged(object sender, System.EventArgs e)
        {

            if (Cbo_Group_1_Sum_Calc_8.SelectedValue.ToString() == "PayGroup" || Cbo_Group_1_Sum_Calc_8.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_1_Sum_Calc_8.SelectedValue = 0;
            }


        }
        /// <summary>
        /// Index handler for Group 1 sum column 8, with the same clear-or-enable rule.
        /// </summary>
        private void Cbo_Group_1_Sum_Calc_8_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Group_1_Sum_Calc_8.SelectedIndex == 0))
            {
                Txt_Group_1_Sum_Head_Calc_8.Text = "";
                Txt_Group_1_Sum_Head_Calc_8.Enabled = false;
                Cbo_Group_1_Alignment_Sum_Calc_8.SelectedValue = 0;
                Cbo_Group_1_Alignment_Sum_Calc_8.Enabled = false;
            }
            else
            {
                Txt_Group_1_Sum_Head_Calc_8.Enabled = true;
                Txt_Group_1_Sum_Head_Calc_8.Text = Cbo_Group_1_Sum_Calc_8.Text.Trim();
                Cbo_Group_1_Alignment_Sum_Calc_8.Enabled = true;

            }
        }
        #endregion

        #endregion

        #region "Report Fields MouseUp"

        /// <summary>
        /// Opens the "MenuEdit" popup from the reports toolbar manager when the report fields grid
        /// gets a right mouse-button release.
        /// </summary>
        private void Spr_Report_Fields_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Only the right button is handled, and other buttons do nothing. The popup is placed
            // at Cursor.Position, which is in screen coordinates, rather than at the event's
            // client-relative location.
            if ((e.Button == System.Windows.Forms.MouseButtons.Right))
                ToolbarsReports.ShowPopup("MenuEdit", System.Windows.Forms.Cursor.Position);
        }

        #endregion

        #region "Btn_Clear_Sum_Calc_Group_1_Click"

        /// <summary>
        /// Resets every Group 1 sum setting: the group type, the main caption, all eight column
        /// selectors, their captions and their alignments. Selectors are reset first and texts
        /// after.
        /// </summary>
        private void Btn_Clear_Sum_Calc_Group_1_Click(object sender, System.EventArgs e)
        {
            // The group type is reset by position, while the other combo boxes below are reset by
            // bound value.
            Cbo_TypeGroup_Group_1.SelectedIndex = 0;
            Txt_Main_Group_1_Head_Sum_Calc.Text = "";
            // Each selector moves to the item whose value is 0. If that changes its index to 0,
            // the index handler fires and clears and disables the caption and alignment. If the
            // selector is already there, no change event fires, which is why the captions and
            // alignments are cleared again below.
            Cbo_Group_1_Sum_Calc_1.SelectedValue = 0;
            Cbo_Group_1_Sum_Calc_2.SelectedValue = 0;
            Cbo_Group_1_Sum_Calc_3.SelectedValue = 0;
            Cbo_Group_1_Sum_Calc_4.SelectedValue = 0;
            Cbo_Group_1_Sum_Calc_5.SelectedValue = 0;
            Cbo_Group_1_Sum_Calc_6.SelectedValue = 0;
            Cbo_Group_1_Sum_Calc_7.SelectedValue = 0;
            Cbo_Group_1_Sum_Calc_8.SelectedValue = 0;
            // Captions are cleared after the selectors are reset. If a value-0 item is not at
            // index 0, its index handler will have copied that item's text into the caption, and
            // these lines still leave every caption empty. These lines do not change whether a
            // caption box is enabled.
            Txt_Group_1_Sum_Head_Calc_1.Text = "";
            Txt_Group_1_Sum_Head_Calc_2.Text = "";
            Txt_Group_1_Sum_Head_Calc_3.Text = "";
            Txt_Group_1_Sum_Head_Calc_4.Text = "";
            Txt_Group_1_Sum_Head_Calc_5.Text = "";
            Txt_Group_1_Sum_Head_Calc_6.Text = "";
            Txt_Group_1_Sum_Head_Calc_7.Text = "";
            Txt_Group_1_Sum_Head_Calc_8.Text = "";
            // Alignments are set to value 0 directly, so they end reset even when no selector
            // event fired above.
            Cbo_Group_1_Alignment_Sum_Calc_1.SelectedValue = 0;
            Cbo_Group_1_Alignment_Sum_Calc_2.SelectedValue = 0;
            Cbo_Group_1_Alignment_Sum_Calc_3.SelectedValue = 0;
            Cbo_Group_1_Alignment_Sum_Calc_4.SelectedValue = 0;
            Cbo_Group_1_Alignment_Sum_Calc_5.SelectedValue = 0;
            Cbo_Group_1_Alignment_Sum_Calc_6.SelectedValue = 0;
            Cbo_Group_1_Alignment_Sum_Calc_7.SelectedValue = 0;
            Cbo_Group_1_Alignment_Sum_Calc_8.SelectedValue = 0;
        }

        #region "Cbo_Group_2_Sum_Calc_1_SelectedIndexChanged"

        /// <summary>
        /// Index handler for Group 2 sum column 1, with the same clear-or-enable rule as the
        /// personal columns. Group 2 has no value filter here, so "PayGroup" and "CategoryPay" can
        /// be chosen.
        /// </summary>
        private void Cbo_Group_2_Sum_Calc_1_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Group_2_Sum_Calc_1.SelectedIndex == 0))
            {
                Txt_Group_2_Sum_Head_Calc_1.Text = "";
                Txt_Group_2_Sum_Head_Calc_1.Enabled = false;
                Cbo_Group_2_Alignment_Sum_Calc_1.SelectedValue = 0;
                Cbo_Group_2_Alignment_Sum_Calc_1.Enabled = false;
            }
            else
            {
                Txt_Group_2_Sum_Head_Calc_1.Enabled = true;
                Txt_Group_2_Sum_Head_Calc_1.Text = Cbo_Group_2_Sum_Calc_1.Text.Trim();
                Cbo_Group_2_Alignment_Sum_Calc_1.Enabled = true;

            }
        }
        #endregion

        #region "Cbo_Group_2_Sum_Calc_2_SelectedIndexChanged"

        /// <summary>
        /// Index handler for Group 2 sum column 2: index 0 clears and disables the caption and
        /// alignment, and any other index enables them with the trimmed item text.
        /// </summary>
        private void Cbo_Group_2_Sum_Calc_2_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Group_2_Sum_Calc_2.SelectedIndex == 0))
            {
                Txt_Group_2_Sum_Head_Calc_2.Text = "";
                Txt_Group_2_Sum_Head_Calc_2.Enabled = false;
                Cbo_Group_2_Alignment_Sum_Calc_2.SelectedValue = 0;
                Cbo_Group_2_Alignment_Sum_Calc_2.Enabled = false;
            }
            else
            {
                Txt_Group_2_Sum_Head_Calc_2.Enabled = true;
                Txt_Group_2_Sum_Head_Calc_2.Text = Cbo_Group_2_Sum_Calc_2.Text.Trim();
                Cbo_Group_2_Alignment_Sum_Calc_2.Enabled = true;

            }
        }
        #endregion

        #region "Cbo_Group_2_Sum_Calc_3_SelectedIndexChanged"

        /// <summary>
        /// Index handler for Group 2 sum column 3, with the same clear-or-enable rule.
        /// </summary>
        private void Cbo_Group_2_Sum_Calc_3_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Group_2_Sum_Calc_3.SelectedIndex == 0))
            {
                Txt_Group_2_Sum_Head_Calc_3.Text = "";
                Txt_Group_2_Sum_Head_Calc_3.Enabled = false;
                Cbo_Group_2_Alignment_Sum_Calc_3.SelectedValue = 0;
                Cbo_Group_2_Alignment_Sum_Calc_3.Enabled = false;
            }
            else
            {
                Txt_Group_2_Sum_Head_Calc_3.Enabled = true;
                Txt_Group_2_Sum_Head_Calc_3.Text = Cbo_Group_2_Sum_Calc_3.Text.Trim();
                Cbo_Group_2_Alignment_Sum_Calc_3.Enabled = true;

            }
        }
        #endregion

        #region "Cbo_Group_2_Sum_Calc_4_SelectedIndexChanged"

        /// <summary>
        /// Index handler for Group 2 sum column 4, with the same clear-or-enable rule.
        /// </summary>
        private void Cbo_Group_2_Sum_Calc_4_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Group_2_Sum_Calc_4.SelectedIndex == 0))
            {
                Txt_Group_2_Sum_Head_Calc_4.Text = "";
                Txt_Group_2_Sum_Head_Calc_4.Enabled = false;
                Cbo_Group_2_Alignment_Sum_Calc_4.SelectedValue = 0;
                Cbo_Group_2_Alignment_Sum_Calc_4.Enabled = false;
            }
            else
            {
                Txt_Group_2_Sum_Head_Calc_4.Enabled = true;
                Txt_Group_2_Sum_Head_Calc_4.Text = Cbo_Group_2_Sum_Calc_4.Text.Trim();
                Cbo_Group_2_Alignment_Sum_Calc_4.Enabled = true;

            }
        }
        #endregion

        #region "Cbo_Group_2_Sum_Calc_5_SelectedIndexChanged"

        /// <summary>
        /// Index handler for Group 2 sum column 5, with the same clear-or-enable rule.
        /// </summary>
        private void Cbo_Group_2_Sum_Calc_5_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Group_2_Sum_Calc_5.SelectedIndex == 0))
            {
                Txt_Group_2_Sum_Head_Calc_5.Text = "";
                Txt_Group_2_Sum_Head_Calc_5.Enabled = false;
                Cbo_Group_2_Alignment_Sum_Calc_5.SelectedValue = 0;
                Cbo_Group_2_Alignment_Sum_Calc_5.Enabled = false;
            }
            else
            {
                Txt_Group_2_Sum_Head_Calc_5.Enabled = true;
                Txt_Group_2_Sum_Head_Calc_5.Text = Cbo_Group_2_Sum_Calc_5.Text.Trim();
                Cbo_Group_2_Alignment_Sum_Calc_5.Enabled = true;

            }
        }
        #endregion

        #region "Cbo_Group_2_Sum_Calc_6_SelectedIndexChanged"

        /// <summary>
        /// Index handler for Group 2 sum column 6, with the same clear-or-enable rule.
        /// </summary>
        private void Cbo_Group_2_Sum_Calc_6_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Group_2_Sum_Calc_6.SelectedIndex == 0))
            {
                Txt_Group_2_Sum_Head_Calc_6.Text = "";
                Txt_Group_2_Sum_Head_Calc_6.Enabled = false;
                Cbo_Group_2_Alignment_Sum_Calc_6.SelectedValue = 0;
                Cbo_Group_2_Alignment_Sum_Calc_6.Enabled = false;
            }
            else
            {
                Txt_Group_2_Sum_Head_Calc_6.Enabled = true;
                Txt_Group_2_Sum_Head_Calc_6.Text = Cbo_Group_2_Sum_Calc_6.Text.Trim();
                Cbo_Group_2_Alignment_Sum_Calc_6.Enabled = true;

            }
        }
        #endregion

        #region "Cbo_Group_2_Sum_Calc_7_SelectedIndexChanged"

        /// <summary>
        /// Index handler for Group 2 sum column 7, with the same clear-or-enable rule.
        /// </summary>
        private void Cbo_Group_2_Sum_Calc_7_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Group_2_Sum_Calc_7.SelectedIndex == 0))
            {
                Txt_Group_2_Sum_Head_Calc_7.Text = "";
                Txt_Group_2_Sum_Head_Calc_7.Enabled = false;
                Cbo_Group_2_Alignment_Sum_Calc_7.SelectedValue = 0;
                Cbo_Group_2_Alignment_Sum_Calc_7.Enabled = false;
            }
            else
            {
                Txt_Group_2_Sum_Head_Calc_7.Enabled = true;
                Txt_Group_2_Sum_Head_Calc_7.Text = Cbo_Group_2_Sum_Calc_7.Text.Trim();
                Cbo_Group_2_Alignment_Sum_Calc_7.Enabled = true;

            }
        }
        #endregion

        #region "Cbo_Group_2_Sum_Calc_8_SelectedIndexChanged"

        /// <summary>
        /// Index handler for Group 2 sum column 8, the last Group 2 slot, with the same
        /// clear-or-enable rule.
        /// </summary>
        private void Cbo_Group_2_Sum_Calc_8_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Group_2_Sum_Calc_8.SelectedIndex == 0))
            {
                Txt_Group_2_Sum_Head_Calc_8.Text = "";
                Txt_Group_2_Sum_Head_Calc_8.Enabled = false;
                Cbo_Group_2_Alignment_Sum_Calc_8.SelectedValue = 0;
                Cbo_Group_2_Alignment_Sum_Calc_8.Enabled = false;
            }
            else
            {
                Txt_Group_2_Sum_Head_Calc_8.Enabled = true;
                Txt_Group_2_Sum_Head_Calc_8.Text = Cbo_Group_2_Sum_Calc_8.Text.Trim();
                Cbo_Group_2_Alignment_Sum_Calc_8.Enabled = true;

            }
        }
        #endregion

        #region "Cbo_Group_3_Sum_Calc_1_SelectedIndexChanged"

        /// <summary>
        /// Index handler for Group 3 sum column 1, with the same clear-or-enable rule. A selection
        /// change overwrites any caption typed by hand, and leaving index 0 keeps the earlier
        /// alignment value.
        /// </summary>
        private void Cbo_Group_3_Sum_Calc_1_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            if ((Cbo_Group_3_Sum_Calc_1.SelectedIndex == 0))
            {
                Txt_Group_3_Sum_Head_Calc_1.Text = "";
                Txt_Group_3_Sum_Head_Calc_1.Enabled = false;
                Cbo_Group_3_Alignment_Sum_Calc_1.SelectedValue = 0;
                Cbo_Group_3_Alignment_Sum_Calc_1.Enabled = false;
            }
            else
            {
                Txt_Group_3_Sum_Head_Calc_1.Enabled = true;
                Txt_Group_3_Sum_Head_Calc_1.Text = Cbo_Group_3_Sum_Calc_1.Text.Trim();
                Cbo_Group_3_Alignment_Sum_Calc_1.Enabled = true;

            }
        }
        #endregion

        #endregion

    }
}
