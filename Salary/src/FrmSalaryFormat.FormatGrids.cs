/*
 * Loads a salary export format from SQL Server into three FarPoint Spread grids and compacts those
 * grids on request. Selecting an explorer bar item sets ActiveRowKey and Table_Position, then
 * reloads the field grid (Spr_Format_Salary), the file grid (Spr_Format_File) and the general
 * component settings; Read_Components_To_Grid fills Spr_Components_List by ActiveRowKeyComponent
 * instead. In combo columns a cell keeps the stored id in Tag and the shown label in Text, and the
 * label is found by a linear lookup over the combo's ItemData and Items. The Order_Grid methods
 * copy the non-empty rows into the form's shared temporary arrays, clear the grid and rebuild it
 * without gaps.
 */
#region  Api
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using FarPoint.Win.Spread;
using Microsoft.Win32;
using FarPoint.Win.Spread.CellType;
using Infragistics.Win;
#endregion

namespace Salary
{
    public partial class FrmSalaryFormat : System.Windows.Forms.Form
    {
        /// <summary>
        /// Removes rows whose first-column text is empty from Spr_Format_Salary and keeps the rest
        /// in order, in two passes: copy the kept rows into packed arrays, then set RowCount to 0
        /// and rebuild. Columns 0, 1 and 6 are combo columns, so both their Tag (id) and Text
        /// (label) are kept; the other eight columns keep Text only. Example: rows A, empty, B are
        /// stored at packed indices 0 and 1, and the grid comes back with two rows, A then B.
        /// </summary>
        private void Order_Grid_Format()
        {

            // Sized to the current row count so the packed copy can hold every row. These are form
            // fields shared with Order_Grid_File, which reallocates TmpStrGridFile and
            // TmpStrGridFile4Name, so their contents hold only for the method that last filled
            // them.
            TmpStrGridFile = new string[Spr_Format_Salary.ActiveSheet.RowCount, 11];
            TmpStrGridFile4Name = new string[Spr_Format_Salary.ActiveSheet.RowCount, 11];
            TmpStrGrid = new string[Spr_Format_Salary.ActiveSheet.RowCount, 11];

            // d counts only kept rows.
            int d = 0;

            // Read Data
            // =========
            for (int i = 0; i < Spr_Format_Salary.ActiveSheet.RowCount; i++)
            {
                // Check If Row (i) Is Exeist
                if (Spr_Format_Salary.ActiveSheet.Cells[i, 0].Text.Trim() != "")
                {

                    for (byte j = 0; j < 11; j++)
                    {
                        // Type Field
                        // ====
                        if (j == 0 || j == 1 || j == 6)
                        {
                            // A combo cell that was never given an id gets Tag "0", written back
                            // to the cell itself, so the ToString call below has a value and the
                            // rebuilt row carries id 0.
                            if (Spr_Format_Salary.ActiveSheet.Cells[i, j].Tag == null) Spr_Format_Salary.ActiveSheet.Cells[i, j].Tag = "0";

                            TmpStrGridFile[d, j] = Spr_Format_Salary.ActiveSheet.Cells[i, j].Tag.ToString().Trim();
                            TmpStrGridFile4Name[d, j] = Spr_Format_Salary.ActiveSheet.Cells[i, j].Text.ToString().Trim();
                        }
                        else
                            TmpStrGrid[d, j] = Spr_Format_Salary.ActiveSheet.Cells[i, j].Text.Trim();
                    }
                    d++;
                }
            }

            // The original count is saved because the next line empties the sheet, and the rebuild
            // loop still has to scan every packed slot.
            int TmpRowCount = Spr_Format_Salary.ActiveSheet.RowCount;

            Spr_Format_Salary.ActiveSheet.RowCount = 0;
            d = 0;
            // Add Data & Remove Empty Rows
            // ============================
            for (int i = 0; i < TmpRowCount; i++)
            {
                // Kept rows occupy packed slots 0 to d-1, and each has a non-null slot 0 (its Tag,
                // at least "0"). Later slots were never written and stay null, so no row is added
                // from that point on. On every row written, i equals d, which is why cells are
                // addressed by i and the arrays by d.
                if (TmpStrGridFile[i, 0] != null)
                {
                    Spr_Format_Salary.ActiveSheet.RowCount++;
                    // The first column needs its combo cell type again because the sheet was
                    // emptied. Table_Position 0 or 1 uses comboTypeComponentsAll, 2 uses
                    // comboTypeNoComponents, and any other value leaves the default cell type.
                    if (Table_Position == 0 || Table_Position == 1)
                        Spr_Format_Salary.Sheets[0].Cells[i, 0].CellType = comboTypeComponentsAll;
                    else if (Table_Position == 2)
                        Spr_Format_Salary.Sheets[0].Cells[i, 0].CellType = comboTypeNoComponents;

                    for (byte j = 0; j < 11; j++)
                    {
                        // Type Field
                        // ====
                        if (j == 0 || j == 1 || j == 6)
                        {
                            Spr_Format_Salary.ActiveSheet.Cells[i, j].Tag = TmpStrGridFile[d, j].Trim();
                            Spr_Format_Salary.ActiveSheet.Cells[i, j].Text = TmpStrGridFile4Name[d, j].Trim();
                        }
                        else
                        {
                            Spr_Format_Salary.ActiveSheet.Cells[i, j].Text = TmpStrGrid[d, j].Trim();
                            // These defaults already run at j = 2, before columns 3 and 4 are
                            // written back, so an empty position or length cell returns as "1"; a
                            // non-empty value passes through untouched. Example: a row with column
                            // 3 empty and column 4 "8" is rebuilt with 1 and 8.
                            if (TmpStrGrid[d, 3].Trim() == "") TmpStrGrid[d, 3] = "1";
                            if (TmpStrGrid[d, 4].Trim() == "") TmpStrGrid[d, 4] = "1";
                        }
                    }
                    d++;
                }
            }

        }

