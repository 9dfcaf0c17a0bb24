/*
 * Reads attendance punches from one chosen time clock over the network through the zkemkeeper SDK
 * and writes them to a text clock file in the layout that GetConn.TypeRead selects.
 * Read_Filter_Records drives the whole run. It asks for a date range and badge, then calls either
 * the all-terminal read or Read_New_Records_One_Terminal, and builds a per-terminal count report.
 * It then closes the writers the read opened and, when database update is on, loads clock files
 * into a grid, imports them and deletes them. The read and the writer share form-level state: the
 * text buffers AllRec, AllRec_Lunch and AllRec_1_Terminal4Back, the report array ReportReadNewFile
 * and the writers sw, sw_Bck and sw_Micro_Michpal. Because of that, the read, then
 * Write_Records_To_Clock_File, then the closing in Read_Filter_Records must run in that order.
 * Change_Record_Format_Lunch expands lunch punches into start and end line pairs.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using FarPoint.Win.Spread;
using zkemkeeper;
using FarPoint.Win.Spread.CellType;

namespace Terminal
{
    public partial class FrmMainTerminal : System.Windows.Forms.Form
    {
        // ***********************************
        private void Read_New_Records_One_Terminal(object[,] Get_Terminal_List, int TerminalIdx)
        {
            // Local flag, separate from the form field of the same name that Read_Filter_Records
            // resets; it becomes true only when the first connection to the chosen terminal
            // succeeds, and only then is anything written to the clock file.
            bool success = false;
            try
            {

                // Counts the records kept for the terminal being read; it is reset before each
                // read and stored as text in column 1 of ReportReadNewFile.
                int i = 0;
                int j = 0;
                byte TerminalNum;
                byte RecordNum;
                byte Cnt;

                // These buffers are form fields that Write_Records_To_Clock_File reads, so they
                // are emptied here to keep punches from an earlier run out of this file.
                AllRec_1_Terminal4Back = "";
                StrTmpNewormat = "";
                string StrRecUpdate = "";
                AllRec = "";
                string StrRecLunch = "";
                string StrRecLunch_Save = "";
                AllRec_Lunch = "";
                // One row per configured terminal: column 0 holds the terminal label (or a
                // no-connection notice), column 1 holds the record count as text; rows of
                // terminals that are skipped stay null, and the caller's report loop relies on
                // that.
                ReportReadNewFile = new string[GetConn.CountOrginalTreminal, 2];


                Btn_Finish.Enabled = false;
                Lbl_Terminal_Info.Text = "נתוני מערכת מסופים";

                //"Grid_Record_Info" is display info about records readed  
                Grid_Record_Info.Visible = true;
                Grid_General.Visible = true;

                /// erase record info_ID. קובע כמה מסופים נבחרו לקריאה מחדש
                this.Grid_Read_Records.ActiveSheet.RowCount = 0;


                Btn_Finish.Enabled = true;

                //here create directory of clock
                if (!Directory.Exists(GetConn.Terminal_Path))
                {
                    // The clock file is opened in append mode below, which needs the folder to
                    // exist first.
                    System.IO.DirectoryInfo di = Directory.CreateDirectory(GetConn.Terminal_Path);
                }


                if (GetConn.FileNewName != "0")
                {
                    // A configured file name other than "0" is used as is; otherwise the file is
                    // named after today's date as dd-MM-yyyy.txt.
                    FileName = GetConn.FileNewName;
                }
                else
                    FileName = DateTime.Now.ToString("dd-MM-yyyy") + ".txt";

                // Folder and name are joined without a separator, so Terminal_Path has to end with
                // one for the file to land inside that folder.
                ClockPath = GetConn.Terminal_Path + FileName;

                //========== create path clock for micro
                if (GetConn.TypeRead == "3")
                {
                    // Read type 3 also keeps a second file with the same name and a micro_ prefix,
                    // which receives the unreduced formatted records.
                    ClockPath_Micro = GetConn.Terminal_Path + "micro_" + FileName;

                }
                //=============

                //here create clock backup hard disc only patch
                if (GetConn.Create_Clock_Backup_Not_Use_DataBase == "1")
                {
                    // In the custom format the '/' is the culture's date separator, so with a '/'
                    // separator the backup name becomes Bck_dd-MM-yy in the backup folder.
                    ClockBackupPath = GetConn.Clock_Backup_Path + "\\" + "Bck_" + DateTime.Now.ToString("dd/MM/yy").Replace('/', '-');

                    //here open stream for test if file exist
                    FileStream fs = new FileStream(ClockBackupPath, FileMode.Append, FileAccess.Write);

                    if (fs.CanRead && fs.CanWrite)
                    {
                        System.Windows.Forms.MessageBox.Show("MyFile.txt can be both written to and read from.", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (fs.CanRead)
                    {
                        System.Windows.Forms.MessageBox.Show("MyFile.txt is not writable.", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    } fs.Close();

                }

                //here open stream for test if file exist
                FileStream fs1 = new FileStream(ClockPath, FileMode.Append, FileAccess.Write);

                if (fs1.CanRead && fs1.CanWrite)
                {
                    System.Windows.Forms.MessageBox.Show("MyFile.txt can be both written to and read from.", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (fs1.CanRead)
                {
                    System.Windows.Forms.MessageBox.Show("MyFile.txt is not writable.", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                } fs1.Close();

                //===========
                sw = new StreamWriter(ClockPath, true);
                //================= create clock for micro
                if (GetConn.TypeRead == "3")
                {
                    // Only opened for read type 3; Read_Filter_Records closes it under the same
                    // condition.
                    sw_Micro_Michpal = new StreamWriter(ClockPath_Micro, true);
                }
                //==============

                if (GetConn.Create_Clock_Backup_Not_Use_DataBase == "1")
                {
                    // Opened only when the backup flag is "1"; it receives every kept line of this
                    // terminal, including lunch lines, in raw form.
                    sw_Bck = new StreamWriter(ClockBackupPath, true);
                }



                //******************************************

                // here re store last read DateTime per terminal     
                GetConn.Read_New_Att = "x";
                if (GetConn.Read_New_Att == "1")
                {
                    RecordNum = 0;
                    StrRecLunch_Save = " SELECT  * FROM LogReadFile ";

                    System.Data.IDataReader get_last_att = GetConn.GetReaderSqlServer(sSql);

                    NoExistPointerReadNewRec = true;
                    while (get_last_att.Read())
                    {
                        NoExistPointerReadNewRec = false;
                        Terminal_Last_Readecord[RecordNum, 1] = get_last_att["Terminal_ID"].ToString().Trim();
                        Terminal_Last_Readecord[RecordNum, 2] = get_last_att["DateRead"].ToString().Trim();
                        Terminal_Last_Readecord[RecordNum, 3] = get_last_att["TimeRead"].ToString().Trim();
                        RecordNum++;
                    }
                    get_last_att.Close();



                    //IF file before active all terminal not exist make target terminal to storage last data read
                    if (NoExistPointerReadNewRec)
                    {
                        Frm_Alert_LastReadRecord FrmPermitInsertRec = new Frm_Alert_LastReadRecord();
                        FrmPermitInsertRec.Terminal_List = Terminal_List;
                        FrmPermitInsertRec.ShowDialog();
                        if (FrmPermitInsertRec.CancelSet)
                        {
                            return;
                        }
                        if (FrmPermitInsertRec.CboSelectedIndex == 0)
                        {
                            sSql = "  DELETE      ";
                            sSql = sSql + "  FROM       LogReadFile  ";
                            SqlCommand cmd = new SqlCommand();
                            cmd.Connection = ConnTraff;
                            cmd.CommandText = sSql;
                            cmd.ExecuteNonQuery();
                            sSql = " SELECT * FROM LogReadFile ";
                            dtsTerminal = new DataSet();
                            Traff_LogFile_Adapter = new SqlDataAdapter(sSql, ConnTraff);
                            Traff_LogFile = new SqlCommandBuilder(Traff_LogFile_Adapter);
                            Traff_LogFile_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
                            Traff_LogFile_Adapter.Fill(dtsTerminal, "LogReadFile");

                            for (Cnt = 0; Cnt < Terminal_List.Length / 7; Cnt++)
                            {
                                System.Data.DataRow dtrTerminals = dtsTerminal.Tables["LogReadFile"].NewRow();
                                // here fill new card details
                                dtrTerminals["Terminal_ID"] = Terminal_List[Cnt, 5].ToString().Trim();
                                dtrTerminals["DateRead"] = FrmPermitInsertRec.NewDateRead;
                                dtrTerminals["TimeRead"] = FrmPermitInsertRec.NewTimeRead;
                                // here fill new card details end 

                                dtsTerminal.Tables["LogReadFile"].Rows.Add(dtrTerminals);
                            }
                            Traff_LogFile_Adapter.Update(dtsTerminal, "LogReadFile");
                        }
                    }
                }


                //===============================

                DetailsTerminal = new string[CountActiveTerminals, 12];
                // One slot per configured terminal; the IP address of the terminal that answers is
                // stored at its own row index.
                ReadTerminal = new string[GetConn.CountOrginalTreminal];

                //===============================

                for (TerminalNum = 0; TerminalNum <= GetConn.CountOrginalTreminal - 1; TerminalNum++)
                {
                    // The combo box in the date dialog uses index 0 for all terminals, so combo
                    // index k selects row k-1 of the terminal list; for example, index 3 matches
                    // the terminal in row 2, and every other row is skipped with continue.
                    if (Terminal_List[TerminalNum, 0].ToString().Trim() == Terminal_List[TerminalIdx - 1, 0].ToString())
                    {
                        // Connects to the device's address from column 0 on port 4370; success
                        // here is what later allows the gathered records to be written.
                        if (CZKEM1.Connect_Net(Get_Terminal_List[TerminalNum, 0].ToString(), 4370))
                        {
                            success = true;
                        }

                    }

                    else
                    {
                        continue;
                    }

                    // The link is dropped and opened again after a 300 ms pause, and the events
                    // pumped meanwhile keep the form responsive.
                    CZKEM1.Disconnect();
                    System.Threading.Thread.Sleep(300);
                    System.Windows.Forms.Application.DoEvents();
                    // The count restarts at zero here because the report entry for this terminal
                    // is written at the end of this pass.
                    i = 0;

                    /// Check Connection (Ip) for Terminal
                    if (CZKEM1.Connect_Net(Terminal_List[TerminalNum, 0].ToString(), 4370))
                    {
                        // Column 2 marks the terminal as reached; Read_Filter_Records sets this
                        // column back to 0 before every run.
                        Terminal_List[TerminalNum, 2] = 1;
                        Application.DoEvents();

                        ReadTerminal[TerminalNum] = Terminal_List[TerminalNum, 0].ToString();

                        // Loads the device's attendance log for machine number 1 into the SDK, and
                        // GetGeneralLogDataStr then hands out one record per call until it returns
                        // false.
                        if (CZKEM1.ReadGeneralLogData(1))
                        {
                            int idwEnrollNumber = 0;
                            int idwVerifyMode = 0;
                            int idwInOutMode = 0;
                            string iTimeRead = "";
                            StrRecUpdate = "";
                            StrRecLunch = "";

                            // Column 3 of the terminal list is the label that is reported and, for
                            // absorb read types, appended to each record.
                            ReportReadNewFile[TerminalNum, 0] = Terminal_List[TerminalNum, 3].ToString();

                            while (CZKEM1.GetGeneralLogDataStr(1, ref idwEnrollNumber, ref idwVerifyMode, ref idwInOutMode, ref iTimeRead))
                            {
                                if (GetConn.Filter_Att.Trim() == "1")
                                {
                                    // The record time is cut to its date part and compared with
                                    // the chosen range, with both ends included. For example, with
                                    // a range of 01/03 to 05/03, a punch at 05/03 23:59 is kept
                                    // and one at 06/03 00:00 is skipped. Unless all badges are read,
                                    // only the records of the chosen badge are kept.
                                    if (Convert.ToDateTime(Convert.ToDateTime(iTimeRead).ToShortDateString()) >= GetConn.StartDateRead && Convert.ToDateTime(Convert.ToDateTime(iTimeRead).ToShortDateString()) <= GetConn.FinishDateRead && (GetConn.ReadAllBadge || idwEnrollNumber == GetConn.BadgeNum2Read))
                                    { } // go on loop not read
                                    else // go out loop
                                    {
                                        continue;
                                    }
                                }
                                // Keeps only punches later than the date and time last stored for
                                // this terminal: a later date passes at once, while the same date
                                // needs a later time of day.
                                if (GetConn.Read_New_Att == "1") //read new record from last read check that date and time is bigger
                                {
                                    if (Terminal_Last_Readecord[TerminalNum, 1].ToString().Trim() == Terminal_List[TerminalNum, 5].ToString().Trim())
                                    {
                                        //check date
                                        if (Convert.ToDateTime(iTimeRead.Substring(0, 10)) > Convert.ToDateTime(Terminal_Last_Readecord[TerminalNum, 2]))  //OK
                                        {
                                            // pass
                                        }
                                        else
                                        {
                                            //check time
                                            if (TimeSpan.Parse(Convert.ToDateTime(iTimeRead.Substring(iTimeRead.Length - 8, 8)).ToString("HH:mm:ss")).TotalSeconds > TimeSpan.Parse(Convert.ToDateTime(Terminal_Last_Readecord[TerminalNum, 3]).ToString("HH:mm:ss")).TotalSeconds && Convert.ToDateTime(iTimeRead.Substring(0, 10)) >= Convert.ToDateTime(Terminal_Last_Readecord[TerminalNum, 2]))  //OK
                                            {
                                                //pass
                                            }
                                            else
                                            {
                                                continue; //no 
                                            }

                                        }

                                    }

                                }

                                // Read types 2, 3 and 4 add the terminal label as a fifth
                                // dash-separated field; for example, badge 123, verify mode 1 and
                                // in/out mode 0 give 123-1-0-<time>-<label>.
                                if (GetConn.TypeRead == "2" || GetConn.TypeRead == "3" || GetConn.TypeRead == "4")//obsorb
                                {
                                    // When this flag is "1", badges listed in ArlstBadgeNotUpdate
                                    // are dropped; the badge is compared as the text of its
                                    // number, so the list must hold the same unpadded form.
                                    if (GetConn.Read_Not_Update_Badge == "1") //read badge not update in attendance delta
                                    {
                                        //here check if exist badge in arraylist
                                        if (!ArlstBadgeNotUpdate.Contains(idwEnrollNumber.ToString().Trim()))
                                        {
                                            //record to file print
                                            StrRecUpdate = idwEnrollNumber.ToString() + "-" + idwVerifyMode + "-" + idwInOutMode + "-" + iTimeRead + "-" + ReportReadNewFile[TerminalNum, 0].Trim();

                                            //record to print in flie
                                            AllRec = AllRec + StrRecUpdate + "\r\n";
                                            // Every kept line also goes to this buffer, which is
                                            // written raw to the backup file when backup is on.
                                            AllRec_1_Terminal4Back = AllRec_1_Terminal4Back + StrRecUpdate + "\r\n";
                                            j += 1;

                                            i += 1;
                                        }

                                    }
                                    else //read all badge update in delta
                                    {
                                        //record to file print
                                        StrRecUpdate = idwEnrollNumber.ToString() + "-" + idwVerifyMode + "-" + idwInOutMode + "-" + iTimeRead + "-" + ReportReadNewFile[TerminalNum, 0].Trim();
                                        //record to print in flie
                                        AllRec = AllRec + StrRecUpdate + "\r\n";
                                        AllRec_1_Terminal4Back = AllRec_1_Terminal4Back + StrRecUpdate + "\r\n";

                                        j += 1;
                                        i += 1;


                                    }

                                }
                                else //not obsorb 
                                {
                                    // Without a terminal label the line has four dash-separated
                                    // fields: badge, verify mode, in/out mode and the time text
                                    // from the device.
                                    if (GetConn.Read_Not_Update_Badge == "1") //read badge not update in attendance delta
                                    {
                                        //here check if exist badge in arraylist
                                        if (!ArlstBadgeNotUpdate.Contains(idwEnrollNumber.ToString().Trim()))
                                        {
                                            //record to file print
                                            StrRecUpdate = idwEnrollNumber.ToString() + "-" + idwVerifyMode + "-" + idwInOutMode + "-" + iTimeRead;
                                            //record to print in flie
                                            AllRec = AllRec + StrRecUpdate + "\r\n";
                                            AllRec_1_Terminal4Back = AllRec_1_Terminal4Back + StrRecUpdate + "\r\n";
                                            j += 1;

                                            i += 1;

                                        }

                                    }
                                    else //read all badge update in delta
                                    {
                                        // Punches from the terminal whose address matches
                                        // LunchTerminal go only to the lunch buffer, not to
                                        // AllRec, so they are formatted separately by
                                        // Change_Record_Format_Lunch; this split happens only when
                                        // the badge exclusion flag is off.
                                        if (Terminal_List[TerminalNum, 0].ToString().Trim() == GetConn.LunchTerminal.Trim())
                                        {
                                            StrRecLunch = idwEnrollNumber.ToString() + "-" + idwVerifyMode + "-" + idwInOutMode + "-" + iTimeRead;
                                            //record to print in flie
                                            AllRec_Lunch = AllRec_Lunch + StrRecLunch + "\r\n";
                                            AllRec_1_Terminal4Back = AllRec_1_Terminal4Back + StrRecLunch + "\r\n";
                                            j += 1;
                                            i += 1;
                                        }
                                        else
                                        {
                                            //record to file print
                                            StrRecUpdate = idwEnrollNumber.ToString() + "-" + idwVerifyMode + "-" + idwInOutMode + "-" + iTimeRead;

                                            //record to print in flie
                                            AllRec = AllRec + StrRecUpdate + "\r\n";
                                            AllRec_1_Terminal4Back = AllRec_1_Terminal4Back + StrRecUpdate + "\r\n";
                                            j += 1;
                                            i += 1;
                                        }

                                    }
                                }

                            }

                        }
                        else
                        {
                            // The device answered but its log could not be loaded, so the terminal
                            // is reported with zero records.
                            ReportReadNewFile[TerminalNum, 0] = Terminal_List[TerminalNum, 3].ToString();
                            ReportReadNewFile[TerminalNum, 1] = "0";
                        }
                    }
                    else
                    {
                        // Column 1 gets the count assigned after this if-else; since the count was
                        // reset to zero for this pass, an unreachable terminal shows 0 either way.
                        ReportReadNewFile[TerminalNum, 0] = "     אין תקשורת     " + Terminal_List[TerminalNum, 3].ToString();
                        ReportReadNewFile[TerminalNum, 1] = "0";
                    }

                    // Overwrites the "0" set in the failure branches with the actual count of kept
                    // records for this terminal.
                    ReportReadNewFile[TerminalNum, 1] = i.ToString();
                }



                //for micro read save two parameter for two records first and last acording to type process
                if (success)
                {
                    // The formatted text is written only when the first connection succeeded;
                    // otherwise the clock file is left as it was, apart from being created.
                    success = false;
                    Write_Records_To_Clock_File();
                    // The backup receives the raw dash-separated lines, not the reformatted output
                    // written to the main clock file.
                    if (GetConn.Create_Clock_Backup_Not_Use_DataBase == "1")
                        sw_Bck.Write(AllRec_1_Terminal4Back);

                }
            }

            catch (Exception ex)
            {
                // The clock file writer is closed so the file is not left locked after an error,
                // and the read button is enabled again so the user can retry.
                if (sw != null)
                {
                    sw.Close();
                }
                 MessageBox.Show(ex.Message.ToString(), "שגיאת מסוף", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Btn_Read_Records.Enabled = true;
            }
        }
        /// <summary>
        /// Writes the records read (AllRec, AllRec_Lunch) to the clock file in the layout
        /// GetConn.TypeRead names.
        /// </summary>
        private void Write_Records_To_Clock_File()
        {
            // Types 1 and 6 put the formatted normal records first, then a line break, then the
            // lunch pairs; the lunch text is rebuilt only when lunch punches were gathered in this
            // run.
            if (GetConn.TypeRead == "1" || GetConn.TypeRead == "6")
            {
                if (AllRec_Lunch.Trim() != "")
                {
                    // A new list is needed because Change_Record_Format_Lunch uses it to emit only
                    // one lunch pair per badge per day.
                    ArlstRecLunch = new ArrayList();
                    StrTmpNewFormatLunch = "";
                    StrTmpNewFormatLunch = Change_Record_Format_Lunch(AllRec_Lunch);
                }
                StrTmpNewormat = "";
                StrTmpNewormat = Change_Record_Format();
                StrTmpNewormat = StrTmpNewormat + "\r\n" + StrTmpNewFormatLunch;

                sw.Write(StrTmpNewormat);
            }
            else if (GetConn.TypeRead == "2")
            {
                // This list is cleared before formatting in each branch; it is done here too for
                // the same reason as in the lunch branch.
                ArlstRecLunch = new ArrayList();
                StrTmpNewormat = "";
                StrTmpNewormat = Change_Record_Format();
                // Each carriage return in the formatted text becomes a carriage return and line
                // feed before it is written.
                StrTmpNewormat = StrTmpNewormat.Replace("\r", "\r\n");
                sw.Write(StrTmpNewormat);

                // The 300 ms pause with event pumping gives the form a chance to repaint after the
                // write.
                System.Threading.Thread.Sleep(300);
                System.Windows.Forms.Application.DoEvents();
            }

            else if (GetConn.TypeRead == "4" || GetConn.TypeRead == "5")
            {
                ArlstRecLunch = new ArrayList();
                StrTmpNewormat = "";
                StrTmpNewormat = Change_Record_Format();

                // Types 4 and 5 pass the formatted records through the first/last reduction before
                // they are written.
                StrTmpNewormat = Change_Record_Format_Access_Control_First_Last(StrTmpNewormat);
                StrTmpNewormat = StrTmpNewormat.Replace("\r", "\r\n");
                sw.Write(StrTmpNewormat);

                System.Threading.Thread.Sleep(300);
                System.Windows.Forms.Application.DoEvents();
            }

            else if (GetConn.TypeRead == "3")
            {
                // Type 3 writes the formatted records unreduced to the micro file and then writes
                // the first/last reduced version, with line endings widened, to the main clock
                // file.
                ArlstRecLunch = new ArrayList();
                StrTmpNewormat = "";
                StrTmpNewormat = Change_Record_Format();
                sw_Micro_Michpal.Write(StrTmpNewormat);
                StrTmpNewormat = Change_Record_Format_Access_Control_First_Last(StrTmpNewormat);
                StrTmpNewormat = StrTmpNewormat.Replace("\r", "\r\n");
                sw.Write(StrTmpNewormat);
            }

            else if (GetConn.TypeRead == "0")  //attendance parcel 
            {

                // Type 0 writes the raw dash-separated lines exactly as they were gathered, with
                // no reformatting.
                sw.Write(AllRec);
            }
        }

    //******************************************

        private void Read_Filter_Records()
        {

            // Cleared before each run so that a result left from an earlier run does not count.
            success = false;
            // With no terminal chosen there is nothing to read, so the user is warned and nothing
            // changes.
            if (CountActiveTerminals == 0)
            {
                System.Windows.Forms.MessageBox.Show("לא נבחרו מסופים לקריאה", "קריאת מסופים", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //here this operation delete colum progress value and called progress 
            for (byte Cnt = 0; Cnt <= GetConn.CountOrginalTreminal - 1; Cnt++)
            {
                // Clears the progress columns 5 and 6 of the terminal grid and the reached flag
                // (column 2) and count (column 4) of every terminal, so the report shows only this
                // run.
                Grid_Terminals.ActiveSheet.Cells[Cnt, 6].Text = "";
                Grid_Terminals.ActiveSheet.Cells[Cnt, 5].Value = null;
                Terminal_List[Cnt, 2] = 0;
                Terminal_List[Cnt, 4] = 0;
            }

            // Disabled during the run; each path that leaves this method after the dialog enables
            // it again.
            Btn_Read_Records.Enabled = false;
            //==

            Application.DoEvents();

            // Both dates are reset to the same placeholder value before the dialog runs, so a
            // range from an earlier run does not carry over if the dialog does not set a new one.
            GetConn.StartDateRead = Convert.ToDateTime("01/01/2000");
            GetConn.FinishDateRead = Convert.ToDateTime("01/01/2000");
            FrmAttDate2Read AttDate2Read = new FrmAttDate2Read();
            AttDate2Read.Terminal_List = Terminal_List;
            AttDate2Read.ShowDialog();
            // Cancelling the dialog ends the run before any terminal is contacted.
            if (!AttDate2Read.PreesOk)
            {
                Btn_Read_Records.Enabled = true;
                return;
            }
            else
            {
                // The chosen range and badge are copied into GetConn, where the read loop's filter
                // reads them for each record.
                GetConn.StartDateRead = AttDate2Read.StartDateRead;
                GetConn.FinishDateRead = AttDate2Read.FinishDateRead;
                GetConn.ReadAllBadge = AttDate2Read.ReadAllBadge;
                GetConn.BadgeNum2Read = AttDate2Read.ReadBadge_Num;
                Application.DoEvents();

                this.Cursor = Cursors.WaitCursor;
                Application.DoEvents();
                DetailsTerminal = new string[CountActiveTerminals, 12];
                ReadTerminal = new string[GetConn.CountTreminal];

                // The waiting form stays open during the read and is closed after the report loop
                // below.
                FrmAnimClk = new FrmAnimationReadClock();
                FrmAnimClk.Lbl_Msg.Text = "...  נא להמתין קורא רשומות מסופים ";
                FrmAnimClk.Pct_Read_Traffic.Visible = true;
                FrmAnimClk.Show();
                Application.DoEvents();
                //'##################################################################
                //'##################################################################
                DetailsTerminal = new string[CountActiveTerminals, 12];
                ReadTerminal = new string[CountActiveTerminals];
                // Combo index 0 means all terminals; any other index is passed on and maps to
                // terminal row index-1.
                if (AttDate2Read.Cbo_Terminal_List.SelectedIndex == 0)
                {
                    //read new record
                    Read_New_Records();
                }
                else
                {
                    Read_New_Records_One_Terminal(Terminal_List, AttDate2Read.Cbo_Terminal_List.SelectedIndex);
                }


                this.Cursor = Cursors.Arrow;
                Application.DoEvents();

                string StrReport = "";
                TotalReadRecord = 0;

                //CHECK FOR READ RECORD
                for (byte c = 0; c <= ReportReadNewFile.Length / 2 - 1; c++)
                {
                    if (ReportReadNewFile[c, 0] != null)
                    {
                        StrReport = StrReport + ReportReadNewFile[c, 1].ToString() + "    <---        :מסוף " + ReportReadNewFile[c, 0].ToString();
                        // The count text is copied into column 4 of the terminal list, which the
                        // report form receives through Terminal_List.
                        Terminal_List[c, 4] = ReportReadNewFile[c, 1];
                    }
                }

                // Fills the bar and waits 100 ms so it shows as full before the form closes.
                FrmAnimClk.Progress_Record.Value = FrmAnimClk.Progress_Record.Maximum;
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);

                FrmAnimClk.Close();

                // Closes the clock file writer that the read opened, so the file can be reopened
                // below when it is loaded into the grid.
                sw.Close();

                // The backup writer may be null when no read opened it, hence the extra check.
                if (GetConn.Create_Clock_Backup_Not_Use_DataBase == "1")
                {
                    if (sw_Bck != null)
                        sw_Bck.Close();
                }


                //================== micro    

                if (GetConn.TypeRead == "3")
                {
                    // The micro writer exists only for read type 3, matching the condition under
                    // which it was opened.
                    sw_Micro_Michpal.Close();
                }
                //=====================


                if (GetConn.UpdateInDataBase == "0")
                {
                    FrmAnimClk.Close();
                    FrmReportClk = new FrmReportRun();
                    FrmReportClk.Terminal_List = Terminal_List;
                    FrmReportClk.ShowDialog();
                    Application.DoEvents();
                    Btn_Read_Records.Enabled = true;
                }
                else
                {
                    //' here check if there is no record we come out without save data and without chang in progress and erase fiels
                    if (TotalReadRecord == 0)
                    {
                        // When no records were counted, the file list is still loaded; if it is
                        // empty, the report is shown and the method returns at once.
                        Progress_Records.Visible = false;
                        Application.DoEvents();
                        // Loads the clock files into Grid_Traffic_Files, whose column 0 is a
                        // selection checkbox and column 1 is the file name.
                        Read_Ascii_File_To_Grid();
                        if (Grid_Traffic_Files.ActiveSheet.RowCount <= 0)
                        {
                            FrmAnimClk.Close();
                            FrmReportClk = new FrmReportRun();
                            FrmReportClk.Terminal_List = Terminal_List;
                            FrmReportClk.ShowDialog();
                            Application.DoEvents();
                            Btn_Read_Records.Enabled = true;
                            return;
                        }
                    }
                    else
                    {
                        //=====================================
                        //' here create file
                        Read_Ascii_File_To_Grid();
                    }



                    // Only checked rows are counted, and only TA-Black, TA-Color and TA-Meal
                    // terminal types have their files parsed by the T_3000 reader.
                    CountSelectedFile = 0;
                    for (int RowNum = 0; RowNum <= Grid_Traffic_Files.ActiveSheet.RowCount - 1; RowNum++)
                    {
                        if (Convert.ToBoolean(Grid_Traffic_Files.ActiveSheet.Cells[RowNum, 0].Value))
                        {
                            Application.DoEvents();
                            CountSelectedFile++;
                            //=============================
                            if (TypeTerminal == "TA-Black" || TypeTerminal == "TA-Color" || TypeTerminal == "TA-Meal")
                            {
                                Read_File_From_Ascii_File_T_3000(Grid_Traffic_Files.ActiveSheet.Cells[RowNum, 1].Text.Trim());
                            }

                        }

                    }

                    //' If we are read files, and we not find correct file delete we are exit after ok filckerd. 
                    if (CountSelectedFile > 0 && ExistError == false)
                    {
                        // When at least one file was processed with no error, the report is shown,
                        // the twelve writers in sw_12 are closed if the first one exists, and the
                        // selected files are deleted.
                        FrmAnimClk.Close();
                        FrmReportClk = new FrmReportRun();
                        FrmReportClk.Terminal_List = Terminal_List;
                        FrmReportClk.ShowDialog();
                        // close stream 
                        if (sw_12[0] != null)
                        {
                            for (byte TerC = 0; TerC < 12; TerC++)
                                sw_12[TerC].Close();
                        }
                        Application.DoEvents();

                        //=============================
                        //' Here we apeend file when read good    
                        Delete_Selected_Files_After_Read_Rec();
                        Progress_Records.Visible = false;

                    }
                    else if (CountSelectedFile > 0 && ExistError == true)
                    {
                        // On error the writers are closed but Delete_Selected_Files_After_Read_Rec
                        // is not called, so the selected files stay on disk.
                        System.Windows.Forms.MessageBox.Show(" ! עדכון מקבצים לא הושלם  ", "עדכון נתונים", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // close stream 
                        if (sw_12[0] != null)
                        {
                            for (byte TerC = 0; TerC < 12; TerC++)
                                sw_12[TerC].Close();
                        }
                    }
                    Application.DoEvents();

                    // The button and progress bar are reset on both the success path and the error
                    // path.
                    Btn_Read_Records.Enabled = true;
                    Progress_Records.Maximum = 0;
                    Progress_Records.Value = 0;
                    Progress_Records.Visible = false;
                }
            }}



        private void Delete_Read_New_Records_After_Finish_Read()
        {
        }


        /// <summary>
        /// Turns each input line containing ",kq," into a lunch start line and a lunch end line set
        /// 30 minutes later, emitting only the first lunch per badge per day; ArlstRecLunch must be
        /// a fresh list before the call.
        /// </summary>
        private string Change_Record_Format_Lunch(string DataInput)
        {
            string[] SplitStr = null;

            string[] SplitRec = null;
            string Status_Lunch_End = "";
            string Status_Lunch_Start = "";
           
            string Str_Rec_Lunch = "";



            // Splitting on line feed alone leaves any carriage return at the end of each piece.
            DelimStr = "\n".ToCharArray();
            char[] DelimStrRec = ",".ToCharArray();
            SplitStr = DataInput.Split(DelimStr);
            string strTmpFormat = "";
            int NumRec = 0;
            CountLunch = 0;
            // Two slots per input line, one for the start line and one for the end line of each
            // lunch.
            string[] Str_Tmp_Format_Lunch = new string[SplitStr.Length * 2];
            for (int c = 0; c <= SplitStr.Length - 1; c++)
            {
                if (SplitStr[c].Contains(",kq,"))
                {
                    // The comma fields are used by position: field 2 is the badge and field 3 is
                    // the punch time.
                    SplitRec = SplitStr[c].Split(DelimStrRec);
                    Status_Lunch_Start = "LU";
                    Status_Lunch_End = "LO";
                    // Each line holds "01" padded to three characters, the badge padded with zeros
                    // to eight digits, the date as dd/MM/yy and the culture's short time; for
                    // example, badge 57 at 12:00 gives a start line for 00000057 at 12:00.
                    Str_Tmp_Format_Lunch[NumRec] = "01".PadRight(3, ' ') + SplitRec[2].PadLeft(8, '0') + " " + Convert.ToDateTime(SplitRec[3]).ToString("dd/MM/yy") + " " + Convert.ToDateTime(SplitRec[3]).ToShortTimeString() + " " + Status_Lunch_Start;

                    // The end line repeats the start line with 30 minutes added, so the 12:00
                    // example gets an end at 12:30.
                    Str_Tmp_Format_Lunch[NumRec + 1] = "01".PadRight(3, ' ') + SplitRec[2].PadLeft(8, '0') + " " + Convert.ToDateTime(SplitRec[3]).ToString("dd/MM/yy") + " " + Convert.ToDateTime(SplitRec[3]).AddMinutes(30).ToShortTimeString() + " " + Status_Lunch_End;
                    // The key joins the badge padded to four digits and the date, so two lunch
                    // punches of one badge on one day share a key and only the first produces
                    // lines.
                    Str_Rec_Lunch = SplitRec[2].PadLeft(4, '0') + "-" + Convert.ToDateTime(SplitRec[3]).ToString("dd/MM/yy");
                    if (!ArlstRecLunch.Contains(Str_Rec_Lunch) && Str_Rec_Lunch != "")
                    {
                        strTmpFormat = strTmpFormat + Str_Tmp_Format_Lunch[NumRec] + "\r\n";

                        strTmpFormat = strTmpFormat + Str_Tmp_Format_Lunch[NumRec + 1] + "\r\n";
                        // CountLunch counts the pairs actually emitted, not the input lines that
                        // matched.
                        CountLunch += 1;
                    }
                    // The key is added for every match, so repeats only add duplicates to the list
                    // and do not change the output.
                    ArlstRecLunch.Add(Str_Rec_Lunch);
                    NumRec += 1;
                }
            }
            // After this replacement both lines of every pair carry the LU marker in the returned
            // text.
            strTmpFormat = strTmpFormat.Replace("LO", "LU");
            return strTmpFormat;
        }
    }
}
