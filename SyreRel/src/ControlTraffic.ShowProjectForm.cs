/*
 * Opens the FrmProject dialog for the active row of the SprTraff grid and writes the values it
 * returns back into that row, or into that row and the one below it. Columns 0 to 3 hold one
 * entry/exit pair with a note column and an event column, and columns 4 to 7 hold a second pair in
 * the same layout. A click on column 3 edits the first pair and a click on column 7 edits the
 * second. The event cell's Tag carries EventDetails[0] with a "P" prefix. Saved edits colour the
 * changed cells, enable the Save tool and set EditChange. Any exception ends in an error message
 * box.
 */
using System;
using System.Drawing;
using System.Data.Odbc;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Microsoft.Office.Interop;

namespace SyreRel
{
    public partial class ControlTraffic : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Does nothing unless EmpId is non-zero, the active column is 3 or 7, and the active row
        /// index is 0 or more. The ts_in and ts_out fields are overwritten as scratch values
        /// whenever a dialog is saved.
        /// </summary>
        private void ShowProjectForm()
        {
            try
            {
                if (EmpId == 0) return;
                if (SprTraff.ActiveSheet.ActiveColumn.Index != 3 && SprTraff.ActiveSheet.ActiveColumn.Index != 7)
                {
                    return;
                }
                if (SprTraff.ActiveSheet.ActiveRowIndex < 0) return;



                if (PresOnRowHeader)
                {
                    if (SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveColumn.Index, 0].Text.Trim() == "" | SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveColumn.Index, 0].Text.Trim() == "00:00")
                    {
                        SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveColumn.Index, 0].ForeColor = Color.Blue;
                        SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveColumn.Index, 0].Text = "00:00";
                    }
                }

                // Blocks editing when the row already has an event with no times. That means
                // column 3's Tag is anything but "0" and columns 0 and 1 are blank or "00:00".
                // Because of the earlier guard, the column test only lets column 7 reach this
                // warning. For example, a row with Tag "P5" on column 3 and empty times, clicked
                // on column 7, shows the warning and returns. If the Tag is null, ToString throws
                // and the catch block reports it.
                if(((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 0].Text.Trim() == "" | (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 0].Text.Trim() == "00:00")) &&
                    ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 1].Text.Trim() == "") | (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 1].Text.Trim() == "00:00")) &&
                    ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 3].Tag).ToString().ToString() != "0")) &
                    ! (SprTraff.ActiveSheet.ActiveColumn.Index == 0 | SprTraff.ActiveSheet.ActiveColumn.Index == 1 | SprTraff.ActiveSheet.ActiveColumn.Index == 3))
                {
                    MessageBox.Show("לא ניתן להוסיף ארוע/תנועות נוספים - אם קיים ארוע ללא תנועות באותו היום", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }


                // Unlocks the second pair's time cells before the dialog opens. They are locked
                // again only when a saved edit leaves the first pair at empty or 00:00 times, so a
                // cancelled dialog leaves them unlocked.
                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 4].Locked = false;
                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 5].Locked = false;



                FrmProject frmP;
                if (SprTraff.ActiveSheet.ActiveColumn.Index == 3)
                {
                    frmP = new FrmProject();
                    // Each row header's first cell holds the row's date. If that text is not a
                    // date, Convert.ToDateTime throws, the catch block shows the message and no
                    // dialog opens.
                    frmP.GetDate = Convert.ToDateTime(SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim());

                    // A row marked with the day-change text keeps its exit on column 1 of the next
                    // row, as written by the midnight-crossing branch below. The exit is read back
                    // from there so the dialog shows the full shift. On the last row,
                    // EventDetails[3] is not set here.
                    if (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 2].Text.Trim() ==  "מעבר יום")
                    {
                        frmP.EventDetails[2] = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text;
                        if ((SprTraff.ActiveSheet.RowCount - SprTraff.ActiveSheet.ActiveRowIndex) > 1)
                        {
                            frmP.EventDetails[3] =  SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 1].Text;
                        }
                        // Strips the "P" marker by turning it into a space. For example, Tag "P12"
                        // becomes " 12". The later Trim and "P" prefix turn it back into "P12" on
                        // save.
                        frmP.EventDetails[0] =  ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 3].Tag).ToString()).Replace('P', ' ');
                    }
                    else
                    {
                        frmP.EventDetails[2] = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text;
                        frmP.EventDetails[3] = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 1].Text;
                        frmP.EventDetails[0] = ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 3].Tag).ToString()).Replace('P', ' ');
                    }
                    
                    // The dialog is modal, and PressSave decides whether anything is written back.
                    // Otherwise the row is left as it was, apart from the unlocked cells.
                    frmP.ShowDialog();
                    if (frmP.PressSave)
                    {
                        // Both times must parse as TimeSpan values. An empty or malformed string
                        // throws FormatException into the catch block before any cell is written.
                        ts_in = TimeSpan.Parse(frmP.EventDetails[2].ToString().Trim());
                        ts_out = TimeSpan.Parse(frmP.EventDetails[3].ToString().Trim());

                        // An entry later than the exit, both non-zero, means the shift crosses
                        // midnight. For example, 22:00 in and 06:00 out gives 1320 > 360 minutes.
                        // The active row keeps the entry and the day-change text, and the next row
                        // gets the exit. An exit of 00:00 fails the > 0 test and stays on one row,
                        // as does a shift on the last row, which has no row below it.
                        if ((ts_in.TotalMinutes > ts_out.TotalMinutes) && (ts_in.TotalMinutes > 0 && ts_out.TotalMinutes > 0) && (SprTraff.ActiveSheet.RowCount - SprTraff.ActiveSheet.ActiveRowIndex) > 1)
                        {
                            // Both rows get the event text, colour and Tag. The active row also
                            // gets the entry time and the day-change marker in column 2. The next
                            // row gets the exit time in column 1 and the dialog's EventDetails[4]
                            // in column 2.
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 3].Text = frmP.EventDetails[1].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 3].ForeColor = Color.Blue;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex  + 1, 3].Text = frmP.EventDetails[1].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex  + 1, 3].ForeColor = Color.Blue;

                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 0].Text = frmP.EventDetails[2].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex  + 1, 1].Text = frmP.EventDetails[3].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 0].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex  + 1, 1].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 2].Text = "מעבר יום";
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 2].Text = frmP.EventDetails[4].ToString().Trim();

                            if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "00:00")) SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 2].ForeColor = Color.Blue;
                            // Re-adds the "P" prefix that was replaced with a space before the
                            // dialog opened, so the Tag stays in the same form it was read in.
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 3].Tag = "P" + frmP.EventDetails[0].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex  + 1, 3].Tag ="P" + frmP.EventDetails[0].ToString().Trim();
                            if (((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "00:00") &
                                ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "") | (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "00:00"))))
                            {
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 4].Locked = true;
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 5].Locked = true;
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 10].Tag = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 2].Text;
                            }                            
                        }
                        else
                        {

                            // Same-day case: the entry, exit, note and event all go onto the
                            // active row.
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 3].Text = frmP.EventDetails[1].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 3].ForeColor = Color.Blue;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 0].Text = frmP.EventDetails[2].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 1].Text = frmP.EventDetails[3].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 0].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 1].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 2].Text = frmP.EventDetails[4].ToString().Trim();
                            if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "00:00")) SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].ForeColor = Color.Blue;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 3].Tag = "P" + frmP.EventDetails[0].ToString().Trim();
                            // Reached when the dialog saved both times as 00:00. Both then parse
                            // to 0, so the midnight test failed and this branch ran. The second
                            // pair's time cells are locked, and the note is copied into column
                            // 10's Tag. This is the row state that the guard near the top of the
                            // method refuses to extend from column 7.
                            if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "00:00") & ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 1].Text.Trim() == "") | (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 1].Text.Trim() =="00:00")))
                            {
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 4].Locked = true;
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 5].Locked = true;
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 10].Tag = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 2].Text;
                            }
                        }
                        // Runs for any saved column-3 edit, on either branch, so the toolbar and
                        // EditChange always reflect an unsaved change.
                        ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                        EditChange = true;
                    }
                }
                // Second-pair edit: the dialog is prefilled from columns 4 and 5 and from column
                // 7's Tag, in the same slots the column-3 path uses.
                if (SprTraff.ActiveSheet.ActiveColumn.Index == 7)
                {
                    frmP = new FrmProject();
                    frmP.GetDate = Convert.ToDateTime(SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim());
                    frmP.EventDetails[2] = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 4].Text;
                    frmP.EventDetails[3] = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 5].Text; 
                    frmP.EventDetails[0] = ( (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 7].Tag).ToString()).Replace('P', ' ');
                    frmP.ShowDialog();
                    if (frmP.PressSave)
                    {
                        // When the first pair is empty and the dialog returned blank times, the
                        // event is stored in the first pair's columns 0 to 3 instead of the second
                        // pair's. Both tests must hold: the row's columns 0 and 1 blank or
                        // "00:00", and both returned times empty.
                        if (((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 0].Text.Trim() == "" | SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 0].Text.Trim() == "00:00") &
                            ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 1].Text.Trim() == "") | (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 1].Text.Trim() == "00:00"))) &
                            ((frmP.EventDetails[2].ToString().Trim()  == "") & (frmP.EventDetails[3].ToString().Trim()  == "")))
                        {

                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 3].Text = frmP.EventDetails[1].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 3].ForeColor = Color.Blue;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 0].Text = frmP.EventDetails[2].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 1].Text = frmP.EventDetails[3].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 0].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 1].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 2].Text = frmP.EventDetails[4].ToString().Trim();
                            if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "00:00"))
                            {
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 2].ForeColor = Color.Blue;
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 10].Tag = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim();
                            }
                            
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 3].Tag = frmP.EventDetails[0].ToString().Trim();
                            // Columns 0 and 1 were just set to the empty dialog times, so this
                            // test holds and the second pair's time cells are locked.
                            if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "00:00") & (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 1].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 1].Text.Trim() == "00:00"))
                            {
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 4].Locked = true;
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 5].Locked = true;
                                
                            }
                            SprTraff.ActiveSheet.ActiveCell.ForeColor = System.Drawing.Color.Black;
                            ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                            EditChange = true;
                            // Returning here keeps the TimeSpan.Parse calls below from running on
                            // the empty times, which would throw.
                            return;
                        }

                        ts_in = TimeSpan.Parse(frmP.EventDetails[2].ToString().Trim());
                        ts_out = TimeSpan.Parse(frmP.EventDetails[3].ToString().Trim());

                        // Unlike the column-3 path, there is no zero test or row-count test here.
                        // For example, entry 22:00 and exit 00:00 give 1320 > 0 minutes, so the
                        // shift is split across two rows with "00:00" as the next row's exit.
                        if (ts_in.TotalMinutes > ts_out.TotalMinutes)
                        {
                            // Mirrors the column-3 split in columns 4 to 7. The event text and Tag
                            // go on both rows, the entry goes in column 4 of the active row, the
                            // exit goes in column 5 of the next row, and the day-change marker
                            // goes in column 6 of the active row. The next row's column 6 gets
                            // EventDetails[4].
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 7].Text = frmP.EventDetails[1].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex  + 1, 7].Text = frmP.EventDetails[1].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex  + 1, 7].ForeColor = Color.Black;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 4].Text = frmP.EventDetails[2].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex  + 1, 5].Text = frmP.EventDetails[3].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex  + 1, 5].ForeColor = Color.Black;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 4].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 5].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex  + 1, 5].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 6].Text = "מעבר יום";
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 6].ForeColor = Color.Blue;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 6].Text = frmP.EventDetails[4].ToString().Trim();


                            if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 6].Text.Trim() != "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 6].Text.Trim() != "00:00"))  SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex  + 1, 6].ForeColor = Color.Blue;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 7].Tag = "P" + frmP.EventDetails[0].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex  + 1, 7].Tag = "P" + frmP.EventDetails[0].ToString().Trim();
                            SprTraff.ActiveSheet.ActiveCell.ForeColor = System.Drawing.Color.Black;
                            ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                            EditChange = true;

                        }
                        else
                        {
                            // Same-day case for the second pair: every value goes onto the active
                            // row's columns 4 to 7.
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 7].Text = frmP.EventDetails[1].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 4].Text = frmP.EventDetails[2].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 5].Text = frmP.EventDetails[3].ToString().Trim();
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 4].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 5].ForeColor = Color.Red;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 6].Text = frmP.EventDetails[4].ToString().Trim();
                            if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 6].Text.Trim() != "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 6].Text.Trim() != "00:00")) SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 6].ForeColor = Color.Blue;
                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex , 7].Tag = "P" + frmP.EventDetails[0].ToString().Trim();
                            SprTraff.ActiveSheet.ActiveCell.ForeColor = System.Drawing.Color.Black;
                            ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                            EditChange = true;
                            
                        }


                    }
                }
            }
            catch (Exception ex)
            {
                // Cells written before the exception keep their new values, because nothing is
                // rolled back. The message box shows only the exception text.
                MessageBox.Show(ex.Message.ToString(), "שגיאת בקריאת תנועות", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

        }
	}
}
