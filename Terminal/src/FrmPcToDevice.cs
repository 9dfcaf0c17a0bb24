/*
 * Loads the saved users and the terminal definitions from the database into two grids when the
 * form opens. The operator ticks rows, and each action button then pushes users, deletes users,
 * clears administrators or writes time zones on every ticked terminal. The terminal actions share
 * one path: drop the shared CZKEM1 connection, count the ticked rows that qualify and stop with a
 * warning if there are none, then connect to each ticked terminal in turn on port 4370, run that
 * action's SDK calls, and disconnect. Upload and delete pick their SDK helpers from the model text
 * in terminal column 5 and read user data from fixed grid columns, so the grid layout, the Tag in
 * user column 11 and the shared UserParm slots must stay in step. FrmTermialsUser_Load must build
 * comboType before the user rows are read. The zones that Btn_Set_Tmz_Info writes are the zones
 * the two per-user zone buttons refer to by number.
 */
using System;
using System.Drawing;
using System.Threading;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using zkemkeeper;
using FarPoint.Win.Spread;

namespace Terminal
{
    /// <summary>
    /// Form that lists authorised users (left grid) and terminals (right grid), and pushes or
    /// deletes users, time zones and administrators on the checked terminals. Every terminal action
    /// works on checked rows only: column 1 is the check box in both grids.
    /// </summary>
    public class FrmPcToDevice : System.Windows.Forms.Form
    {
        /// <summary>
        /// Kept as a field so that the adapter that filled the schema is also the one that runs
        /// Update; its OleDbCommandBuilder builds the INSERT from this adapter's SELECT text. A new
        /// adapter replaces it on every save.
        /// </summary>
        private OleDbDataAdapter OleAdapter;
        /// <summary>
        /// Recreated on every save. It holds only the Permissions_Terminal table, which Update
        /// writes back.
        /// </summary>
        private DataSet         dtsTerminal;
        /// <summary>
        /// Built in FrmTermialsUser_Load and assigned cell by cell to user column 11 as rows load.
        /// Its Items and ItemData also feed Get_PrivilegeByNmae, so it must exist before
        /// Read_Emp_List_2_Grid_Mdb runs; otherwise reading comboType.Items in that loader throws
        /// and its catch ends the load.
        /// </summary>
        private FarPoint.Win.Spread.CellType.ComboBoxCellType comboType;

        /// <summary>
        /// User grid columns, set to 12 in InitializeComponent: 0 icon, 1 check box, 2 badge, 3
        /// name, 4 card, 5 to 9 finger templates, 10 password, 11 privilege. Every handler reads
        /// these indexes directly, so inserting or moving a column shifts every read and write in
        /// the file.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread Grid_Users;
        private FarPoint.Win.Spread.SheetView Grid_Users_Sheet1;
        /// <summary>
        /// Terminal grid columns: 0 status icon, 1 check box, 2 name, 3 IP address, 4 serial, 5
        /// model. The actions colour the range from column 1 to column 3 to show whether a terminal
        /// connected.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread Grid_Terminals;
        private FarPoint.Win.Spread.SheetView Grid_Terminals_Sheet1;

        /// <summary>
        /// Btn_Read_Employee, Btn_Save_Permission, Btn_Read_Employee_Mdb, Btn_Upload_Employee and
        /// Btn_Delete_Permissions are set Visible false in InitializeComponent. Their handlers
        /// still run from code: the toolbar calls the upload and delete handlers directly, and
        /// several actions toggle Btn_Upload_Employee.Enabled while they run.
        /// </summary>
        private System.Windows.Forms.Button Btn_Read_Employee;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button Btn_Save_Permission;
        private System.Windows.Forms.Button Btn_Read_Employee_Mdb;
        private System.Windows.Forms.Button Btn_Select_All_Employee;
        private System.Windows.Forms.Button Btn_Clear_Select_Employee;
        private System.Windows.Forms.Button Btn_Upload_Employee;
        private System.Windows.Forms.Button Btn_Delete_Permissions;
        private System.Windows.Forms.Button Btn_Clear_Select_Terminal;
        private System.Windows.Forms.Button Btn_Select_All_Terminal;

        /// <summary>
        /// Only the items named Btn_Upload, Btn_Delete and Btn_Finish start anything in
        /// ToolBar_Pc_Device_ItemClicked. Routing goes by the Name property, so renaming one of
        /// these in the designer silently stops its action.
        /// </summary>
        private System.Windows.Forms.ToolStrip ToolBar_Pc_Device;
        private System.Windows.Forms.ToolStripButton Btn_Load_Employee_Server;
        private System.Windows.Forms.ToolStripSeparator Saperat_3;
        private System.Windows.Forms.ToolStripButton Btn_Refresh_Employee;
        private System.Windows.Forms.ToolStripSeparator Saperat_2;
        private System.Windows.Forms.ToolStripDropDownButton Load_Terminals_555;
        private System.Windows.Forms.ToolStripMenuItem Add_Terminal;
        private System.Windows.Forms.ToolStripMenuItem Remove_Terminal;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem System_Terminal;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripMenuItem Reset_Terminal;
        private System.Windows.Forms.ToolStripMenuItem Reset_Factory_Terminal;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem Delete_All_Note;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem Delete_All_Records;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem Set_Date_Time;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem Set_Parameter;
        private System.Windows.Forms.ToolStripSeparator Saperat_4;
        private System.Windows.Forms.ToolStripButton Btn_Finish;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Image keys set in InitializeComponent, by index: 0 check, 1 fail, 2 user, 3 user add, 4
        /// user close, 5 clock. The code picks images by index, so reordering the list changes
        /// which icon marks a failed or idle terminal.
        /// </summary>
        private System.Windows.Forms.ImageList Img_List;
        private System.Windows.Forms.ToolStripButton Btn_Upload;
        private System.Windows.Forms.ToolStripButton Btn_Delete;
        private System.Windows.Forms.ToolStripButton Load_Terminals;
        private System.Windows.Forms.StatusStrip Status_Pc_Device;
        /// <summary>
        /// One progress bar serves every action. Each action resets Minimum, Value and Maximum
        /// before it runs, and all actions except Btn_Set_Tmz_Info_Click reset them again for each
        /// terminal.
        /// </summary>
        private System.Windows.Forms.ToolStripProgressBar Progress_Records;
        /// <summary>
        /// Shows the terminal being connected or the user being processed. Each action clears it
        /// when it finishes normally; Read_Emp_List_2_Grid_Mdb leaves the saved-user count in it.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel StripPath;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label Lbl_Terminal_Info;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button Btn_ClearAdmin;
        private System.Windows.Forms.Button Btn_Set_Tmz_Info;
        private System.Windows.Forms.Button Btn_Send_User_Tz;
        private System.Windows.Forms.Button Btn_Send_Del_User_Tz;

        /// <summary>
        /// Only builds the controls. The grids are filled by FrmTermialsUser_Load, which
        /// InitializeComponent wires to the Load event.
        /// </summary>
        public FrmPcToDevice() { InitializeComponent(); }
       
      
        
         /// <summary>
         /// Slot layout used by the upload helpers: 0 user id, 1 name, 2 card number, 3 password, 4
         /// privilege number. Slots 5 to 9 are never filled.
         /// </summary>
         private string[] UserParm        = new string[10] ;
         /// <summary>
         /// Fingerprint templates for finger indexes 0 to 4. They are reset to "" for every user so
         /// one user's templates never carry over to the next.
         /// </summary>
         private string UserParm_Fng_1    = "";
         private string UserParm_Fng_2    = "";
         private string UserParm_Fng_3    = "";
         private string UserParm_Fng_4    = "";
         private string UserParm_Fng_5    = "" ;

           /// <summary>
           /// One SDK object serves every handler, so only one terminal can be connected at a time.
           /// Each handler disconnects it first and then connects and disconnects once per
           /// terminal.
           /// </summary>
           private zkemkeeper.CZKEMClass CZKEM1 = new zkemkeeper.CZKEMClass();






           /// <summary>
           /// Container for designer components such as Img_List; Dispose releases it together with
           /// everything registered in it.
           /// </summary>
           private System.ComponentModel.IContainer components = null;
       
       

        // This method reads all the employees from SQLSERVER
        private void Btn_Read_Employee_Click(object sender, System.EventArgs e)
        {
            // Replaces the grid contents with rows from the Employee table. This loader writes
            // neither the check box column nor the template columns, so those cells keep the
            // sheet's defaults.
            Read_Emp_List_2_Grid();
        }
        