        /// <summary>
        /// Does the same compaction for Spr_Format_File with five columns. Columns 0 and 1 keep Tag
        /// and Text; columns 2 to 4 keep Text in the same TmpStrGridFile array that holds the ids,
        /// in other columns. Rows whose first-column text is empty are dropped, including a field
        /// whose id had no label in Read_File_Format_To_Grid.
        /// </summary>
        private void Order_Grid_File()
        {

            TmpStrGridFile = new string[Spr_Format_File.ActiveSheet.RowCount, 5];
            TmpStrGridFile4Name = new string[Spr_Format_File.ActiveSheet.RowCount, 5];


            int d = 0;

            // Read Data
            // =========
            for (int i = 0; i < Spr_Format_File.ActiveSheet.RowCount; i++)
            {
                // Check If Row (i) Is Exeist
                if (Spr_Format_File.ActiveSheet.Cells[i, 0].Text.Trim() != "")
                {
                    // Save Id Field
                    // =============
                    for (byte j = 0; j < 5; j++)
                    {
                        // Type Field
                        // ====
                        if (j == 0 || j == 1)
                        {
                            if (Spr_Format_File.ActiveSheet.Cells[i, j].Tag == null) Spr_Format_File.ActiveSheet.Cells[i, j].Tag = "0";

                            TmpStrGridFile[d, j] = Spr_Format_File.ActiveSheet.Cells[i, j].Tag.ToString().Trim();
                            TmpStrGridFile4Name[d, j] = Spr_Format_File.ActiveSheet.Cells[i, j].Text.ToString().Trim();
                        }
                        // String Type Field, I.E Position, Length
                        // ====
                        else
                            TmpStrGridFile[d, j] = Spr_Format_File.ActiveSheet.Cells[i, j].Text.Trim();
                    }
                    d++;
                }
            }

            int TmpRowCount = Spr_Format_File.ActiveSheet.RowCount;

            Spr_Format_File.ActiveSheet.RowCount = 0;
            d = 0;
            // Add Data & Remove Empty Rows
            // ============================
            for (int i = 0; i < TmpRowCount; i++)
            {
                // The presence test uses the label array here. A kept row's label slot is non-null
                // because it was taken from the cell text, so kept rows again fill slots 0 to d-1
                // and i stays equal to d.
                if (TmpStrGridFile4Name[i, 0] != null)
                {
                    Spr_Format_File.ActiveSheet.RowCount++;

                    for (byte j = 0; j < 5; j++)
                    {
                        // Type Field
                        // ====
                        if (j == 0 || j == 1)
                        {
                            Spr_Format_File.ActiveSheet.Cells[i, j].Tag = TmpStrGridFile[d, j].Trim();
                            Spr_Format_File.ActiveSheet.Cells[i, j].Text = TmpStrGridFile4Name[d, j].Trim();
                        }
                        // String Type Field, I.E Position, Length
                        // ====
                        else
                        {
                            Spr_Format_File.ActiveSheet.Cells[i, j].Text = TmpStrGridFile[d, j].Trim();
                            // Column 2 is written at j = 2 before these checks run, so an empty
                            // column 2 stays empty in the grid and only the array gets "1". Column
                            // 3 is written at j = 3, after the check, so an empty column 3 comes
                            // back as "1".
                            if (TmpStrGridFile[d, 2].Trim() == "") TmpStrGridFile[d, 2] = "1";
                            if (TmpStrGridFile[d, 3].Trim() == "") TmpStrGridFile[d, 3] = "1";
                        }
                    }
                    d++;
                }
            }

        }

