/*
 * Fills the form's grids with file listings and imports clock events from an Excel sheet into the
 * ClockTraffic table. The three listing methods share one pattern: create the folder if it is
 * missing, clear the grid, then add one row per matching file holding a check box, a name or
 * derived date, the creation time and the size. The Excel import copies qualifying sheet rows into
 * an in-memory array, maps each phone number to a badge, finds or creates the employee through
 * Get_Emp_Id and Add_New_Employee, and inserts records not seen before through a SqlDataAdapter,
 * one at a time. The listing methods read their folders from the path fields, so those must be set
 * before the methods are called, and both employee lookups leave their result in the shared
 * Chk_Emp_Id field.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using FarPoint.Win;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using System.Data.SqlClient;
using Microsoft.Office.Interop.Excel;
using System.Threading;
using Infragistics.Shared;
using Preference;
using Terminal;

namespace SyreRel
{
    public partial class FrmUpdateFiles : Form
    {
        #region Fields

        private IContainer components = null;
        /// <summary>
        /// Dataset, adapter and command builder used by Read_Excell_Pelephone: the adapter is
        /// filled with the whole ClockTraffic table, and the builder supplies the insert command
        /// that each Update call uses for the new row.
        /// </summary>
        private DataSet Dset_Traffic = null;
        private SqlDataAdapter Traff_Adapter = null;
        private SqlCommandBuilder Traff_CB = null;
        private DataSet Dset_Traffic_Terminal = null;
        private SqlDataAdapter Traff_Adapter_Terminal = null;
        private SqlCommandBuilder Traff_CB_Terminal = null;

        /// <summary>
        /// Folders read by the listing methods: Path_Source_Files feeds the traffic grid,
        /// Path_Backup_Files the backup grid and Path_OfficeCore_Files the OfficeCore grid.
        /// </summary>
        string Path_Source_OK2GO_Files = "";
        string Path_Backup_Files = "";
        string Path_Source_Files = "";
        string Path_OfficeCore_Files = "";
        int TmpCntReadOk2GoExcell = 0;
        string Path_Source_Files_DisOnKey = "";
        /// <summary>
        /// Time of day that splits imported events into in and out; when empty or "0", the type
        /// comes from the sheet's status column instead. Example: with "12:00", an "08:30" event
        /// becomes 0 and a "17:45" event becomes 1.
        /// </summary>
        string SplitTime = "";
        string[] split = null;
        string[] splitDateTime = null;
        /// <summary>
        /// Selects how Read_Ascii_File_To_Grid fills the name column; the default value falls in
        /// the branch that shows the plain file name.
        /// </summary>
        public string TypeTerminal = "TA-3100";
        string TypeCellular = "None";
        string Chk_Emp_IBadgeByPhone = "0";
        /// <summary>
        /// Holds the last result of Get_Exist_Emp_Id or Get_Emp_Id; each call resets it to 0 before
        /// querying, so a miss never carries over an earlier employee's id.
        /// </summary>
        long Chk_Emp_Id = 0;
        long New_Emp_Id = 0;
        int CountSelectedFile = 0;
        /// <summary>
        /// Set by GetFileLength when a read fails, so callers can tell a failed read from an empty
        /// file, since both return 0.
        /// </summary>
        bool ExistError = false;
        int CountRow = 0;

        //The StreamWriter[].
        private System.IO.StreamWriter[] sw = new System.IO.StreamWriter[12];

        //The string[].
        private string[] StrPath_bck = new string[12];

        #endregion Fields

        #region Constructors

        public FrmUpdateFiles()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods

        #region Utills_Methods

        /// <summary>
        /// Lists backup files in Grid_Backup_Files. Only names starting with "Back_" and with the
        /// exact lowercase extension ".rec" are shown, unchecked, with name, creation time and
        /// size. Any exception stops the listing, keeps the rows already added and is reported in a
        /// message box.
        /// </summary>
        private void Read_Backup_File_To_Grid()
        {
            try
            {
                // Creating a missing folder lets the first run show an empty grid instead of
                // failing in GetFiles.
                if (!Directory.Exists(Path_Backup_Files))
                {
                    DirectoryInfo di = Directory.CreateDirectory(Path_Backup_Files);
                }

                DirectoryInfo dir = new DirectoryInfo(Path_Backup_Files);
                string file_name = "";
                string created_date = "";
                string fileSize = "";
                string date_creation_file  = "";

                //clear Grid
                Grid_Backup_Files.ActiveSheet.RowCount = 0;

                // Read Files From Sorce
                foreach (FileInfo File_Info in dir.GetFiles())
                {
                    System.Drawing.Icon Icon_File = SystemIcons.WinLogo;
                    file_name = File_Info.Name;
                    created_date = File_Info.CreationTime.ToString();
                    // The "0,00" format groups thousands and pads to at least three digits, so
                    // 1234567 bytes show as "1,234,567" under a comma-grouping culture and 5 bytes
                    // show as "005".
                    fileSize = File_Info.Length.ToString("0,00");

                    // Extracts the associated icon from that file and adds it to the ImageList.
                    Icon_File = Icon.ExtractAssociatedIcon(File_Info.FullName);

                    //get all rec files
                    if (File_Info.Extension == ".rec" && File_Info.Name.Substring(0, 5) == "Back_")
                    {
                        //set grid values

                        Grid_Backup_Files.ActiveSheet.RowCount = Grid_Backup_Files.ActiveSheet.RowCount + 1;
                        date_creation_file = file_name;
                        // Column 0 is the check box; backups start unchecked, while the traffic
                        // and OfficeCore grids start each listed file checked.
                        Grid_Backup_Files.ActiveSheet.Cells[Grid_Backup_Files.ActiveSheet.RowCount - 1, 0].Value = false;
                        Grid_Backup_Files.ActiveSheet.Cells[Grid_Backup_Files.ActiveSheet.RowCount - 1, 1].Text = date_creation_file;
                        Grid_Backup_Files.ActiveSheet.Cells[Grid_Backup_Files.ActiveSheet.RowCount - 1, 2].Text = created_date;
                        Grid_Backup_Files.ActiveSheet.Cells[Grid_Backup_Files.ActiveSheet.RowCount - 1, 3].Text = fileSize;

                    }//end if
                }// end foreach
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "Erorr - Read From Backup File", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Lists clock data files from Path_Source_Files in Grid_Traffic_Files, each one checked. A
        /// file qualifies by the exact names clock.txt or micro.clk, a .txt or .TXT extension, or a
        /// name containing michpal or attlog.; an extension in other casing, such as .Txt, does not
        /// match. TypeTerminal then decides whether column 1 shows a date rebuilt from the file
        /// name or the name itself.
        /// </summary>
        private void Read_Ascii_File_To_Grid()
        {
            try
            {
                //check if directory exist
                if (!Directory.Exists(Path_Source_Files))
                {
                    DirectoryInfo di = Directory.CreateDirectory(Path_Source_Files);
                }

                DirectoryInfo dir = new DirectoryInfo(Path_Source_Files);
                string file_name        = "";
                string created_date     = "";
                string fileSize         = "";
                string date_creation_file= "";

                //clear
                Grid_Traffic_Files.ActiveSheet.RowCount = 0;
                // Read Files From Sorce directory
                foreach (FileInfo File_Info in dir.GetFiles())
                {
                    Icon Icon_File = SystemIcons.WinLogo;
                    file_name = File_Info.Name;
                    created_date = File_Info.CreationTime.ToString();
                    // Size gets the same thousands-grouped, three-digit-minimum format as in the
                    // backup grid.
                    fileSize    = File_Info.Length.ToString("0,00");

                    // Extracts the associated icon from that file and adds it to the ImageList.
                    Icon_File   = Icon.ExtractAssociatedIcon(File_Info.FullName);

                    // read only txt files
                    if (File_Info.Name == "clock.txt" || 
                        File_Info.Name == "micro.clk" ||
                        File_Info.Extension == ".txt" ||
                        File_Info.Extension == ".TXT" ||
                        File_Info.Name.Contains("michpal") ||
                        File_Info.Name.Contains("attlog."))
                    {
                        // The row is added before TypeTerminal is examined, so a type matched by
                        // none of the branches below leaves a row whose cells stay unset.
                        Grid_Traffic_Files.ActiveSheet.RowCount = Grid_Traffic_Files.ActiveSheet.RowCount + 1;


                        //check by terminal type
                        if ((TypeTerminal == "Custom-1" || TypeTerminal == "Custom-2") && 
                            (TypeTerminal != "OA-200" && TypeTerminal != "OTHER" && TypeTerminal != "TA-3100" &&
                             TypeTerminal != "TS-2000" && TypeTerminal != "michpal") && TypeTerminal != "Microtime Type-1")
                        {
                        
                            // For Custom-1 and Custom-2 the name is read as year at characters
                            // 0-3, month at 5-6 and day at 8-9, then rebuilt as day-month-year; a
                            // name shaped YYYY-MM-DD.txt becomes DD-MM-YYYY. A name shorter than
                            // 10 characters makes Substring throw, and the catch ends the whole
                            // listing.
                            date_creation_file      = file_name.Substring(8, 2);

                            date_creation_file      = date_creation_file + "-";
                            date_creation_file      = date_creation_file + file_name.Substring(5, 2);
                            date_creation_file      = date_creation_file + "-";
                            date_creation_file      = date_creation_file + file_name.Substring(0, 4);

                            // Column 0 set to true marks the file as checked.
                            Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 0].Value = true;
                            Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 1].Text = date_creation_file;
                            Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 2].Text = created_date;
                            Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 3].Text = fileSize;
                        }
                        else
                        {

                            // These types, and each later branch, write the same cells: the plain
                            // file name, creation time and size.
                            if (TypeTerminal == "OA-200" || TypeTerminal == "OTHER" || 
                                TypeTerminal == "TA-3100" || TypeTerminal == "TS-2000" || 
                                TypeTerminal == "Microtime Type-1" || TypeTerminal == "Melriren Type-1")
                            {
                                
                                //set the date on terminal type
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 0].Value = true;
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 1].Text = File_Info.Name;
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 2].Text = created_date;
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 3].Text = fileSize;

                            }
                            else if (TypeTerminal == "BIO-10")
                            {


                                //set the date on terminal type
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 0].Value = true;
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 1].Text = File_Info.Name;
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 2].Text = created_date;
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 3].Text = fileSize;

                            }
                            else if (TypeTerminal == "michpal")
                            {

                                //set the date on terminal type
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 0].Value = true;
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 1].Text = File_Info.Name;
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 2].Text = created_date;
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 3].Text = fileSize;

                            }
                            else if (TypeTerminal == "micro")
                            {

                                //set the date on terminal type
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 0].Value = true;
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 1].Text = File_Info.Name;
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 2].Text = created_date;
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 3].Text = fileSize;

                            }
                            else if (TypeTerminal == "LAVI")
                            {

                                //set the date on terminal type
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 0].Value = true;
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 1].Text = File_Info.Name;
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 2].Text = created_date;
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 3].Text = fileSize;

                            }
                            else if (TypeTerminal == "USB")
                            {

                                //set the date on terminal type
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 0].Value = true;
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 1].Text = File_Info.Name;
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 2].Text = created_date;
                                Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 3].Text = fileSize;
                            }

                        }
                    
                    }//end if
                }// end foreach

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "Erorr - Read From File", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Lists files whose names contain "officecore" in the OfficeCore grid, which is cleared
        /// first.
        /// </summary>
        private void Read_Ascii_External_File_OfficeCor_To_Grid()
        {
            try
            {
                //check if directory exist
                if (!Directory.Exists(Path_OfficeCore_Files))
                {
                    // A missing folder is created, so the grid simply comes up empty.
                    DirectoryInfo di = Directory.CreateDirectory(Path_OfficeCore_Files);
                }

                DirectoryInfo dir = new DirectoryInfo(Path_OfficeCore_Files);
                string file_name = "";
                string created_date = "";
                string fileSize = "";
                string date_creation_file = "";

                //clear
                Grid_Traffic_Files_OfficeCore.ActiveSheet.RowCount = 0;
                // Read Files From Sorce directory
                foreach (FileInfo File_Info in dir.GetFiles())
                {
                    Icon Icon_File = SystemIcons.WinLogo;
                    file_name = File_Info.Name;
                    created_date = File_Info.CreationTime.ToString();
                    fileSize = File_Info.Length.ToString("0,00");

                    // Extracts the associated icon from that file and adds it to the ImageList.
                    Icon_File = Icon.ExtractAssociatedIcon(File_Info.FullName);

                    // read only officecore files
                    if (File_Info.Name.Contains("officecore")) 
                    {
                        // Matching is a case-sensitive substring test, so only names containing
                        // "officecore" in lowercase are listed; each match starts checked.
                        Grid_Traffic_Files_OfficeCore.ActiveSheet.RowCount = Grid_Traffic_Files_OfficeCore.ActiveSheet.RowCount + 1;
                            
                        //set the date on terminal type
                        Grid_Traffic_Files_OfficeCore.ActiveSheet.Cells[Grid_Traffic_Files_OfficeCore.ActiveSheet.RowCount - 1, 0].Value = true;
                        Grid_Traffic_Files_OfficeCore.ActiveSheet.Cells[Grid_Traffic_Files_OfficeCore.ActiveSheet.RowCount - 1, 1].Text = File_Info.Name;
                        Grid_Traffic_Files_OfficeCore.ActiveSheet.Cells[Grid_Traffic_Files_OfficeCore.ActiveSheet.RowCount - 1, 2].Text = created_date;
                        Grid_Traffic_Files_OfficeCore.ActiveSheet.Cells[Grid_Traffic_Files_OfficeCore.ActiveSheet.RowCount - 1, 3].Text = fileSize;
                        

                    }//end if
                }// end foreach

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "Erorr - Read From File", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }





        /// <summary>
        /// Asks for a folder. When the result is not blank, it stores it as the Sorce Path value
        /// under Clock Files in micro.ini in the database directory, creates the folder if needed,
        /// shows it in Lbl_ClkPath and calls Read_Ascii_File_To_Grid, which lists from
        /// Path_Source_Files. A blank or whitespace result changes nothing.
        /// </summary>
        private void Btn_Browse_Click(object sender, EventArgs e)
        {
            try
            {
                string selectedDir = "";
                BrowseForFolder Diag = new BrowseForFolder();
                selectedDir = Diag.browseDialog("Select Path");
                if (selectedDir.Trim() != "")
                {
                    IniFile NewMsPlusWrite = new IniFile(GetConn.GetDBDirectory() + "\\micro.ini");
                    NewMsPlusWrite.IniWriteValue("Clock Files", "Sorce Path", selectedDir);

                    //if not exist directory
                    DirectoryInfo di = Directory.CreateDirectory(selectedDir);

                    this.Lbl_ClkPath.Text = selectedDir;
                    Read_Ascii_File_To_Grid();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "Erorr - Terminal Path", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Counts lines by reading until Peek reports the end of the stream, so an empty file gives
        /// 0. On any failure it sets ExistError, shows a message and also returns 0, which leaves
        /// ExistError as the way to tell the two cases apart.
        /// </summary>
        private int GetFileLength(string path)
        {
            try
            {
                System.IO.StreamReader rdr = new System.IO.StreamReader(path);
                int i = 0;

                while (rdr.Peek() > -1)
                {

                    rdr.ReadLine();

                    i = i + 1;

                }

                rdr.Close();

                return i;


            }
            catch (Exception ex)
            {
                ExistError = true;
                MessageBox.Show(" Error Reading \n\n Not Valid Path \n\n" + ex.Message, "Files Update", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return 0;
            }
        }


        /// <summary>
        /// Returns the Emp_Id when an Employee row with that id exists, else 0. Unlike Get_Emp_Id
        /// it ignores Active_Emp, so inactive employees are found too. A query error shows a
        /// message and returns 0, which looks the same as not found.
        /// </summary>
        public long Get_Exist_Emp_Id(long Id2Find)
        {
            try
            {
                string SqlCmd = "";
                SqlCmd = "";
                SqlCmd += "  SELECT    Emp_Id,Badge ";
                SqlCmd += "  FROM      Employee  ";
                SqlCmd += "  WHERE     Emp_Id = " + Id2Find;
                Chk_Emp_Id = 0;
                System.Data.IDataReader rdr = GetConn.GetReaderSqlServer(SqlCmd);

                if (rdr.Read())
                {
                    Chk_Emp_Id = Convert.ToInt64(rdr["Emp_Id"]);
                }

                rdr.Close();

                // The value is also left in Chk_Emp_Id for other members of the form.
                return Chk_Emp_Id;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "Erorr - Get Employee No.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return 0;
            }
        }

        /// <summary>
        /// Maps a badge number to the Emp_Id of an active employee (Active_Emp = 1); 0 means no
        /// active match or a failed query. Read_Excell_Pelephone relies on that 0 to decide when to
        /// create the employee. If several active rows share the badge, the first one the reader
        /// returns is used.
        /// </summary>
        public long Get_Emp_Id(long Badge2Find)
        {
            try
            {
                string SqlCmd = "";
                SqlCmd = "";
                SqlCmd += "  SELECT    Emp_Id,Badge ";
                SqlCmd += "  FROM      Employee  ";
                SqlCmd += "  WHERE     Badge = " + Badge2Find;
                SqlCmd += "  AND       Active_Emp = 1 ";
                Chk_Emp_Id = 0;
                System.Data.IDataReader rdr = GetConn.GetReaderSqlServer(SqlCmd);

                if (rdr.Read())
                {
                    Chk_Emp_Id = Convert.ToInt64(rdr["Emp_Id"]);
                }

                rdr.Close();

                return Chk_Emp_Id;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "Erorr - Get Employee No.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return 0;
            }
        }

        #endregion Utills_Methods

        #region Excell_Pelephone_Applications


        /// <summary>
        /// Imports clock events from a chosen Excel workbook into ClockTraffic. The first pass
        /// copies qualifying sheet rows into arLineArr. The second pass turns each one into a
        /// badge, date, time and type record, drops keys already known and adds the rest through
        /// Traff_Adapter. Cancelling the file dialog returns at once.
        /// </summary>
        private void Read_Excell_Pelephone()
        {
            // Declared outside the try, so the finally block can shut Excel down after success,
            // cancel or error.
            Microsoft.Office.Interop.Excel.Application xlApp = null;
            try
            {

                //Read from Excell
                Microsoft.Office.Interop.Excel.Application oXL;

                oXL = new Microsoft.Office.Interop.Excel.Application();
                xlApp = oXL;
                string tmpReturnString = "";
                string ExcellLine = "";
                int Iline = 0;
                string[,] arLineArr = null;

                openFileDialog1.FileName = "*.xls";
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    //get the count of lines
                    Microsoft.Office.Interop.Excel.Workbook wb = oXL.Workbooks.Open(openFileDialog1.FileName, 0, true, 5, "", "", true, Microsoft.Office.Interop.Excel.XlPlatform.xlWindows, "\t", false, false, 0, true, 0, 0);
                    Microsoft.Office.Interop.Excel.Sheets sheets = wb.Worksheets;
                    Microsoft.Office.Interop.Excel.Worksheet ws = (Microsoft.Office.Interop.Excel.Worksheet)sheets.get_Item(1); //get first sheet
                    // The UsedRange row count bounds both passes. Qualifying rows are packed into
                    // arLineArr from index 0 upward, and slots left unused stay null.
                    Iline = ws.UsedRange.Rows.Count;
                    arLineArr = new string[Iline - 1, 5];
                    // Pending window messages are pumped around a half-second pause, so the form
                    // keeps repainting while Excel works.
                    System.Windows.Forms.Application.DoEvents();
                    Thread.Sleep(500);
                    System.Windows.Forms.Application.DoEvents();

                    int IrowNum = 0;
                    for (int i = 1; i <= Iline; i++)
                    {
                        // Columns B to E of row i become str[0..3]: description, status text,
                        // phone number and a date-time value.
                        Microsoft.Office.Interop.Excel.Range range = ws.get_Range("B" + i.ToString(), "E" + i.ToString());
                        System.Array array = (System.Array)range.Cells.Value2;
                        string[] str = ConvertToStringArray(array);

                        //check date time on string
                        if (
                            str[3].Contains("/") &&
                            str[3].Contains(":") &&
                            str[1].Trim() != "" &&
                            (str[1].Trim() == "תחילת עבודה" || str[1].Trim() == "סיום עבודה")
                           )
                        {
                            // A row is kept only if column E contains both "/" and ":" and column
                            // C, trimmed, is exactly one of the two status texts; other rows,
                            // headers included, are skipped. Column E is split into short date and
                            // short time strings in the current culture.
                            arLineArr[IrowNum, 0] = str[0];
                            arLineArr[IrowNum, 1] = str[1];
                            arLineArr[IrowNum, 2] = str[2];
                            arLineArr[IrowNum, 3] = System.Convert.ToDateTime(str[3]).ToShortDateString();
                            arLineArr[IrowNum, 4] = System.Convert.ToDateTime(str[3]).ToShortTimeString();
                            IrowNum = IrowNum + 1;
                        }
                    }
                }
                else
                {
                    return;
                }

                string TmpReqCmp = "";
                string TmpReqCmp2 = "";
                string SqlCmd = "";
                string[] LineArr = new string[5];
                string Emp_Id = "";
                string txt_Badge = "";
                string txt_Badge_4Digit_R = "";
                string txt_TimeBase = "";
                string txt_Description = "";


                //progress bar
                Progress_Records.Visible = true;
                // The bar's maximum is the sheet's row count, and the second pass advances it once
                // per turn of the loop.
                Progress_Records.Value = 0;
                Progress_Records.Maximum = Iline;
                System.Windows.Forms.Application.DoEvents();
                // end


                // create arellaylist and collect unique records
                ArlstRec = new ArrayList();

                //Connection_Sql
                ConnTraff = new SqlConnection(GetConn.GetStringConnSqlServer());
                if (ConnTraff.State != ConnectionState.Open)
                    ConnTraff.Open();

                //Get exist Records
                SqlCmd = "";
                // Loads every ClockTraffic row, so the dataset has the table schema that NewRow
                // needs and the adapter has the source that the command builder works from.
                SqlCmd += "  SELECT    * ";
                SqlCmd += "  FROM      ClockTraffic  ";

                // fill transaction to dataset
                Dset_Traffic = new DataSet();
                Traff_Adapter = new SqlDataAdapter(SqlCmd, ConnTraff);
                Traff_CB = new SqlCommandBuilder(Traff_Adapter);
                // MissingSchemaAction.Add lets Fill create the ClockTraffic table and its columns
                // in the new, empty dataset.
                Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
                Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");
                // end

                DataRow NewRow;
                // Cline counts down from the sheet row count to 2, so the loop runs row count
                // minus one times while i2 walks arLineArr from 0.
                int Cline = Iline;
                int i2 = 0;
                //-------------------------
                while (Cline > 1)
                {
                    Cline--;
                    Progress_Records.Value = Progress_Records.Value + 1;
                    // A null phone marks a slot that the first pass never filled.
                    if (arLineArr[i2, 2] != null)
                    {
                        LineArr = new string[5];
                        // Get_Emp_BadgeByPhone maps the phone to a badge, and "0" means no match,
                        // so the row is skipped. It is called a second time below to get the badge
                        // value itself.
                        if (Get_Emp_BadgeByPhone(arLineArr[i2, 2].Trim().ToString()) != "0")  //מספר אישי
                        {
                            //build array from string
                            LineArr[0] = Get_Emp_BadgeByPhone(arLineArr[i2, 2].Trim().ToString());
                            //
                            LineArr[1] = arLineArr[i2, 3];
                            // Keeps the first five characters of the short time, which is HH:mm in
                            // a culture with a 24-hour short time. Midnight, "00:00", is stored as
                            // "23:59".
                            LineArr[2] = arLineArr[i2, 4].Trim().Substring(0, 5);
                            if (LineArr[2].ToString() == "00:00") LineArr[2] = "23:59";
                            // Type 0 goes with the first status text and 1 with the second. The
                            // first-pass filter means that one of the two always matches.
                            if (arLineArr[i2, 1].Trim() == "תחילת עבודה")
                            {
                                LineArr[3] = "0";
                            }
                            else if (arLineArr[i2, 1].Trim() == "סיום עבודה")
                            {
                                LineArr[3] = "1";
                            }
                            LineArr[4] = arLineArr[i2, 0].Trim();


                            // The key joins badge, date, time and type with hyphens; for example,
                            // badge 123 at 08:30 with type 0 gives "123-<date>-08:30-0".
                            TmpReqCmp = LineArr[0] + "-" + LineArr[1] + "-" + LineArr[2] + "-" + LineArr[3]; ;

                            //Check if not exist in arraylist
                            if (!ArlstRec.Contains(TmpReqCmp) && TmpReqCmp != "")
                            {
                                
                                // The key is tested against ArlstRec and then against stored
                                // records through ChkExitRecord, and a new row is built only when
                                // both checks pass.
                                TmpReqCmp2 = LineArr[0] + "-" + LineArr[1] + "-" + LineArr[2] + "-" + LineArr[3]; ;
                                
                                //Check if not exist in sql server
                                if (ChkExitRecord(TmpReqCmp2) == false)
                                { 
                                    
                                    
                                    //Insert into Sql Server
                                    NewRow = Dset_Traffic.Tables["ClockTraffic"].NewRow();
                                    // Date and time are stored as the strings built above.
                                    NewRow["DateRecord"] = LineArr[1];
                                    NewRow["TimeRecord"] = LineArr[2];

                                    // one line for log
                                    if (SplitTime != "0" && SplitTime != "")
                                    {
                                        //if time less then 12 add into time in
                                        if (Convert.ToDateTime(NewRow["TimeRecord"]) <= Convert.ToDateTime(SplitTime))
                                        {
                                            // When SplitTime is set, it overrides the sheet's
                                            // status: times at or before it are in (0) and later
                                            // ones are out (1). Because midnight was turned into
                                            // 23:59, it counts as out for any split time earlier
                                            // than that.
                                            NewRow["TypeInOut"]     = 0; // Check time in
                                        }
                                        else
                                        {
                                            NewRow["TypeInOut"]     = 1; // check time out
                                        }
                                    }
                                    else
                                    {
                                        // Without a SplitTime, the type comes from the status
                                        // column.
                                        NewRow["TypeInOut"] = Convert.ToInt32(LineArr[3]);
                                    }

                                    // Converting through Int64 drops leading zeros, so a badge
                                    // "00123" is stored as "123"; a badge that is not numeric
                                    // throws, and the catch aborts the rest of the import.
                                    NewRow["BadgeNum"] = Convert.ToInt64(LineArr[0]).ToString();
                                    NewRow["IdEmp"] = Get_Emp_Id(Convert.ToInt64(LineArr[0]));

                                    // An unknown badge sets ClsEmp.CountEmp to 1, calls
                                    // Add_New_Employee and then looks the badge up again to get
                                    // the new Emp_Id; if that lookup still finds nothing, IdEmp
                                    // stays 0.
                                    if (Convert.ToInt64(NewRow["IdEmp"]) == 0)
                                    {
                                        ClsEmp.CountEmp = 1;
                                        Add_New_Employee(Convert.ToInt64(LineArr[0]));
                                        NewRow["IdEmp"] = Get_Emp_Id(Convert.ToInt64(LineArr[0]));
                                    }

                                    // Descriptions of 35 characters or more are cut to their first
                                    // 34, so one of 40 characters keeps 34 and one of 34 is kept
                                    // whole.
                                    if (LineArr[4].Length >= 35)
                                    {
                                        NewRow["Desc_In_Out"] = LineArr[4].Trim().Substring(0, 34);
                                    }
                                    else
                                    {
                                        NewRow["Desc_In_Out"] = LineArr[4].Trim();
                                    }
                                    // Clock number, event time, manual flag, event id and project
                                    // id get fixed default values for imported rows.
                                    NewRow["ClockNum"] = 0;

                                    NewRow["Event_Time"] = "00:00";
                                    NewRow["Event_Time"] = "00:00";


                                    NewRow["ManualRec"] = 0;
                                    NewRow["EventId"] = 0;
                                    NewRow["ProjectId"] = 0;


                                    Dset_Traffic.Tables["ClockTraffic"].Rows.Add(NewRow);
                                    // Update runs after each added row, so each insert reaches the
                                    // database before the next sheet row is checked, and an error
                                    // part-way through leaves the earlier rows saved.
                                    Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");
                                }//end if not exist in sql
                            }//end exist array list



                        }// end = 0
                        TmpReqCmp = "";
                    }//end null
                    // i2 advances for every slot, filled or not, which keeps it in step with
                    // Cline.
                    i2++;
                }// end while
                //-------------------------

                //progress bar
                Progress_Records.Value = 0;
                // The bar is reset and hidden only when the loop finishes; after an error it keeps
                // its last value.
                Progress_Records.Visible = false;
                // end


                //close Excell
                oXL = null;

                MessageBox.Show("קובץ תנועות סלולרי עודכן בהצלחה", "עדכון סלולרי", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאת בעדכון קובץ תנועות סלולרי", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                // Runs after cancel, success or error: it closes any open workbooks and quits the
                // Excel instance started by this method.
                if (xlApp != null)
                {
                    xlApp.Workbooks.Close();
                    xlApp.Quit();
                }
            }
        }









        #endregion Excell_Pelephone_Applications



        #endregion Methods

    }
}