        /// <summary>
        /// Fills Grid_Users from the Employee table: badge in column 2 and "first  last" in column
        /// 3. Active employees come first because of the ORDER BY. The privilege Tag in column 11
        /// is not set here.
        /// </summary>
        private void Read_Emp_List_2_Grid()
        {
            // Any failure while reading goes to the catch, which shows the exception text. Rows
            // already added before the failure stay in the grid.
            try
            {
                // Emptying the grid before the query runs means a failed query leaves an empty
                // grid rather than rows from an earlier load.
                Grid_Users.ActiveSheet.RowCount = 0 ;  

                string Sql_Str = "" ;
                     Sql_Str += "  SELECT     Emp_Id,First_Name,Last_Name,Identity_card, Badge ,Active_Emp" ;
                     Sql_Str += "  FROM       Employee  " ;
                     Sql_Str += "  ORDER BY   Active_Emp DESC, Emp_Id" ;
                
                 IDataReader Reader_Emp = GetConn.GetReaderSqlServer(Sql_Str);

                Grid_Users.ActiveSheet.RowCount = 0;
                
                // Inside the loop, i always equals RowCount minus 1, the index of the row just
                // added.
                int i = 0;
                while (Reader_Emp.Read())
                {
                   // The grid grows one row at a time, so row i exists before its cells are
                   // written.
                   Grid_Users.ActiveSheet.RowCount += 1;

                   // Only active employees are recoloured black; inactive rows keep the sheet's
                   // default colour.
                   if(Convert.ToBoolean(Reader_Emp["Active_Emp"]))
                   {
                       Grid_Users.ActiveSheet.Cells[i, 2].ForeColor = Color.Black;
                       Grid_Users.ActiveSheet.Cells[i, 3].ForeColor = Color.Black;
                       Grid_Users.ActiveSheet.Cells[i, 4].ForeColor = Color.Black;
                   }
                     
                    
                        // The badge goes in column 2, which the designer gives a number cell type.
                        // The upload, delete and zone actions later convert this text to an
                        // integer user id.
                        Grid_Users.ActiveSheet.Cells[i, 2].Text  = Reader_Emp["Badge"].ToString().Trim();
                        // First and last name are trimmed and then joined with two spaces, so "A"
                        // and "B" give "A  B".
                        Grid_Users.ActiveSheet.Cells[i, 3].Text  = Reader_Emp["First_Name"].ToString().Trim() + "  " + Reader_Emp["Last_Name"].ToString().Trim();

                    i++;
                }
                // End colse it;
                Reader_Emp.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בקריאת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


         // This method save employees permissions  2 mdb

        private void Save_Permitions_2_Mdb(string SerialTerminal2Del)
        {
            // The main quary.
            string Sql_Str  ;
              // The order of steps is: load the schema, build every replacement row in memory,
              // delete the stored rows, and then insert the new ones. All of it runs inside one
              // try block, so any exception shows a message box and skips every later step.
              try
              {
                  Sql_Str = "";
             
              dtsTerminal     = new DataSet();
              // SELECT * gives the command builder every column, so the INSERT it generates covers
              // all the fields filled in the loop below.
              OleAdapter      = new OleDbDataAdapter ("SELECT * FROM Permissions_Terminal ", GetConn.GetConnection());
              OleDbCommandBuilder objCommandBuilder1 = new OleDbCommandBuilder(OleAdapter);
              // AddWithKey loads the primary key, which OleDbCommandBuilder needs before it can
              // generate the INSERT used by Update.
              OleAdapter.MissingSchemaAction = MissingSchemaAction.AddWithKey;  
              OleAdapter.Fill(dtsTerminal, "Permissions_Terminal");


              // Only the schema is kept; loaded rows are dropped so the new rows do not clash with them.
              dtsTerminal.Tables["Permissions_Terminal"].Clear();
               // Every row in Grid_Users is saved whether or not it is ticked; the check box plays
               // no part in saving.
               for(int i = 0;i < Grid_Users.ActiveSheet.RowCount; i++)
               {
                    DataRow NewParmRow = dtsTerminal.Tables["Permissions_Terminal"].NewRow();
                    // Every row saved in one call gets the same serial, taken from the caller's
                    // argument.
                    NewParmRow["Terminal_Serial"]   = SerialTerminal2Del;
                    // The badge text must parse as an integer. Any exception stops the loop before
                    // the DELETE, so a failure writes no rows and leaves the table as it was.
                    NewParmRow["Permission_Id"]     = Convert.ToInt32(Grid_Users.ActiveSheet.Cells[i , 2].Text.Trim());
                    NewParmRow["Name"]              = Grid_Users.ActiveSheet.Cells[i, 3].Text.Trim() ;
                    // Card text is saved exactly as shown after trimming, so a blank cell stores
                    // an empty string.
                    NewParmRow["Card_Num"]          = Grid_Users.ActiveSheet.Cells[i, 4].Text.Trim();
                    // A null cell becomes DBNull, so an empty template slot is stored as null.
                    // Read_Emp_List_2_Grid_Mdb reads it back as DBNull, which the upload treats as
                    // "no template for this finger".
                    NewParmRow["Finger_Tamplate_1"] = Grid_Users.ActiveSheet.Cells[i, 5].Value ?? DBNull.Value;
                    NewParmRow["Finger_Tamplate_2"] = Grid_Users.ActiveSheet.Cells[i, 6].Value ?? DBNull.Value;
                    NewParmRow["Finger_Tamplate_3"] = Grid_Users.ActiveSheet.Cells[i, 7].Value ?? DBNull.Value;
                    NewParmRow["Finger_Tamplate_4"] = Grid_Users.ActiveSheet.Cells[i, 8].Value ?? DBNull.Value;
                    NewParmRow["Finger_Tamplate_5"] = Grid_Users.ActiveSheet.Cells[i, 9].Value ?? DBNull.Value;
                    // The password is saved as trimmed text; a blank cell stores an empty string,
                    // not null.
                    NewParmRow["Emp_Password"]      = Grid_Users.ActiveSheet.Cells[i, 10].Text.Trim();
                    // The privilege comes from the Tag written during the load, not from the
                    // displayed combo label. A row whose Tag was never set stores null.
                    NewParmRow["Privilege"]         = Grid_Users.ActiveSheet.Cells[i, 11].Tag ?? DBNull.Value;
                    // After the Clear above, the only rows in the table are the ones added here,
                    // all in the Added state, so Update issues exactly one INSERT per grid row.
                    dtsTerminal.Tables["Permissions_Terminal"].Rows.Add(NewParmRow);
                }
              // The DELETE runs through Fill, which executes the command text. The table is
              // then empty before the rows are re-added, so saving twice does not duplicate
              // them.
              Sql_Str = " DELETE * FROM Permissions_Terminal ";
              new OleDbDataAdapter(Sql_Str, GetConn.GetConnection()).Fill(new DataSet(), "Permissions_Terminal");
              // Processes pending window messages so the form can repaint between the delete and
              // the insert.
              Application.DoEvents();
              // Runs the builder's INSERT for each added row against Permissions_Terminal.
              OleAdapter.Update(dtsTerminal , "Permissions_Terminal" );
               
               
               
               
              }
              catch(Exception ex)
              {
                  MessageBox.Show(ex.Message.ToString() , "שגיאה בשמירת מורשים" , MessageBoxButtons.OK , MessageBoxIcon.Error );
              }//End try


         
        }

        /// <summary>
        /// Saves every user grid row to Permissions_Terminal and then sets the arrow cursor.
        /// Nothing in this handler switches to a wait cursor first.
        /// </summary>
        private void Btn_Save_Permission_Click(object sender, System.EventArgs e)
        {
            // "0" is written as Terminal_Serial for every saved row.
            string TerminalSerial2Del = "0" ;
            Save_Permitions_2_Mdb(TerminalSerial2Del);
            this.Cursor  = Cursors.Arrow ;
            Application.DoEvents();
        }

        // This method loads all the employees from mdb
        private void Read_Emp_List_2_Grid_Mdb()
        {
            // Row Counter in Grid_Users
            int i = 0;
            // ii receives the COUNT(*) result, which is used only for the status bar text.
            int ii = 0;
            
            // The main quary.
            string Sql_Str = "";
            try
            {
                 Sql_Str = " SELECT COUNT(*) AS AllCount FROM Permissions_Terminal ";
                 // The total comes from a separate COUNT query and is shown in the status bar only
                 // after the rows are loaded.
                 IDataReader RCount = GetConn.GetReaderSqlServer(Sql_Str);
                // COUNT(*) returns a single row, so the loop body runs once.
                while (RCount.Read())
                {
                  ii = Convert.ToInt32(RCount["AllCount"].ToString().Trim()); 

                }
                  // Closed before the second query opens its own reader.
                  RCount.Close();
            
                 // This query has no ORDER BY, so rows appear in the order the database returns
                 // them, with none of the active-first sort used by the Employee loader.
                 Sql_Str = " SELECT * FROM Permissions_Terminal ";
                 IDataReader Reader_Emp = GetConn.GetReaderSqlServer(Sql_Str);

                // The grid is emptied only after the count query succeeds. A failing count query
                // therefore leaves the previous rows in place.
                Grid_Users.ActiveSheet.RowCount = 0;
                while (Reader_Emp.Read())
                {
                    Grid_Users.ActiveSheet.RowCount += 1;
                    // Each loaded row starts unticked, so nothing is sent until the operator ticks
                    // it.
                    Grid_Users.ActiveSheet.Cells[i, 1].Value    = false ;
                    // Locks the badge cell itself, on top of the column-level lock set in
                    // InitializeComponent.
                    Grid_Users.ActiveSheet.Cells[i, 2].Locked   = true  ;
                    // Image 2 in Img_List is the user icon.
                    Grid_Users.ActiveSheet.Cells[i, 0].Value    = Img_List.Images[2];
                    // Row header numbers start at 1: the first row (i = 0) shows "1".
                    Grid_Users.ActiveSheet.RowHeader.Cells[i , 0].Text     = Convert.ToString(i + 1);
                    // The stored id becomes the badge that the upload, delete and zone actions
                    // convert to an integer user id.
                    Grid_Users.ActiveSheet.Cells[i, 2].Text = Reader_Emp["Permission_Id"].ToString().Trim();

                    // An empty name falls back to the id, so column 3 is never blank for a loaded
                    // row.
                    if(Reader_Emp["Name"].ToString().Trim() == "")
                    {
                       Grid_Users.ActiveSheet.Cells[i, 3].Text = Reader_Emp["Permission_Id"].ToString().Trim();
                    } else {
                      Grid_Users.ActiveSheet.Cells[i, 3].Text = Reader_Emp["Name"].ToString().Trim(); 
                    }

                    // Card text; the upload counts it as upload data only when it passes the
                    // length test there.
                    Grid_Users.ActiveSheet.Cells[i, 4].Text = Reader_Emp["Card_Num"].ToString().Trim();

                    // Template columns keep the raw field value, so a missing template stays
                    // DBNull. The upload tests for DBNull to decide whether a finger is sent.
                    Grid_Users.ActiveSheet.Cells[i, 5].Value = Reader_Emp["Finger_Tamplate_1"];
                    Grid_Users.ActiveSheet.Cells[i, 6].Value = Reader_Emp["Finger_Tamplate_2"];
                    Grid_Users.ActiveSheet.Cells[i, 7].Value = Reader_Emp["Finger_Tamplate_3"];
                    Grid_Users.ActiveSheet.Cells[i, 8].Value = Reader_Emp["Finger_Tamplate_4"];
                    Grid_Users.ActiveSheet.Cells[i, 9].Value = Reader_Emp["Finger_Tamplate_5"];
                        
                    // The password text is sent unchanged to SetUserInfo or SSR_SetUserInfo during
                    // upload.
                    Grid_Users.ActiveSheet.Cells[i, 10].Text = Reader_Emp["Emp_Password"].ToString().Trim();

                    // Setting the cell type per cell overrides the column-level combo from
                    // InitializeComponent with comboType for every loaded row.
                    Grid_Users.ActiveSheet.Cells[i, 11].CellType = comboType;
                    // Converts the stored number to the combo label, e.g. 2 becomes the third
                    // Items entry. A value that is not an integer throws and ends the load.
                    Grid_Users.ActiveSheet.Cells[i, 11].Text     = this.Get_PrivilegeByNmae(Convert.ToInt32(Reader_Emp["Privilege"].ToString().Trim()), comboType.Items, comboType.ItemData);
                    // Tag holds the raw privilege number. The upload sends Tag, not the displayed
                    // text, so both must be set together.
                    Grid_Users.Sheets[0].Cells[i, 11].Tag        = Reader_Emp["Privilege"].ToString().Trim();
                    i++;
                }

                // End colse it ;
                Reader_Emp.Close();

                // Shows the COUNT(*) result, not the number of rows read. The two match unless the
                // table changes between the two queries.
                StripPath.Text = "מס' מורשים -  " + ii.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה במחיקת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // This method get privilege by its number 
        private string Get_PrivilegeByNmae(int Privilege_id , string[] ItemName , string[] ItemData)
        { 
               // Finds the label by scanning ItemData for the privilege number as trimmed text and
               // returning the Items entry at the same index. For example, Privilege_id 3 matches
               // "3" at index 3 and returns the fourth label. The first match wins, so duplicate
               // ItemData values would hide every later one.
               for (int i = 0; i < ItemData.Length; i++)
               {  
                   if(ItemData[i].Trim() == Privilege_id.ToString().Trim())
                   return ItemName[i].Trim();
               }

               // A number with no match, for example 7 when ItemData holds "0" to "3", returns an
               // empty string. The cell then shows no label while its Tag still holds "7".
               return "";
        }

        // This Methood reloads all the employees from MDB
        private void Btn_Read_Employee_Mdb_Click(object sender, System.EventArgs e)
        {
           // Reloads the saved users. This resets every check box in the user grid to unticked and
           // discards any edits not yet saved.
           Read_Emp_List_2_Grid_Mdb();
        }

        // This Methood load form's defaults
        private void FrmTermialsUser_Load(object sender, System.EventArgs e)
        {
            // Sets the tooltips for the three time zone buttons, builds the privilege combo, and
            // loads both grids from the database.
            System.Windows.Forms.ToolTip toolTip1 = new ToolTip();
            // One message string, rebuilt for each of the three buttons before its SetToolTip
            // call.
            string ToolTipMas = "";
            // Set up the delays for the ToolTip.
            toolTip1.AutomaticDelay = 100000 ;
            toolTip1.InitialDelay   = 500 ;
            toolTip1.ReshowDelay    = 50  ;
            // Force the ToolTip text to be displayed whether or not the form is active.
            toolTip1.ShowAlways     = true;

            // Set up the ToolTip text for the Buttons.
              ToolTipMas    = "";
              // The "\n\n" puts a blank line between the heading and the hint in the tooltip.
              ToolTipMas    = ":  שיגור למסופים הרשאת אזורי זמן גורפת\n\n";
              ToolTipMas   += "יש לסמן מורשים לטעינה במסופים"   ;
              toolTip1.SetToolTip(this.Btn_Send_User_Tz, ToolTipMas);

              ToolTipMas    = "";
              ToolTipMas    = " שיגור למסופים הגדרות אזורי זמן\n\n";
              ToolTipMas   += "יש לסמן מסופים לטעינה "   ;
              toolTip1.SetToolTip(this.Btn_Set_Tmz_Info, ToolTipMas);

              ToolTipMas    = "";
              ToolTipMas    = ":  שיגור למסופים  שלילת אזורי זמן \n\n";
              ToolTipMas   += "יש לסמן מורשים לטעינה במסופים"     ;
              toolTip1.SetToolTip(this.Btn_Send_Del_User_Tz, ToolTipMas);

            // A separate instance from the designer's comboBoxCellType1. The user loader assigns
            // this instance to each cell and reads its two lists.
            comboType = new FarPoint.Win.Spread.CellType.ComboBoxCellType(); 
            // Items and ItemData are parallel arrays: position n of one matches position n of the
            // other. Reordering one without the other changes which privilege number is sent.
            comboType.Items    = new string[] { "משתמש רגיל", "הרשאת רישום", "מנהל","מפקח"} ;
            comboType.ItemData = new string[] { "0" , "1" , "2" , "3" };

            
                // The template columns are hidden but still hold the data the upload sends, so
                // they must not be removed.
                this.Grid_Users.ActiveSheet.Columns[5].Visible=false ;
                this.Grid_Users.ActiveSheet.Columns[6].Visible=false ;
                this.Grid_Users.ActiveSheet.Columns[7].Visible=false ;
                this.Grid_Users.ActiveSheet.Columns[8].Visible=false ;
                this.Grid_Users.ActiveSheet.Columns[9].Visible=false ;
           
                // Users load first, then terminals. Each loader catches its own errors, so a
                // failure in one does not stop the other.
                Read_Emp_List_2_Grid_Mdb();
                ReadTerminalsMdb();
                
        }


       /// <summary>
       /// Fills Grid_Terminals: name in column 2, IP in column 3, serial in column 4, model in
       /// column 5. The model text picks the SDK call set used during upload and delete.
       /// </summary>
       private void ReadTerminalsMdb()
       {
           // Row Counter in Grid_Terminals
           int i = 0;
           // ii holds the terminal count read from COUNT(*) before it is stored in GetConn.
           int ii = 0;

           // The main quary.
           string Sql_Str = "";
           try
           {
               Sql_Str   = " SELECT COUNT(*) AS AllCount FROM Set_Terminal ";
               IDataReader RCount = GetConn.GetReaderSqlServer(Sql_Str);
               
               // COUNT(*) gives one row, so the value is read and stored once.
               while (RCount.Read())
               {
                   ii                                  = Convert.ToInt32(RCount["AllCount"].ToString().Trim()); 
                   // Stores the terminal count shared through GetConn.
                   GetConn.CountOrginalTreminal        = ii ; 

               }
               RCount.Close();

               // This query has no ORDER BY. Terminals appear in database order, and every action
               // processes ticked terminals in this grid order.
               Sql_Str = " SELECT * FROM Set_Terminal ";
               IDataReader Reader_Emp = GetConn.GetReaderSqlServer(Sql_Str);

               // The grid is emptied only after the count query succeeds. A failing count leaves
               // the old rows and the old shared count in place.
               Grid_Terminals.ActiveSheet.RowCount = 0;
               
               while (Reader_Emp.Read())
               {
                   Grid_Terminals.ActiveSheet.RowCount += 1;
                   // Image 5 is the idle terminal icon. The action handlers reset to it before
                   // each run and switch to image 1 when a connection fails.
                   Grid_Terminals.ActiveSheet.Cells[i, 0].Value    = Img_List.Images[5];
                   // The name is shown in the status bar while each action connects to this
                   // terminal.
                   Grid_Terminals.ActiveSheet.Cells[i, 2].Text = Reader_Emp["Name"].ToString().Trim();
                   // The IP text is passed to Connect_Net after trimming. An empty value still
                   // gets a connect attempt if its row is ticked.
                   Grid_Terminals.ActiveSheet.Cells[i, 3].Text = Reader_Emp["Ip_Address"].ToString().Trim();
                   Grid_Terminals.ActiveSheet.Cells[i, 4].Text = Reader_Emp["Serial_Id"].ToString().Trim();
                   // Upload and delete compare this text exactly against "TA-Black", "TA-Meal" and
                   // "TA-Color". A different case or any extra character matches none of them, and
                   // that terminal then connects but gets no user calls; the Trim here removes
                   // only surrounding spaces.
                   Grid_Terminals.ActiveSheet.Cells[i, 5].Text = Reader_Emp["Model"].ToString().Trim() ;
                   // Loaded terminals start unticked.
                   Grid_Terminals.ActiveSheet.Cells[i, 1].Value = false;

                   
                   i++;
               }


               // End colse it ;
               Reader_Emp.Close();
           }
           catch (Exception ex)
           {
               MessageBox.Show(ex.Message.ToString(), "שגיאה במחיקת מורשים" , MessageBoxButtons.OK, MessageBoxIcon.Error);
           }
       }




        // This methood selects all employees in grid
        private void Btn_Select_All_Click(object sender, System.EventArgs e)
        {
            // Row Counter in Grid_Users
            for (int i = 0; i < Grid_Users.ActiveSheet.RowCount; i++)
            {
                // true is the value that Convert.ToBoolean reads back as ticked in every action.
                Grid_Users.ActiveSheet.Cells[i, 1].Value = true;
            }
        }

        // This methood unselect all employees in grid
        private void Btn_Clear_Select_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < Grid_Users.ActiveSheet.RowCount; i++)
            {
                // false unticks the row, and every action then skips it.
                Grid_Users.ActiveSheet.Cells[i, 1].Value = false;
            }
        }

        /// <summary>
        /// Ticks every terminal row, including rows with an empty IP address; those rows are tried
        /// but not counted by the actions.
        /// </summary>
        private void Btn_Select_All_Terminal_Click(object sender, System.EventArgs e)
        {
             // Row Counter in Grid_Terminals
            for (int i = 0; i < Grid_Terminals.ActiveSheet.RowCount; i++)
            {
                Grid_Terminals.ActiveSheet.Cells[i, 1].Value = true;
            }
        }

        /// <summary>
        /// Unticks every terminal row. An action run afterwards finds no ticked terminal and shows
        /// its warning.
        /// </summary>
        private void Btn_Clear_Select_Terminal_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < Grid_Terminals.ActiveSheet.RowCount; i++)
            {
                Grid_Terminals.ActiveSheet.Cells[i, 1].Value = false;
            }
        }

        


