/*
 * Runs the terminal side of the main form: polling ticked terminals for their status, reading
 * their attendance logs into clock files, turning records into clock-line layouts, loading a clock
 * file into ClockTraffic and sending users to a terminal. Terminal_List is the shared table, with
 * column 0 the address, 1 the tick, 2 the last answer, 3 the name and 5 the serial. Every terminal
 * loop visits rows up to GetConn.CountOrginalTreminal and skips unticked ones. CZKEM1 is a single
 * connection reused for all terminals, so each loop disconnects before connecting to the next.
 * ConnTraff is reopened by Read_New_Records and Read_File_From_Ascii_File_T_3000 and serves the
 * SQL helpers they call.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using SyreRel;

namespace Terminal
{
    public partial class FrmMainTerminal : System.Windows.Forms.Form
    {
        #region Tool bar, status bar and grid handlers

        private void ToolBar_Terminals_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                // Toolbar items are told apart by Name, so an item without one does nothing.
                if (e.ClickedItem.Name == null) return;

                switch (e.ClickedItem.Name)
                {
                    case "Btn_Read_Records":
                        Read_Automatic_Rec();
                        break;

                    case "Btn_Start_Connect":
                        // The status of the ticked terminals is shown at once and then again at
                        // every tick of Timer_1 ([Terminals] Terminal_TimerInterval, in
                        // milliseconds), until Btn_Stop_Connect.
                        Btn_Start_Connect.Enabled = false;
                        Btn_Stop_Connect.Enabled = true;
                        Show_Terminals_Status();
                        // With an interval of 0 or less the status is shown once and Timer_1 never
                        // starts, though Stop stays enabled.
                        if (GetConn.Timer_Interval > 0)
                        {
                            Timer_1.Interval = GetConn.Timer_Interval;
                            Timer_1.Start();
                        }
                        break;

                    case "Btn_Stop_Connect":
                        Timer_1.Stop();
                        // Drops any connection a status round may still hold.
                        CZKEM1.Disconnect();
                        Btn_Start_Connect.Enabled = true;
                        Btn_Stop_Connect.Enabled = false;
                        break;

                    case "Btn_Finish":
                        this.Close();
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "Error - Toolbar", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Timer_1_Tick(object sender, EventArgs e)
        {
            // The timer is held while the terminals answer, so a slow terminal does not stack ticks.
            Timer_1.Stop();
            Show_Terminals_Status();
            // Btn_Stop_Connect is enabled only between Start and Stop. Show_Terminals_Status lets
            // events run, so a Stop pressed during the round disables it, and the timer then stays
            // off.
            if (Btn_Stop_Connect.Enabled)
                Timer_1.Start();
        }

        private void Btn_About_Click(object sender, EventArgs e)
        {
            FrmAboutUs AboutUsFrm = new FrmAboutUs();
            AboutUsFrm.ShowDialog();
        }

        private void Status_Terminal_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The path label opens the list of the clock files in that folder.
            if (e.ClickedItem == StripPath)
            {
                FrmShowTerminalsFiles FrmShowTerminalsFiles = new FrmShowTerminalsFiles();
                FrmShowTerminalsFiles.ShowDialog();
            }
        }

        private void Grid_Terminals_ButtonClicked(object sender, FarPoint.Win.Spread.EditorNotifyEventArgs e)
        {
            // Column 0 ticks a terminal for the next action: Terminal_List column 1 follows it.
            if (e.Column != 0 || Terminal_List == null || e.Row >= Terminal_List.GetLength(0)) return;

            // The tick in the grid cell is copied into column 1, the flag every terminal loop
            // tests.
            Terminal_List[e.Row, 1] = Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[e.Row, 0].Value);
            // The count is rebuilt from the whole list rather than moved by one, so repeated
            // clicks on one row cannot make it drift.
            CountActiveTerminals = 0;
            for (int i = 0; i < Terminal_List.GetLength(0); i++)
            {
                if (Convert.ToBoolean(Terminal_List[i, 1]))
                    CountActiveTerminals++;
            }
        }

        #endregion

        #region Terminal status and time

        /// <summary>
        /// Connects to every ticked terminal and shows its answer in Grid_Terminals (columns 5 and
        /// 6), its system data in Grid_General and its counts in Grid_Record_Info.
        /// </summary>
        private void Show_Terminals_Status()
        {
            this.Cursor = Cursors.WaitCursor;
            // Both grids are emptied first, and Show_Terminal_Status appends one row per connected
            // terminal. After a round they list only the terminals that answered.
            Grid_General.ActiveSheet.RowCount = 0;
            Grid_Record_Info.ActiveSheet.RowCount = 0;
            for (int i = 0; i < GetConn.CountOrginalTreminal; i++)
            {
                if (!Convert.ToBoolean(Terminal_List[i, 1])) continue;
                // CZKEM1 serves one terminal at a time, so the previous connection is closed
                // before the next. DoEvents keeps the form painting while connects wait.
                CZKEM1.Disconnect();
                Application.DoEvents();
                if (CZKEM1.Connect_Net(Terminal_List[i, 0].ToString().Trim(), 4370))
                    Show_Terminal_Status(i);
                else
                    Set_Terminal_Answer(i, false);
            }
            CZKEM1.Disconnect();
            this.Cursor = Cursors.Arrow;
        }

        private void Set_Terminal_Answer(int Row, bool Answer)
        {
            // Column 2 keeps the last answer as 1 or 0, apart from the grid.
            Terminal_List[Row, 2] = Answer ? 1 : 0;
            // Image 0 marks a connected terminal and image 1 a silent one. With fewer than two
            // images, only the text in column 6 is set.
            if (Img_List.Images.Count > 1)
                Grid_Terminals.ActiveSheet.Cells[Row, 5].Value = Img_List.Images[Answer ? 0 : 1];
            Grid_Terminals.ActiveSheet.Cells[Row, 6].Text = Answer ? "מחובר" : "אין תקשורת";
        }

        /// <summary>
        /// Adds a row for the connected terminal at Row of Terminal_List to Grid_General and
        /// Grid_Record_Info.
        /// </summary>
        private void Show_Terminal_Status(int Row)
        {
            // Count is reused by every GetDeviceStatus call. A failed call leaves its cell empty
            // instead of showing an earlier value.
            int Year = 0, Month = 0, Day = 0, Hour = 0, Minute = 0, Second = 0;
            int Count = 0;
            string Version = "", ProductCode = "";
            string Name = Terminal_List[Row, 3].ToString().Trim();

            Set_Terminal_Answer(Row, true);

            CZKEM1.GetFirmwareVersion(1, ref Version);
            CZKEM1.GetProductCode(1, out ProductCode);
            // RowCount++ yields the old count, which is the index of the row just added. With 2
            // rows, r is 2 and the grid grows to 3.
            int r = Grid_General.ActiveSheet.RowCount++;
            Grid_General.ActiveSheet.Cells[r, 0].Text = Name;
            Grid_General.ActiveSheet.Cells[r, 1].Text = Version;
            Grid_General.ActiveSheet.Cells[r, 2].Text = CZKEM1.GetDeviceStatus(1, 4, ref Count) ? Count.ToString() : "";
            Grid_General.ActiveSheet.Cells[r, 3].Text = CZKEM1.GetDeviceStatus(1, 1, ref Count) ? Count.ToString() : "";
            Grid_General.ActiveSheet.Cells[r, 4].Text = CZKEM1.GetDeviceStatus(1, 5, ref Count) ? Count.ToString() : "";
            Grid_General.ActiveSheet.Cells[r, 5].Text = "TCP-IP";
            Grid_General.ActiveSheet.Cells[r, 6].Text = ProductCode;

            r = Grid_Record_Info.ActiveSheet.RowCount++;
            Grid_Record_Info.ActiveSheet.Cells[r, 0].Text = Name;
            // When the terminal gives no time, the time cell stays empty.
            if (CZKEM1.GetDeviceTime(1, ref Year, ref Month, ref Day, ref Hour, ref Minute, ref Second))
                Grid_Record_Info.ActiveSheet.Cells[r, 1].Text = new DateTime(Year, Month, Day, Hour, Minute, Second).ToString("dd/MM/yyyy   HH:mm:ss");
            Grid_Record_Info.ActiveSheet.Cells[r, 2].Text = CZKEM1.GetDeviceStatus(1, 2, ref Count) ? Count.ToString() : "";
            Grid_Record_Info.ActiveSheet.Cells[r, 3].Text = CZKEM1.GetDeviceStatus(1, 3, ref Count) ? Count.ToString() : "";
            Grid_Record_Info.ActiveSheet.Cells[r, 4].Text = CZKEM1.GetDeviceStatus(1, 6, ref Count) ? Count.ToString() : "";
        }

        /// <summary>
        /// Sets the time of every ticked terminal to this computer's time and shows the time the
        /// terminal then gives. The last terminal stays connected: the caller refreshes it and
        /// disconnects.
        /// </summary>
        private void Init_Date_Time_From_Terminal()
        {
            this.Cursor = Cursors.WaitCursor;
            Grid_General.ActiveSheet.RowCount = 0;
            Grid_Record_Info.ActiveSheet.RowCount = 0;
            for (int i = 0; i < GetConn.CountOrginalTreminal; i++)
            {
                if (!Convert.ToBoolean(Terminal_List[i, 1])) continue;
                CZKEM1.Disconnect();
                Application.DoEvents();
                if (CZKEM1.Connect_Net(Terminal_List[i, 0].ToString().Trim(), 4370))
                {
                    // The time is set before Show_Terminal_Status, so the time shown is the one
                    // the terminal holds after the change.
                    CZKEM1.SetDeviceTime(1);
                    Show_Terminal_Status(i);
                }
                else
                    Set_Terminal_Answer(i, false);
            }
            this.Cursor = Cursors.Arrow;
        }

        #endregion

        #region Read new records of all terminals

        /// <summary>
        /// Reads the attendance log of every ticked terminal into AllRec (and AllRec_Lunch for the
        /// lunch terminal), writes the clock file through Write_Records_To_Clock_File and moves each
        /// terminal's last-read pointer (LogReadFile) to its newest record. With Read_New_Att "1"
        /// only records after the pointer are taken; with Filter_Att "1" only the chosen date range
        /// (and badge, unless all badges are read), and the pointer stays.
        /// </summary>
        private void Read_New_Records()
        {
            try
            {
                AllRec = "";
                AllRec_Lunch = "";
                AllRec_1_Terminal4Back = "";
                StrTmpNewormat = "";
                StrTmpNewFormatLunch = "";
                // There is one report row per terminal up to CountOrginalTreminal. Rows of
                // unticked terminals stay null.
                ReportReadNewFile = new string[GetConn.CountOrginalTreminal, 2];
                // For read types 2, 3 and 4, every record carries the terminal name, and no
                // terminal is treated as the lunch terminal.
                bool Absorb = GetConn.TypeRead == "2" || GetConn.TypeRead == "3" || GetConn.TypeRead == "4";
                bool Filter = GetConn.Filter_Att.Trim() == "1";
                bool ReadOk = false;
                ArrayList Pointers = new ArrayList();

                Lbl_Terminal_Info.Text = "נתוני מערכת מסופים";
                Grid_Read_Records.ActiveSheet.RowCount = 0;

                if (!Directory.Exists(GetConn.Terminal_Path))
                    Directory.CreateDirectory(GetConn.Terminal_Path);

                // FileNewName names the clock file unless it is "0" or blank. Otherwise the file
                // is named after the current day in dd-MM-yyyy form with ".txt".
                FileName = GetConn.FileNewName != "0" && GetConn.FileNewName.Trim() != "" ? GetConn.FileNewName : DateTime.Now.ToString("dd-MM-yyyy") + ".txt";
                ClockPath = GetConn.Terminal_Path + FileName;
                // The writer is opened for appending, so a later read into the same name adds to
                // the file.
                sw = new StreamWriter(ClockPath, true);
                // Read type 3 also opens a second writer, whose file name is the clock file name
                // with "micro_" in front.
                if (GetConn.TypeRead == "3")
                {
                    ClockPath_Micro = GetConn.Terminal_Path + "micro_" + FileName;
                    sw_Micro_Michpal = new StreamWriter(ClockPath_Micro, true);
                }
                if (GetConn.Create_Clock_Backup_Not_Use_DataBase == "1")
                {
                    // The backup name holds the day in dd-MM-yy form. Any '/' is replaced because
                    // a file name cannot contain it.
                    ClockBackupPath = GetConn.Clock_Backup_Path + "\\" + "Bck_" + DateTime.Now.ToString("dd/MM/yy").Replace('/', '-');
                    sw_Bck = new StreamWriter(ClockBackupPath, true);
                }

                // ConnTraff stays open across the terminal loop, for the pointer reads inside it
                // and the pointer writes after it.
                ConnTraff = new SqlConnection(GetConn.GetStringConnSqlServer());
                if (ConnTraff.State != ConnectionState.Open)
                    ConnTraff.Open();

                for (int t = 0; t < GetConn.CountOrginalTreminal; t++)
                {
                    if (!Convert.ToBoolean(Terminal_List[t, 1])) continue;

                    string Serial = Terminal_List[t, 5].ToString().Trim();
                    string Name = Terminal_List[t, 3].ToString().Trim();
                    // The lunch terminal is recognised by its address matching
                    // GetConn.LunchTerminal.
                    bool Lunch = !Absorb && Terminal_List[t, 0].ToString().Trim() == GetConn.LunchTerminal.Trim();
                    DateTime LastRead = DateTime.MinValue;
                    // Unless Read_New_Att is "1", the pointer is DateTime.MinValue and the RecTime
                    // <= Pointer test below drops nothing.
                    DateTime Pointer = GetConn.Read_New_Att == "1" ? Get_Last_Read_Pointer(Serial) : DateTime.MinValue;
                    string LastBadge = "";
                    int Count = 0;

                    CZKEM1.Disconnect();
                    Application.DoEvents();
                    if (!CZKEM1.Connect_Net(Terminal_List[t, 0].ToString().Trim(), 4370))
                    {
                        Set_Terminal_Answer(t, false);
                        // A terminal that does not answer is reported with 0 records and gets no
                        // pointer.
                        ReportReadNewFile[t, 0] = "     אין תקשורת     " + Name;
                        ReportReadNewFile[t, 1] = "0";
                        continue;
                    }
                    Set_Terminal_Answer(t, true);
                    ReportReadNewFile[t, 0] = Name;
                    // One answering terminal is enough for the clock file to be written after the
                    // loop.
                    ReadOk = true;

                    if (CZKEM1.ReadGeneralLogData(1))
                    {
                        int idwEnrollNumber = 0, idwVerifyMode = 0, idwInOutMode = 0;
                        string iTimeRead = "";
                        // Each call yields the next record of the log that ReadGeneralLogData
                        // loaded, until none are left.
                        while (CZKEM1.GetGeneralLogDataStr(1, ref idwEnrollNumber, ref idwVerifyMode, ref idwInOutMode, ref iTimeRead))
                        {
                            DateTime RecTime = Convert.ToDateTime(iTimeRead);
                            // A filtered read keeps only records whose day lies from StartDateRead
                            // to FinishDateRead, both ends included. Unless ReadAllBadge is set,
                            // it also keeps only records for BadgeNum2Read.
                            if (Filter && (RecTime.Date < GetConn.StartDateRead || RecTime.Date > GetConn.FinishDateRead || !GetConn.ReadAllBadge && idwEnrollNumber != GetConn.BadgeNum2Read))
                                continue;
                            // A record equal to the pointer is dropped too, because it is the
                            // record the pointer was taken from.
                            if (RecTime <= Pointer)
                                continue;
                            if (GetConn.Read_Not_Update_Badge == "1" && ArlstBadgeNotUpdate.Contains(idwEnrollNumber.ToString().Trim()))
                                continue;

                            // For badge 123, verify 1 and in/out 0 the line starts "123-1-0-",
                            // followed by the terminal's time text. Change_Record_Format and
                            // Read_File_From_Ascii_File_T_3000 split these lines on '-'.
                            string StrRecUpdate = idwEnrollNumber + "-" + idwVerifyMode + "-" + idwInOutMode + "-" + iTimeRead;
                            if (Absorb)
                                StrRecUpdate += "-" + Name;
                            if (Lunch)
                                AllRec_Lunch += StrRecUpdate + "\r\n";
                            else
                                AllRec += StrRecUpdate + "\r\n";
                            // Every kept record, lunch or not, also goes to the text written to
                            // the backup file.
                            AllRec_1_Terminal4Back += StrRecUpdate + "\r\n";

                            // Records need not arrive in time order, so the newest one is tracked
                            // rather than the last one seen.
                            if (RecTime > LastRead)
                            {
                                LastRead = RecTime;
                                LastBadge = idwEnrollNumber.ToString();
                            }
                            Count++;
                        }
                    }
                    ReportReadNewFile[t, 1] = Count.ToString();
                    Grid_Terminals.ActiveSheet.Cells[t, 6].Text = "נקראו " + Count + " רשומות";

                    // A terminal with no kept records, or any filtered read, leaves its pointer
                    // where it was.
                    if (Count > 0 && !Filter)
                        Pointers.Add(new object[] { Serial, LastBadge, LastRead });
                }
                CZKEM1.Disconnect();

                if (ReadOk)
                {
                    Write_Records_To_Clock_File();
                    if (sw_Bck != null && GetConn.Create_Clock_Backup_Not_Use_DataBase == "1")
                        sw_Bck.Write(AllRec_1_Terminal4Back);
                    sw.Flush();
                }
                // The pointers move once the records are in the clock file.
                foreach (object[] Pointer in Pointers)
                    Save_Last_Read_Pointer((string)Pointer[0], (string)Pointer[1], (DateTime)Pointer[2]);
                if (GetConn.TypeRead == "3")
                    sw_Micro_Michpal.Close();
                ConnTraff.Close();
            }
            catch (Exception ex)
            {
                // Any error above, from the folder, a terminal or SQL, lands here.
                // Btn_Read_Records is enabled again so the read can be run anew.
                if (sw != null)
                    sw.Close();
                MessageBox.Show(ex.Message.ToString(), "שגיאת מסוף", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Btn_Read_Records.Enabled = true;
            }
        }

        /// <summary>
        /// The date and time of the last record read from the terminal (LogReadFile), or
        /// DateTime.MinValue when none is kept.
        /// </summary>
        private DateTime Get_Last_Read_Pointer(string Serial)
        {
            // Pointers are keyed by the terminal's serial (Terminal_List column 5).
            SqlCommand cmd = new SqlCommand("SELECT DateRead, TimeRead FROM LogReadFile WHERE Terminal_ID = @Terminal_ID", ConnTraff);
            cmd.Parameters.AddWithValue("@Terminal_ID", Serial);
            DateTime Pointer = DateTime.MinValue;
            using (SqlDataReader rdr = cmd.ExecuteReader())
            {
                // Only the first row counts. A row without DateRead gives MinValue, and one
                // without TimeRead gives midnight of DateRead.
                if (rdr.Read() && rdr["DateRead"] != DBNull.Value)
                {
                    // The date of DateRead plus the time of day of TimeRead, say 14:30:05, gives
                    // that day at 14:30:05.
                    Pointer = Convert.ToDateTime(rdr["DateRead"]).Date;
                    if (rdr["TimeRead"] != DBNull.Value)
                        Pointer += Convert.ToDateTime(rdr["TimeRead"]).TimeOfDay;
                }
            }
            return Pointer;
        }

        private void Save_Last_Read_Pointer(string Serial, string LastBadge, DateTime LastRead)
        {
            // Deleting before inserting keeps at most one row per terminal.
            SqlCommand cmd = new SqlCommand("DELETE FROM LogReadFile WHERE Terminal_ID = @Terminal_ID", ConnTraff);
            cmd.Parameters.AddWithValue("@Terminal_ID", Serial);
            cmd.ExecuteNonQuery();

            cmd = new SqlCommand("INSERT INTO LogReadFile (Terminal_ID, RecordLastRead, DateRead, TimeRead) VALUES (@Terminal_ID, @RecordLastRead, @DateRead, @TimeRead)", ConnTraff);
            cmd.Parameters.AddWithValue("@Terminal_ID", Serial);
            cmd.Parameters.AddWithValue("@RecordLastRead", LastBadge);
            cmd.Parameters.AddWithValue("@DateRead", LastRead.Date);
            // TimeRead takes the full value, but Get_Last_Read_Pointer uses only its time of day.
            cmd.Parameters.AddWithValue("@TimeRead", LastRead);
            cmd.ExecuteNonQuery();
        }

        #endregion

        #region Record formats

        /// <summary>
        /// Turns the raw records of AllRec ("badge-verify-inout-yyyy-MM-dd HH:mm:ss", one a line)
        /// into clock lines "01 " + badge (8 digits) + " dd/MM/yy HH:mm " + IN or OT, the layout
        /// Change_Record_Format_Lunch writes, each ended by "\r".
        /// </summary>
        private string Change_Record_Format()
        {
            System.Text.StringBuilder Formatted = new System.Text.StringBuilder();
            // Splitting on both '\r' and '\n' and dropping empty entries accepts "\r\n" and lone
            // line ends alike.
            foreach (string Rec in AllRec.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] Fields = Rec.Split('-');
                // A raw line split on '-' gives six fields, the last being "dd HH:mm:ss". The name
                // added for read types 2 to 4 becomes a seventh field and is ignored.
                if (Fields.Length < 6) continue;
                DateTime RecTime = Convert.ToDateTime(Fields[3] + "-" + Fields[4] + "-" + Fields[5]);
                // In/out mode 1 (check-out), 2 (break-out) and 5 (overtime-out) leave; the others enter.
                string Status = Fields[2].Trim() == "1" || Fields[2].Trim() == "2" || Fields[2].Trim() == "5" ? "OT" : "IN";
                // Badge 123 with in/out 1 at 08:05 becomes "01 00000123 ", then the day as
                // dd/MM/yy, then " 08:05 OT". A badge longer than 8 digits is kept whole.
                Formatted.Append("01".PadRight(3, ' ') + Fields[0].Trim().PadLeft(8, '0') + " " + RecTime.ToString("dd/MM/yy") + " " + RecTime.ToString("HH:mm") + " " + Status + "\r");
            }
            return Formatted.ToString();
        }

        /// <summary>
        /// Access control: keeps, for every badge and day, the first line as IN and the last as OT
        /// (a single line stays IN). The lines come and go in the layout of Change_Record_Format.
        /// </summary>
        private string Change_Record_Format_Access_Control_First_Last(string Records)
        {
            ArrayList Keys = new ArrayList();
            Hashtable First = new Hashtable();
            Hashtable Last = new Hashtable();
            foreach (string Line in Records.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (Line.Length < 23) continue;
                // "01 " + badge + " " + date is the key; the time follows it.
                string Key = Line.Substring(0, 20);
                // Time is "HH:mm" starting at offset 21, so ordinal comparison orders it
                // correctly, with "08:05" before "17:30".
                string Time = Line.Substring(21, 5);
                if (!First.ContainsKey(Key))
                {
                    Keys.Add(Key);
                    First[Key] = Time;
                    Last[Key] = Time;
                }
                else if (string.CompareOrdinal(Time, (string)First[Key]) < 0)
                    First[Key] = Time;
                else if (string.CompareOrdinal(Time, (string)Last[Key]) > 0)
                    Last[Key] = Time;
            }
            System.Text.StringBuilder Result = new System.Text.StringBuilder();
            // Keys keep the order they were first seen in, and the IN or OT status of the input
            // lines plays no part. Times 08:05, 12:00 and 17:30 for one key give an IN line at
            // 08:05 and an OT line at 17:30.
            foreach (string Key in Keys)
            {
                Result.Append(Key + " " + First[Key] + " IN\r");
                if ((string)Last[Key] != (string)First[Key])
                    Result.Append(Key + " " + Last[Key] + " OT\r");
            }
            return Result.ToString();
        }

        #endregion

        #region Badges not to update

        /// <summary>
        /// Loads the badges of BadgeListNotPermission (FrmListEmpBadgeNot2Read) into
        /// ArlstBadgeNotUpdate; their records are not read.
        /// </summary>
        private void Read_Badge_List_Not_2_Update()
        {
            IDataReader rdr = GetConn.GetReaderSqlServer(" SELECT Badge_Id FROM BadgeListNotPermission ");
            // With no reader returned, the list stays as it was.
            if (rdr == null) return;
            while (rdr.Read())
                ArlstBadgeNotUpdate.Add(rdr["Badge_Id"].ToString().Trim());
            rdr.Close();
        }

        #endregion

        #region Clock files

        /// <summary>
        /// Opens the twelve monthly backup files Back_01.rec .. Back_12.rec in the backup folder
        /// (sw_12[i] serves month i + 1), through the writer FrmReadRecords shares.
        /// </summary>
        private void Create_Ascii_File()
        {
            SyreRel.Terminals.FrmReadRecords.Create_Ascii_File(Path_Backup_Files, StrPath_bck, sw_12);
        }

        /// <summary>
        /// Lists the clock files (.txt) of the source folder in Grid_Traffic_Files, each ticked:
        /// column 1 the file name, 2 its creation time, 3 its size.
        /// </summary>
        private void Read_Ascii_File_To_Grid()
        {
            try
            {
                if (!Directory.Exists(Path_Source_Files))
                    Directory.CreateDirectory(Path_Source_Files);

                Grid_Traffic_Files.ActiveSheet.RowCount = 0;
                foreach (FileInfo File_Info in new DirectoryInfo(Path_Source_Files).GetFiles())
                {
                    // Only .txt files are listed, in any letter case.
                    if (File_Info.Extension.ToLower() != ".txt") continue;
                    int Row = Grid_Traffic_Files.ActiveSheet.RowCount++;
                    // Each file starts ticked, so by default all of them are taken.
                    Grid_Traffic_Files.ActiveSheet.Cells[Row, 0].Value = true;
                    Grid_Traffic_Files.ActiveSheet.Cells[Row, 1].Text = File_Info.Name;
                    Grid_Traffic_Files.ActiveSheet.Cells[Row, 2].Text = File_Info.CreationTime.ToString();
                    // Format "0,00" groups thousands and pads to three digits, using the current
                    // culture's separator. A size of 1234 shows as "1,234" and a size of 5 as
                    // "005".
                    Grid_Traffic_Files.ActiveSheet.Cells[Row, 3].Text = File_Info.Length.ToString("0,00");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "Erorr - Read From File", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Deletes the ticked clock files once their records are in ClockTraffic, then lists the
        /// folder again, through the delete FrmReadRecords shares.
        /// </summary>
        private void Delete_Selected_Files_After_Read_Rec()
        {
            SyreRel.Terminals.FrmReadRecords.Delete_Selected_Files_After_Read_Rec(Path_Source_Files, Grid_Traffic_Files, Read_Ascii_File_To_Grid);
        }

        /// <summary>
        /// Loads a clock file of raw records ("badge-verify-inout-yyyy-MM-dd HH:mm:ss") into
        /// ClockTraffic. A record already there is skipped; an unknown badge gets a new employee; a
        /// punch at 00:00 counts as 23:59 of the day before; with [Clock Files] Split Time set, the
        /// time decides in (up to it) or out. ExistError tells the caller the file did not load.
        /// </summary>
        private void Read_File_From_Ascii_File_T_3000(string GetFileName)
        {
            try
            {
                string[] Lines = File.ReadAllLines(Path.Combine(Path_Source_Files, GetFileName));
                Progress_Records.Visible = true;
                Progress_Records.Value = 0;
                // Maximum is the line count and Value rises once for every line, so the bar ends
                // full even when lines are skipped.
                Progress_Records.Maximum = Lines.Length;
                Application.DoEvents();

                ArlstRec = new ArrayList();
                ConnTraff = new SqlConnection(GetConn.GetStringConnSqlServer());
                if (ConnTraff.State != ConnectionState.Open)
                    ConnTraff.Open();
                Cls_Init_Func.conn = ConnTraff;

                Dset_Traffic = new DataSet();
                // WHERE 1 = 0 returns no rows, only the table's columns. That gives the adapter
                // the schema, and the command builder can then make its insert command.
                Traff_Adapter = new SqlDataAdapter("  SELECT    *   FROM      ClockTraffic   WHERE 1 = 0 ", ConnTraff);
                Traff_CB = new SqlCommandBuilder(Traff_Adapter);
                Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
                Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");

                foreach (string Line in Lines)
                {
                    Progress_Records.Value++;
                    // Lines shorter than 13 or longer than 53 characters, or without both ':' and
                    // '-', are not taken as records and are skipped.
                    if (Line.Length < 13 || Line.Length > 53 || !Line.Contains(":") || !Line.Contains("-"))
                        continue;

                    split = Line.Split('-');
                    // split[5] is "dd HH:mm:ss": the part before the space is the day and the part
                    // after it is the time.
                    split_1 = split[5].Split(' ');
                    DateTime DateRecord = Convert.ToDateTime(split[3] + "-" + split[4] + "-" + split_1[0]);
                    string TimeRecord = Convert.ToDateTime(split_1[1]).ToString("HH:mm");
                    // A punch at 00:00:40 becomes 23:59 of the day before, so it ends that day
                    // instead of opening the next.
                    if (TimeRecord == "00:00")
                    {
                        TimeRecord = "23:59";
                        DateRecord = DateRecord.AddDays(-1);
                    }
                    // Only in/out mode 1 counts as out ("1"), and every other mode is "0".
                    // Change_Record_Format also treats 2 and 5 as out.
                    string InOut = split[2].Trim() == "1" ? "1" : "0";
                    long Badge = Convert.ToInt64(split[0]);

                    // Within one file, records are told apart by badge, day, minute and direction.
                    // Two punches in the same minute and the same direction keep only the first.
                    string Key = Badge + "-" + DateRecord.ToString("dd/MM/yyyy") + "-" + TimeRecord + "-" + InOut;
                    if (ArlstRec.Contains(Key)) continue;
                    ArlstRec.Add(Key);

                    // The backup writer is chosen by the record's month, with month 1 going to
                    // sw_12[0]. A missing writer means no backup line.
                    if (GetConn.Create_Clock_Backup == "1" && sw_12[DateRecord.Month - 1] != null && sw_12[DateRecord.Month - 1].BaseStream != null)
                        sw_12[DateRecord.Month - 1].WriteLine(Line);

                    // A record already in ClockTraffic, with the same badge, day, time and in/out
                    // value, is not inserted again.
                    if (ChkExitRecord(Badge, DateRecord, TimeRecord, InOut))
                        continue;

                    DataRow dr = Dset_Traffic.Tables["ClockTraffic"].NewRow();
                    dr["DateRecord"] = DateRecord;
                    dr["TimeRecord"] = TimeRecord;
                    // With SplitTime "12:00", a punch at 08:15 is stored as 0 and one at 13:00 as
                    // 1, whatever the terminal reported.
                    if (SplitTime != "0" && SplitTime != "")
                        dr["TypeInOut"] = Convert.ToDateTime(TimeRecord) <= Convert.ToDateTime(SplitTime) ? 0 : 1;
                    else
                        dr["TypeInOut"] = Convert.ToInt32(InOut);
                    dr["BadgeNum"] = Badge;
                    dr["IdEmp"] = Get_Emp_Id(Badge);
                    // An unknown badge gets a new employee, and the id is then looked up again so
                    // the row points at that employee.
                    if (Convert.ToInt64(dr["IdEmp"]) == 0)
                    {
                        ClsEmp.CountEmp = 1;
                        Add_New_Employee(Badge);
                        dr["IdEmp"] = Get_Emp_Id(Badge);
                    }
                    dr["ClockNum"] = 0;
                    dr["Event_Time"] = "00:00";
                    dr["ManualRec"] = 0;
                    dr["EventId"] = 0;
                    dr["ProjectId"] = 0;
                    Dset_Traffic.Tables["ClockTraffic"].Rows.Add(dr);
                    // Update right after each Add sends only the new row, since rows already
                    // written are no longer marked as added. Each accepted line is therefore in
                    // the table before the next line's ChkExitRecord runs.
                    Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");
                    CountRow++;
                }
                Progress_Records.Value = 0;
                Progress_Records.Visible = false;
            }
            catch (Exception ex)
            {
                // ExistError is set only here. Rows written before the error stay in ClockTraffic.
                ExistError = true;
                MessageBox.Show(" Error  reading attendance \n\n" + ex.Message, "Error Update Attendance", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private bool ChkExitRecord(long Badge, DateTime DateRecord, string TimeRecord, string InOut)
        {
            SqlCommand cmd = new SqlCommand("SELECT COUNT(*) FROM ClockTraffic WHERE BadgeNum = @BadgeNum AND DateRecord = @DateRecord AND TimeRecord = @TimeRecord AND TypeInOut = @TypeInOut", ConnTraff);
            cmd.Parameters.AddWithValue("@BadgeNum", Badge);
            cmd.Parameters.AddWithValue("@DateRecord", DateRecord);
            cmd.Parameters.AddWithValue("@TimeRecord", TimeRecord);
            cmd.Parameters.AddWithValue("@TypeInOut", Convert.ToInt32(InOut));
            return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
        }

        /// <summary>
        /// The active employee who carries the badge, or 0.
        /// </summary>
        private long Get_Emp_Id(long Badge2Find)
        {
            SqlCommand cmd = new SqlCommand("SELECT Emp_Id FROM Employee WHERE Badge = @Badge AND Active_Emp = 1", ConnTraff);
            cmd.Parameters.AddWithValue("@Badge", Badge2Find);
            object Id = cmd.ExecuteScalar();
            // No active employee, or a NULL id, gives 0, the value that makes
            // Read_File_From_Ascii_File_T_3000 add an employee.
            Chk_Emp_Id = Id == null || Id == DBNull.Value ? 0 : Convert.ToInt64(Id);
            return Chk_Emp_Id;
        }

        private long Get_New_Emp_Id()
        {
            object MaxId = new SqlCommand("SELECT MAX(Emp_Id) FROM Employee", ConnTraff).ExecuteScalar();
            New_Emp_Id = MaxId == null || MaxId == DBNull.Value ? 0 : Convert.ToInt64(MaxId);
            // The new id is one above the highest one, so an empty table gives 1.
            return New_Emp_Id + 1;
        }

        /// <summary>
        /// An active employee for an unknown badge ("בעל כרטיס"), with the default factory,
        /// agreement, salary table and calendar (1).
        /// </summary>
        private void Add_New_Employee(long NewBadge)
        {
            try
            {
                ClsEmp clsEmp = new ClsEmp();
                clsEmp.Prop_Emp_Id = Get_New_Emp_Id();
                clsEmp.Prop_Factory_Id = 1;
                clsEmp.Prop_First_Name = "בעל כרטיס";
                clsEmp.Prop_Last_Name = "בעל כרטיס";
                clsEmp.Prop_Middle_Name = "";
                clsEmp.Prop_Identity_card = "";
                clsEmp.Prop_Badge = NewBadge;
                clsEmp.Prop_Active_Emp = true;
                clsEmp.Prop_Agree_id = 1;
                clsEmp.Prop_SalaryTable_Id = 1;
                clsEmp.Prop_SalaryTable_Comp_Grp_Id = 1;
                clsEmp.Prop_SalaryOrganization = "";
                clsEmp.Prop_Calendar_id = 1;
                clsEmp.Prop_Start_Work = Convert.ToDateTime("01/01/2000");
                clsEmp.Prop_End_Work = Convert.ToDateTime("01/01/2050");
                clsEmp.Prop_Phone_1 = "";
                clsEmp.Prop_Phone_2 = "";
                clsEmp.Prop_Fax = "";
                clsEmp.Prop_Email = "";
                clsEmp.Prop_Address_1 = "";
                clsEmp.Prop_Address_2 = "";
                clsEmp.Prop_Zip = "";
                clsEmp.Prop_City = "";
                clsEmp.Prop_Region = "";
                clsEmp.Prop_State = "";
                clsEmp.Prop_Country = "";
                clsEmp.Prop_Date_Born = Convert.ToDateTime("01/01/1980");
                clsEmp.Prop_Site = "";
                clsEmp.Prop_Note = "";
                clsEmp.Prop_Emp_Image = new byte[3];
                clsEmp.SaveEmployee(true);
            }
            catch (Exception ex)
            {
                // A failed save only shows the message. The later Get_Emp_Id then finds no
                // employee and the record keeps IdEmp 0.
                MessageBox.Show(ex.Message.ToString(), "שגיאת מסוף", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region Users

        // The users ShowAllUsers read from a terminal, in the columns of Permissions_Terminal.
        private DataTable Terminal_Users = null;

        /// <summary>
        /// Sends the users kept in Permissions_Terminal for the terminal's serial to the connected
        /// terminal: card, number, name, password, privilege and the templates of fingers 0 to 4.
        /// </summary>
        private void Upload_Permissions_2_Terminal(string SerialTerminal)
        {
            int Count = 0;
            SqlConnection Conn = new SqlConnection(GetConn.GetStringConnSqlServer());
            // A separate connection is used, opened only for the read and closed before the
            // terminal is written to.
            Conn.Open();
            SqlCommand cmd = new SqlCommand("SELECT * FROM Permissions_Terminal WHERE Terminal_Serial = @Terminal_Serial", Conn);
            cmd.Parameters.AddWithValue("@Terminal_Serial", SerialTerminal);
            DataTable Users = new DataTable();
            new SqlDataAdapter(cmd).Fill(Users);
            Conn.Close();

            // The terminal stays disabled while users are written, and is enabled again only after
            // RefreshData.
            CZKEM1.EnableDevice(1, false);
            foreach (DataRow User in Users.Rows)
            {
                int UserId = Convert.ToInt32(User["Permission_Id"]);
                int Privilege = 0;
                int.TryParse(User["Privilege"].ToString().Trim(), out Privilege);
                // The card number is set just before SetUserInfo for the same user.
                CZKEM1.set_STR_CardNumber(0, User["Card_Num"].ToString().Trim());
                // A user the terminal refuses is skipped along with its templates and is not
                // counted.
                if (!CZKEM1.SetUserInfo(1, UserId, User["Name"].ToString().Trim(), User["Emp_Password"].ToString().Trim(), Privilege, true))
                    continue;
                for (int Finger = 0; Finger < 5; Finger++)
                {
                    // Columns Finger_Tamplate_1 to Finger_Tamplate_5 feed fingers 0 to 4, and
                    // empty templates are not sent.
                    string Template = User["Finger_Tamplate_" + (Finger + 1)].ToString().Trim();
                    if (Template != "")
                        CZKEM1.SetUserTmpStr(1, UserId, Finger, Template);
                }
                Count++;
            }
            CZKEM1.RefreshData(1);
            CZKEM1.EnableDevice(1, true);
            // The number of users the terminal accepted is appended to the label's text.
            Lbl_Terminal_Info.Text += "   :  " + Count;
        }

        #endregion
    }
}