        /// <summary>
        /// Compacts Spr_Components_List the same way with three columns, using a separate set of
        /// Component arrays. Columns 0 and 2 are combo columns whose Tag and Text are both kept,
        /// and column 1 keeps Text only.
        /// </summary>
        private void Order_Grid_Component()
        {

            TmpStrGridFileComponent = new string[Spr_Components_List.ActiveSheet.RowCount, 3];
            TmpStrGridFile4NameComponent = new string[Spr_Components_List.ActiveSheet.RowCount, 3];
            TmpStrGridComponent = new string[Spr_Components_List.ActiveSheet.RowCount, 3];

            int d = 0;

            // Read Data
            // =========
            for (int i = 0; i < Spr_Components_List.ActiveSheet.RowCount; i++)
            {
                // Check If Row (i) Is Exeist
                if (Spr_Components_List.ActiveSheet.Cells[i, 0].Text.Trim() != "")
                {

                    for (byte j = 0; j < 3; j++)
                    {
                        // Type Field
                        // ====
                        if (j == 0 || j == 2)
                        {
                            if (Spr_Components_List.ActiveSheet.Cells[i, j].Tag == null)
                                Spr_Components_List.ActiveSheet.Cells[i, j].Tag = "0";

                            TmpStrGridFileComponent[d, j] = Spr_Components_List.ActiveSheet.Cells[i, j].Tag.ToString().Trim();
                            TmpStrGridFile4NameComponent[d, j] = Spr_Components_List.ActiveSheet.Cells[i, j].Text.ToString().Trim();
                        }
                        else
                            TmpStrGridComponent[d, j] = Spr_Components_List.ActiveSheet.Cells[i, j].Text.Trim();
                    }
                    d++;
                }
            }

            int TmpRowCount = Spr_Components_List.ActiveSheet.RowCount;

            Spr_Components_List.ActiveSheet.RowCount = 0;
            d = 0;
            // Add Data & Remove Empty Rows
            // ============================
            for (int i = 0; i < TmpRowCount; i++)
            {
                // Slot 0 holds the Tag, at least "0", for every kept row, so the null test picks
                // out exactly the packed rows, with i equal to d.
                if (TmpStrGridFileComponent[i, 0] != null)
                {
                    Spr_Components_List.ActiveSheet.RowCount++;
                    // Cell types are set again since clearing the sheet dropped them.
                    // combo_Type_Value is the instance Read_Components_To_Grid last created, so
                    // that method has to have run for column 2 to get its combo.
                    Spr_Components_List.Sheets[0].Cells[i, 0].CellType = comboTypeComponents;
                    Spr_Components_List.Sheets[0].Cells[i, 2].CellType = combo_Type_Value;
                    for (byte j = 0; j < 3; j++)
                    {
                        // Type Field
                        // ====
                        if (j == 0 || j == 2)
                        {
                            Spr_Components_List.ActiveSheet.Cells[i, j].Tag = TmpStrGridFileComponent[d, j].Trim();
                            Spr_Components_List.ActiveSheet.Cells[i, j].Text = TmpStrGridFile4NameComponent[d, j].Trim();
                        }
                        else
                        {
                            Spr_Components_List.ActiveSheet.Cells[i, j].Text = TmpStrGridComponent[d, j].Trim();
                        }
                    }
                    d++;
                }
            }

        }