        /// <summary>
        /// Routes toolbar clicks by item name. Items with no case here do nothing.
        /// </summary>
        private void ToolBar_Pc_Device_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                // A null Name ends the click without any action.
                if(e.ClickedItem.Name == null)
                return ;
    
                string Btn_Name = e.ClickedItem.Name.ToString();
               
                // The cases compare against the Name values set in InitializeComponent, so both
                // places must use exactly the same text.
                switch (Btn_Name)
	            {
		            case("Btn_Upload") :
                        // Sends ENTER to the focused control before the action starts.
                        System.Windows.Forms.SendKeys.SendWait("{ENTER}");
                        // sender and e are passed as null; the upload handler reads neither.
                        this.Btn_Upload_Employee_Click(null, null);
                        break;
                    
                    case("Btn_Delete") :
                        System.Windows.Forms.SendKeys.SendWait("{ENTER}");
                        this.Btn_Delete_Permissions_Click(null, null);
                        break;
                    
                    // Btn_Refresh_Employee and Load_Terminals have cases with empty bodies, so
                    // clicking them does nothing.
                    case("Btn_Refresh_Employee") :
                        break;

                    case("Load_Terminals") :
           			    break;
                



                    case("Btn_Finish") :
                        this.Close();
                        break;             
         
                    default:
                        break; 
                }

               }
                   catch(Exception ex)
                   {
                    MessageBox.Show(ex.Message.ToString(), "Error - Click Item" , MessageBoxButtons.OK, MessageBoxIcon.Error);
                   }
        }


        /// <summary>
        /// Removes one user from an integer-id terminal. Backup number 12 is passed for the data to
        /// remove. RefreshData runs whether or not the delete succeeded.
        /// </summary>
        private void Delete_Permission_From_Terminal(int Emp_2_Del)
        {
            try
            {
                // The arguments are machine number 1, the user id, enrolment machine 1 and the
                // backup number. The empty if discards the result, so a user the terminal does not
                // hold leads to nothing further.
                if (CZKEM1.DeleteEnrollData(1, Emp_2_Del, 1, 12))
                {
                }
                // Runs once per user, so deleting 5 users makes 5 RefreshData calls on the same
                // connection.
                CZKEM1.RefreshData(1);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה במחיקת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Upload for the integer-id models (TA-Black, TA-Meal). The card number must be staged
        /// with set_STR_CardNumber before SetUserInfo, because the user record is written with
        /// whatever card is staged.
        /// </summary>
        private void Upload_Permission_2_Terminal(string[] GetUserParm, string UserParm_Fng_1, string UserParm_Fng_2, string UserParm_Fng_3 , string UserParm_Fng_4  , string UserParm_Fng_5)
        {
            try
            {
                // Turns the device on before writing.
                CZKEM1.EnableDevice(1, true);

                // Slot 2 is sent even when it failed the card length test in the upload handler.
                // For example, "123" is still staged when a template qualified the user.
                CZKEM1.set_STR_CardNumber(0, GetUserParm[2]);
 
                // Templates are sent only if the user record was accepted. Slot 4 must parse as an
                // integer privilege, e.g. "0" through "3".
                if (CZKEM1.SetUserInfo(1, Convert.ToInt32(GetUserParm[0]), GetUserParm[1], GetUserParm[3], Convert.ToInt32(GetUserParm[4]), true))
                {
                    if (UserParm_Fng_1.Trim() != "")
                    {
                        // The finger index is 0 to 4, in the order Fng_1 to Fng_5. An empty
                        // template string is skipped, and that finger slot on the terminal is left
                        // as it was.
                        if (CZKEM1.SetUserTmpStr(1, Convert.ToInt32(GetUserParm[0]), 0, UserParm_Fng_1))
                        {
                        }
                    }

                    // Each finger call stands alone: a rejected template does not stop the ones
                    // after it, and every result is discarded.
                    if (UserParm_Fng_2.Trim() != "")
                    {
                        if (CZKEM1.SetUserTmpStr(1, Convert.ToInt32(GetUserParm[0]), 1, UserParm_Fng_2))
                        {
                        }
                    }

                    if (UserParm_Fng_3.Trim() != "")
                    {
                        if (CZKEM1.SetUserTmpStr(1, Convert.ToInt32(GetUserParm[0]), 2, UserParm_Fng_3))
                        {
                        }
                    }

                    if (UserParm_Fng_4.Trim() != "")
                    {
                        if (CZKEM1.SetUserTmpStr(1, Convert.ToInt32(GetUserParm[0]), 3, UserParm_Fng_4))
                        {
                        }
                    }
                    
                    if (UserParm_Fng_5.Trim() != "")
                    {
                        if (CZKEM1.SetUserTmpStr(1, Convert.ToInt32(GetUserParm[0]), 4, UserParm_Fng_5))
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "Error In Upload Users", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// String-id variant using SSR_SetUserInfo and SetUserTmpExStr. The extra 0 argument is the
        /// flag passed with every template.
        /// </summary>
        private void Upload_Permission_2_Terminal_Alg_10_Black(string[] GetUserParm, string UserParm_Fng_1, string UserParm_Fng_2, string UserParm_Fng_3, string UserParm_Fng_4, string UserParm_Fng_5)
        {
            // Makes the same calls as Upload_Permission_2_Terminal_Color. Neither string-id helper
            // calls EnableDevice, unlike the integer-id helper.
            try
            {
                CZKEM1.set_STR_CardNumber(0, GetUserParm[2]);
                // The id goes as trimmed text, such as "7", but slot 4 must still parse as an
                // integer. A non-numeric privilege throws, and the catch shows the error for this
                // user only.
                if (CZKEM1.SSR_SetUserInfo(1, GetUserParm[0].ToString().Trim(), GetUserParm[1], GetUserParm[3], Convert.ToInt32(GetUserParm[4]), true))
                {
                    if (UserParm_Fng_1.Trim() != "")
                    {
                        if (CZKEM1.SetUserTmpExStr(1, GetUserParm[0].ToString().Trim(), 0, 0, UserParm_Fng_1))
                        {
                        }
                    }

                    if (UserParm_Fng_2.Trim() != "")
                    {
                        if (CZKEM1.SetUserTmpExStr(1, GetUserParm[0].ToString().Trim(), 1, 0, UserParm_Fng_2))
                        {
                        }
                    }

                    if (UserParm_Fng_3.Trim() != "")
                    {
                        if (CZKEM1.SetUserTmpExStr(1, GetUserParm[0].ToString().Trim(), 2, 0, UserParm_Fng_3))
                        {
                        }
                    }

                    if (UserParm_Fng_4.Trim() != "")
                    {
                        if (CZKEM1.SetUserTmpExStr(1, GetUserParm[0].ToString().Trim(), 3, 0, UserParm_Fng_4))
                        {
                        }
                    }

                    if (UserParm_Fng_5.Trim() != "")
                    {
                        if (CZKEM1.SetUserTmpExStr(1, GetUserParm[0].ToString().Trim(), 4, 0, UserParm_Fng_5))
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "Error In Upload Users", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Upload for TA-Color terminals. It uses string user ids, so the id is sent as trimmed
        /// text rather than converted to an integer.
        /// </summary>
        private void Upload_Permission_2_Terminal_Color(string[] GetUserParm, string UserParm_Fng_1, string UserParm_Fng_2, string UserParm_Fng_3, string UserParm_Fng_4, string UserParm_Fng_5)
        {
            try
            {

                // In this helper too, the card is staged before SSR_SetUserInfo, from the same
                // slot 2 text.
                CZKEM1.set_STR_CardNumber(0, GetUserParm[2]);
                // If the terminal rejects the user record, none of the five template calls run.
                if (CZKEM1.SSR_SetUserInfo(1, GetUserParm[0].ToString().Trim(), GetUserParm[1], GetUserParm[3], Convert.ToInt32(GetUserParm[4]), true))
                {

                    if (UserParm_Fng_1.Trim() != "")
                    {
                        // The template is keyed by the same trimmed id text sent to
                        // SSR_SetUserInfo. Both calls must build the id the same way, or the
                        // template attaches to a different user.
                        if (CZKEM1.SetUserTmpExStr(1, GetUserParm[0].ToString().Trim(), 0, 0, UserParm_Fng_1))
                        {
                        }
                    }

                    if (UserParm_Fng_2.Trim() != "")
                    {
                        if (CZKEM1.SetUserTmpExStr(1, GetUserParm[0].ToString().Trim(), 1, 0, UserParm_Fng_2))
                        {
                        }
                    }

                    if (UserParm_Fng_3.Trim() != "")
                    {
                        if (CZKEM1.SetUserTmpExStr(1, GetUserParm[0].ToString().Trim(), 2, 0, UserParm_Fng_3))
                        {
                        }
                    }

                    if (UserParm_Fng_4.Trim() != "")
                    {
                        if (CZKEM1.SetUserTmpExStr(1, GetUserParm[0].ToString().Trim(), 3, 0, UserParm_Fng_4))
                        {
                        }
                    }

                    if (UserParm_Fng_5.Trim() != "")
                    {
                        if (CZKEM1.SetUserTmpExStr(1, GetUserParm[0].ToString().Trim(), 4, 0, UserParm_Fng_5))
                        {
                        }
                    }

                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "Error In Upload Users", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }



        /// <summary>
        /// Sends every checked user to every checked terminal. The user and terminal counts are
        /// checked first, and the run stops with a warning if either is zero.
        /// </summary>
        private void Btn_Upload_Employee_Click(object sender, System.EventArgs e)
        {
            // How many rows to EnrollUser.
            int Rows_2_Load = 0;
            // Rows_Terminals counts ticked terminals that have an IP address. It only gates the
            // run and does not size the progress bar.
            int Rows_Terminals = 0 ;
            Application.DoEvents();

            // Drops any connection left open so the first Connect_Net starts clean.
            CZKEM1.Disconnect();

            Application.DoEvents();

            // Set true by a qualifying card or by any template, and reset for each user before the
            // tests.
            bool TheFingerTempExist = false;

            // Disabled for the whole run. It is re-enabled on each early return and at the very
            // end.
            Btn_Upload_Employee.Enabled = false;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // The users counted here also set the progress bar range for each terminal.
            for (int Row_Pr = 0; Row_Pr < Grid_Users.ActiveSheet.RowCount; Row_Pr++)
            {
                // A row counts only if it is checked and has a badge. The send loop further down
                // tests only the check box.
                if (Convert.ToBoolean(Grid_Users.ActiveSheet.Cells[Row_Pr, 1].Value) && Grid_Users.ActiveSheet.Cells[Row_Pr, 2].Text.Trim() != "")
                {
                    Rows_2_Load++;
                }
            }


            // With no qualifying user, the run ends before any terminal row is reset or coloured.
            if (Rows_2_Load == 0)
            {
                string ErrMsg = "אין מורשים לטעינה במסופים" ;
                MessageBox.Show(ErrMsg, "טעינת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Btn_Upload_Employee.Enabled = true;
                this.Cursor = Cursors.Default;
                Application.DoEvents();
                return;
            }




            // This pass both resets the look of every terminal row and counts the qualifying
            // terminals.
            for (int Row_Pr = 0; Row_Pr < Grid_Terminals.ActiveSheet.RowCount; Row_Pr++)
            {
                // Clears the green and red marks from any earlier run before the new one.
                Grid_Terminals.ActiveSheet.Cells[Row_Pr, 1, Row_Pr, 3].BackColor = Color.White;
                Grid_Terminals.ActiveSheet.Cells[Row_Pr, 0].Value = Img_List.Images[5];

                // A checked terminal with an empty IP is not counted, but the send loop still
                // tries it.
                if (Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[Row_Pr, 1].Value) && Grid_Terminals.ActiveSheet.Cells[Row_Pr, 3].Text.Trim() != "")
                {
                    Rows_Terminals++;
                }
            }

            // The terminal colours and icons were already reset above, even when this check then
            // ends the run.
            if (Rows_Terminals == 0)
            {
                string ErrMsg = "לא נבחרו מסופים" ;
                MessageBox.Show(ErrMsg, "רשימת מסופים", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Btn_Upload_Employee.Enabled = true;
                this.Cursor = Cursors.Default;
                Application.DoEvents();
                return;
            }




            // Loop terminals        
            for (int Terminal_pr = 0; Terminal_pr < Grid_Terminals.ActiveSheet.RowCount; Terminal_pr++)
            {
                // Unticked terminals are skipped with no connect attempt.
                if (Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1].Value))
                {
             
                    // The bar stays hidden until the connection succeeds, so a terminal that fails
                    // never shows a partly filled bar.
                    Progress_Records.Visible                 = false;
                    Progress_Records.Minimum                 = 1 ;
                    Progress_Records.Value                   = 1 ;
                    // The bar runs from 1 to count+1, one step per user. For example, 3 users give
                    // a range of 1 to 4, ending at 4.
                    Progress_Records.Maximum                 = Rows_2_Load + 1;
                    // Shows the terminal name in the status bar while the connection is attempted.
                    StripPath.Text                              = "יוצר תקשורת :  " + Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 2].Text.Trim();
                    Application.DoEvents();

                    // 4370 is the TCP port used for every terminal.
                    if (CZKEM1.Connect_Net(Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 3].Text.Trim(), 4370))
                    {
                        Progress_Records.Visible = true;
                        // Green marks columns 1 to 3 of a terminal that connected.
                        Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1, Terminal_pr, 3].BackColor = Color.LightGreen;
                        // Now Start To load It
                        // Loop employees
                        for (int Row_Pr = 0; Row_Pr < Grid_Users.ActiveSheet.RowCount; Row_Pr++)
                        {
                            if (Convert.ToBoolean(Grid_Users.ActiveSheet.Cells[Row_Pr, 1].Value))
                            {
                              
                                // Lets the grid and status bar repaint between users, because the
                                // whole loop runs on the UI thread.
                                Application.DoEvents(); 
                                StripPath.Text = "טוען :  " + Grid_Users.ActiveSheet.Cells[Row_Pr, 3].Text.Trim();
                                // Pause between users so the terminal keeps up with the writes.
                                Thread.Sleep(200);

                                TheFingerTempExist                  = false;
                                // The round trip through Int32 normalises the badge, e.g. "007"
                                // becomes "7". A badge that is not numeric throws here.
                                this.UserParm[0]                    = (Convert.ToInt32(Grid_Users.ActiveSheet.Cells[Row_Pr, 2].Text.Trim())).ToString();
                                // Slot 1, the grid name, becomes the user's name on the terminal.
                                this.UserParm[1]                    = Grid_Users.ActiveSheet.Cells[Row_Pr, 3].Text.Trim();
                                this.UserParm[2]                    = Grid_Users.ActiveSheet.Cells[Row_Pr, 4].Text.Trim();
                                // A card counts as upload data only if it is not "0", not empty
                                // and longer than 3 characters. For example, "123" is ignored and
                                // "1234" counts.
                                if(this.UserParm[2].Trim() != "0" && this.UserParm[2].Trim() != "" && this.UserParm[2].Length > 3)
                                {
                                    TheFingerTempExist  = true; 
                                }
                                // Slot 3 is the password text and may be empty.
                                this.UserParm[3]                    = Grid_Users.ActiveSheet.Cells[Row_Pr, 10].Text.Trim();
                                // Reads the privilege number from the Tag set by the saved-user
                                // load. Rows filled by Read_Emp_List_2_Grid have no Tag.
                                this.UserParm[4]                    = Grid_Users.ActiveSheet.Cells[Row_Pr, 11].Tag.ToString().Trim();
                                this.UserParm_Fng_1                 = "";
                                this.UserParm_Fng_2                 = "";
                                this.UserParm_Fng_3                 = "";
                                this.UserParm_Fng_4                 = "";
                                this.UserParm_Fng_5                 = "";

                                // A template cell holding DBNull counts as absent. Any other value
                                // is taken as trimmed text and qualifies the user for upload.
                                if (Grid_Users.ActiveSheet.Cells[Row_Pr, 5].Value != System.DBNull.Value)
                                {
                                    UserParm_Fng_1 = Grid_Users.ActiveSheet.Cells[Row_Pr, 5].Value.ToString().Trim();
                                    TheFingerTempExist = true;
                                }

                                if (Grid_Users.ActiveSheet.Cells[Row_Pr, 6].Value != System.DBNull.Value)
                                {
                                    UserParm_Fng_2 = Grid_Users.ActiveSheet.Cells[Row_Pr, 6].Value.ToString().Trim();
                                    TheFingerTempExist = true;
                                }

                                if (Grid_Users.ActiveSheet.Cells[Row_Pr, 7].Value != System.DBNull.Value)
                                {
                                    UserParm_Fng_3 = Grid_Users.ActiveSheet.Cells[Row_Pr, 7].Value.ToString().Trim();
                                    TheFingerTempExist = true;
                                }

                                if (Grid_Users.ActiveSheet.Cells[Row_Pr, 8].Value != System.DBNull.Value)
                                {
                                    UserParm_Fng_4 = Grid_Users.ActiveSheet.Cells[Row_Pr, 8].Value.ToString().Trim();
                                    TheFingerTempExist = true;
                                }

                                if (Grid_Users.ActiveSheet.Cells[Row_Pr, 9].Value != System.DBNull.Value)
                                {
                                    UserParm_Fng_5 = Grid_Users.ActiveSheet.Cells[Row_Pr, 9].Value.ToString().Trim();
                                    TheFingerTempExist = true;
                                }



                                // A user with no qualifying card and no template is not sent, but
                                // the progress bar still advances for that user.
                                if (TheFingerTempExist)
                                {

                                    // The model text picks the API. Black and Meal take integer
                                    // ids and Color takes string ids. Any other model gets nothing
                                    // sent.
                                    if (Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 5].Text == "TA-Black" || Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 5].Text == "TA-Meal")
                                    {
                                        // Passes the shared UserParm array and the five template
                                        // fields. The next user overwrites them, so the helpers
                                        // use them only within this call.
                                        this.Upload_Permission_2_Terminal(this.UserParm, UserParm_Fng_1, UserParm_Fng_2, UserParm_Fng_3, UserParm_Fng_4, UserParm_Fng_5);
                                    }
                                    else if (Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 5].Text == "TA-Color")
                                    {
                                        this.Upload_Permission_2_Terminal_Color(this.UserParm, UserParm_Fng_1, UserParm_Fng_2, UserParm_Fng_3, UserParm_Fng_4, UserParm_Fng_5);
                                    }
                                }

                                Application.DoEvents(); 
                                Progress_Records.Value += 1 ;
                            }
                        }
                        // RefreshData makes the terminal apply the batch before the connection is
                        // closed.
                        CZKEM1.RefreshData(1);
                        Application.DoEvents(); 
                        // Closes this terminal's connection before the next Connect_Net reuses
                        // CZKEM1.
                        CZKEM1.Disconnect() ;
                        Application.DoEvents(); 
                    }
                    else
                    {
                        // A failed connection marks the row red with the fail icon, and the loop
                        // moves on to the next terminal.
                        Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 0].Value = Img_List.Images[1];
                        Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1, Terminal_pr, 3].BackColor = Color.LightCoral;
                        // Resets the bar to its minimum so that the next terminal starts from the
                        // beginning.
                        Progress_Records.Value = 1;
                        Application.DoEvents(); 
                        CZKEM1.Disconnect() ;
                        Application.DoEvents(); 
                    }
                }
            }

            // Hides the bar once every ticked terminal has been tried.
            Progress_Records.Visible = false;
            Application.DoEvents(); 
            CZKEM1.Disconnect() ;
            Application.DoEvents(); 
            // The summary appears even when every terminal failed; the red rows show which ones
            // failed.
            MessageBox.Show("טעינת מורשים הושלמה", "טעינת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Information );
            this.Cursor = Cursors.Default;
            Application.DoEvents();


            // The colours are cleared only after the summary message is closed, so the user sees
            // the results first.
            for (int Terminal_pr = 0; Terminal_pr < Grid_Terminals.ActiveSheet.RowCount; Terminal_pr++)
            {
                Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1, Terminal_pr, 3].BackColor = Color.White;
            }
            StripPath.Text = "";
            // Re-enabled only after the colours and status text are cleared.
            Btn_Upload_Employee.Enabled = true;
        }

        /// <summary>
        /// Removes every checked user from every checked terminal after a Yes/No prompt.
        /// </summary>
        private void Btn_Delete_Permissions_Click(object sender, System.EventArgs e)
        {
            // Rows_2_Delete sets the progress range and decides whether the run goes ahead.
            int Rows_2_Delete    = 0;
            int Rows_Terminals          = 0;

            // The wait cursor stays on while the confirmation box is open.
            this.Cursor = Cursors.WaitCursor ;
            Application.DoEvents();

            string ErrMsg = "" ;
                   ErrMsg = "האם למחוק מורשים \r" ;

            // Button2 makes No the default, so pressing Enter does not delete.
            DialogResult result = MessageBox.Show(ErrMsg, "מחיקת מורשים", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign);
            // A YesNo box returns only Yes or No, so any answer other than No goes on to the
            // delete.
            if (result == DialogResult.No)
            {
                this.Cursor = Cursors.Default;
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            
            //  From this line should to be left the same
            Application.DoEvents();
            // Drops any open connection before the rows are counted.
            CZKEM1.Disconnect();
            Application.DoEvents();

            // Disabled for the run and re-enabled on every later exit.
            Btn_Delete_Permissions.Enabled = false;
            for (int Row_Pr = 0; Row_Pr < Grid_Users.ActiveSheet.RowCount; Row_Pr++)
            {
                if (Convert.ToBoolean(Grid_Users.ActiveSheet.Cells[Row_Pr, 1].Value) && Grid_Users.ActiveSheet.Cells[Row_Pr, 2].Text.Trim() != "")
                {
                    Rows_2_Delete++;
                }
            }

            // This check runs after the confirmation, so the operator is asked to confirm before
            // being told that no user is ticked.
            if (Rows_2_Delete == 0)
            {
                MessageBox.Show("לא נבחרו מורשים למחיקה", "מחיקת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Btn_Delete_Permissions.Enabled = true;
                this.Cursor = Cursors.Default;
                Application.DoEvents();
                return;
            }




            for (int Row_Pr = 0; Row_Pr < Grid_Terminals.ActiveSheet.RowCount; Row_Pr++)
            {
                Grid_Terminals.ActiveSheet.Cells[Row_Pr, 1, Row_Pr, 3].BackColor = Color.White;
                Grid_Terminals.ActiveSheet.Cells[Row_Pr, 0].Value = Img_List.Images[5];

                if (Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[Row_Pr, 1].Value) && Grid_Terminals.ActiveSheet.Cells[Row_Pr, 3].Text.Trim() != "")
                {
                    Rows_Terminals++;
                }
            }

            if (Rows_Terminals == 0)
            {
                MessageBox.Show("לא נבחרו מסופים", "רשימת מסופים", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Btn_Delete_Permissions.Enabled = true;
                this.Cursor = Cursors.Default;
                Application.DoEvents();
                return;
            }


            // Loop terminals        
            for (int Terminal_pr = 0; Terminal_pr < Grid_Terminals.ActiveSheet.RowCount; Terminal_pr++)
            {
                if (Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1].Value))
                {
                    Progress_Records.Visible                    = false;
                    Progress_Records.Minimum                    = 1;
                    Progress_Records.Value                      = 1 ;
                    // One step per counted user: 2 users give a range of 1 to 3.
                    Progress_Records.Maximum                    = Rows_2_Delete  + 1 ;
                    StripPath.Text                              = "יוצר תקשורת :  " + Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 2].Text.Trim();
                    this.Cursor                                 = Cursors.WaitCursor;
                    Application.DoEvents();

                    // Uses the same IP column and port as the upload.
                    if (CZKEM1.Connect_Net(Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 3].Text.Trim(), 4370))
                    {
                        Progress_Records.Visible                = true;
                        Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1, Terminal_pr, 3].BackColor = Color.LightGreen;
                        // Loop employees
                        for (int Row_Pr = 0; Row_Pr < Grid_Users.ActiveSheet.RowCount; Row_Pr++)
                        {
                            // Only ticked users are deleted, and the model text then picks the
                            // helper that deletes them.
                            if (Convert.ToBoolean(Grid_Users.ActiveSheet.Cells[Row_Pr, 1].Value))
                            {
                                Application.DoEvents(); 
                                StripPath.Text = "מוחק :  " + Grid_Users.ActiveSheet.Cells[Row_Pr, 3].Text.Trim();
                                // Pauses 300 ms per user, longer than the 200 ms pause in the
                                // upload.
                                Thread.Sleep(300);

                                if (Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 5].Text == "TA-Black" || Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 5].Text == "TA-Meal")
                                {
                                    // The badge must parse as an integer for both model paths.
                                    // Terminals of any other model are skipped.
                                    this.Delete_Permission_From_Terminal(Convert.ToInt32(Grid_Users.ActiveSheet.Cells[Row_Pr, 2].Text.Trim()));
                                }
                                else if (Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 5].Text == "TA-Color")
                                {
                                    // The Color helper turns the integer back into text, so badge
                                    // "007" deletes user "7".
                                    Delete_Permission_From_Terminal_Color(Convert.ToInt32(Grid_Users.ActiveSheet.Cells[Row_Pr, 2].Text.Trim()));
                                }
                                Application.DoEvents(); 
                                Progress_Records.Value += 1 ;
                            }
                        }
                        

                        Application.DoEvents(); 
                        // There is no RefreshData here because each delete helper calls
                        // RefreshData itself.
                        CZKEM1.Disconnect() ;
                        Application.DoEvents(); 
                    }
                    else
                    {
                        // The fail icon and red colour mark a terminal that could not be reached;
                        // the loop then moves on.
                        Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 0].Value = Img_List.Images[1];
                        Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1, Terminal_pr, 3].BackColor = Color.LightCoral;
                        Progress_Records.Value = 1;
                        Application.DoEvents(); 
                        CZKEM1.Disconnect() ;
                        Application.DoEvents() ;
                    }
                }
            }

            Progress_Records.Visible = false;
            Application.DoEvents(); 
            CZKEM1.Disconnect() ;
            Application.DoEvents() ;
            // Shown even if some terminals failed.
            MessageBox.Show("מחיקת מורשים הושלמה", "מחיקת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Cursor = Cursors.Default;
            Application.DoEvents();


            for (int Terminal_pr = 0; Terminal_pr < Grid_Terminals.ActiveSheet.RowCount; Terminal_pr++)
            {
                Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1, Terminal_pr, 3].BackColor = Color.White;
            }
            StripPath.Text = "";
            // Re-enabled at the very end, after the colours and status text are reset.
            Btn_Delete_Permissions.Enabled = true;
        }

        

        /// <summary>
        /// Clears all administrator rights on the checked terminals. It needs the system password
        /// and then a confirmation.
        /// </summary>
        private void Btn_ClearAdmin_Click(object sender, EventArgs e)
        {
            // How many rows to EnrollUser.
            int Rows_2_Load    = 0;
            // Only the terminal count is checked, because no user needs to be ticked for this
            // action.
            int Rows_Terminals = 0;

            // Resets every terminal row's colour and icon while counting.
            for (int Terminal_pr = 0; Terminal_pr < Grid_Terminals.ActiveSheet.RowCount; Terminal_pr++)
            {
                Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1, Terminal_pr, 3].BackColor = Color.White;
                Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 0].Value = Img_List.Images[5];

                if (Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1].Value) && Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 3].Text.Trim() != "")
                {
                    Rows_Terminals++;
                }
            }

            // Counting comes before the password prompt, so with no ticked terminal the prompt
            // never appears.
            if (Rows_Terminals == 0)
            {
                MessageBox.Show("לא נבחרו מסופים", "רשימת מסופים", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Btn_Delete_Permissions.Enabled = true;
                this.Cursor = Cursors.Default;
                Application.DoEvents();
                return;
            }
            // The dialog is modal. SysPassword is read after it closes, whichever way it was
            // closed.
            FrmPassword Frm2Chk = new FrmPassword();
            Frm2Chk.ShowDialog();
            // The typed password is upper-cased before comparing, so the case typed does not
            // matter. A mismatch returns silently.
            if (Frm2Chk.SysPassword.ToUpper() != "<ADMIN_PASSWORD>")
            {
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            string ErrMsg               = "" ;
                   ErrMsg              += "למחוק הרשאת מנהלים \r";
            // Defaults to No, like the delete prompt.
            DialogResult result         = MessageBox.Show(ErrMsg, "מחיק תהרשאת  מנהלים", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign);

            if (result == DialogResult.No)
            {
                this.Cursor = Cursors.Default;
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            //  From this line should to be left the same
            Application.DoEvents();
            // The connection is dropped only after both the password and the confirmation pass.
            CZKEM1.Disconnect();
            Application.DoEvents();



            // Loop terminals        
            for (int Terminal_pr = 0; Terminal_pr < Grid_Terminals.ActiveSheet.RowCount; Terminal_pr++)
            {
                if (Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1].Value))
                {
                    Progress_Records.Visible         = false;
                    Progress_Records.Minimum         = 1;
                    Progress_Records.Value           = 1;
                    // Rows_2_Load stays 0 in this handler, so the bar range is 1 to 1.
                    Progress_Records.Maximum         = Rows_2_Load + 1;
                    StripPath.Text                   = "יוצר תקשורת :  " + Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 2].Text.Trim();
                    this.Cursor                      = Cursors.WaitCursor;
                    Application.DoEvents();

                    if (CZKEM1.Connect_Net(Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 3].Text.Trim(), 4370))
                    {
                        Progress_Records.Visible = true;
                        Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1, Terminal_pr, 3].BackColor = Color.LightGreen;
                        // One call per terminal. Users stay enrolled and lose only their
                        // administrator rights.
                        CZKEM1.ClearAdministrators(1);

                        Application.DoEvents();
                        CZKEM1.Disconnect();
                        Application.DoEvents();
                    }
                    else
                    {
                        Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 0].Value = Img_List.Images[1];
                        Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1, Terminal_pr, 3].BackColor = Color.LightCoral;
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
             // Shown after all ticked terminals have been tried, including any that failed.
             MessageBox.Show("מחיקת מנהלים הושלמה", "מחיקת מנהלים", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Cursor = Cursors.Default;
            Application.DoEvents();


            for (int Terminal_pr = 0; Terminal_pr < Grid_Terminals.ActiveSheet.RowCount; Terminal_pr++)
            {
                Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1, Terminal_pr, 3].BackColor = Color.White;
            }
            StripPath.Text = "";

        }

        /// <summary>
        /// Delete for TA-Color terminals, using the string id and backup number 12. RefreshData
        /// runs only after a successful delete. On failure the error code is read, but it is not
        /// shown.
        /// </summary>
        private void Delete_Permission_From_Terminal_Color(int Emp_2_Del)
        {
            try
            {
                // GetLastError fills this only when the delete fails; nothing reads it afterwards.
                int idwErrorCode                 = 0;
             
                // The integer id becomes text, so 42 becomes "42", matching the string id sent by
                // the Color upload.
                if (CZKEM1.SSR_DeleteEnrollData(1, Emp_2_Del.ToString() , 12))
                {
                    CZKEM1.RefreshData(1);
                }
                else
                {
                    CZKEM1.GetLastError(ref idwErrorCode);
                }


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה במחיקת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes the two time zone definitions to every checked terminal. The password is
        /// required. Users are not involved.
        /// </summary>
        private void Btn_Set_Tmz_Info_Click(object sender, EventArgs e)
        {
            // How many terminals to load.
            int Rows_Terminals = 0 ;

             // Asks for the password before anything else. A wrong entry returns with no change to
             // the grids or the connection.
             FrmPassword Frm2Chk = new FrmPassword();
            Frm2Chk.ShowDialog();
            if (Frm2Chk.SysPassword.ToUpper() != "<ADMIN_PASSWORD>")
            {
                return;
            }
           


            // You Must  To Do It !!!!!
            Application.DoEvents();
            // Drops any open connection before the terminals are counted.
            CZKEM1.Disconnect();
            Application.DoEvents();

            // Btn_Upload_Employee is disabled during this run too, and re-enabled on the early
            // return and at the end.
            Btn_Upload_Employee.Enabled = false;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();


            for (int Row_Pr = 0; Row_Pr < Grid_Terminals.ActiveSheet.RowCount; Row_Pr++)
            {
                Grid_Terminals.ActiveSheet.Cells[Row_Pr, 1, Row_Pr, 3].BackColor = Color.White;
                Grid_Terminals.ActiveSheet.Cells[Row_Pr, 0].Value = Img_List.Images[5];

                if (Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[Row_Pr, 1].Value) && Grid_Terminals.ActiveSheet.Cells[Row_Pr, 3].Text.Trim() != "")
                {
                    Rows_Terminals++;
                }
            }

            if (Rows_Terminals == 0)
            {
                MessageBox.Show("לא נבחרו מסופים", "רשימת מסופים", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Btn_Upload_Employee.Enabled = true;
                this.Cursor = Cursors.Default;
                Application.DoEvents();
                return;
            }





            // The range is set once for the whole run, not per terminal.
            Progress_Records.Visible = false;
            Progress_Records.Minimum = 1;
            Progress_Records.Value = 1;
            // Here the bar advances once per terminal, not once per user.
            Progress_Records.Maximum = Rows_Terminals + 1;

            // Loop terminals        
            for (int Terminal_pr = 0; Terminal_pr < Grid_Terminals.ActiveSheet.RowCount; Terminal_pr++)
            {
                if (Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1].Value))
                {
                    StripPath.Text = "יוצר תקשורת :  " + Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 2].Text.Trim();
                    Application.DoEvents();

                    // These strings are sent unchanged as time zone 1 and time zone 2. The
                    // per-user buttons assign "1" or "2", so changing either string changes what
                    // every user on that zone gets.
                    string Set_Monday_1_8_Mikra     = "00002359000023590000235900002359000023590000235900002359" ; 

                    // Sent as zone 2 and paired with the per-user button that assigns "2".
                    string Set_Monday_2_8_Mikra     = "00000000000000000000000000000000000000000000000000000000" ; 




                    // There is no failure branch here. A terminal that does not connect keeps its
                    // white background and idle icon, and the bar does not advance for it.
                    if (CZKEM1.Connect_Net(Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 3].Text.Trim(), 4370))
                    {
                        Progress_Records.Visible = true;
                        Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1, Terminal_pr, 3].BackColor = Color.LightGreen;
                       
                        Application.DoEvents();
                     
                        // Zone indexes 1 and 2 must match the values sent by SetUserTZStr.
                        CZKEM1.SetTZInfo(1, 1, Set_Monday_1_8_Mikra);
                        CZKEM1.SetTZInfo(1, 2, Set_Monday_2_8_Mikra);
                        StripPath.Text                              = "טוען אזורי זמן";
                        // Pauses after writing both zones, before the refresh.
                        Thread.Sleep(300);



                        Application.DoEvents();
                        // One step per connected terminal.
                        Progress_Records.Value += 1;

                        // Makes the terminal apply the zone definitions before the connection
                        // closes.
                        CZKEM1.RefreshData(1);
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
            MessageBox.Show("טעינת אזורי זמן הושלמה", "טעינת אזורי זמן", MessageBoxButtons.OK, MessageBoxIcon.Information);
    
        
            this.Cursor = Cursors.Default;
            Application.DoEvents();


            for (int Terminal_pr = 0; Terminal_pr < Grid_Terminals.ActiveSheet.RowCount; Terminal_pr++)
            {
                Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1, Terminal_pr, 3].BackColor = Color.White;
            }
            StripPath.Text = "";
            Btn_Upload_Employee.Enabled = true;
        }

        /// <summary>
        /// Assigns time zone "1" to every checked user on every checked terminal.
        /// </summary>
        private void Btn_Send_User_Tz_Click(object sender, EventArgs e)
        {
            // How many rows to EnrollUser.
            int Rows_2_Load = 0;
            int Rows_Terminals = 0;
            // The order is the password first, then the connection reset, then the user and
            // terminal counts.
            FrmPassword Frm2Chk = new FrmPassword();
            Frm2Chk.ShowDialog();
            if (Frm2Chk.SysPassword.ToUpper() != "<ADMIN_PASSWORD>")
            {
                return;
            }
            
            Application.DoEvents();
            CZKEM1.Disconnect();

            Application.DoEvents();

            // This handler also toggles Btn_Upload_Employee, not its own zone button.
            Btn_Upload_Employee.Enabled = false;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            for (int Row_Pr = 0; Row_Pr < Grid_Users.ActiveSheet.RowCount; Row_Pr++)
            {
                if (Convert.ToBoolean(Grid_Users.ActiveSheet.Cells[Row_Pr, 1].Value) && Grid_Users.ActiveSheet.Cells[Row_Pr, 2].Text.Trim() != "")
                {
                    Rows_2_Load++;
                }
            }


            if (Rows_2_Load == 0)
            {
                MessageBox.Show("אין מורשים לטעינה במסופים", "טעינת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Btn_Upload_Employee.Enabled = true;
                this.Cursor = Cursors.Default;
                Application.DoEvents();
                return;
            }

            for (int Row_Pr = 0; Row_Pr < Grid_Terminals.ActiveSheet.RowCount; Row_Pr++)
            {
                Grid_Terminals.ActiveSheet.Cells[Row_Pr, 1, Row_Pr, 3].BackColor = Color.White;
                Grid_Terminals.ActiveSheet.Cells[Row_Pr, 0].Value = Img_List.Images[5];

                if (Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[Row_Pr, 1].Value) && Grid_Terminals.ActiveSheet.Cells[Row_Pr, 3].Text.Trim() != "")
                {
                    Rows_Terminals++;
                }
            }

            if (Rows_Terminals == 0)
            {
                MessageBox.Show("לא נבחרו מסופים", "רשימת מסופים", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Btn_Upload_Employee.Enabled = true;
                this.Cursor = Cursors.Default;
                Application.DoEvents();
                return;
            }





            // Loop terminals        
            for (int Terminal_pr = 0; Terminal_pr < Grid_Terminals.ActiveSheet.RowCount; Terminal_pr++)
            {
                if (Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1].Value))
                {

                    Progress_Records.Visible = false;
                    Progress_Records.Minimum = 1;
                    Progress_Records.Value = 1;
                    // One step per counted user on each terminal.
                    Progress_Records.Maximum = Rows_2_Load + 1;
                    StripPath.Text = "יוצר תקשורת :  " + Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 2].Text.Trim();
                    Application.DoEvents();

                    // Uses the same IP column and port as the other actions.
                    if (CZKEM1.Connect_Net(Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 3].Text.Trim(), 4370))
                    {
                        Progress_Records.Visible = true;
                        Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1, Terminal_pr, 3].BackColor = Color.LightGreen;
                        // Now Start To load It
                        // Loop employees
                        for (int Row_Pr = 0; Row_Pr < Grid_Users.ActiveSheet.RowCount; Row_Pr++)
                        {
                            if (Convert.ToBoolean(Grid_Users.ActiveSheet.Cells[Row_Pr, 1].Value))
                            {

                                Application.DoEvents();
                                StripPath.Text = "טוען :  " + Grid_Users.ActiveSheet.Cells[Row_Pr, 3].Text.Trim();
                                // Pauses 300 ms per user, the same as the delete action.
                                Thread.Sleep(300);

                                // The badge is converted to an integer id. "1" refers to zone slot
                                // 1 written by Btn_Set_Tmz_Info.
                                if (CZKEM1.SetUserTZStr(1, Convert.ToInt32(Grid_Users.ActiveSheet.Cells[Row_Pr, 2].Text.Trim()), "1"))
                                {
                                }

                                Application.DoEvents();
                                Progress_Records.Value += 1;
                            }
                        }
                        // One RefreshData per terminal, after all users. The delete helpers, by
                        // contrast, refresh after every user.
                        CZKEM1.RefreshData(1);
                        Application.DoEvents();
                        CZKEM1.Disconnect();
                        Application.DoEvents();
                    }
                    else
                    {
                        // A terminal that fails to connect gets the fail icon and red colour, and
                        // no users are sent to it.
                        Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 0].Value = Img_List.Images[1];
                        Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1, Terminal_pr, 3].BackColor = Color.LightCoral;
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
            // Shown after all ticked terminals have been tried.
            MessageBox.Show("טעינת אזורי זמן למורשים הושלמה", " טעינת אזורי זמן למורשים", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Cursor = Cursors.Default;
            Application.DoEvents();


            for (int Terminal_pr = 0; Terminal_pr < Grid_Terminals.ActiveSheet.RowCount; Terminal_pr++)
            {
                Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1, Terminal_pr, 3].BackColor = Color.White;
            }
            StripPath.Text = "";
            // Re-enabled after the colours and status text are cleared.
            Btn_Upload_Employee.Enabled = true;
        }

        /// <summary>
        /// Same flow as Btn_Send_User_Tz_Click, but assigns zone "2". Zone 2 is written by
        /// Btn_Set_Tmz_Info with its own string.
        /// </summary>
        private void Btn_Send_Del_User_Tz_Click(object sender, EventArgs e)
        {
            // How many rows to EnrollUser.
            int Rows_2_Load = 0;
            int Rows_Terminals = 0;
            // Follows Btn_Send_User_Tz_Click step by step; only the zone string passed to
            // SetUserTZStr differs.
            FrmPassword Frm2Chk = new FrmPassword();
            Frm2Chk.ShowDialog();
            if (Frm2Chk.SysPassword.ToUpper() != "<ADMIN_PASSWORD>")
            {
                return;
            }


            Application.DoEvents();
            CZKEM1.Disconnect();

            Application.DoEvents();

            Btn_Upload_Employee.Enabled = false;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // A user is counted only if it is ticked and has a badge, but the send loop below
            // tests the tick alone.
            for (int Row_Pr = 0; Row_Pr < Grid_Users.ActiveSheet.RowCount; Row_Pr++)
            {
                if (Convert.ToBoolean(Grid_Users.ActiveSheet.Cells[Row_Pr, 1].Value) && Grid_Users.ActiveSheet.Cells[Row_Pr, 2].Text.Trim() != "")
                {
                    Rows_2_Load++;
                }
            }


            if (Rows_2_Load == 0)
            {
                MessageBox.Show("אין מורשים לטעינה במסופים", "טעינת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Btn_Upload_Employee.Enabled = true;
                this.Cursor = Cursors.Default;
                Application.DoEvents();
                return;
            }

            for (int Row_Pr = 0; Row_Pr < Grid_Terminals.ActiveSheet.RowCount; Row_Pr++)
            {
                Grid_Terminals.ActiveSheet.Cells[Row_Pr, 1, Row_Pr, 3].BackColor = Color.White;
                Grid_Terminals.ActiveSheet.Cells[Row_Pr, 0].Value = Img_List.Images[5];

                if (Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[Row_Pr, 1].Value) && Grid_Terminals.ActiveSheet.Cells[Row_Pr, 3].Text.Trim() != "")
                {
                    Rows_Terminals++;
                }
            }

            if (Rows_Terminals == 0)
            {
                MessageBox.Show("לא נבחרו מסופים", "רשימת מסופים", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Btn_Upload_Employee.Enabled = true;
                this.Cursor = Cursors.Default;
                Application.DoEvents();
                return;
            }





            // Loop terminals        
            for (int Terminal_pr = 0; Terminal_pr < Grid_Terminals.ActiveSheet.RowCount; Terminal_pr++)
            {
                if (Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1].Value))
                {

                    Progress_Records.Visible = false;
                    Progress_Records.Minimum = 1;
                    Progress_Records.Value = 1;
                    // One step per counted user, as in the zone 1 handler.
                    Progress_Records.Maximum = Rows_2_Load + 1;
                    StripPath.Text = "יוצר תקשורת :  " + Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 2].Text.Trim();
                    Application.DoEvents();

                    if (CZKEM1.Connect_Net(Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 3].Text.Trim(), 4370))
                    {
                        Progress_Records.Visible = true;
                        Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1, Terminal_pr, 3].BackColor = Color.LightGreen;
                        // Now Start To load It
                        // Loop employees
                        for (int Row_Pr = 0; Row_Pr < Grid_Users.ActiveSheet.RowCount; Row_Pr++)
                        {
                            if (Convert.ToBoolean(Grid_Users.ActiveSheet.Cells[Row_Pr, 1].Value))
                            {

                                Application.DoEvents();
                                StripPath.Text = "טוען :  " + Grid_Users.ActiveSheet.Cells[Row_Pr, 3].Text.Trim();
                                Thread.Sleep(300);

                                // "2" refers to zone slot 2 defined in Btn_Set_Tmz_Info_Click.
                                if (CZKEM1.SetUserTZStr(1, Convert.ToInt32(Grid_Users.ActiveSheet.Cells[Row_Pr, 2].Text.Trim()), "2"))
                                {
                                }

                                Application.DoEvents();
                                Progress_Records.Value += 1;
                            }
                        }
                        // Applies the zone assignments before the connection closes.
                        CZKEM1.RefreshData(1);
                        Application.DoEvents();
                        CZKEM1.Disconnect();
                        Application.DoEvents();
                    }
                    else
                    {
                        // The fail icon and red colour mark a terminal that could not be reached;
                        // the loop moves on.
                        Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 0].Value = Img_List.Images[1];
                        Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1, Terminal_pr, 3].BackColor = Color.LightCoral;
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
            // Shown even if some terminals failed; the red rows remain visible until it is closed.
            MessageBox.Show("טעינת אזורי זמן למורשים הושלמה", " טעינת אזורי זמן למורשים", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Cursor = Cursors.Default;
            Application.DoEvents();


            for (int Terminal_pr = 0; Terminal_pr < Grid_Terminals.ActiveSheet.RowCount; Terminal_pr++)
            {
                Grid_Terminals.ActiveSheet.Cells[Terminal_pr, 1, Terminal_pr, 3].BackColor = Color.White;
            }
            StripPath.Text = "";
            Btn_Upload_Employee.Enabled = true;
        }

        /// <summary>
        /// Releases the designer's components container, then base.Dispose releases the form and
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code. It sets the column count and cell type of each grid column, the
        /// combo lists for user column 11, the image key order in Img_List, the item Names the
        /// toolbar switch matches, and the event wiring. The rest of the form relies on all of
        /// these by index or by name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            FarPoint.Win.Spread.TipAppearance tipAppearance1 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType1 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType1 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType2 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType3 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType4 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType5 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType6 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType1 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.TipAppearance tipAppearance2 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType7 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType2 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType5 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType6 = new FarPoint.Win.Spread.CellType.TextCellType();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPcToDevice));
            this.Grid_Users = new FarPoint.Win.Spread.FpSpread();
            this.Grid_Users_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.Grid_Terminals = new FarPoint.Win.Spread.FpSpread();
            this.Grid_Terminals_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.Btn_Read_Employee = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.Btn_Save_Permission = new System.Windows.Forms.Button();
            this.Btn_Read_Employee_Mdb = new System.Windows.Forms.Button();
            this.Btn_Select_All_Employee = new System.Windows.Forms.Button();
            this.Btn_Clear_Select_Employee = new System.Windows.Forms.Button();
            this.Btn_Upload_Employee = new System.Windows.Forms.Button();
            this.Btn_Delete_Permissions = new System.Windows.Forms.Button();
            this.Btn_Clear_Select_Terminal = new System.Windows.Forms.Button();
            this.Btn_Select_All_Terminal = new System.Windows.Forms.Button();
            this.ToolBar_Pc_Device = new System.Windows.Forms.ToolStrip();
            this.Btn_Upload = new System.Windows.Forms.ToolStripButton();
            this.Btn_Load_Employee_Server = new System.Windows.Forms.ToolStripButton();
            this.Saperat_3 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Delete = new System.Windows.Forms.ToolStripButton();
            this.Btn_Refresh_Employee = new System.Windows.Forms.ToolStripButton();
            this.Saperat_2 = new System.Windows.Forms.ToolStripSeparator();
            this.Load_Terminals_555 = new System.Windows.Forms.ToolStripDropDownButton();
            this.Add_Terminal = new System.Windows.Forms.ToolStripMenuItem();
            this.Remove_Terminal = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.System_Terminal = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.Reset_Terminal = new System.Windows.Forms.ToolStripMenuItem();
            this.Reset_Factory_Terminal = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Delete_All_Note = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Delete_All_Records = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.Set_Date_Time = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.Set_Parameter = new System.Windows.Forms.ToolStripMenuItem();
            this.Load_Terminals = new System.Windows.Forms.ToolStripButton();
            this.Saperat_4 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Finish = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Img_List = new System.Windows.Forms.ImageList(this.components);
            this.Status_Pc_Device = new System.Windows.Forms.StatusStrip();
            this.Progress_Records = new System.Windows.Forms.ToolStripProgressBar();
            this.StripPath = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.Lbl_Terminal_Info = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.Btn_ClearAdmin = new System.Windows.Forms.Button();
            this.Btn_Set_Tmz_Info = new System.Windows.Forms.Button();
            this.Btn_Send_User_Tz = new System.Windows.Forms.Button();
            this.Btn_Send_Del_User_Tz = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Users)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Users_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Terminals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Terminals_Sheet1)).BeginInit();
            this.ToolBar_Pc_Device.SuspendLayout();
            this.Status_Pc_Device.SuspendLayout();
            this.SuspendLayout();
            // 
            // Grid_Users
            // 
            this.Grid_Users.AccessibleDescription = "";
            this.Grid_Users.BackColor = System.Drawing.Color.White;
            this.Grid_Users.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Grid_Users.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.Grid_Users.Location = new System.Drawing.Point(8, 74);
            this.Grid_Users.Name = "Grid_Users";
            this.Grid_Users.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Grid_Users_Sheet1});
            this.Grid_Users.Size = new System.Drawing.Size(379, 289);
            this.Grid_Users.TabIndex = 68;
            tipAppearance1.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance1.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Grid_Users.TextTipAppearance = tipAppearance1;
            // 
            // Grid_Users_Sheet1
            // 
            this.Grid_Users_Sheet1.Reset();
            this.Grid_Users_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Grid_Users_Sheet1.ColumnCount = 12;
            this.Grid_Users_Sheet1.RowCount = 0;
            this.Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = " ";
            this.Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "בחר";
            this.Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "תג";
            this.Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "שם";
            this.Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "כרטיס";
            this.Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "Finger - 1";
            this.Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "Finger - 2";
            this.Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "Finger - 3";
            this.Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 8).Value = "Finger - 4";
            this.Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 9).Value = "Finger - 5";
            this.Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 10).Value = "סיסמה";
            this.Grid_Users_Sheet1.ColumnHeader.Cells.Get(0, 11).Value = "הרשאה";
            this.Grid_Users_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Users_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            imageCellType1.Style = FarPoint.Win.RenderStyle.Normal;
            imageCellType1.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType1.TransparencyTolerance = 0;
            this.Grid_Users_Sheet1.Columns.Get(0).CellType = imageCellType1;
            this.Grid_Users_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Users_Sheet1.Columns.Get(0).Label = " ";
            this.Grid_Users_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Users_Sheet1.Columns.Get(0).Width = 26F;
            this.Grid_Users_Sheet1.Columns.Get(1).CellType = checkBoxCellType1;
            this.Grid_Users_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Users_Sheet1.Columns.Get(1).Label = "בחר";
            this.Grid_Users_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Users_Sheet1.Columns.Get(1).Width = 45F;
            this.Grid_Users_Sheet1.Columns.Get(2).AllowAutoSort = true;
            numberCellType1.DecimalPlaces = 0;
            numberCellType1.MaximumValue = 9999999;
            numberCellType1.MinimumValue = 1;
            numberCellType1.SpinDecimalIncrement = 0F;
            numberCellType1.SpinIntegerIncrement = 0F;
            this.Grid_Users_Sheet1.Columns.Get(2).CellType = numberCellType1;
            this.Grid_Users_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.Grid_Users_Sheet1.Columns.Get(2).Label = "תג";
            this.Grid_Users_Sheet1.Columns.Get(2).Locked = true;
            this.Grid_Users_Sheet1.Columns.Get(2).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            this.Grid_Users_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Users_Sheet1.Columns.Get(2).Width = 84F;
            this.Grid_Users_Sheet1.Columns.Get(3).AllowAutoSort = true;
            textCellType1.MaxLength = 35;
            this.Grid_Users_Sheet1.Columns.Get(3).CellType = textCellType1;
            this.Grid_Users_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.Grid_Users_Sheet1.Columns.Get(3).Label = "שם";
            this.Grid_Users_Sheet1.Columns.Get(3).Locked = true;
            this.Grid_Users_Sheet1.Columns.Get(3).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            this.Grid_Users_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Users_Sheet1.Columns.Get(3).Width = 122F;
            this.Grid_Users_Sheet1.Columns.Get(4).AllowAutoSort = true;
            textCellType2.MaxLength = 50;
            this.Grid_Users_Sheet1.Columns.Get(4).CellType = textCellType2;
            this.Grid_Users_Sheet1.Columns.Get(4).Label = "כרטיס";
            this.Grid_Users_Sheet1.Columns.Get(4).Locked = true;
            this.Grid_Users_Sheet1.Columns.Get(4).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            this.Grid_Users_Sheet1.Columns.Get(4).Width = 100F;
            imageCellType2.Style = FarPoint.Win.RenderStyle.Normal;
            imageCellType2.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType2.TransparencyTolerance = 0;
            this.Grid_Users_Sheet1.Columns.Get(5).CellType = imageCellType2;
            this.Grid_Users_Sheet1.Columns.Get(5).Label = "Finger - 1";
            this.Grid_Users_Sheet1.Columns.Get(5).Locked = true;
            imageCellType3.Style = FarPoint.Win.RenderStyle.Normal;
            imageCellType3.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType3.TransparencyTolerance = 0;
            this.Grid_Users_Sheet1.Columns.Get(6).CellType = imageCellType3;
            this.Grid_Users_Sheet1.Columns.Get(6).Label = "Finger - 2";
            this.Grid_Users_Sheet1.Columns.Get(6).Locked = true;
            imageCellType4.Style = FarPoint.Win.RenderStyle.Normal;
            imageCellType4.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType4.TransparencyTolerance = 0;
            this.Grid_Users_Sheet1.Columns.Get(7).CellType = imageCellType4;
            this.Grid_Users_Sheet1.Columns.Get(7).Label = "Finger - 3";
            this.Grid_Users_Sheet1.Columns.Get(7).Locked = true;
            imageCellType5.Style = FarPoint.Win.RenderStyle.Normal;
            imageCellType5.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType5.TransparencyTolerance = 0;
            this.Grid_Users_Sheet1.Columns.Get(8).CellType = imageCellType5;
            this.Grid_Users_Sheet1.Columns.Get(8).Label = "Finger - 4";
            this.Grid_Users_Sheet1.Columns.Get(8).Locked = true;
            imageCellType6.Style = FarPoint.Win.RenderStyle.Normal;
            imageCellType6.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType6.TransparencyTolerance = 0;
            this.Grid_Users_Sheet1.Columns.Get(9).CellType = imageCellType6;
            this.Grid_Users_Sheet1.Columns.Get(9).Label = "Finger - 5";
            this.Grid_Users_Sheet1.Columns.Get(9).Locked = true;
            this.Grid_Users_Sheet1.Columns.Get(10).Label = "סיסמה";
            this.Grid_Users_Sheet1.Columns.Get(10).Locked = true;
            this.Grid_Users_Sheet1.Columns.Get(10).Width = 56F;
            this.Grid_Users_Sheet1.Columns.Get(11).AllowAutoSort = true;
            comboBoxCellType1.ItemData = new string[] {
        "0",
        "1",
        "2",
        "3"};
            comboBoxCellType1.Items = new string[] {
        "משתמש רגיל",
        "הרשאת רישום",
        "מנהל",
        "מפקח"};
            this.Grid_Users_Sheet1.Columns.Get(11).CellType = comboBoxCellType1;
            this.Grid_Users_Sheet1.Columns.Get(11).Label = "הרשאה";
            this.Grid_Users_Sheet1.Columns.Get(11).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            this.Grid_Users_Sheet1.Columns.Get(11).Width = 113F;
            this.Grid_Users_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Grid_Users_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Grid_Users_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Users_Sheet1.RowHeader.DefaultStyle.Locked = false;
            this.Grid_Users_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Users_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.Grid_Users_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Users_Sheet1.SheetCornerStyle.Locked = false;
            this.Grid_Users_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Grid_Users_Sheet1.SheetName = "Sheet1";
            this.Grid_Users_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // Grid_Terminals
            // 
            this.Grid_Terminals.AccessibleDescription = "";
            this.Grid_Terminals.BackColor = System.Drawing.Color.White;
            this.Grid_Terminals.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Grid_Terminals.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.Grid_Terminals.Location = new System.Drawing.Point(412, 74);
            this.Grid_Terminals.Name = "Grid_Terminals";
            this.Grid_Terminals.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Grid_Terminals_Sheet1});
            this.Grid_Terminals.Size = new System.Drawing.Size(344, 291);
            this.Grid_Terminals.TabIndex = 69;
            tipAppearance2.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance2.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Grid_Terminals.TextTipAppearance = tipAppearance2;
            // 
            // Grid_Terminals_Sheet1
            // 
            this.Grid_Terminals_Sheet1.Reset();
            this.Grid_Terminals_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Grid_Terminals_Sheet1.ColumnCount = 6;
            this.Grid_Terminals_Sheet1.RowCount = 0;
            this.Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = " ";
            this.Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "בחר";
            this.Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "תאור";
            this.Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "TCP-IP  תקשורת ";
            this.Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "מספר סידורי";
            this.Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "סוג המסוף";
            this.Grid_Terminals_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Terminals_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            imageCellType7.Style = FarPoint.Win.RenderStyle.Normal;
            imageCellType7.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType7.TransparencyTolerance = 0;
            this.Grid_Terminals_Sheet1.Columns.Get(0).CellType = imageCellType7;
            this.Grid_Terminals_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(0).Label = " ";
            this.Grid_Terminals_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(0).Width = 26F;
            this.Grid_Terminals_Sheet1.Columns.Get(1).CellType = checkBoxCellType2;
            this.Grid_Terminals_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(1).Label = "בחר";
            this.Grid_Terminals_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(1).Width = 45F;
            this.Grid_Terminals_Sheet1.Columns.Get(2).AllowAutoSort = true;
            textCellType3.MaxLength = 80;
            this.Grid_Terminals_Sheet1.Columns.Get(2).CellType = textCellType3;
            this.Grid_Terminals_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.Grid_Terminals_Sheet1.Columns.Get(2).Label = "תאור";
            this.Grid_Terminals_Sheet1.Columns.Get(2).Locked = true;
            this.Grid_Terminals_Sheet1.Columns.Get(2).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            this.Grid_Terminals_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(2).Width = 124F;
            this.Grid_Terminals_Sheet1.Columns.Get(3).CellType = textCellType4;
            this.Grid_Terminals_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.Grid_Terminals_Sheet1.Columns.Get(3).Label = "TCP-IP  תקשורת ";
            this.Grid_Terminals_Sheet1.Columns.Get(3).Locked = true;
            this.Grid_Terminals_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(3).Width = 102F;
            textCellType5.MaxLength = 50;
            this.Grid_Terminals_Sheet1.Columns.Get(4).CellType = textCellType5;
            this.Grid_Terminals_Sheet1.Columns.Get(4).Label = "מספר סידורי";
            this.Grid_Terminals_Sheet1.Columns.Get(4).Width = 118F;
            textCellType6.MaxLength = 35;
            this.Grid_Terminals_Sheet1.Columns.Get(5).CellType = textCellType6;
            this.Grid_Terminals_Sheet1.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.Grid_Terminals_Sheet1.Columns.Get(5).Label = "סוג המסוף";
            this.Grid_Terminals_Sheet1.Columns.Get(5).Locked = true;
            this.Grid_Terminals_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(5).Width = 86F;
            this.Grid_Terminals_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Grid_Terminals_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Grid_Terminals_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Terminals_Sheet1.RowHeader.DefaultStyle.Locked = false;
            this.Grid_Terminals_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Terminals_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.Grid_Terminals_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Terminals_Sheet1.SheetCornerStyle.Locked = false;
            this.Grid_Terminals_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Grid_Terminals_Sheet1.SheetName = "Sheet1";
            this.Grid_Terminals_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // Btn_Read_Employee
            // 
            this.Btn_Read_Employee.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Read_Employee.Location = new System.Drawing.Point(347, 250);
            this.Btn_Read_Employee.Name = "Btn_Read_Employee";
            this.Btn_Read_Employee.Size = new System.Drawing.Size(198, 27);
            this.Btn_Read_Employee.TabIndex = 70;
            this.Btn_Read_Employee.Text = "Server  הצג רשימת עובדים מבסיס נתונים";
            this.Btn_Read_Employee.UseVisualStyleBackColor = true;
            this.Btn_Read_Employee.Visible = false;
            this.Btn_Read_Employee.Click += new System.EventHandler(this.Btn_Read_Employee_Click);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Gray;
            this.panel4.Location = new System.Drawing.Point(10, 374);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(745, 2);
            this.panel4.TabIndex = 125;
            // 
            // Btn_Save_Permission
            // 
            this.Btn_Save_Permission.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Save_Permission.Location = new System.Drawing.Point(338, 205);
            this.Btn_Save_Permission.Name = "Btn_Save_Permission";
            this.Btn_Save_Permission.Size = new System.Drawing.Size(198, 27);
            this.Btn_Save_Permission.TabIndex = 127;
            this.Btn_Save_Permission.Text = "שמור רשימת עובדים  MDB";
            this.Btn_Save_Permission.UseVisualStyleBackColor = true;
            this.Btn_Save_Permission.Visible = false;
            this.Btn_Save_Permission.Click += new System.EventHandler(this.Btn_Save_Permission_Click);
            // 
            // Btn_Read_Employee_Mdb
            // 
            this.Btn_Read_Employee_Mdb.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Read_Employee_Mdb.Location = new System.Drawing.Point(336, 166);
            this.Btn_Read_Employee_Mdb.Name = "Btn_Read_Employee_Mdb";
            this.Btn_Read_Employee_Mdb.Size = new System.Drawing.Size(220, 27);
            this.Btn_Read_Employee_Mdb.TabIndex = 129;
            this.Btn_Read_Employee_Mdb.Text = "MDB  הצג רשימת עובדים מבסיס נתונים";
            this.Btn_Read_Employee_Mdb.UseVisualStyleBackColor = true;
            this.Btn_Read_Employee_Mdb.Visible = false;
            this.Btn_Read_Employee_Mdb.Click += new System.EventHandler(this.Btn_Read_Employee_Mdb_Click);
            // 
            // Btn_Select_All_Employee
            // 
            this.Btn_Select_All_Employee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            this.Btn_Select_All_Employee.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Select_All_Employee.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Select_All_Employee.Location = new System.Drawing.Point(9, 382);
            this.Btn_Select_All_Employee.Name = "Btn_Select_All_Employee";
            this.Btn_Select_All_Employee.Size = new System.Drawing.Size(79, 27);
            this.Btn_Select_All_Employee.TabIndex = 130;
            this.Btn_Select_All_Employee.Text = "בחר הכל";
            this.Btn_Select_All_Employee.UseVisualStyleBackColor = false;
            this.Btn_Select_All_Employee.Click += new System.EventHandler(this.Btn_Select_All_Click);
            // 
            // Btn_Clear_Select_Employee
            // 
            this.Btn_Clear_Select_Employee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            this.Btn_Clear_Select_Employee.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Clear_Select_Employee.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Clear_Select_Employee.Location = new System.Drawing.Point(96, 382);
            this.Btn_Clear_Select_Employee.Name = "Btn_Clear_Select_Employee";
            this.Btn_Clear_Select_Employee.Size = new System.Drawing.Size(79, 27);
            this.Btn_Clear_Select_Employee.TabIndex = 131;
            this.Btn_Clear_Select_Employee.Text = "נקה בחירה";
            this.Btn_Clear_Select_Employee.UseVisualStyleBackColor = false;
            this.Btn_Clear_Select_Employee.Click += new System.EventHandler(this.Btn_Clear_Select_Click);
            // 
            // Btn_Upload_Employee
            // 
            this.Btn_Upload_Employee.BackColor = System.Drawing.Color.LemonChiffon;
            this.Btn_Upload_Employee.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Upload_Employee.ForeColor = System.Drawing.Color.Red;
            this.Btn_Upload_Employee.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Upload_Employee.Location = new System.Drawing.Point(613, 396);
            this.Btn_Upload_Employee.Name = "Btn_Upload_Employee";
            this.Btn_Upload_Employee.Size = new System.Drawing.Size(66, 27);
            this.Btn_Upload_Employee.TabIndex = 132;
            this.Btn_Upload_Employee.Text = "Upload";
            this.Btn_Upload_Employee.UseVisualStyleBackColor = false;
            this.Btn_Upload_Employee.Visible = false;
            this.Btn_Upload_Employee.Click += new System.EventHandler(this.Btn_Upload_Employee_Click);
            // 
            // Btn_Delete_Permissions
            // 
            this.Btn_Delete_Permissions.BackColor = System.Drawing.Color.LemonChiffon;
            this.Btn_Delete_Permissions.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Delete_Permissions.ForeColor = System.Drawing.Color.Red;
            this.Btn_Delete_Permissions.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Delete_Permissions.Location = new System.Drawing.Point(565, 389);
            this.Btn_Delete_Permissions.Name = "Btn_Delete_Permissions";
            this.Btn_Delete_Permissions.Size = new System.Drawing.Size(66, 27);
            this.Btn_Delete_Permissions.TabIndex = 133;
            this.Btn_Delete_Permissions.Text = "Delete";
            this.Btn_Delete_Permissions.UseVisualStyleBackColor = false;
            this.Btn_Delete_Permissions.Visible = false;
            this.Btn_Delete_Permissions.Click += new System.EventHandler(this.Btn_Delete_Permissions_Click);
            // 
            // Btn_Clear_Select_Terminal
            // 
            this.Btn_Clear_Select_Terminal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            this.Btn_Clear_Select_Terminal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Clear_Select_Terminal.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Clear_Select_Terminal.Location = new System.Drawing.Point(501, 382);
            this.Btn_Clear_Select_Terminal.Name = "Btn_Clear_Select_Terminal";
            this.Btn_Clear_Select_Terminal.Size = new System.Drawing.Size(79, 27);
            this.Btn_Clear_Select_Terminal.TabIndex = 136;
            this.Btn_Clear_Select_Terminal.Text = "נקה בחירה";
            this.Btn_Clear_Select_Terminal.UseVisualStyleBackColor = false;
            this.Btn_Clear_Select_Terminal.Click += new System.EventHandler(this.Btn_Clear_Select_Terminal_Click);
            // 
            // Btn_Select_All_Terminal
            // 
            this.Btn_Select_All_Terminal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            this.Btn_Select_All_Terminal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Select_All_Terminal.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Select_All_Terminal.Location = new System.Drawing.Point(414, 382);
            this.Btn_Select_All_Terminal.Name = "Btn_Select_All_Terminal";
            this.Btn_Select_All_Terminal.Size = new System.Drawing.Size(79, 27);
            this.Btn_Select_All_Terminal.TabIndex = 135;
            this.Btn_Select_All_Terminal.Text = "בחר הכל";
            this.Btn_Select_All_Terminal.UseVisualStyleBackColor = false;
            this.Btn_Select_All_Terminal.Click += new System.EventHandler(this.Btn_Select_All_Terminal_Click);
            // 
            // ToolBar_Pc_Device
            // 
            this.ToolBar_Pc_Device.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            this.ToolBar_Pc_Device.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ToolBar_Pc_Device.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Upload,
            this.Btn_Load_Employee_Server,
            this.Saperat_3,
            this.Btn_Delete,
            this.Btn_Refresh_Employee,
            this.Saperat_2,
            this.Load_Terminals_555,
            this.Load_Terminals,
            this.Saperat_4,
            this.Btn_Finish,
            this.toolStripSeparator6});
            this.ToolBar_Pc_Device.Location = new System.Drawing.Point(0, 0);
            this.ToolBar_Pc_Device.Name = "ToolBar_Pc_Device";
            this.ToolBar_Pc_Device.Size = new System.Drawing.Size(764, 39);
            this.ToolBar_Pc_Device.TabIndex = 137;
            this.ToolBar_Pc_Device.Text = "toolStrip1";
            this.ToolBar_Pc_Device.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ToolBar_Pc_Device_ItemClicked);
            // 
            // Btn_Upload
            // 
            this.Btn_Upload.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Upload.Image")));
            this.Btn_Upload.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Btn_Upload.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Upload.Name = "Btn_Upload";
            this.Btn_Upload.Size = new System.Drawing.Size(120, 36);
            this.Btn_Upload.Text = "טעינת מורשים";
            // 
            // Btn_Load_Employee_Server
            // 
            this.Btn_Load_Employee_Server.ForeColor = System.Drawing.Color.Black;
            this.Btn_Load_Employee_Server.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Load_Employee_Server.Image")));
            this.Btn_Load_Employee_Server.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Btn_Load_Employee_Server.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Load_Employee_Server.Name = "Btn_Load_Employee_Server";
            this.Btn_Load_Employee_Server.Size = new System.Drawing.Size(124, 36);
            this.Btn_Load_Employee_Server.Tag = "";
            this.Btn_Load_Employee_Server.Text = "Load Employee";
            this.Btn_Load_Employee_Server.ToolTipText = "Load Employee From Data";
            this.Btn_Load_Employee_Server.Visible = false;
            // 
            // Saperat_3
            // 
            this.Saperat_3.Name = "Saperat_3";
            this.Saperat_3.Size = new System.Drawing.Size(6, 39);
            this.Saperat_3.Tag = "Saperat";
            // 
            // Btn_Delete
            // 
            this.Btn_Delete.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Delete.Image")));
            this.Btn_Delete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Btn_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Delete.Name = "Btn_Delete";
            this.Btn_Delete.Size = new System.Drawing.Size(123, 36);
            this.Btn_Delete.Text = "מחיקת מורשים";
            // 
            // Btn_Refresh_Employee
            // 
            this.Btn_Refresh_Employee.ForeColor = System.Drawing.Color.Black;
            this.Btn_Refresh_Employee.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Refresh_Employee.Image")));
            this.Btn_Refresh_Employee.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Btn_Refresh_Employee.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Refresh_Employee.Name = "Btn_Refresh_Employee";
            this.Btn_Refresh_Employee.Size = new System.Drawing.Size(111, 36);
            this.Btn_Refresh_Employee.Tag = "";
            this.Btn_Refresh_Employee.Text = "רענן מורשים";
            this.Btn_Refresh_Employee.ToolTipText = "Load Employee From Terminal Data";
            this.Btn_Refresh_Employee.Visible = false;
            // 
            // Saperat_2
            // 
            this.Saperat_2.Name = "Saperat_2";
            this.Saperat_2.Size = new System.Drawing.Size(6, 39);
            this.Saperat_2.Tag = "Saperat";
            this.Saperat_2.Visible = false;
            // 
            // Load_Terminals_555
            // 
            this.Load_Terminals_555.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Add_Terminal,
            this.Remove_Terminal,
            this.toolStripSeparator5,
            this.System_Terminal,
            this.toolStripSeparator15,
            this.Reset_Terminal,
            this.Reset_Factory_Terminal,
            this.toolStripSeparator1,
            this.Delete_All_Note,
            this.toolStripSeparator2,
            this.Delete_All_Records,
            this.toolStripSeparator7,
            this.Set_Date_Time,
            this.toolStripSeparator10,
            this.Set_Parameter});
            this.Load_Terminals_555.Image = ((System.Drawing.Image)(resources.GetObject("Load_Terminals_555.Image")));
            this.Load_Terminals_555.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Load_Terminals_555.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Load_Terminals_555.Name = "Load_Terminals_555";
            this.Load_Terminals_555.ShowDropDownArrow = false;
            this.Load_Terminals_555.Size = new System.Drawing.Size(137, 36);
            this.Load_Terminals_555.Tag = "";
            this.Load_Terminals_555.Text = "Refresh Terminals";
            this.Load_Terminals_555.ToolTipText = "Load Terminals  From Data";
            this.Load_Terminals_555.Visible = false;
            // 
            // Add_Terminal
            // 
            this.Add_Terminal.Image = ((System.Drawing.Image)(resources.GetObject("Add_Terminal.Image")));
            this.Add_Terminal.Name = "Add_Terminal";
            this.Add_Terminal.Size = new System.Drawing.Size(191, 22);
            this.Add_Terminal.Text = "Add Terminal";
            // 
            // Remove_Terminal
            // 
            this.Remove_Terminal.Image = ((System.Drawing.Image)(resources.GetObject("Remove_Terminal.Image")));
            this.Remove_Terminal.Name = "Remove_Terminal";
            this.Remove_Terminal.Size = new System.Drawing.Size(191, 22);
            this.Remove_Terminal.Text = "Delete Terminal";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(188, 6);
            // 
            // System_Terminal
            // 
            this.System_Terminal.Image = ((System.Drawing.Image)(resources.GetObject("System_Terminal.Image")));
            this.System_Terminal.Name = "System_Terminal";
            this.System_Terminal.Size = new System.Drawing.Size(191, 22);
            this.System_Terminal.Text = "System";
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(188, 6);
            // 
            // Reset_Terminal
            // 
            this.Reset_Terminal.Enabled = false;
            this.Reset_Terminal.Image = ((System.Drawing.Image)(resources.GetObject("Reset_Terminal.Image")));
            this.Reset_Terminal.Name = "Reset_Terminal";
            this.Reset_Terminal.Size = new System.Drawing.Size(191, 22);
            this.Reset_Terminal.Tag = "Reset_Terminal";
            this.Reset_Terminal.Text = "Reset Terminal";
            // 
            // Reset_Factory_Terminal
            // 
            this.Reset_Factory_Terminal.Name = "Reset_Factory_Terminal";
            this.Reset_Factory_Terminal.Size = new System.Drawing.Size(191, 22);
            this.Reset_Factory_Terminal.Text = "Reset To Factory";
            this.Reset_Factory_Terminal.Visible = false;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(188, 6);
            // 
            // Delete_All_Note
            // 
            this.Delete_All_Note.Enabled = false;
            this.Delete_All_Note.Name = "Delete_All_Note";
            this.Delete_All_Note.Size = new System.Drawing.Size(191, 22);
            this.Delete_All_Note.Text = "Delete All Note";
            this.Delete_All_Note.Visible = false;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(188, 6);
            this.toolStripSeparator2.Visible = false;
            // 
            // Delete_All_Records
            // 
            this.Delete_All_Records.Image = ((System.Drawing.Image)(resources.GetObject("Delete_All_Records.Image")));
            this.Delete_All_Records.Name = "Delete_All_Records";
            this.Delete_All_Records.Size = new System.Drawing.Size(191, 22);
            this.Delete_All_Records.Text = "Delete All  Attendance";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(188, 6);
            // 
            // Set_Date_Time
            // 
            this.Set_Date_Time.Image = ((System.Drawing.Image)(resources.GetObject("Set_Date_Time.Image")));
            this.Set_Date_Time.Name = "Set_Date_Time";
            this.Set_Date_Time.Size = new System.Drawing.Size(191, 22);
            this.Set_Date_Time.Text = "Set Date Time";
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(188, 6);
            // 
            // Set_Parameter
            // 
            this.Set_Parameter.Enabled = false;
            this.Set_Parameter.Image = ((System.Drawing.Image)(resources.GetObject("Set_Parameter.Image")));
            this.Set_Parameter.Name = "Set_Parameter";
            this.Set_Parameter.Size = new System.Drawing.Size(191, 22);
            this.Set_Parameter.Text = "Set Parameter";
            // 
            // Load_Terminals
            // 
            this.Load_Terminals.Image = ((System.Drawing.Image)(resources.GetObject("Load_Terminals.Image")));
            this.Load_Terminals.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Load_Terminals.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Load_Terminals.Name = "Load_Terminals";
            this.Load_Terminals.Size = new System.Drawing.Size(132, 36);
            this.Load_Terminals.Text = "Refresh Terminal";
            this.Load_Terminals.ToolTipText = "Load Terminal From Data";
            this.Load_Terminals.Visible = false;
            // 
            // Saperat_4
            // 
            this.Saperat_4.Name = "Saperat_4";
            this.Saperat_4.Size = new System.Drawing.Size(6, 39);
            this.Saperat_4.Tag = "Saperat";
            // 
            // Btn_Finish
            // 
            this.Btn_Finish.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Finish.Image")));
            this.Btn_Finish.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Btn_Finish.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Finish.Name = "Btn_Finish";
            this.Btn_Finish.Size = new System.Drawing.Size(72, 36);
            this.Btn_Finish.Tag = "Finish";
            this.Btn_Finish.Text = "יציאה";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 39);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gray;
            this.panel1.Location = new System.Drawing.Point(-1, 39);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(817, 2);
            this.panel1.TabIndex = 138;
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
            // 
            // Status_Pc_Device
            // 
            this.Status_Pc_Device.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Progress_Records,
            this.StripPath});
            this.Status_Pc_Device.Location = new System.Drawing.Point(0, 421);
            this.Status_Pc_Device.Name = "Status_Pc_Device";
            this.Status_Pc_Device.Size = new System.Drawing.Size(764, 22);
            this.Status_Pc_Device.TabIndex = 139;
            // 
            // Progress_Records
            // 
            this.Progress_Records.ForeColor = System.Drawing.Color.Red;
            this.Progress_Records.Name = "Progress_Records";
            this.Progress_Records.Size = new System.Drawing.Size(290, 16);
            this.Progress_Records.Visible = false;
            // 
            // StripPath
            // 
            this.StripPath.BackColor = System.Drawing.Color.Transparent;
            this.StripPath.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StripPath.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.StripPath.Name = "StripPath";
            this.StripPath.Size = new System.Drawing.Size(749, 17);
            this.StripPath.Spring = true;
            this.StripPath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel2.Location = new System.Drawing.Point(0, 420);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(816, 2);
            this.panel2.TabIndex = 140;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(88, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(191, 16);
            this.label1.TabIndex = 147;
            this.label1.Text = "------ מורשים קיימים   -------";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lbl_Terminal_Info
            // 
            this.Lbl_Terminal_Info.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Terminal_Info.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Lbl_Terminal_Info.Location = new System.Drawing.Point(496, 55);
            this.Lbl_Terminal_Info.Name = "Lbl_Terminal_Info";
            this.Lbl_Terminal_Info.Size = new System.Drawing.Size(191, 16);
            this.Lbl_Terminal_Info.TabIndex = 146;
            this.Lbl_Terminal_Info.Text = "------ רשימת מסופים -------";
            this.Lbl_Terminal_Info.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Gray;
            this.panel3.Location = new System.Drawing.Point(397, 73);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(2, 292);
            this.panel3.TabIndex = 148;
            // 
            // Btn_ClearAdmin
            // 
            this.Btn_ClearAdmin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Btn_ClearAdmin.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_ClearAdmin.Image = ((System.Drawing.Image)(resources.GetObject("Btn_ClearAdmin.Image")));
            this.Btn_ClearAdmin.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_ClearAdmin.Location = new System.Drawing.Point(651, 383);
            this.Btn_ClearAdmin.Name = "Btn_ClearAdmin";
            this.Btn_ClearAdmin.Size = new System.Drawing.Size(103, 25);
            this.Btn_ClearAdmin.TabIndex = 150;
            this.Btn_ClearAdmin.Text = "נקה מנהלים";
            this.Btn_ClearAdmin.UseVisualStyleBackColor = false;
            this.Btn_ClearAdmin.Click += new System.EventHandler(this.Btn_ClearAdmin_Click);
            // 
            // Btn_Set_Tmz_Info
            // 
            this.Btn_Set_Tmz_Info.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Btn_Set_Tmz_Info.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Set_Tmz_Info.Image")));
            this.Btn_Set_Tmz_Info.Location = new System.Drawing.Point(355, 383);
            this.Btn_Set_Tmz_Info.Name = "Btn_Set_Tmz_Info";
            this.Btn_Set_Tmz_Info.Size = new System.Drawing.Size(35, 27);
            this.Btn_Set_Tmz_Info.TabIndex = 152;
            this.Btn_Set_Tmz_Info.UseVisualStyleBackColor = false;
            this.Btn_Set_Tmz_Info.Click += new System.EventHandler(this.Btn_Set_Tmz_Info_Click);
            // 
            // Btn_Send_User_Tz
            // 
            this.Btn_Send_User_Tz.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Btn_Send_User_Tz.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Send_User_Tz.Image")));
            this.Btn_Send_User_Tz.Location = new System.Drawing.Point(319, 383);
            this.Btn_Send_User_Tz.Name = "Btn_Send_User_Tz";
            this.Btn_Send_User_Tz.Size = new System.Drawing.Size(35, 27);
            this.Btn_Send_User_Tz.TabIndex = 153;
            this.Btn_Send_User_Tz.UseVisualStyleBackColor = false;
            this.Btn_Send_User_Tz.Click += new System.EventHandler(this.Btn_Send_User_Tz_Click);
            // 
            // Btn_Send_Del_User_Tz
            // 
            this.Btn_Send_Del_User_Tz.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Btn_Send_Del_User_Tz.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Send_Del_User_Tz.Image")));
            this.Btn_Send_Del_User_Tz.Location = new System.Drawing.Point(283, 383);
            this.Btn_Send_Del_User_Tz.Name = "Btn_Send_Del_User_Tz";
            this.Btn_Send_Del_User_Tz.Size = new System.Drawing.Size(35, 27);
            this.Btn_Send_Del_User_Tz.TabIndex = 154;
            this.Btn_Send_Del_User_Tz.UseVisualStyleBackColor = false;
            this.Btn_Send_Del_User_Tz.Click += new System.EventHandler(this.Btn_Send_Del_User_Tz_Click);
            // 
            // FrmPcToDevice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(764, 443);
            this.Controls.Add(this.Btn_Send_Del_User_Tz);
            this.Controls.Add(this.Btn_Send_User_Tz);
            this.Controls.Add(this.Btn_Set_Tmz_Info);
            this.Controls.Add(this.Btn_ClearAdmin);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Lbl_Terminal_Info);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.Status_Pc_Device);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ToolBar_Pc_Device);
            this.Controls.Add(this.Btn_Clear_Select_Terminal);
            this.Controls.Add(this.Btn_Select_All_Terminal);
            this.Controls.Add(this.Btn_Delete_Permissions);
            this.Controls.Add(this.Btn_Upload_Employee);
            this.Controls.Add(this.Btn_Clear_Select_Employee);
            this.Controls.Add(this.Btn_Select_All_Employee);
            this.Controls.Add(this.Btn_Read_Employee_Mdb);
            this.Controls.Add(this.Btn_Save_Permission);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.Btn_Read_Employee);
            this.Controls.Add(this.Grid_Terminals);
            this.Controls.Add(this.Grid_Users);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPcToDevice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "מחשב להתקן";
            this.Load += new System.EventHandler(this.FrmTermialsUser_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Users)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Users_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Terminals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Terminals_Sheet1)).EndInit();
            this.ToolBar_Pc_Device.ResumeLayout(false);
            this.ToolBar_Pc_Device.PerformLayout();
            this.Status_Pc_Device.ResumeLayout(false);
            this.Status_Pc_Device.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
