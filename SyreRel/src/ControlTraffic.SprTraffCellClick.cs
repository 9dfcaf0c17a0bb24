/*
 * Reacts to clicks and edits in the SprTraff grid. A click records whether the row header or
 * column header was pressed in PresOnRowHeader and PresOnColHeader, and shows or hides the
 * ToolbarTraffic cell and event tools to match. A click on a data cell also turns a coral
 * background white. An edit sets EditChange and enables the Save tool. Both handlers catch any
 * exception and show its message in an error box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Xml.Serialization;
using FarPoint.Win.Spread;
using Microsoft.Win32;
using Infragistics.Win.UltraWinToolbars;

namespace SyreRel
{
    public partial class ControlTraffic : System.Windows.Forms.UserControl
    {
        private void SprTraff_CellClick(object sender, CellClickEventArgs e)
        {
            try
            {
                // A row-header click sets PresOnRowHeader and hides the cell and event tools. Any
                // other click clears the flag and shows those tools again.
                if (e.RowHeader == true)
                {
                    PresOnRowHeader = true;
                    ToolbarTraffic.Tools["CopyCell"].SharedProps.Visible = false;
                    ToolbarTraffic.Tools["PasteCell"].SharedProps.Visible = false;
                    ToolbarTraffic.Tools["ClearCell"].SharedProps.Visible = false;
                    ToolbarTraffic.Tools["CopyCell"].SharedProps.Visible = false;
                    ToolbarTraffic.Tools["Event"].SharedProps.Visible = false;
                    ToolbarTraffic.Tools["DeleteEvent"].SharedProps.Visible = false;
                }
                else
                {
                    PresOnRowHeader = false;
                    ToolbarTraffic.Tools["CopyCell"].SharedProps.Visible = true;
                    ToolbarTraffic.Tools["PasteCell"].SharedProps.Visible = true;
                    ToolbarTraffic.Tools["ClearCell"].SharedProps.Visible = true;
                    ToolbarTraffic.Tools["CopyCell"].SharedProps.Visible = true;
                    ToolbarTraffic.Tools["Event"].SharedProps.Visible = true;
                    ToolbarTraffic.Tools["DeleteEvent"].SharedProps.Visible = true;
                }

                // This check runs after the row-header block. On a column-header click, its hiding
                // therefore overrides any tools the first block has just made visible.
                if (e.ColumnHeader == true)
                {
                    PresOnColHeader = true;
                    // Cancelling the event is done only for column-header clicks. Row-header and
                    // data-cell clicks are left uncancelled.
                    e.Cancel = true;
                    ToolbarTraffic.Tools["CopyCell"].SharedProps.Visible = false;
                    ToolbarTraffic.Tools["PasteCell"].SharedProps.Visible = false;
                    ToolbarTraffic.Tools["ClearCell"].SharedProps.Visible = false;
                    ToolbarTraffic.Tools["CopyCell"].SharedProps.Visible = false;
                    ToolbarTraffic.Tools["Event"].SharedProps.Visible = false;
                    ToolbarTraffic.Tools["DeleteEvent"].SharedProps.Visible = false;
                }
                else
                    PresOnColHeader = false;

                // Row 0 and column 2 keep their coral highlight. The cell reset is in the clicked
                // row at the clicked column.
                if (e.Row > 0)
                {
                    // For example, clicking a coral cell at row 3, column 5 turns it white, while
                    // the same click at column 2 leaves it coral. Cells of any other color are
                    // left untouched.
                    if (e.Column != 2 && SprTraff.ActiveSheet.Cells[e.Row, e.Column].BackColor == Color.Coral)
                    {
                        SprTraff.ActiveSheet.Cells[e.Row, e.Column].BackColor = Color.White;
                    }
                }
            }
            catch (Exception error)
            {
                // The exception is not rethrown; the user sees its message under a fixed caption,
                // and the grid continues.
                MessageBox.Show(error.Message.ToString(), "שגיאת בקריאת תנועות", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Raised while a cell is being edited; marks the sheet as changed so it can be saved.
        /// </summary>
        private void SprTraff_EditChange(object sender, EditorNotifyEventArgs e)
        {
            try
            {
                // Setting the flag and enabling Save happen together, so any edit makes Save
                // available.
                EditChange = true;
                ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message.ToString(), "שגיאת בקריאת תנועות", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
