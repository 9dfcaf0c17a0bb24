/*
 * Handles a double-click on the traffic grid SprTraff by opening either a project form or the
 * FrmEvents dialog for the active row, then writing the dialog's answer back into the grid. In
 * configuration mode 2, the tag on column 3 or 7 decides whether the project form opens instead of
 * the event flow. Columns 3 and 7 have their own event flows, each seeded from that row's cells.
 * After Save, each flow branches on the contract flags the dialog returns: one branch fills a row
 * below the active row, one calls Insert_New_Line_Up, one spreads a multi-day result over
 * consecutive rows, and one fills the active row. Every branch that writes ends by enabling the
 * toolbar Save tool and setting EditChange, and any exception is shown in an error message box.
 */
using System;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using Infragistics.Win.UltraWinToolbars;

namespace SyreRel
{
    public partial class ControlTraffic : UserControl
    {
        //============================================================= Function - SprTraff_CellDoubleClick
        private void SprTraff_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            // One try covers the whole handler, so a null cell Tag (ToString on null throws) or
            // row-header text that Convert.ToDateTime cannot parse ends in the error message box
            // below rather than escaping the event.
            try
            {
                // In mode 2 a double-click opens the project form unless the clicked column is 3
                // or 7 and its tag is neither "0" nor contains "P". For example, tag "0" or "P12"
                // opens the project form, while tag "15" falls through to the event flow.
                if (Cls_Init_Func.ConfigSystem[0] == 2)
                {
                    // Starts true, so in mode 2 a double-click on any column other than 3 or 7
                    // goes straight to the project form.
                    bool showProject = true;
                    // Column 3's tag is tested here; the column 7 case below repeats the same rule
                    // against column 7's own tag.
                    if (SprTraff.ActiveSheet.ActiveColumnIndex == 3)
                    {
                        if (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag.ToString() != "0" &&
                            !SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag.ToString().Contains("P")) showProject = false;
                    }
                    else if (SprTraff.ActiveSheet.ActiveColumnIndex == 7)
                    {
                        if (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 7].Tag.ToString() != "0" &&
                            !SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 7].Tag.ToString().Contains("P")) showProject = false;
                    }
                    // The return after ShowProjectForm keeps the event dialog from opening as well
                    // for the same double-click.
                    if (showProject)
                    {
                        ShowProjectForm();
                        return;
                    }
                }
                // With EmpId at 0, nothing below runs: no dialog opens and the grid is not
                // touched.
                if (EmpId == 0) return;
                // Only the two event columns go on. Any other column's double-click ends here
                // outside mode 2, or when mode 2 did not claim it.
                if (SprTraff.ActiveSheet.ActiveColumn.Index != 3 && SprTraff.ActiveSheet.ActiveColumn.Index != 7) return;
                // A negative active row index means no row is active, and every later cell access
                // uses that index.
                if (SprTraff.ActiveSheet.ActiveRowIndex < 0) return;
                // A double-click on a row header sets the PresOnRowHeader field and hides these
                // toolbar tools. Nothing in this handler sets the field back to false, so the next
                // step keeps acting on later double-clicks too.
                if (e.RowHeader)
                {
                    PresOnRowHeader = true;
                    ToolbarTraffic.Tools["CopyCell"].SharedProps.Visible = false;
                    ToolbarTraffic.Tools["PasteCell"].SharedProps.Visible = false;
                    ToolbarTraffic.Tools["ClearCell"].SharedProps.Visible = false;
                    ToolbarTraffic.Tools["CopyCell"].SharedProps.Visible = false;
                    ToolbarTraffic.Tools["Event"].SharedProps.Visible = false;
                    ToolbarTraffic.Tools["DeleteEvent"].SharedProps.Visible = false;
                }
                // While PresOnRowHeader is set, an empty column 0 on the clicked row (e.Row) is
                // replaced with "00:00" and a column 0 that already holds "00:00" stays "00:00";
                // in both cases the cell turns blue.
                if (PresOnRowHeader)
                    if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() == "" || SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() == "00:00")
                    {
                        SprTraff.ActiveSheet.Cells[e.Row, 0].ForeColor = System.Drawing.Color.Blue;
                        SprTraff.ActiveSheet.Cells[e.Row, 0].Text = "00:00";
                    }
                // The event dialog opens only if the row has a real time in column 0 or 1 (not
                // blank, not "00:00"), or column 3's tag is "0", or the active column is 0, 1 or
                // 3. A column 3 click passes through the last clause. A column 7 click on a row
                // with no times and a non-"0" column 3 tag gets the warning at the end instead.
                if (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() != "" && SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() != "00:00" ||
                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() != "" && SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() != "00:00" ||
                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag.ToString() == "0" ||
                    SprTraff.ActiveSheet.ActiveColumn.Index == 0 || SprTraff.ActiveSheet.ActiveColumn.Index == 1 ||
                    SprTraff.ActiveSheet.ActiveColumn.Index == 3)
                {
                    // Columns 4 and 5 of the active row are unlocked before the dialog; the
                    // branches below lock them again only on rows left without times in columns 0
                    // and 1.
                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 4].Locked = false;
                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 5].Locked = false;
                    // Column 3 flow: the dialog is seeded from columns 0, 1 and 3, and its results
                    // go into columns 0 to 3 plus column 10's tag.
                    if (e.Column == 3)
                    {
                        var frm = new FrmEvents();
                        // The null check on the row header tag comes first because calling
                        // ToString on a null Tag would throw; only the text "Statutory" sets
                        // StatutoryDay.
                        if (SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Tag != null)
                        {
                            if (SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Tag.ToString().Trim() =="Statutory")
                            {
                                frm.StatutoryDay = true;
                            }
                        }
                        // The row header text must parse as a date; if it does not, the
                        // FormatException lands in the catch below before any dialog opens.
                        frm.GetDate = Convert.ToDateTime(SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim());
                        // EventDetails is shared with the dialog by slot: 0 carries the tag, 2 and
                        // 3 the row's column 0 and 1 texts. After the dialog, slot 1 holds the
                        // event text, 4 the column 2 value, and 6 and 7 the times used for
                        // inserted rows.
                        frm.EventDetails[2] = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text;
                        frm.EventDetails[3] = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text;
                        frm.EventDetails[0] = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag;
                        // The dialog is modal, so every flag and slot read below reflects what the
                        // user left in it when it closed.
                        frm.ShowDialog();
                        // Closing without Save (PressSave false) leaves the grid and the Save tool
                        // untouched.
                        if (frm.PressSave)
                        {
                            // For an all-day or out contract, Insert_New_Line_Dn is called and the
                            // writes target ActiveRowIndex + 1, the row right below the active
                            // one. That row's times come from slots 6 and 7, not 2 and 3.
                            if (frm.InsertCompleteAllDayContract || frm.InsertCompleteOutContract)
                            {
                                Insert_New_Line_Dn();
                                // Values written from the dialog are coloured: event text and
                                // column 2 in blue, times in red.
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 3].Text = frm.EventDetails[1].ToString().Trim();
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 3].ForeColor = System.Drawing.Color.Blue;
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 0].Text = frm.EventDetails[6].ToString().Trim();
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 1].Text = frm.EventDetails[7].ToString().Trim();
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 0].ForeColor = System.Drawing.Color.Red;
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 1].ForeColor = System.Drawing.Color.Red;

                                // Slot 4 fills column 2 of the new row before the blue colouring
                                // test that follows.
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 2].Text = frm.EventDetails[4].ToString().Trim();
                                if (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 2].Text.Trim() != "" ||
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "00:00")
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 2].ForeColor = System.Drawing.Color.Blue;

                                // Column 3's tag on the new row gets slot 0, so later
                                // double-clicks on this row see it in the mode 2 tag rule and in
                                // the entry test.
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 3].Tag = frm.EventDetails[0].ToString().Trim();
                                // When the row has no times, columns 4 and 5 are locked and column
                                // 2's text is kept in column 10's tag; rows with times leave 4 and
                                // 5 unlocked from the earlier step.
                                if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 0].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "00:00") && (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "00:00"))
                                {
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 4].Locked = true;
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 5].Locked = true;
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 10].Tag = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text;
                                }
                                // Enabling Save together with EditChange marks the grid as having
                                // unsaved edits; the in-contract, multi-day and single-event
                                // branches end the same way.
                                ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                                EditChange = true;
                            }
                            else
                            {
                                // For an in contract, Insert_New_Line_Up is called and the writes
                                // go to ActiveRowIndex itself, again taking times from slots 6 and
                                // 7.
                                if (frm.InsertCompleteInContract)
                                {
                                    Insert_New_Line_Up();
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Text = frm.EventDetails[1].ToString().Trim();
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].ForeColor = System.Drawing.Color.Blue;
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text = frm.EventDetails[6].ToString().Trim();
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text = frm.EventDetails[7].ToString().Trim();
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].ForeColor = System.Drawing.Color.Red;
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].ForeColor = System.Drawing.Color.Red;
                                    
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text = frm.EventDetails[4].ToString().Trim();
                                    if (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "" ||
                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "00:00")
                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].ForeColor = System.Drawing.Color.Blue;

                                    // The tag is written before the lock test so the row's tag and
                                    // its locked state are set in the same pass.
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag = frm.EventDetails[0].ToString().Trim();

                                    if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "00:00") && (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "00:00"))
                                    {

                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 4].Locked = true;
                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 5].Locked = true;
                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 10].Tag = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text;
                                    }
                                    ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                                    EditChange = true;
                                }
                                else
                                {
                                    // For more than one record, each row of EventDetailsMore1Day
                                    // is written into consecutive grid rows starting at the active
                                    // row, and ActiveRowIndex moves down after each. For example,
                                    // three records with active row 10 fill rows 10, 11 and 12 and
                                    // leave row 13 active. Existing rows are overwritten in place;
                                    // no row is inserted.
                                    if (frm.NumRecEvent > 1)
                                    {
                                        for (byte btRowsTin = 0; btRowsTin < frm.NumRecEvent; btRowsTin++)
                                        {
                                            // Within EventDetailsMore1Day a record's columns
                                            // follow the EventDetails slot order: 0 the tag, 1 the
                                            // event text, 2 and 3 the times, 4 the column 2 value.
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Text = frm.EventDetailsMore1Day[btRowsTin, 1].ToString().Trim();
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].ForeColor = System.Drawing.Color.Blue;
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text = frm.EventDetailsMore1Day[btRowsTin, 2].ToString().Trim();
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text = frm.EventDetailsMore1Day[btRowsTin, 3].ToString().Trim();
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].ForeColor = System.Drawing.Color.Red;
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].ForeColor = System.Drawing.Color.Red;

                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text = frm.EventDetailsMore1Day[btRowsTin, 4].ToString().Trim();
                                            if (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "" ||
                                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "00:00")
                                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].ForeColor = System.Drawing.Color.Blue;

                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag = frm.EventDetailsMore1Day[btRowsTin, 0].ToString().Trim();

                                            // The lock test runs per record, so in a multi-day
                                            // result only the days without times get columns 4 and
                                            // 5 locked and a column 10 tag.
                                            if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "00:00") && (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "00:00"))
                                            {
                                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 4].Locked = true;
                                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 5].Locked = true;
                                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 10].Tag = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text;
                                            }
                                            // Moving the active row is what makes the next pass of
                                            // the loop write to the following grid row.
                                            SprTraff.ActiveSheet.ActiveRowIndex += 1;
                                        }
                                    }
                                    else
                                    {

                                        // A single event overwrites the active row. Unlike the
                                        // insert branches, its times come from slots 2 and 3, the
                                        // slots seeded from columns 0 and 1 and possibly changed
                                        // in the dialog.
                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Text = frm.EventDetails[1].ToString().Trim();
                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].ForeColor = System.Drawing.Color.Blue;
                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text = frm.EventDetails[2].ToString().Trim();
                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text = frm.EventDetails[3].ToString().Trim();
                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].ForeColor = System.Drawing.Color.Red;
                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].ForeColor = System.Drawing.Color.Red;

                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text = frm.EventDetails[4].ToString().Trim();
                                        if (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "" ||
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "00:00")
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].ForeColor = System.Drawing.Color.Blue;

                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag = frm.EventDetails[0].ToString().Trim();

                                        if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "00:00") && (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "00:00"))
                                        {
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 4].Locked = true;
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 5].Locked = true;
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 10].Tag = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text;
                                        }
                                    }
                                    // Save is enabled here for both the multi-day and the
                                    // single-event result.
                                    ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                                    EditChange = true;
                                }
                            }
                            
                        }
                    }
                    // Column 7 flow: the dialog is seeded from columns 4 and 5 and column 7's tag,
                    // with no statutory flag. The two insert branches still fill columns 0 to 3,
                    // as in the column 3 flow.
                    if (e.Column == 7)
                    {
                        var frm = new FrmEvents();
                        frm.GetDate = Convert.ToDateTime(SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim());
                        frm.EventDetails[2] = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 4].Text;
                        frm.EventDetails[3] = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 5].Text;
                        frm.EventDetails[0] = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 7].Tag;
                        frm.ShowDialog();
                        if (frm.PressSave)
                        {
                            // Same all-day or out-contract handling as the column 3 flow: the row
                            // below the active row gets the event in column 3, times from slots 6
                            // and 7, and the tag from slot 0.
                            if (frm.InsertCompleteAllDayContract || frm.InsertCompleteOutContract)
                            {
                                Insert_New_Line_Dn();
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 3].Text = frm.EventDetails[1].ToString().Trim();
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 3].ForeColor = System.Drawing.Color.Blue;
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 0].Text = frm.EventDetails[6].ToString().Trim();
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 1].Text = frm.EventDetails[7].ToString().Trim();
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 0].ForeColor = System.Drawing.Color.Red;
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 1].ForeColor = System.Drawing.Color.Red;
                                
                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 2].Text = frm.EventDetails[4].ToString().Trim();
                                if (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 2].Text.Trim() != "" ||
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "00:00")
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 2].ForeColor = System.Drawing.Color.Blue;

                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 3].Tag = frm.EventDetails[0].ToString().Trim();
                                if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 0].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "00:00") && (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "00:00"))
                                {
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 4].Locked = true;
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 5].Locked = true;
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 10].Tag = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text;
                                }
                                ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                                EditChange = true;
                            }
                            else
                            {
                                // The in-contract handling also mirrors the column 3 flow and
                                // writes into columns 0 to 3 of the active row, not the column 7
                                // side.
                                if (frm.InsertCompleteInContract)
                                {
                                    Insert_New_Line_Up();
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Text = frm.EventDetails[1].ToString().Trim();
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].ForeColor = System.Drawing.Color.Blue;
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text = frm.EventDetails[6].ToString().Trim();
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text = frm.EventDetails[7].ToString().Trim();
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].ForeColor = System.Drawing.Color.Red;
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].ForeColor = System.Drawing.Color.Red;
                                    
                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text = frm.EventDetails[4].ToString().Trim();
                                    if (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "" ||
                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "00:00")
                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].ForeColor = System.Drawing.Color.Blue;

                                    SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag = frm.EventDetails[0].ToString().Trim();

                                    if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "00:00") && (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "00:00"))
                                    {

                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 4].Locked = true;
                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 5].Locked = true;
                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 10].Tag = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text;
                                    }
                                    ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                                    EditChange = true;
                                }
                                else
                                {
                                    // If the row has no times in columns 0 or 1 and the dialog
                                    // returned empty times, the event goes into column 3 of the
                                    // active row instead of column 7, as a day event with no
                                    // movements.
                                    if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "00:00") &&
                                        (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "00:00") &&
                                        frm.EventDetails[2].ToString().Trim() == "" && frm.EventDetails[3].ToString().Trim() == "")
                                    {
                                        
                                        
                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Text = frm.EventDetails[1].ToString().Trim();
                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].ForeColor = System.Drawing.Color.Blue;
                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text = frm.EventDetails[2].ToString().Trim();
                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text = frm.EventDetails[3].ToString().Trim();
                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].ForeColor = System.Drawing.Color.Red;
                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].ForeColor = System.Drawing.Color.Red;
                                        
                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text = frm.EventDetails[4].ToString().Trim();
                                        if (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "" ||
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim() != "00:00")
                                        {
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].ForeColor = System.Drawing.Color.Blue;
                                            // Here column 10's tag gets column 2's trimmed text in
                                            // the colouring step itself, unlike the other branches
                                            // where it is set only together with locking columns 4
                                            // and 5.
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 10].Tag = SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Text.Trim();
                                        }
                                        SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag = frm.EventDetails[0].ToString().Trim();
                                        // With both time columns empty the lock on columns 4 and 5
                                        // is applied, since this row now carries an event without
                                        // movements.
                                        if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "00:00") && (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "00:00"))
                                        {
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 4].Locked = true;
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 5].Locked = true;
                                        }
                                        // The double-clicked cell's text colour is reset to black
                                        // after the row has been filled.
                                        SprTraff.ActiveSheet.ActiveCell.ForeColor = System.Drawing.Color.Black;
                                        ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                                        EditChange = true;

                                    }
                                    else
                                    {
                                        // This test decides between the warning and writing the
                                        // event to the column 7 side of the row.
                                        if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() != "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() != "00:00") &&
                                            (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() != "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() != "00:00") &&
                                            frm.EventDetails[2].ToString().Trim() == "" && frm.EventDetails[3].ToString().Trim() == "")
                                        {
                                            // Warning, in Hebrew, that no further event or
                                            // movements can be added when the day already has an
                                            // event without movements; the grid is left unchanged.
                                            MessageBox.Show("לא ניתן להוסיף ארוע/תנועות נוספים - אם קיים ארוע ללא תנועות באותו היום", "",
                                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        }
                                        else
                                        {
                                            // The event goes to the column 7 side of the active
                                            // row: text in column 7, times in columns 4 and 5
                                            // (red), slot 4 in column 6 (blue) and the tag on
                                            // column 7. Columns 0 to 3 and the locks are left as
                                            // they were.
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 7].Text = frm.EventDetails[1].ToString().Trim();
                                            
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 4].Text = frm.EventDetails[2].ToString().Trim();
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 5].Text = frm.EventDetails[3].ToString().Trim();
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 4].ForeColor = System.Drawing.Color.Red;
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 5].ForeColor = System.Drawing.Color.Red;
                                            
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 6].Text = frm.EventDetails[4].ToString().Trim();
                                            if (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 6].Text.Trim() != "" ||
                                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 6].Text.Trim() != "00:00")
                                                SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 6].ForeColor = System.Drawing.Color.Blue;

                                            // Column 7's tag is what the mode 2 tag rule reads on
                                            // the next double-click of this column.
                                            SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 7].Tag = frm.EventDetails[0].ToString().Trim();
                                            
                                            SprTraff.ActiveSheet.ActiveCell.ForeColor = System.Drawing.Color.Black;
                                            ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                                            EditChange = true;
                                        }
                                    }

                                }
                            }
                            
                        }
                    }
                }
                else
                {
                    // Reached when the entry test fails, for example a column 7 double-click on a
                    // row with no times whose column 3 tag is not "0"; it shows the same Hebrew
                    // warning as above.
                    MessageBox.Show("לא ניתן להוסיף ארוע/תנועות נוספים - אם קיים ארוע ללא תנועות באותו היום", "",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Shows only the exception message, under a Hebrew caption about an error reading
                // movements; edits already written to the grid before the exception are left in
                // place.
                MessageBox.Show(ex.Message.ToString(), "שגיאת בקריאת תנועות", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
