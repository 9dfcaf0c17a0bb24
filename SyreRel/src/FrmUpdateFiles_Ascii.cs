/*
 * Reads time-clock attendance text files and either shows their punch records in a spreadsheet
 * grid or inserts them as new rows of the ClockTraffic table. It also lists the files in the Ok2Go
 * source folder. Three line layouts are handled: dash-separated backup lines (one method shows
 * them, one imports them), fixed-width Ok2Go lines, and tab-separated USB lines. The import
 * methods share one path. They load the whole ClockTraffic table into Dset_Traffic through
 * Traff_Adapter and skip keys already in ArlstRec or accepted by ChkExitRecord. Each inserted
 * row's employee is resolved or created, and Traff_Adapter.Update runs once per row. They also
 * share the split buffers, CountRow, ExistError and the progress bar, which are form fields.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using FarPoint.Win.Spread;
using System.Drawing;
using System.Drawing.Drawing2D;
using Terminal;
namespace SyreRel
{
    public partial class FrmUpdateFiles : Form
    {
        /// <summary>
        /// Parses a dash-separated backup file from the folder named in Lbl_ClkPath and appends
        /// matching punches to Grid_Read_Records, without touching the database. Each accepted line
        /// becomes one grid row holding badge, date, time and in/out type. Lines are filtered by
        /// the badge and date-range controls. The first line that fails to parse ends the run
        /// through the catch block.
        /// </summary>
        private void Read_Backup_File_T_3000_4_Show_Traffic(string GetFileName)
        {
            string strRead = "";
            string ReadBadge1 = "";
            string strExReadRecords3 = "";
            string[] ReadRecords = new string[5];
            string FileTrans = "";
            string strDateTime = "";
            string ConvDate = "";
            FileTrans = GetFileName;
            string GetFullFile = Lbl_ClkPath.Text.Trim() + "\\" + FileTrans;
            Progress_Records.Visible = true;
            Progress_Records.Value = 0;
            // The progress bar counts one step per line read. A zero from GetFileLength ends the
            // method before the file is opened, so nothing is shown.
            Progress_Records.Maximum = GetFileLength(GetFullFile);
            if (Progress_Records.Maximum == 0)
                return;
            Application.DoEvents();
            // Read access with FileShare.ReadWrite lets the file be opened even while another
            // process has it open for writing.
            FileStream StreamAsciiFile = new FileStream(GetFullFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            StreamReader StrADoc = new StreamReader(StreamAsciiFile);
            try
            {
                while (!StrADoc.EndOfStream)
                {
                    strRead = StrADoc.ReadLine();
                    Progress_Records.Value += 1;
                    Application.DoEvents();
                    // Only lines longer than 12 characters that hold both a colon and a dash are
                    // parsed. Blank or short lines are skipped without error.
                    if (strRead != "" && strRead.Length > 12)
                    {
                        if (strRead.Contains(":") && strRead.Contains("-"))
                        {
                            split = null;
                            DelimStr = ("-").ToCharArray();
                            // The line must split into at least six dash fields, or split[5]
                            // throws and the catch ends the run. Worked example:
                            // "0000123-x-1-2024-05-17 08:30" gives split =
                            // {"0000123","x","1","2024","05","17 08:30"} and split_1 =
                            // {"17","08:30"}.
                            split = strRead.Split(DelimStr);
                            ReadRecords = new string[5];

                            split_1 = null;
                            DelimStr = (" ").ToCharArray();
                            split_1 = split[5].Split(DelimStr);

                            ReadRecords[0] = split[0];
                            ConvDate = "";
                            // The date is rebuilt from the fields in reverse order: the first
                            // space-separated token of field 5, then field 4, then field 3. With
                            // the example above, ConvDate becomes "17/05/2024".
                            ConvDate = split_1[0];
                            ConvDate = ConvDate + "/" + split[4];
                            ConvDate = ConvDate + "/" + split[3];

                            // Convert.ToDateTime parses ConvDate with the current culture, so the
                            // day/month order it expects decides whether the rebuilt text is read
                            // correctly.
                            ReadRecords[1] = System.Convert.ToDateTime(ConvDate).ToShortDateString();

                            // When only one badge is wanted, both values are compared as Int64, so
                            // "0000123" matches "123". Non-numeric text in either value throws and
                            // stops the run.
                            if (Chk_Read_All_Badge.Checked == false)
                            {
                                if (System.Convert.ToInt64(ReadRecords[0]) != System.Convert.ToInt64(Txt_From_Badge.Text.Trim()))
                                    continue;

                            }
                            // The range check is inclusive at both ends. It uses the date before
                            // the midnight shift below, so a 00:00 punch on the start date still
                            // passes even though it is then shown on the day before.
                            if (Chk_By_Date.Checked == true)
                            {
                                if (System.Convert.ToDateTime(ReadRecords[1]) < System.Convert.ToDateTime(TimeDate_Start.Text) || System.Convert.ToDateTime(ReadRecords[1]) > System.Convert.ToDateTime(TimeDate_Finish.Text))
                                    continue;
                            }
                            ReadRecords[2] = System.Convert.ToDateTime(split_1[1]).ToShortTimeString();
                            // A punch formatted as "00:00" is recorded as 23:59 of the previous
                            // day. For example, 17/05/2024 00:00 becomes 16/05/2024 23:59. The
                            // match is on the formatted text, so it depends on the culture's short
                            // time pattern.
                            if (ReadRecords[2].ToString() == "00:00")
                            {

                                ReadRecords[2] = "23:59";
                                ReadRecords[1] = System.Convert.ToDateTime(ConvDate).AddDays(-1).ToShortDateString();
                            }
                            // Field 2 holds the in/out type. Field 1 is not read.
                            ReadRecords[3] = split[2].Trim();
                            ReadRecords[4] = "";
                            strExReadRecords3 = ReadRecords[0] + "-" + ReadRecords[1] + "-" + ReadRecords[2] + "-" + ReadRecords[3];
                            // Cells are addressed by CountRow, not RowCount - 1, so CountRow must
                            // equal the grid's row count before the call. This method never resets
                            // it.
                            Grid_Read_Records.ActiveSheet.RowCount += 1;
                            // Column 0 is a check box set to true. Column 2 is left empty.
                            Grid_Read_Records.ActiveSheet.Cells[CountRow, 0].Value = true;
                            Grid_Read_Records.ActiveSheet.Cells[CountRow, 1].Text = ReadRecords[0];
                            Grid_Read_Records.ActiveSheet.Cells[CountRow, 3].Text = ReadRecords[1];
                            Grid_Read_Records.ActiveSheet.Cells[CountRow, 4].Text = ReadRecords[2];
                            Grid_Read_Records.ActiveSheet.Cells[CountRow, 5].Text = ReadRecords[3];
                            CountRow++;
                        }

                        strExReadRecords3 = "";

                    }
                }
                // The progress bar is hidden only on this success path. After an error it stays
                // visible at its last value.
                StrADoc.Close();
                Progress_Records.Value = 0;
                Progress_Records.Visible = false;
            }
            catch (Exception e1)
            {
                ExistError = true;
                // Any parse error lands here and stops at the failing line. ExistError tells the
                // caller the run did not finish. The reader is closed on this path too.
                MessageBox.Show(" ארעה שגיאה בנסיון להצגת רושמות גיבוי מסופים \n\n" + e1.Message, "Error Show Attendance",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                StrADoc.Close();
            }
        }
        /// <summary>
        /// Imports a dash-separated backup file into ClockTraffic. It parses lines exactly as the
        /// show method does, including the badge and date filters and the midnight shift. Each new
        /// punch is then written to the database instead of the grid. A record is written only if
        /// its key is new within this file and ChkExitRecord rejects it.
        /// </summary>
        private void Read_Backup_File_T_3000(string GetFileName)
        {
            string strRead = "";
            string ReadBadge1 = "";
            string strExReadRecords3 = "";
            string[] ReadRecords = new string[5];
            string FileTrans = "";
            string strDateTime = "";
            string ConvDate = "";
            FileTrans = GetFileName;
            string GetFullFile = Lbl_ClkPath.Text.Trim() + "\\" + FileTrans;
            Progress_Records.Visible = true;
            Progress_Records.Value = 0;
            Progress_Records.Maximum = GetFileLength(GetFullFile) + 100;
            if (Progress_Records.Maximum == 0)
                return;
            Application.DoEvents();
            // The duplicate list is recreated for each call, so repeats are only caught within one
            // file here. Repeats across files rely on ChkExitRecord.
            ArlstRec = new ArrayList();
            ConnTraff = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (ConnTraff.State != ConnectionState.Open)
                ConnTraff.Open();
            // Cls_Init_Func.conn is pointed at the same open connection before any per-row helper
            // runs.
            Cls_Init_Func.conn = ConnTraff;
            strDateTime = "";
            strDateTime += "  SELECT    * ";
            strDateTime += "  FROM      ClockTraffic  ";
            Dset_Traffic = new DataSet();
            // The command builder generates the INSERT used by Traff_Adapter.Update from the
            // SELECT. MissingSchemaAction.Add brings in the table's columns, so NewRow below has
            // every column the code assigns.
            Traff_Adapter = new SqlDataAdapter(strDateTime, ConnTraff);
            Traff_CB = new SqlCommandBuilder(Traff_Adapter);
            Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
            Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");
            // This FileStream overload asks for read and write access and lets others only read.
            // Opening fails where the show method would succeed, for example when the file is
            // read-only or open for writing elsewhere.
            FileStream StreamAsciiFile = new FileStream(GetFullFile, FileMode.Open);
            StreamReader StrADoc = new StreamReader(StreamAsciiFile);
            try
            {
                while (!StrADoc.EndOfStream)
                {
                    strRead = StrADoc.ReadLine();
                    Progress_Records.Value += 1;
                    Application.DoEvents();
                    if (strRead != "" && strRead.Length > 12)
                    {
                        if (strRead.Contains(":") && strRead.Contains("-"))
                        {
                            split = null;
                            DelimStr = ("-").ToCharArray();
                            split = strRead.Split(DelimStr);
                            ReadRecords = new string[5];

                            split_1 = null;
                            DelimStr = (" ").ToCharArray();
                            split_1 = split[5].Split(DelimStr);

                            ReadRecords[0] = split[0];
                            ConvDate = "";
                            ConvDate = split_1[0];
                            ConvDate = ConvDate + "/" + split[4];
                            ConvDate = ConvDate + "/" + split[3];
                            

                            ReadRecords[1] = System.Convert.ToDateTime(ConvDate).ToShortDateString();
                            if (Chk_Read_All_Badge.Checked == false)
                            {
                                if (System.Convert.ToInt64(ReadRecords[0]) != System.Convert.ToInt64(Txt_From_Badge.Text.Trim()))
                                    continue;

                            }
                            if (Chk_By_Date.Checked == true)
                            {
                                if (System.Convert.ToDateTime(ReadRecords[1]) < System.Convert.ToDateTime(TimeDate_Start.Text) || System.Convert.ToDateTime(ReadRecords[1]) > System.Convert.ToDateTime(TimeDate_Finish.Text))
                                    continue;
                            }
                            ReadRecords[2] = System.Convert.ToDateTime(split_1[1]).ToShortTimeString();
                            if (ReadRecords[2].ToString() == "00:00")
                            {

                                ReadRecords[2] = "23:59";
                                ReadRecords[1] = System.Convert.ToDateTime(ConvDate).AddDays(-1).ToShortDateString();
                            }
                            ReadRecords[3] = split[2].Trim();
                            ReadRecords[4] = "";
                            strExReadRecords3 = ReadRecords[0] + "-" + ReadRecords[1] + "-" + ReadRecords[2] + "-" + ReadRecords[3];
                            // The key is badge-date-time-type after the midnight shift, for
                            // example "0000123-17/05/2024-08:30-1". Only the first line with a
                            // given key in this file reaches ChkExitRecord.
                            if (!ArlstRec.Contains(strExReadRecords3) && strExReadRecords3 != "")
                            {
                                splitDateTime = null;
                                DelimStr_1 = ("/").ToCharArray();
                                splitDateTime = ReadRecords[1].Split(DelimStr_1);

                                strDateTime = ReadRecords[0] + "-" + ReadRecords[1] + "-" + ReadRecords[2] + "-" + ReadRecords[3];
                                ArlstRec.Add(strDateTime);

                                // The key is added to ArlstRec before this check, so a key
                                // rejected here is not checked again for later lines.
                                if (!ChkExitRecord(strDateTime))
                                {
                                    DataRow ValueRow;
                                    ValueRow = Dset_Traffic.Tables["ClockTraffic"].NewRow();
                                    ValueRow["DateRecord"] = ReadRecords[1];
                                    ValueRow["TimeRecord"] = ReadRecords[2];
                                    // When SplitTime holds a time, it replaces the file's type.
                                    // With SplitTime "12:00", 08:30 and 12:00 give 0 and 12:01
                                    // gives 1. With "0" or empty, the file's type field is used
                                    // and must be numeric.
                                    if (SplitTime != "0" && SplitTime != "")
                                    {
                                        if (System.Convert.ToDateTime(ValueRow["TimeRecord"]) <= System.Convert.ToDateTime(SplitTime))
                                        {
                                            ValueRow["TypeInOut"] = 0;
                                        }
                                        else
                                        {
                                            ValueRow["TypeInOut"] = 1;
                                        }
                                    }
                                    else
                                    {
                                        ValueRow["TypeInOut"] = System.Convert.ToInt32(ReadRecords[3]);
                                    }

                                    ValueRow["BadgeNum"] = System.Convert.ToInt64(ReadRecords[0]).ToString();
                                    // A badge with no employee (id 0) gets one created with
                                    // ClsEmp.CountEmp set to 1, and the id is then read again. If
                                    // that second lookup still returns 0, the row is stored with
                                    // 0.
                                    ValueRow["IdEmp"] = Get_Emp_Id(System.Convert.ToInt64(ReadRecords[0]));
                                    if (System.Convert.ToInt64(ValueRow["IdEmp"]) == 0)
                                    {
                                        ClsEmp.CountEmp = 1;
                                        Add_New_Employee(System.Convert.ToInt64(ReadRecords[0]));
                                        ValueRow["IdEmp"] = Get_Emp_Id(System.Convert.ToInt64(ReadRecords[0]));
                                    }
                                    // Clock number, event, manual flag and project are fixed to 0,
                                    // and Event_Time to "00:00", for every imported row.
                                    ValueRow["ClockNum"] = 0;
                                    ValueRow["Event_Time"] = "00:00";
                                    ValueRow["Event_Time"] = "00:00";
                                    ValueRow["ManualRec"] = 0;
                                    ValueRow["EventId"] = 0;
                                    ValueRow["ProjectId"] = 0;
                                    Dset_Traffic.Tables["ClockTraffic"].Rows.Add(ValueRow);
                                    // Update runs after each added row, so each punch is committed
                                    // on its own. If a later line throws, rows already written
                                    // stay in the table.
                                    Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");
                                    // CountRow counts rows inserted and carries over from earlier
                                    // calls, because this method does not reset it.
                                    CountRow++;
                                }
                            }
                            strExReadRecords3 = "";

                        }
                    }
                }
                StreamAsciiFile.Close();
                Progress_Records.Value = 0;
                Progress_Records.Visible = false;
            }
            catch (Exception e1)
            {
                ExistError = true;
                MessageBox.Show(" Error  reading attendance \n\n" + e1.Message, "Error Update Attendance",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On error only the FileStream is closed here. ExistError tells the caller the
                // file was not fully imported.
                StreamAsciiFile.Close();
            }
        }
        /// <summary>
        /// Looks up a PayCategory by exact name and returns its Pay_Id, or 0 when no row matches.
        /// Only the first row read is used.
        /// </summary>
        private int Get_EventId_By_Name(string GetName)
        {
            string strQuery = "";
            strQuery += " SELECT Pay_Id,Name   FROM PayCategory ";
            // Single quotes are doubled so a name such as O'Neil stays inside the SQL literal. A
            // null name concatenates as nothing, so the query tests Name = ''.
            strQuery += " WHERE  Name = '" + (GetName == null ? GetName : GetName.Replace("'", "''")) + "'";
            IDataReader DReader = GetConn.GetReaderSqlServer(strQuery);
            int EventIdRes = 0;
            // The loop body returns on the first row, so it acts as an if. The reader is closed on
            // both return paths.
            while (DReader.Read())
            {
                EventIdRes = System.Convert.ToInt32(DReader["Pay_Id"]);
                DReader.Close();
                return EventIdRes;
            }
            DReader.Close();
            return 0;
        }
        /// <summary>
        /// Imports a fixed-width Ok2Go text file into ClockTraffic. Unlike the other readers, it
        /// takes GetFileName as the full path and reads it with the system ANSI code page. It
        /// applies no badge or date filter, and it resets CountRow to 0 first. Fields come from
        /// fixed columns: badge 0-7, date 8-15, time 16-20, type 21, and description from 22. The
        /// connection and stream are closed in the finally block.
        /// </summary>
        private void Read_File_From_Ascii_File_Ok2Go(string GetFileName)
        {
            string strRead = "";
            string ReadBadge1 = "";
            string strExReadRecords3 = "";
            string[] ReadRecords = new string[5];
            string FileTrans = "";
            string strDateTime = "";
            string ConvDate = "";
            int EventId = 0;

            CountRow = 0;
            FileTrans = GetFileName;

            Progress_Records.Visible = true;
            Progress_Records.Value = 0;
            // The name is used as given, not joined to a folder, so callers pass a full or
            // working-directory path.
            Progress_Records.Maximum = GetFileLength(FileTrans);
            if (Progress_Records.Maximum == 0)
                return;
            Application.DoEvents();
            FileStream StreamAsciiFile = new FileStream(FileTrans, FileMode.Open);
            // Encoding.Default is the system ANSI code page. This decides how non-ASCII characters
            // in the description columns are read.
            StreamReader StrADoc = new StreamReader(StreamAsciiFile, System.Text.Encoding.Default);
            ArlstRec = new ArrayList();

            // Cls_Init_Func.conn is not set in this method. The connection opened here is closed
            // in the finally block.
            ConnTraff = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (ConnTraff.State != ConnectionState.Open)
                ConnTraff.Open();
            strDateTime = "";
            strDateTime += "  SELECT    * ";
            strDateTime += "  FROM      ClockTraffic  ";
            Dset_Traffic = new DataSet();
            Traff_Adapter = new SqlDataAdapter(strDateTime, ConnTraff);
            Traff_CB = new SqlCommandBuilder(Traff_Adapter);
            Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
            Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");
            try
            {
                while (!StrADoc.EndOfStream)
                {



                    strRead = StrADoc.ReadLine();
                    Progress_Records.Value += 1;
                    // Lines shorter than 26 characters are skipped. The description below takes up
                    // to 35 characters from column 22, so a shorter line gives a shorter
                    // description.
                    if (strRead != "" && strRead.Length >= 26)
                    {
                        split = null;
                        DelimStr = (" ").ToCharArray();
                        split = strRead.Split(DelimStr);


                        ReadRecords = new string[6];

                        // The 8-character badge is parsed as Int32 and written back, which drops
                        // leading zeros: "00001234" becomes "1234". Eight digits always fit in
                        // Int32. Any non-digit character throws and ends the run.
                        ReadRecords[0] = System.Convert.ToInt32(strRead.Substring(0, 8)).ToString();
                        // The 8-character date and 5-character time are kept as raw text. They are
                        // not parsed or shifted at midnight here.
                        ReadRecords[1] = strRead.Substring(8, 8);
                        ReadRecords[2] = strRead.Substring(16, 5);
                        ReadRecords[3] = strRead.Substring(21, 1);
                        ReadRecords[4] = strRead.Substring(22, Math.Min(35, strRead.Length - 22));
                        ReadRecords[5] = "";


                        // The description is not part of the key. Two lines differing only in
                        // description count as one, and only the first is stored.
                        strExReadRecords3 = ReadRecords[0] + "-" + ReadRecords[1] + "-" + ReadRecords[2] + "-" + ReadRecords[3];
                        if (!ArlstRec.Contains(strExReadRecords3) && strExReadRecords3 != "")
                        {
                            strDateTime = ReadRecords[0] + "-" + ReadRecords[1] + "-" + ReadRecords[2] + "-" + ReadRecords[3];
                            ArlstRec.Add(strDateTime);

                            if (!ChkExitRecord(strDateTime))
                            {
                                DataRow ValueRow;
                                ValueRow = Dset_Traffic.Tables["ClockTraffic"].NewRow();
                                ValueRow["DateRecord"] = ReadRecords[1];
                                ValueRow["TimeRecord"] = ReadRecords[2];
                                // The single type character must be a digit, or Convert.ToInt32
                                // throws. There is no SplitTime override in this reader.
                                ValueRow["TypeInOut"] = System.Convert.ToInt32(ReadRecords[3]);
                                ValueRow["BadgeNum"] = System.Convert.ToInt64(ReadRecords[0]).ToString();
                                ValueRow["IdEmp"] = Get_Emp_Id(System.Convert.ToInt64(ReadRecords[0].ToString()));
                                if (System.Convert.ToInt64(ValueRow["IdEmp"]) == 0)
                                {


                                    ClsEmp.CountEmp = 1;
                                    Add_New_Employee(System.Convert.ToInt64(ReadRecords[0].ToString()));
                                    ValueRow["IdEmp"] = Get_Emp_Id(System.Convert.ToInt64(ReadRecords[0].ToString()));
                                }
                                ValueRow["ClockNum"] = 0;
                                ValueRow["Event_Time"] = "00:00";
                                ValueRow["Event_Time"] = "00:00";
                                ValueRow["ManualRec"] = 0;
                                ValueRow["EventId"] = 0;
                                // ReadRecords[5] is set to empty above, so ProjectId is always
                                // stored as "0".
                                if (ReadRecords[5].Trim() == "")
                                    ValueRow["ProjectId"] = "0";
                                else
                                    ValueRow["ProjectId"] = Convert.ToInt64(ReadRecords[5]);
                                // The description is trimmed. It is the only import path in this
                                // file that fills Desc_In_Out.
                                ValueRow["Desc_In_Out"] = ReadRecords[4].Trim();
                                Dset_Traffic.Tables["ClockTraffic"].Rows.Add(ValueRow);
                                Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");
                                CountRow++;
                            }
                        }

                        strExReadRecords3 = "";

                    }

                }
                StreamAsciiFile.Close();
                Progress_Records.Value = 0;
                Progress_Records.Visible = false;
            }
            catch (Exception e1)
            {
                // The error message stops the import at the failing line. Rows already updated
                // stay committed.
                ExistError = true;
                MessageBox.Show(" ארעה שגיאה בשמירת הנתונים \n\n" + e1.Message, "עדכון נתונים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The finally block runs after the success-path Close too. Closing the stream a
                // second time has no effect.
                StreamAsciiFile.Close();
                ConnTraff.Close();
            }

        }
        /// <summary>
        /// Lists the files in Path_Source_OK2GO_Files whose lowercased names contain "xls" in
        /// Grid_Traffic_Files_Ok2Go_Excell. The folder is created first if it does not exist. Each
        /// row gets a ticked check box, name, creation time and size.
        /// </summary>
        void Read_Excell_OK2GO_External_File_To_Grid()
        {

            try
            {
                if (!Directory.Exists(Path_Source_OK2GO_Files))
                {
                    DirectoryInfo DirCreate = Directory.CreateDirectory(Path_Source_OK2GO_Files);
                }
                DirectoryInfo dir = new DirectoryInfo(Path_Source_OK2GO_Files);


                string FileNames = "";
                string FileName = "";
                string FileDateTime = "";
                string FileLen = "";
                // The row reset is applied to Grid_Traffic_Files, while rows are appended to
                // Grid_Traffic_Files_Ok2Go_Excell. Each call adds to whatever that grid already
                // holds.
                Grid_Traffic_Files.ActiveSheet.RowCount = 0;
                foreach (FileInfo file in dir.GetFiles())
                {
                    System.Drawing.Icon icon = System.Drawing.SystemIcons.WinLogo;
                    FileNames = file.Name;
                    FileDateTime = file.CreationTime.ToString();
                    // The size uses the custom format "0,00", so 1234 bytes shows as "1,234" under
                    // a culture that groups digits with commas.
                    FileLen = file.Length.ToString("0,00");
                    icon = System.Drawing.Icon.ExtractAssociatedIcon(file.FullName);
                    // The match is a substring test on the lowercased name, so both ".xls" and
                    // ".xlsx" qualify, as does "xls" anywhere else in the name.
                    if (file.Name.ToLower().Contains("xls"))
                    {
                        Grid_Traffic_Files_Ok2Go_Excell.ActiveSheet.RowCount += 1;
                        Grid_Traffic_Files_Ok2Go_Excell.ActiveSheet.Cells[Grid_Traffic_Files_Ok2Go_Excell.ActiveSheet.RowCount - 1, 0].Value = true;
                        Grid_Traffic_Files_Ok2Go_Excell.ActiveSheet.Cells[Grid_Traffic_Files_Ok2Go_Excell.ActiveSheet.RowCount - 1, 1].Text = file.Name;
                        Grid_Traffic_Files_Ok2Go_Excell.ActiveSheet.Cells[Grid_Traffic_Files_Ok2Go_Excell.ActiveSheet.RowCount - 1, 2].Text = FileDateTime;
                        Grid_Traffic_Files_Ok2Go_Excell.ActiveSheet.Cells[Grid_Traffic_Files_Ok2Go_Excell.ActiveSheet.RowCount - 1, 3].Text = FileLen;
                    }

                }

            }
            catch (Exception e1)
            {
                // Any error shows its message and ends the listing. Rows added before the error
                // stay in the grid.
                MessageBox.Show(e1.Message.ToString(), "Erorr - Read From File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
        /// <summary>
        /// Lists the files in Path_Source_OK2GO_Files whose names contain "yomi" in
        /// Grid_Traffic_Files_Ok2Go. Folder creation, the row layout and error handling are the
        /// same as the Excel listing.
        /// </summary>
        void Read_Ascii_OK2GO_External_File_To_Grid()
        {

            try
            {
                if (!Directory.Exists(Path_Source_OK2GO_Files))
                {
                    DirectoryInfo DirCreate = Directory.CreateDirectory(Path_Source_OK2GO_Files);
                }
                DirectoryInfo dir = new DirectoryInfo(Path_Source_OK2GO_Files);


                string FileNames = "";
                string FileName = "";
                string FileDateTime = "";
                string FileLen = "";
                Grid_Traffic_Files.ActiveSheet.RowCount = 0;
                foreach (FileInfo file in dir.GetFiles())
                {
                    System.Drawing.Icon icon = System.Drawing.SystemIcons.WinLogo;
                    FileNames = file.Name;
                    FileDateTime = file.CreationTime.ToString();
                    FileLen = file.Length.ToString("0,00");
                    icon = System.Drawing.Icon.ExtractAssociatedIcon(file.FullName);
                    // The test is case-sensitive, so "Yomi" does not match. As in the Excel
                    // listing, the target grid is not cleared first.
                    if (file.Name.Contains("yomi"))
                    {
                        Grid_Traffic_Files_Ok2Go.ActiveSheet.RowCount += 1;
                        Grid_Traffic_Files_Ok2Go.ActiveSheet.Cells[Grid_Traffic_Files_Ok2Go.ActiveSheet.RowCount - 1, 0].Value = true;
                        Grid_Traffic_Files_Ok2Go.ActiveSheet.Cells[Grid_Traffic_Files_Ok2Go.ActiveSheet.RowCount - 1, 1].Text = file.Name;
                        Grid_Traffic_Files_Ok2Go.ActiveSheet.Cells[Grid_Traffic_Files_Ok2Go.ActiveSheet.RowCount - 1, 2].Text = FileDateTime;
                        Grid_Traffic_Files_Ok2Go.ActiveSheet.Cells[Grid_Traffic_Files_Ok2Go.ActiveSheet.RowCount - 1, 3].Text = FileLen;
                    }

                }

            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message.ToString(), "Erorr - Read From File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
        /// <summary>
        /// Imports a tab-separated file from Path_Source_Files_DisOnKey into ClockTraffic. Field 0
        /// is the badge, field 1 holds date and time separated by a space, and field 3 is the type.
        /// Dates and times are normalised to fixed patterns before the badge and date filters. From
        /// the key check onward the flow matches the backup import, including the SplitTime
        /// override and employee creation.
        /// </summary>
        private void Read_File_From_Ascii_File_USB(string GetFileName)
        {
            string strRead = "";
            string ReadBadge1 = "";
            string strExReadRecords3 = "";
            string[] ReadRecords = new string[5];
            string FileTrans = "";
            string strDateTime = "";
            string ConvDate = "";
            FileTrans = GetFileName;

            string GetFullFile = Path_Source_Files_DisOnKey + "\\" + GetFileName;
            Progress_Records.Visible = true;
            Progress_Records.Value = 0;
            Progress_Records.Maximum = GetFileLength(GetFullFile) + 100;
            if (Progress_Records.Maximum == 0)
                return;
            Application.DoEvents();
            FileStream StreamAsciiFile = new FileStream(GetFullFile, FileMode.Open);
            StreamReader StrADoc = new StreamReader(StreamAsciiFile);
            ArlstRec = new ArrayList();

            ConnTraff = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (ConnTraff.State != ConnectionState.Open)
                ConnTraff.Open();
            Cls_Init_Func.conn = ConnTraff;

            strDateTime = "";
            strDateTime += "  SELECT    * ";
            strDateTime += "  FROM      dbo.ClockTraffic  ";
            Dset_Traffic = new DataSet();
            Traff_Adapter = new SqlDataAdapter(strDateTime, ConnTraff);
            Traff_CB = new SqlCommandBuilder(Traff_Adapter);
            Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
            Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");
            try
            {
                while (!StrADoc.EndOfStream)
                {
                    strRead = StrADoc.ReadLine();
                    Progress_Records.Value += 1;
                    Application.DoEvents();
                    if (strRead != "" && strRead.Length > 12)
                    {
                        // Lines still need a colon and a dash, even though the fields are split on
                        // tabs.
                        if (strRead.Contains(":") && strRead.Contains("-"))
                        {
                            split = null;
                            DelimStr = ("\t").ToCharArray();
                            // Worked example: "0000123\t17/05/2024 08:30\tX\t2" gives split[0]
                            // "0000123", split_1 {"17/05/2024","08:30"} and type "2". Fewer than
                            // four tab fields throws at split[3].
                            split = strRead.Split(DelimStr);
                            ReadRecords = new string[5];

                            split_1 = null;
                            DelimStr = (" ").ToCharArray();
                            split_1 = split[1].Split(DelimStr);

                            ReadRecords[0] = split[0].Trim();

                            // In "dd/MM/yyyy" the slash is the culture's date separator. "HH:mm"
                            // is 24-hour, so midnight always formats as "00:00" here.
                            ReadRecords[1] = System.Convert.ToDateTime(split_1[0]).ToString("dd/MM/yyyy");
                            ReadRecords[2] = System.Convert.ToDateTime(split_1[1]).ToString("HH:mm");
                            // Here the midnight shift happens before the filters, so the date
                            // range is tested against the shifted date.
                            if (ReadRecords[2].ToString() == "00:00")
                            {
                                ReadRecords[2] = "23:59";
                                ReadRecords[1] = System.Convert.ToDateTime(split_1[0]).AddDays(-1).ToString("dd/MM/yyyy");
                            }
                            if (Chk_Read_All_Badge.Checked == false)
                            {
                                if (System.Convert.ToInt64(ReadRecords[0]) != System.Convert.ToInt64(Txt_From_Badge.Text.Trim()))
                                    continue;

                            }
                            // The formatted date text is parsed back with the current culture for
                            // the inclusive range check.
                            if (Chk_By_Date.Checked == true)
                            {
                                if (System.Convert.ToDateTime(ReadRecords[1]) < System.Convert.ToDateTime(TimeDate_Start.Text) || System.Convert.ToDateTime(ReadRecords[1]) > System.Convert.ToDateTime(TimeDate_Finish.Text))
                                    continue;
                            }
                            // Types "1", "2" and "3" become "1", and "0" stays "0". Any other text
                            // passes through unchanged and must be numeric when SplitTime is off.
                            ReadRecords[3] = split[3].Trim();
                            if (ReadRecords[3].ToString() == "1")
                            {
                                ReadRecords[3] = "1";
                            }
                            else if (ReadRecords[3].ToString() == "2")
                            {
                                ReadRecords[3] = "1";
                            }
                            else if (ReadRecords[3].ToString() == "2" || ReadRecords[3].ToString() == "3")
                            {
                                ReadRecords[3] = "1";
                            }
                            else if (ReadRecords[3].ToString() == "0")
                            {
                                ReadRecords[3] = "0";
                            }

                            ReadRecords[4] = "";
                            strExReadRecords3 = ReadRecords[0] + "-" + ReadRecords[1] + "-" + ReadRecords[2] + "-" + ReadRecords[3];
                            if (!ArlstRec.Contains(strExReadRecords3) && strExReadRecords3 != "")
                            {
                                splitDateTime = null;
                                DelimStr_1 = ("/").ToCharArray();
                                splitDateTime = ReadRecords[1].Split(DelimStr_1);
                                strDateTime = ReadRecords[0] + "-" + ReadRecords[1] + "-" + ReadRecords[2] + "-" + ReadRecords[3];
                                ArlstRec.Add(strDateTime);


                                if (!ChkExitRecord(strDateTime))
                                {
                                    DataRow ValueRow;
                                    ValueRow = Dset_Traffic.Tables["ClockTraffic"].NewRow();
                                    ValueRow["DateRecord"] = ReadRecords[1];
                                    ValueRow["TimeRecord"] = ReadRecords[2];
                                    if (SplitTime != "0" && SplitTime != "")
                                    {
                                        if (System.Convert.ToDateTime(ValueRow["TimeRecord"]) <= System.Convert.ToDateTime(SplitTime))
                                        {
                                            ValueRow["TypeInOut"] = 0;
                                        }
                                        else
                                        {
                                            ValueRow["TypeInOut"] = 1;
                                        }
                                    }
                                    else
                                    {
                                        ValueRow["TypeInOut"] = System.Convert.ToInt32(ReadRecords[3]);
                                    }

                                    ValueRow["BadgeNum"] = System.Convert.ToInt64(ReadRecords[0]).ToString();
                                    ValueRow["IdEmp"] = Get_Emp_Id(System.Convert.ToInt64(ReadRecords[0]));
                                    if (System.Convert.ToInt64(ValueRow["IdEmp"]) == 0)
                                    {
                                        ClsEmp.CountEmp = 1;
                                        Add_New_Employee(System.Convert.ToInt64(ReadRecords[0]));
                                        ValueRow["IdEmp"] = Get_Emp_Id(System.Convert.ToInt64(ReadRecords[0]));
                                    }
                                    ValueRow["ClockNum"] = 0;
                                    ValueRow["Event_Time"] = "00:00";
                                    ValueRow["Event_Time"] = "00:00";
                                    ValueRow["ManualRec"] = 0;
                                    ValueRow["EventId"] = 0;
                                    ValueRow["ProjectId"] = 0;
                                    ValueRow["Note"] = "";
                                    // ReadRecords[4] is set to empty above, so this chain ends in
                                    // the last branch and ProjectId is stored as 0.
                                    if (ReadRecords[4].Trim() != "" && ReadRecords[4].Trim() != "0")
                                    {
                                    }
                                    else if (ReadRecords[4].Trim() != "0" && ReadRecords[4].Trim() != "")
                                    {
                                        ReadRecords[4] = "99999";
                                    }
                                    else
                                    {
                                        ReadRecords[4] = "0";
                                    }
                                    ValueRow["ProjectId"] = Convert.ToInt32(ReadRecords[4]);
                                    ValueRow["Note"] = "";
                                    Dset_Traffic.Tables["ClockTraffic"].Rows.Add(ValueRow);
                                    Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");
                                    CountRow++;
                                }
                            }
                            strExReadRecords3 = "";

                        }
                    }
                }
                // On success both the stream and its reader are closed, and the reader reference
                // is cleared.
                StreamAsciiFile.Close();
                if (StrADoc != null)
                {
                    StrADoc.Close();
                    StrADoc = null;
                }
                Progress_Records.Value = 0;
                Progress_Records.Visible = false;
            }
            catch (Exception e1)
            {
                ExistError = true;
                MessageBox.Show(" Error  reading attendance \n\n" + e1.Message, "Error Update Attendance",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The finally block closes the FileStream on both paths. The database connection
                // is left open.
                StreamAsciiFile.Close();
            }
        }
    }
}
