/*
 * Keeps the summary-calculation rows of the report generator form consistent with each other. Each
 * row pairs a calculation combo with a heading textbox and an alignment combo. Moving a
 * calculation combo to its first entry clears and locks that row's heading and alignment, and any
 * other entry unlocks them and fills the heading from the combo's text. Separate
 * SelectedValueChanged handlers for groups 2 to 4 push any pick of "PayGroup" or "CategoryPay"
 * back to value 0. A type-group combo locks or unlocks all of group 1's calculation combos, and a
 * button resets every group 2 field. No fields are shared; all state lives in the form's controls,
 * so handlers affect each other only through the control events they raise.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

namespace Salary
{
    public partial class FrmReportGenerator : Form
    {
        /// <summary>
        /// Handles slot 2 of group 3. Index 0 takes the reset path and any other index takes the
        /// enable path. Each SelectedIndexChanged handler below repeats this pattern for its own
        /// slot, so a change to one should be made to every slot in groups 3 and 4.
        /// </summary>
        private void Cbo_Group_3_Sum_Calc_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 0 resets the slot. An index of -1 (nothing selected) is not 0, so it
            // falls to the else branch and enables the fields with whatever text the combo shows.
            if (Cbo_Group_3_Sum_Calc_2.SelectedIndex == 0)
            {
                // The heading is emptied before the box is disabled, so a locked box never shows a
                // caption left over from an earlier pick.
                Txt_Group_3_Sum_Head_Calc_2.Text = "";
                Txt_Group_3_Sum_Head_Calc_2.Enabled = false;
                // SelectedValue is matched against the combo's value member, not its position, so
                // this selects the entry whose value is 0. That entry need not be the first item
                // in the list.
                Cbo_Group_3_Alignment_Sum_Calc_2.SelectedValue = 0;
                Cbo_Group_3_Alignment_Sum_Calc_2.Enabled = false;
            }
            else
            {
                // The box is enabled before it is filled, so the user can edit the suggested
                // heading straight away.
                Txt_Group_3_Sum_Head_Calc_2.Enabled = true;
                // The heading is overwritten on every non-zero pick, so a caption typed by hand is
                // lost when the calculation changes. Trim strips padding; for example, a shown
                // text of "  Net Pay " becomes "Net Pay".
                Txt_Group_3_Sum_Head_Calc_2.Text = Cbo_Group_3_Sum_Calc_2.Text.Trim();
                // Alignment is unlocked but keeps its current value. After a reset that value is 0
                // until the user picks another.
                Cbo_Group_3_Alignment_Sum_Calc_2.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the same rule to group 3, slot 3: the first entry clears and locks the heading
        /// and alignment, and any other entry unlocks them and copies the trimmed combo text into
        /// the heading.
        /// </summary>
        private void Cbo_Group_3_Sum_Calc_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_3_Sum_Calc_3.SelectedIndex == 0)
            {
                Txt_Group_3_Sum_Head_Calc_3.Text = "";
                Txt_Group_3_Sum_Head_Calc_3.Enabled = false;
                Cbo_Group_3_Alignment_Sum_Calc_3.SelectedValue = 0;
                Cbo_Group_3_Alignment_Sum_Calc_3.Enabled = false;
            }
            else
            {
                Txt_Group_3_Sum_Head_Calc_3.Enabled = true;
                // Overwrites any heading the user typed for this slot whenever a non-first
                // calculation is picked.
                Txt_Group_3_Sum_Head_Calc_3.Text = Cbo_Group_3_Sum_Calc_3.Text.Trim();
                Cbo_Group_3_Alignment_Sum_Calc_3.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the same rule to group 3, slot 4. Moving between two non-first entries rewrites
        /// the heading each time.
        /// </summary>
        private void Cbo_Group_3_Sum_Calc_4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_3_Sum_Calc_4.SelectedIndex == 0)
            {
                Txt_Group_3_Sum_Head_Calc_4.Text = "";
                Txt_Group_3_Sum_Head_Calc_4.Enabled = false;
                Cbo_Group_3_Alignment_Sum_Calc_4.SelectedValue = 0;
                Cbo_Group_3_Alignment_Sum_Calc_4.Enabled = false;
            }
            else
            {
                Txt_Group_3_Sum_Head_Calc_4.Enabled = true;
                Txt_Group_3_Sum_Head_Calc_4.Text = Cbo_Group_3_Sum_Calc_4.Text.Trim();
                Cbo_Group_3_Alignment_Sum_Calc_4.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the same rule to group 3, slot 5.
        /// </summary>
        private void Cbo_Group_3_Sum_Calc_5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_3_Sum_Calc_5.SelectedIndex == 0)
            {
                Txt_Group_3_Sum_Head_Calc_5.Text = "";
                Txt_Group_3_Sum_Head_Calc_5.Enabled = false;
                // The alignment reset to value 0 is the same reset value that
                // Btn_Clear_Sum_Calc_Group_2_Click writes for group 2.
                Cbo_Group_3_Alignment_Sum_Calc_5.SelectedValue = 0;
                Cbo_Group_3_Alignment_Sum_Calc_5.Enabled = false;
            }
            else
            {
                Txt_Group_3_Sum_Head_Calc_5.Enabled = true;
                Txt_Group_3_Sum_Head_Calc_5.Text = Cbo_Group_3_Sum_Calc_5.Text.Trim();
                Cbo_Group_3_Alignment_Sum_Calc_5.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the same rule to group 3, slot 6.
        /// </summary>
        private void Cbo_Group_3_Sum_Calc_6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_3_Sum_Calc_6.SelectedIndex == 0)
            {
                Txt_Group_3_Sum_Head_Calc_6.Text = "";
                Txt_Group_3_Sum_Head_Calc_6.Enabled = false;
                Cbo_Group_3_Alignment_Sum_Calc_6.SelectedValue = 0;
                Cbo_Group_3_Alignment_Sum_Calc_6.Enabled = false;
            }
            else
            {
                Txt_Group_3_Sum_Head_Calc_6.Enabled = true;
                Txt_Group_3_Sum_Head_Calc_6.Text = Cbo_Group_3_Sum_Calc_6.Text.Trim();
                Cbo_Group_3_Alignment_Sum_Calc_6.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the same rule to group 3, slot 7.
        /// </summary>
        private void Cbo_Group_3_Sum_Calc_7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_3_Sum_Calc_7.SelectedIndex == 0)
            {
                Txt_Group_3_Sum_Head_Calc_7.Text = "";
                Txt_Group_3_Sum_Head_Calc_7.Enabled = false;
                Cbo_Group_3_Alignment_Sum_Calc_7.SelectedValue = 0;
                Cbo_Group_3_Alignment_Sum_Calc_7.Enabled = false;
            }
            else
            {
                Txt_Group_3_Sum_Head_Calc_7.Enabled = true;
                Txt_Group_3_Sum_Head_Calc_7.Text = Cbo_Group_3_Sum_Calc_7.Text.Trim();
                Cbo_Group_3_Alignment_Sum_Calc_7.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the same rule to group 3, slot 8, the last group 3 slot handled here.
        /// </summary>
        private void Cbo_Group_3_Sum_Calc_8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_3_Sum_Calc_8.SelectedIndex == 0)
            {
                Txt_Group_3_Sum_Head_Calc_8.Text = "";
                Txt_Group_3_Sum_Head_Calc_8.Enabled = false;
                Cbo_Group_3_Alignment_Sum_Calc_8.SelectedValue = 0;
                Cbo_Group_3_Alignment_Sum_Calc_8.Enabled = false;
            }
            else
            {
                Txt_Group_3_Sum_Head_Calc_8.Enabled = true;
                Txt_Group_3_Sum_Head_Calc_8.Text = Cbo_Group_3_Sum_Calc_8.Text.Trim();
                Cbo_Group_3_Alignment_Sum_Calc_8.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the same rule to group 4, slot 1. Group 4 has all eight slots handled in this
        /// pattern, from slot 1 through slot 8.
        /// </summary>
        private void Cbo_Group_4_Sum_Calc_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_4_Sum_Calc_1.SelectedIndex == 0)
            {
                Txt_Group_4_Sum_Head_Calc_1.Text = "";
                Txt_Group_4_Sum_Head_Calc_1.Enabled = false;
                Cbo_Group_4_Alignment_Sum_Calc_1.SelectedValue = 0;
                Cbo_Group_4_Alignment_Sum_Calc_1.Enabled = false;
            }
            else
            {
                Txt_Group_4_Sum_Head_Calc_1.Enabled = true;
                Txt_Group_4_Sum_Head_Calc_1.Text = Cbo_Group_4_Sum_Calc_1.Text.Trim();
                Cbo_Group_4_Alignment_Sum_Calc_1.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the same rule to group 4, slot 2.
        /// </summary>
        private void Cbo_Group_4_Sum_Calc_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_4_Sum_Calc_2.SelectedIndex == 0)
            {
                Txt_Group_4_Sum_Head_Calc_2.Text = "";
                Txt_Group_4_Sum_Head_Calc_2.Enabled = false;
                Cbo_Group_4_Alignment_Sum_Calc_2.SelectedValue = 0;
                Cbo_Group_4_Alignment_Sum_Calc_2.Enabled = false;
            }
            else
            {
                Txt_Group_4_Sum_Head_Calc_2.Enabled = true;
                Txt_Group_4_Sum_Head_Calc_2.Text = Cbo_Group_4_Sum_Calc_2.Text.Trim();
                Cbo_Group_4_Alignment_Sum_Calc_2.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the same rule to group 4, slot 3.
        /// </summary>
        private void Cbo_Group_4_Sum_Calc_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_4_Sum_Calc_3.SelectedIndex == 0)
            {
                Txt_Group_4_Sum_Head_Calc_3.Text = "";
                Txt_Group_4_Sum_Head_Calc_3.Enabled = false;
                Cbo_Group_4_Alignment_Sum_Calc_3.SelectedValue = 0;
                Cbo_Group_4_Alignment_Sum_Calc_3.Enabled = false;
            }
            else
            {
                Txt_Group_4_Sum_Head_Calc_3.Enabled = true;
                Txt_Group_4_Sum_Head_Calc_3.Text = Cbo_Group_4_Sum_Calc_3.Text.Trim();
                Cbo_Group_4_Alignment_Sum_Calc_3.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the same rule to group 4, slot 4.
        /// </summary>
        private void Cbo_Group_4_Sum_Calc_4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_4_Sum_Calc_4.SelectedIndex == 0)
            {
                Txt_Group_4_Sum_Head_Calc_4.Text = "";
                Txt_Group_4_Sum_Head_Calc_4.Enabled = false;
                Cbo_Group_4_Alignment_Sum_Calc_4.SelectedValue = 0;
                Cbo_Group_4_Alignment_Sum_Calc_4.Enabled = false;
            }
            else
            {
                Txt_Group_4_Sum_Head_Calc_4.Enabled = true;
                Txt_Group_4_Sum_Head_Calc_4.Text = Cbo_Group_4_Sum_Calc_4.Text.Trim();
                Cbo_Group_4_Alignment_Sum_Calc_4.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the same rule to group 4, slot 5.
        /// </summary>
        private void Cbo_Group_4_Sum_Calc_5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_4_Sum_Calc_5.SelectedIndex == 0)
            {
                Txt_Group_4_Sum_Head_Calc_5.Text = "";
                Txt_Group_4_Sum_Head_Calc_5.Enabled = false;
                Cbo_Group_4_Alignment_Sum_Calc_5.SelectedValue = 0;
                Cbo_Group_4_Alignment_Sum_Calc_5.Enabled = false;
            }
            else
            {
                Txt_Group_4_Sum_Head_Calc_5.Enabled = true;
                Txt_Group_4_Sum_Head_Calc_5.Text = Cbo_Group_4_Sum_Calc_5.Text.Trim();
                Cbo_Group_4_Alignment_Sum_Calc_5.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the same rule to group 4, slot 6.
        /// </summary>
        private void Cbo_Group_4_Sum_Calc_6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_4_Sum_Calc_6.SelectedIndex == 0)
            {
                Txt_Group_4_Sum_Head_Calc_6.Text = "";
                Txt_Group_4_Sum_Head_Calc_6.Enabled = false;
                Cbo_Group_4_Alignment_Sum_Calc_6.SelectedValue = 0;
                Cbo_Group_4_Alignment_Sum_Calc_6.Enabled = false;
            }
            else
            {
                Txt_Group_4_Sum_Head_Calc_6.Enabled = true;
                Txt_Group_4_Sum_Head_Calc_6.Text = Cbo_Group_4_Sum_Calc_6.Text.Trim();
                Cbo_Group_4_Alignment_Sum_Calc_6.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the same rule to group 4, slot 7.
        /// </summary>
        private void Cbo_Group_4_Sum_Calc_7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_4_Sum_Calc_7.SelectedIndex == 0)
            {
                Txt_Group_4_Sum_Head_Calc_7.Text = "";
                Txt_Group_4_Sum_Head_Calc_7.Enabled = false;
                Cbo_Group_4_Alignment_Sum_Calc_7.SelectedValue = 0;
                Cbo_Group_4_Alignment_Sum_Calc_7.Enabled = false;
            }
            else
            {
                Txt_Group_4_Sum_Head_Calc_7.Enabled = true;
                Txt_Group_4_Sum_Head_Calc_7.Text = Cbo_Group_4_Sum_Calc_7.Text.Trim();
                Cbo_Group_4_Alignment_Sum_Calc_7.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the same rule to group 4, slot 8.
        /// </summary>
        private void Cbo_Group_4_Sum_Calc_8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_4_Sum_Calc_8.SelectedIndex == 0)
            {
                Txt_Group_4_Sum_Head_Calc_8.Text = "";
                Txt_Group_4_Sum_Head_Calc_8.Enabled = false;
                Cbo_Group_4_Alignment_Sum_Calc_8.SelectedValue = 0;
                Cbo_Group_4_Alignment_Sum_Calc_8.Enabled = false;
            }
            else
            {
                Txt_Group_4_Sum_Head_Calc_8.Enabled = true;
                Txt_Group_4_Sum_Head_Calc_8.Text = Cbo_Group_4_Sum_Calc_8.Text.Trim();
                Cbo_Group_4_Alignment_Sum_Calc_8.Enabled = true;
            }
        }
        /// <summary>
        /// Undoes a pick of "PayGroup" or "CategoryPay" in group 2, slot 1 by forcing the combo
        /// back to value 0. Setting SelectedValue inside its own changed event raises the event
        /// again when the selection moves. On that pass the value is 0, ToString gives "0", neither
        /// string matches, and the handler stops.
        /// </summary>
        private void Cbo_Group_2_Sum_Calc_1_SelectedValueChanged(object sender, EventArgs e)
        {
            // The test is an exact, case-sensitive string comparison on the value member, not on
            // the displayed text. A value of "paygroup" would therefore not be caught.
            if (Cbo_Group_2_Sum_Calc_1.SelectedValue.ToString() == "PayGroup" || Cbo_Group_2_Sum_Calc_1.SelectedValue.ToString() == "CategoryPay")
            {
                // Value 0 is the same value Btn_Clear_Sum_Calc_Group_2_Click writes to this combo.
                Cbo_Group_2_Sum_Calc_1.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks the same two values for group 2, slot 2, using the same reset-to-0 step.
        /// </summary>
        private void Cbo_Group_2_Sum_Calc_2_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_2_Sum_Calc_2.SelectedValue.ToString() == "PayGroup" || Cbo_Group_2_Sum_Calc_2.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_2_Sum_Calc_2.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks the same two values for group 2, slot 3.
        /// </summary>
        private void Cbo_Group_2_Sum_Calc_3_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_2_Sum_Calc_3.SelectedValue.ToString() == "PayGroup" || Cbo_Group_2_Sum_Calc_3.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_2_Sum_Calc_3.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks the same two values for group 2, slot 4.
        /// </summary>
        private void Cbo_Group_2_Sum_Calc_4_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_2_Sum_Calc_4.SelectedValue.ToString() == "PayGroup" || Cbo_Group_2_Sum_Calc_4.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_2_Sum_Calc_4.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks the same two values for group 2, slot 5.
        /// </summary>
        private void Cbo_Group_2_Sum_Calc_5_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_2_Sum_Calc_5.SelectedValue.ToString() == "PayGroup" || Cbo_Group_2_Sum_Calc_5.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_2_Sum_Calc_5.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks the same two values for group 2, slot 6.
        /// </summary>
        private void Cbo_Group_2_Sum_Calc_6_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_2_Sum_Calc_6.SelectedValue.ToString() == "PayGroup" || Cbo_Group_2_Sum_Calc_6.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_2_Sum_Calc_6.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks the same two values for group 2, slot 7.
        /// </summary>
        private void Cbo_Group_2_Sum_Calc_7_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_2_Sum_Calc_7.SelectedValue.ToString() == "PayGroup" || Cbo_Group_2_Sum_Calc_7.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_2_Sum_Calc_7.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks the same two values for group 2, slot 8.
        /// </summary>
        private void Cbo_Group_2_Sum_Calc_8_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_2_Sum_Calc_8.SelectedValue.ToString() == "PayGroup" || Cbo_Group_2_Sum_Calc_8.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_2_Sum_Calc_8.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks "PayGroup" and "CategoryPay" for group 3, slot 1, using the same reset to value 0
        /// as the group 2 handlers.
        /// </summary>
        private void Cbo_Group_3_Sum_Calc_1_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_3_Sum_Calc_1.SelectedValue.ToString() == "PayGroup" || Cbo_Group_3_Sum_Calc_1.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_3_Sum_Calc_1.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks the two values for group 3, slot 2. If the value-0 entry is the combo's first
        /// item, the reset also moves the index to 0. Cbo_Group_3_Sum_Calc_2_SelectedIndexChanged
        /// then clears and locks this slot's heading and alignment.
        /// </summary>
        private void Cbo_Group_3_Sum_Calc_2_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_3_Sum_Calc_2.SelectedValue.ToString() == "PayGroup" || Cbo_Group_3_Sum_Calc_2.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_3_Sum_Calc_2.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks the two values for group 3, slot 3. A reset that lands on index 0 also triggers
        /// this slot's clear-and-lock handler.
        /// </summary>
        private void Cbo_Group_3_Sum_Calc_3_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_3_Sum_Calc_3.SelectedValue.ToString() == "PayGroup" || Cbo_Group_3_Sum_Calc_3.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_3_Sum_Calc_3.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks the two values for group 3, slot 4.
        /// </summary>
        private void Cbo_Group_3_Sum_Calc_4_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_3_Sum_Calc_4.SelectedValue.ToString() == "PayGroup" || Cbo_Group_3_Sum_Calc_4.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_3_Sum_Calc_4.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks the two values for group 3, slot 5.
        /// </summary>
        private void Cbo_Group_3_Sum_Calc_5_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_3_Sum_Calc_5.SelectedValue.ToString() == "PayGroup" || Cbo_Group_3_Sum_Calc_5.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_3_Sum_Calc_5.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks the two values for group 3, slot 6.
        /// </summary>
        private void Cbo_Group_3_Sum_Calc_6_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_3_Sum_Calc_6.SelectedValue.ToString() == "PayGroup" || Cbo_Group_3_Sum_Calc_6.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_3_Sum_Calc_6.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks the two values for group 3, slot 7.
        /// </summary>
        private void Cbo_Group_3_Sum_Calc_7_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_3_Sum_Calc_7.SelectedValue.ToString() == "PayGroup" || Cbo_Group_3_Sum_Calc_7.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_3_Sum_Calc_7.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks the two values for group 3, slot 8.
        /// </summary>
        private void Cbo_Group_3_Sum_Calc_8_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_3_Sum_Calc_8.SelectedValue.ToString() == "PayGroup" || Cbo_Group_3_Sum_Calc_8.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_3_Sum_Calc_8.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks "PayGroup" and "CategoryPay" for group 4, slot 1. If the reset moves the index to
        /// 0, Cbo_Group_4_Sum_Calc_1_SelectedIndexChanged then empties the heading and locks the
        /// alignment.
        /// </summary>
        private void Cbo_Group_4_Sum_Calc_1_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_4_Sum_Calc_1.SelectedValue.ToString() == "PayGroup" || Cbo_Group_4_Sum_Calc_1.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_4_Sum_Calc_1.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks the two values for group 4, slot 2.
        /// </summary>
        private void Cbo_Group_4_Sum_Calc_2_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_4_Sum_Calc_2.SelectedValue.ToString() == "PayGroup" || Cbo_Group_4_Sum_Calc_2.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_4_Sum_Calc_2.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks the two values for group 4, slot 3.
        /// </summary>
        private void Cbo_Group_4_Sum_Calc_3_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_4_Sum_Calc_3.SelectedValue.ToString() == "PayGroup" || Cbo_Group_4_Sum_Calc_3.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_4_Sum_Calc_3.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks the two values for group 4, slot 4.
        /// </summary>
        private void Cbo_Group_4_Sum_Calc_4_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_4_Sum_Calc_4.SelectedValue.ToString() == "PayGroup" || Cbo_Group_4_Sum_Calc_4.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_4_Sum_Calc_4.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks the two values for group 4, slot 5.
        /// </summary>
        private void Cbo_Group_4_Sum_Calc_5_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_4_Sum_Calc_5.SelectedValue.ToString() == "PayGroup" || Cbo_Group_4_Sum_Calc_5.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_4_Sum_Calc_5.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks the two values for group 4, slot 6.
        /// </summary>
        private void Cbo_Group_4_Sum_Calc_6_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_4_Sum_Calc_6.SelectedValue.ToString() == "PayGroup" || Cbo_Group_4_Sum_Calc_6.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_4_Sum_Calc_6.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks the two values for group 4, slot 7.
        /// </summary>
        private void Cbo_Group_4_Sum_Calc_7_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_4_Sum_Calc_7.SelectedValue.ToString() == "PayGroup" || Cbo_Group_4_Sum_Calc_7.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_4_Sum_Calc_7.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Blocks the two values for group 4, slot 8.
        /// </summary>
        private void Cbo_Group_4_Sum_Calc_8_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Cbo_Group_4_Sum_Calc_8.SelectedValue.ToString() == "PayGroup" || Cbo_Group_4_Sum_Calc_8.SelectedValue.ToString() == "CategoryPay")
            {
                Cbo_Group_4_Sum_Calc_8.SelectedValue = 0;
            }
        }
        /// <summary>
        /// Any type-group entry other than the first locks all eight group 1 calculation combos and
        /// moves each to index 0. The first entry unlocks them but leaves their selections as they
        /// are. For example, picking entry 2 leaves every slot disabled at index 0. Going back to
        /// entry 0 re-enables the slots, still at index 0.
        /// </summary>
        private void Cbo_TypeGroup_Group_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index of -1 is not 0, so clearing the type-group selection also locks the slots.
            if (Cbo_TypeGroup_Group_1.SelectedIndex != 0)
            {
                // Each combo is disabled before its index is reset. Setting SelectedIndex still
                // raises SelectedIndexChanged on a disabled combo whenever the index moves, so any
                // handler wired to these combos runs here.
                Cbo_Group_1_Sum_Calc_1.Enabled = false;
                Cbo_Group_1_Sum_Calc_1.SelectedIndex = 0;
                Cbo_Group_1_Sum_Calc_2.Enabled = false;
                Cbo_Group_1_Sum_Calc_2.SelectedIndex = 0;
                Cbo_Group_1_Sum_Calc_3.Enabled = false;
                Cbo_Group_1_Sum_Calc_3.SelectedIndex = 0;
                Cbo_Group_1_Sum_Calc_4.Enabled = false;
                Cbo_Group_1_Sum_Calc_4.SelectedIndex = 0;
                Cbo_Group_1_Sum_Calc_5.Enabled = false;
                Cbo_Group_1_Sum_Calc_5.SelectedIndex = 0;
                Cbo_Group_1_Sum_Calc_6.Enabled = false;
                Cbo_Group_1_Sum_Calc_6.SelectedIndex = 0;
                Cbo_Group_1_Sum_Calc_7.Enabled = false;
                Cbo_Group_1_Sum_Calc_7.SelectedIndex = 0;
                Cbo_Group_1_Sum_Calc_8.Enabled = false;
                Cbo_Group_1_Sum_Calc_8.SelectedIndex = 0;
            }
            else
            {
                // Re-enabling does not restore earlier picks, because the other branch has already
                // overwritten them with index 0.
                Cbo_Group_1_Sum_Calc_1.Enabled = true;
                Cbo_Group_1_Sum_Calc_2.Enabled = true;
                Cbo_Group_1_Sum_Calc_3.Enabled = true;
                Cbo_Group_1_Sum_Calc_4.Enabled = true;
                Cbo_Group_1_Sum_Calc_5.Enabled = true;
                Cbo_Group_1_Sum_Calc_6.Enabled = true;
                Cbo_Group_1_Sum_Calc_7.Enabled = true;
                Cbo_Group_1_Sum_Calc_8.Enabled = true;
            }
        }
        /// <summary>
        /// Resets all of group 2's summary setup: the type-group combo, the main heading, and every
        /// slot's calculation, heading and alignment.
        /// </summary>
        private void Btn_Clear_Sum_Calc_Group_2_Click(object sender, EventArgs e)
        {
            // The type group goes back to its first entry, by position, before any slot is
            // touched.
            Cbo_TypeGroup_Group_2.SelectedIndex = 0;
            Txt_Main_Group_2_Head_Sum_Calc.Text = "";
            // Writing value 0 raises SelectedValueChanged on each combo whose selection moves. The
            // group 2 handlers above read "0", which matches neither blocked string, so they leave
            // the reset in place.
            Cbo_Group_2_Sum_Calc_1.SelectedValue = 0;
            Cbo_Group_2_Sum_Calc_2.SelectedValue = 0;
            Cbo_Group_2_Sum_Calc_3.SelectedValue = 0;
            Cbo_Group_2_Sum_Calc_4.SelectedValue = 0;
            Cbo_Group_2_Sum_Calc_5.SelectedValue = 0;
            Cbo_Group_2_Sum_Calc_6.SelectedValue = 0;
            Cbo_Group_2_Sum_Calc_7.SelectedValue = 0;
            Cbo_Group_2_Sum_Calc_8.SelectedValue = 0;
            // Headings are cleared directly rather than through any combo event, so they end blank
            // whatever the calculation combos' handlers do.
            Txt_Group_2_Sum_Head_Calc_1.Text = "";
            Txt_Group_2_Sum_Head_Calc_2.Text = "";
            Txt_Group_2_Sum_Head_Calc_3.Text = "";
            Txt_Group_2_Sum_Head_Calc_4.Text = "";
            Txt_Group_2_Sum_Head_Calc_5.Text = "";
            Txt_Group_2_Sum_Head_Calc_6.Text = "";
            Txt_Group_2_Sum_Head_Calc_7.Text = "";
            Txt_Group_2_Sum_Head_Calc_8.Text = "";
            // Alignment combos return to value 0, the same reset value the group 3 and 4 handlers
            // give a slot with no calculation. Unlike those handlers, this button does not change
            // whether the controls are enabled.
            Cbo_Group_2_Alignment_Sum_Calc_1.SelectedValue = 0;
            Cbo_Group_2_Alignment_Sum_Calc_2.SelectedValue = 0;
            Cbo_Group_2_Alignment_Sum_Calc_3.SelectedValue = 0;
            Cbo_Group_2_Alignment_Sum_Calc_4.SelectedValue = 0;
            Cbo_Group_2_Alignment_Sum_Calc_5.SelectedValue = 0;
            Cbo_Group_2_Alignment_Sum_Calc_6.SelectedValue = 0;
            Cbo_Group_2_Alignment_Sum_Calc_7.SelectedValue = 0;
            Cbo_Group_2_Alignment_Sum_Calc_8.SelectedValue = 0;
        }
    }
}
