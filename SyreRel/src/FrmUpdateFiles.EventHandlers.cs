/*
 * Event handlers for the terminal-update form, which reads clock settings from micro.ini and loads
 * terminal, external and backup traffic files into grids. The Load handler caches the ini paths in
 * fields that the button handlers and the Read_* helpers use later. Other handlers import
 * employees or manual in/out rows from Excel, fill the start date from the latest stored clock
 * record, or rewrite the external-file path. A nested comparer orders FileInfo objects by last
 * write time. Every failure in Load or the Excel import is shown in a message box rather than
 * thrown.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Collections.Generic;
using Excel = Microsoft.Office.Interop.Excel;
using Preference;
using Terminal;

namespace SyreRel
{
    public partial class FrmUpdateFiles : Form
    {
        #region Form Event

        private void FrmUpdateFiles_Load(object sender, EventArgs e)
        {
            try
            {
                // micro.ini is read from the database directory, and each key below comes from its
                // "Clock Files" section.
                IniFile MyIni = new IniFile(GetConn.GetDBDirectory() + "\\micro.ini");

                Lbl_ClkPath.Text = MyIni.IniReadValue("Clock Files", "Sorce Path");
                Path_Backup_Files = MyIni.IniReadValue("Clock Files", "Backup Path");
                // The "Sorce Path" key is read twice: once for the label and once for the field
                // the read helpers use.
                Path_Source_Files = MyIni.IniReadValue("Clock Files", "Sorce Path");
                Path_OfficeCore_Files = MyIni.IniReadValue("Clock Files", "OfficeCore Path");
                SplitTime = MyIni.IniReadValue("Clock Files", "Split Time");
                GetConn.Create_Clock_Backup = MyIni.IniReadValue("Clock Files", "Create Backup");
                TypeTerminal = MyIni.IniReadValue("Clock Files", "Type Read Terminal");
                TypeCellular = MyIni.IniReadValue("Clock Files", "Type Read Cellular");
         
                // Both the disk-on-key and OK2GO source fields take the same "ExternalFile" key.
                Path_Source_Files_DisOnKey = MyIni.IniReadValue("Clock Files", "ExternalFile");
                Path_Source_OK2GO_Files = MyIni.IniReadValue("Clock Files", "ExternalFile");

               Lbl_TerminalType.Text = TypeTerminal;
              
                // The cellular import button is shown for any of the five Cellular-N values,
                // compared after trimming.
                if (TypeCellular.Trim() == "Cellular-1" || TypeCellular.Trim() == "Cellular-2" || TypeCellular.Trim() == "Cellular-3" || TypeCellular.Trim() == "Cellular-4" || TypeCellular.Trim() == "Cellular-5")
                {
                    Btn_ReadFromExcelPelephone.Visible = true;
                    Saperat_Cellolar.Visible = true;
                }

                // Only Cellular-1 to Cellular-3 get a provider tooltip here; Cellular-4,
                // Cellular-5 and any other value keep the default.
                if (TypeCellular.Trim() == "Cellular-1")
                {
                    Btn_ReadFromExcelPelephone.ToolTipText = "קליטת דיווח סלולרי - פלאפון";
                }
                else if (TypeCellular.Trim() == "Cellular-2")
                {
                    Btn_ReadFromExcelPelephone.ToolTipText = "קליטת דיווח סלולרי - סלקום";
                }
                else if (TypeCellular.Trim() == "Cellular-3")
                {
                    Btn_ReadFromExcelPelephone.ToolTipText = "קליטת דיווח סלולרי - אורנג";
                }

                // Creates the ASCII output files under the backup path through the shared sw
                // writer array, before any grid is filled.
                Terminals.FrmReadRecords.Create_Ascii_File(Path_Backup_Files, StrPath_bck, sw);
              
                Read_Ascii_File_To_Grid();

                // *** if there external machine *** 

                if (TypeTerminal != "micro"  && TypeTerminal !="michpal" )
                {
                    Read_Ascii_OK2GO_External_File_To_Grid();
                    Read_Excell_OK2GO_External_File_To_Grid();
                }
                if (TypeTerminal != "michpal")
                {
                    Read_External_DsikOnKey_File_2_Grid();
                    Read_Backup_File_To_Grid();
                }

                // ** Close file temp for update traffic from ICCARD Files ***
                if (TypeTerminal.Trim() == "Melriren Type-1")
                {
                    // The writers are closed only when the first slot was opened. The loop then
                    // assumes all twelve slots are set.
                    if (sw[0] != null)
                    {
                        for (byte i = 0; i < 12; i++)
                            sw[i].Close();
                    }
                }

                if (TypeTerminal == "USB")
                {

                    Group_Date.Enabled = true;
                    Chk_Read_All_Badge.Checked = true;
                    Chk_By_Date.Checked = false;
                }

                // Tab choice is made in order and the last match wins. It starts at 5, becomes 6
                // for Ok2Go cellular, then becomes 0 for "micro". A micro terminal with Ok2Go
                // therefore ends on tab 0.
                Tab_Terminals_Files.SelectedIndex = 5;
                if (TypeCellular.Trim() == "Ok2Go")
                {
                    Btn_ReadFromExcelPelephone.ToolTipText = "Ok2Go קליטת דיווח ";
                    Tab_Terminals_Files.SelectedIndex = 6;
                }

                if (TypeTerminal == "micro")
                {
                    Tab_Terminals_Files.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "Error - Load Form Terminal Update Files", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void Btn_SowTraff_Backup_Click(object sender, EventArgs e)
        {
             // Only the Yes answer continues; No and Cancel, the default button, leave the grids
             // as they are.
             string msg = "";
             msg = " ? האם להציג תנועות מקובצי גיבוי  \n\n  \n";
             msg += "!  יש לוודא שסומנו קבצים מרשימת קובצי גיבוי  ";
             DialogResult dlgresult = MessageBox.Show(this, msg, "Show Backup Files", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
          
        
            // Continue upload
            if (dlgresult == DialogResult.Yes)
            {
                CountSelectedFile = 0;
                ExistError = false;
                Btn_Stop_Update.Enabled = true;

                // Clear Read Excell Grid
                CountRow = 0;
                // The read-records grid and CountRow are reset before any file is read, so results
                // from earlier runs are discarded.
                Grid_Read_Records.ActiveSheet.RowCount = 0;

                for (int i = 0; i < Grid_Backup_Files.ActiveSheet.RowCount; i++)
                {
                    if (Convert.ToBoolean(Grid_Backup_Files.ActiveSheet.Cells[i, 0].Value))
                    {
                        // The badge check runs inside the loop, at the first checked file. If it
                        // fails, the method returns after the grid has already been cleared.
                        if (Chk_Read_All_Badge.Checked == false)
                        {
                            if (Txt_From_Badge.Text.Trim() == "" )
                            {
                                MessageBox.Show("  ! לא נבחרו תגים   ", "Update Records", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                                return;
                            }
                        }

                        // DoEvents lets the form repaint and respond, including to the Stop button
                        // enabled above, between files.
                        Application.DoEvents();
                        CountSelectedFile++;

                        Stat_File_Name.Text = "    מעדכן     " + Grid_Backup_Files.ActiveSheet.Cells[i, 1].Text.Trim();

                        // Each checked backup file is passed to both the T-3000 reader and the
                        // Michpal reader, in that order.
                        Read_Backup_File_T_3000_4_Show_Traffic(Grid_Backup_Files.ActiveSheet.Cells[i, 1].Text.Trim());

                        Read_Backup_File_Michapl_Show_Traffic(Grid_Backup_Files.ActiveSheet.Cells[i, 1].Text.Trim());
                    }
                }
            }
        }

        private void Btn_Read_Emp_Excell_Click(object sender, EventArgs e)
        {
            Excel.Application app = null;
            try
            {
                // The Excel instance is created before the dialog, so the finally block closes and
                // quits it even when the user cancels.
                app = new Excel.Application();

                int TotalSheets = 0;
                string[,] RecordSortArray = null;
                int TotalRecords = 0;
                string EmpNumber = "";
                string EmpFirstName = "";
                string EmpLastName = "";
                string EmpAddress = "";
                string EmpCityName = "";
                string EmpPhone = "";
                string DepartmentNumber = "";
                string EmpStartWork ="";
                string EmpTermination ="";
                string EmpIdNumber = "";

                // Ask from User to get File
                openFileDialog1.FileName = "*.xls" ;
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // The workbook is opened read-only, with a tab delimiter and format 5. Only
                    // the first worksheet is read.
                    Excel.Workbook Wb = app.Workbooks.Open(openFileDialog1.FileName, 0, true, 5, "", "", true, Excel.XlPlatform.xlWindows, "\t", false, false, 0, true, 0, 0);
                    Excel.Sheets Sh = Wb.Worksheets;
                    Excel.Worksheet Ws = (Excel.Worksheet)Sh.get_Item(1);
                    // TotalSheets holds the row count of the first sheet's used range, not a sheet
                    // count. It sizes the record array and the progress bar.
                    TotalSheets = Ws.UsedRange.Rows.Count;
                    RecordSortArray = new string[TotalSheets, 10];

                    Application.DoEvents();
                    System.Threading.Thread.Sleep(500);
                    Application.DoEvents();
                    for (int i = 1; i <= TotalSheets; i++)
                    {

                        string[] VarTrafficData = new string[] { "", "", "", "", "", "", "", "", "", "" };

                        Excel.Range range1 = Ws.get_Range("E" + i.ToString(), "E" + i.ToString());
                        EmpNumber = app.WorksheetFunction.Text(range1.Text, "########");

                        Excel.Range range21 = Ws.get_Range("F" + i.ToString(), "F" + i.ToString());
                        EmpFirstName = app.WorksheetFunction.Text(range21.Text, "@");

                        Excel.Range range22 = Ws.get_Range("G" + i.ToString(), "G" + i.ToString());
                        EmpLastName = app.WorksheetFunction.Text(range22.Text, "@");

                        Excel.Range range12 = Ws.get_Range("I" + i.ToString(), "I" + i.ToString());
                        EmpStartWork = app.WorksheetFunction.Text(range12.Text, "dd/MM/yyyy");

                        Excel.Range range14 = Ws.get_Range("I" + i.ToString(), "I" + i.ToString());
                        EmpTermination = app.WorksheetFunction.Text(range14.Text, "dd/MM/yyyy");

                        Excel.Range range13 = Ws.get_Range("D" + i.ToString(), "D" + i.ToString());
                        EmpIdNumber = app.WorksheetFunction.Text(range13.Text, "##########");

                        VarTrafficData[0] = EmpNumber;
                                VarTrafficData[1] = EmpFirstName;
                                VarTrafficData[2] = EmpLastName;
                                VarTrafficData[3] = EmpAddress;
                                VarTrafficData[4] = EmpCityName;
                                VarTrafficData[5] = EmpPhone;
                                VarTrafficData[6] = DepartmentNumber;
                                VarTrafficData[7] = EmpStartWork;
                                VarTrafficData[8] = EmpTermination;
                                VarTrafficData[9] = EmpIdNumber;

                           // Row 1 is skipped as a header, and so are rows with an empty badge.
                           // Kept rows are packed from index 0, so the array's later rows stay
                           // null. For example, 5 used rows with one blank badge give 3 records,
                           // at indexes 0 to 2.
                           if (VarTrafficData[0].Trim() != "" && i > 1)
                           {
                                RecordSortArray[TotalRecords, 0] = VarTrafficData[0].Trim(); // Badge#
                                RecordSortArray[TotalRecords, 1] = VarTrafficData[1].Trim();
                                RecordSortArray[TotalRecords, 2] = VarTrafficData[2].Trim();
                                RecordSortArray[TotalRecords, 3] = VarTrafficData[3].Trim();
                                RecordSortArray[TotalRecords, 4] = VarTrafficData[4].Trim();
                                RecordSortArray[TotalRecords, 5] = VarTrafficData[5].Trim();
                                RecordSortArray[TotalRecords, 6] = VarTrafficData[6].Trim();
                                RecordSortArray[TotalRecords, 7] = VarTrafficData[7].Trim();
                                RecordSortArray[TotalRecords, 8] = VarTrafficData[8].Trim();
                                RecordSortArray[TotalRecords, 9] = VarTrafficData[9].Trim();

                                TotalRecords++;
                         }
                    }
                }
                else
                { return; }

                Progress_Records.Visible = true;
                Progress_Records.Value = 0;
                Progress_Records.Maximum = TotalSheets;
                Application.DoEvents();

                int z = TotalSheets;
                int k = 0;
                // The loop runs TotalSheets - 1 times, with k going from 0 to TotalSheets - 2.
                // Rows that were never filled are null and are skipped. With 5 used rows, k runs 0
                // to 3, and only the packed records reach Add_New_Employee_Excell.
                while (z > 1)
                {
                    z--;
                    Progress_Records.Value += 1;

                    if (RecordSortArray[k, 0] != null)
                    {
                        // ClsEmp.CountEmp is set to 1 before each insert, so every employee is
                        // added as a single record.
                        ClsEmp.CountEmp = 1;

                        Add_New_Employee_Excell(RecordSortArray, k);
                    }
                    k++;
                }

                Progress_Records.Value = 0;
                Progress_Records.Visible = false;
                // The success message is shown after the loop, whether or not any rows were added.
                MessageBox.Show("קובץ תנועות עובדים עודכן בהצלחה", "עדכון עובדים", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), @"שגיאת בעדכון קובץ עובדים", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                if (app != null)
                {
                    app.Workbooks.Close();
                    app.Quit();
                    app = null;
                }
            }
        }


        private void Btn_Read_Emp_Manual_In_Out_Click(object sender, EventArgs e)
        {
            bool MyCheck = false;

            // Each checked row in the in/out grid is imported in grid order. Its file name is
            // appended directly to Path_Backup_Files, so that path must already end with a
            // separator.
            for (int i = 0; i < Grd_Excell_Emp_In_Out.ActiveSheet.RowCount; i++)
            {
                if (Convert.ToBoolean(Grd_Excell_Emp_In_Out.ActiveSheet.Cells[i, 0].Value))
                {
                    Progress_Records.Visible = true;
                    Progress_Records.Value = 0;
                    Progress_Records.Maximum = 0;
                    Application.DoEvents();

                    Read_Excell_Employee_In_Out(Path_Backup_Files + Grd_Excell_Emp_In_Out.ActiveSheet.Cells[i, 1].Text.Trim());
                    MyCheck = true;
                }
            }

            // The completion message appears only if at least one row was checked and read.
            if (MyCheck)
            {
                MessageBox.Show("סיום קליטת קובץ תנועות  ", "עדכון תנועות ידני", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }



        }

        private void Btn_Set_Data_Path_DiskOnKey_Click(object sender, EventArgs e)
        {
            IniFile MyIni = new IniFile(GetConn.GetDBDirectory() + "\\micro.ini");

            // Writes a fixed ExternalFile folder under the database directory into micro.ini. The
            // cached source-path fields keep their old values until the form is loaded again.
            MyIni.IniWriteValue("Clock Files", "ExternalFile", GetConn.GetDBDirectory() + "\\Melriren_Connection\\ExternalFile");

                Lbl_ClkPath.Text = MyIni.IniReadValue("Clock Files", "ExternalFile");
        }

        private void Btn_Get_LastRead_Traff_Click(object sender, EventArgs e)
        {
            // MAX returns one row even on an empty table. There its value is NULL, ToString gives
            // an empty string, and the start date is left unchanged.
            string strrptLastReadTraff = " SELECT "
            + " MAX(DateRecord) AS LastRead"
            + " FROM  ClockTraffic";
            string LastReadTraff = "";

            IDataReader readerLastReadTraff = GetConn.GetReaderSqlServer(strrptLastReadTraff);

            // Any read or date-conversion error is ignored, which leaves TimeDate_Start as it was.
            try
            {
                if (readerLastReadTraff.Read())
                {
                    LastReadTraff = readerLastReadTraff["LastRead"].ToString();
                }
                readerLastReadTraff.Close();

                if (LastReadTraff.Trim() != "")
                {
                    TimeDate_Start.Value = Convert.ToDateTime(LastReadTraff);
                }

            }
            catch
            {

            }

        }
        #endregion
       
        
        #region CompareFilesByDateModified

        /// <summary>
        /// Orders FileInfo objects by ascending LastWriteTime, so older files sort first. Passing
        /// any other type makes the casts throw InvalidCastException.
        /// </summary>
        private class CompareFilesByDateModified : IComparer
        {
            // Return value of < 0 = First before second
            // Return value of > 0 = Second before first
            // Return value of 0 = Equal
            public int Compare(Object x, Object y)
            {
                FileInfo File1 = (FileInfo)x;
                FileInfo File2 = (FileInfo)y;
                return DateTime.Compare(File1.LastWriteTime, File2.LastWriteTime);
            }
        }

        #endregion
    }
}
