/*
 * Sets up the employee traffic grid and its toolbar, keeps the start and finish date pickers in
 * step with the month and year combos, inserts new movement rows above or below the active row,
 * and opens the period report. Load styles the grid, calls MoveTraffic, and sets ForstTimeLoad. It
 * then sets the month and year combos, and the value-changed handler checks ForstTimeLoad so that
 * those first settings only recompute dates and skip ReadTrafficEmp. After that, every month or
 * year change recomputes the dates and rereads the traffic. Both insert methods share TmpDate4Chk
 * and CountSameRowDate as scratch state, and both return the active cell to ActiveCell afterwards.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Excel = Microsoft.Office.Interop.Excel;
namespace SyreRel
{
    public partial class ControlTraffic : UserControl
    {
        /// <summary>
        /// Any exception during setup is caught and shown in one error box, so the steps after the
        /// failing line are skipped.
        /// </summary>
        private void ControlTraffic_Load(object sender, EventArgs e)
        {
            try
            {
                // Columns 0 through 9 of the header row get the gradient look and centred text.
                SprTraff.ActiveSheet.ColumnHeader.Cells[0, 0, 0, 9].CellType = new GradientCellType();
                SprTraff.ActiveSheet.ColumnHeader.Cells[0, 0, 0, 9].HorizontalAlignment = CellHorizontalAlignment.Center;
                SprTraff.ActiveSheet.ColumnHeader.Cells[0, 0, 0, 9].VerticalAlignment = CellVerticalAlignment.Center;
                SprTraff.ActiveSheet.SheetCornerStyle.CellType = new GradientCellType();


                
                // MoveTraffic runs before the widths and the flag are set, so it sees
                // ForstTimeLoad still in its prior state.
                MoveTraffic();

                // The widths of columns 3 and 7 come from ConfigSystem[10] and [11], so they
                // follow configuration and are not fixed here.
                SprTraff.ActiveSheet.ColumnHeader.Cells[0,3, 0,3].Column.Width = Cls_Init_Func.ConfigSystem[10];
                SprTraff.ActiveSheet.ColumnHeader.Cells[0, 7, 0, 7].Column.Width = Cls_Init_Func.ConfigSystem[11];
                // The flag is set before the combos are assigned below, so those assignments go
                // through ToolValueChanged without calling ReadTrafficEmp.
                ForstTimeLoad =  true;

                // ConfigSystem[8] picks the visibility of the two project tools: one value hides
                // both, another shows both, and any other value leaves them as they were.
                if (Cls_Init_Func.ConfigSystem[8] == 2545025)
                {
                    ToolbarTraffic.Tools["ShowProjects"].SharedProps.Visible = false;
                    ToolbarTraffic.Tools["ClearProjects"].SharedProps.Visible = false;
            }
                else if (Cls_Init_Func.ConfigSystem[8] == 8095025)
                {
                    ToolbarTraffic.Tools["ShowProjects"].SharedProps.Visible = true;
                    ToolbarTraffic.Tools["ClearProjects"].SharedProps.Visible = true;
                }



                int ToDayYer = DateTime.Now.Year;
               int ToDayMonth = DateTime.Now.Month;
                ComboBoxTool CmbMonth = ToolbarTraffic.Tools["SelectMonth"] as ComboBoxTool;

                 // The combo index is zero based, so the current month number minus one selects
                 // it, e.g. month 3 gives index 2.
                 CmbMonth.SelectedIndex = ToDayMonth-1;
                ComboBoxTool CmbYear = ToolbarTraffic.Tools["SelectYear"] as ComboBoxTool;
                 CmbYear.Text = ToDayYer.ToString();

                 

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאת בקריאת תנועות", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        private void ControlTraffic_Resize(object sender, EventArgs e)
        {
        }

        private void PnlTraffic_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Recomputes CmbDateStart and CmbDateFinish as the first and last day of the chosen month.
        /// If Save is still enabled, the user first chooses whether to save or drop the pending
        /// edits.
        /// </summary>
        private void GetDateFromComboMonthYear()
        {
            try
            {
                DialogResult dr;
                // Save being enabled is the only sign of unsaved movements used here.
                if (ToolbarTraffic.Tools["Save"].SharedProps.Enabled)
                {
                    dr= MessageBox.Show("? לא נשמרו תנועות  , האם לשמור   \n\n"
                       , "שמירת שינויים", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                   if (dr == DialogResult.Yes)
                   {

                       Save_Emp_Note();
                       SaveDataTraffic();
                   }
                   else if (dr == DialogResult.No)
                   {
                        // Declining only disables Save; the edits in the grid are dropped once the
                        // caller rereads the traffic.
                        ToolbarTraffic.Tools["Save"].SharedProps.Enabled = false;
                   }
                }
            

                int Add_2_MonthInCombo = 0;
                ComboBoxTool CmbMonth = ToolbarTraffic.Tools["SelectMonth"] as ComboBoxTool;
                ComboBoxTool CmbYear = ToolbarTraffic.Tools["SelectYear"] as ComboBoxTool;
                    // The last day of the month is found as the first of the next month minus a
                    // day. Index i is month i+1, so the next month is i+2. For December (index 11)
                    // that would be 13, so -10 gives month 1 of the same year, and the day before
                    // it is still the 31st. Example: index 1 (February) gives March 1 minus a day,
                    // which is 28 or 29.
                    if (CmbMonth.SelectedIndex < 11) 
                        Add_2_MonthInCombo = 2; else Add_2_MonthInCombo = -10;

                // Only the Day part of this date is used, so for December the year of the result
                // does not matter.
                var tempdatefinish = new DateTime(Convert.ToInt32(CmbYear.Text.Trim()), CmbMonth.SelectedIndex + Add_2_MonthInCombo, 1).AddDays(-1);
                byte lastdayofmonth = Convert.ToByte(tempdatefinish.Day);

                    // The strings are built day first, so parsing relies on the current culture
                    // reading day/month/year order.
                    CmbDateStart.Value = Convert.ToDateTime("1/" + (CmbMonth.SelectedIndex + 1) + "/" + CmbYear.Text);
                    CmbDateFinish.Value = Convert.ToDateTime(lastdayofmonth + "/" + (1 + CmbMonth.SelectedIndex) + "/" + CmbYear.Text);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאת בקריאת תנועות", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The first year change after Load clears ForstTimeLoad instead of reading, so later month
        /// or year changes both call ReadTrafficEmp after the dates are updated.
        /// </summary>
        private void ToolbarTraffic_ToolValueChanged(object sender, ToolEventArgs e)
        {
            try
            {
                switch (e.Tool.Key)
                {
                    case "SelectMonth":
                         GetDateFromComboMonthYear();
                        // While ForstTimeLoad is still set, a month change only refreshes the
                        // dates.
                        if(!ForstTimeLoad)
                          ReadTrafficEmp();
                        break;
                    case "SelectYear":
                        {
                            GetDateFromComboMonthYear();
                            if (ForstTimeLoad)
                            {
                                ForstTimeLoad = false;
                            }
                            else
                            {
                                ReadTrafficEmp();
                            }

                            break;
                        }
                }
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאת בקריאת תנועות", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
          
        /// <summary>
        /// Adds a row directly below the active row for the same date and makes it the active cell.
        /// The insert is refused when the active row has both time cells empty or "00:00" while its
        /// column 3 tag is not "0", or when the date already holds its row limit.
        /// </summary>
        private void Insert_New_Line_Dn()
        {
            // New rows set the column 3 tag to "0", so a freshly inserted blank row does not block
            // a further insert from it.
            if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim()=="" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim()=="00:00")
                && (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "00:00")
                && SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag.ToString() != "0")
                        {
                            MessageBox.Show("לא ניתן להוסיף ארוע/תנועות נוספים - אם קיים ארוע ללא תנועות באותו היום"
                                , "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
          
                            TmpDate4Chk = "";
                            CountSameRowDate = 0;
                            // The date is taken from row header column 0, and each row whose
                            // header text matches it counts towards that date's total.
                            TmpDate4Chk = SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim();

                            for (int i = 0; i < SprTraff.ActiveSheet.RowCount; i++)
                            {
                                if (TmpDate4Chk == SprTraff.Sheets[0].RowHeader.Cells[i, 0].Text.Trim())
                                    CountSameRowDate++;
                            }

                            // The row limit is half of MaxTrafficPerDay. With a limit of 8, a date
                            // that already has 4 rows cannot get a fifth.
                            if (CountSameRowDate == (GetConn.MaxTrafficPerDay/2))
                            {

                                MessageBox.Show("    מספר הכניסות והיציאות ביום מוגבל  ל   -  " + GetConn.MaxTrafficPerDay.ToString()
                                   , "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }


                            // The old cell loses its active border before the insert shifts rows,
                            // so the border does not stay on the wrong row.
                            SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, SprTraff.ActiveSheet.ActiveColumnIndex].Border = bordOutCell;
                
                            SprTraff.ActiveSheet.Rows.Add(SprTraff.ActiveSheet.ActiveRowIndex + 1, 1);
                            FarPoint.Win.Spread.SheetView.DocumentModels M = new FarPoint.Win.Spread.SheetView.DocumentModels();

                                M = SprTraff.ActiveSheet.Models;

                               
                                // The new row copies both header texts of its source row so that
                                // it shows under the same date. The yellow colour marks it as
                                // added.
                                SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 0].Text =  SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text;
                                SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 1].Text =  SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text;
                                SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1,0,SprTraff.ActiveSheet.ActiveRowIndex + 1,1].BackColor =System.Drawing.Color.Yellow;

                                // The active cell moves into the new row first, so every
                                // ActiveRowIndex below refers to the new row.
                                SprTraff.ActiveSheet.SetActiveCell(SprTraff.ActiveSheet.ActiveRowIndex + 1, 0);
                                SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text = "00:00";
                                // Tags "0" in columns 2, 3, 6 and 7 mark the new row's cells as
                                // fresh.
                                SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Tag = "0";
                                SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 6].Tag = "0";
                                SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag = "0";
                                SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 7].Tag = "0";

                                M.Selection.AddSelection(SprTraff.ActiveSheet.ActiveRowIndex, 0, 1, 10);
                                SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].HorizontalAlignment = CellHorizontalAlignment.Left;
                                SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].HorizontalAlignment = CellHorizontalAlignment.Left;
                                SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].ForeColor = Color.Blue;

                                SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, SprTraff.ActiveSheet.ActiveColumnIndex].Border = bordInCell;
                                // Finally the active cell is moved to the position stored in
                                // ActiveCell.
                                SprTraff.ActiveSheet.SetActiveCell(ActiveCell[0], ActiveCell[1]);


                        }

      

        }
        /// <summary>
        /// Does the same as Insert_New_Line_Dn, but inserts at the active index, so the new row
        /// sits above and the original row moves down one.
        /// </summary>
        private void Insert_New_Line_Up()
        {
            if ((SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim() == "00:00")
                && (SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "" || SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].Text.Trim() == "00:00")
                && SprTraff.Sheets[0].Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag.ToString() != "0")
            {

                MessageBox.Show("לא ניתן להוסיף ארוע/תנועות נוספים - אם קיים ארוע ללא תנועות באותו היום"
                    , "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }


            TmpDate4Chk = "";
            CountSameRowDate = 0;
            TmpDate4Chk = SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text.Trim();

            for (int i = 0; i < SprTraff.ActiveSheet.RowCount; i++)
            {
                if (TmpDate4Chk == SprTraff.Sheets[0].RowHeader.Cells[i, 0].Text.Trim())
                    CountSameRowDate++;
            }

            if (CountSameRowDate == (GetConn.MaxTrafficPerDay / 2))
            {

                MessageBox.Show("    מספר הכניסות והיציאות ביום מוגבל  ל   -  " + GetConn.MaxTrafficPerDay.ToString()
                   , "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }



                      SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, SprTraff.ActiveSheet.ActiveColumnIndex].Border = bordOutCell;  
         
                            // After this insert the code treats the active index as the new row
                            // and reads the original from index + 1.
                            SprTraff.ActiveSheet.Rows.Add(SprTraff.ActiveSheet.ActiveRowIndex, 1);
             
                            FarPoint.Win.Spread.SheetView.DocumentModels M = new FarPoint.Win.Spread.SheetView.DocumentModels();

                            M = SprTraff.ActiveSheet.Models;
                      // The header texts are copied upward from the pushed-down original row, the
                      // reverse of the downward insert.
                      SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text = SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex +1, 0].Text;
                      SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex , 1].Text = SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex + 1, 1].Text;
                      SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0, SprTraff.ActiveSheet.ActiveRowIndex, 1].BackColor = System.Drawing.Color.Yellow;
                     
                            // This keeps the current row index and sets column 0 as the active
                            // column before the new row is filled.
                            SprTraff.ActiveSheet.SetActiveCell(SprTraff.ActiveSheet.ActiveRowIndex , 0);                      
                            SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].Text = "00:00";
                            SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 2].Tag = "0";
                            SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 6].Tag = "0";
                            SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 3].Tag = "0";
                            SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 7].Tag = "0";

                            M.Selection.AddSelection(SprTraff.ActiveSheet.ActiveRowIndex, 0, 1, 10);
                            SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].HorizontalAlignment = CellHorizontalAlignment.Left;
                            SprTraff.Sheets[0].RowHeader.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 1].HorizontalAlignment = CellHorizontalAlignment.Left;
                            SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, 0].ForeColor = Color.Blue;

                            SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, SprTraff.ActiveSheet.ActiveColumnIndex].Border = bordInCell;
                            SprTraff.ActiveSheet.SetActiveCell(ActiveCell[0], ActiveCell[1]);
     

        }
 


        /// <summary>
        /// Opens the period report for the current employee over the dates in the two pickers. The
        /// shared report state is filled first, and the report dialog is then shown modally.
        /// </summary>
        private void ShowReport()
        {
            try
            {
                DateTime DtStart = CmbDateStart.Value;
                DateTime DtEnd = CmbDateFinish.Value;
                // A new long array holds zero, so the card id passed below is 0.
                var ACardIDs = new long[1];
                long[] AEmpIDs = { EmpId };
                InitArrayInOut.CaseReadCellular4Report = false;
                // The day count includes both ends, e.g. from the 1st to the 30th gives 29 + 1 =
                // 30 records.
                int NumRecords = (int)((DtEnd - DtStart).TotalDays) + 1;
                // The day arrays are built before the report fields are set and before the dialog
                // opens, which is the order the report reads them in.
                InitArrayInOut.Put_InitArray_To_Emp_Days_All(DtStart, DtEnd, AEmpIDs, ACardIDs[0]);
                ClsTraffic.GetEmpId = AEmpIDs;
                ClsTraffic.GetNumRec = NumRecords;
                ClsTraffic.StartDate = DtStart.ToShortDateString();
                ClsTraffic.FinishDate = DtEnd.ToShortDateString();
                // TypeReport "101" is the report kind that FrmRpt shows for this call.
                FrmRpt.TypeReport = "101";
                FrmRpt.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאת בקריאת תנועות", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
  }
}
