/*
 * Moves user records (ID, name, card, five fingerprint templates, password, privilege) between
 * networked attendance terminals, reached through one zkemkeeper CZKEMClass object, and the
 * Permissions_Terminal table in SQL Server. On load the form lists stored permissions in
 * Grid_Users and terminals in Grid_Terminals. Toolbar items set the flags ShowAllUser,
 * PressShowNewEmp and PressShowEmptyUser, then call Btn_Download_Employee_Click, which connects to
 * each checked terminal in turn and fills Grid_New_Users. Saving re-reads the checked rows in
 * full, merges them into Grid_Users, writes them through a SqlDataAdapter and reloads. The
 * ArrayList match lists and row back colours carry state between these steps, so their order
 * matters.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using zkemkeeper;
using SyreRel;

namespace Terminal
{
    /// <summary>
    /// Grid_Users and Grid_New_Users share one column plan: 0 status icon, 1 check mark, 2 user ID,
    /// 3 name, 4 card number, 5..9 template strings, 10 password, 11 privilege combo whose Tag
    /// holds the numeric code. Grid_Terminals uses 0 icon, 1 check mark, 2 name, 3 IP address, 4
    /// serial, 5 model. Column indexes are hard-coded in every method, so moving a column means
    /// changing each method that reads or writes it.
    /// </summary>
    public class FrmDeviceToPc : Form
    {
        /// <summary>
        /// Terminals from Set_Terminal, rebuilt by ReadTerminalsMdb. Its check marks choose which
        /// terminals the read, re-read and delete loops connect to. Its back colours show each
        /// connection's result until the closing message box of that loop is dismissed.
        /// </summary>
        private FpSpread Grid_Terminals;
        private SheetView Grid_Terminals_Sheet1;
        private Button Btn_Read_Employee;
        private Panel panel4;
        private Button Btn_Save_Permission;
        private Button Btn_Read_Employee_Mdb;
        private Button Btn_Select_All_Employee;
        private Button Btn_Clear_Select_Employee;
        private Button Btn_Download_Employee;
        private Button button2;
        private Button Btn_Clear_Select_Terminal;
        private Button Btn_Select_All_Terminal;
        private ToolStrip ToolBar_Device_Pc;
        private ToolStripButton Browse_User_Device;
        private ToolStripSeparator Saperat_3;
        private ToolStripSeparator Saperat_4;
        private ToolStripButton Btn_Finish;
        private ToolStripSeparator toolStripSeparator6;
        private Panel panel1;
        private ImageList Img_List;
        private ToolStripButton Download_User;
        private StatusStrip Status_Pc_Device;
        private ToolStripProgressBar Progress_Records;
        private ToolStripStatusLabel StripPath;
        private Panel panel2;
        private Button button1;
        private Button button3;
        private Label Lbl_Terminal_Info;
        private Label label1;
        private Label Lbl_Permissions;
        private ToolStripButton Delete_User;
        /// <summary>
        /// Stored permissions, refilled from the database by Read_Emp_List_2_Grid_Mdb. During a
        /// save it also holds the merged terminal rows: Yellow rows are edits of stored rows, and
        /// appended unmarked rows are inserts.
        /// </summary>
        private FpSpread Grid_Users;
        private SheetView Grid_Users_Sheet1;
        /// <summary>
        /// Users read from terminals. Each browse read empties it first, and its check marks choose
        /// which users are re-read in full, saved or deleted from the terminals.
        /// </summary>
        private FpSpread Grid_New_Users;
        private SheetView Grid_New_Users_Sheet1;
        private ToolStripButton Browse_All_User_Device;
        private ToolStripSeparator toolStripSeparator1;
        private Button Btn_Delete_Permission;
        private Button Btn_Download_User_From_List;
        private Button Btn_Show_Empty_User;
        private IContainer components = null;

        /// <summary>
        /// Opened anew on every save and also assigned to Cls_Init_Func.conn, so code outside this
        /// form can reach the same connection object.
        /// </summary>
        private SqlConnection ConnTraff;
        /// <summary>
        /// Built in Save_Permitions_2_Mdb on a SELECT * of Permissions_Terminal. Each Update call
        /// sends every pending insert and edit held in the DataTable.
        /// </summary>
        private SqlDataAdapter Data_Adapter = null;
        /// <summary>
        /// Generates the INSERT and UPDATE commands for Data_Adapter from its select text. The
        /// generated UPDATE needs the primary key, which the AddWithKey fill loads into the
        /// DataTable.
        /// </summary>
        private SqlCommandBuilder Command_Data = null;
        private OleDbDataAdapter OleAdapter;
        /// <summary>
        /// Holds the in-memory copy of Permissions_Terminal for one save. A new DataSet is created
        /// on each call, so nothing carries over between saves.
        /// </summary>
        private DataSet dtsTerminal;
        /// <summary>
        /// Modal dialog shown before merging. Its TypeReplace value picks cancel (0), replace the
        /// stored name (1) or keep the stored name (any other non-zero value).
        /// </summary>
        private FrmAskReplaceBio FrmAskReplace;
        /// <summary>
        /// When true, the reader methods skip their stored-user and duplicate filters, and the read
        /// loops refuse more than one checked terminal. The toolbar modes set it, and
        /// Btn_Download_User_From_List_Click forces it true before reading.
        /// </summary>
        private bool ShowAllUser = false;
        /// <summary>
        /// Set only by the new-users toolbar mode. It makes ShowAllUsers paint already-stored IDs
        /// RoyalBlue and makes Save_Permitions_2_Mdb read Grid_New_Users instead of Grid_Users.
        /// </summary>
        private bool PressShowNewEmp = false;
        /// <summary>
        /// Routes Btn_Download_Employee_Click to Show_Empty_Users instead of the model readers, and
        /// switches the status text shown while a terminal is read.
        /// </summary>
        private bool PressShowEmptyUser = false;
        /// <summary>
        /// Created once on load and assigned to every privilege cell filled in code, so all grids
        /// share one code-to-name table.
        /// </summary>
        private ComboBoxCellType comboType;

        /// <summary>
        /// One SDK object serves every terminal, so each loop connects, works and disconnects
        /// before moving to the next terminal. Every SDK call in this form passes machine number 1.
        /// </summary>
        CZKEMClass CZKEM1 = new CZKEMClass();
        /// <summary>
        /// Permission_Id values from the last database load. The readers use it to hide users that
        /// are already stored.
        /// </summary>
        ArrayList Arlst_Permission_2_Chk;
        /// <summary>
        /// Shown names from the last database load, in the same order as the ID list. It is used
        /// together with the ID and card lists in the three-way match.
        /// </summary>
        ArrayList Arlst_Permission_2_Chk_By_Name;
        /// <summary>
        /// Card number texts from the last database load. The readers compare against
        /// Card.ToString(), so a terminal card of 0 matches any stored "0".
        /// </summary>
        ArrayList Arlst_Permission_2_Chk_By_Card;
        /// <summary>
        /// IDs already listed in Grid_New_Users during the current read. With ShowAllUser false, a
        /// user held by two terminals is then listed once. Each read resets it.
        /// </summary>
        ArrayList Arlst_Tmp_Grid_New_User;
        /// <summary>
        /// Integer IDs of the Grid_New_Users rows checked when Btn_Download_User_From_List_Click
        /// starts. Only these users are fetched in full from the terminals.
        /// </summary>
        ArrayList Arlst_Get_List_Permission_2_Down;

        /// <summary>
        /// All controls are created by InitializeComponent. Data is loaded later, by the Load
        /// handler.
        /// </summary>
        public FrmDeviceToPc()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wired to Btn_Read_Employee, which the designer leaves invisible. This list appears only
        /// if that button is shown or the handler is called from code.
        /// </summary>
        private void Btn_Read_Employee_Click(object sender, EventArgs e)
        {
            Read_Emp_List_2_Grid();
        }

        /// <summary>
        /// Lists employees from the Employee table into Grid_Users as badge and name. It reuses the
        /// Grid_Users columns and does not rebuild the match lists.
        /// </summary>
        private void Read_Emp_List_2_Grid()
        {
            try
            {
                // The grid is emptied before the query runs, so a failed query leaves an empty
                // grid rather than stale rows.
                Grid_Users.ActiveSheet.RowCount = 0;
                string Sql = "";
                Sql += "  SELECT     Emp_Id,First_Name,Last_Name,Identity_card, Badge ,Active_Emp";
                Sql += "  FROM       Employee  ";
                Sql += "  ORDER BY   Active_Emp DESC, Emp_Id";

                IDataReader Reader = GetConn.GetReaderSqlServer(Sql);
                Grid_Users.ActiveSheet.RowCount = 0;
                // Ixd is the row being written and equals RowCount - 1 after each increment.
                int Ixd = 0;
                while (Reader.Read())
                {
                    Grid_Users.ActiveSheet.RowCount++;
                    // Only active employees get an explicit black colour; inactive rows keep the
                    // sheet's default. The query sorts active employees first.
                    if (Convert.ToBoolean(Reader["Active_Emp"]) == true)
                    {
                        Grid_Users.ActiveSheet.Cells[Ixd, 2].ForeColor = Color.Black;
                        Grid_Users.ActiveSheet.Cells[Ixd, 3].ForeColor = Color.Black;
                        Grid_Users.ActiveSheet.Cells[Ixd, 4].ForeColor = Color.Black;
                    }
                    // Badge fills the ID column, and the first and last names joined by two spaces
                    // fill the name column. The check, card, template, password and privilege
                    // columns are left unset, so these rows carry no Tag on column 11.
                    Grid_Users.ActiveSheet.Cells[Ixd, 2].Text = Reader["Badge"].ToString().Trim();
                    Grid_Users.ActiveSheet.Cells[Ixd, 3].Text = Reader["First_Name"].ToString().Trim() + "  " + Reader["Last_Name"].ToString().Trim();
                    Ixd++;
                }
                Reader.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בקריאת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Reads the whole Permissions_Terminal table into dtsTerminal, then writes every checked,
        /// non-empty-ID row of the active grid, with SerialTerminal2Del as Terminal_Serial. The
        /// only caller shown passes "".
        /// </summary>
        private void Save_Permitions_2_Mdb(string SerialTerminal2Del)
        {
            try
            {
                string Sql = "";
                // DoEvents lets the UI repaint before the blocking connection open and table fill.
                Application.DoEvents();
                // The connection string comes from GetConn.GetStringConnSqlServer. Open runs only
                // when the state check finds the new connection not open.
                ConnTraff = new SqlConnection(GetConn.GetStringConnSqlServer());
                if (ConnTraff.State != ConnectionState.Open) ConnTraff.Open();
                Cls_Init_Func.conn = ConnTraff;
                dtsTerminal = new DataSet();
                dtsTerminal.Clear();
                // The whole table is loaded so that Rows.Find for edits and Rows.Add for inserts
                // both work on one DataTable that the adapter can write back.
                Data_Adapter = new SqlDataAdapter("SELECT * FROM Permissions_Terminal ", ConnTraff);
                Command_Data = new SqlCommandBuilder(Data_Adapter);
                Data_Adapter.MissingSchemaAction = MissingSchemaAction.AddWithKey;
                Data_Adapter.Fill(dtsTerminal, "Permissions_Terminal");
                DataRow dr;

                // PressShowNewEmp picks the source grid. The Download_User toolbar path clears it
                // before calling here, so that path always saves from Grid_Users.
                if (!PressShowNewEmp)
                {
                    // Each checked row with an ID becomes one database row. Example: three checked
                    // rows, one Yellow with ID 12 and two white with IDs 40 and 41, give one
                    // update of Permission_Id 12 and two inserts.
                    for (int i = 0; i < Grid_Users.ActiveSheet.RowCount; i++)
                    {
                        if (Convert.ToBoolean(Grid_Users.ActiveSheet.Cells[i, 1].Value) == true && Grid_Users.ActiveSheet.Cells[i, 2].Text.Trim() != "")
                        {
                            // The back colour is the only marker that tells an edit of an existing
                            // row from an insert. Recolouring Grid_Users rows elsewhere changes
                            // what this method saves.
                            if (Grid_Users.ActiveSheet.Cells[i, 2].BackColor == Color.Yellow)
                            {
                                // Yellow is set only by Move_And_Comper_AllUser_2_Grid_User, when
                                // a terminal user's ID matches a stored permission. Such rows are
                                // edited in place. Rows.Find works on Permission_Id only because
                                // the fill below uses MissingSchemaAction.AddWithKey, which loads
                                // the table's primary key.
                                dr = dtsTerminal.Tables["Permissions_Terminal"].Rows.Find(System.Convert.ToInt32(Grid_Users.ActiveSheet.Cells[i, 2].Text.Trim()));
                            }
                            else
                            {
                                dr = dtsTerminal.Tables["Permissions_Terminal"].NewRow();
                            }
                            dr["Terminal_Serial"] = SerialTerminal2Del;
                            // On an edited row Permission_Id is set to the same value Find used,
                            // so the key itself does not change.
                            dr["Permission_Id"] = System.Convert.ToInt32(Grid_Users.ActiveSheet.Cells[i, 2].Text.Trim());
                            dr["Name"] = Grid_Users.ActiveSheet.Cells[i, 3].Text.Trim();
                            // The Grid_New_Users branch below sets no Card_Num, so rows saved from
                            // that grid keep the column's existing or default value.
                            dr["Card_Num"] = Grid_Users.ActiveSheet.Cells[i, 4].Text.Trim();
                            // Template cells are passed as their raw Value objects. Terminal reads
                            // store strings or "", and database loads store whatever the column
                            // returned.
                            dr["Finger_Tamplate_1"] = Grid_Users.ActiveSheet.Cells[i, 5].Value;
                            dr["Finger_Tamplate_2"] = Grid_Users.ActiveSheet.Cells[i, 6].Value;
                            dr["Finger_Tamplate_3"] = Grid_Users.ActiveSheet.Cells[i, 7].Value;
                            dr["Finger_Tamplate_4"] = Grid_Users.ActiveSheet.Cells[i, 8].Value;
                            dr["Finger_Tamplate_5"] = Grid_Users.ActiveSheet.Cells[i, 9].Value;
                            dr["Emp_Password"] = Grid_Users.ActiveSheet.Cells[i, 10].Text.Trim();
                            // Privilege is read from the cell Tag, which holds the numeric code
                            // ("0".."3"), not the combo text. Any code that fills column 11 must
                            // also set its Tag.
                            dr["Privilege"] = Grid_Users.ActiveSheet.Cells[i, 11].Tag.ToString().Trim();
                            if (Grid_Users.ActiveSheet.Cells[i, 2].BackColor == Color.Yellow)
                            {
                                // An edited row is pushed at once. Added rows wait in the
                                // DataTable until the final Update after the loops.
                                Data_Adapter.Update(dtsTerminal, "Permissions_Terminal");
                            }
                            else
                            {
                                // A row added here is sent by the next Update call on this
                                // adapter. If a later row is an edit, the Update for that edit
                                // inserts this row too.
                                dtsTerminal.Tables["Permissions_Terminal"].Rows.Add(dr);
                            }
                        }
                    }
                }
                else
                {
                    // Same rules as the Grid_Users loop, with RoyalBlue instead of Yellow as the
                    // edit marker.
                    for (int i = 0; i < Grid_New_Users.ActiveSheet.RowCount; i++)
                    {
                        if (Convert.ToBoolean(Grid_New_Users.ActiveSheet.Cells[i, 1].Value) == true && Grid_New_Users.ActiveSheet.Cells[i, 2].Text.Trim() != "")
                        {
                            // RoyalBlue is set by ShowAllUsers only when PressShowNewEmp is true
                            // and the ID is already in Arlst_Permission_2_Chk. Here it plays the
                            // same role as Yellow does above.
                            if (Grid_New_Users.ActiveSheet.Cells[i, 2].BackColor == Color.RoyalBlue)
                            {
                                dr = dtsTerminal.Tables["Permissions_Terminal"].Rows.Find(System.Convert.ToInt32(Grid_New_Users.ActiveSheet.Cells[i, 2].Text.Trim()));
                            }
                            else
                            {
                                dr = dtsTerminal.Tables["Permissions_Terminal"].NewRow();
                            }
                            dr["Terminal_Serial"] = SerialTerminal2Del;
                            dr["Permission_Id"] = System.Convert.ToInt32(Grid_New_Users.ActiveSheet.Cells[i, 2].Text.Trim());
                            dr["Name"] = Grid_New_Users.ActiveSheet.Cells[i, 3].Text.Trim();
                            dr["Finger_Tamplate_1"] = Grid_New_Users.ActiveSheet.Cells[i, 5].Value;
                            dr["Finger_Tamplate_2"] = Grid_New_Users.ActiveSheet.Cells[i, 6].Value;
                            dr["Finger_Tamplate_3"] = Grid_New_Users.ActiveSheet.Cells[i, 7].Value;
                            dr["Finger_Tamplate_4"] = Grid_New_Users.ActiveSheet.Cells[i, 8].Value;
                            dr["Finger_Tamplate_5"] = Grid_New_Users.ActiveSheet.Cells[i, 9].Value;
                            dr["Emp_Password"] = Grid_New_Users.ActiveSheet.Cells[i, 10].Text.Trim();
                            dr["Privilege"] = Grid_New_Users.ActiveSheet.Cells[i, 11].Tag.ToString().Trim();
                            if (Grid_New_Users.ActiveSheet.Cells[i, 2].BackColor == Color.RoyalBlue)
                            {
                                Data_Adapter.Update(dtsTerminal, "Permissions_Terminal");
                            }
                            else
                            {
                                dtsTerminal.Tables["Permissions_Terminal"].Rows.Add(dr);
                            }
                        }
                    }
                }

                
                // This single Update sends all rows added by Rows.Add as INSERTs built by the
                // SqlCommandBuilder. If an insert fails, the catch reports it, and rows already
                // sent stay saved.
                Data_Adapter.Update(dtsTerminal, "Permissions_Terminal");
            }
            catch (Exception ex)
            {
                // A type mismatch on a template column raises this text, and it is shown as a
                // table-format message instead of the raw error.
                if (ex.Message.Contains("Expected type is Byte[]"))
                {
                    MessageBox.Show("פורמט הטבלה אינו תואם , יש לעכן לפורמט המתאים", "שגיאה בשמירת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }


        /// <summary>
        /// Fills Grid_Users from Permissions_Terminal, unchecked. It also rebuilds the three lists
        /// that the terminal readers use to hide already-stored users, so it must run before any
        /// "new users" read.
        /// </summary>
        private void Read_Emp_List_2_Grid_Mdb()
        {
            // Ixd counts the rows read. HowMenny is the COUNT(*) result, and it sizes both the
            // grid and the status text.
            int Ixd = 0;
            int HowMenny = 0;
            string Sql = "";
            try
            {
                Sql = " SELECT COUNT(*) AS AllCount FROM Permissions_Terminal ";
                IDataReader ReaderCount = GetConn.GetReaderSqlServer(Sql);
                // COUNT(*) returns a single row, so this loop body runs once.
                while (ReaderCount.Read())
                {
                    HowMenny = Convert.ToInt32(ReaderCount["AllCount"].ToString().Trim());
                }
                ReaderCount.Close();

                // Rows come in the order the database returns them. Nothing here sorts them.
                Sql = " SELECT * FROM Permissions_Terminal ";
                IDataReader Reader = GetConn.GetReaderSqlServer(Sql);
                // The grid is sized from COUNT(*) before reading. If rows are added between the
                // two queries, writing past RowCount throws and the catch ends the load.
                Grid_Users.ActiveSheet.RowCount = HowMenny;
                // The three match lists are rebuilt on every load, so any reader run afterwards
                // compares against this snapshot of the table.
                Arlst_Permission_2_Chk = new ArrayList();
                Arlst_Permission_2_Chk_By_Name = new ArrayList();
                Arlst_Permission_2_Chk_By_Card = new ArrayList();
                while (Reader.Read())
                {
                    // The row header shows a 1-based row number.
                    Grid_Users.ActiveSheet.RowHeader.Cells[Ixd, 0].Text = Convert.ToString(Ixd + 1);
                    // Image index 2 is the plain user icon, which marks rows that came from the
                    // database.
                    Grid_Users.ActiveSheet.Cells[Ixd, 0].Value = Img_List.Images[2];
                    Grid_Users.ActiveSheet.Cells[Ixd, 1].Value = false;
                    Grid_Users.ActiveSheet.Cells[Ixd, 2].Text = Reader["Permission_Id"].ToString().Trim();
                    // Arlst_Permission_2_Chk holds the raw reader values of Permission_Id.
                    // Contains on an ArrayList uses Equals, so the terminal readers' int IDs match
                    // only if the column is an int.
                    Arlst_Permission_2_Chk.Add(Reader["Permission_Id"]);
                    // An empty name is shown as the ID, and that ID string is what goes into the
                    // name match list.
                    if (Reader["Name"].ToString().Trim() == "")
                    {
                        Grid_Users.ActiveSheet.Cells[Ixd, 3].Text = Reader["Permission_Id"].ToString().Trim();
                    }
                    else
                    {
                        Grid_Users.ActiveSheet.Cells[Ixd, 3].Text = Reader["Name"].ToString().Trim(); 
                    }
                    
                    Arlst_Permission_2_Chk_By_Name.Add(Grid_Users.ActiveSheet.Cells[Ixd, 3].Text.Trim());
                    // Column 4 is filled from Card_Num, so the card list receives the stored card
                    // number.
                    Grid_Users.ActiveSheet.Cells[Ixd, 4].Text = Reader["Card_Num"].ToString().Trim();
                    Arlst_Permission_2_Chk_By_Card.Add(Grid_Users.ActiveSheet.Cells[Ixd, 4].Text.Trim());
                    // White marks rows as loaded, not merged. Save_Permitions_2_Mdb inserts any
                    // checked non-Yellow row.
                    Grid_Users.ActiveSheet.Cells[Ixd, 1, Ixd, 11].BackColor = Color.White;
                    Grid_Users.ActiveSheet.Cells[Ixd, 5].Value = Reader["Finger_Tamplate_1"];
                    Grid_Users.ActiveSheet.Cells[Ixd, 6].Value = Reader["Finger_Tamplate_2"];
                    Grid_Users.ActiveSheet.Cells[Ixd, 7].Value = Reader["Finger_Tamplate_3"];
                    Grid_Users.ActiveSheet.Cells[Ixd, 8].Value = Reader["Finger_Tamplate_4"];
                    Grid_Users.ActiveSheet.Cells[Ixd, 9].Value = Reader["Finger_Tamplate_5"];
                    // The stored password text is shown as is in column 10, which
                    // Save_Permitions_2_Mdb writes back to Emp_Password.
                    Grid_Users.ActiveSheet.Cells[Ixd, 10].Text = Reader["Emp_Password"].ToString().Trim();
                    // Setting the cell type on each cell overrides the designer's column combo, so
                    // loaded rows show the names held in comboType.
                    Grid_Users.ActiveSheet.Cells[Ixd, 11].CellType = comboType;
                    // Privilege must parse as an int, or the load stops at this row. Unknown codes
                    // show as empty text, while the Tag keeps the raw code.
                    Grid_Users.ActiveSheet.Cells[Ixd, 11].Text = Get_PrivilegeByNmae(Convert.ToInt32(Reader["Privilege"].ToString().Trim()), comboType.Items, comboType.ItemData);
                    // The grid has one sheet, so Sheets[0] and ActiveSheet address the same cells.
                    Grid_Users.Sheets[0].Cells[Ixd, 11].Tag = Reader["Privilege"].ToString().Trim();

                    Ixd++;
                }
                Reader.Close();
                // The status shows the COUNT(*) figure, not the number of rows actually read.
                StripPath.Text = "מורשים -  " + HowMenny.ToString();

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message.ToString(), "שגיאה בקריאת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns the display name whose ItemData equals the code. It returns "" when no entry
        /// matches. With the items set on load, code 2 gives "מנהל".
        /// </summary>
        private string Get_PrivilegeByNmae(int Privilege_id, string[] ItemName, string[] ItemData)
        {
            // Entries are compared as trimmed strings. Example: code 1 matches ItemData[1] "1" and
            // returns Items[1], while code 7 matches none of the four entries and returns "".
            for (int i = 0; i < ItemData.Length; i++)
            {
                if (ItemData[i].Trim() == Privilege_id.ToString().Trim())
                    return ItemName[i].Trim();
            }
            return "";
        }

        /// <summary>
        /// Also reached from the toolbar switch by item name, with a null sender and arguments.
        /// This handler does not use either.
        /// </summary>
        private void Btn_Read_Employee_Mdb_Click(object sender, EventArgs e)
        {
            Read_Emp_List_2_Grid_Mdb();
        }

        /// <summary>
        /// Runs once when the form loads. It sets the tooltips and the privilege combo, hides the
        /// template columns, then loads stored permissions and terminals.
        /// </summary>
        private void FrmTermialsUser_Load(object sender, EventArgs e)
        {
            ToolTip Info = new ToolTip();
            string Help = "";
            // AutomaticDelay is set first because assigning it resets the other delays. The two
            // lines after it then override the initial and reshow delays.
            Info.AutomaticDelay = 100000;
            Info.InitialDelay = 500;
            Info.ReshowDelay = 50;
            Info.ShowAlways = true;

            Help = "";
            Help = "  הצגת מורשים ללא טביעת אצבע או כרטיס\n";
            // The ToolTip instance is held only by this local and is attached to the two buttons
            // for the life of the form.
            Info.SetToolTip(this.Btn_Show_Empty_User, Help);


            Help = "";
            Help = "  מחיקת מורשים מהמסוף הנבחר\n";
            Help += "----------------------------\n";
            Help += "יש לסמן מורשים למחיקה במסופים";
            Info.SetToolTip(this.Btn_Delete_Permission, Help);

            // The combo maps privilege codes 0..3 to display names. Get_PrivilegeByNmae depends on
            // Items and ItemData keeping the same order and length.
            comboType = new ComboBoxCellType();
            comboType.Items = new string[] { "משתמש רגיל", "הרשאת רישום", "מנהל", "מפקח" };

            comboType.ItemData = new string[] { "0", "1", "2", "3" };

            // Columns 5..9 hold fingerprint template strings and are hidden from view. They still
            // travel through the grids to the database.
            Grid_Users.ActiveSheet.Columns[5].Visible = false;
            Grid_Users.ActiveSheet.Columns[6].Visible = false;
            Grid_Users.ActiveSheet.Columns[7].Visible = false;
            Grid_Users.ActiveSheet.Columns[8].Visible = false;
            Grid_Users.ActiveSheet.Columns[9].Visible = false;

            Grid_New_Users.ActiveSheet.Columns[5].Visible = false;
            Grid_New_Users.ActiveSheet.Columns[6].Visible = false;
            Grid_New_Users.ActiveSheet.Columns[7].Visible = false;
            Grid_New_Users.ActiveSheet.Columns[8].Visible = false;
            Grid_New_Users.ActiveSheet.Columns[9].Visible = false;

            // The stored permissions are loaded before terminals, so the match lists exist before
            // any read.
            Read_Emp_List_2_Grid_Mdb();
            // Grid_Terminals starts with every terminal unchecked, so no read, re-read or delete
            // can run until the user checks at least one.
            ReadTerminalsMdb();
        }


        /// <summary>
        /// Integer-ID (TA-Black / TA-Meal) reader used by the download path. It fills templates,
        /// password and privilege into rows already listed in Grid_New_Users for the IDs in
        /// Arlst_Get_List_Permission_2_Down. Connection failure leaves the rows untouched and shows
        /// no message.
        /// </summary>
        private void ShowUsers_2_Download(string Ip2Find)
        {
            int Enroll = 0;
            int UserId = 0;
            string Name = "";
            int Card = 0;
            string Password = "";
            int Privilege = 0;
            bool Enable = false;
            int ErrStatus = 0;
            string Badge = "";
            string TmpCode = "";
            int TmpSize = 0;

            try
            {

                // The status shows the IP being contacted. DoEvents lets the label repaint before
                // the blocking Connect_Net call.
                StripPath.Text = "יוצר תקשורת :  " + Ip2Find;
                Application.DoEvents();
                if (CZKEM1.Connect_Net(Ip2Find, 4370) == true)
                {
                    StripPath.Text = "";
                    Application.DoEvents();
                    // Example: with 4 IDs checked for download, Maximum is 4, and each requested
                    // user found on this terminal adds 1.
                    Progress_Records.Visible = true;
                    Progress_Records.Minimum = 0;
                    Progress_Records.Value = 0;
                    Progress_Records.Maximum = Arlst_Get_List_Permission_2_Down.Count;
                    Application.DoEvents();
                    // ReadAllUserID loads the terminal's user list. GetAllUserInfo then returns
                    // one user per call and false after the last, which ends the while loop.
                    if (CZKEM1.ReadAllUserID(1) == true)
                    {
                        while (CZKEM1.GetAllUserInfo(1, ref UserId, ref Name, ref Password, ref Privilege, ref Enable) == true)
                        {
                           // Users not checked for download are skipped before the card is read or
                           // the progress bar advances.
                           if (Arlst_Get_List_Permission_2_Down.Contains(UserId)==false)continue;
                            // The card number is fetched right after GetAllUserInfo, so it belongs
                            // to the user just returned.
                            Card = CZKEM1.get_CardNumber(0);
                            Progress_Records.Value++;
                            // In the only shown caller ShowAllUser is set true just before this
                            // method runs, so this filter block is skipped on that path.
                            if (ShowAllUser == false)
                            {
                                // Remove New Users Exists
                                if (Arlst_Permission_2_Chk.Contains(UserId) == true && Arlst_Permission_2_Chk_By_Name.Contains(Name)== true && Arlst_Permission_2_Chk_By_Card.Contains(Card.ToString()) == true)
                                {
                                    continue;
                                }
                                else if (Arlst_Tmp_Grid_New_User.Contains(UserId) == true)
                                {
                                    // Remove double UserId in Terminal
                                    continue;
                                }
                            }

                            // Grid_New_Users is scanned for the row with this ID. Convert.ToInt32
                            // on an empty ID cell throws, and the catch ends this terminal's read
                            // with a message.
                            for (int i = 0; i < Grid_New_Users.ActiveSheet.RowCount; i++)
                            {
                                if (Convert.ToInt32(Grid_New_Users.ActiveSheet.Cells[i, 2].Text) == UserId)
                                {

                                    StripPath.Text = Name + "   " + UserId.ToString();
                                    Application.DoEvents();

                                    // Icon 3 and a check mark show that the row was refreshed from
                                    // the terminal, and the check keeps it selected for the save
                                    // that follows.
                                    Grid_New_Users.ActiveSheet.Cells[i, 0].Value = Img_List.Images[3];
                                    Grid_New_Users.ActiveSheet.Cells[i, 1].Value = true;
                                    Grid_New_Users.ActiveSheet.Cells[i, 2].Text = UserId.ToString();
                                    Grid_New_Users.ActiveSheet.Cells[i, 3].Text = Name;
                                    Grid_New_Users.ActiveSheet.Cells[i, 4].Text = Card.ToString();
                                    // Template cells are cleared first, so a finger that fails to
                                    // read leaves "" and not a value from an earlier read.
                                    Grid_New_Users.ActiveSheet.Cells[i, 5].Value = "";
                                    Grid_New_Users.ActiveSheet.Cells[i, 6].Value = "";
                                    Grid_New_Users.ActiveSheet.Cells[i, 7].Value = "";
                                    Grid_New_Users.ActiveSheet.Cells[i, 8].Value = "";
                                    Grid_New_Users.ActiveSheet.Cells[i, 9].Value = "";
                                    // The loop runs to index 5, but only indexes 0..4 have a
                                    // branch, so index 5 fetches nothing. Index n writes column 5
                                    // + n, which maps fingers 0..4 onto the five hidden template
                                    // columns.
                                    for (byte fingerIndex = 0; fingerIndex <= 5; fingerIndex++)
                                    {

                                        TmpCode = "";

                                        if (fingerIndex == 0)
                                        {
                                            if (CZKEM1.GetUserTmpStr(1, UserId, fingerIndex, ref TmpCode, ref TmpSize))
                                            {
                                                Grid_New_Users.ActiveSheet.Cells[i, 5].Value = TmpCode;
                                            }
                                        }
                                        if (fingerIndex == 1)
                                        {
                                            if (CZKEM1.GetUserTmpStr(1, UserId, fingerIndex, ref TmpCode, ref TmpSize))
                                            {
                                                Grid_New_Users.ActiveSheet.Cells[i, 5 + fingerIndex].Value = TmpCode;
                                            }
                                        }
                                        if (fingerIndex == 2)
                                        {
                                            if (CZKEM1.GetUserTmpStr(1, UserId, fingerIndex, ref TmpCode, ref TmpSize))
                                            {
                                                Grid_New_Users.ActiveSheet.Cells[i, 5 + fingerIndex].Value = TmpCode;
                                            }
                                        }
                                        if (fingerIndex == 3)
                                        {
                                            if (CZKEM1.GetUserTmpStr(1, UserId, fingerIndex, ref TmpCode, ref TmpSize))
                                            {
                                                Grid_New_Users.ActiveSheet.Cells[i, 5 + fingerIndex].Value = TmpCode;
                                            }
                                        }
                                        if (fingerIndex == 4)
                                        {
                                            if (CZKEM1.GetUserTmpStr(1, UserId, fingerIndex, ref TmpCode, ref TmpSize))
                                            {
                                                Grid_New_Users.ActiveSheet.Cells[i, 5 + fingerIndex].Value = TmpCode;
                                            }
                                        }
                                    }
                                    // Password and privilege come from the GetAllUserInfo values.
                                    // The Tag gets the numeric code that Save_Permitions_2_Mdb
                                    // writes as Privilege.
                                    Grid_New_Users.ActiveSheet.Cells[i, 10].Text = Password;
                                    Grid_New_Users.ActiveSheet.Cells[i, 11].CellType = comboType;
                                    Grid_New_Users.ActiveSheet.Cells[i, 11].Text = Get_PrivilegeByNmae(Convert.ToInt32(Privilege), comboType.Items, comboType.ItemData);
                                    Grid_New_Users.Sheets[0].Cells[i, 11].Tag = Privilege.ToString().Trim();
                                    // break stops at the first row with this ID. A second row with
                                    // the same ID keeps its earlier contents.
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בהצגת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Lists terminal users that have neither a card nor a finger-0 template. Rows are appended
        /// unchecked, with no template columns filled. The connection must already be open:
        /// Btn_Download_Employee_Click connects before calling, and Ip2Find is not used.
        /// </summary>
        private void Show_Empty_Users(string Ip2Find)
        {
            int Enroll = 0;
            int UserId = 0;
            string Name = "";
            int Card = 0;
            string Password = "";
            int Privilege = 0;
            bool Enable = false;
            int ErrStatus = 0;
            string Badge = "";
            // GetUserTmp is handed a reference to the first element of this 1024-byte buffer and
            // writes into it. Only its return value is used here.
            byte[] TmpCode = new byte[1024];
            int TmpSize = 0;
            bool Print_Employee = false;
            try
            {
                // ReadAllUserID must succeed before GetAllUserInfo can walk the users. If it
                // fails, nothing is listed and no message is shown.
                if (CZKEM1.ReadAllUserID(1) == true)
                {
                    while (CZKEM1.GetAllUserInfo(1, ref UserId, ref Name, ref Password, ref Privilege, ref Enable) == true)
                    {
                        // The flag is reset for each user, so one user's template cannot mark the
                        // next user as having one.
                        Print_Employee = false;
                        Card = CZKEM1.get_CardNumber(0);
                        // The progress bar is set by the caller from the terminal's user count,
                        // with Minimum 1. One step per user keeps it within Maximum = count + 1.
                        Progress_Records.Value++;
                        for (byte fingerIndex = 0; fingerIndex <= 5; fingerIndex++)
                        {
                            if (fingerIndex == 0)
                            {
                                // Only finger index 0 is ever queried. The loop breaks at the end
                                // of its first pass, or earlier when a card or template is found,
                                // so indexes 1..5 are never reached.
                                if (CZKEM1.GetUserTmp(1, UserId, fingerIndex, ref TmpCode[0], ref TmpSize) == true)
                                {
                                    Print_Employee = true;
                                    break;
                                }
                                Application.DoEvents();
                                // The same query is repeated after DoEvents. A user counts as
                                // having a fingerprint if either attempt succeeds.
                                if (CZKEM1.GetUserTmp(1, UserId, fingerIndex, ref TmpCode[0], ref TmpSize) == true)
                                {
                                    Print_Employee = true;
                                    break;
                                }
                            }
                            if (Card != 0 || Print_Employee==true)
                            {
                                break;
                            }
                        }
                        // A user is listed as empty only when both the card number is 0 and no
                        // template was found.
                        if (Card != 0 || Print_Employee == true)
                        {
                            continue;
                        }
                        // Empty users are appended unchecked at the bottom of the grid. The browse
                        // read emptied the grid beforehand.
                        Grid_New_Users.ActiveSheet.RowCount++;
                        Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 0].Value = Img_List.Images[3];
                        Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 1].Value = false;
                        Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 2].Text = UserId.ToString();
                        // The ID is recorded in the duplicate list, although this method never
                        // looks the list up itself.
                        Arlst_Tmp_Grid_New_User.Add(UserId);
                        Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 3].Text = Name;
                        // Card is 0 for every user that reaches this point, so this column always
                        // shows "0" here.
                        Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 4].Text = Card.ToString();

                        Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 10].Text = Password;
                        Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 11].CellType = comboType;
                        Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 11].Text = Get_PrivilegeByNmae(Convert.ToInt32(Privilege), comboType.Items, comboType.ItemData);
                        Grid_New_Users.Sheets[0].Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 11].Tag = Privilege.ToString().Trim();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בהצגת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Lists users from an open connection without templates, with check marks cleared.
        /// ShowAllUser false lists only users not yet stored; true lists every user. Ip2Find is not
        /// used: the caller connects.
        /// </summary>
        private void ShowAllUsers(string Ip2Find)
        {
            int Enroll = 0;
            int UserId = 0;
            string Name = "";
            int Card = 0;
            string Password = "";
            int Privilege = 0;
            bool Enable = false;
            int ErrStatus = 0;
            string Badge = "";
            byte[] TmpCode = new byte[1024];
            int TmpSize = 0;

            try
            {
                
                // If ReadAllUserID fails, the method lists nothing and returns without a message.
                if (CZKEM1.ReadAllUserID(1) == true)
                {
                    while (CZKEM1.GetAllUserInfo(1, ref UserId, ref Name, ref Password, ref Privilege, ref Enable) == true)
                    {
                        Card = CZKEM1.get_CardNumber(0);
                        
                        // With ShowAllUser false, a user is hidden by ID alone: stored IDs and IDs
                        // already listed in this run are skipped. The TA-Color reader also
                        // requires the name and card to match.
                        if (ShowAllUser == false)
                        {
                            
                            // Remove New Users Exists
                            if (Arlst_Permission_2_Chk.Contains(UserId) == true)
                            {
                                continue;
                            }
                            else if (Arlst_Tmp_Grid_New_User.Contains(UserId) == true)
                            {
                                // Remove double UserId in Terminal
                                continue;
                            }
                        }
                        // Progress advances only for listed users, so with the filters on, the bar
                        // can stop short of Maximum.
                        Progress_Records.Value++;
                        Grid_New_Users.ActiveSheet.RowCount++;
                        // Rows whose ID is already stored get RoyalBlue, which
                        // Save_Permitions_2_Mdb and MoveNewUser_2_Grid_User read back. While
                        // ShowAllUser is false those IDs were already skipped above.
                        if (PressShowNewEmp == true)
                        {
                            if (Arlst_Permission_2_Chk.Contains(UserId) == true)
                            {
                                Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 1, Grid_New_Users.ActiveSheet.RowCount - 1, 11].BackColor = Color.RoyalBlue;
                            }
                        }

                        // New rows get the add-user icon and no check mark. Templates are not read
                        // here, so columns 5..9 stay empty until a full re-read.
                        Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 0].Value = Img_List.Images[3];
                        Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 1].Value = false;
                        Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 2].Text = UserId.ToString();
                        // Recording the ID makes later terminals in the same run skip it while
                        // ShowAllUser is false.
                        Arlst_Tmp_Grid_New_User.Add(UserId);
                        Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 3].Text = Name;
                        Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 4].Text = Card.ToString();
                        Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 10].Text = Password;
                        Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 11].CellType = comboType;
                        Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 11].Text = Get_PrivilegeByNmae(Convert.ToInt32(Privilege), comboType.Items, comboType.ItemData);
                        Grid_New_Users.Sheets[0].Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 11].Tag = Privilege.ToString().Trim();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בהצגת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rebuilds Grid_Terminals from Set_Terminal. On an error a message is shown, and the grid
        /// keeps the rows written up to that point.
        /// </summary>
        private void ReadTerminalsMdb()
        {
            int Ixd = 0;
            int HowMenny = 0;
            string Sql = "";
            try
            {
                Sql = " SELECT COUNT(*) AS AllCount FROM Set_Terminal ";
                IDataReader ReaderCount = GetConn.GetReaderSqlServer(Sql);
                while (ReaderCount.Read())
                {
                    HowMenny = Convert.ToInt32(ReaderCount["AllCount"].ToString().Trim());
                    // The terminal count is also published through GetConn.CountOrginalTreminal
                    // for code outside this form.
                    GetConn.CountOrginalTreminal = HowMenny;
                }
                ReaderCount.Close();

                Sql = " SELECT * FROM Set_Terminal ";
                IDataReader Reader = GetConn.GetReaderSqlServer(Sql);
                // The grid is rebuilt one row per terminal, unchecked and with the clock icon. The
                // column order (name, IP, serial, model) is relied on by every terminal loop in
                // this form.
                Grid_Terminals.ActiveSheet.RowCount = 0;
                while (Reader.Read())
                {
                    // RowCount grows for each row read, so unlike the permission load this grid
                    // does not depend on the COUNT(*) result.
                    Grid_Terminals.ActiveSheet.RowCount++;
                    // Icon 5 is the clock icon, which the read and delete loops restore on every
                    // terminal before each run.
                    Grid_Terminals.ActiveSheet.Cells[Ixd, 0].Value = Img_List.Images[5];
                    Grid_Terminals.ActiveSheet.Cells[Ixd, 2].Text = Reader["Name"].ToString().Trim();
                    Grid_Terminals.ActiveSheet.Cells[Ixd, 3].Text = Reader["Ip_Address"].ToString().Trim();
                    Grid_Terminals.ActiveSheet.Cells[Ixd, 4].Text = Reader["Serial_Id"].ToString().Trim();
                    Grid_Terminals.ActiveSheet.Cells[Ixd, 5].Text = Reader["Model"].ToString().Trim();
                    Grid_Terminals.ActiveSheet.Cells[Ixd, 1].Value = false;
                    Ixd++;
                }
                Reader.Close();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message.ToString(), "שגיאה בקריאת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Column 1 of Grid_Users is locked in the designer, so these two buttons set or clear its
        /// check marks in bulk.
        /// </summary>
        private void Btn_Select_All_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < Grid_Users.ActiveSheet.RowCount; i++)
            {
                Grid_Users.ActiveSheet.Cells[i, 1].Value = true;
            }
        }

        private void Btn_Clear_Select_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < Grid_Users.ActiveSheet.RowCount; i++)
            {
                Grid_Users.ActiveSheet.Cells[i, 1].Value = false;
            }
        }

        /// <summary>
        /// Terminal check marks decide which terminals every read, re-read and delete loop visits.
        /// </summary>
        private void Btn_Select_All_Terminal_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < Grid_Terminals.ActiveSheet.RowCount; i++)
            {
                Grid_Terminals.ActiveSheet.Cells[i, 1].Value = true;
            }
        }

        private void Btn_Clear_Select_Terminal_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < Grid_Terminals.ActiveSheet.RowCount; i++)
            {
                Grid_Terminals.ActiveSheet.Cells[i, 1].Value = false;
            }
        }

        private void Upload_Permission_2_Terminal(string TerminalIp, int Ixd)
        {
        }

        /// <summary>
        /// Deletes one user's enrolment from a TA-Color terminal that the caller has already
        /// connected. SDK errors are caught here, so the caller's delete loop goes on with the next
        /// user.
        /// </summary>
        private void Delete_Permission_From_Terminal_Color(int Emp_2_Del)
        {
            try
            {
                int idwErrorCode = 0;
                // The SSR call takes the ID as a string for TA-Color terminals. Backup number 12
                // is passed as in the integer-ID variant.
                if (CZKEM1.SSR_DeleteEnrollData(1, Emp_2_Del.ToString(), 12))
                {
                    // RefreshData runs only after a reported success, so the terminal reloads its
                    // data only when something was removed.
                    CZKEM1.RefreshData(1);
                }
                else
                {
                    CZKEM1.GetLastError(ref idwErrorCode);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message.ToString(), "שגיאה במחיקת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Integer-ID variant, used for TA-Black and TA-Meal terminals. Like the colour variant, it
        /// expects an open connection and catches its own errors.
        /// </summary>
        private void Delete_Permission_From_Terminal(int Emp_2_Del)
        {
            try
            {
                // The result of DeleteEnrollData is not checked. RefreshData runs either way.
                CZKEM1.DeleteEnrollData(1, Emp_2_Del, 1, 12);
                CZKEM1.RefreshData(1);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message.ToString(), "שגיאה במחיקת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Reads users from every checked terminal into Grid_New_Users. The mode comes from
        /// PressShowEmptyUser and ShowAllUser, which callers set first. The toolbar is disabled
        /// during the read and re-enabled on each exit.
        /// </summary>
        private void Btn_Download_Employee_Click(object sender, EventArgs e)
        {
            // RowCheck counts checked terminals that have an IP. Ttl_User receives each terminal's
            // user count for the progress bar.
            int RowCheck = 0;
            int Ttl_User = 0;
            try
            {
                Application.DoEvents();
                // Any connection left open by an earlier read is dropped before terminals are
                // walked one by one on the single CZKEM1 object.
                CZKEM1.Disconnect();
                Application.DoEvents();

                // All four toolbar items are disabled so that no second read or save can start
                // while DoEvents runs during this one. Each exit path re-enables them.
                Browse_User_Device.Enabled = false;
                Download_User.Enabled = false;
                Delete_User.Enabled = false;
                Browse_All_User_Device.Enabled = false;

                for (int i = 0; i < Grid_Terminals.ActiveSheet.RowCount; i++)
                {
                    // Before counting, every terminal row is reset to white with the clock icon,
                    // which clears the result colours of an earlier run.
                    Grid_Terminals.ActiveSheet.Cells[i, 1, i, 3].BackColor = Color.White;
                    Grid_Terminals.ActiveSheet.Cells[i, 0].Value = Img_List.Images[5];
                    // Only terminals that are checked and have an IP count. The later loop tests
                    // just the check mark, so a checked row with an empty IP is still tried.
                    if (Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[i, 1].Value) == true && Grid_Terminals.ActiveSheet.Cells[i, 3].Text.Trim() != "")
                    {
                        RowCheck++;
                    }
                }
                if (RowCheck == 0)
                {
                    MessageBox.Show("לא נבחרו מסופים", "רשימת מסופים", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Browse_User_Device.Enabled = true;
                    Download_User.Enabled = true;
                    Delete_User.Enabled = true;
                    Browse_All_User_Device.Enabled = true;
                    return;
                }
                // The delete button is revealed once a read has been attempted, so deletion works
                // on users listed from terminals.
                Btn_Delete_Permission.Visible = true;
                if (ShowAllUser == true)
                {
                    // Show-all and empty-user modes (both set ShowAllUser) accept one terminal
                    // only. With several, the same ID could appear once per terminal.
                    if (RowCheck > 1)
                    {
                        MessageBox.Show("להורדת כל המורשים,  יש לבחור מסוף אחד", "הורדת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Browse_User_Device.Enabled = true;
                        Download_User.Enabled = true;
                        Delete_User.Enabled = true;
                        Browse_All_User_Device.Enabled = true;
                        return;
                    }

                }
                // Results from an earlier read are cleared along with the duplicate list, so each
                // run starts from an empty right-hand grid.
                Grid_New_Users.ActiveSheet.RowCount = 0;
                Arlst_Tmp_Grid_New_User = new ArrayList();
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                Application.DoEvents();
                // Terminals are visited in grid order. Each one is connected, read and
                // disconnected before the next.
                for (int i = 0; i < Grid_Terminals.ActiveSheet.RowCount; i++)
                {
                    if (Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[i, 1].Value) == true)
                    {
                        Progress_Records.Visible = false;
                        // The status shows the terminal name while Connect_Net blocks.
                        StripPath.Text = "יוצר תקשורת :  " + Grid_Terminals.ActiveSheet.Cells[i, 2].Text.Trim();
                        Application.DoEvents();
                        if (CZKEM1.Connect_Net(Grid_Terminals.ActiveSheet.Cells[i, 3].Text.Trim(), 4370) == true)
                        {
                            Progress_Records.Visible = true;
                            // Light green marks a terminal that connected. It stays until the
                            // completion message is dismissed.
                            Grid_Terminals.ActiveSheet.Cells[i, 1, i, 3].BackColor = Color.LightGreen;
                            Application.DoEvents();
                            if (PressShowEmptyUser == false)
                            {
                                StripPath.Text = "מוריד מורשים :  " + Grid_Terminals.ActiveSheet.Cells[i, 2].Text.Trim();
                            }
                            else
                            {
                                StripPath.Text = "מחפש מורשים ריקים :  " + Grid_Terminals.ActiveSheet.Cells[i, 2].Text.Trim();
                            }
                            // The count reported by GetDeviceStatus sizes the progress bar.
                            // Minimum and Value start at 1, hence Maximum = count + 1. For 250
                            // users the bar runs 1..251.
                            CZKEM1.GetDeviceStatus(1, 2, ref Ttl_User);
                            Application.DoEvents();
                            Progress_Records.Minimum = 1;
                            Progress_Records.Value = 1;
                            Progress_Records.Maximum = Ttl_User + 1;
                            Application.DoEvents();
                            if (PressShowEmptyUser == false)
                            {

                                // The model text picks the protocol: TA-Color uses the string-ID
                                // SSR calls, and all other models fall back to the integer-ID
                                // reader.
                                if (Grid_Terminals.ActiveSheet.Cells[i, 5].Text == "TA-Black" || Grid_Terminals.ActiveSheet.Cells[i, 5].Text == "TA-Meal")
                                {
                                    ShowAllUsers(Grid_Terminals.ActiveSheet.Cells[i, 3].Text.Trim());
                                }
                                else if (Grid_Terminals.ActiveSheet.Cells[i, 5].Text == "TA-Color")
                                {
                                    ShowAllUsers_Color(Grid_Terminals.ActiveSheet.Cells[i, 3].Text.Trim());
                                }
                                else
                                {
                                    ShowAllUsers(Grid_Terminals.ActiveSheet.Cells[i, 3].Text.Trim());
                                }
                            }
                            else
                            {
                                Show_Empty_Users(Grid_Terminals.ActiveSheet.Cells[i, 3].Text.Trim());
                            }
                            Application.DoEvents();

                            Application.DoEvents();
                            // Each terminal is disconnected before the loop moves on, because
                            // CZKEM1 holds only one connection.
                            CZKEM1.Disconnect();
                            Application.DoEvents();
                        }
                        else
                        {
                            // An unreachable terminal is marked with the fail icon and a coral
                            // row. The loop then goes on to the next terminal without a message.
                            Grid_Terminals.ActiveSheet.Cells[i, 0].Value = Img_List.Images[1];
                            Grid_Terminals.ActiveSheet.Cells[i, 1, i, 3].BackColor = Color.LightCoral;
                            Progress_Records.Value = 1;
                            Application.DoEvents();
                            CZKEM1.Disconnect();
                            Application.DoEvents();
                        }
                    }
                }
                // After the loop the progress bar is hidden, a last Disconnect is issued and the
                // cursor is restored before the completion message.
                Progress_Records.Visible = false;
                Application.DoEvents();
                CZKEM1.Disconnect();
                Application.DoEvents();
                this.Cursor = System.Windows.Forms.Cursors.Default;
                Application.DoEvents();
                // Terminal colours stay visible until this message box is dismissed, then they are
                // reset to white.
                MessageBox.Show("קריאת מורשים הושלמה", "קריאת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Information);
                for (int i = 0; i < Grid_Terminals.ActiveSheet.RowCount; i++)
                {
                    Grid_Terminals.ActiveSheet.Cells[i, 1, i, 3].BackColor = Color.White;
                }
                StripPath.Text = "";
                Browse_User_Device.Enabled = true;
                Download_User.Enabled = true;
                Delete_User.Enabled = true;
                Browse_All_User_Device.Enabled = true;
            }
            catch (Exception ex)
            {
                // On any exception the message is shown and the four toolbar items are re-enabled.
                MessageBox.Show(ex.Message.ToString(), "שיגאת בקריאת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Browse_User_Device.Enabled = true;
                Download_User.Enabled = true;
                Delete_User.Enabled = true;
                Browse_All_User_Device.Enabled = true;
            }

        }

        /// <summary>
        /// TA-Color counterpart of ShowAllUsers. In new-users mode it hides a user only when ID,
        /// name and card are all found in the stored lists.
        /// </summary>
        private void ShowAllUsers_Color(string Ip2Find)
        {
            string Name = "";
            int Card = 0;
            string Password = "";
            int Privilege = 0;
            bool Enable = false;
            string Badge = "";
            // The terminal is disabled during the read and re-enabled after the loop. If an
            // exception is thrown, the catch re-enables it.
            CZKEM1.EnableDevice(1, false);
            byte[] TmpCode = new byte[1024];
            try
            {
                // Badge is the string user ID of the SSR API. Convert.ToInt32 is applied so it can
                // be compared with the integer lists, and a non-numeric badge throws and ends the
                // read.
                while (CZKEM1.SSR_GetAllUserInfo(1, out Badge, out Name, out Password, out Privilege, out Enable))
                {
                    // The card number is read right after SSR_GetAllUserInfo, so it belongs to the
                    // user just returned.
                    Card = CZKEM1.get_CardNumber(0);
                    // Each value is looked up in its own list, not on one stored row. A terminal
                    // user is therefore hidden when its ID, its name and its card each appear
                    // somewhere among the stored permissions.
                    if (ShowAllUser == false)
                    {
                        // Remove New Users Exists
                        if (Arlst_Permission_2_Chk.Contains(Convert.ToInt32(Badge)) == true && Arlst_Permission_2_Chk_By_Name.Contains(Name) == true && Arlst_Permission_2_Chk_By_Card.Contains(Card.ToString()) == true)
                        {
                            continue;
                        }
                        else if (Arlst_Tmp_Grid_New_User.Contains(Convert.ToInt32(Badge)) == true)
                        {
                            // Remove double UserId in Terminal
                            continue;
                        }
                    }
                    // The progress value and the row count grow only for listed users.
                    Progress_Records.Value++;
                    Grid_New_Users.ActiveSheet.RowCount++;

                    Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 0].Value = Img_List.Images[3];
                    Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 1].Value = false;
                    // The badge string is shown as is. The int conversion is used only for the
                    // list lookups and the duplicate list.
                    Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 2].Text = Badge.ToString();
                    Arlst_Tmp_Grid_New_User.Add(Convert.ToInt32(Badge));
                    Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 3].Text = Name;
                    Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 4].Text = Card.ToString();
                    Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 10].Text = Password;
                    Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 11].CellType = comboType;
                    Grid_New_Users.ActiveSheet.Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 11].Text = Get_PrivilegeByNmae(Convert.ToInt32(Privilege), comboType.Items, comboType.ItemData);
                    Grid_New_Users.Sheets[0].Cells[Grid_New_Users.ActiveSheet.RowCount - 1, 11].Tag = Privilege.ToString().Trim();

                }
                CZKEM1.EnableDevice(1, true);
            }
            catch (Exception ex)
            {
                CZKEM1.EnableDevice(1, true);
                MessageBox.Show(ex.Message.ToString(), "Error In Reading Users", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Dispatches toolbar clicks by item Name. Any exception that escapes a case is shown with
        /// a generic caption.
        /// </summary>
        private void ToolBar_Device_Pc_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                // Items with no Name are ignored. Separators and names with no case fall through
                // the switch and do nothing.
                if (e.ClickedItem.Name == null) return;
                switch (e.ClickedItem.Name.ToString())
                {
                    // These two cases reload the stored permissions or the terminal list when an
                    // item with that name is clicked.
                    case ("Btn_Refresh_Employee"):
                        {
                            Btn_Read_Employee_Mdb_Click(null, null);
                            break;
                        }

                    case ("Load_Terminals"):
                        {
                            ReadTerminalsMdb();
                            break;
                        }


                    case ("Browse_User_Device"):
                        {

                            // New-users mode: PressShowNewEmp on, empty-user mode off and, below,
                            // the filters on (ShowAllUser false).
                            PressShowNewEmp = true;
                            PressShowEmptyUser = false;
                            // Sends Enter to the focused control, which closes any open cell edit
                            // before the grids are rebuilt.
                            SendKeys.SendWait("{ENTER}");
                            // The stored list and its match lists are reloaded first, so the
                            // new-user filter compares against current database contents.
                            Read_Emp_List_2_Grid_Mdb();
                            Lbl_Permissions.Text = "------ מורשים חדשים במסופים -------";
                            // ShowAllUser is set after the reload and before the read, which is
                            // when the readers test it.
                            ShowAllUser = false;
                            // The read handler is called directly with null arguments, which it
                            // does not use.
                            Btn_Download_Employee_Click(null, null);

                            break;

                        }

                    case ("Browse_All_User_Device"):
                        {
                            // All-users mode: filters off and one terminal only. PressShowNewEmp
                            // is cleared, so no RoyalBlue marking is done.
                            PressShowNewEmp = false;
                            PressShowEmptyUser = false;
                            Read_Emp_List_2_Grid_Mdb();
                            Lbl_Permissions.Text = "------ כל המורשים במסוף -------";
                            ShowAllUser = true;
                            SendKeys.SendWait("{ENTER}");
                            Btn_Download_Employee_Click(null, null);

                            break;

                        }
                    case ("Download_User"):
                        {
                            // Only Delete_User and Browse_User_Device are disabled here. The
                            // re-read below disables and re-enables all four items on its own.
                            Delete_User.Enabled = false;
                            Browse_User_Device.Enabled = false;
                            Download_User.Enabled = true;
                            PressShowNewEmp = false;
                            ShowAllUser = false;
                            // The Download_User path needs at least one checked row with an ID in
                            // Grid_New_Users. Those IDs drive the full re-read below.
                            int RowCheck = 0;
                            // A row counts only if it is checked and has an ID.
                            for (int i = 0; i < Grid_New_Users.ActiveSheet.RowCount; i++)
                            {
                                if (Convert.ToBoolean(Grid_New_Users.ActiveSheet.Cells[i, 1].Value) == true && Grid_New_Users.ActiveSheet.Cells[i, 2].Text.Trim() != "")
                                {
                                    RowCheck++;
                                }
                            }
                            if (RowCheck == 0)
                            {
                                MessageBox.Show("לא נבחרו מורשים לשמירה", "טעינת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                Delete_User.Enabled = true;
                                Browse_User_Device.Enabled = true;
                                Download_User.Enabled = true;
                                return;
                            }

                            // This re-read leaves ShowAllUser true whenever a terminal was
                            // checked. The replace-dialog branch that follows therefore normally
                            // runs, even though ShowAllUser was cleared just above.
                            Btn_Download_User_From_List_Click(null, null);
                            // ShowAllUser is still false only when the re-read stopped before
                            // reaching a checked terminal, for example with no terminal checked or
                            // when an ID in Grid_New_Users failed to convert. Nothing is saved
                            // then.
                            if (ShowAllUser == false)
                            {
                                return;
                            }

                            if (ShowAllUser == true)
                            {
                                // The dialog is modal. A new instance is made each time, and its
                                // TypeReplace is read after it closes.
                                FrmAskReplace = new FrmAskReplaceBio();
                                FrmAskReplace.ShowDialog();
                                // TypeReplace 0 cancels. Nothing is saved and the toolbar buttons
                                // stay disabled.
                                if (FrmAskReplace.TypeReplace == 0)
                                {
                                    return;
                                }
                                else
                                {
                                    // The dialog's choice is passed on as the name-replace rule
                                    // for the merge.
                                    Move_And_Comper_AllUser_2_Grid_User(FrmAskReplace.TypeReplace);
                                }
                            }
                            // ShowAllUser is always true here: with no terminal checked the path
                            // returns above, so this plain move no longer runs.
                            if (ShowAllUser == false)
                            {
                                if (PressShowNewEmp == false)
                                {
                                    MoveNewUser_2_Grid_User();
                                }
                            }
                            // Saving runs after the rows were moved into Grid_Users. With
                            // PressShowNewEmp false it reads Grid_Users, where the moved rows are
                            // checked.
                            Save_Permitions_2_Mdb("");
                            // The three toolbar items are re-enabled after the save and before the
                            // reload.
                            Delete_User.Enabled = true;
                            Browse_User_Device.Enabled = true;
                            Download_User.Enabled = true;
                            Application.DoEvents();
                            // Reloading replaces Grid_Users with the database contents, which
                            // drops the yellow and new rows built for the save.
                            Read_Emp_List_2_Grid_Mdb();
                            Application.DoEvents();
                            break;
                        }
                    // The Delete_User toolbar item does nothing. Deletion goes through
                    // Btn_Delete_Permission_Click.
                    case ("Delete_User"):
                        {
                            break;
                        }
                    case ("Btn_Finish"):
                        {
                            Close();
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "Error - Click Item", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Merges checked Grid_New_Users rows into Grid_Users by ID. A match overwrites the stored
        /// row and marks both rows Yellow, which Save_Permitions_2_Mdb reads as "update". A
        /// non-match is appended as a new checked row, which the save inserts. GetTypeReplace 1
        /// also replaces the name; other non-zero values keep the stored name.
        /// </summary>
        private void Move_And_Comper_AllUser_2_Grid_User(byte GetTypeReplace)
        {
            // Exists is reset for each source row and set when an ID match is found in Grid_Users.
            bool Exists = false;
            try
            {
                // Each Grid_New_Users row is compared with every Grid_Users row by trimmed ID
                // text. Example: checked source IDs 7 and 9 against stored IDs 3 and 7 update
                // stored row 7 and append 9 as a new row.
                for (int i = 0; i < Grid_New_Users.ActiveSheet.RowCount; i++)
                {
                    Exists = false;
                    for (int j = 0; j < Grid_Users.ActiveSheet.RowCount; j++)
                    {
                        // The check-mark test sits inside the inner loop, so an unchecked row
                        // scans all of Grid_Users and then falls through with Exists false. The
                        // check is repeated at the append step.
                        if (Convert.ToBoolean(Grid_New_Users.ActiveSheet.Cells[i, 1].Value) == true && Grid_New_Users.ActiveSheet.Cells[i, 2].Text.Trim() != "")
                        {
                            if (Grid_Users.ActiveSheet.Cells[j, 2].Text.Trim() == Grid_New_Users.ActiveSheet.Cells[i, 2].Text.Trim())
                            {
                                Exists = true;
                                // Icon 6, the user-OK icon, goes on both the stored row and the
                                // source row.
                                Grid_Users.ActiveSheet.Cells[j, 0].Value = Img_List.Images[6];
                                Grid_New_Users.ActiveSheet.Cells[i, 0].Value = Img_List.Images[6];
                                // The source row is unchecked and locked, so it is not moved a
                                // second time.
                                Grid_New_Users.ActiveSheet.Cells[i, 1].Value = false;
                                Grid_New_Users.ActiveSheet.Cells[i, 1].Locked = true;
                                Grid_New_Users.ActiveSheet.Cells[i, 1, i, 11].BackColor = Color.Yellow;
                                Grid_Users.ActiveSheet.Cells[j, 1, j, 11].BackColor = Color.Yellow;
                                // The stored row is checked so that Save_Permitions_2_Mdb picks it
                                // up as an update.
                                Grid_Users.ActiveSheet.Cells[j, 1].Value = true;
                                Grid_Users.ActiveSheet.Cells[j, 2].Text = Grid_New_Users.ActiveSheet.Cells[i, 2].Text.Trim();
                                // Change Name
                                if (GetTypeReplace == 1)
                                {
                                    Grid_Users.ActiveSheet.Cells[j, 3].Text = Grid_New_Users.ActiveSheet.Cells[i, 3].Text.Trim();
                                }
                                // Card, templates, password and privilege always come from the
                                // terminal. Only the name depends on GetTypeReplace.
                                Grid_Users.ActiveSheet.Cells[j, 4].Text = Grid_New_Users.ActiveSheet.Cells[i, 4].Text.Trim();
                                // The template cells are cleared and then copied, so an empty
                                // source template ends as empty and not as the stored value.
                                Grid_Users.ActiveSheet.Cells[j, 5].Value = "";
                                Grid_Users.ActiveSheet.Cells[j, 6].Value = "";
                                Grid_Users.ActiveSheet.Cells[j, 7].Value = "";
                                Grid_Users.ActiveSheet.Cells[j, 8].Value = "";
                                Grid_Users.ActiveSheet.Cells[j, 9].Value = "";
                                Grid_Users.ActiveSheet.Cells[j, 5].Value = Grid_New_Users.ActiveSheet.Cells[i, 5].Value;
                                Grid_Users.ActiveSheet.Cells[j, 6].Value = Grid_New_Users.ActiveSheet.Cells[i, 6].Value;
                                Grid_Users.ActiveSheet.Cells[j, 7].Value = Grid_New_Users.ActiveSheet.Cells[i, 7].Value;
                                Grid_Users.ActiveSheet.Cells[j, 8].Value = Grid_New_Users.ActiveSheet.Cells[i, 8].Value;
                                Grid_Users.ActiveSheet.Cells[j, 9].Value = Grid_New_Users.ActiveSheet.Cells[i, 9].Value;
                                Grid_Users.ActiveSheet.Cells[j, 10].Text = Grid_New_Users.ActiveSheet.Cells[i, 10].Text.Trim();
                                // Both the shown text and the Tag are copied, which keeps the Tag
                                // that the save reads.
                                Grid_Users.ActiveSheet.Cells[j, 11].Text = Grid_New_Users.ActiveSheet.Cells[i, 11].Text.Trim();
                                Grid_Users.Sheets[0].Cells[j, 11].Tag = Grid_New_Users.ActiveSheet.Cells[i, 11].Tag;
                                break;
                            }
                        }
                    }
                    if (Exists == false)
                    {
                        // Unchecked source rows are skipped here, so only checked rows with no
                        // matching ID become new stored rows.
                        if (Convert.ToBoolean(Grid_New_Users.ActiveSheet.Cells[i, 1].Value) == true)
                        {
                            // The new row goes at the bottom with the add-user icon and no Yellow
                            // marking, so the save inserts it.
                            Grid_Users.ActiveSheet.RowCount++;
                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 0].Value = Img_List.Images[3];
                            Grid_New_Users.ActiveSheet.Cells[i, 0].Value = Img_List.Images[6];
                            Grid_New_Users.ActiveSheet.Cells[i, 1].Value = false;
                            Grid_New_Users.ActiveSheet.Cells[i, 1].Locked = true;
                            // Only columns 1..4 of the moved source row are painted coral.
                            Grid_New_Users.ActiveSheet.Cells[i, 1, i, 4].BackColor = Color.LightCoral;
                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 1].Value = true;
                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 2].Text = Grid_New_Users.ActiveSheet.Cells[i, 2].Text.Trim();
                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 3].Text = Grid_New_Users.ActiveSheet.Cells[i, 3].Text.Trim();
                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 4].Text = Grid_New_Users.ActiveSheet.Cells[i, 4].Text.Trim();

                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 5].Value = "";
                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 6].Value = "";
                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 7].Value = "";
                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 8].Value = "";
                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 9].Value = "";
                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 5].Value = Grid_New_Users.ActiveSheet.Cells[i, 5].Value;
                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 6].Value = Grid_New_Users.ActiveSheet.Cells[i, 6].Value;
                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 7].Value = Grid_New_Users.ActiveSheet.Cells[i, 7].Value;
                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 8].Value = Grid_New_Users.ActiveSheet.Cells[i, 8].Value;
                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 9].Value = Grid_New_Users.ActiveSheet.Cells[i, 9].Value;
                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 10].Text = Grid_New_Users.ActiveSheet.Cells[i, 10].Text.Trim();
                            Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 11].Text = Grid_New_Users.ActiveSheet.Cells[i, 11].Text.Trim();
                            Grid_Users.Sheets[0].Cells[Grid_Users.ActiveSheet.RowCount - 1, 11].Tag = Grid_New_Users.ActiveSheet.Cells[i, 11].Tag;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בקריאת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Appends every checked Grid_New_Users row to Grid_Users as a new checked row, without
        /// matching IDs. Save_Permitions_2_Mdb then inserts each one, since none are Yellow.
        /// </summary>
        private void MoveNewUser_2_Grid_User()
        {
            try
            {
                // Checked rows with an ID are copied in grid order and appended at the end of
                // Grid_Users.
                for (int i = 0; i < Grid_New_Users.ActiveSheet.RowCount; i++)
                {
                    if (Convert.ToBoolean(Grid_New_Users.ActiveSheet.Cells[i, 1].Value) == true && Grid_New_Users.ActiveSheet.Cells[i, 2].Text.Trim() != "")
                    {
                        Grid_Users.ActiveSheet.RowCount++;
                        Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 0].Value = Img_List.Images[3];
                        Grid_New_Users.ActiveSheet.Cells[i, 0].Value = Img_List.Images[6];
                        Grid_New_Users.ActiveSheet.Cells[i, 1].Value = false;
                        // The source row is unchecked and locked after the move, so this pass does
                        // not move it again.
                        Grid_New_Users.ActiveSheet.Cells[i, 1].Locked = true;
                        // RoyalBlue is kept on rows already known to be stored. All other moved
                        // rows turn coral.
                        if (Grid_New_Users.ActiveSheet.Cells[i, 2].BackColor != Color.RoyalBlue)
                        {
                            Grid_New_Users.ActiveSheet.Cells[i, 1, i, 4].BackColor = Color.LightCoral;
                        }
                        else
                        {
                            Grid_New_Users.ActiveSheet.Cells[i, 1, i, 4].BackColor = Color.RoyalBlue;
                        }

                        // The new row is checked so that Save_Permitions_2_Mdb picks it up. Since
                        // it is not Yellow, the save inserts it.
                        Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 1].Value = true;
                        Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 2].Text = Grid_New_Users.ActiveSheet.Cells[i, 2].Text.Trim();
                        Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 3].Text = Grid_New_Users.ActiveSheet.Cells[i, 3].Text.Trim();
                        Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 4].Text = Grid_New_Users.ActiveSheet.Cells[i, 4].Text.Trim();

                        Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 5].Value = "";
                        Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 6].Value = "";
                        Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 7].Value = "";
                        Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 8].Value = "";
                        Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 9].Value = "";
                        Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 5].Value = Grid_New_Users.ActiveSheet.Cells[i, 5].Value;
                        Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 6].Value = Grid_New_Users.ActiveSheet.Cells[i, 6].Value;
                        Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 7].Value = Grid_New_Users.ActiveSheet.Cells[i, 7].Value;
                        Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 8].Value = Grid_New_Users.ActiveSheet.Cells[i, 8].Value;
                        Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 9].Value = Grid_New_Users.ActiveSheet.Cells[i, 9].Value;
                        Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 10].Text = Grid_New_Users.ActiveSheet.Cells[i, 10].Text.Trim();
                        Grid_Users.ActiveSheet.Cells[Grid_Users.ActiveSheet.RowCount - 1, 11].Text = Grid_New_Users.ActiveSheet.Cells[i, 11].Text.Trim();
                        Grid_Users.Sheets[0].Cells[Grid_Users.ActiveSheet.RowCount - 1, 11].Tag = Grid_New_Users.ActiveSheet.Cells[i, 11].Tag;
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Checks every row in Grid_New_Users, the set used by the re-read, the save and the
        /// delete.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < Grid_New_Users.ActiveSheet.RowCount; i++)
            {
                Grid_New_Users.ActiveSheet.Cells[i, 1].Value = true;
            }
        }

        /// <summary>
        /// Clears every check mark in Grid_New_Users.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < Grid_New_Users.ActiveSheet.RowCount; i++)
            {
                Grid_New_Users.ActiveSheet.Cells[i, 1].Value = false;
            }
        }

        /// <summary>
        /// Deletes every checked Grid_New_Users user from every checked terminal. Each delete call
        /// catches its own errors. A failed delete is not reported per user, and the final message
        /// reports completion regardless.
        /// </summary>
        private void Btn_Delete_Permission_Click(object sender, EventArgs e)
        {
            // RowCheck counts checked users with an ID, and ColSelect counts checked terminals
            // with an IP. Both must be non-zero before any terminal is contacted.
            int RowCheck = 0;
            int ColSelect = 0;
            // The wait cursor is set before the confirmation and reset on each early return.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Application.DoEvents();

            // Button2 is the default, so pressing Enter answers No and deletes nothing.
            DialogResult dlgr = MessageBox.Show("למחוק מורשים \r", "מחיקת מורשים", MessageBoxButtons.YesNo,
        MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign);
            if (dlgr == DialogResult.No)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                return;
            }

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Application.DoEvents();
            Application.DoEvents();
            // Any open connection is dropped before each checked terminal is connected in turn.
            CZKEM1.Disconnect();
            Application.DoEvents();

            for (int i = 0; i < Grid_New_Users.ActiveSheet.RowCount; i++)
            {
                if (Convert.ToBoolean(Grid_New_Users.ActiveSheet.Cells[i, 1].Value) == true && Grid_New_Users.ActiveSheet.Cells[i, 2].Text.Trim() != "")
                {
                    RowCheck++;
                }
            }
            if (RowCheck == 0)
            {
                MessageBox.Show("לא נבחרו מורשים למחיקה", "מחיקת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.Cursor = System.Windows.Forms.Cursors.Default;
                Application.DoEvents();
                return;
            }
            // Terminal rows are reset to white with the clock icon before counting, as in the read
            // loop.
            for (int i = 0; i < Grid_Terminals.ActiveSheet.RowCount; i++)
            {
                Grid_Terminals.ActiveSheet.Cells[i, 1, i, 3].BackColor = Color.White;
                Grid_Terminals.ActiveSheet.Cells[i, 0].Value = Img_List.Images[5];
                if (Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[i, 1].Value) == true && Grid_Terminals.ActiveSheet.Cells[i, 3].Text.Trim() != "")
                {
                    ColSelect++;
                }
            }
            if (ColSelect == 0)
            {
                MessageBox.Show("לא נבחרו מסופים", "רשימת מסופים", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.Cursor = System.Windows.Forms.Cursors.Default;
                Application.DoEvents();
                return;
            }

            // Each checked terminal is connected in turn, and every checked user is deleted from
            // it before it is disconnected.
            for (int i = 0; i < Grid_Terminals.ActiveSheet.RowCount; i++)
            {
                if (Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[i, 1].Value) == true)
                {
                    // The progress bar is reset for every terminal, so it shows one terminal's
                    // deletes at a time.
                    Progress_Records.Visible = false;
                    Progress_Records.Minimum = 1;
                    Progress_Records.Value = 1;
                    // The progress bar counts one step per checked user. With Minimum 1 and 5
                    // users the range is 1..6.
                    Progress_Records.Maximum = RowCheck + 1;
                    StripPath.Text = "יוצר תקשורת :  " + Grid_Terminals.ActiveSheet.Cells[i, 2].Text.Trim();
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    Application.DoEvents();
                    if (CZKEM1.Connect_Net(Grid_Terminals.ActiveSheet.Cells[i, 3].Text.Trim(), 4370) == true)
                    {
                        Progress_Records.Visible = true;
                        // Light green marks a connected terminal. Light coral with icon 1, in the
                        // else branch, marks one that failed to connect.
                        Grid_Terminals.ActiveSheet.Cells[i, 1, i, 3].BackColor = Color.LightGreen;
                        for (int j = 0; j < Grid_New_Users.ActiveSheet.RowCount; j++)
                        {
                            // Only the check mark is tested here. Rows counted above also needed a
                            // non-empty ID, and an empty ID throws in Convert.ToInt32 below,
                            // outside any try.
                            if (Convert.ToBoolean(Grid_New_Users.ActiveSheet.Cells[j, 1].Value) == true)
                            {
                                Application.DoEvents();
                                StripPath.Text = ("מוחק :  " + Grid_New_Users.ActiveSheet.Cells[j, 3].Text.Trim());

                                // A 300 ms pause separates consecutive deletes on the same
                                // terminal.
                                Thread.Sleep(300);

                                // Only TA-Black, TA-Meal and TA-Color terminals receive deletes.
                                // Other models are connected, but no user is removed from them.
                                if (Grid_Terminals.ActiveSheet.Cells[i, 5].Text == "TA-Black" || Grid_Terminals.ActiveSheet.Cells[i, 5].Text == "TA-Meal")
                                {
                                    Delete_Permission_From_Terminal(Convert.ToInt32(Grid_New_Users.ActiveSheet.Cells[j, 2].Text.Trim()));
                                }
                                else if (Grid_Terminals.ActiveSheet.Cells[i, 5].Text == "TA-Color")
                                {
                                    Delete_Permission_From_Terminal_Color(Convert.ToInt32(Grid_New_Users.ActiveSheet.Cells[j, 2].Text.Trim()));
                                }
                                Application.DoEvents();
                                Progress_Records.Value++;
                            }
                        }
                        Application.DoEvents();
                        // Disconnecting after each terminal frees CZKEM1 for the next one.
                        CZKEM1.Disconnect();
                        Application.DoEvents();
                    }
                    else
                    {
                        Grid_Terminals.ActiveSheet.Cells[i, 0].Value = Img_List.Images[1];
                        Grid_Terminals.ActiveSheet.Cells[i, 1, i, 3].BackColor = Color.LightCoral;
                        Progress_Records.Value = 1;
                        Application.DoEvents();
                        CZKEM1.Disconnect();
                        Application.DoEvents();
                    }
                }
            }
            Progress_Records.Visible = false;
            Application.DoEvents();
            CZKEM1.Disconnect();
            Application.DoEvents();
            // The completion message is shown whether or not any terminal connected. The terminal
            // colours stay until it is dismissed.
            MessageBox.Show("מחיקת מורשים הושלמה", "מחיקת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Application.DoEvents();
            for (int i = 0; i < Grid_Terminals.ActiveSheet.RowCount; i++)
            {
                Grid_Terminals.ActiveSheet.Cells[i, 1, i, 3].BackColor = Color.White;
            }
            StripPath.Text = "";
        }

        /// <summary>
        /// Re-reads full data (card, templates, password, privilege) from the checked terminals,
        /// but only for users checked in Grid_New_Users. Toolbar buttons stay disabled for the
        /// duration and are re-enabled on every exit path.
        /// </summary>
        private void Btn_Download_User_From_List_Click(object sender, EventArgs e)
        {
            // ColSelect counts checked terminals that have an IP. It gates the whole re-read and,
            // with ShowAllUser true, limits it to one terminal.
            int RowCheck = 0;
            int ColSelect = 0;
            try
            {
                // All four toolbar items are disabled while the re-read runs, since DoEvents lets
                // other clicks through.
                Browse_User_Device.Enabled = false;
                Download_User.Enabled = false;
                Delete_User.Enabled = false;
                Browse_All_User_Device.Enabled = false;

                // Terminal rows are reset to white with the clock icon before the checked ones
                // with an IP are counted.
                for (int i = 0; i < Grid_Terminals.ActiveSheet.RowCount; i++)
                {
                    Grid_Terminals.ActiveSheet.Cells[i, 1, i, 3].BackColor = Color.White;
                    Grid_Terminals.ActiveSheet.Cells[i, 0].Value = Img_List.Images[5];
                    if (Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[i, 1].Value) == true && Grid_Terminals.ActiveSheet.Cells[i, 3].Text.Trim() != "")
                    {
                        ColSelect++;
                    }
                }
                if (ColSelect == 0)
                {
                    MessageBox.Show("לא נבחרו מסופים", "רשימת מסופים", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Browse_User_Device.Enabled = true;
                    Download_User.Enabled = true;
                    Delete_User.Enabled = true;
                    Browse_All_User_Device.Enabled = true;
                    return;
                }
                // The delete button is made visible here as well as in the browse read.
                Btn_Delete_Permission.Visible = true;
                if (ShowAllUser == true)
                {
                    // Reading everything from more than one terminal at once is refused: the same
                    // ID could come back from each terminal.
                    if (ColSelect > 1)
                    {
                        MessageBox.Show("להורדת כל המורשים,  יש לבחור מסוף אחד", "הורדת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Browse_User_Device.Enabled = true;
                        Download_User.Enabled = true;
                        Delete_User.Enabled = true;
                        Browse_All_User_Device.Enabled = true;
                        return;
                    }
                }
                // The download list is rebuilt from the current check marks in Grid_New_Users.
                // Convert.ToInt32 on column 2 throws for an empty or non-numeric ID, and the catch
                // aborts the whole read.
                Arlst_Get_List_Permission_2_Down = new ArrayList();

                for (int i = 0; i < Grid_New_Users.ActiveSheet.RowCount; i++)
                {
                    if (Convert.ToBoolean(Grid_New_Users.ActiveSheet.Cells[i, 1].Value) == true)
                    {
                        Arlst_Get_List_Permission_2_Down.Add(Convert.ToInt32(Grid_New_Users.ActiveSheet.Cells[i, 2].Text.Trim()));
                    }
                }
                // This is reset per download, so the duplicate filter only spans terminals read in
                // this run.
                Arlst_Tmp_Grid_New_User = new ArrayList();
                // The wait cursor stays until all checked terminals have been read.
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                Application.DoEvents();
                // Terminals are visited in grid order. Each reader opens its own connection, and
                // the single Disconnect comes after the loop.
                for (int i = 0; i < Grid_Terminals.ActiveSheet.RowCount; i++)
                {
                    if (Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[i, 1].Value) == true)
                    {
                        Application.DoEvents();
                        // Setting ShowAllUser here turns off the duplicate and existing-user
                        // filters in the readers. It also leaves ShowAllUser true for the caller:
                        // after this returns, the Download_User path goes into the replace-dialog
                        // branch whenever any terminal was checked.
                        ShowAllUser = true;

                        // Models other than TA-Black, TA-Meal and TA-Color are skipped here.
                        // Btn_Download_Employee_Click instead treats unknown models like TA-Black.
                        if (Grid_Terminals.ActiveSheet.Cells[i, 5].Text == "TA-Black" || Grid_Terminals.ActiveSheet.Cells[i, 5].Text == "TA-Meal")
                        {
                            ShowUsers_2_Download(Grid_Terminals.ActiveSheet.Cells[i, 3].Text.Trim());
                        }
                        else if (Grid_Terminals.ActiveSheet.Cells[i, 5].Text == "TA-Color")
                        {
                            ShowUsers_2_Download_Color(Grid_Terminals.ActiveSheet.Cells[i, 3].Text.Trim());
                        }

                        Application.DoEvents();
                    }
                }
                Application.DoEvents();
                CZKEM1.Disconnect();
                Application.DoEvents();
                this.Cursor = System.Windows.Forms.Cursors.Default;
                Application.DoEvents();
                // The progress bar is hidden and the toolbar re-enabled only after the last
                // terminal is done.
                Progress_Records.Visible = false;
                Browse_User_Device.Enabled = true;
                Download_User.Enabled = true;
                Delete_User.Enabled = true;
                Browse_All_User_Device.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שיגאת בקריאת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Browse_User_Device.Enabled = true;
                Download_User.Enabled = true;
                Delete_User.Enabled = true;
                Browse_All_User_Device.Enabled = true;
            }
        }

        /// <summary>
        /// TA-Color variant of ShowUsers_2_Download. It uses the SSR API, where the user ID is a
        /// string, and the extended template call with an int finger index.
        /// </summary>
        private void ShowUsers_2_Download_Color(string Ip2Find)
        {
            int Enroll = 0;
            string Badge = "";
            int Card = 0;
            string Name = "";
            int Privilege = 0;
            bool Enable = false;
            int ErrStatus = 0;
            string Password = "";
            string Question = "";
            string TmpCode = "";
            int TmpSize = 0;
            bool Enrolled = false;
            int LValue = 0;
            int Flag = 0;
            try
            {
                // The status shows the IP being contacted, and DoEvents repaints it before
                // Connect_Net blocks.
                StripPath.Text = "Create Connection :  " + Ip2Find;
                Application.DoEvents();
                // Port 4370 is the one used for every terminal connection in this form. The caller
                // disconnects once after all terminals.
                if (CZKEM1.Connect_Net(Ip2Find, 4370) == true)
                {
                    StripPath.Text = "";
                    Application.DoEvents();
                    Progress_Records.Visible = true;
                    Progress_Records.Minimum = 0;
                    Progress_Records.Value = 0;
                    // The progress maximum is the number of requested IDs, and the bar advances
                    // once per matching terminal user. If the terminal holds an ID twice, Value
                    // can pass Maximum, and the ProgressBar throws.
                    Progress_Records.Maximum = Arlst_Get_List_Permission_2_Down.Count;
                    Application.DoEvents();
                    // The return value of ReadAllUserID is ignored. The loop runs for as long as
                    // SSR_GetAllUserInfo returns true.
                    CZKEM1.ReadAllUserID(1);
                    while (CZKEM1.SSR_GetAllUserInfo(1, out Badge, out Name, out Password, out Privilege, out Enable) == true)
                    {
                        // Only users whose ID was checked in Grid_New_Users before the call are
                        // processed. Badge must parse as an int, or Convert.ToInt32 throws and the
                        // catch ends the whole terminal read.
                        if (Arlst_Get_List_Permission_2_Down.Contains(Convert.ToInt32(Badge)) == false) continue;
                        // The card number is read right after SSR_GetAllUserInfo, so it belongs to
                        // the user just returned.
                        Card = CZKEM1.get_CardNumber(0);
                        Progress_Records.Value++;
                        // In the only shown caller ShowAllUser is already true, so this filter
                        // block is skipped on that path.
                        if (ShowAllUser == false)
                        {
                            // Remove New Users Exists
                            if (Arlst_Permission_2_Chk.Contains(Badge) == true)
                            {
                                continue;
                            }
                            else if (Arlst_Tmp_Grid_New_User.Contains(Convert.ToInt32(Badge)) == true)
                            {
                                // Remove double UserId in Terminal
                                continue;
                            }
                        }


                        // Existing rows are overwritten in place; no row is added. A user whose ID
                        // is not already in Grid_New_Users is read but not shown.
                        for (int i = 0; i < Grid_New_Users.ActiveSheet.RowCount; i++)
                        {
                            if (Convert.ToInt32(Grid_New_Users.ActiveSheet.Cells[i, 2].Text) == Convert.ToInt32(Badge))
                            {
                                StripPath.Text = Name + "   " + Badge.ToString();
                                Application.DoEvents();

                                // Each found row is re-checked, so Download_User saves it even if
                                // the read changed its data.
                                Grid_New_Users.ActiveSheet.Cells[i, 0].Value = Img_List.Images[3];
                                Grid_New_Users.ActiveSheet.Cells[i, 1].Value = true;
                                // The ID cell is rewritten with the terminal's badge string.
                                Grid_New_Users.ActiveSheet.Cells[i, 2].Text = Badge.ToString();
                                Grid_New_Users.ActiveSheet.Cells[i, 3].Text = Name;
                                Grid_New_Users.ActiveSheet.Cells[i, 4].Text = Card.ToString();
                                Grid_New_Users.ActiveSheet.Cells[i, 5].Value = "";
                                Grid_New_Users.ActiveSheet.Cells[i, 6].Value = "";
                                Grid_New_Users.ActiveSheet.Cells[i, 7].Value = "";
                                Grid_New_Users.ActiveSheet.Cells[i, 8].Value = "";
                                Grid_New_Users.ActiveSheet.Cells[i, 9].Value = "";
                                byte fingerIndex = 0;
                                for (int TakeFinger = 0; TakeFinger < 5; TakeFinger++)
                                {
                                    // Templates are packed into columns 5.. in the order they are
                                    // found, using the separate fingerIndex counter. If a user has
                                    // templates only at finger indexes 2 and 4, they land in
                                    // columns 5 and 6. A template is stored only when the user's
                                    // Enable flag is true.
                                    if (CZKEM1.GetUserTmpExStr(1, Badge, TakeFinger, out Flag, out TmpCode, out TmpSize) == true)
                                    {
                                        if (Enable == true)
                                        {
                                            Grid_New_Users.ActiveSheet.Cells[i, 5 + fingerIndex].Value = TmpCode;
                                            fingerIndex++;
                                        }
                                    }
                                }

                                // Password and privilege come from SSR_GetAllUserInfo. The Tag
                                // holds the numeric code that the save writes as Privilege.
                                Grid_New_Users.ActiveSheet.Cells[i, 10].Text = Password;
                                Grid_New_Users.ActiveSheet.Cells[i, 11].CellType = comboType;
                                Grid_New_Users.ActiveSheet.Cells[i, 11].Text = Get_PrivilegeByNmae(Convert.ToInt32(Privilege), comboType.Items, comboType.ItemData);
                                Grid_New_Users.Sheets[0].Cells[i, 11].Tag = Privilege.ToString().Trim();
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "Error In Load Users", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Empty-user mode reuses the download routine. ShowAllUser true limits it to one terminal.
        /// PressShowEmptyUser routes the read to Show_Empty_Users.
        /// </summary>
        private void Btn_Show_Empty_User_Click(object sender, EventArgs e)
        {
            PressShowEmptyUser = true;
            PressShowNewEmp = false;
            // Reloading the stored permissions also rebuilds the match lists, although
            // Show_Empty_Users does not consult them.
            Read_Emp_List_2_Grid_Mdb();
            // The label gets the same text as the all-users mode.
            Lbl_Permissions.Text = "------ כל המורשים במסוף -------";
            ShowAllUser = true;
            Btn_Download_Employee_Click(null, null);
        }

        #region Windows Form Designer generated code 

        /// <summary>
        /// Builds the layout. Grid_Users and Grid_New_Users get 12 columns, with a number cell type
        /// on the ID column limited to 1..9999999 and image cell types on the template columns, and
        /// Grid_Terminals gets 6. Img_List indexes used in code are 1 fail, 2 user, 3 user add, 5
        /// clock and 6 user OK. Several controls start invisible, among them the delete, read, save
        /// and download buttons and the Delete_User toolbar item.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            FarPoint.Win.Spread.TipAppearance tipAppearance1 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType1 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDeviceToPc));
            FarPoint.Win.Spread.TipAppearance tipAppearance2 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType2 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType2 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType1 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType5 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType6 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType3 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType4 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType5 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType6 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType7 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType1 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.TipAppearance tipAppearance3 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType8 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType3 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType2 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType7 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType8 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType9 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType10 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType11 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType12 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType13 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType2 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            Grid_Terminals = new FarPoint.Win.Spread.FpSpread();
            Grid_Terminals_Sheet1 = new FarPoint.Win.Spread.SheetView();
            Btn_Read_Employee = new System.Windows.Forms.Button();
            panel4 = new System.Windows.Forms.Panel();
            Btn_Save_Permission = new System.Windows.Forms.Button();
            Btn_Read_Employee_Mdb = new System.Windows.Forms.Button();
            Btn_Select_All_Employee = new System.Windows.Forms.Button();
            Btn_Clear_Select_Employee = new System.Windows.Forms.Button();
            Btn_Download_Employee = new System.Windows.Forms.Button();
            button2 = new System.Windows.Forms.Button();
            Btn_Clear_Select_Terminal = new System.Windows.Forms.Button();
            Btn_Select_All_Terminal = new System.Windows.Forms.Button();
            ToolBar_Device_Pc = new System.Windows.Forms.ToolStrip();
            Browse_User_Device = new System.Windows.Forms.ToolStripButton();
            Saperat_3 = new System.Windows.Forms.ToolStripSeparator();
            Browse_All_User_Device = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            Download_User = new System.Windows.Forms.ToolStripButton();
            Saperat_4 = new System.Windows.Forms.ToolStripSeparator();
            Delete_User = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            Btn_Finish = new System.Windows.Forms.ToolStripButton();
            panel1 = new System.Windows.Forms.Panel();
            this.Img_List = new System.Windows.Forms.ImageList(this.components);
            Status_Pc_Device = new System.Windows.Forms.StatusStrip();
            Progress_Records = new System.Windows.Forms.ToolStripProgressBar();
            StripPath = new System.Windows.Forms.ToolStripStatusLabel();
            panel2 = new System.Windows.Forms.Panel();
            button1 = new System.Windows.Forms.Button();
            button3 = new System.Windows.Forms.Button();
            Lbl_Terminal_Info = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            Lbl_Permissions = new System.Windows.Forms.Label();
            Grid_Users = new FarPoint.Win.Spread.FpSpread();
            Grid_Users_Sheet1 = new FarPoint.Win.Spread.SheetView();
            Grid_New_Users = new FarPoint.Win.Spread.FpSpread();
            Grid_New_Users_Sheet1 = new FarPoint.Win.Spread.SheetView();
            Btn_Delete_Permission = new System.Windows.Forms.Button();
            Btn_Download_User_From_List = new System.Windows.Forms.Button();
            Btn_Show_Empty_User = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(Grid_Terminals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Grid_Terminals_Sheet1)).BeginInit();
            ToolBar_Device_Pc.SuspendLayout();
            Status_Pc_Device.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(Grid_Users)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Grid_Users_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Grid_New_Users)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Grid_New_Users_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // Grid_Terminals
            // 
            Grid_Terminals.AccessibleDescription = "";
            Grid_Terminals.BackColor = System.Drawing.Color.White;
            Grid_Terminals.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Grid_Terminals.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            Grid_Terminals.Location = new System.Drawing.Point(7, 69);
            Grid_Terminals.Name = "Grid_Terminals";
            Grid_Terminals.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
                                               Grid_Terminals_Sheet1});
            Grid_Terminals.Size = new System.Drawing.Size(230, 292);
            Grid_Terminals.TabIndex = 69;
            tipAppearance1.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance1.ForeColor = System.Drawing.SystemColors.InfoText;
            Grid_Terminals.TextTipAppearance = tipAppearance1;
            // 
            // Grid_Terminals_Sheet1
            // 
            Grid_Terminals_Sheet1.Reset();
            // Formulas and custom names must be loaded with R1C1 reference style
            Grid_Terminals_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            Grid_Terminals_Sheet1.ColumnCount = 6;
            Grid_Terminals_Sheet1.RowCount = 0;
            Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = " ";
            Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "בחר";
            Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "תאור";
            Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "TCP-IP  תקשורת";
            Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "מספר סידורי";
            Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "סוג המסוף";
            Grid_Terminals_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            Grid_Terminals_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            imageCellType1.Style = FarPoint.Win.RenderStyle.Stretch;
            imageCellType1.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType1.TransparencyTolerance = 0;
            Grid_Terminals_Sheet1.Columns.Get(0).CellType = imageCellType1;
            Grid_Terminals_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            Grid_Terminals_Sheet1.Columns.Get(0).Label = " ";
            Grid_Terminals_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            Grid_Terminals_Sheet1.Columns.Get(0).Width = 26F;
            Grid_Terminals_Sheet1.Columns.Get(1).CellType = checkBoxCellType1;
            Grid_Terminals_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            Grid_Terminals_Sheet1.Columns.Get(1).Label = "בחר";
            Grid_Terminals_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            Grid_Terminals_Sheet1.Columns.Get(1).Width = 45F;
            textCellType1.MaxLength = 80;
            Grid_Terminals_Sheet1.Columns.Get(2).CellType = textCellType1;
            Grid_Terminals_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            Grid_Terminals_Sheet1.Columns.Get(2).Label = "תאור";
            Grid_Terminals_Sheet1.Columns.Get(2).Locked = true;
            Grid_Terminals_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            Grid_Terminals_Sheet1.Columns.Get(2).Width = 124F;
            Grid_Terminals_Sheet1.Columns.Get(3).CellType = textCellType2;
            Grid_Terminals_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            Grid_Terminals_Sheet1.Columns.Get(3).Label = "TCP-IP  תקשורת";
            Grid_Terminals_Sheet1.Columns.Get(3).Locked = true;
            Grid_Terminals_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            Grid_Terminals_Sheet1.Columns.Get(3).Width = 102F;
            Grid_Terminals_Sheet1.Columns.Get(4).CellType = textCellType3;
            Grid_Terminals_Sheet1.Columns.Get(4).Label = "מספר סידורי";
            Grid_Terminals_Sheet1.Columns.Get(4).Locked = true;
            Grid_Terminals_Sheet1.Columns.Get(4).Width = 98F;
            textCellType4.MaxLength = 35;
            Grid_Terminals_Sheet1.Columns.Get(5).CellType = textCellType4;
            Grid_Terminals_Sheet1.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            Grid_Terminals_Sheet1.Columns.Get(5).Label = "סוג המסוף";
            Grid_Terminals_Sheet1.Columns.Get(5).Locked = true;
            Grid_Terminals_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            Grid_Terminals_Sheet1.Columns.Get(5).Width = 94F;
            Grid_Terminals_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            Grid_Terminals_Sheet1.RowHeader.Columns.Default.Resizable = false;
            Grid_Terminals_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            Grid_Terminals_Sheet1.RowHeader.DefaultStyle.Locked = false;
            Grid_Terminals_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            Grid_Terminals_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            Grid_Terminals_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            Grid_Terminals_Sheet1.SheetCornerStyle.Locked = false;
            Grid_Terminals_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            Grid_Terminals_Sheet1.SheetName = "Sheet1";
            Grid_Terminals_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // Btn_Read_Employee
            // 
            Btn_Read_Employee.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Btn_Read_Employee.Location = new System.Drawing.Point(534, 457);
            Btn_Read_Employee.Name = "Btn_Read_Employee";
            Btn_Read_Employee.Size = new System.Drawing.Size(198, 27);
            Btn_Read_Employee.TabIndex = 70;
            Btn_Read_Employee.Text = "Server  הצג רשימת עובדים מבסיס נתונים";
            Btn_Read_Employee.UseVisualStyleBackColor = true;
            Btn_Read_Employee.Visible = false;
            Btn_Read_Employee.Click += new System.EventHandler(Btn_Read_Employee_Click);
            // 
            // panel4
            // 
            panel4.BackColor = System.Drawing.Color.Gray;
            panel4.Location = new System.Drawing.Point(10, 372);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(795, 2);
            panel4.TabIndex = 125;
            // 
            // Btn_Save_Permission
            // 
            Btn_Save_Permission.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Btn_Save_Permission.Location = new System.Drawing.Point(605, 452);
            Btn_Save_Permission.Name = "Btn_Save_Permission";
            Btn_Save_Permission.Size = new System.Drawing.Size(198, 27);
            Btn_Save_Permission.TabIndex = 127;
            Btn_Save_Permission.Text = "שמור רשימת עובדים  MDB";
            Btn_Save_Permission.UseVisualStyleBackColor = true;
            Btn_Save_Permission.Visible = false;
            // 
            // Btn_Read_Employee_Mdb
            // 
            Btn_Read_Employee_Mdb.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Btn_Read_Employee_Mdb.Location = new System.Drawing.Point(581, 463);
            Btn_Read_Employee_Mdb.Name = "Btn_Read_Employee_Mdb";
            Btn_Read_Employee_Mdb.Size = new System.Drawing.Size(220, 27);
            Btn_Read_Employee_Mdb.TabIndex = 129;
            Btn_Read_Employee_Mdb.Text = "MDB  הצג רשימת עובדים מבסיס נתונים";
            Btn_Read_Employee_Mdb.UseVisualStyleBackColor = true;
            Btn_Read_Employee_Mdb.Visible = false;
            Btn_Read_Employee_Mdb.Click += new System.EventHandler(Btn_Read_Employee_Mdb_Click);
            // 
            // Btn_Select_All_Employee
            // 
            Btn_Select_All_Employee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            Btn_Select_All_Employee.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Btn_Select_All_Employee.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Btn_Select_All_Employee.Location = new System.Drawing.Point(235, 379);
            Btn_Select_All_Employee.Name = "Btn_Select_All_Employee";
            Btn_Select_All_Employee.Size = new System.Drawing.Size(72, 27);
            Btn_Select_All_Employee.TabIndex = 130;
            Btn_Select_All_Employee.Text = "בחר הכל";
            Btn_Select_All_Employee.UseVisualStyleBackColor = false;
            Btn_Select_All_Employee.Click += new System.EventHandler(Btn_Select_All_Click);
            // 
            // Btn_Clear_Select_Employee
            // 
            Btn_Clear_Select_Employee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            Btn_Clear_Select_Employee.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Btn_Clear_Select_Employee.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Btn_Clear_Select_Employee.Location = new System.Drawing.Point(314, 379);
            Btn_Clear_Select_Employee.Name = "Btn_Clear_Select_Employee";
            Btn_Clear_Select_Employee.Size = new System.Drawing.Size(72, 27);
            Btn_Clear_Select_Employee.TabIndex = 131;
            Btn_Clear_Select_Employee.Text = "נקה בחירה";
            Btn_Clear_Select_Employee.UseVisualStyleBackColor = false;
            Btn_Clear_Select_Employee.Click += new System.EventHandler(Btn_Clear_Select_Click);
            // 
            // Btn_Download_Employee
            // 
            Btn_Download_Employee.BackColor = System.Drawing.SystemColors.Control;
            Btn_Download_Employee.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Btn_Download_Employee.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Btn_Download_Employee.Location = new System.Drawing.Point(159, 428);
            Btn_Download_Employee.Name = "Btn_Download_Employee";
            Btn_Download_Employee.Size = new System.Drawing.Size(87, 42);
            Btn_Download_Employee.TabIndex = 132;
            Btn_Download_Employee.Text = "Read Employee";
            Btn_Download_Employee.UseVisualStyleBackColor = false;
            Btn_Download_Employee.Visible = false;
            Btn_Download_Employee.Click += new System.EventHandler(Btn_Download_Employee_Click);
            // 
            // button2
            // 
            button2.BackColor = System.Drawing.SystemColors.Control;
            button2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            button2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button2.Location = new System.Drawing.Point(407, 379);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(87, 29);
            button2.TabIndex = 133;
            button2.Text = "Delete";
            button2.UseVisualStyleBackColor = false;
            button2.Visible = false;
            // 
            // Btn_Clear_Select_Terminal
            // 
            Btn_Clear_Select_Terminal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            Btn_Clear_Select_Terminal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Btn_Clear_Select_Terminal.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Btn_Clear_Select_Terminal.Location = new System.Drawing.Point(90, 379);
            Btn_Clear_Select_Terminal.Name = "Btn_Clear_Select_Terminal";
            Btn_Clear_Select_Terminal.Size = new System.Drawing.Size(72, 27);
            Btn_Clear_Select_Terminal.TabIndex = 136;
            Btn_Clear_Select_Terminal.Text = "נקה בחירה";
            Btn_Clear_Select_Terminal.UseVisualStyleBackColor = false;
            Btn_Clear_Select_Terminal.Click += new System.EventHandler(Btn_Clear_Select_Terminal_Click);
            // 
            // Btn_Select_All_Terminal
            // 
            Btn_Select_All_Terminal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            Btn_Select_All_Terminal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Btn_Select_All_Terminal.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Btn_Select_All_Terminal.Location = new System.Drawing.Point(9, 379);
            Btn_Select_All_Terminal.Name = "Btn_Select_All_Terminal";
            Btn_Select_All_Terminal.Size = new System.Drawing.Size(72, 27);
            Btn_Select_All_Terminal.TabIndex = 135;
            Btn_Select_All_Terminal.Text = "בחר הכל";
            Btn_Select_All_Terminal.UseVisualStyleBackColor = false;
            Btn_Select_All_Terminal.Click += new System.EventHandler(Btn_Select_All_Terminal_Click);
            // 
            // ToolBar_Device_Pc
            // 
            ToolBar_Device_Pc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            ToolBar_Device_Pc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            ToolBar_Device_Pc.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                                                 Browse_User_Device,
                                                 Saperat_3,
                                                 Browse_All_User_Device,
                                                 toolStripSeparator1,
                                                 Download_User,
                                                 Saperat_4,
                                                 Delete_User,
                                                 toolStripSeparator6,
                                                 Btn_Finish});
            ToolBar_Device_Pc.Location = new System.Drawing.Point(0, 0);
            ToolBar_Device_Pc.Name = "ToolBar_Device_Pc";
            ToolBar_Device_Pc.Size = new System.Drawing.Size(816, 39);
            ToolBar_Device_Pc.TabIndex = 137;
            ToolBar_Device_Pc.Text = "toolStrip1";
            ToolBar_Device_Pc.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(ToolBar_Device_Pc_ItemClicked);
            // 
            // Browse_User_Device
            // 
            Browse_User_Device.ForeColor = System.Drawing.Color.Black;
            Browse_User_Device.Image = ((System.Drawing.Image)(resources.GetObject("Browse_User_Device.Image")));
            Browse_User_Device.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            Browse_User_Device.ImageTransparentColor = System.Drawing.Color.Magenta;
            Browse_User_Device.Name = "Browse_User_Device";
            Browse_User_Device.Size = new System.Drawing.Size(163, 36);
            Browse_User_Device.Tag = "";
            Browse_User_Device.Text = "הורדת מורשים חדשים";
            Browse_User_Device.ToolTipText = "הורדת מורשים חדשים";
            // 
            // Saperat_3
            // 
            Saperat_3.Name = "Saperat_3";
            Saperat_3.Size = new System.Drawing.Size(6, 39);
            Saperat_3.Tag = "Saperat";
            // 
            // Browse_All_User_Device
            // 
            Browse_All_User_Device.Image = ((System.Drawing.Image)(resources.GetObject("Browse_All_User_Device.Image")));
            Browse_All_User_Device.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            Browse_All_User_Device.ImageTransparentColor = System.Drawing.Color.Magenta;
            Browse_All_User_Device.Name = "Browse_All_User_Device";
            Browse_All_User_Device.Size = new System.Drawing.Size(148, 36);
            Browse_All_User_Device.Text = "הורדת כל המורשים";
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(6, 39);
            // 
            // Download_User
            // 
            Download_User.Image = ((System.Drawing.Image)(resources.GetObject("Download_User.Image")));
            Download_User.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            Download_User.ImageTransparentColor = System.Drawing.Color.Magenta;
            Download_User.Name = "Download_User";
            Download_User.Size = new System.Drawing.Size(127, 36);
            Download_User.Text = "שמירת מורשים ";
            Download_User.ToolTipText = "שמירת מורשים בבסיס הנתונים";
            // 
            // Saperat_4
            // 
            Saperat_4.Name = "Saperat_4";
            Saperat_4.Size = new System.Drawing.Size(6, 39);
            Saperat_4.Tag = "Saperat";
            // 
            // Delete_User
            // 
            Delete_User.Image = ((System.Drawing.Image)(resources.GetObject("Delete_User.Image")));
            Delete_User.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            Delete_User.ImageTransparentColor = System.Drawing.Color.Magenta;
            Delete_User.Name = "Delete_User";
            Delete_User.Size = new System.Drawing.Size(123, 36);
            Delete_User.Text = "מחיקת מורשים";
            Delete_User.ToolTipText = "מחיקת המורשים מהמסופים";
            Delete_User.Visible = false;
            // 
            // toolStripSeparator6
            // 
            toolStripSeparator6.Name = "toolStripSeparator6";
            toolStripSeparator6.Size = new System.Drawing.Size(6, 39);
            toolStripSeparator6.Visible = false;
            // 
            // Btn_Finish
            // 
            Btn_Finish.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Finish.Image")));
            Btn_Finish.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            Btn_Finish.ImageTransparentColor = System.Drawing.Color.Magenta;
            Btn_Finish.Name = "Btn_Finish";
            Btn_Finish.Size = new System.Drawing.Size(72, 36);
            Btn_Finish.Tag = "Finish";
            Btn_Finish.Text = "יציאה";
            Btn_Finish.ToolTipText = "יציאה";
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.Gray;
            panel1.Location = new System.Drawing.Point(-1, 39);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(817, 2);
            panel1.TabIndex = 138;
            // 
            // Img_List
            // 
            this.Img_List.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Img_List.ImageStream")));
            this.Img_List.TransparentColor = System.Drawing.Color.Transparent;
            this.Img_List.Images.SetKeyName(0, "check_16.gif");
            this.Img_List.Images.SetKeyName(1, "fail.gif");
            this.Img_List.Images.SetKeyName(2, "user_16.gif");
            this.Img_List.Images.SetKeyName(3, "useradd_16.gif");
            this.Img_List.Images.SetKeyName(4, "userclose_16.gif");
            this.Img_List.Images.SetKeyName(5, "clock_16.gif");
            this.Img_List.Images.SetKeyName(6, "userok_16.gif");
            // 
            // Status_Pc_Device
            // 
            Status_Pc_Device.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                                                Progress_Records,
                                                StripPath});
            Status_Pc_Device.Location = new System.Drawing.Point(0, 416);
            Status_Pc_Device.Name = "Status_Pc_Device";
            Status_Pc_Device.Size = new System.Drawing.Size(816, 22);
            Status_Pc_Device.TabIndex = 139;
            // 
            // Progress_Records
            // 
            Progress_Records.ForeColor = System.Drawing.Color.Red;
            Progress_Records.Name = "Progress_Records";
            Progress_Records.Size = new System.Drawing.Size(290, 16);
            Progress_Records.Visible = false;
            // 
            // StripPath
            // 
            StripPath.BackColor = System.Drawing.Color.Transparent;
            StripPath.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            StripPath.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            StripPath.Name = "StripPath";
            StripPath.Size = new System.Drawing.Size(801, 17);
            StripPath.Spring = true;
            StripPath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.CornflowerBlue;
            panel2.Location = new System.Drawing.Point(0, 415);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(816, 2);
            panel2.TabIndex = 140;
            // 
            // button1
            // 
            button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            button1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button1.Location = new System.Drawing.Point(606, 379);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(72, 27);
            button1.TabIndex = 143;
            button1.Text = "נקה בחירה";
            button1.UseVisualStyleBackColor = false;
            button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button3
            // 
            button3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            button3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            button3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button3.Location = new System.Drawing.Point(527, 379);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(72, 27);
            button3.TabIndex = 142;
            button3.Text = "בחר הכל";
            button3.UseVisualStyleBackColor = false;
            button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // Lbl_Terminal_Info
            // 
            Lbl_Terminal_Info.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Lbl_Terminal_Info.ForeColor = System.Drawing.Color.RoyalBlue;
            Lbl_Terminal_Info.Location = new System.Drawing.Point(22, 49);
            Lbl_Terminal_Info.Name = "Lbl_Terminal_Info";
            Lbl_Terminal_Info.Size = new System.Drawing.Size(191, 16);
            Lbl_Terminal_Info.TabIndex = 144;
            Lbl_Terminal_Info.Text = "------ רשימת מסופים  -------";
            Lbl_Terminal_Info.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            label1.ForeColor = System.Drawing.Color.RoyalBlue;
            label1.Location = new System.Drawing.Point(289, 49);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(191, 16);
            label1.TabIndex = 145;
            label1.Text = "------ מורשים קיימים  -------";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lbl_Permissions
            // 
            Lbl_Permissions.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Lbl_Permissions.ForeColor = System.Drawing.Color.RoyalBlue;
            Lbl_Permissions.Location = new System.Drawing.Point(558, 49);
            Lbl_Permissions.Name = "Lbl_Permissions";
            Lbl_Permissions.Size = new System.Drawing.Size(220, 16);
            Lbl_Permissions.TabIndex = 146;
            Lbl_Permissions.Text = "------ מורשים חדשים במסופים -------";
            Lbl_Permissions.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Grid_Users
            // 
            Grid_Users.AccessibleDescription = "";
            Grid_Users.BackColor = System.Drawing.Color.White;
            Grid_Users.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Grid_Users.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            Grid_Users.Location = new System.Drawing.Point(244, 69);
            Grid_Users.Name = "Grid_Users";
            Grid_Users.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
                                           Grid_Users_Sheet1});
            Grid_Users.Size = new System.Drawing.Size(277, 292);
            Grid_Users.TabIndex = 147;
            tipAppearance2.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance2.ForeColor = System.Drawing.SystemColors.InfoText;
            Grid_Users.TextTipAppearance = tipAppearance2;
            // 
            // Grid_Users_Sheet1
            // 
            Grid_Users_Sheet1.Reset();
            // Formulas and custom names must be loaded with R1C1 reference style
            Grid_Users_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            Grid_Users_Sheet1.ColumnCount = 12;
            Grid_Users_Sheet1.RowCount = 0;
            Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = " ";
            Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "בחר";
            Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "תג";
            Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "שם";
            Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "כרטיס";
            Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "Finger - 1";
            Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "Finger - 2";
            Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "Finger - 3";
            Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 8).Value = "Finger - 4";
            Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 9).Value = "Finger - 5";
            Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 10).Value = "סיסמה";
            Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 11).Value = "הרשאה";
            Grid_Users_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            Grid_Users_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            imageCellType2.Style = FarPoint.Win.RenderStyle.Stretch;
            imageCellType2.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType2.TransparencyTolerance = 0;
            Grid_Users_Sheet1.Columns.Get(0).CellType = imageCellType2;
            Grid_Users_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            Grid_Users_Sheet1.Columns.Get(0).Label = " ";
            Grid_Users_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            Grid_Users_Sheet1.Columns.Get(0).Width = 26F;
            Grid_Users_Sheet1.Columns.Get(1).CellType = checkBoxCellType2;
            Grid_Users_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            Grid_Users_Sheet1.Columns.Get(1).Label = "בחר";
            Grid_Users_Sheet1.Columns.Get(1).Locked = true;
            Grid_Users_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            Grid_Users_Sheet1.Columns.Get(1).Width = 45F;
            Grid_Users_Sheet1.Columns.Get(2).AllowAutoSort = true;
            numberCellType1.DecimalPlaces = 0;
            numberCellType1.MaximumValue = 9999999D;
            numberCellType1.MinimumValue = 1D;
            numberCellType1.SpinDecimalIncrement = 0F;
            numberCellType1.SpinIntegerIncrement = 0F;
            Grid_Users_Sheet1.Columns.Get(2).CellType = numberCellType1;
            Grid_Users_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            Grid_Users_Sheet1.Columns.Get(2).Label = "תג";
            Grid_Users_Sheet1.Columns.Get(2).Locked = true;
            Grid_Users_Sheet1.Columns.Get(2).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            Grid_Users_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            Grid_Users_Sheet1.Columns.Get(2).Width = 84F;
            Grid_Users_Sheet1.Columns.Get(3).AllowAutoSort = true;
            textCellType5.MaxLength = 35;
            Grid_Users_Sheet1.Columns.Get(3).CellType = textCellType5;
            Grid_Users_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            Grid_Users_Sheet1.Columns.Get(3).Label = "שם";
            Grid_Users_Sheet1.Columns.Get(3).Locked = true;
            Grid_Users_Sheet1.Columns.Get(3).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            Grid_Users_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            Grid_Users_Sheet1.Columns.Get(3).Width = 122F;
            Grid_Users_Sheet1.Columns.Get(4).AllowAutoSort = true;
            textCellType6.MaxLength = 50;
            Grid_Users_Sheet1.Columns.Get(4).CellType = textCellType6;
            Grid_Users_Sheet1.Columns.Get(4).Label = "כרטיס";
            Grid_Users_Sheet1.Columns.Get(4).Locked = true;
            Grid_Users_Sheet1.Columns.Get(4).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            Grid_Users_Sheet1.Columns.Get(4).Width = 114F;
            imageCellType3.Style = FarPoint.Win.RenderStyle.Stretch;
            imageCellType3.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType3.TransparencyTolerance = 0;
            Grid_Users_Sheet1.Columns.Get(5).CellType = imageCellType3;
            Grid_Users_Sheet1.Columns.Get(5).Label = "Finger - 1";
            Grid_Users_Sheet1.Columns.Get(5).Locked = true;
            imageCellType4.Style = FarPoint.Win.RenderStyle.Stretch;
            imageCellType4.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType4.TransparencyTolerance = 0;
            Grid_Users_Sheet1.Columns.Get(6).CellType = imageCellType4;
            Grid_Users_Sheet1.Columns.Get(6).Label = "Finger - 2";
            Grid_Users_Sheet1.Columns.Get(6).Locked = true;
            imageCellType5.Style = FarPoint.Win.RenderStyle.Stretch;
            imageCellType5.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType5.TransparencyTolerance = 0;
            Grid_Users_Sheet1.Columns.Get(7).CellType = imageCellType5;
            Grid_Users_Sheet1.Columns.Get(7).Label = "Finger - 3";
            Grid_Users_Sheet1.Columns.Get(7).Locked = true;
            imageCellType6.Style = FarPoint.Win.RenderStyle.Stretch;
            imageCellType6.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType6.TransparencyTolerance = 0;
            Grid_Users_Sheet1.Columns.Get(8).CellType = imageCellType6;
            Grid_Users_Sheet1.Columns.Get(8).Label = "Finger - 4";
            Grid_Users_Sheet1.Columns.Get(8).Locked = true;
            imageCellType7.Style = FarPoint.Win.RenderStyle.Stretch;
            imageCellType7.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType7.TransparencyTolerance = 0;
            Grid_Users_Sheet1.Columns.Get(9).CellType = imageCellType7;
            Grid_Users_Sheet1.Columns.Get(9).Label = "Finger - 5";
            Grid_Users_Sheet1.Columns.Get(9).Locked = true;
            Grid_Users_Sheet1.Columns.Get(10).Label = "סיסמה";
            Grid_Users_Sheet1.Columns.Get(10).Locked = true;
            Grid_Users_Sheet1.Columns.Get(10).Width = 72F;
            Grid_Users_Sheet1.Columns.Get(11).AllowAutoSort = true;
            comboBoxCellType1.ItemData = new string[] {
                                              "0",
                                              "1",
                                              "2",
                                              "3"};
            comboBoxCellType1.Items = new string[] {
                                           "Regular User",
                                           "Enroller",
                                           "Administrator",
                                           "Supervisor"};
            comboBoxCellType1.MaxLength = 50;
            Grid_Users_Sheet1.Columns.Get(11).CellType = comboBoxCellType1;
            Grid_Users_Sheet1.Columns.Get(11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            Grid_Users_Sheet1.Columns.Get(11).Label = "הרשאה";
            Grid_Users_Sheet1.Columns.Get(11).Locked = true;
            Grid_Users_Sheet1.Columns.Get(11).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            Grid_Users_Sheet1.Columns.Get(11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            Grid_Users_Sheet1.Columns.Get(11).Width = 85F;
            Grid_Users_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            Grid_Users_Sheet1.RowHeader.Columns.Default.Resizable = false;
            Grid_Users_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            Grid_Users_Sheet1.RowHeader.DefaultStyle.Locked = false;
            Grid_Users_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            Grid_Users_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            Grid_Users_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            Grid_Users_Sheet1.SheetCornerStyle.Locked = false;
            Grid_Users_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            Grid_Users_Sheet1.SheetName = "Sheet1";
            Grid_Users_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // Grid_New_Users
            // 
            Grid_New_Users.AccessibleDescription = "";
            Grid_New_Users.BackColor = System.Drawing.Color.White;
            Grid_New_Users.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Grid_New_Users.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            Grid_New_Users.Location = new System.Drawing.Point(531, 69);
            Grid_New_Users.Name = "Grid_New_Users";
            Grid_New_Users.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
                                               Grid_New_Users_Sheet1});
            Grid_New_Users.Size = new System.Drawing.Size(274, 292);
            Grid_New_Users.TabIndex = 148;
            tipAppearance3.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance3.ForeColor = System.Drawing.SystemColors.InfoText;
            Grid_New_Users.TextTipAppearance = tipAppearance3;
            // 
            // Grid_New_Users_Sheet1
            // 
            Grid_New_Users_Sheet1.Reset();
            // Formulas and custom names must be loaded with R1C1 reference style
            Grid_New_Users_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            Grid_New_Users_Sheet1.ColumnCount = 12;
            Grid_New_Users_Sheet1.RowCount = 0;
            Grid_New_Users_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = " ";
            Grid_New_Users_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "בחר";
            Grid_New_Users_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "תג";
            Grid_New_Users_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "שם";
            Grid_New_Users_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "כרטיס";
            Grid_New_Users_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "Finger - 1";
            Grid_New_Users_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "Finger - 2";
            Grid_New_Users_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "Finger - 3";
            Grid_New_Users_Sheet1.ColumnHeader.Cells.Get(0, 8).Value = "Finger - 4";
            Grid_New_Users_Sheet1.ColumnHeader.Cells.Get(0, 9).Value = "Finger - 5";
            Grid_New_Users_Sheet1.ColumnHeader.Cells.Get(0, 10).Value = "סיסמה";
            Grid_New_Users_Sheet1.ColumnHeader.Cells.Get(0, 11).Value = "הרשאה";
            Grid_New_Users_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            Grid_New_Users_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            imageCellType8.Style = FarPoint.Win.RenderStyle.Stretch;
            imageCellType8.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType8.TransparencyTolerance = 0;
            Grid_New_Users_Sheet1.Columns.Get(0).CellType = imageCellType8;
            Grid_New_Users_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            Grid_New_Users_Sheet1.Columns.Get(0).Label = " ";
            Grid_New_Users_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            Grid_New_Users_Sheet1.Columns.Get(0).Width = 26F;
            Grid_New_Users_Sheet1.Columns.Get(1).CellType = checkBoxCellType3;
            Grid_New_Users_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            Grid_New_Users_Sheet1.Columns.Get(1).Label = "בחר";
            Grid_New_Users_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            Grid_New_Users_Sheet1.Columns.Get(1).Width = 45F;
            Grid_New_Users_Sheet1.Columns.Get(2).AllowAutoSort = true;
            numberCellType2.DecimalPlaces = 0;
            numberCellType2.MaximumValue = 9999999D;
            numberCellType2.MinimumValue = 1D;
            numberCellType2.SpinDecimalIncrement = 0F;
            numberCellType2.SpinIntegerIncrement = 0F;
            Grid_New_Users_Sheet1.Columns.Get(2).CellType = numberCellType2;
            Grid_New_Users_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            Grid_New_Users_Sheet1.Columns.Get(2).Label = "תג";
            Grid_New_Users_Sheet1.Columns.Get(2).Locked = true;
            Grid_New_Users_Sheet1.Columns.Get(2).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            Grid_New_Users_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            Grid_New_Users_Sheet1.Columns.Get(2).Width = 84F;
            Grid_New_Users_Sheet1.Columns.Get(3).AllowAutoSort = true;
            textCellType7.MaxLength = 50;
            Grid_New_Users_Sheet1.Columns.Get(3).CellType = textCellType7;
            Grid_New_Users_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            Grid_New_Users_Sheet1.Columns.Get(3).Label = "שם";
            Grid_New_Users_Sheet1.Columns.Get(3).Locked = true;
            Grid_New_Users_Sheet1.Columns.Get(3).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            Grid_New_Users_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            Grid_New_Users_Sheet1.Columns.Get(3).Width = 122F;
            Grid_New_Users_Sheet1.Columns.Get(4).AllowAutoSort = true;
            textCellType8.MaxLength = 50;
            Grid_New_Users_Sheet1.Columns.Get(4).CellType = textCellType8;
            Grid_New_Users_Sheet1.Columns.Get(4).Label = "כרטיס";
            Grid_New_Users_Sheet1.Columns.Get(4).Locked = true;
            Grid_New_Users_Sheet1.Columns.Get(4).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            Grid_New_Users_Sheet1.Columns.Get(4).Width = 100F;
            imageCellType9.Style = FarPoint.Win.RenderStyle.Stretch;
            imageCellType9.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType9.TransparencyTolerance = 0;
            Grid_New_Users_Sheet1.Columns.Get(5).CellType = imageCellType9;
            Grid_New_Users_Sheet1.Columns.Get(5).Label = "Finger - 1";
            Grid_New_Users_Sheet1.Columns.Get(5).Locked = true;
            Grid_New_Users_Sheet1.Columns.Get(5).Width = 69F;
            imageCellType10.Style = FarPoint.Win.RenderStyle.Stretch;
            imageCellType10.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType10.TransparencyTolerance = 0;
            Grid_New_Users_Sheet1.Columns.Get(6).CellType = imageCellType10;
            Grid_New_Users_Sheet1.Columns.Get(6).Label = "Finger - 2";
            Grid_New_Users_Sheet1.Columns.Get(6).Locked = true;
            imageCellType11.Style = FarPoint.Win.RenderStyle.Stretch;
            imageCellType11.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType11.TransparencyTolerance = 0;
            Grid_New_Users_Sheet1.Columns.Get(7).CellType = imageCellType11;
            Grid_New_Users_Sheet1.Columns.Get(7).Label = "Finger - 3";
            Grid_New_Users_Sheet1.Columns.Get(7).Locked = true;
            imageCellType12.Style = FarPoint.Win.RenderStyle.Stretch;
            imageCellType12.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType12.TransparencyTolerance = 0;
            Grid_New_Users_Sheet1.Columns.Get(8).CellType = imageCellType12;
            Grid_New_Users_Sheet1.Columns.Get(8).Label = "Finger - 4";
            Grid_New_Users_Sheet1.Columns.Get(8).Locked = true;
            imageCellType13.Style = FarPoint.Win.RenderStyle.Stretch;
            imageCellType13.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType13.TransparencyTolerance = 0;
            Grid_New_Users_Sheet1.Columns.Get(9).CellType = imageCellType13;
            Grid_New_Users_Sheet1.Columns.Get(9).Label = "Finger - 5";
            Grid_New_Users_Sheet1.Columns.Get(9).Locked = true;
            Grid_New_Users_Sheet1.Columns.Get(10).Label = "סיסמה";
            Grid_New_Users_Sheet1.Columns.Get(10).Locked = true;
            Grid_New_Users_Sheet1.Columns.Get(10).Width = 114F;
            Grid_New_Users_Sheet1.Columns.Get(11).AllowAutoSort = true;
            comboBoxCellType2.ItemData = new string[] {
                                              "0",
                                              "1",
                                              "2",
                                              "3"};
            comboBoxCellType2.Items = new string[] {
                                           "Regular User",
                                           "Enroller",
                                           "Administrator",
                                           "Supervisor"};
            comboBoxCellType2.MaxLength = 50;
            Grid_New_Users_Sheet1.Columns.Get(11).CellType = comboBoxCellType2;
            Grid_New_Users_Sheet1.Columns.Get(11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            Grid_New_Users_Sheet1.Columns.Get(11).Label = "הרשאה";
            Grid_New_Users_Sheet1.Columns.Get(11).Locked = true;
            Grid_New_Users_Sheet1.Columns.Get(11).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            Grid_New_Users_Sheet1.Columns.Get(11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            Grid_New_Users_Sheet1.Columns.Get(11).Width = 85F;
            Grid_New_Users_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            Grid_New_Users_Sheet1.RowHeader.Columns.Default.Resizable = false;
            Grid_New_Users_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            Grid_New_Users_Sheet1.RowHeader.DefaultStyle.Locked = false;
            Grid_New_Users_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            Grid_New_Users_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            Grid_New_Users_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            Grid_New_Users_Sheet1.SheetCornerStyle.Locked = false;
            Grid_New_Users_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            Grid_New_Users_Sheet1.SheetName = "Sheet1";
            Grid_New_Users_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // Btn_Delete_Permission
            // 
            Btn_Delete_Permission.BackColor = System.Drawing.SystemColors.Control;
            Btn_Delete_Permission.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Btn_Delete_Permission.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Delete_Permission.Image")));
            Btn_Delete_Permission.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            Btn_Delete_Permission.Location = new System.Drawing.Point(711, 379);
            Btn_Delete_Permission.Name = "Btn_Delete_Permission";
            Btn_Delete_Permission.Size = new System.Drawing.Size(97, 27);
            Btn_Delete_Permission.TabIndex = 150;
            Btn_Delete_Permission.Text = "מחק מורשים";
            Btn_Delete_Permission.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            Btn_Delete_Permission.UseVisualStyleBackColor = false;
            Btn_Delete_Permission.Visible = false;
            Btn_Delete_Permission.Click += new System.EventHandler(this.Btn_Delete_Permission_Click);
            // 
            // Btn_Download_User_From_List
            // 
            Btn_Download_User_From_List.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            Btn_Download_User_From_List.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Btn_Download_User_From_List.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Btn_Download_User_From_List.Location = new System.Drawing.Point(436, 380);
            Btn_Download_User_From_List.Name = "Btn_Download_User_From_List";
            Btn_Download_User_From_List.Size = new System.Drawing.Size(84, 27);
            Btn_Download_User_From_List.TabIndex = 151;
            Btn_Download_User_From_List.Text = "הורדה ושמירת  מורשים";
            Btn_Download_User_From_List.UseVisualStyleBackColor = false;
            Btn_Download_User_From_List.Visible = false;
            Btn_Download_User_From_List.Click += new System.EventHandler(this.Btn_Download_User_From_List_Click);
            // 
            // Btn_Show_Empty_User
            // 
            Btn_Show_Empty_User.BackColor = System.Drawing.SystemColors.Control;
            Btn_Show_Empty_User.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Btn_Show_Empty_User.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Show_Empty_User.Image")));
            Btn_Show_Empty_User.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Btn_Show_Empty_User.Location = new System.Drawing.Point(684, 379);
            Btn_Show_Empty_User.Name = "Btn_Show_Empty_User";
            Btn_Show_Empty_User.Size = new System.Drawing.Size(24, 27);
            Btn_Show_Empty_User.TabIndex = 152;
            Btn_Show_Empty_User.UseVisualStyleBackColor = false;
            Btn_Show_Empty_User.Click += new System.EventHandler(this.Btn_Show_Empty_User_Click);
            // 
            // FrmDeviceToPc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(816, 438);
            this.Controls.Add(Btn_Show_Empty_User);
            this.Controls.Add(Btn_Download_User_From_List);
            this.Controls.Add(Btn_Delete_Permission);
            this.Controls.Add(Grid_New_Users);
            this.Controls.Add(Grid_Users);
            this.Controls.Add(Lbl_Permissions);
            this.Controls.Add(label1);
            this.Controls.Add(Lbl_Terminal_Info);
            this.Controls.Add(button1);
            this.Controls.Add(button3);
            this.Controls.Add(panel2);
            this.Controls.Add(Status_Pc_Device);
            this.Controls.Add(panel1);
            this.Controls.Add(ToolBar_Device_Pc);
            this.Controls.Add(Btn_Clear_Select_Terminal);
            this.Controls.Add(Btn_Select_All_Terminal);
            this.Controls.Add(button2);
            this.Controls.Add(Btn_Download_Employee);
            this.Controls.Add(Btn_Clear_Select_Employee);
            this.Controls.Add(Btn_Select_All_Employee);
            this.Controls.Add(Btn_Read_Employee_Mdb);
            this.Controls.Add(Btn_Save_Permission);
            this.Controls.Add(panel4);
            this.Controls.Add(Btn_Read_Employee);
            this.Controls.Add(Grid_Terminals);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDeviceToPc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "התקן למחשב";
            this.Load += new System.EventHandler(this.FrmTermialsUser_Load);
            ((System.ComponentModel.ISupportInitialize)(Grid_Terminals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Grid_Terminals_Sheet1)).EndInit();
            ToolBar_Device_Pc.ResumeLayout(false);
            ToolBar_Device_Pc.PerformLayout();
            Status_Pc_Device.ResumeLayout(false);
            Status_Pc_Device.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(Grid_Users)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Grid_Users_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Grid_New_Users)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Grid_New_Users_Sheet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
