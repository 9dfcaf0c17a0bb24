/*
 * Opens the event dialog for the active row of the traffic spreadsheet SprTraff and writes the
 * dialog's result back into that row or the rows around it. It acts only when the active column is
 * 3 (the first event slot, fed by the time pair in columns 0 and 1) or 7 (the second slot, fed by
 * columns 4 and 5). Before the dialog opens, the row's date, times and stored event code go into
 * FrmEvents. After the user saves, the returned event text, code, times and value are copied into
 * the grid. Any path that writes to the grid enables the toolbar's Save tool and sets EditChange,
 * marking the control as having unsaved edits.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Transactions;
using System.Drawing.Printing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread;

namespace SyreRel
{
    public partial class ControlTraffic : UserControl
    {
        #region Sprend_Events

        #region Activate_Cell_Traffic_Spr

        /// <summary>
        /// Works on the row at SprTraff.ActiveSheet.ActiveRowIndex of sheet 0 and branches on the
        /// active column index. Across this method a time cell counts as empty when its trimmed
        /// text is "" or "00:00". Row header cell 0 holds the row's date as text, and the Tag of
        /// the event cells (columns 3 and 7) holds the event code.
        /// </summary>
        private void ShowEventForm()
        {
            // A fresh FrmEvents is created in each branch, so no dialog state carries over from
            // one opening to the next.
            FrmEvents OfWin;

            try
            {

                // With no employee selected (EmpId of 0) there is nothing to attach an event to,
                // so the method does nothing.
                if (EmpId == 0)
                    return;

                // A negative index means no row is active, and every later cell access depends on
                // that index.
                if (SprTraff.ActiveSheet.ActiveRowIndex < 0)
                    return;

                // This guard fires when the row's first time pair is empty, column 3's Tag holds a
                // code other than "0", and the user is in some column other than 0, 1 or 3. In
                // that case the row already has an event with no times, so the method warns and
                // stops before any cell changes. If column 3's Tag is null, ToString throws and
                // the catch below reports it.
                if (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "00:00")
                    if (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "00:00")
                        if (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag.ToString() != "0")
                            if (SprTraff.ActiveSheet.ActiveColumn.Index != 0 && SprTraff.ActiveSheet.ActiveColumn.Index != 1 && SprTraff.ActiveSheet.ActiveColumn.Index != 3)
                            {
                                MessageBox.Show("לא ניתן להוסיף ארוע/תנועות נוספים - אם קיים ארוע ללא תנועות באותו היום", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                // Columns 4 and 5 are unlocked on every pass that gets past the guards, including
                // a cancelled dialog or an active column that is neither 3 nor 7. The save paths
                // below lock them again only when the written row ends up with no first times.
                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 4].Locked = false;
                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 5].Locked = false;

                // First event slot: the dialog gets column 0 and 1 times in EventDetails[2] and
                // [3], and the column 3 code in EventDetails[0].
                if (SprTraff.ActiveSheet.ActiveColumn.Index == 3)
                {
                    OfWin = new FrmEvents();

                    // A row header Tag of "Statutory" sets StatutoryDay on the dialog. A null Tag
                    // is checked first, so ordinary rows just skip this step.
                    if (SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Tag != null)
                        if (SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Tag.ToString().Trim() == "Statutory")
                        {
                            OfWin.StatutoryDay = true;
                        }

                    // The header text is parsed with Convert.ToDateTime under the current culture.
                    // Text that does not parse throws and ends up in the catch block.
                    OfWin.GetDate = Convert.ToDateTime(SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim());
                    OfWin.EventDetails[2] = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text;
                    OfWin.EventDetails[3] = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text;
                    OfWin.EventDetails[0] = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag;
                    // ShowDialog blocks until the form closes. PressSave then tells a save apart
                    // from a cancel, and on a cancel nothing is written.
                    OfWin.ShowDialog();

                    if (OfWin.PressSave)
                    {
                        // The all-day and "out" contract results are checked before the "in"
                        // result. If both kinds of flag were set, only this row-below path would
                        // run, because it returns.
                        if (OfWin.InsertCompleteAllDayContract || OfWin.InsertCompleteOutContract)
                        {
                            // The writes that follow address ActiveRowIndex + 1. They rely on
                            // Insert_New_Line_Dn adding the new row directly below the active one
                            // and leaving the active row index where it was.
                            Insert_New_Line_Dn();

                            // The contract paths take their times from EventDetails[6] and [7]
                            // rather than [2] and [3]. Times are shown in red and the event text
                            // and value in blue.
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 3].Text = OfWin.EventDetails[1].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 3].ForeColor = Color.Blue;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 0].Text = OfWin.EventDetails[6].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 1].Text = OfWin.EventDetails[7].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 0].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 1].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 2].Text = OfWin.EventDetails[4].ToString().Trim();
                            if (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 2].Text.Trim() != "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 2].Text.Trim() != "00:00")
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 2].ForeColor = Color.Blue;
                            // The returned code goes into column 3's Tag, which is where the guard
                            // at the top and the next opening of the dialog read it from.
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 3].Tag = OfWin.EventDetails[0].ToString().Trim();

                            // When the inserted row has no times, its second time pair (columns 4
                            // and 5) is locked and column 2's text is copied into column 10's Tag.
                            // This matches the top guard, which blocks more entries on a row whose
                            // event has no times.
                            if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 0].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 0].Text.Trim() == "00:00") && (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 1].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 1].Text.Trim() == "00:00"))
                            {
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 4].Locked = true;
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 5].Locked = true;
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 10].Tag = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 2].Text;
                            }

                            // Returning here skips the shared Save/EditChange lines at the end of
                            // the branch, so those two lines are repeated in each path that
                            // returns early.
                            ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                            EditChange = true;

                            return;
                        }

                        // Unlike the path above, the "in" contract result is written into the
                        // active row itself, not the row below.
                        if (OfWin.InsertCompleteInContract)
                        {
                            // The writes that follow use ActiveRowIndex unchanged. They rely on
                            // Insert_New_Line_Up leaving that index pointing at the newly added
                            // row.
                            Insert_New_Line_Up();

                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Text = OfWin.EventDetails[1].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].ForeColor = Color.Blue;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text = OfWin.EventDetails[6].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text = OfWin.EventDetails[7].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text = OfWin.EventDetails[4].ToString().Trim();
                            if (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "00:00")
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].ForeColor = Color.Blue;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag = OfWin.EventDetails[0].ToString().Trim();

                            if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "00:00") && (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "00:00"))
                            {
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 4].Locked = true;
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 5].Locked = true;
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 10].Tag = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text;
                            }

                            ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                            EditChange = true;

                            return;
                        }

                        // A multi-day result fills one grid row per day, starting at the active
                        // row. Rows are not inserted here, so the days are written over the rows
                        // already below.
                        if (OfWin.NumRecEvent > 1)
                        {
                            // Each pass writes row i of EventDetailsMore1Day, whose columns hold
                            // the code (0), event text (1), the two times (2, 3) and the value
                            // (4). Example: with NumRecEvent = 3 and the active row at 5, rows 5,
                            // 6 and 7 are filled and the active row ends at 8.
                            for (byte i = 0; i < OfWin.NumRecEvent; i++)
                            {
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Text = OfWin.EventDetailsMore1Day[i, 1].ToString().Trim();
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].ForeColor = Color.Blue;
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text = OfWin.EventDetailsMore1Day[i, 2].ToString().Trim();
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text = OfWin.EventDetailsMore1Day[i, 3].ToString().Trim();
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].ForeColor = Color.Red;
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].ForeColor = Color.Red;
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text = OfWin.EventDetailsMore1Day[i, 4].ToString().Trim();
                                if (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "00:00")
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].ForeColor = Color.Blue;
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag = OfWin.EventDetailsMore1Day[i, 0].ToString().Trim();

                                if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "00:00") && (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "00:00"))
                                {
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 4].Locked = true;
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 5].Locked = true;
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 10].Tag = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text;
                                }

                                // Moving the active row is what makes the next pass write to the
                                // following row, so the active row ends one past the last filled
                                // day.
                                SprTraff.ActiveSheet.ActiveRowIndex += 1;
                            }
                        }
                        else
                        {
                            // Single-day result: the times come back in EventDetails[2] and [3],
                            // the same slots that carried the row's times into the dialog, so the
                            // user may have changed them.
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Text = OfWin.EventDetails[1].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].ForeColor = Color.Blue;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text = OfWin.EventDetails[2].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text = OfWin.EventDetails[3].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text = OfWin.EventDetails[4].ToString().Trim();
                            if (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "00:00")
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].ForeColor = Color.Blue;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag = OfWin.EventDetails[0].ToString().Trim();

                            if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "00:00") && (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "00:00"))
                            {
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 4].Locked = true;
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 5].Locked = true;
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 10].Tag = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text;
                            }
                        }

                        // Reached after the multi-day and single-day paths, which do not return
                        // early.
                        ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                        EditChange = true;
                    }

                }

                // Second event slot. Column 3's branch either returns or leaves the active column
                // unchanged, so the two branches never both act on the same call.
                if (SprTraff.ActiveSheet.ActiveColumn.Index == 7)
                {
                    OfWin = new FrmEvents();

                    // Unlike column 3, no StatutoryDay flag is passed here.
                    OfWin.GetDate = Convert.ToDateTime(SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim());
                    OfWin.EventDetails[2] = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 4].Text;
                    OfWin.EventDetails[3] = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 5].Text;
                    // The dialog receives the second time pair (columns 4 and 5) and column 7's
                    // code.
                    OfWin.EventDetails[0] = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 7].Tag;
                    OfWin.ShowDialog();

                    if (OfWin.PressSave)
                    {
                        // If the row's first slot is still empty and the dialog returned no times,
                        // the event is written into the first slot (column 3) instead of column 7,
                        // together with its empty times and its value.
                        if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "00:00")
                            && (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "00:00")
                            && OfWin.EventDetails[2].ToString().Trim() == "" && OfWin.EventDetails[3].ToString().Trim() == "")
                        {
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Text = OfWin.EventDetails[1].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].ForeColor = Color.Blue;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text = OfWin.EventDetails[2].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text = OfWin.EventDetails[3].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text = OfWin.EventDetails[4].ToString().Trim();
                            // Inside this path, column 2's value is also copied into column 10's
                            // Tag, as the lock-step does in the column 3 paths.
                            if (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "00:00")
                            {
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].ForeColor = Color.Blue;
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 10].Tag = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim();
                            }
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag = OfWin.EventDetails[0].ToString().Trim();

                            // The times just written are the empty ones the dialog returned, so
                            // this check holds on this path and columns 4 and 5 end up locked.
                            if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "00:00") && (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "00:00"))
                            {
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 4].Locked = true;
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 5].Locked = true;
                            }

                            // Resets the colour of the active cell, which is the column 7 cell the
                            // user opened the dialog from.
                            SprTraff.ActiveSheet.ActiveCell.ForeColor = Color.Black;
                            ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                            EditChange = true;

                            return;
                        }
                        else if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() != "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() != "00:00") && (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() != "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() != "00:00")
                            && OfWin.EventDetails[2].ToString().Trim() == "" && OfWin.EventDetails[3].ToString().Trim() == "")
                        {
                            // Reached when the dialog returned no times but the row's first time
                            // pair is already filled. Nothing is written, the Save tool and
                            // EditChange are left alone, and a warning is shown.
                            MessageBox.Show("לא ניתן להוסיף ארוע/תנועות נוספים - אם קיים ארוע ללא תנועות באותו היום", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else
                        {
                            // Otherwise the result goes into the second slot: text in column 7,
                            // times in columns 4 and 5, value in column 6. The first slot is left
                            // untouched.
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 7].Text = OfWin.EventDetails[1].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 4].Text = OfWin.EventDetails[2].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 5].Text = OfWin.EventDetails[3].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 4].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 5].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 6].Text = OfWin.EventDetails[4].ToString().Trim();
                            if (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 6].Text.Trim() != "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 6].Text.Trim() != "00:00")
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 6].ForeColor = Color.Blue;
                            // The code is stored in column 7's Tag, which the next opening of the
                            // dialog from this column passes back in as EventDetails[0].
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 7].Tag = OfWin.EventDetails[0].ToString().Trim();

                            SprTraff.ActiveSheet.ActiveCell.ForeColor = Color.Black;
                            ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                            EditChange = true;
                        }
                    }

                }
            }
            catch (Exception EF)
            {
                // Any exception inside the method, such as a header date that does not parse or a
                // null Tag, is reported in an error box instead of propagating. Cell changes made
                // before the failure stay in the grid.
                MessageBox.Show(EF.Message.ToString(), "שגיאת בקריאת תנועות", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #endregion

    }
}
