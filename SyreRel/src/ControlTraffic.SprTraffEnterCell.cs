/*
 * Drives a FarPoint spreadsheet of time-clock traffic rows for the employee in EmpId. Entering a
 * cell highlights its row header and marks today's row in orange. It also puts a blue "00:00"
 * placeholder in empty time cells and saves the cell position in ActiveCell. When editing ends,
 * EditChange and that saved row decide whether the sheet is flagged for saving. Mouse-up turns
 * toolbar tools on or off by the active column, and DeleteTraffic removes stored ClockTraffic rows
 * over a date range through the shared SQL connection.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Janus.Windows.GridEX;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;

namespace SyreRel
{
    public partial class ControlTraffic : System.Windows.Forms.UserControl
    {
        #region SprTraff_EnterCell

        /// <summary>
        /// Returns at once when EmpId is 0 or PresOnColHeader is set, so no colouring happens
        /// without a loaded employee.
        /// </summary>
        private void SprTraff_EnterCell(object sender, FarPoint.Win.Spread.EnterCellEventArgs e)
        {
            try
            {
                if (EmpId == 0) return;

                if (PresOnColHeader) return;
                // Columns 0–1 of the entered row's header turn yellow on gray to mark the current
                // row.
                SprTraff.ActiveSheet.RowHeader.Cells[e.Row, 0, e.Row, 1].ForeColor = Color.Yellow;
                SprTraff.ActiveSheet.RowHeader.Cells[e.Row, 0, e.Row, 1].BackColor = Color.Gray;

                // The header text is parsed as a date, and a match on both CurrentDay (day of
                // year) and CurrentYaer turns the header orange instead. Header text that does not
                // parse throws, and the catch below then skips the rest of the handler.
                if (CurrentDay == Convert.ToDateTime(SprTraff.ActiveSheet.RowHeader.Cells[e.Row, 0, e.Row, 1].Text).DayOfYear && CurrentYaer == Convert.ToDateTime(SprTraff.ActiveSheet.RowHeader.Cells[e.Row, 0, e.Row, 1].Text).Year)
                {
                    SprTraff.ActiveSheet.RowHeader.Cells[e.Row, 0, e.Row, 1].ForeColor = Color.Orange;
                    SprTraff.ActiveSheet.RowHeader.Cells[e.Row, 0, e.Row, 1].BackColor = Color.Gray;
                }

                // With PresOnRowHeader set, column 0 gets a blue "00:00" if it is empty or already
                // zero.
                if (PresOnRowHeader)
                    if (SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() == "" || SprTraff.ActiveSheet.Cells[e.Row, 0].Text.Trim() == "00:00")
                    {
                        SprTraff.ActiveSheet.Cells[e.Row, 0].ForeColor = Color.Blue;
                        SprTraff.ActiveSheet.Cells[e.Row, 0].Text = "00:00";
                    }

                if (PresOnRowHeader)
                {
                    // Clearing the flag and returning here limits the row-header path to a single
                    // EnterCell, so the cell logic below is skipped that time.
                    PresOnRowHeader = false;
                    return;
                }
                // TmpTime keeps the cell text as it was on entry, read before any of the rewrites
                // below.
                TmpTime = SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text;

                // Columns 2, 3, 6, 7, 8 and 9 skip the placeholder logic, while columns 0, 1, 4, 5
                // and any past 9 get it.
                if (e.Column != 2 && e.Column != 3 && e.Column != 6 && e.Column != 7 && e.Column != 8 && e.Column != 9)
                {

                    // A row with an empty header is left blank with white text.
                    if (SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text.Trim() == "" && SprTraff.Sheets[0].RowHeader.Cells[e.Row, 0].Text.Trim() == "")
                    {
                        SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text = "";
                        SprTraff.ActiveSheet.Cells[e.Row, e.Column].ForeColor = System.Drawing.Color.White ;
                    }
                    else if (SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text.Trim() != "" && SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text.Trim() == "")
                        SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text = "";
                    else if (SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text.Trim() == "" || SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text.Trim() == "00:00")
                    {
                        // Only rows whose header has text reach this point with an empty cell,
                        // because the first branch catches empty cells on rows with an empty
                        // header.
                        SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text = "00:00";
                        SprTraff.ActiveSheet.Cells[e.Row, e.Column].ForeColor = Color.Blue;
                        SprTraff.ActiveSheet.Cells[e.Row, e.Column].Border = bordInCell;
                    }
                    else if (SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text.Trim() != "")
                        if (SprTraff.ActiveSheet.Cells[e.Row, e.Column].ForeColor != Color.Black)
                        {
                        }
                }
                // The border is set on every entered cell, whatever its column.
                SprTraff.ActiveSheet.Cells[e.Row, e.Column].Border = bordInCell;

                // On a row with no header text, the cell is cleared and turned black, overriding
                // the steps above.
                if (SprTraff.Sheets[0].RowHeader.Cells[e.Row, 0].Text.Trim() == "")
                {
                    SprTraff.ActiveSheet.Cells[e.Row, e.Column].Text = "";
                    SprTraff.ActiveSheet.Cells[e.Row, e.Column].ForeColor = System.Drawing.Color.Black;
                }

                // SprTraff_EditModeOff compares the active row with ActiveCell[0] saved here.
                ActiveCell[0] = SprTraff.ActiveSheet.ActiveRowIndex;
                ActiveCell[1] = SprTraff.ActiveSheet.ActiveColumnIndex;
            }
            catch (Exception Ex)
            {
                // Any failure in the handler ends in this message box, and the exception is not
                // rethrown.
                MessageBox.Show(Ex.Message.ToString(), "שגיאת בקריאת תנועות", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion



        #region DeleteTraffic

        /// <summary>
        /// Deletes every ClockTraffic row for EmpId whose DateRecord lies between the two calendar
        /// values, both ends included by BETWEEN.
        /// </summary>
        void DeleteTraffic(Janus.Windows.CalendarCombo.CalendarCombo GetCmbCalStart, Janus.Windows.CalendarCombo.CalendarCombo GetCmbCalFinish)
        {
            string strSQL = "";
            DateTime tmpStart = Convert.ToDateTime(GetCmbCalStart.Value);
            DateTime tmpFinish = Convert.ToDateTime(GetCmbCalFinish.Value);

            strSQL += "  DELETE      ";
            strSQL += "  FROM       ClockTraffic  ";
            strSQL += "  WHERE      DateRecord BETWEEN   @DateStart AND @DateFinish";
            strSQL += "  AND        IdEmp = @IdEmp";

            try
            {
         
                // Runs on the shared Cls_Init_Func.conn, which must already be open, or
                // ExecuteNonQuery throws into the catch.
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = Cls_Init_Func.conn;
                cmd.CommandText = strSQL;
                // .Date drops the time, so the finish bound is midnight of the finish day, and a
                // record later that same day falls outside the range.
                cmd.Parameters.Add("@DateStart", SqlDbType.DateTime).Value = tmpStart.Date;
                cmd.Parameters.Add("@DateFinish", SqlDbType.DateTime).Value = tmpFinish.Date;
                cmd.Parameters.Add("@IdEmp", SqlDbType.BigInt).Value = EmpId;
                cmd.ExecuteNonQuery();
           
            }
            catch (Exception)
            {
                // The exception detail is dropped, and the user sees only a fixed message.
                MessageBox.Show("  ארעה שגיאה במחיקת התנועות  ", "מחיקת תנועות", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        private void CmbDateStart_ValueChanged(object sender, EventArgs e)
        {

        }


        #region SprTraff_MouseUp

        private void SprTraff_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Columns 3 and 7 enable Event and DeleteEvent, and every other column disables both.
            if (SprTraff.ActiveSheet.ActiveColumn.Index == 3 || SprTraff.ActiveSheet.ActiveColumn.Index == 7)
            {
                ToolbarTraffic.Tools["Event"].SharedProps.Enabled = true;
                ToolbarTraffic.Tools["DeleteEvent"].SharedProps.Enabled = true;
            }

            else
            {
                ToolbarTraffic.Tools["Event"].SharedProps.Enabled = false;
                ToolbarTraffic.Tools["DeleteEvent"].SharedProps.Enabled = false;
            }




            // The right-click popup opens after the tool states are set, so it shows the states
            // for the current column.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
                ToolbarTraffic.ShowPopup("MenuFile", Cursor.Position);



            // Columns 0 and 4 allow only Swap_Out, and columns 1 and 5 allow only Swap_In. These
            // column sets do not overlap, so exactly one of the three blocks applies.
            if (SprTraff.ActiveSheet.ActiveColumn.Index == 0 || SprTraff.ActiveSheet.ActiveColumn.Index == 4)
            {
                ToolbarTraffic.Tools["Swap_In"].SharedProps.Enabled = false;
                ToolbarTraffic.Tools["Swap_Out"].SharedProps.Enabled = true;
            }

            if (SprTraff.ActiveSheet.ActiveColumn.Index == 1 || SprTraff.ActiveSheet.ActiveColumn.Index == 5)
            {
                ToolbarTraffic.Tools["Swap_In"].SharedProps.Enabled = true;
                ToolbarTraffic.Tools["Swap_Out"].SharedProps.Enabled = false;
            }

            if (SprTraff.ActiveSheet.ActiveColumn.Index != 0 && SprTraff.ActiveSheet.ActiveColumn.Index != 4 &&
                SprTraff.ActiveSheet.ActiveColumn.Index != 1 && SprTraff.ActiveSheet.ActiveColumn.Index != 5)
            {
                ToolbarTraffic.Tools["Swap_In"].SharedProps.Enabled = false;
                ToolbarTraffic.Tools["Swap_Out"].SharedProps.Enabled = false;

            }

        }

        #endregion






        #region SprTraff_EditModeOff

        private void SprTraff_EditModeOff(object sender, System.EventArgs e)
        {
            try
            {
                // EditChange must be set before edit mode ends. PressSave and the Save tool are
                // then turned on.
                if (EditChange)
                {

                    PressSave = true;
                    ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
                    // If the active row is now above the row saved in ActiveCell[0] on entry, the
                    // active cell is coloured blue.
                    if (SprTraff.ActiveSheet.ActiveRowIndex < ActiveCell[0])
                        if (SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, SprTraff.ActiveSheet.ActiveColumnIndex].ForeColor != Color.Blue)
                            SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, SprTraff.ActiveSheet.ActiveColumnIndex].ForeColor = Color.Blue;

                }
                // Reset on every exit from edit mode, so each edit must set the flag again.
                EditChange = false;
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message.ToString(), "שגיאת בקריאת תנועות", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region SprTraff_EditModeOn

        private void SprTraff_EditModeOn(object sender, EventArgs e)
        {
            try
            {
                // The cast throws InvalidCastException when the editing control is not a
                // GeneralEditor. The catch then shows the message, and SubEditor is left
                // unchanged.
                FarPoint.Win.Spread.CellType.GeneralEditor Geneditor = (FarPoint.Win.Spread.CellType.GeneralEditor)SprTraff.EditingControl;
                Geneditor.SubEditor = null;
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message.ToString(), "שגיאת בקריאת תנועות", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        #endregion

     
       
      
    }


}