        /// <summary>
        /// When a combo editor closes on Spr_Format_Salary, the row's column 1 text decides which
        /// of columns 2, 6 and 7 can be edited. "String" locks and clears all three; "Date" locks
        /// and clears 6 and 7 and unlocks 2; "Numeric" unlocks 6 and 7 and locks and clears 2. Any
        /// other text in column 1 leaves the row as it was.
        /// </summary>
        private void ComboCloseUp_CellClick(object sender, FarPoint.Win.Spread.EditorNotifyEventArgs e)
        {
            // Cell Combo Type Was Change
            // ==========================
            if (Spr_Format_Salary.ActiveSheet.Cells[e.Row, 1].Text.Trim() == "String")
            {
                Spr_Format_Salary.ActiveSheet.Cells[e.Row, 6].Locked = true;
                Spr_Format_Salary.ActiveSheet.Cells[e.Row, 7].Locked = true;
                Spr_Format_Salary.ActiveSheet.Cells[e.Row, 2].Locked = true;

                Spr_Format_Salary.ActiveSheet.Cells[e.Row, 6].Text = "";
                Spr_Format_Salary.ActiveSheet.Cells[e.Row, 7].Text = "";
                Spr_Format_Salary.ActiveSheet.Cells[e.Row, 2].Text = "";
            }
            else if (Spr_Format_Salary.ActiveSheet.Cells[e.Row, 1].Text.Trim() == "Date")
            {
                Spr_Format_Salary.ActiveSheet.Cells[e.Row, 6].Locked = true;
                Spr_Format_Salary.ActiveSheet.Cells[e.Row, 7].Locked = true;
                Spr_Format_Salary.ActiveSheet.Cells[e.Row, 6].Text = "";
                Spr_Format_Salary.ActiveSheet.Cells[e.Row, 7].Text = "";
                Spr_Format_Salary.ActiveSheet.Cells[e.Row, 2].Locked = false;
            }
            else if (Spr_Format_Salary.ActiveSheet.Cells[e.Row, 1].Text.Trim() == "Numeric")
            {
                Spr_Format_Salary.ActiveSheet.Cells[e.Row, 6].Locked = false;
                Spr_Format_Salary.ActiveSheet.Cells[e.Row, 7].Locked = false;
                Spr_Format_Salary.ActiveSheet.Cells[e.Row, 2].Locked = true;
                Spr_Format_Salary.ActiveSheet.Cells[e.Row, 2].Text = "";
                // Column 7 keeps only ".00", ".000" or ".0000"; any other text, empty included,
                // becomes "No Point". Example: "2" becomes "No Point", while ".000" stays.
                if (Spr_Format_Salary.ActiveSheet.Cells[e.Row, 7].Text.Trim() != ".00" &&
                    Spr_Format_Salary.ActiveSheet.Cells[e.Row, 7].Text.Trim() != ".000" && Spr_Format_Salary.ActiveSheet.Cells[e.Row, 7].Text.Trim() != ".0000")
                    Spr_Format_Salary.ActiveSheet.Cells[e.Row, 7].Text = "No Point";
                // Column 6 is normalised to a yes/no value: anything but "Yes" becomes "No".
                if (Spr_Format_Salary.ActiveSheet.Cells[e.Row, 6].Text.Trim() != "Yes")
                    Spr_Format_Salary.ActiveSheet.Cells[e.Row, 6].Text = "No";
            }
        }

        private void Spr_Format_Salary_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
        }




