/*
 * Saves and reads the salary export layouts that the form edits, and builds a salary output file
 * name from a saved layout. Each Save_ method stores the layout for one key. In replace mode it
 * first deletes the stored rows. It then fills a DataSet through a SqlDataAdapter with a
 * SqlCommandBuilder, appends one new DataRow per grid row from the TmpStrGrid arrays, and sends
 * the rows with Update. The form-wide keys ActiveRowKey and ActiveRowKeyComponent choose which
 * rows are touched, so they must be set before any save runs. The Load handler sets them from the
 * explorer lists, and the ActiveItemChanged handler keeps the component key current.
 */
namespace Salary
{
    using FarPoint.Win;
    using FarPoint.Win.Spread;
    using FarPoint.Win.Spread.CellType;
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinExplorerBar;
    using Infragistics.Win.UltraWinTree;
    using Janus.Windows.UI.Tab;
    using Preference;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.IO;
    using System.Windows.Forms;

    public partial class FrmSalaryFormat : Form
    {
        /// <summary>
        /// TypeSave 0 replaces the layout of ActiveRowKey: its rows are deleted, then rewritten.
        /// Any other TypeSave adds rows under Salary2Find and deletes nothing. Each of the
        /// Spr_Format_Salary.ActiveSheet.RowCount rows reads TmpStrGridFile and TmpStrGrid at the
        /// same index, so both arrays must hold at least that many rows.
        /// </summary>
        private void Save_Format(int Salary2Find, byte TypeSave)
        {
            string cmdText = "";
            if (TypeSave == 0)
            {
                cmdText = cmdText + "  DELETE      ";
                cmdText = cmdText + "  FROM       SalaryFormat  ";
                // If the delete fails, the error is shown and the method returns before any
                // insert, so the old layout stays as it was.
                cmdText = cmdText + "  WHERE       SalaryFormat_Id_Group =" + Convert.ToString(ActiveRowKey);
                try
                {
                    SqlCommand command = new SqlCommand();
                    command.Connection = GetConn.connSal;
                    command.CommandText = cmdText;
                    command.ExecuteNonQuery();
                }
                catch (Exception exception)
                {
                    MessageBox.Show(exception.Message.ToString(), "שגיאה בשמירה", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
            }
            // The SELECT gives the adapter the table schema, which the command builder needs to
            // generate INSERT statements. In replace mode it also loads no rows, because they were
            // just deleted. In the other mode, any rows already stored under Salary2Find are
            // loaded next to the new ones.
            cmdText = "";
            cmdText = cmdText + "  SELECT    * ";
            cmdText = cmdText + "  FROM      SalaryFormat  ";
            if (TypeSave == 0)
            {
                cmdText = cmdText + "  WHERE     SalaryFormat_Id_Group =" + Convert.ToString(ActiveRowKey);
            }
            else
            {
                cmdText = cmdText + "  WHERE     SalaryFormat_Id_Group =" + Convert.ToString(Salary2Find);
            }
            DataSet dataSet = new DataSet();
            SqlDataAdapter adapter1 = new SqlDataAdapter(cmdText, GetConn.connSal);
            SqlCommandBuilder builder = new SqlCommandBuilder(adapter1);
            // AddWithKey loads the table's primary key into the DataTable, so Rows.Add checks keys
            // locally and the command builder has a key to work from.
            adapter1.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            adapter1.Fill(dataSet, "SalaryFormat");
            for (int i = 0; i < Spr_Format_Salary.ActiveSheet.RowCount; i++)
            {
                DataRow row = dataSet.Tables["SalaryFormat"].NewRow();
                if (TypeSave == 0)
                {
                    row["SalaryFormat_Id_Group"] = ActiveRowKey;
                }
                else
                {
                    row["SalaryFormat_Id_Group"] = Salary2Find;
                }
                // Sequence numbers follow grid order: three grid rows become 1, 2 and 3.
                // Btn_Create_Format_Ascii_Click reads the fields back in this order.
                row["Salary_Format_Id"] = i + 1;
                // Columns 0, 1 and 6 come from TmpStrGridFile, and columns 3, 4, 5 and 9 from
                // TmpStrGrid. Convert.ToInt16 turns a null string into 0, throws FormatException
                // on non-numeric text and throws OverflowException above 32767.
                row["Field_Name"] = TmpStrGridFile[i, 0].Trim();
                row["Field_Type"] = TmpStrGridFile[i, 1].Trim();
                row["Posiaion"] = Convert.ToInt16(TmpStrGrid[i, 3]);
                row["Length"] = Convert.ToInt16(TmpStrGrid[i, 4]);
                row["Const"] = TmpStrGrid[i, 5].Trim();
                row["Alignment"] = TmpStrGridFile[i, 6].Trim();
                row["Space_Char"] = TmpStrGrid[i, 9].Trim();
                dataSet.Tables["SalaryFormat"].Rows.Add(row);
            }
            // Update sends one INSERT per added row. It sits outside the try, so a database error
            // here goes to the caller instead of the message box.
            adapter1.Update(dataSet, "SalaryFormat");
        }

        /// <summary>
        /// Same replace-or-append pattern as Save_Format, keyed by Salary_Table_Id. In replace mode
        /// the delete and select use Explor_Salary_Components.ActiveItem.Key, but new rows take
        /// ActiveRowKeyComponent. The two agree because the ActiveItemChanged handler sets the
        /// field from that same key.
        /// </summary>
        private void Save_Format_Components(int Salary2Find, byte TypeSave)
        {
            string cmdText = "";
            if (TypeSave == 0)
            {
                cmdText = cmdText + "  DELETE      ";
                cmdText = cmdText + "  FROM       dbo.Salary_Components  ";
                cmdText = cmdText + "  WHERE      Salary_Table_Id =@Salary_Table_Id";
                try
                {
                    SqlCommand command = new SqlCommand();
                    command.Connection = GetConn.connSal;
                    command.CommandText = cmdText;
                    // ActiveItem must be non-null here. AddWithValue types the parameter from the
                    // key object, and SQL Server converts it to the column type.
                    command.Parameters.AddWithValue("@Salary_Table_Id", Explor_Salary_Components.ActiveItem.Key);
                    command.ExecuteNonQuery();
                }
                catch (Exception exception)
                {
                    MessageBox.Show(exception.Message.ToString(), "שגיאה בשמירה", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
            }
            cmdText = "";
            cmdText = cmdText + "  SELECT    * ";
            cmdText = cmdText + "  FROM      dbo.Salary_Components  ";
            if (TypeSave == 0)
            {
                cmdText = cmdText + "  WHERE     Salary_Table_Id =@Salary_Table_Id";
            }
            else
            {
                cmdText = cmdText + "  WHERE     Salary_Table_Id =" + Convert.ToString(Salary2Find);
            }
            DataSet dataSet = new DataSet();
            SqlDataAdapter adapter1 = new SqlDataAdapter(cmdText, GetConn.connSal);
            if (TypeSave == 0)
            {
                // The SELECT text names @Salary_Table_Id, so the adapter's own SelectCommand needs
                // the parameter too; without it Fill fails on an undeclared variable. The other
                // mode puts the number into the text and adds no parameter.
                adapter1.SelectCommand.Parameters.AddWithValue("@Salary_Table_Id", Explor_Salary_Components.ActiveItem.Key);
            }
            SqlCommandBuilder builder = new SqlCommandBuilder(adapter1);
            adapter1.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            adapter1.Fill(dataSet, "Salary_Components");
            for (int i = 0; i < Spr_Components_List.ActiveSheet.RowCount; i++)
            {
                DataRow row = dataSet.Tables["Salary_Components"].NewRow();
                // Comp_Id numbers the components 1 to n in grid order.
                row["Comp_Id"] = i + 1;
                if (TypeSave == 0)
                {
                    row["Salary_Table_Id"] = ActiveRowKeyComponent;
                }
                else
                {
                    row["Salary_Table_Id"] = Salary2Find;
                }
                // Component name and value type come from TmpStrGridFileComponent (columns 0 and
                // 2), and the component id from TmpStrGridComponent (column 1).
                row["Component_Name"] = TmpStrGridFileComponent[i, 0].Trim();
                row["Component_Id"] = TmpStrGridComponent[i, 1].Trim();
                row["Type_Value"] = TmpStrGridFileComponent[i, 2].Trim();
                dataSet.Tables["Salary_Components"].Rows.Add(row);
            }
            adapter1.Update(dataSet, "Salary_Components");
        }

        /// <summary>
        /// Keeps a single row of general export settings per ActiveRowKey, built from the form's
        /// text boxes and combo boxes. Unlike the other saves, the catch here does not return, so
        /// the select and insert still run after a failed delete.
        /// </summary>
        private void Save_Comp_Format_General()
        {
            string cmdText = "";
            cmdText = cmdText + "  DELETE      ";
            cmdText = cmdText + "  FROM       Salary_General_Comp_Format  ";
            cmdText = cmdText + "  WHERE      Salary_Id =" + Convert.ToString(ActiveRowKey);
            try
            {
                SqlCommand command = new SqlCommand();
                command.Connection = GetConn.connSal;
                command.CommandText = cmdText;
                command.ExecuteNonQuery();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message.ToString(), "שגיאה בשמירה", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            cmdText = "";
            cmdText = cmdText + "  SELECT    * ";
            cmdText = cmdText + "  FROM      Salary_General_Comp_Format  ";
            cmdText = cmdText + "  WHERE     Salary_Id =" + Convert.ToString(ActiveRowKey);
            DataSet dataSet = new DataSet();
            SqlDataAdapter adapter1 = new SqlDataAdapter(cmdText, GetConn.connSal);
            SqlCommandBuilder builder = new SqlCommandBuilder(adapter1);
            adapter1.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            adapter1.Fill(dataSet, "Salary_General_Comp_Format");
            // Combo boxes store SelectedValue, their value member rather than the shown text. Text
            // boxes are stored trimmed. Btn_Create_FileName_Click later reads File_Path and
            // Company_Id from this row.
            DataRow row = dataSet.Tables["Salary_General_Comp_Format"].NewRow();
            row["Salary_Id"] = ActiveRowKey;
            row["File_Path"] = this.Txt_File_Path.Text.Trim();
            row["Company_Id"] = this.Txt_Company_Code.Text.Trim();
            row["Cbo_Zero"] = this.Cbo_Components_Zero.SelectedValue;
            row["Cbo_Components_Negativ"] = this.Cbo_Components_Negativ.SelectedValue;
            row["Cbo_Format_Time"] = this.Cbo_Format_Time.SelectedValue;
            row["Decimal_Place"] = this.Cbo_Decimal_Leng.SelectedValue;
            row["Decimal_Format"] = this.Txt_Format_Decimal.Text.Trim();
            row["Time_Saparate"] = this.Txt_Time_Saparate.Text.Trim();
            row["Decimal_Saparate"] = this.Cbo_Decimal_Separate.SelectedValue;
            row["Negativ_Symbol_Alignment"] = this.Cbo_Align_Pos_Neg.SelectedValue;
            row["Negativ_Neg_Symbol"] = this.Txt_Neg.Text.Trim();
            row["Negativ_Pos_Symbol"] = this.Txt_Pos.Text.Trim();
            row["Neg_Length_Fields"] = this.Txt_Neg_Length_Fields.Text.Trim();
            row["Negativ_Replace_Symbol_0"] = this.Txt_Neg_Other_0.Text.Trim();
            row["Negativ_Replace_Symbol_1"] = this.Txt_Neg_Other_1.Text.Trim();
            row["Negativ_Replace_Symbol_2"] = this.Txt_Neg_Other_2.Text.Trim();
            row["Negativ_Replace_Symbol_3"] = this.Txt_Neg_Other_3.Text.Trim();
            row["Negativ_Replace_Symbol_4"] = this.Txt_Neg_Other_4.Text.Trim();
            row["Negativ_Replace_Symbol_5"] = this.Txt_Neg_Other_5.Text.Trim();
            row["Negativ_Replace_Symbol_6"] = this.Txt_Neg_Other_6.Text.Trim();
            row["Negativ_Replace_Symbol_7"] = this.Txt_Neg_Other_7.Text.Trim();
            row["Negativ_Replace_Symbol_8"] = this.Txt_Neg_Other_8.Text.Trim();
            row["Negativ_Replace_Symbol_9"] = this.Txt_Neg_Other_9.Text.Trim();
            dataSet.Tables["Salary_General_Comp_Format"].Rows.Add(row);
            adapter1.Update(dataSet, "Salary_General_Comp_Format");
        }

        /// <summary>
        /// Replaces the file-name layout rows for ActiveRowKey, one per Spr_Format_File row, using
        /// TmpStrGridFile columns 0 to 4. A failed delete returns before anything is inserted.
        /// Btn_Create_FileName_Click reads these rows to build the file name.
        /// </summary>
        private void Save_Format_General()
        {
            string cmdText = "";
            cmdText = cmdText + "  DELETE      ";
            cmdText = cmdText + "  FROM       Salary_General  ";
            cmdText = cmdText + "  WHERE      Salary_Id =" + Convert.ToString(ActiveRowKey);
            try
            {
                SqlCommand command = new SqlCommand();
                command.Connection = GetConn.connSal;
                command.CommandText = cmdText;
                command.ExecuteNonQuery();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message.ToString(), "שגיאה בשמירה", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            cmdText = "";
            cmdText = cmdText + "  SELECT    * ";
            cmdText = cmdText + "  FROM      Salary_General  ";
            cmdText = cmdText + "  WHERE     Salary_Id =" + Convert.ToString(ActiveRowKey);
            DataSet dataSet = new DataSet();
            SqlDataAdapter adapter1 = new SqlDataAdapter(cmdText, GetConn.connSal);
            SqlCommandBuilder builder = new SqlCommandBuilder(adapter1);
            adapter1.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            adapter1.Fill(dataSet, "Salary_General");
            for (int i = 0; i < Spr_Format_File.ActiveSheet.RowCount; i++)
            {
                DataRow row = dataSet.Tables["Salary_General"].NewRow();
                row["Salary_Id"] = ActiveRowKey;
                row["Salary_File_Field"] = TmpStrGridFile[i, 0].Trim();
                // The field type is stored without Trim. Btn_Create_FileName_Click trims it before
                // comparing it with "0" or "1".
                row["Salary_File_Field_Type"] = TmpStrGridFile[i, 1];
                // Position is 1-based and length counts characters; both must parse as Int16, or
                // Convert throws.
                row["Salary_File_Posiaion"] = Convert.ToInt16(TmpStrGridFile[i, 2]);
                row["Salary_File_Length"] = Convert.ToInt16(TmpStrGridFile[i, 3].Trim());
                row["Salary_File_Const"] = TmpStrGridFile[i, 4].Trim();
                dataSet.Tables["Salary_General"].Rows.Add(row);
            }
            adapter1.Update(dataSet, "Salary_General");
        }

        /// <summary>
        /// Rebuilds the component explorer list. It relies on SELECT * returning the id first and
        /// the name second: a row (7, Basic) becomes key "7" with text "7 - Basic".
        /// </summary>
        private void Read_Components_Name_To_Explorer()
        {
            string cmdText = "";
            cmdText = cmdText + " SELECT * FROM Salary_Components_Group ORDER BY Salary_Table_Id ";
            IDataReader reader = GetConn.GetReaderSqlServer(cmdText);
            Explor_Salary_Components.Groups[0].Items.Clear();
            while (reader.Read())
            {
                object[] objArray = new object[] { reader[0].ToString().Trim(), " - ", reader[1].ToString().Trim() };
                Explor_Salary_Components.Groups[0].Items.Add(reader[0].ToString().Trim(), string.Concat(objArray));
            }
            reader.Close();
        }

        /// <summary>
        /// Rebuilds the format explorer list in the same way, keyed by the id in column 0. It also
        /// copies Table_Position into the item Tag as "0", "1" or "2"; any other value leaves the
        /// Tag unset. A NULL Table_Position makes Convert.ToInt32 throw InvalidCastException.
        /// </summary>
        private void Read_Format_Name_To_Explorer()
        {
            string cmdText = "";
            cmdText = cmdText + " SELECT * FROM SalaryFormatGroup ORDER BY SalaryFormat_Id_Group ";
            IDataReader reader = GetConn.GetReaderSqlServer(cmdText);
            Explor_Salary_Format.Groups[0].Items.Clear();
            while (reader.Read())
            {
                object[] objArray = new object[] { reader[0].ToString().Trim(), " - ", reader[1].ToString().Trim() };
                Explor_Salary_Format.Groups[0].Items.Add(reader[0].ToString().Trim(), string.Concat(objArray));
                // The item is looked up by the key it was just added with, so the Tag lands on the
                // current row's item.
                if (Convert.ToInt32(reader["Table_Position"]) == 0)
                {
                    Explor_Salary_Format.Groups[0].Items[reader[0].ToString().Trim()].Tag = "0";
                }
                else
                {
                    if (Convert.ToInt32(reader["Table_Position"]) == 1)
                    {
                        Explor_Salary_Format.Groups[0].Items[reader[0].ToString().Trim()].Tag = "1";
                    }
                    else
                    {
                        if (Convert.ToInt32(reader["Table_Position"]) == 2) Explor_Salary_Format.Groups[0].Items[reader[0].ToString().Trim()].Tag = "2";
                    }
                }
            }
            reader.Close();
        }

        /// <summary>
        /// Connection settings are read from micro.ini into GetConn before any query, because every
        /// reader below goes through GetConn. The Active value must parse as a byte: empty or
        /// non-numeric text makes Convert.ToByte throw FormatException.
        /// </summary>
        private void FrmSalaryFormat_Load(object sender, EventArgs e)
        {
            IniFile file1 = new IniFile(GetConn.GetDBDirectory() + @"\micro.ini");
            GetConn.Mc_Data_Path = file1.IniReadValue("Data Files", "Path");
            GetConn.ServerName = file1.IniReadValue("Data Files", "Server Name");
            GetConn.ConnectionString = file1.IniReadValue("Connection String", "Path");
            GetConn.ActiveConnectionString = Convert.ToByte(file1.IniReadValue("Active Connection String", "Active"));

            Read_Format_Name_To_Explorer();
            Read_Components_Name_To_Explorer();
            Init_Cbo_Salary_Fields_No_Component();
            Init_Cbo_Salary_Fields_Component_Category();
            Init_Cbo_Salary_Fields_All();
            // On an empty list, nothing is selected and ActiveRowKey is left unchanged.
            if (Explor_Salary_Components.Groups[0].Items.Count > 0)
            {
                Explor_Salary_Components.Groups[0].Items[0].Checked = true;
            }
            if (Explor_Salary_Format.Groups[0].Items.Count > 0)
            {
                // ActiveRowKey is taken from the first format item's key, which must parse as an
                // int. It is set before the item is checked and made active.
                ActiveRowKey = Convert.ToInt32(Explor_Salary_Format.Groups[0].Items[0].Key);
                Explor_Salary_Format.Groups[0].Items[0].Checked = true;
                Explor_Salary_Format.Groups[0].Items[0].Active = true;
            }
        }

        private void Spr_Format_Salary_CellClick_1(object sender, CellClickEventArgs e)
        {
        }

        private void PnlNameFile_Paint(object sender, PaintEventArgs e)
        {
        }

        private void Spr_Format_File_ComboSelChange(object sender, EditorNotifyEventArgs e)
        {
            // The cell's Tag and Value both get the ItemData of the chosen entry, so the cell
            // holds the item's code and not its display text. SelectedIndex must point at an
            // existing entry.
            FpCombo editingControl = (FpCombo)e.EditingControl;
            this.Spr_Format_File.ActiveSheet.Cells[e.Row, e.Column].Tag = editingControl.ItemData[editingControl.SelectedIndex].ToString();
            this.Spr_Format_File.ActiveSheet.Cells[e.Row, e.Column].Value = editingControl.ItemData[editingControl.SelectedIndex].ToString();
        }

        private void Spr_Format_File_CellClick(object sender, CellClickEventArgs e)
        {
        }

        private void Spr_Format_Salary_ComboSelChange(object sender, EditorNotifyEventArgs e)
        {
            // Same code-for-text swap as the Spr_Format_File combo handler, applied to the
            // Spr_Format_Salary grid.
            FpCombo editingControl = (FpCombo)e.EditingControl;
            this.Spr_Format_Salary.ActiveSheet.Cells[e.Row, e.Column].Tag = editingControl.ItemData[editingControl.SelectedIndex].ToString();
            this.Spr_Format_Salary.ActiveSheet.Cells[e.Row, e.Column].Value = editingControl.ItemData[editingControl.SelectedIndex].ToString();
        }

        private void Btn_Browse_Click(object sender, EventArgs e)
        {
            // The chosen folder goes into Txt_File_Path, which Save_Comp_Format_General stores as
            // File_Path.
            BrowseForFolder folder1 = new BrowseForFolder();
            this.Txt_File_Path.Text = folder1.browseDialog("בחירת נתיב קובץ לשכר");
        }

        /// <summary>
        /// Builds a file name from the Salary_General layout rows of ActiveRowKey, joined with
        /// File_Path and Company_Id. Each row adds one segment. Type "1" adds a slice of a
        /// constant, type "0" adds a generated value chosen by the Salary_File_Field code, and
        /// other types add nothing. The query has no ORDER BY, so segments are added in whatever
        /// order the server returns the rows.
        /// </summary>
        private void Btn_Create_FileName_Click(object sender, EventArgs e)
        {
            string cmdText = "";
            string folderPath = "";
            string str3 = "";
            string path = "";
            string str5 = "";
            string month = "";
            string str7 = "";
            cmdText = cmdText + " SELECT G.Salary_File_Field, G.Salary_File_Field_Type, G.Salary_File_Posiaion, G.Salary_File_Length, G.Salary_File_Const, ";
            cmdText = cmdText + " C.File_Path, C.Company_Id ";
            cmdText = cmdText + " FROM Salary_General G LEFT JOIN Salary_General_Comp_Format C ON C.Salary_Id = G.Salary_Id ";
            cmdText = cmdText + " WHERE  G.Salary_Id = " + Convert.ToString(ActiveRowKey);
            IDataReader reader = GetConn.GetReaderSqlServer(cmdText);
            while (reader.Read())
            {
                folderPath = reader["File_Path"].ToString().Trim();
                str3 = reader["Company_Id"].ToString().Trim();
                // Month and year are recomputed from LblDateFinish for every row.
                // Convert.ToDateTime throws FormatException if the label does not hold a date.
                month = Convert.ToDateTime(this.LblDateFinish.Text).Month.ToString();
                str7 = Convert.ToDateTime(this.LblDateFinish.Text).Year.ToString();
                str5 = DateTime.Now.ToShortDateString();
                // A constant segment takes Length characters starting at the 1-based Posiaion:
                // constant "SAL", position 2, length 2 gives "AL". Substring throws
                // ArgumentOutOfRangeException when the slice runs past the end.
                if (reader["Salary_File_Field_Type"].ToString().Trim() == "1")
                {
                    path = path + reader["Salary_File_Const"].ToString().Trim().Substring(Convert.ToInt32(reader["Salary_File_Posiaion"].ToString().Trim()) - 1, Convert.ToInt32(reader["Salary_File_Length"].ToString().Trim()));
                    continue;
                }
                if (reader["Salary_File_Field_Type"].ToString().Trim() != "0")
                {
                    continue;
                }
                switch (reader["Salary_File_Field"].ToString().Trim())
                {
                    // Company code: if Length is at most the code's length, a slice is taken;
                    // otherwise the code is left-padded with '0'. Code "123" with length 5 gives
                    // "00123"; with position 2 and length 2 it gives "23".
                    case "1":
                        if (Convert.ToInt32(reader["Salary_File_Length"].ToString().Trim()) <= reader["Company_Id"].ToString().Trim().Length)
                        {
                            path = path + reader["Company_Id"].ToString().Trim().Substring(Convert.ToInt32(reader["Salary_File_Posiaion"].ToString().Trim()) - 1, Convert.ToInt32(reader["Salary_File_Length"].ToString().Trim()));
                            break;
                        }
                        path = path + reader["Company_Id"].ToString().Trim().PadLeft(Convert.ToInt32(reader["Salary_File_Length"].ToString().Trim()), '0');
                        break;

                    // Month of LblDateFinish, with the test the other way round from the company
                    // case: pad when Length is longer, slice otherwise. Month "3" with length 2
                    // gives "03".
                    case "2":
                        if (Convert.ToInt32(reader["Salary_File_Length"].ToString().Trim()) > month.Trim().Length)
                        {
                            path = path + month.Trim().PadLeft(Convert.ToInt32(reader["Salary_File_Length"].ToString().Trim()), '0');
                            break;
                        }
                        path = path + month.Substring(Convert.ToInt32(reader["Salary_File_Posiaion"].ToString().Trim()) - 1, Convert.ToInt32(reader["Salary_File_Length"].ToString().Trim()));
                        break;

                    case "3":
                        // Salary_File_Const is used as a custom date format for LblDateFinish. For
                        // example "MM" on a March date gives "03", which is then padded or sliced
                        // like the month.
                        str7 = Convert.ToDateTime(this.LblDateFinish.Text).ToString(reader["Salary_File_Const"].ToString().Trim());
                        if (Convert.ToInt32(reader["Salary_File_Length"].ToString().Trim()) > str7.Trim().Length)
                        {
                            path = path + str7.Trim().PadLeft(Convert.ToInt32(reader["Salary_File_Length"].ToString().Trim()), '0');
                            break;
                        }
                        path = path + str7.Substring(Convert.ToInt32(reader["Salary_File_Posiaion"].ToString().Trim()) - 1, Convert.ToInt32(reader["Salary_File_Length"].ToString().Trim()));
                        break;

                    case "4":
                        // The current day is formatted with Salary_File_Const as a numeric format,
                        // so "00" turns day 5 into "05" before the pad-or-slice step.
                        str5 = DateTime.Now.Day.ToString(reader["Salary_File_Const"].ToString().Trim());
                        if (Convert.ToInt32(reader["Salary_File_Length"].ToString().Trim()) > str5.Trim().Length)
                        {
                            path = path + str5.Trim().PadLeft(Convert.ToInt32(reader["Salary_File_Length"].ToString().Trim()), '0');
                            break;
                        }
                        path = path + str5.Substring(Convert.ToInt32(reader["Salary_File_Posiaion"].ToString().Trim()) - 1, Convert.ToInt32(reader["Salary_File_Length"].ToString().Trim()));
                        break;

                    case "5":
                        // Current month, handled like the current day above: formatted with
                        // Salary_File_Const as a numeric format, then padded or sliced to Length.
                        str5 = DateTime.Now.Month.ToString(reader["Salary_File_Const"].ToString().Trim());
                        if (Convert.ToInt32(reader["Salary_File_Length"].ToString().Trim()) > str5.Trim().Length)
                        {
                            path = path + str5.Trim().PadLeft(Convert.ToInt32(reader["Salary_File_Length"].ToString().Trim()), '0');
                            break;
                        }
                        path = path + str5.Substring(Convert.ToInt32(reader["Salary_File_Posiaion"].ToString().Trim()) - 1, Convert.ToInt32(reader["Salary_File_Length"].ToString().Trim()));
                        break;

                    case "6":
                        // The whole current date and time is formatted with Salary_File_Const as a
                        // date format string, then padded or sliced to Length.
                        str5 = DateTime.Now.ToString(reader["Salary_File_Const"].ToString().Trim());
                        if (Convert.ToInt32(reader["Salary_File_Length"].ToString().Trim()) > str5.Trim().Length)
                        {
                            path = path + str5.Trim().PadLeft(Convert.ToInt32(reader["Salary_File_Length"].ToString().Trim()), '0');
                            break;
                        }
                        path = path + str5.Substring(Convert.ToInt32(reader["Salary_File_Posiaion"].ToString().Trim()) - 1, Convert.ToInt32(reader["Salary_File_Length"].ToString().Trim()));
                        break;

                    // Unknown field codes add nothing to the name.
                    default:
                        break;
                }
            }
            reader.Close();
            // The folder comes from File_Path on the last row read. With no rows, folderPath and path
            // stay empty and the result is just "\".
            path = folderPath + @"\" + path;
            // Only IOException is caught. UnauthorizedAccessException for a denied folder and
            // ArgumentException for an invalid path are not IOExceptions, so they leave this
            // handler.
            try
            {
                // FileMode.Create makes the file or truncates an existing one to zero length, so
                // the append below leaves exactly one line in it.
                FileStream stream1 = new FileStream(path, FileMode.Create, FileAccess.Write);
                if (stream1.CanRead && stream1.CanWrite)
                {
                    MessageBox.Show("MyFile.txt can be both written to and read from.", "שגיאה קובץ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else if (stream1.CanRead)
                {
                    MessageBox.Show("MyFile.txt is not writable.", "שגיאה קובץ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                stream1.Close();
                // The writer opens in append mode on the file that was just emptied.
                StreamWriter writer1 = new StreamWriter(path, true);
                // Each value is cut to cutLengths, left-padded to widths with fillChars, then
                // shifted right by offsets-1 spaces. "105" stays "105", becomes "XXXX105", then "
                // XXXX105". "35000" is cut to "3500", becomes "#####3500", then " #####3500". The
                // two join into "    XXXX105 #####3500".
                string[] strArray = new string[] { "105", "35000" };
                int[] offsets = new int[] { 5, 2 };
                byte[] widths = new byte[] { 7, 9 };
                char[] fillChars = new char[] { 'X', '#' };
                byte[] cutLengths = new byte[] { 3, 4 };
                for (int i = 0; i < strArray.Length; i++)
                {
                    // Cutting happens only when the value is at least cutLengths long; shorter
                    // values pass through whole.
                    if (cutLengths[i] <= strArray[i].Length)
                    {
                        strArray[i] = strArray[i].Substring(0, cutLengths[i]);
                    }
                    strArray[i] = strArray[i].PadLeft(widths[i], fillChars[i]);
                    // Padding to (offset - 1) + length adds exactly offset - 1 spaces, so an
                    // offset of 1 adds none.
                    strArray[i] = strArray[i].PadLeft((offsets[i] - 1) + strArray[i].Length, ' ');
                }
                string line = "";
                for (int i = 0; i < strArray.Length; i++)
                {
                    line = line + strArray[i];
                }
                writer1.WriteLine(line);
                writer1.Close();
            }
            catch (IOException exception)
            {
                MessageBox.Show(exception.Message.ToString(), "שגיאה קובץ", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Reads the SalaryFormat rows of ActiveRowKey in Salary_Format_Id order, the numbering
        /// Save_Format assigns, and builds the constant fields into str2.
        /// </summary>
        private void Btn_Create_Format_Ascii_Click(object sender, EventArgs e)
        {
            string cmdText = "";
            string str2 = "";
            cmdText = cmdText + " SELECT * FROM SalaryFormat ";
            cmdText = cmdText + " WHERE    SalaryFormat_Id_Group = " + Convert.ToString(ActiveRowKey);
            cmdText = cmdText + " ORDER BY  Salary_Format_Id ";
            IDataReader reader = GetConn.GetReaderSqlServer(cmdText);
            while (reader.Read())
            {
                if (reader["Field_Type"].ToString().Trim() == "1")
                {
                    // A constant is sliced when Length is at most its length. Otherwise it is
                    // left-padded with Space_Char, which Convert.ToChar accepts only as a single
                    // character; any other length throws FormatException.
                    if (Convert.ToInt32(reader["Length"].ToString().Trim()) <= reader["Const"].ToString().Trim().Length)
                    {
                        str2 = str2 + reader["Const"].ToString().Trim().Substring(Convert.ToInt32(reader["Posiaion"].ToString().Trim()) - 1, Convert.ToInt32(reader["Length"].ToString().Trim()));
                    }
                    else
                    {
                        str2 = str2 + reader["Const"].ToString().Trim().PadLeft(Convert.ToInt32(reader["Length"].ToString().Trim()), Convert.ToChar(reader["Space_Char"].ToString().Trim()));
                    }
                }
                else if (reader["Field_Type"].ToString().Trim() == "0")
                {
                    // The first three characters of Field_Name pick the branch. A name shorter
                    // than three characters makes Substring throw.
                    switch (reader["Field_Name"].ToString().Trim().Substring(0, 3))
                    {
                        case "OVT":
                            break;

                        case "EMP":
                            break;
                    }
                }
            }
            reader.Close();
        }

        private void Btn_Start_Calc_Salary_Click(object sender, EventArgs e)
        {
        }

        private void Tab_Salary_SelectedTabChanged(object sender, TabEventArgs e)
        {
        }

        /// <summary>
        /// Tab page 1 switches to component editing: only Tab_Salary page 3 stays enabled and
        /// becomes selected, and the first component item is checked and made active. Page 0
        /// reverses this and reopens pages 0 to 2 for the format layout. Any other page index
        /// changes nothing.
        /// </summary>
        private void Tab_Salary_Type_SelectedTabChanged(object sender, TabEventArgs e)
        {
            if (e.Page.Index == 1)
            {
                Tab_Salary.TabPages[0].Enabled = false;
                Tab_Salary.TabPages[1].Enabled = false;
                Tab_Salary.TabPages[2].Enabled = false;
                Tab_Salary.TabPages[3].Enabled = true;
                Tab_Salary.SelectedIndex = 3;
                Lbl_Table_Position.Visible = false;
                if (Explor_Salary_Components.Groups[0].Items.Count > 0)
                {
                    Explor_Salary_Components.Groups[0].Items[0].Checked = true;
                    Explor_Salary_Components.Groups[0].Items[0].Active = true;
                }
            }
            else
            {
                if (e.Page.Index == 0)
                {
                    Tab_Salary.TabPages[0].Show();
                    Tab_Salary.TabPages[0].Enabled = true;
                    Tab_Salary.TabPages[1].Enabled = true;
                    Tab_Salary.TabPages[2].Enabled = true;
                    Tab_Salary.TabPages[3].Enabled = false;
                    Tab_Salary.SelectedIndex = 0;
                    Lbl_Table_Position.Visible = true;
                }
            }
        }

        private void Explor_Salary_Components_MouseUp(object sender, MouseEventArgs e)
        {
            // A right click opens the MenuFile popup at the cursor's screen position.
            if (e.Button == MouseButtons.Right) ToolbarsSalary.ShowPopup("MenuFile", Cursor.Position);
        }

        private void Explor_Salary_Components_ItemClick(object sender, ItemEventArgs e)
        {
        }

        private void Explor_Salary_Components_ActiveItemChanged(object sender, ItemEventArgs e)
        {
            // The item key must parse as an int. It becomes the key that Save_Format_Components
            // uses for new rows, and it is set before the grid reload.
            ActiveRowKeyComponent = Convert.ToInt32(e.Item.Key);
            Read_Components_To_Grid();
        }

        private void Spr_Components_List_ComboSelChange(object sender, EditorNotifyEventArgs e)
        {
            // Same code-for-text swap as the other combo handlers, applied to the
            // Spr_Components_List grid.
            FpCombo editingControl = (FpCombo)e.EditingControl;
            Spr_Components_List.ActiveSheet.Cells[e.Row, e.Column].Tag = editingControl.ItemData[editingControl.SelectedIndex].ToString();
            Spr_Components_List.ActiveSheet.Cells[e.Row, e.Column].Value = editingControl.ItemData[editingControl.SelectedIndex].ToString();
        }

        private void Spr_Components_List_CellClick(object sender, CellClickEventArgs e)
        {
        }

        private void Cbo_Salary_Position_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
    }
}
