using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using CC = System.Windows.Forms.Control;
using Preference;


namespace Terminal
{
    public partial class FrmMainTerminal : System.Windows.Forms.Form
    {
        private void Init_Grid_Terminals()
        {
            try
            {
                // All settings come from micro.ini in the database directory, under the sections
                // "Clock Files", "Terminals", "Data Files" and the two connection sections.
                IniFile ini = new IniFile(GetConn.GetDBDirectory() + @"\micro.ini");
                Path_Source_Files = ini.IniReadValue("Clock Files", "Sorce Path");

                StripPath.Text = ini.IniReadValue("Clock Files", "Sorce Path");
                SplitTime = ini.IniReadValue("Clock Files", "Split Time");

                GetConn.FileNewName = ini.IniReadValue("Clock Files", "File Name");
                GetConn.Terminal_Path = ini.IniReadValue("Clock Files", "Sorce Path");
                GetConn.Clear_Att = ini.IniReadValue("Clock Files", "Clear Att");
                GetConn.Read_Not_Update_Badge = ini.IniReadValue("Clock Files", "Tag Filter");
                GetConn.Filter_Att = ini.IniReadValue("Clock Files", "Filter Att");
                GetConn.Read_New_Att = ini.IniReadValue("Clock Files", "Read New Att");
                // A blank or whitespace-only "Read New Att" is stored as "0", so later code sees a
                // digit rather than an empty string.
                if (GetConn.Read_New_Att.Trim() == "")
                    GetConn.Read_New_Att = "0";
                
                GetConn.Clock_Backup_Path = ini.IniReadValue("Clock Files", "Backup Path");

                GetConn.UpdateInDataBase = "1";

                GetConn.TypeRead = ini.IniReadValue("Terminals", "Terminal_TypeRead");
                GetConn.LunchTerminal = ini.IniReadValue("Terminals", "Terminal_Lunch");

                Path_Backup_Files = ini.IniReadValue("Clock Files", "Backup Path");

                GetConn.Create_Clock_Backup="1";
                GetConn.Create_Clock_Backup_Not_Use_DataBase = ini.IniReadValue("Clock Files", "Create Backup Not Use DataBase");

                GetConn.Mc_Data_Path = ini.IniReadValue("Data Files", "Path");
                GetConn.ServerName = ini.IniReadValue("Data Files", "Server Name");
                // This overwrites the "1" set earlier, so the value that stays is the one from the
                // "Data Files" section.
                GetConn.UpdateInDataBase = ini.IniReadValue("Data Files", "UpdateInDataBase");

                GetConn.TypeRead = ini.IniReadValue("Terminals", "Terminal_TypeRead");
                GetConn.LunchTerminal = ini.IniReadValue("Terminals", "Terminal_Lunch");

                // Convert.ToInt32 throws when the interval is empty or not a whole number. The
                // catch below then ends the method, so the grids are not cleared, the folders are
                // not created and ReadTerminalsMdb is not called.
                GetConn.Timer_Interval = Convert.ToInt32(ini.IniReadValue("Terminals", "Terminal_TimerInterval"));

                GetConn.ConnectionString = ini.IniReadValue("Connection String", "Path");
                // Convert.ToByte accepts only 0 to 255. Any other value, or an empty one, throws
                // and takes the same early exit as the interval above.
                GetConn.ActiveConnectionString=Convert.ToByte(ini.IniReadValue("Active Connection String", "Active"));

                
                
                Grid_Terminals.ActiveSheet.RowCount = 0;
                Grid_General.ActiveSheet.RowCount = 0;
                Grid_Record_Info.ActiveSheet.RowCount = 0;

                System.IO.DirectoryInfo mDir;
                // CreateDirectory also creates any missing parent folders. An empty path throws
                // and is caught below with the other setup errors.
                if (!System.IO.Directory.Exists(Path_Source_Files))
                    mDir = System.IO.Directory.CreateDirectory(Path_Source_Files);

                if (!System.IO.Directory.Exists(Path_Backup_Files))
                    mDir = System.IO.Directory.CreateDirectory(Path_Backup_Files);

                // This runs last, after the grids are emptied and the folders exist.
                ReadTerminalsMdb();

            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message.ToString(), "Error - Init Terminal Grid", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void Init_All_TimeTerminals_First_Time()
        {
            System.Data.DataTable TableTerGen;
            try
            {       
                //create table
                TableTerGen = new System.Data.DataTable();
                TableTerGen.Columns.Add(new System.Data.DataColumn("1", typeof(string)));
                TableTerGen.Columns.Add(new System.Data.DataColumn("2", typeof(string)));
                TableTerGen.Columns.Add(new System.Data.DataColumn("3", typeof(string)));
                TableTerGen.Columns.Add(new System.Data.DataColumn("4", typeof(string)));
                TableTerGen.Columns.Add(new System.Data.DataColumn("5", typeof(string)));
                TableTerGen.Columns.Add(new System.Data.DataColumn("6", typeof(string)));

                //general
                Grid_General.ActiveSheet.ColumnHeader.Columns.Count = 7;

                // The header texts are in Hebrew. Each column sets the alignment of both its body
                // and its header.
                Grid_General.ActiveSheet.ColumnHeader.Cells[0, 0].Text = "מסוף";
                Grid_General.ActiveSheet.ColumnHeader.Columns[0].Width = 150f ;
                Grid_General.ActiveSheet.Columns[0].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
                Grid_General.ActiveSheet.ColumnHeader.Columns[0].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                
                Grid_General.ActiveSheet.ColumnHeader.Cells[0, 1].Text = "גרסה";
                Grid_General.ActiveSheet.ColumnHeader.Columns[1].Width = 105f ; 
                Grid_General.ActiveSheet.Columns[1].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                Grid_General.ActiveSheet.ColumnHeader.Columns[1].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                
                Grid_General.ActiveSheet.ColumnHeader.Cells[0, 2].Text = "סיסמה";
                Grid_General.ActiveSheet.ColumnHeader.Columns[2].Width = 90f ; 
                Grid_General.ActiveSheet.Columns[2].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                Grid_General.ActiveSheet.ColumnHeader.Columns[2].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                
                Grid_General.ActiveSheet.ColumnHeader.Cells[0, 3].Text = "מס' מנהל";
                Grid_General.ActiveSheet.ColumnHeader.Columns[3].Width = 70f ; 
                Grid_General.ActiveSheet.Columns[3].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                Grid_General.ActiveSheet.ColumnHeader.Columns[3].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;

                Grid_General.ActiveSheet.ColumnHeader.Cells[0, 4].Text = "מס' ריצה מנהל";
                Grid_General.ActiveSheet.ColumnHeader.Columns[4].Width = 90f; 
                Grid_General.ActiveSheet.Columns[4].HorizontalAlignment= FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                Grid_General.ActiveSheet.ColumnHeader.Columns[4].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;

                Grid_General.ActiveSheet.ColumnHeader.Cells[0, 5].Text = "תקשורת";
                Grid_General.ActiveSheet.ColumnHeader.Columns[5].Width = 68f; 
                Grid_General.ActiveSheet.Columns[5].HorizontalAlignment= FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                Grid_General.ActiveSheet.ColumnHeader.Columns[5].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;

                Grid_General.ActiveSheet.ColumnHeader.Cells[0, 6].Text = "מס' מוצר";
                Grid_General.ActiveSheet.ColumnHeader.Columns[6].Width = 100f; 
                Grid_General.ActiveSheet.Columns[6].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                Grid_General.ActiveSheet.ColumnHeader.Columns[6].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message.ToString(), "Error - Init All Terminals", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void Init_All_Record_Info()
        {
            System.Data.DataTable Table_RecInfo;
            try
            {
                Table_RecInfo = new System.Data.DataTable();
                Table_RecInfo.Columns.Add(new System.Data.DataColumn("1", typeof(string)));
                Table_RecInfo.Columns.Add(new System.Data.DataColumn("2", typeof(string)));
                Table_RecInfo.Columns.Add(new System.Data.DataColumn("3", typeof(string)));

                // Cells using this text type accept at most 150 characters.
                FarPoint.Win.Spread.CellType.TextCellType nTextCell = new FarPoint.Win.Spread.CellType.TextCellType() ;
                nTextCell.MaxLength = 150;

                // The record-info grid has five columns: terminal, date and time, user count,
                // fingerprints and records.
                Grid_Record_Info.ActiveSheet.ColumnHeader.Columns.Count=5;

                Grid_Record_Info.ActiveSheet.ColumnHeader.Cells[0, 0].Text = "מסוף";
                Grid_Record_Info.ActiveSheet.ColumnHeader.Columns[0].Width = 150f;
                Grid_Record_Info.ActiveSheet.Columns[0].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
                Grid_Record_Info.ActiveSheet.ColumnHeader.Columns[0].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;

                Grid_Record_Info.ActiveSheet.ColumnHeader.Cells[0, 1].Text = "תאריך-שעה";
                Grid_Record_Info.ActiveSheet.ColumnHeader.Columns[1].Width = 180f ;
                Grid_Record_Info.ActiveSheet.Columns[1].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                Grid_Record_Info.ActiveSheet.ColumnHeader.Columns[1].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;

                Grid_Record_Info.ActiveSheet.ColumnHeader.Cells[0, 2].Text = "מס' משתמשים";
                Grid_Record_Info.ActiveSheet.ColumnHeader.Columns[2].Width = 90f ; 
                Grid_Record_Info.ActiveSheet.Columns[2].HorizontalAlignment= FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                Grid_Record_Info.ActiveSheet.ColumnHeader.Columns[2].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;

                Grid_Record_Info.ActiveSheet.ColumnHeader.Cells[0, 3].Text = "טביעות אצבע";
                Grid_Record_Info.ActiveSheet.ColumnHeader.Columns[3].Width = 120f; 
                Grid_Record_Info.ActiveSheet.Columns[3].HorizontalAlignment= FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                Grid_Record_Info.ActiveSheet.ColumnHeader.Columns[3].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;

                Grid_Record_Info.ActiveSheet.ColumnHeader.Cells[0, 4].Text = "רשומות";
                Grid_Record_Info.ActiveSheet.ColumnHeader.Columns[4].Width = 120f ; 
                Grid_Record_Info.ActiveSheet.Columns[4].HorizontalAlignment= FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                Grid_Record_Info.ActiveSheet.ColumnHeader.Columns[4].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message.ToString(), "Error - Init All Info", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void ResetTerminal()
        {           
            // The count is restored to the original terminal total before any loop sized by it
            // runs.
            GetConn.CountTreminal = GetConn.CountOrginalTreminal;
            string ResetIP="";
            // With several terminals ticked, the last one in list order wins. With none ticked,
            // ResetIP stays empty and that empty address is what is passed to Connect_Net.
            for (byte i = 0; i < ReadTerminal.Length; i++)
            {
                if (System.Convert.ToBoolean(Terminal_List[i, 1]))
                {
                    ResetIP = Terminal_List[i, 0].ToString().Trim();
                }
            }
            
            try
            {
                FrmAnimClk = new FrmAnimationReadClock();
                FrmAnimClk.Lbl_Msg.Text = " ...  נא להמתין מאתחל מסוף";
                FrmAnimClk.Pct_Connect.Visible = true;
                FrmAnimClk.Show();
                // DoEvents lets the wait window paint before the blocking network call runs on the
                // UI thread.
                Application.DoEvents();

                // Port 4370 is used for every clock connection in this form. The restart is sent
                // only when the connection succeeds, and a failed connection shows no message.
                if (CZKEM1.Connect_Net(ResetIP, 4370))
                {
                    CZKEM1.RestartDevice(1);
                }

                Application.DoEvents();

                FrmAnimClk.Close();
                Application.DoEvents();

            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message.ToString(), "Error - Reset terminal", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }

        }


        //terminal menu
        private void ToolBar_Terminals_MenuClicked(object sender, ToolStripItemEventArgs e)
        {
        }

        //save permition
        private void ToolBar_Save_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string Ip2Find="";
            byte Count=0;

            try
            {
                // Menu actions are chosen by the ToolStrip item's Name, so renaming an item in the
                // designer disconnects its case here.
                switch (e.ClickedItem.Name.ToString())
                {
                    case "AboutUs":
                        FrmAboutUs AboutUsFrm = new FrmAboutUs();
                        AboutUsFrm.ShowDialog();
                        break;

                    case "Reade_All_Records":
                        Count = 0;
                        Ip2Find = "";
                        GetConn.CountTreminal = GetConn.CountOrginalTreminal;
                        // Both arrays are rebuilt on every click. The loop runs up to
                        // GetConn.CountTreminal, so Terminal_List must have at least that many
                        // rows.
                        DetailsTerminal = new string[CountActiveTerminals, 12];
                        ReadTerminal = new string[GetConn.CountTreminal];
                        for (byte i = 0; i < ReadTerminal.Length; i++)
                        {
                            if (System.Convert.ToBoolean(Terminal_List[i, 1]))
                            {
                                Count++;
                                Ip2Find = Terminal_List[i, 0].ToString().Trim();
                                TmpNameTerminal2Show = Terminal_List[i, 3].ToString().Trim();
                            }
                        }

                        // Read-back works on exactly one ticked terminal. Zero or several ticked
                        // stops here with a warning.
                        if (Count > 1 || Count == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("לפעולה זו יש לבחור מסוף אחד", "ניהול מורשים", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            return;
                        }

                        FrmPass = new FrmPassword();
                        FrmPass.ShowDialog();

                        // The entry is upper-cased before the comparison, so the password is
                        // accepted in any letter case. A wrong entry returns silently.
                        if (FrmPass.SysPassword.ToUpper() != "SYSTEM_PASSWORD_PLACEHOLDER")
                            return;

                        this.Cursor = Cursors.WaitCursor;
                        Application.DoEvents();
                        Read_Back_Records(Ip2Find, TmpNameTerminal2Show);
                        
                        this.Cursor = Cursors.Arrow;
                        Application.DoEvents();
                        break;

                    case "ShowTerminalFiles":
                        FrmShowTerminalsFiles FrmShowTerminalsFiles = new FrmShowTerminalsFiles();
                        FrmShowTerminalsFiles.ShowDialog();
                        break;

                    case "Save_Permition":
                        // Count needs no reset here because each click is a new call, and Count
                        // starts at zero when it is declared.
                        success = false;
                        GetConn.CountTreminal = GetConn.CountOrginalTreminal;
                        DetailsTerminal = new string[CountActiveTerminals, 12];
                        ReadTerminal = new string[GetConn.CountTreminal];
                        for (byte i = 0; i < ReadTerminal.Length; i++)
                        {
                            if (System.Convert.ToBoolean(Terminal_List[i, 1]))
                            {
                                Count++;
                                Ip2Find = Terminal_List[i, 0].ToString().Trim();
                                TmpNameTerminal2Show = Terminal_List[i, 3].ToString().Trim();
                            }
                        }

                        if (Count > 1 || Count == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("לפעולה זו יש לבחור מסוף אחד", "Permission Manage", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            return;
                        }

                        // The selection is taken from Terminal_List, but the serial passed to the
                        // save step below comes from the ticked row of Grid_Terminals.
                        ShowAllUsers(Ip2Find, TmpNameTerminal2Show);

                        this.Cursor = Cursors.WaitCursor;
                        Application.DoEvents();

                        TmpSerialTerminal = "0";
                        // Column 0 of Grid_Terminals holds the tick box and column 1 holds the
                        // serial. The serial stays "0" when no row is ticked, and the last ticked
                        // row wins.
                        for (byte i = 0; i < Grid_Terminals.ActiveSheet.RowCount; i++)
                        {
                            if (System.Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[i, 0].Value))
                            {
                                TmpSerialTerminal = Grid_Terminals.ActiveSheet.Cells[i, 1].Text.Trim();
                            }
                        }

                        Save_Permitions_2_Mdb(TmpSerialTerminal);
                        
                        this.Cursor = Cursors.Arrow;
                        Application.DoEvents();
                        break;

                    case "Upload_Permissions":
                        TmpSerialTerminal = "0";
                        Count = 0;
                        for (byte i = 0; i < Grid_Terminals.ActiveSheet.RowCount; i++)
                        {
                            if (System.Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[i, 0].Value))
                            {
                                TmpSerialTerminal = Grid_Terminals.ActiveSheet.Cells[i, 1].Text.Trim();
                                Count++;
                            }
                        }

                        // Upload uses the grid ticks, not Terminal_List, to check for a single
                        // selection.
                        if (Count > 1 || Count == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("לפעולה זו יש לבחור מסוף אחד", "Permission Manage", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            return;
                        }
                        
                        FrmAnimClk = new FrmAnimationReadClock();
                        FrmAnimClk.Lbl_Msg.Text = " ...  נא להמתין טוען מורשים";
                        FrmAnimClk.Pct_Connect.Visible = true;
                        FrmAnimClk.Show();
                        Application.DoEvents();

                        // These grids are hidden during the upload so that only the terminal label
                        // stays in view.
                        Grid_General.Visible = false;
                        Grid_Record_Info.Visible = false;
                        Grid_Read_Records.Visible = false;

                        Ip2Find = "";

                        // Length on a two-dimensional array counts every cell, so dividing by 7
                        // gives the row count only while Terminal_List has 7 columns. For example,
                        // 3 rows of 7 cells give 21 / 7 = 3.
                        for (byte i = 0; i < Terminal_List.Length / 7; i++)
                        {
                            if (System.Convert.ToBoolean(Terminal_List[i, 1]))
                            {
                                Ip2Find = Terminal_List[i, 0].ToString().Trim();
                                
                                Lbl_Terminal_Info.Text = "(" + Ip2Find + ")  ";
                                Lbl_Terminal_Info.Text += "מורשים";
                                Lbl_Terminal_Info.Text += Terminal_List[i, 3].ToString().Trim();
                            }
                        }

                        // The wait window closes whether or not the clock answered.
                        if (CZKEM1.Connect_Net(Ip2Find, 4370))
                            Upload_Permissions_2_Terminal(TmpSerialTerminal);
                        CZKEM1.Disconnect();
                        
                        FrmAnimClk.Close();
                        Application.DoEvents();
                        break;
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message.ToString(), "Error - Save Data", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void Read_Back_Records(string Ip2Find, string Terminal_Name)
        {
            if (CZKEM1.Connect_Net(Ip2Find, 4370))
            {
                int dwVerifyMode = 0;
                int dwInOutMode = 0;
                int dwMachineNumber = 0;

                int Message=0;

                int Year= 0;
                int Month = 0;
                int Day = 0;
                int Hour = 0;
                int Minute = 0;
                int Seconde = 0;
                int dwSensorNumber = 0;

                int dwEnrollNumber=0;
                
                // record
                string Recordes = "";
                
                // ReadAllSLogData loads the clock's log into the SDK buffer, and the inner loop
                // drains it one record at a time. Argument 1 is the machine number.
                if (CZKEM1.ReadAllSLogData(1))
                {
                    // The ref arguments follow the SDK's parameter order, not date order. As a
                    // result, the text holds Month before Day and Year.
                    while (CZKEM1.GetAllSLogData(1, ref dwMachineNumber, ref dwEnrollNumber, ref dwVerifyMode, ref dwInOutMode, ref Month, ref Message, ref Hour, ref dwSensorNumber,
                        ref Day, ref Year, ref Minute, ref Seconde))
                    {
                        // Every record is preceded by CRLF, so the string starts with a line
                        // break. For example, machine 1 and user 25 give a record beginning
                        // "1-25-…".
                        Recordes = Recordes + "\r\n" + dwMachineNumber + "-" + dwEnrollNumber + "-" + dwVerifyMode + "-" + dwInOutMode + "-" + Month + "-" + Message + "-" +
                                    Hour + "-" + dwSensorNumber + "-" + Day + "-" + Year + "-" + Minute + "-" + Seconde;
                    }
                }

			}

        }

        //permitions menu
        private void ToolBar_Permitions_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string Ip2Find="";
            
            // The null check keeps ToString from throwing on an item that has no name.
            if (e.ClickedItem.Name != null)
            {
                switch (e.ClickedItem.Name.ToString())
                {
                    case "Remove_UserByCard":
                        FrmRestoreCard FrmRestoreCard = new FrmRestoreCard();
                        FrmRestoreCard.ShowDialog();
                        break;

                    case "Delete_Admin_Users":
                        break;

                    case "Show_Admin_Users":
                        break;

                    case "Show_All_Users":
                        break;

                    case "Remove_All_Users":
                        CntTerminal = 0;
                        DetailsTerminal = new string[CountActiveTerminals, 12];
                        // The loop here is sized by the original terminal count directly, without
                        // resetting GetConn.CountTreminal as the other menu does.
                        ReadTerminal = new string[GetConn.CountOrginalTreminal];
                        for (byte i = 0; i < ReadTerminal.Length; i++)
                        {
                            if (System.Convert.ToBoolean(Terminal_List[i, 1]))
                            {
                                CntTerminal++;
                                Ip2Find = Terminal_List[i, 0].ToString().Trim();
                                TmpNameTerminal2Show = Terminal_List[i, 3].ToString().Trim();
                            }
                        }

                        // Erasing users is allowed on a single ticked terminal only.
                        if (CntTerminal > 1 || CntTerminal == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("לפעולה זו יש לבחור מסוף אחד", "Permission Manage", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            return;
                        }

                        FrmPasswordAdmin FrmPass = new FrmPasswordAdmin();
                        FrmPass.ShowDialog();

                        // This is the administrator dialog, which is separate from the read-back
                        // password. Entry is compared upper-cased, and a mismatch returns without
                        // any message.
                        if (FrmPass.SysPassword.ToUpper() != "ADMIN_PASSWORD_PLACEHOLDER")
                            return;

                        // Button2 ("No") is the default, so pressing Enter does not erase
                        // anything. Both No and Cancel leave the clock untouched. RightAlign lays
                        // the text out for the Hebrew message.
                        DialogResult resultIcon = MessageBox.Show(" פעולה זאת תמחוק את כל המורשים והתנועות מהמסוף \n\n ?  האם למחוק ממסוף זה    " + Ip2Find + " - " + TmpNameTerminal2Show, "מחיקת כל המורשים", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.RightAlign);
                        if (resultIcon == DialogResult.Yes)
                        {
                            this.Cursor = Cursors.WaitCursor;
                            Application.DoEvents();
                            // Deletion runs only after a single selection, the password and an
                            // explicit Yes. The message warns that all users and all attendance
                            // records on that clock will be removed.
                            Delete_All_Permitions(Ip2Find);
                            this.Cursor = Cursors.Arrow;
                            Application.DoEvents();
                        }

                        // The cursor is reset again here to cover the No and Cancel paths, which
                        // skip the inner reset.
                        this.Cursor = Cursors.Arrow;
                        break;

                    case "Remove_User":
                        break;

                    case "Edit_User":
                        break;

                    case "Add_User":
                        break;

                    case "Badge_Not_Update":
                        FrmListEmpBadgeNot2Read FrmListEmpBadgeNot2Read = new FrmListEmpBadgeNot2Read();
                        FrmListEmpBadgeNot2Read.ShowDialog();
                        break;

                    case "Show_All_Users_From_Data":
                        FrmUsers FrmUsers = new FrmUsers();
                        FrmUsers.ShowDialog();
                        break;

                    case "Pc_2_Device":
                        FrmPcToDevice FrmPcToDevice = new FrmPcToDevice();
                        FrmPcToDevice.ShowDialog();
                        break; 

                    case "Device_2_Pc":
                        FrmDeviceToPc FrmDeviceToPc = new FrmDeviceToPc();
                        FrmDeviceToPc.ShowDialog();
                        break; 
                }
            }
        }

        private void Set_Finger_Qality(string TypeQality)
        {
        }



        
    }
}
