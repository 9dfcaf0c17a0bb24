/*
 * Routes toolbar clicks for the traffic grid to grid edits, dialogs and month navigation,
 * switching on the clicked tool's key. The editing keys act on the SprTraff cell or row the user
 * has active. Time values move between the paired columns 0/1 and 4/5. Columns 0, 1, 4 and 5 each
 * carry companion text in columns 13 to 16. Columns 3 and 7 hold a project or event assignment
 * whose kind is read from the cell's Tag. Editing keys enable the Save tool, and Report,
 * Move_Forward_Month and Refresh read that Enabled state as an unsaved-changes flag before
 * offering to save through Save_Emp_Note and SaveDataTraffic.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Resources;
using System.Data.OleDb;

using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

#endregion

namespace SyreRel
{
	public partial class ControlTraffic : System.Windows.Forms.UserControl
	{

/// <summary>
/// Called once per toolbar click. It works only on the grid's current active row and column, so
/// whatever cell the user last selected is the target of every editing key. The fields CellCopy and
/// CellCopy_Desc_InOut carry a cut value from one click to a later PasteCell click. The Tag values
/// on columns 2, 3, 6 and 7 are the markers the project and event cases test.
/// </summary>
private void ToolbarTraffic_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
{
 // Any exception from the grid, the message boxes, the forms or the save and read routines ends
 // the click here and is reported by the catch below. A null Tag reaching ToString() is one such
 // exception. Grid changes made before the throw stay in place.
 try
    {
        // Keys are matched exactly and case-sensitively, and a key that matches no case leaves the
        // control unchanged.
        switch (e.Tool.Key)
        {
            case "NotesMonth":
                // Checked is read as the state to apply: checked shows the PanEmpDetails notes
                // panel and unchecked hides it.
                if ((this.ToolbarTraffic.Tools["NotesMonth"] as Infragistics.Win.UltraWinToolbars.StateButtonTool).Checked )
                {
                    this.PanEmpDetails.Visible = true;
                    // The caption is set in the same branch as the panel's visibility, so the two
                    // texts must stay paired with the true and false branches.
                    this.ToolbarTraffic.Tools["NotesMonth"].SharedProps.Caption = "הסתר הערות";
                }
                else
                {
                    this.PanEmpDetails.Visible = false;
                    this.ToolbarTraffic.Tools["NotesMonth"].SharedProps.Caption = "הצג הערות";
                }
                break;

     //------------------------------------------------------         

            case "Swap_In":
                // Swap_In moves a trimmed time value between columns 0 and 1, and separately
                // between columns 4 and 5, depending on which of those columns is active. An empty
                // source cell (empty after Trim) leaves both cells untouched. Example: active
                // column 1 holding ' 08:30 ' ends with column 0 = '08:30', column 1 = '', and
                // focus on column 0.
                if (this.SprTraff.ActiveSheet.ActiveColumnIndex == 1)
                {
                    if (this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() != "")
                    {
                        // The value is copied to the destination before the source is emptied;
                        // reversing these two lines would copy an empty string.
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Text = this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim();
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].Text = "";

                        // Focus follows the moved value. The destination gets bordInCell and red
                        // text, and the source gets bordOutCell, so the border pair always marks
                        // the cell that now holds the value.
                        this.SprTraff.ActiveSheet.SetActiveCell(this.SprTraff.ActiveSheet.ActiveRowIndex, 0);
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Border = this.bordInCell;
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].ForeColor = System.Drawing.Color.Red;

                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].Border = this.bordOutCell;
                    }
                }
                else if (this.SprTraff.ActiveSheet.ActiveColumnIndex == 0)
                {
                    // In this handler the move from column 0 to column 1 changes only the texts.
                    // Focus, border and colour stay where they were, and the move from column 4 to
                    // column 5 below behaves the same way.
                    if (this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() != "")
                    {
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].Text = this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim();
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Text = "";

                    }
                }

                // This check runs after the 0/1 block. A move there leaves focus on column 0 or 1,
                // so a single click can never also trigger a 4/5 move.
                if (this.SprTraff.ActiveSheet.ActiveColumnIndex == 5)
                {
                    if (this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 5].Text.Trim() != "")
                    {
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 4].Text = this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 5].Text.Trim();
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 5].Text = "";

                        this.SprTraff.ActiveSheet.SetActiveCell(this.SprTraff.ActiveSheet.ActiveRowIndex, 4);
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 4].Border = this.bordInCell;
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 4].ForeColor = System.Drawing.Color.Red;

                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 5].Border = this.bordOutCell;
                    }
                }
                else if (this.SprTraff.ActiveSheet.ActiveColumnIndex == 4)
                {
                    if (this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 4].Text.Trim() != "")
                    {
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 5].Text = this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 4].Text.Trim();
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 4].Text = "";
                    }
                }

                // Save is enabled whenever this key is handled, whether or not a value actually
                // moved.
                this.ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                break;

    //------------------------------------------------------         

            case "Swap_Out":
                // Swap_Out performs the same four moves as Swap_In. Here every direction,
                // including 0 to 1 and 4 to 5, moves focus to the destination, marks it with
                // bordInCell and red text, and gives the source bordOutCell.
                if (this.SprTraff.ActiveSheet.ActiveColumnIndex == 1)
                {
                    if (this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() != "")
                    {
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Text = this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim();
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].Text = "";

                        this.SprTraff.ActiveSheet.SetActiveCell(this.SprTraff.ActiveSheet.ActiveRowIndex, 0);
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Border = this.bordInCell;
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].ForeColor = System.Drawing.Color.Red;

                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].Border = this.bordOutCell;
                    }
                }
                else if (this.SprTraff.ActiveSheet.ActiveColumnIndex == 0)
                {
                    if (this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() != "")
                    {
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].Text = this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim();
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Text = "";

                        this.SprTraff.ActiveSheet.SetActiveCell(this.SprTraff.ActiveSheet.ActiveRowIndex, 1);
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].Border = this.bordInCell;
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].ForeColor = System.Drawing.Color.Red;

                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Border = this.bordOutCell;
                    }
                }

                // As in Swap_In, the 0/1 block has already run and leaves focus on column 0 or 1,
                // so this block acts only when the click started on column 4 or 5.
                if (this.SprTraff.ActiveSheet.ActiveColumnIndex == 5)
                {
                    if (this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 5].Text.Trim() != "")
                    {
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 4].Text = this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 5].Text.Trim();
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 5].Text = "";

                        this.SprTraff.ActiveSheet.SetActiveCell(this.SprTraff.ActiveSheet.ActiveRowIndex, 4);
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 4].Border = this.bordInCell;
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 4].ForeColor = System.Drawing.Color.Red;

                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 5].Border = this.bordOutCell;
                    }
                }
                else if (this.SprTraff.ActiveSheet.ActiveColumnIndex == 4)
                {
                    if (this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 4].Text.Trim() != "")
                    {
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 5].Text = this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 4].Text.Trim();
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 4].Text = "";

                        this.SprTraff.ActiveSheet.SetActiveCell(this.SprTraff.ActiveSheet.ActiveRowIndex, 5);
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 5].Border = this.bordInCell;
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 5].ForeColor = System.Drawing.Color.Red;

                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 4].Border = this.bordOutCell;
                    }
                }

                this.ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                break;
   
    //------------------------------------------------------         

            case "CopyCell":
                // CopyCell works as a cut rather than a copy. The active cell's trimmed text goes
                // into CellCopy and the cell is emptied, so after PasteCell the value exists only
                // in its new cell.
                this.CellCopy = this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, this.SprTraff.ActiveSheet.ActiveColumnIndex].Text.Trim();
                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, this.SprTraff.ActiveSheet.ActiveColumnIndex].Text = "";

                // Each time column has a companion text column that is cut along with it: 0→13,
                // 1→14, 4→15, 5→16. If the active column is not one of these four,
                // CellCopy_Desc_InOut keeps whatever an earlier cut stored.
                switch (this.SprTraff.ActiveSheet.ActiveColumnIndex)
                {
                    case 0://כניסה
                        this.CellCopy_Desc_InOut = this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 13].Text.Trim();
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 13].Text = "";
                        break;
                    case 1:
                        this.CellCopy_Desc_InOut = this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 14].Text.Trim();
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 14].Text = "";
                        break;
                    case 4:
                        this.CellCopy_Desc_InOut = this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 15].Text.Trim();
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 15].Text = "";
                        break;
                    case 5:
                        this.CellCopy_Desc_InOut = this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 16].Text.Trim();
                        this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 16].Text = "";
                        break;
                }

                this.ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                break;
    
    //------------------------------------------------------         
          
            case "PasteCell":
                // Writes the last cut value into whatever cell is active. CellCopy is not cleared
                // afterwards, so pasting twice writes the same value into two cells.
                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, this.SprTraff.ActiveSheet.ActiveColumnIndex].Text = this.CellCopy;

                // Uses the same column mapping as CopyCell (0→13, 1→14, 4→15, 5→16). The companion
                // text comes from the most recent cut, even when that cut was taken from a
                // different column than the one being pasted into.
                switch (SprTraff.ActiveSheet.ActiveColumnIndex)
                {
                    case 0://כניסה
                        SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 13].Text = this.CellCopy_Desc_InOut;
                        break;
                    case 1:
                        SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 14].Text = this.CellCopy_Desc_InOut;
                        break;
                    case 4:
                        SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 15].Text = this.CellCopy_Desc_InOut;
                        break;
                    case 5:
                        SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 16].Text = this.CellCopy_Desc_InOut;
                        break;
                }

                this.ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                break;

            case "ClearCell":
                // Empties the active cell and, for the four time columns, its companion column
                // too, so a time and its companion text are cleared together. Unlike CopyCell,
                // nothing is kept for a later paste.
                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, this.SprTraff.ActiveSheet.ActiveColumnIndex].Text = "";

                switch (SprTraff.ActiveSheet.ActiveColumnIndex)
                {
                    case 0://כניסה
                        SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 13].Text = "";
                        break;
                    case 1:
                        SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 14].Text = "";
                        break;
                    case 4:
                        SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 15].Text = "";
                        break;
                    case 5:
                        SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 16].Text = "";
                        break;
                }

                this.ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                break;
   
    //------------------------------------------------------         

           case "ClearRow":
                // Resets columns 0 through 8 of the active row. Texts are emptied, the Tags of
                // columns 2, 3, 6 and 7 go back to '0' (the 'nothing assigned' value the project
                // and event cases test for), and the backgrounds of columns 3 and 7 go back to
                // white. The companion columns 13 to 16 and the row itself are left as they are.
                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Text = "";
                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].Text = "";
                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 2].Text = "";
                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 2].Tag = "0";

                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 3].Text = "";
                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 3].BackColor = Color.White;
                // This line stores the integer 0 while others store the string "0". Both give "0"
                // from ToString(), and ToString() is the only way this handler compares a Tag, so
                // either form counts as 'nothing assigned'.
                this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag = 0;

                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 4].Text = "";
                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 5].Text = "";
                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 6].Text = "";
                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 6].Tag = "0";

                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 7].Tag = "0";
                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 7].Text = "";
                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 7].BackColor = Color.White;

                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 8].Text = "";

                this.ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                break;

            case "Delete_Line":

                break;


    //------------------------------------------------------

            case "ShowProjects":
                
                // The project/event conflict check runs only when ConfigSystem[0] is 2. Otherwise
                // the case goes straight to the EmpId test and ShowProjectForm.
                if (Cls_Init_Func.ConfigSystem[0] == 2)
                {
                    //הזנת פרוייקט לתנועה/ארוע
                    if (this.SprTraff.ActiveSheet.ActiveColumnIndex == 3)
                    {
                        // A Tag of '0' means nothing is assigned and falls through to the project
                        // form. A Tag containing 'P' also falls through. Any other non-'0' Tag
                        // makes the user choose between replacing it and opening the event form.
                        if (this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag.ToString() != "0")
                        {
                            bool tmpVal;
                            // tmpVal only records whether the Tag contains 'P'; the column 7
                            // branch below makes the same test inline.
                            if (this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag.ToString().Contains("P"))
                            {
                                tmpVal = true;
                            }
                            else
                            {
                                tmpVal = false;
                            }

                            if (tmpVal == false)
                            {
                                DialogResult mResulte;
                                mResulte = MessageBox.Show("? בתנועה זו מוגדר אירוע  , האם לנקות ארוע ולהמשיך לההזנת פרוייקט   \n\n", "הזנת פרוייקט", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                // Yes empties column 3's text, resets its Tag to '0', opens the
                                // project form and leaves the handler. No opens the event form
                                // instead, and the break skips the project form at the end of the
                                // case.
                                if (mResulte == DialogResult.Yes)
                                {
                                    this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 3].Text = "";
                                    this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag = "0";

                                    ShowProjectForm();
                                    return;
                                }

                                ShowEventForm();
                                break;
                            }
                        }
                    }

                    //-------------------------------

                    else if (this.SprTraff.ActiveSheet.ActiveColumnIndex == 7)
                    {
                        // Same decision as the column 3 branch, applied to column 7's Tag and
                        // text.
                        if (this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 7].Tag.ToString() != "0")
                        {
                            if (this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 7].Tag.ToString().Contains("P") == false)
                            {
                                DialogResult mResulte;
                                mResulte = MessageBox.Show("? בתנועה זו מוגדר אירוע  , האם לנקות ארוע ולהמשיך לההזנת פרוייקט   \n\n", "הזנת פרוייקט", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                if (mResulte == DialogResult.Yes)
                                {
                                    this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 7].Text = "";
                                    this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 7].Tag = "0";

                                    ShowProjectForm();
                                    return;
                                }

                                ShowEventForm();
                                break;
                            }
                        }
                    }
                }

                // Reached when there was no conflict or the check was off. When EmpId is 0, no
                // form is opened.
                if (EmpId == 0) return;
                ShowProjectForm();
                break;

     //------------------------------------------------------

            case "Event":
             
                //הזנת ארוע לתנועה/ארוע

                if (SprTraff.ActiveSheet.ActiveColumnIndex == 3)
                {
                    // Every path through this case ends in ShowEventForm. The dialog only decides
                    // whether a 'P' Tag in column 3 or 7 is cleared first, and any other active
                    // column opens the event form directly.
                    if (this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag.ToString() != "0")
                    {
                        if (this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag.ToString().Contains("P") == true)
                        {
                            DialogResult mResulte;
                            mResulte = MessageBox.Show("? בתנועה זו מוגדר פרוייקט  , האם לנקות פרוייקט ולהמשיך להזנת ארוע   \n\n", "הזנת ארוע", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            // Yes empties the cell text and resets its Tag to '0' before the form
                            // opens. No keeps the existing value and opens the form anyway.
                            if (mResulte == DialogResult.Yes)
                            {
                                this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 3].Text = "";
                                this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag = "0";

                                ShowEventForm();
                            }
                            else
                            {
                                ShowEventForm();
                            }
                        }
                        else
                        {
                            ShowEventForm();
                        }
                    }
                    else
                    {
                        ShowEventForm();
                    }
                }
                //-------------------------------

                //הזנת ארוע לתנועה/ארוע
                else if (this.SprTraff.ActiveSheet.ActiveColumnIndex == 7)
                {
                    // Mirror of the column 3 branch for column 7: Tag '0' or a Tag without 'P'
                    // opens the event form with no question asked.
                    if (this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 7].Tag.ToString() != "0")
                    {
                        if (this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 7].Tag.ToString().Contains("P") == true)
                        {
                            DialogResult mResulte;
                            mResulte = MessageBox.Show("? בתנועה זו מוגדר פרוייקט  , האם לנקות פרוייקט ולהמשיך להזנת ארוע   \n\n", "הזנת ארוע", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (mResulte == DialogResult.Yes)
                            {
                                this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 7].Text = "";
                                this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 7].Tag = "0";

                                ShowEventForm();
                            }
                            else
                            {
                                ShowEventForm();
                            }
                        }
                        else
                        {
                            ShowEventForm();
                        }
                    }
                    else
                    {
                        ShowEventForm();
                    }
                }
                else
                {
                    ShowEventForm();
                }
                break;


     //------------------------------------------------------

            case "ClearProjects":
                // Clears one half of the row, chosen by the active column. Column 3 clears columns
                // 0 to 3 and column 7 clears columns 4 to 7, resetting Tags to '0' and backgrounds
                // to white. Column 8 is emptied and Save enabled for any active column, including
                // one where neither half was cleared.
                if (this.SprTraff.ActiveSheet.ActiveColumnIndex == 3)
                {
                    this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Text = "";
                    this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].Text = "";
                    this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 2].Text = "";
                    this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 2].Tag = "0";
                    this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 3].Text = "";
                    this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 3].BackColor = Color.White;
                    this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag = 0;
                }
                else if (this.SprTraff.ActiveSheet.ActiveColumnIndex == 7)
                {
                    this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 4].Text = "";
                    this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 5].Text = "";
                    this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 6].Text = "";
                    this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 6].Tag = "0";
                    this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 7].Tag = "0";
                    this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 7].Text = "";
                    this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 7].BackColor = Color.White;
                }

                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 8].Text = "";

                this.ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                break;

     //------------------------------------------------------

            case "DeleteEvent":

                // Removes the assignment from column 3 or 7, but only when that Tag is not '0'.
                // Save is enabled only when something was actually removed.
                if (this.SprTraff.ActiveSheet.ActiveColumnIndex == 3)
                {
                    if (this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag.ToString() != "0")
                    {
                        this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag = 0;
                        this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 3].Text = "";

                        // When both times in columns 0 and 1 are empty or '00:00', column 2 is
                        // also emptied and columns 4 and 5 are unlocked for editing. Example:
                        // column 0 '00:00' with column 1 '' passes this test, while column 0
                        // '07:45' fails it and the locks stay.
                        if ((this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "00:00" || this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "") && (this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "00:00" || this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == ""))
                        {
                            this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 2].Text = "";
                            this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 4].Locked = false;
                            this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 5].Locked = false;
                        }

                        this.ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                    }
                }
                else if (this.SprTraff.ActiveSheet.ActiveColumnIndex == 7)
                {
                    // For column 7 only that cell's Tag and text are reset; no lock or column 2
                    // change follows.
                    if (this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 7].Tag.ToString() != "0")
                    {
                        this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 7].Tag = 0;
                        this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 7].Text = "";

                        this.ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                    }
                }

                break;
   
     //------------------------------------------------------

                case "Report":
                // Save's Enabled state is read as the unsaved-changes flag. Yes saves the notes
                // and then the traffic. No disables Save, so later checks of the flag no longer
                // prompt for these edits.
                if (this.ToolbarTraffic.Tools["Save"].SharedProps.Enabled == true)
                {
                    DialogResult mResulte;
                    mResulte = MessageBox.Show("? לא נשמרו תנועות  , האם לשמור   \n\n", "שמירת שינויים", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (mResulte == DialogResult.Yes)
                    {
                        // Notes are saved before traffic in every place this handler saves.
                        Save_Emp_Note();
                        SaveDataTraffic();
                    }
                    else if (mResulte == DialogResult.No)
                    {
                        this.ToolbarTraffic.Tools["Save"].SharedProps.Enabled = false;
                    }
                }

                // These values are set on the shared InitArrayInOut state before ShowReport runs,
                // which is where the report is opened.
                InitArrayInOut.ProjectCalc = false;
                InitArrayInOut.TypeReportProject = 99;

                if (Cls_Init_Func.ConfigSystem[8]==8095025)
                {
                    InitArrayInOut.TypeReportProject = 99;
                }


                ShowReport();
                break;
     //------------------------------------------------------

            case "Exit":
                // Closes the application directly, without the unsaved-changes prompt that Report,
                // Move_Forward_Month and Refresh show.
                Application.Exit();
                break;
    //------------------------------------------------------

            case "Save":
                PressSave = false;
                // Ending edit mode first commits text still in the cell editor into the grid, so
                // Save_Emp_Note and SaveDataTraffic see the value the user was typing.
                if (this.SprTraff.EditMode == true)
                    this.SprTraff.EditMode = false;

                Save_Emp_Note();

                SaveDataTraffic();
                break;

    //------------------------------------------------------

            case "Delete":

                break;

    //------------------------------------------------------

            case "Move_Back_Month":
                // The month and year combos are looked up from the toolbar on each click and
                // stored in LstMonth and Lst_Year_Num. This direction offers no save prompt before
                // the month changes.
                this.LstMonth = (this.ToolbarTraffic.Tools["SelectMonth"] as Infragistics.Win.UltraWinToolbars.ComboBoxTool);
                this.Lst_Year_Num = (this.ToolbarTraffic.Tools["SelectYear"] as Infragistics.Win.UltraWinToolbars.ComboBoxTool);

                // Month indexes run from 0 to 11. Stepping back from 0 wraps to 11 and the year
                // text, parsed as an integer, goes down by one: N becomes N-1. A non-numeric year
                // text makes Convert.ToInt32 throw, and the catch reports it.
                if (this.LstMonth.SelectedIndex == 0)
                {
                    this.LstMonth.SelectedIndex = 11;
                    this.Lst_Year_Num.Text = Convert.ToString(Convert.ToInt32(this.Lst_Year_Num.Text) - 1);
                }
                else
                {
                    this.LstMonth.SelectedIndex = this.LstMonth.SelectedIndex - 1;
                }

                break;
    //------------------------------------------------------
            case "Move_Forward_Month":
                // Unlike Move_Back_Month, this direction offers to save pending changes before the
                // month changes.
                if (this.ToolbarTraffic.Tools["Save"].SharedProps.Enabled == true)
                {
                    DialogResult mResulte;
                    mResulte = MessageBox.Show("? לא נשמרו תנועות  , האם לשמור   \n\n", "שמירת שינויים", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (mResulte == DialogResult.Yes)
                    {
                        Save_Emp_Note();
                        SaveDataTraffic();
                    }
                    else if (mResulte == DialogResult.No)
                    {
                        this.ToolbarTraffic.Tools["Save"].SharedProps.Enabled = false;
                    }
                }

                this.LstMonth = (this.ToolbarTraffic.Tools["SelectMonth"] as Infragistics.Win.UltraWinToolbars.ComboBoxTool);
                this.Lst_Year_Num = (this.ToolbarTraffic.Tools["SelectYear"] as Infragistics.Win.UltraWinToolbars.ComboBoxTool);

                // Index 11 wraps to 0 and the year text goes up by one; any other index simply
                // moves to the next month.
                if (this.LstMonth.SelectedIndex == 11)
                {
                    this.LstMonth.SelectedIndex = 0;
                    this.Lst_Year_Num.Text = Convert.ToString(Convert.ToInt32(this.Lst_Year_Num.Text) + 1);
                }
                else
                {
                    this.LstMonth.SelectedIndex = this.LstMonth.SelectedIndex + 1;
                }

                break;
    //------------------------------------------------------

            case "Refresh":

                // Same save prompt as Report. No only clears the Save flag; in either case
                // ReadTrafficEmp is then called with edit mode off.
                if (this.ToolbarTraffic.Tools["Save"].SharedProps.Enabled == true)
                {
                    DialogResult mResulte;
                    mResulte = MessageBox.Show("? לא נשמרו תנועות  , האם לשמור   \n\n", "שמירת שינויים", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (mResulte == DialogResult.Yes)
                    {
                        Save_Emp_Note();
                        SaveDataTraffic();
                    }
                    else if (mResulte == DialogResult.No)
                    {
                        this.ToolbarTraffic.Tools["Save"].SharedProps.Enabled = false;
                    }
                }

                this.SprTraff.EditMode = false;
                ReadTrafficEmp();

                break;

                // רענון לפי חודש ושנה

     //------------------------------------------------------

            case "Refresh_Month_Year":

                // GetDateFromComboMonthYear runs before ReadTrafficEmp so the chosen month and
                // year are in place first. This case asks nothing about unsaved changes.
                GetDateFromComboMonthYear();
                this.SprTraff.EditMode = false;
                ReadTrafficEmp();
                break;

    //------------------------------------------------------

            case "New_Line_Dn":

                // A row with no times (columns 0 and 1 both empty or '00:00') but an assignment in
                // column 3 (Tag not '0') blocks adding another row. The click ends before anything
                // is inserted.
                if ((this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "" || this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "00:00") &&
                    (this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "" || this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "00:00") &&
                     this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag.ToString() != "0")
                {
                    MessageBox.Show("לא ניתן להוסיף ארוע/תנועות נוספים - אם קיים ארוע ללא תנועות באותו היום", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                ////----------------------------
                this.TmpDate4Chk = "";
                this.CountSameRowDate = 0;
                // Counts rows whose first row-header cell has the same trimmed text as the active
                // row's, the active row included; that header text is what groups rows into one
                // day.
                this.TmpDate4Chk = this.SprTraff.Sheets[0].RowHeader.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim();
                for (int i = 0; i < this.SprTraff.ActiveSheet.RowCount; i++)
                {
                    if (this.TmpDate4Chk == this.SprTraff.Sheets[0].RowHeader.Cells[i, 0].Text.Trim())
                        this.CountSameRowDate++;
                }

                // Each row holds an in and out pair, so the row limit is MaxTrafficPerDay / 2
                // using integer division: 8 allows 4 rows and 7 allows 3. The insert is refused
                // when the count equals that number.
                if (this.CountSameRowDate == GetConn.MaxTrafficPerDay / 2)
                {
                    MessageBox.Show("    מספר הכניסות והיציאות ביום מוגבל  ל   -  " + GetConn.MaxTrafficPerDay.ToString(), "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                ////----------------------------

                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, this.SprTraff.ActiveSheet.ActiveColumnIndex].Border = this.bordOutCell;

                // Inserts one row directly below the active row. The active index still points at
                // the original row here, so ActiveRowIndex + 1 addresses the new row until
                // SetActiveCell moves focus to it.
                this.SprTraff.ActiveSheet.Rows.Add(this.SprTraff.ActiveSheet.ActiveRowIndex + 1, 1);

                FarPoint.Win.Spread.SheetView.DocumentModels m = new FarPoint.Win.Spread.SheetView.DocumentModels();
                // m is the sheet's model set, used below to select the new row.
                m = this.SprTraff.ActiveSheet.Models;

                // The new row copies both row-header cells from the row above so the per-day count
                // treats it as the same day. Its header gets a yellow background.
                this.SprTraff.Sheets[0].RowHeader.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex + 1, 0].Text = this.SprTraff.Sheets[0].RowHeader.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Text;
                this.SprTraff.Sheets[0].RowHeader.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex + 1, 1].Text = this.SprTraff.Sheets[0].RowHeader.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].Text;
                this.SprTraff.Sheets[0].RowHeader.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex + 1, 0, this.SprTraff.ActiveSheet.ActiveRowIndex + 1, 1].BackColor = System.Drawing.Color.Yellow;

                // From here on, ActiveRowIndex is the new row. Column 0 starts at '00:00' in blue,
                // and the four Tag columns start at '0', the value the guards and project/event
                // cases compare against.
                this.SprTraff.ActiveSheet.SetActiveCell(this.SprTraff.ActiveSheet.ActiveRowIndex + 1, 0);

                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Text = "00:00";
                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 2].Tag = "0";
                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 6].Tag = "0";
                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag = "0";
                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 7].Tag = "0";

                // Selects columns 0 to 9 of the new row (one row, ten columns).
                m.Selection.AddSelection(this.SprTraff.ActiveSheet.ActiveRowIndex, 0, 1, 10);
                this.SprTraff.Sheets[0].RowHeader.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
                this.SprTraff.Sheets[0].RowHeader.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;

                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].ForeColor = System.Drawing.Color.Blue;

                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, this.SprTraff.ActiveSheet.ActiveColumnIndex].Border = this.bordInCell;
                this.PresOnRowHeader = false;
                break;

    //------------------------------------------------------

            case "New_Line_Up":
                // Same guard and per-day limit as New_Line_Dn, checked against the row above which
                // the new row will be inserted.
                if ((this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "" || this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "00:00") &&
                    (this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "" || this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "00:00") &&
                     this.SprTraff.Sheets[0].Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag.ToString() != "0")
                {
                    MessageBox.Show("לא ניתן להוסיף ארוע/תנועות נוספים - אם קיים ארוע ללא תנועות באותו היום", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                ////----------------------------
                this.TmpDate4Chk = "";
                this.CountSameRowDate = 0;
                this.TmpDate4Chk = this.SprTraff.Sheets[0].RowHeader.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim();
                for (int i = 0; i < this.SprTraff.ActiveSheet.RowCount; i++)
                {
                    if (this.TmpDate4Chk == this.SprTraff.Sheets[0].RowHeader.Cells[i, 0].Text.Trim())
                        this.CountSameRowDate++;
                }

                if (this.CountSameRowDate == GetConn.MaxTrafficPerDay / 2)
                {
                    MessageBox.Show("    מספר הכניסות והיציאות ביום מוגבל  ל   -  " + GetConn.MaxTrafficPerDay.ToString(), "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                ////----------------------------

                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, this.SprTraff.ActiveSheet.ActiveColumnIndex].Border = this.bordOutCell;

                // Inserts at the active row's index, which pushes the existing row down one place.
                // The code then treats ActiveRowIndex as the new row and ActiveRowIndex + 1 as the
                // original row, copying the header texts up from it.
                this.SprTraff.ActiveSheet.Rows.Add(this.SprTraff.ActiveSheet.ActiveRowIndex, 1);

                FarPoint.Win.Spread.SheetView.DocumentModels n = new FarPoint.Win.Spread.SheetView.DocumentModels();
                n = this.SprTraff.ActiveSheet.Models;

                this.SprTraff.Sheets[0].RowHeader.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Text = this.SprTraff.Sheets[0].RowHeader.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex + 1, 0].Text;
                this.SprTraff.Sheets[0].RowHeader.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].Text = this.SprTraff.Sheets[0].RowHeader.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex + 1, 1].Text;
                this.SprTraff.Sheets[0].RowHeader.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0, this.SprTraff.ActiveSheet.ActiveRowIndex, 1].BackColor = System.Drawing.Color.Yellow;

                // Focus moves to column 0 of the inserted row. The lines below set it up the same
                // way New_Line_Dn does: '00:00' in blue, '0' Tags, and ten columns selected.
                this.SprTraff.ActiveSheet.SetActiveCell(this.SprTraff.ActiveSheet.ActiveRowIndex, 0);


                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].Text = "00:00";
                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 2].Tag = "0";
                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 6].Tag = "0";
                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag = "0";
                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 7].Tag = "0";

                n.Selection.AddSelection(this.SprTraff.ActiveSheet.ActiveRowIndex, 0, 1, 10);
                this.SprTraff.Sheets[0].RowHeader.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
                this.SprTraff.Sheets[0].RowHeader.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 1].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;

                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, 0].ForeColor = System.Drawing.Color.Blue;

                this.SprTraff.ActiveSheet.Cells[this.SprTraff.ActiveSheet.ActiveRowIndex, this.SprTraff.ActiveSheet.ActiveColumnIndex].Border = this.bordInCell;
                this.PresOnRowHeader = false;
                break;

    //------------------------------------------------------
        }
    }
    catch(Exception ex)
    {
        // Failures in any case are shown in an error message box and go no further. The handler
        // then returns normally, keeping whatever grid changes happened before the exception.
        MessageBox.Show(ex.Message.ToString(), "שגיאת בקריאת תנועות", MessageBoxButtons.OK, MessageBoxIcon.Error);
    }
}
	}
}