        private void Explor_Salary_Format_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Only a right click opens the toolbar's "MenuFile" popup, placed at the screen cursor
            // position.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
                ToolbarsSalary.ShowPopup("MenuFile", Cursor.Position);
        }

        private void Explor_Salary_Format_ItemClick(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {

        }

        /// <summary>
        /// Makes the chosen explorer item the active format. Its Key, parsed to an integer, becomes
        /// ActiveRowKey, and its Tag selects the layout shown in Lbl_Table_Position and stored in
        /// Table_Position. A non-numeric Key makes Convert.ToInt32 throw before any grid is
        /// reloaded.
        /// </summary>
        private void Explor_Salary_Format_ActiveItemChanged(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            //  e.Item.Key - Transaction Id
            // Tag - Type Table Position
            ActiveRowKey = Convert.ToInt32(e.Item.Key);
            // Tag "0", "1" and "2" give the labels: all components in one row with fixed length,
            // all in one row with variable length, and each component in its own row. Any other
            // Tag leaves the label and Table_Position as they were.
            if (Explor_Salary_Format.Groups[0].Items[e.Item.Key].Tag.ToString() == "0")
            {
                Lbl_Table_Position.Text = "כל הרכיבים בשורה אחת ובאורך קבוע";
                Table_Position = 0;
            }
            if (Explor_Salary_Format.Groups[0].Items[e.Item.Key].Tag.ToString() == "1")
            {
                Lbl_Table_Position.Text = "כל הרכיבים בשורה אחת ובאורך משתנה";
                Table_Position = 1;
            }
            if (Explor_Salary_Format.Groups[0].Items[e.Item.Key].Tag.ToString() == "2")
            {
                Lbl_Table_Position.Text = "כל הרכיבים בשורה נפרדת";
                Table_Position = 2;
            }
            // Table_Position is set before this call because Read_Format_To_Grid uses it to pick
            // the first-column combo. All three loads query by the new ActiveRowKey.
            Read_Format_To_Grid();
            Read_File_Format_To_Grid();
            Read_Component_Format();
        }

        private void Pnl_Sal_Format_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        /// <summary>
        /// Fills the general settings controls from Salary_General_Comp_Format for ActiveRowKey.
        /// Only the path, the company code and three combos are reset first, so with no matching
        /// row the other controls keep the previous format's values. With several rows, the last
        /// one read wins.
        /// </summary>
        private void Read_Component_Format()
        {
            string TmpSql = "";

            TmpSql += " SELECT * FROM Salary_General_Comp_Format ";
            TmpSql += " WHERE " + " Salary_Id = " + ActiveRowKey;


            System.Data.IDataReader TmpReader = GetConn.GetReaderSqlServer(TmpSql);
            Txt_File_Path.Text = "";
            Txt_Company_Code.Text = "";
            Txt_File_Path.Text = "";
            Txt_Company_Code.Text = "";
            Cbo_Components_Zero.SelectedValue = 0;
            Cbo_Components_Negativ.SelectedValue = 0;
            Cbo_Format_Time.SelectedValue = 0;

            while (TmpReader.Read())
            {

                Txt_File_Path.Text = TmpReader["File_Path"].ToString().Trim();
                Txt_Company_Code.Text = TmpReader["Company_Id"].ToString().Trim();
                // Convert.ToInt32 throws on a database NULL, so these integer columns need a value
                // in every row read.
                Cbo_Components_Zero.SelectedValue = Convert.ToInt32(TmpReader["Cbo_Zero"]);
                Cbo_Components_Negativ.SelectedValue = Convert.ToInt32(TmpReader["Cbo_Components_Negativ"]);
                Cbo_Format_Time.SelectedValue = Convert.ToInt32(TmpReader["Cbo_Format_Time"]);
                Cbo_Decimal_Leng.SelectedValue = Convert.ToInt32(TmpReader["Decimal_Place"]);
                Txt_Format_Decimal.Text = TmpReader["Decimal_Format"].ToString().Trim();
                Txt_Time_Saparate.Text = TmpReader["Time_Saparate"].ToString().Trim();
                Cbo_Decimal_Separate.SelectedValue = Convert.ToInt32(TmpReader["Decimal_Saparate"]);
                Cbo_Align_Pos_Neg.SelectedValue = Convert.ToInt32(TmpReader["Negativ_Symbol_Alignment"]);

                Txt_Neg.Text = TmpReader["Negativ_Neg_Symbol"].ToString().Trim();
                Txt_Pos.Text = TmpReader["Negativ_Pos_Symbol"].ToString().Trim();
                Txt_Neg_Length_Fields.Text = TmpReader["Neg_Length_Fields"].ToString().Trim();

                Txt_Neg_Other_0.Text = TmpReader["Negativ_Replace_Symbol_0"].ToString().Trim();
                Txt_Neg_Other_1.Text = TmpReader["Negativ_Replace_Symbol_1"].ToString().Trim();
                Txt_Neg_Other_2.Text = TmpReader["Negativ_Replace_Symbol_2"].ToString().Trim();
                Txt_Neg_Other_3.Text = TmpReader["Negativ_Replace_Symbol_3"].ToString().Trim();
                Txt_Neg_Other_4.Text = TmpReader["Negativ_Replace_Symbol_4"].ToString().Trim();
                Txt_Neg_Other_5.Text = TmpReader["Negativ_Replace_Symbol_5"].ToString().Trim();
                Txt_Neg_Other_6.Text = TmpReader["Negativ_Replace_Symbol_6"].ToString().Trim();
                Txt_Neg_Other_7.Text = TmpReader["Negativ_Replace_Symbol_7"].ToString().Trim();
                Txt_Neg_Other_8.Text = TmpReader["Negativ_Replace_Symbol_8"].ToString().Trim();
                Txt_Neg_Other_9.Text = TmpReader["Negativ_Replace_Symbol_9"].ToString().Trim();
            }
            TmpReader.Close();
        }

        /// <summary>
        /// Rebuilds Spr_Format_File from Salary_General rows for ActiveRowKey, one grid row per
        /// record. The query has no ORDER BY, so rows appear in the order the server returns them.
        /// Both combo cell types are created anew on each call, with fixed lists: nine
        /// file-position entries with ids 0 to 8, and two type entries with ids 0 and 1.
        /// </summary>
        private void Read_File_Format_To_Grid()
        {

            FarPoint.Win.Spread.CellType.ComboBoxCellType Combo_File_Pos;
            FarPoint.Win.Spread.CellType.ComboBoxCellType Combo_File_Type;
            string TmpSql = "";

            TmpSql += " SELECT * FROM Salary_General ";
            TmpSql += " WHERE " + " Salary_Id = " + ActiveRowKey;

            System.Data.IDataReader TmpReader = GetConn.GetReaderSqlServer(TmpSql);

            // Clear Grid
            Spr_Format_File.ActiveSheet.RowCount = 0;
            // s is the row being filled.
            int s = 0;

            Combo_File_Pos = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            Combo_File_Pos.Items = new string[] { "לא פעיל", "מס חברה", "חודש סיום חישוב", "שנה סיום חישוב", "יום", "חודש", "שנה", "חודש החישוב הבא", "חודש החישוב הקודם" };
            Combo_File_Pos.ItemData = new string[] { "0", "1", "2", "3", "4", "5", "6", "7", "8" };

            Combo_File_Type = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            Combo_File_Type.Items = new string[] { "שדה", "קבוע" };
            Combo_File_Type.ItemData = new string[] { "0", "1", };

            // Read Data
            // =========
            while (TmpReader.Read())
            {

                Spr_Format_File.ActiveSheet.RowCount++;

                // Field Name
                // ======
                Spr_Format_File.Sheets[0].Cells[s, 0].CellType = Combo_File_Pos;
                // Tag keeps the raw id and Text the matching label. An id outside 0 to 8, such as
                // 9, gets empty text, and Order_Grid_File later drops that row because it tests
                // column 0 text. A non-numeric value makes Convert.ToInt32 throw.
                Spr_Format_File.Sheets[0].Cells[s, 0].Tag = TmpReader["Salary_File_Field"].ToString().Trim();
                Spr_Format_File.Sheets[0].Cells[s, 0].Text = Get_Name_File_Field(Convert.ToInt32(TmpReader["Salary_File_Field"].ToString().Trim()),
                    Combo_File_Pos.Items, Combo_File_Pos.ItemData);

                // Field Type
                // =========
                Spr_Format_File.Sheets[0].Cells[s, 1].CellType = Combo_File_Type;
                Spr_Format_File.Sheets[0].Cells[s, 1].Tag = TmpReader["Salary_File_Field_Type"].ToString().Trim();
                Spr_Format_File.Sheets[0].Cells[s, 1].Text = Get_Name_File_Field_Type(Convert.ToInt32(TmpReader["Salary_File_Field_Type"].ToString().Trim()),
                    Combo_File_Type.Items, Combo_File_Type.ItemData);

                // Field Position
                // =========
                Spr_Format_File.Sheets[0].Cells[s, 2].Text = TmpReader["Salary_File_Posiaion"].ToString().Trim();

                // Field Length
                // =========
                Spr_Format_File.Sheets[0].Cells[s, 3].Text = TmpReader["Salary_File_Length"].ToString().Trim();

                // Field Const
                // Comment
                // ============
                Spr_Format_File.Sheets[0].Cells[s, 4].Text = TmpReader["Salary_File_Const"].ToString().Trim();
                // s is always RowCount - 1 before this increment, so it addresses the row just
                // created.
                s++;
            }
            TmpReader.Close();
        }

        /// <summary>
        /// Returns the trimmed label whose ItemData entry equals the id's text, or an empty string
        /// when nothing matches. The search runs from the start, so the first match wins. Items and
        /// ItemData are paired by index, so Items needs at least as many entries as ItemData.
        /// </summary>
        private string Get_Name_Format_Field(int File_Field_id, string[] ItemName, string[] ItemData)
        {
            for (int i = 0; i < ItemData.Length; i++)
            {
                if (ItemData[i].Trim() == File_Field_id.ToString().Trim()) return ItemName[i].Trim();
            }
            return "";
        }

        /// <summary>
        /// Same lookup with the id already a string, so a stored value such as a component name is
        /// matched as text instead of going through a numeric conversion.
        /// </summary>
        private string Get_Component_Field(string File_Field_id, string[] ItemName, string[] ItemData)
        {
            for (int i = 0; i < ItemData.Length; i++)
            {
                if (ItemData[i].Trim() == File_Field_id.ToString().Trim()) return ItemName[i].Trim();
            }
            return "";
        }

        /// <summary>
        /// Same string-keyed lookup, used for the positive/negative combo in column 2 of the
        /// components grid.
        /// </summary>
        private string Get_Type_Value_Field(string File_Field_id, string[] ItemName, string[] ItemData)
        {
            for (int i = 0; i < ItemData.Length; i++)
            {
                if (ItemData[i].Trim() == File_Field_id.ToString().Trim()) return ItemName[i].Trim();
            }
            return "";
        }

        /// <summary>     
        /// get Name By Id            
        /// </summary>
        /// <param name="File_Field_id">get From File Pos</param>
        /// <param name="ItemName">ItemName</param>
        /// <param name="ItemData">ItemData</param>
        /// <returns>String</returns>
        private string Get_Name_File_Field(int File_Field_id, string[] ItemName, string[] ItemData)
        {
            for (int i = 0; i < ItemData.Length; i++)
            {
                if (ItemData[i].Trim() == File_Field_id.ToString().Trim()) return ItemName[i].Trim();
            }
            return "";
        }

        /// <summary>
        /// A general id-to-label lookup: Read_Format_To_Grid also uses it for the alignment column,
        /// whose ids are likewise 0 and 1.
        /// </summary>
        private string Get_Name_File_Field_Type(int File_Field_Type_id, string[] ItemName, string[] ItemData)
        {
            for (int i = 0; i < ItemData.Length; i++)
            {
                if (ItemData[i].Trim() == File_Field_Type_id.ToString().Trim())
                    return ItemName[i].Trim();
            }
            return "";
        }

        /// <summary>
        /// Fills Spr_Components_List from Salary_Components, one row per record. It first replaces
        /// the shared combo_Type_Value field, which Order_Grid_Component also applies. Column 0
        /// uses the form's comboTypeComponents, whose Items and ItemData feed the label lookup.
        /// </summary>
        private void Read_Components_To_Grid()
        {

            string TmpSql = "";

            // Items pairs positive with id 0 and negative with id 1.
            combo_Type_Value = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            combo_Type_Value.Items = new string[] { "חיובי", "שלילי" };
            combo_Type_Value.ItemData = new string[] { "0", "1" };

            TmpSql += " SELECT * FROM Salary_Components ";
            // ActiveRowKeyComponent, not ActiveRowKey, selects these rows, so this grid follows
            // its own key, ordered by Comp_Id.
            TmpSql += " WHERE " + " Salary_Table_Id = " + ActiveRowKeyComponent;
            TmpSql += " ORDER BY Comp_Id ";

            System.Data.IDataReader TmpReader = GetConn.GetReaderSqlServer(TmpSql);

            // Clear Grid
            Spr_Components_List.ActiveSheet.RowCount = 0;
            int s = 0;

            // Read Data
            // =========
            while (TmpReader.Read())
            {

                Spr_Components_List.ActiveSheet.RowCount++;

                // Field Name
                // ======
                Spr_Components_List.Sheets[0].Cells[s, 0].CellType = comboTypeComponents;
                Spr_Components_List.Sheets[0].Cells[s, 0].Tag = TmpReader["Component_Name"].ToString().Trim();
                Spr_Components_List.Sheets[0].Cells[s, 0].Text = Get_Component_Field(TmpReader["Component_Name"].ToString().Trim(),
                    comboTypeComponents.Items, comboTypeComponents.ItemData);

                // Column 1 takes Component_Id as plain text with no combo, matching
                // Order_Grid_Component, which keeps only Text for that column.
                Spr_Components_List.Sheets[0].Cells[s, 1].Text = TmpReader["Component_Id"].ToString().Trim();

                Spr_Components_List.Sheets[0].Cells[s, 2].CellType = combo_Type_Value;
                Spr_Components_List.Sheets[0].Cells[s, 2].Tag = TmpReader["Type_Value"].ToString().Trim();
                Spr_Components_List.Sheets[0].Cells[s, 2].Text = Get_Type_Value_Field(TmpReader["Type_Value"].ToString().Trim(),
                    combo_Type_Value.Items, combo_Type_Value.ItemData);

                s++;
            }
            TmpReader.Close();
        }

        /// <summary>
        /// Fills Spr_Format_Salary from SalaryFormat rows of group ActiveRowKey, ordered by
        /// Salary_Format_Id, one grid row per record. Tag/Text pairs go into columns 0, 1 and 6,
        /// the columns whose ids Order_Grid_Format preserves. Columns 3, 4, 5 and 9 get plain text,
        /// and columns 2, 7, 8 and 10 are left empty.
        /// </summary>
        private void Read_Format_To_Grid()
        {
            FarPoint.Win.Spread.CellType.ComboBoxCellType combo_Type;
            FarPoint.Win.Spread.CellType.ComboBoxCellType combo_Align;


            string TmpSql = "";

            TmpSql += " SELECT * FROM SalaryFormat ";
            TmpSql += " WHERE " + " SalaryFormat_Id_Group = " + ActiveRowKey;
            TmpSql += " ORDER BY Salary_Format_Id ";

            System.Data.IDataReader TmpReader = GetConn.GetReaderSqlServer(TmpSql);
            // Define param
            // ============
            // Clear Grid
            Spr_Format_Salary.ActiveSheet.RowCount = 0;
            // The type and alignment combos are local and rebuilt on each call. Both use ids 0 and
            // 1: field/constant for the type, left/right for the alignment.
            combo_Type = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            combo_Type.Items = new string[] { "שדה", "קבוע" };
            combo_Type.ItemData = new string[] { "0", "1" };

            combo_Align = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            combo_Align.Items = new string[] { "שמאל", "ימין" };
            combo_Align.ItemData = new string[] { "0", "1" };

            // j tracks the row just added, since RowCount starts at 0 and grows by one per record.
            int j = 0;
            // Read Data
            // =========
            while (TmpReader.Read())
            {
                Spr_Format_Salary.ActiveSheet.RowCount++;
                // By Org. Defind If Component In One Row And Const Size or In One Row Const Size
                if (Table_Position == 0 || Table_Position == 1)
                {
                    // Table_Position 0 or 1 fills the name combo from comboTypeComponentsAll, and
                    // 2 fills it from comboTypeNoComponents. With any other value, or a Field_Name
                    // id missing from the list, column 0 text stays empty, and Order_Grid_Format
                    // would then drop the row.
                    Spr_Format_Salary.Sheets[0].Cells[j, 0].CellType = comboTypeComponentsAll;
                    Spr_Format_Salary.Sheets[0].Cells[j, 0].Tag = TmpReader["Field_Name"].ToString().Trim();
                    Spr_Format_Salary.Sheets[0].Cells[j, 0].Text = Get_Component_Field(TmpReader["Field_Name"].ToString().Trim(),
                        comboTypeComponentsAll.Items, comboTypeComponentsAll.ItemData);
                }
                else if (Table_Position == 2)
                {
                    Spr_Format_Salary.Sheets[0].Cells[j, 0].CellType = comboTypeNoComponents;
                    Spr_Format_Salary.Sheets[0].Cells[j, 0].Tag = TmpReader["Field_Name"].ToString().Trim();
                    Spr_Format_Salary.Sheets[0].Cells[j, 0].Text = Get_Component_Field(TmpReader["Field_Name"].ToString().Trim(),
                        comboTypeNoComponents.Items, comboTypeNoComponents.ItemData);
                }
                // Field Type
                // =========
                Spr_Format_Salary.Sheets[0].Cells[j, 1].CellType = combo_Type;
                Spr_Format_Salary.Sheets[0].Cells[j, 1].Tag = TmpReader["Field_Type"].ToString().Trim();
                // Field_Type and Alignment must be integer text. A NULL is read as an empty
                // string, and Convert.ToInt32 throws on that or on any other non-numeric value.
                Spr_Format_Salary.Sheets[0].Cells[j, 1].Text = Get_Name_File_Field_Type(Convert.ToInt32(TmpReader["Field_Type"].ToString().Trim()),
                    combo_Type.Items, combo_Type.ItemData);

                // Alignment
                // ============
                Spr_Format_Salary.Sheets[0].Cells[j, 6].CellType = combo_Align;
                Spr_Format_Salary.Sheets[0].Cells[j, 6].Tag = TmpReader["Alignment"].ToString().Trim();
                Spr_Format_Salary.Sheets[0].Cells[j, 6].Text = Get_Name_File_Field_Type(Convert.ToInt32(TmpReader["Alignment"].ToString().Trim()),
                    combo_Align.Items, combo_Align.ItemData);

                // Field Position
                // =========
                Spr_Format_Salary.Sheets[0].Cells[j, 3].Text = TmpReader["Posiaion"].ToString().Trim();

                // Field Length
                // =========
                Spr_Format_Salary.Sheets[0].Cells[j, 4].Text = TmpReader["Length"].ToString().Trim();

                // Field Const
                // Comment
                // ============
                Spr_Format_Salary.Sheets[0].Cells[j, 5].Text = TmpReader["Const"].ToString().Trim();
                // Space_Char goes to column 9, which Order_Grid_Format keeps as plain text.
                Spr_Format_Salary.Sheets[0].Cells[j, 9].Text = TmpReader["Space_Char"].ToString().Trim();
                j++;
            }


            TmpReader.Close();
        }


    }
}
