/*
 * Manages the user list stored in the Permissions_Terminal table through one FarPoint Spread grid,
 * Grid_Users. Its columns hold a status image, a select check box, the id, the name, the card
 * number, five hidden fingerprint templates, the password, a finger count and a privilege combo
 * whose cell Tag stores the privilege number. Rows come from three sources and are told apart by
 * the back color of column 2. Rows read from Permissions_Terminal keep the default color,
 * employees appended from the Employee table are LightSalmon, and rows typed in by hand are
 * LightCyan. Save, delete and the duplicate check all branch on that color, so it acts as the row
 * state. A successful save or delete reloads the grid from Permissions_Terminal, which drops the
 * colors.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using SyreRel;

namespace Terminal
{
    public partial class FrmUsers : Form
    {
        public FrmUsers()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The adapter and the command builder are kept as fields because the builder generates the
        /// adapter's insert and update commands. Both must exist whenever Save_Permitions_2_Mdb
        /// calls Update.
        /// </summary>
        private SqlDataAdapter Data_Adapter = null;
        private SqlCommandBuilder Command_Data = null;

        #region Button Read_Delete_Save Users

        //Start From Sql Srever
        private void Btn_Read_Employee_Click(object sender, EventArgs e)
        {
            try
            {
                // Clears the grid and fills it from the Employee table, which replaces any list
                // loaded from Permissions_Terminal.
                Read_Emp_List_2_Grid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בקריאת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Btn_Read_Employee_Mdb_Click(object sender, EventArgs e)
        {
            try
            {
                // Also called with null arguments from the form load and from the toolbar, so it
                // must not use sender or e.
                Read_Emp_List_2_Grid_Mdb();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בקריאת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rebuilds the grid from every Permissions_Terminal record, one row per record in reader
        /// order. The read goes through GetConn.GetReaderSqlServer. Loaded rows leave the check box
        /// cleared and column 2 in its default color, which marks them as existing records for save
        /// and delete.
        /// </summary>
        private void Read_Emp_List_2_Grid_Mdb()
        {
            int RecNum = 0;
            int t1 = 0;
            int FingerCount = 0;
            string Sql = "";

            try
            {
                Sql = " SELECT * FROM Permissions_Terminal ";
                IDataReader Reader = GetConn.GetReaderSqlServer(Sql);

                // Resetting to zero first means a reload never leaves stale rows below the new
                // ones.
                Grid_Users.ActiveSheet.RowCount = 0;

                while (Reader.Read())
                {
                    // The row is appended before any cell is written, so RecNum always indexes the
                    // row just added.
                    Grid_Users.ActiveSheet.RowCount++;

                    Grid_Users.ActiveSheet.Cells[RecNum, 1].Value = false; // Check_Box 

                    // Locking the id cell stops an existing record's key from being edited. Save
                    // finds the record by this value, so a changed id would point at a different
                    // row.
                    Grid_Users.ActiveSheet.Cells[RecNum, 2].Locked = true;
                    Grid_Users.ActiveSheet.Cells[RecNum, 0].Value = Img_List.Images[2];

                    Grid_Users.ActiveSheet.RowHeader.Cells[RecNum, 0].Text = Convert.ToString(RecNum + 1);
                    Grid_Users.ActiveSheet.Cells[RecNum, 2].Text = Reader["Permission_Id"].ToString().Trim();

                    // An empty Name falls back to the id. For example, a record with id 15 and no
                    // name shows 15 in both columns 2 and 3.
                    if (Reader["Name"].ToString().Trim() == "")
                    {
                        Grid_Users.ActiveSheet.Cells[RecNum, 3].Text = Reader["Permission_Id"].ToString().Trim();
                    }
                    else
                    {
                        Grid_Users.ActiveSheet.Cells[RecNum, 3].Text = Reader["Name"].ToString().Trim();
                    }

                    Grid_Users.ActiveSheet.Cells[RecNum, 4].Text = Reader["Card_Num"].ToString().Trim();
                    // The raw template values go into hidden columns 5 to 9 so a save can write
                    // them back unchanged.
                    Grid_Users.ActiveSheet.Cells[RecNum, 5].Value = Reader["Finger_Tamplate_1"];
                    Grid_Users.ActiveSheet.Cells[RecNum, 6].Value = Reader["Finger_Tamplate_2"];
                    Grid_Users.ActiveSheet.Cells[RecNum, 7].Value = Reader["Finger_Tamplate_3"];
                    Grid_Users.ActiveSheet.Cells[RecNum, 8].Value = Reader["Finger_Tamplate_4"];
                    Grid_Users.ActiveSheet.Cells[RecNum, 9].Value = Reader["Finger_Tamplate_5"];

                    // Counts the non-empty templates. A DBNull value turns into an empty string
                    // through ToString, so it counts as empty; with templates 1 and 3 filled the
                    // count is 2.
                    FingerCount = 0;
                    if (Reader["Finger_Tamplate_1"].ToString().Trim() != "")
                    {
                        FingerCount = FingerCount + 1;
                    }

                    if (Reader["Finger_Tamplate_2"].ToString().Trim() != "")
                    {
                        FingerCount = FingerCount + 1;
                    }
                    if (Reader["Finger_Tamplate_3"].ToString().Trim() != "")
                    {
                        FingerCount = FingerCount + 1;
                    }

                    if (Reader["Finger_Tamplate_4"].ToString().Trim() != "")
                    {
                        FingerCount = FingerCount + 1;
                    }
                    if (Reader["Finger_Tamplate_5"].ToString().Trim() != "")
                    {
                        FingerCount = FingerCount + 1;
                    }

                    Grid_Users.ActiveSheet.Cells[RecNum, 11].Text = FingerCount.ToString();

                    Grid_Users.ActiveSheet.Cells[RecNum, 10].Text = Reader["Emp_Password"].ToString().Trim();

                    // comboType must already be built by FrmUsers_Load, or this assignment gives
                    // the cell no combo items.
                    Grid_Users.ActiveSheet.Cells[RecNum, 12].CellType = comboType;
                    // The stored number is shown as its combo label. A Privilege value that is
                    // empty or not numeric makes Convert.ToInt32 throw, and the catch below
                    // reports it with only the rows read so far in the grid.
                    Grid_Users.ActiveSheet.Cells[RecNum, 12].Text = Get_PrivilegeByNmae(Convert.ToInt32(Reader["Privilege"].ToString().Trim()), comboType.Items, comboType.ItemData);
                    // The Tag keeps the numeric privilege as a string, and Save_Permitions_2_Mdb
                    // writes it back from here rather than from the displayed text.
                    Grid_Users.Sheets[0].Cells[RecNum, 12].Tag = Reader["Privilege"].ToString().Trim();

                    RecNum++;
                }

                Reader.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בקריאת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }


        /// <summary>
        /// Maps a privilege number to its combo label by a linear search of ItemData, returning the
        /// ItemName entry at the same index. With the items built in FrmUsers_Load, 2 matches
        /// ItemData[2] and returns the third label. A number with no match, such as 7, returns an
        /// empty string. ItemName must be at least as long as ItemData.
        /// </summary>
        private string Get_PrivilegeByNmae(int Privilege_id, string[] ItemName, string[] ItemData)
        {
            for (int i = 0; i < ItemData.Length; i++)
            {
                if (ItemData[i].Trim() == Privilege_id.ToString().Trim())
                    return ItemName[i].Trim();
            }
            return "";
        }


        /// <summary>
        /// Appends each active employee whose Badge is not already an id in column 2, without
        /// touching existing rows. Appended rows are checked, get image 7 and a LightSalmon back
        /// color, and start with privilege 0. That color makes the next save insert them as new
        /// records. Inactive employees are skipped.
        /// </summary>
        private void Read_And_Comper_User()
        {
            try
            {
                bool Chk_User_Not_Exist = false;
                string Sql;

                Sql = "";
                Sql = Sql + "  SELECT     Emp_Id,First_Name,Last_Name,Identity_card, Badge ,Active_Emp";
                Sql = Sql + "  FROM       Employee  ";
                // Ordering by Active_Emp descending puts active employees first; only they are
                // used below.
                Sql = Sql + "  ORDER BY   Active_Emp DESC, Emp_Id";

                IDataReader Reader = GetConn.GetReaderSqlServer(Sql);

                int RecNum = 0;

                while (Reader.Read())
                {
                    if (Convert.ToBoolean(Reader["Active_Emp"]) == true)
                    {


                        Chk_User_Not_Exist = true;

                        // Every grid row is compared, including rows appended earlier in this same
                        // loop, so an employee listed twice is added only once. The comparison
                        // converts both sides to int, so a row whose column 2 text is not numeric
                        // makes Convert.ToInt32 throw and ends the scan in the catch.
                        for (int i = 1; i <= Grid_Users.ActiveSheet.RowCount; i++)
                        {

                            if (Convert.ToInt32(Reader["Badge"]) == Convert.ToInt32(Grid_Users.ActiveSheet.Cells[i - 1, 2].Text.Trim()))
                            {
                                Chk_User_Not_Exist = false;
                            }
                        }

                        if (Chk_User_Not_Exist == true)
                        {
                            Grid_Users.ActiveSheet.RowCount = Grid_Users.ActiveSheet.RowCount + 1;

                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 0].Value = Img_List.Images[7];

                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 1].Value = true;

                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 2].Text = Reader["Badge"].ToString().Trim();

                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 3].Text = Reader["First_Name"].ToString().Trim() + "  " + Reader["Last_Name"].ToString().Trim();

                            // Only new rows get the LightSalmon back color; the color on column 2
                            // is the one that save, delete and the duplicate check test.
                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 2, Grid_Users.ActiveSheet.RowCount - 1, 11].ForeColor = Color.Black;

                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 1, Grid_Users.ActiveSheet.RowCount - 1, 11].BackColor = Color.LightSalmon;

                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 12].CellType = comboType;
                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 12].Text = Get_PrivilegeByNmae(0, comboType.Items, comboType.ItemData);
                            // Tag "0" matches the privilege label set on the line above, so an
                            // unchanged combo saves as privilege 0.
                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 12].Tag = "0";

                        }
                    }
                }

                Reader.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בקריאת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Shows every employee, active or not, as a checked row with the badge as id. Only active
        /// employees get black text in columns 2 to 4. The password starts empty and the privilege
        /// starts at 0.
        /// </summary>
        private void Read_Emp_List_2_Grid()
        {
            try
            {

                Grid_Users.ActiveSheet.RowCount = 0;

                string Sql;

                Sql = "";
                Sql = Sql + "  SELECT     Emp_Id,First_Name,Last_Name,Identity_card, Badge ,Active_Emp";
                Sql = Sql + "  FROM       Employee  ";
                Sql = Sql + "  ORDER BY   Active_Emp DESC, Emp_Id";

                IDataReader Reader = GetConn.GetReaderSqlServer(Sql);

                Grid_Users.ActiveSheet.RowCount = 0;
                int RecNum = 0;

                while (Reader.Read())
                {
                    Grid_Users.ActiveSheet.RowCount = Grid_Users.ActiveSheet.RowCount + 1;

                    if (Convert.ToBoolean(Reader["Active_Emp"]) == true)
                    {
                        Grid_Users.ActiveSheet.Cells[RecNum, 2].ForeColor = Color.Black;
                        Grid_Users.ActiveSheet.Cells[RecNum, 3].ForeColor = Color.Black;
                        Grid_Users.ActiveSheet.Cells[RecNum, 4].ForeColor = Color.Black;
                    }

                    Grid_Users.ActiveSheet.Cells[RecNum, 1].Value = true;
                    Grid_Users.ActiveSheet.Cells[RecNum, 0].Value = Img_List.Images[2];

                    Grid_Users.ActiveSheet.Cells[RecNum, 2].Text = Reader["Badge"].ToString().Trim();

                    // The name is the first and last name joined by two spaces.
                    Grid_Users.ActiveSheet.Cells[RecNum, 3].Text = Reader["First_Name"].ToString().Trim() + "  " + Reader["Last_Name"].ToString().Trim();

                    // The Employee query above does not select Emp_Password, so the password
                    // starts empty.
                    Grid_Users.ActiveSheet.Cells[RecNum, 10].Text = "";

                    Grid_Users.ActiveSheet.Cells[RecNum, 11].CellType = comboType;
                    Grid_Users.ActiveSheet.Cells[RecNum, 11].Text = Get_PrivilegeByNmae(0, comboType.Items, comboType.ItemData);
                    Grid_Users.ActiveSheet.Cells[RecNum, 11].Tag = "0";

                    RecNum++;
                }

                Reader.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בקריאת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        private void Btn_Refresh_Click(object sender, EventArgs e)
        {
            // Adds missing active employees to whatever the grid already holds.
            Read_And_Comper_User();
        }

        #endregion

        /// <summary>
        /// Sets up the privilege combo and then loads the stored users. The combo must be built
        /// before the first read, because every reading method assigns comboType to its rows.
        /// </summary>
        private void FrmUsers_Load(object sender, EventArgs e)
        {
            try
            {

                comboType = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
                comboType.Items = new string[] { "משתמש רגיל", "הרשאת רישום", "מנהל", "מפקח" };

                // ItemData holds the privilege numbers 0 to 3 in the same order as Items.
                // Get_PrivilegeByNmae and the combo change handler both rely on matching indexes.
                comboType.ItemData = new string[] { "0", "1", "2", "3" };

                // Columns 5 to 9 hold the fingerprint templates. They are hidden but still read
                // and written by load and save.
                Grid_Users.ActiveSheet.Columns[5].Visible = false;
                Grid_Users.ActiveSheet.Columns[6].Visible = false;
                Grid_Users.ActiveSheet.Columns[7].Visible = false;
                Grid_Users.ActiveSheet.Columns[8].Visible = false;
                Grid_Users.ActiveSheet.Columns[9].Visible = false;

                // Called directly so the load shares the button's error handling.
                Btn_Read_Employee_Mdb_Click(null, null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בטעינת מסך מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Deletes from Permissions_Terminal every checked row that has an id and is not LightCyan.
        /// LightCyan rows were added by hand and have no record yet. Each row is deleted with its
        /// own DELETE command on a connection opened here, and that connection is also stored in
        /// Cls_Init_Func.conn.
        /// </summary>
        private void Delete_Permitions_From_Mdb(String SerialTerminal2Del)
        {
            try
            {

                string sql = "";

                Application.DoEvents();

                dtsTerminal = new DataSet();

                ConnTraff = new SqlConnection(GetConn.GetStringConnSqlServer());

                if (ConnTraff.State != ConnectionState.Open) ConnTraff.Open();

                Cls_Init_Func.conn = ConnTraff;

                for (int i = 0; i < Grid_Users.ActiveSheet.RowCount; i++)
                {
                    if (Convert.ToBoolean(Grid_Users.ActiveSheet.Cells[i, 1].Value) == true)
                    {
                        if (Grid_Users.ActiveSheet.Cells[i, 2].BackColor != Color.LightCyan)
                        {
                            if (Grid_Users.ActiveSheet.Cells[i, 2].Text.Trim() != "")
                            {
                                sql = " DELETE  FROM Permissions_Terminal ";
                                // The id text is passed through Convert.ToInt32 before it goes
                                // into the command. Non-numeric text throws here, and the catch
                                // reports it; rows deleted before that point stay deleted.
                                sql = sql + " WHERE   Permission_Id  =  " + Convert.ToInt32(Grid_Users.ActiveSheet.Cells[i, 2].Text.Trim()) + "";

                                SqlCommand MyCOM = new SqlCommand();
                                MyCOM.Connection = ConnTraff;
                                MyCOM.CommandText = sql;
                                MyCOM.ExecuteNonQuery();
                            }
                        }
                    }
                }
                dtsTerminal.Clear();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Writes the checked grid rows with an id into Permissions_Terminal through a DataSet and
        /// SqlDataAdapter. LightSalmon and LightCyan rows become new records. Other rows update the
        /// record that has the same Permission_Id. Every saved row gets its Terminal_Serial from
        /// the argument.
        /// </summary>
        private void Save_Permitions_2_Mdb(String SerialTerminal2Del)
        {
            try
            {

                string sql = "";

                ConnTraff = new SqlConnection(GetConn.GetStringConnSqlServer());

                if (ConnTraff.State != ConnectionState.Open) ConnTraff.Open();

                Cls_Init_Func.conn = ConnTraff;

                Application.DoEvents();

                dtsTerminal = new DataSet();

                dtsTerminal.Clear();

                Data_Adapter = new SqlDataAdapter("SELECT * FROM Permissions_Terminal ", ConnTraff);

                this.Command_Data = new SqlCommandBuilder(this.Data_Adapter);
                // AddWithKey loads the table's primary key into the DataSet. Without it, Rows.Find
                // below has no key to search on.
                this.Data_Adapter.MissingSchemaAction = MissingSchemaAction.AddWithKey;
                // The whole table is filled first, so Find can locate any existing record by id.
                this.Data_Adapter.Fill(dtsTerminal, "Permissions_Terminal");

                DataRow Row;

                for (int i = 0; i < Grid_Users.ActiveSheet.RowCount; i++)
                {
                    if (Convert.ToBoolean(Grid_Users.ActiveSheet.Cells[i, 1].Value) == true)
                    {

                        if (Grid_Users.ActiveSheet.Cells[i, 2].Text.Trim() != "")
                        {
                            if (Grid_Users.ActiveSheet.Cells[i, 2].BackColor == Color.LightSalmon || Grid_Users.ActiveSheet.Cells[i, 2].BackColor == Color.LightCyan)
                            {
                                Row = dtsTerminal.Tables["Permissions_Terminal"].NewRow();
                            }
                            else
                            {
                                // Assumes the id already exists in the table, as it does for rows
                                // loaded from it. Column 2 is locked on loaded rows so that the id
                                // stays the same.
                                Row = dtsTerminal.Tables["Permissions_Terminal"].Rows.Find(Convert.ToInt32(Grid_Users.ActiveSheet.Cells[i, 2].Text.Trim()));
                            }
                            Row["Terminal_Serial"] = SerialTerminal2Del;
                            Row["Permission_Id"] = Convert.ToInt32(Grid_Users.ActiveSheet.Cells[i, 2].Text.Trim());
                            Row["Name"] = Grid_Users.ActiveSheet.Cells[i, 3].Text.Trim();
                            Row["Card_Num"] = Grid_Users.ActiveSheet.Cells[i, 4].Text.Trim();

                            Row["Finger_Tamplate_1"] = Grid_Users.ActiveSheet.Cells[i, 5].Value;
                            Row["Finger_Tamplate_2"] = Grid_Users.ActiveSheet.Cells[i, 6].Value;
                            Row["Finger_Tamplate_3"] = Grid_Users.ActiveSheet.Cells[i, 7].Value;
                            Row["Finger_Tamplate_4"] = Grid_Users.ActiveSheet.Cells[i, 8].Value;
                            Row["Finger_Tamplate_5"] = Grid_Users.ActiveSheet.Cells[i, 9].Value;
                            Row["Emp_Password"] = Grid_Users.ActiveSheet.Cells[i, 10].Text.Trim();
                            // The privilege comes from the column 12 Tag, not its text, so every
                            // checked row must have that Tag set. Loading, adding a user and
                            // changing the combo each set it.
                            Row["Privilege"] = Grid_Users.ActiveSheet.Cells[i, 12].Tag.ToString().Trim();

                            if (Grid_Users.ActiveSheet.Cells[i, 2].BackColor == Color.LightSalmon || Grid_Users.ActiveSheet.Cells[i, 2].BackColor == Color.LightCyan)
                            {
                                // New rows are only added to the DataSet here; the Update after
                                // the loop sends them to the server.
                                dtsTerminal.Tables["Permissions_Terminal"].Rows.Add(Row);
                            }
                            else
                            {
                                // Existing rows are pushed at once. This Update also sends any new
                                // rows added earlier in the loop.
                                Data_Adapter.Update(dtsTerminal, "Permissions_Terminal");
                            }

                        }
                    }

                }
                // Sends the rows added or changed after the last in-loop Update.
                Data_Adapter.Update(dtsTerminal, "Permissions_Terminal");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Returns true, after showing a warning, when a checked row shares its id with another
        /// row. It returns false when no clash is found, and also when an exception is caught. Two
        /// passes are needed because of how LightCyan rows are treated.
        /// </summary>
        private bool Chk_If_Exist_Emp_Id_On_grid()
        {

            try
            {
                // First pass: a checked row with an id clashes with any other row that is not
                // LightCyan. For example, a hand-added id 5 clashes with a loaded row 5, and a
                // checked LightSalmon 5 clashes with an unchecked loaded 5.
                for (int i = 0; i < Grid_Users.ActiveSheet.RowCount; i++)
                {
                    if (Convert.ToBoolean(Grid_Users.ActiveSheet.Cells[i, 1].Value) == true)
                    {
                        for (int j = 0; j < Grid_Users.ActiveSheet.RowCount; j++)
                        {
                            if (Grid_Users.ActiveSheet.Cells[i, 2].Text.Trim() != "" )
                            {
                                if (Grid_Users.ActiveSheet.Cells[i, 2].Text.Trim() == Grid_Users.ActiveSheet.Cells[j, 2].Text.Trim() && Grid_Users.ActiveSheet.Cells[j, 2].BackColor != Color.LightCyan && i != j)
                                {
                                    MessageBox.Show("התג בשימוש :  " + Grid_Users.ActiveSheet.Cells[i, 2].Text.Trim(), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return true;
                                }
                            }
                        }
                    }
                }

                // Second pass: a checked LightCyan row is also compared with LightCyan rows. This
                // catches two hand-added rows with the same id, such as two rows typed as 7, which
                // the first pass skips.
                for (int i = 0; i < Grid_Users.ActiveSheet.RowCount; i++)
                {
                    if (Convert.ToBoolean(Grid_Users.ActiveSheet.Cells[i, 1].Value) == true && Grid_Users.ActiveSheet.Cells[i, 2].BackColor == Color.LightCyan)
                    {
                        for (int j = 0; j < Grid_Users.ActiveSheet.RowCount; j++)
                        {
                            if (Grid_Users.ActiveSheet.Cells[i, 2].Text.Trim() != "")
                            {
                                if (Grid_Users.ActiveSheet.Cells[i, 2].Text.Trim() == Grid_Users.ActiveSheet.Cells[j, 2].Text.Trim() && i != j)
                                {
                                    MessageBox.Show("התג בשימוש :  " + Grid_Users.ActiveSheet.Cells[i, 2].Text.Trim(), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return true;
                                }
                            }
                        }
                    }
                }

                return false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בבדיקת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Runs the save in order: count the rows to save, reject duplicates, write to the table,
        /// then reload from the table. The reload shows what was stored and resets every row to the
        /// loaded state.
        /// </summary>
        private void Btn_Save_Permission_Click(object sender, EventArgs e)
        {

            // The terminal serial written into every saved row is fixed at "0" for this button.
            string SerialTerminal2Del = "0";
            int Has_Record;

            try
            {
                this.Cursor = Cursors.WaitCursor; Application.DoEvents();

                Has_Record = 0;

                // Test Empty Recordset 

                for (int i = 0; i < Grid_Users.ActiveSheet.RowCount; i++)
                {
                    // Only checked rows with an id count; if there are none, the save stops with a
                    // warning before anything is written.
                    if ((Convert.ToBoolean(Grid_Users.ActiveSheet.Cells[i, 1].Value) == true) && (Grid_Users.ActiveSheet.Cells[i, 2].Text.Trim() != ""))
                    {
                        Has_Record = Has_Record + 1;
                    }
                }

                if (Has_Record == 0) { MessageBox.Show("אין מורשים לשמירה", "שמירת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Warning); this.Cursor = Cursors.Default; Application.DoEvents(); return; }


                // The duplicate check must run before the save, because the save writes rows one
                // by one and cannot roll back a clash partway through.
                if (Chk_If_Exist_Emp_Id_On_grid() == true) { this.Cursor = Cursors.Default; Application.DoEvents(); return; }

                Save_Permitions_2_Mdb(SerialTerminal2Del);

                Read_Emp_List_2_Grid_Mdb();

                this.Cursor = Cursors.Default;
                Application.DoEvents();

                MessageBox.Show("רשימת מורשים נשמרה", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בבשמירת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Copies the selected privilege number from ItemData into the cell's Tag and Value. The
        /// save reads the Tag, so a combo choice takes effect only through this handler.
        /// </summary>
        private void Grid_Users_ComboSelChange(object sender, EditorNotifyEventArgs e)
        {
            FarPoint.Win.FpCombo cb = (FarPoint.Win.FpCombo)e.EditingControl;
            Grid_Users.ActiveSheet.Cells[e.Row, e.Column].Tag = cb.ItemData[cb.SelectedIndex].ToString();
            Grid_Users.ActiveSheet.Cells[e.Row, e.Column].Value = cb.ItemData[cb.SelectedIndex].ToString();
        }

        /// <summary>
        /// Appends an empty, checked row for typing in a new user. The row has red text on a
        /// LightCyan back color, an editable id cell and privilege 0. The LightCyan color makes
        /// save insert it, delete skip it, and the duplicate check compare it against every row.
        /// </summary>
        private void Btn_Add_User_Click(object sender, EventArgs e)
        {
            Grid_Users.ActiveSheet.RowCount = Grid_Users.ActiveSheet.RowCount + 1;

            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 1].Value = true;
            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 2].Locked = false;

            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 0].Value = Img_List.Images[3];

            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 0, Grid_Users.ActiveSheet.RowCount - 1, 11].ForeColor = Color.Red;
            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 0, Grid_Users.ActiveSheet.RowCount - 1, 11].BackColor = Color.LightCyan;

            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 2].Locked = false;

            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 12].Text = Get_PrivilegeByNmae(0, comboType.Items, comboType.ItemData);
            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 12].Tag = "0";
        }

        /// <summary>
        /// Routes every toolbar button by its item name; any exception in an action is shown here
        /// and the buttons are re-enabled.
        /// </summary>
        private void ToolBar_Users_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {

                if (e.ClickedItem.Name == null) return;

                int Has_Record;
                switch (e.ClickedItem.Name.ToString())
                {
                    case "Add_User":
                        Btn_Add_User_Click(null, null);
                        break;
                    case "Btn_Delete":

                        // Counts the checked rows that have an id, so that the delete is only
                        // offered when at least one such row exists.
                        Has_Record = 0;
                        // Test Empty Recordset 
                        for (int i = 0; i < Grid_Users.ActiveSheet.RowCount; i++)
                        {
                            if (Convert.ToBoolean(Grid_Users.ActiveSheet.Cells[i, 1].Value) == true && Grid_Users.ActiveSheet.Cells[i, 2].Text.Trim() != "")
                            {
                                Has_Record = Has_Record + 1;
                            }
                        }

                        if (Has_Record == 0) { MessageBox.Show("אין מורשים למחיקה", "מחיקת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Warning); this.Cursor = Cursors.Default; Application.DoEvents(); return; }

                        // The second button, No, is the default, so pressing Enter does not
                        // delete.
                        DialogResult result = MessageBox.Show("למחוק מורשים מסומנים  \r", "מחיקת מורשים", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign);

                        if (result == DialogResult.No)
                        {
                            return;
                        }

                        Delete_Permitions_From_Mdb("");
                        Application.DoEvents();

                        // Reloading from the table removes the deleted rows from the grid.
                        Btn_Read_Employee_Mdb_Click(null, null);
                        Application.DoEvents();

                        MessageBox.Show("מורשים נמחקו", "מחיקת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        break;

                    case "Btn_Load_Employee_Server":
                        // Loads the stored users and then appends the active employees who are
                        // missing, so new employees appear as LightSalmon rows ready to save.
                        Btn_Read_Employee_Mdb_Click(null, null);
                        Btn_Refresh_Click(null, null);
                        MessageBox.Show("מורשים נטענו", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        break;

                    case "Btn_Refresh_Employee":
                        Btn_Read_Employee_Mdb_Click(null, null);
                        break;

                    case "Btn_Finish":
                        this.Close();
                        break;

                    case "Btn_Save":
                        // The buttons are disabled before the save because Application.DoEvents
                        // during the save lets clicks through. A second click could otherwise
                        // start another save or reload the grid mid-write.
                        Btn_Save.Enabled = false;
                        Add_User.Enabled = false;

                        Btn_Finish.Enabled = false;
                        Btn_Load_Employee_Server.Enabled = false;
                        Btn_Read_Employee_Mdb.Enabled = false;
                        Btn_Refresh_Employee.Enabled = false;

                        Application.DoEvents();

                        Btn_Save_Permission_Click(null, null);

                        Application.DoEvents();

                        Add_User.Enabled = true;

                        Btn_Finish.Enabled = true;
                        Btn_Load_Employee_Server.Enabled = true;
                        Btn_Read_Employee_Mdb.Enabled = true;
                        Btn_Refresh_Employee.Enabled = true;

                        Btn_Save.Enabled = true;
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה כללית", MessageBoxButtons.OK, MessageBoxIcon.Error);

                Btn_Add_User.Enabled = true;

                Btn_Finish.Enabled = true;
                Btn_Load_Employee_Server.Enabled = true;
                Btn_Read_Employee_Mdb.Enabled = true;
                Btn_Refresh_Employee.Enabled = true;

                Btn_Save.Enabled = true;
            }

        }

        /// <summary>
        /// Checks every row, which makes all of them candidates for the next save or delete.
        /// </summary>
        private void Btn_Select_All_Employee_Click(object sender, EventArgs e)
        {

            for (int i = 0; i < Grid_Users.ActiveSheet.RowCount; i++)
            {
                Grid_Users.ActiveSheet.Cells[i, 1].Value = true;
            }
        }

        /// <summary>
        /// Clears every check box; save and delete then find nothing and show their warnings.
        /// </summary>
        private void Btn_Clear_Select_Employee_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < Grid_Users.ActiveSheet.RowCount; i++)
            {
                Grid_Users.ActiveSheet.Cells[i, 1].Value = false;
            }
        }
    }
}
