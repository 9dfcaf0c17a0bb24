/*
 * Reads clock attendance records from text files in several line layouts and inserts the new ones
 * into the ClockTraffic table. Each non-empty reader fills Dset_Traffic with the whole table
 * through Traff_Adapter, which has a SqlCommandBuilder attached. It then parses each line into
 * badge, date, time and in/out type and joins them into a dash-separated key. ChkExitRecord
 * receives that key, and when it returns false a row is built and saved at once with
 * Traff_Adapter.Update. All readers except the one reading from Lbl_ClkPath also skip keys already
 * seen in the same file, using ArlstRec. The readers share the form's fields: Progress_Records,
 * ConnTraff, CountRow, the split buffers, and ExistError, which is set when the read loop fails.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using System.Data.SqlClient;
using System.Data;
using System.IO;
using System.Text;
using Terminal;

namespace SyreRel {
    public partial class FrmUpdateFiles : System.Windows.Forms.Form
    {
        #region New Version - Read Files

        /// <summary>
        /// Reads a backup file whose records are comma-separated lines containing ",kq,". Lines can
        /// be filtered by badge and date range, and each record that is new gets a ClockTraffic row
        /// plus a line in Grid_Read_Records.
        /// </summary>
        private void Read_File_Backup_Files_OA_200(string GetFileName)
        {
            // Calls Close on all twelve sw entries before anything else, so this happens even when
            // the file turns out to be empty and the method returns early.
            for(byte i = 0; i < 12; i++)
                sw[i].Close();
            string Str_Attendance_Row = "";
            string ArlstStr = "";
            string StrSQLTraffLine = "";
            string[] StrArrTraff = new string[5];
            string StrDateTimeRow = "";
            string ConvertDate = "";
            // GetFileName is appended with no separator, so Path_Backup_Files must already end
            // with a path separator to name a file inside that folder.
            string FullPath = Path_Backup_Files + GetFileName;
                         
                         Progress_Records.Visible = true;
                         Progress_Records.Value = 0;
                         // Value goes up by one for every line read, and WinForms throws when
                         // Value is set above Maximum. GetFileLength must therefore return at
                         // least the number of lines the loop reads.
                         Progress_Records.Maximum = GetFileLength(FullPath);
            // Returning here happens before the file or the database connection is opened, so
            // nothing needs closing.
            if (Progress_Records.Maximum == 0) return;
            Application.DoEvents();

            // FileMode.Open throws if the file does not exist. This line and the connection and
            // Fill steps below sit before the try, so their exceptions reach the caller, not the
            // message box in the catch.
            FileStream FileClk = new FileStream(FullPath, FileMode.Open);
            StreamReader SR_File = new StreamReader(FileClk);
            ArlstRec = new ArrayList();

            ConnTraff = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (ConnTraff.State != ConnectionState.Open)
                ConnTraff.Open();

                    //Read Records from ClockTraffic Table
                    StrSQLTraffLine = "";
                    // Selects every column and every row, so the whole ClockTraffic table is held
                    // in Dset_Traffic for the rest of the read.
                    StrSQLTraffLine += "  SELECT    * ";
                    StrSQLTraffLine += "  FROM      ClockTraffic  ";

                    Dset_Traffic = new DataSet();
                    Traff_Adapter = new SqlDataAdapter(StrSQLTraffLine, ConnTraff);
                    // With MissingSchemaAction.Add, Fill creates the table's columns from the
                    // query result, so NewRow below has DateRecord, TimeRecord and the other named
                    // columns.
                    Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
                    // The command builder gives Traff_Adapter the INSERT command that Update later
                    // uses for rows added to the DataSet table.
                    Traff_CB = new SqlCommandBuilder(Traff_Adapter);
                    Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");
            // Only the line loop is inside the try. Any exception while parsing or saving a line
            // ends the whole read at the catch, and lines after it are not processed.
            try {
                // The inner while(true) exists so that continue, used by the badge and date
                // filters, jumps straight to reading the next line. A break after each handled
                // line returns control to the outer EndOfStream test.
                while (!SR_File.EndOfStream)
                    while (true)
                    {
                        Str_Attendance_Row = SR_File.ReadLine();

                        // Because continue skips the EndOfStream test, ReadLine can reach the end
                        // of the file here and return null. This branch closes the file, hides the
                        // progress bar and leaves the method.
                        if (Str_Attendance_Row == null)
                        {
                            FileClk.Close();

                                     Progress_Records.Value = 0;
                                     Progress_Records.Visible = false;

                            return;
                        }

                                 // Incremented for every line read, including lines rejected by
                                 // the filters below.
                                 Progress_Records.Value = Progress_Records.Value + 1;

                        if (Str_Attendance_Row != "")
                        {
                            // A line is accepted only if it is longer than 8 characters, is under
                            // 55 characters after trimming, contains ",kq," and both parentheses,
                            // and does not contain "kqdata". The last test excludes the "(kqdata,"
                            // lines that Read_File_Backup_Files accepts.
                            if (Str_Attendance_Row.Length > 8 &&
                                Str_Attendance_Row.Contains(",kq,")
                                && Str_Attendance_Row.Contains("(")
                                && Str_Attendance_Row.Contains(")")
                                && Str_Attendance_Row.Trim().Length < 55
                                && !Str_Attendance_Row.Contains("kqdata"))
                            {
                                //  ((6118233,kq,20081021 07:59:46,30))  Example for row format OA200

                                split = null;
                                // After splitting on commas, the code reads index 0 as the
                                // terminal id with its "(", index 2 as the badge, index 3 as "date
                                // time", and index 4 as the type followed by ")". A line with
                                // fewer than five fields throws IndexOutOfRangeException and ends
                                // the read.
                                DelimStr = ",".ToCharArray();
                                split = Str_Attendance_Row.Split(DelimStr);

                                //Values Backup File
                                StrArrTraff = new string[5];

                                //Badge Number
                                StrArrTraff[0] = split[2];

                                // Both values go through Convert.ToInt64, so leading zeros do not
                                // matter: "006118233" matches "6118233". If Txt_From_Badge is
                                // empty or not numeric, a FormatException ends the read.
                                if (!Chk_Read_All_Badge.Checked)
                                {
                                    if (Convert.ToInt64(StrArrTraff[0]) != Convert.ToInt64(Txt_From_Badge.Text.Trim()))
                                        continue;
                                }

                                //Date&Time 
                                splitDateTime = null;
                                DelimStr_1 = " ".ToCharArray();
                                // Splits "2008-10-21 07:59:46" on the space. Element 0,
                                // "2008-10-21", is the date; element 1, the time, is taken again
                                // further down.
                                splitDateTime = split[3].Split(DelimStr_1);
                                StrDateTimeRow = splitDateTime[0];

                                splitDateTime = null;
                                DelimStr_1 = "-".ToCharArray();
                                // The date is expected in year-month-day order with dashes. It is
                                // rebuilt as day/month/year, so "2008-10-21" becomes "21/10/2008".
                                // Convert.ToDateTime parses that string with the current culture,
                                // so day-first order is assumed.
                                splitDateTime = StrDateTimeRow.Split(DelimStr_1);
                                ConvertDate = splitDateTime[2];
                                ConvertDate = ConvertDate + "/" + splitDateTime[1];
                                ConvertDate = ConvertDate + "/" + splitDateTime[0];
                                // ToShortDateString formats with the current culture, so the
                                // stored date text and the dedupe key follow the machine's
                                // regional settings.
                                StrArrTraff[1] = Convert.ToDateTime(ConvertDate).ToShortDateString();

                                // Both bounds are inclusive: a date equal to TimeDate_Start or
                                // TimeDate_Finish is kept. Rejected lines are neither counted in
                                // CountRow nor added to ArlstRec.
                                if (Chk_By_Date.Checked)
                                {
                                    if ((Convert.ToDateTime(ConvertDate) < Convert.ToDateTime(TimeDate_Start.Text)) ||
                                            (Convert.ToDateTime(ConvertDate) > Convert.ToDateTime(TimeDate_Finish.Text)))
                                        continue;
                                }

                                //Time
                                splitDateTime = null;
                                DelimStr_1 = " ".ToCharArray();
                                splitDateTime = split[3].Split(DelimStr_1);
                                StrDateTimeRow = splitDateTime[1];
                                // The time goes through Convert.ToDateTime and ToShortTimeString,
                                // so "07:59:46" loses its seconds and becomes, for example,
                                // "07:59", depending on culture.
                                StrArrTraff[2] = Convert.ToDateTime(StrDateTimeRow).ToShortTimeString();

                                //Type  In-Out
                                StrArrTraff[3] = split[4].Replace(')', ' ');

                                // When the terminal id, with "(" removed, equals
                                // GetConn.Terminal_Access_In or Terminal_Access_Out, the type
                                // becomes "0" or "1". Otherwise it stays as read, with ")" turned
                                // into a trailing space, for example "1 ".
                                if (split[0].Trim().Replace("(", "") == GetConn.Terminal_Access_In)
                                    StrArrTraff[3] = "0";
                                else 
                                if (split[0].Trim().Replace("(", "") == GetConn.Terminal_Access_Out)
                                    StrArrTraff[3] = "1";

                                //Project Code
                                StrArrTraff[4] = "";

                                // Builds the key from badge, date, time and type, for example
                                // "6118233-21/10/2008-07:59-0". The key is used both for the
                                // in-file duplicate list and for ChkExitRecord.
                                ArlstStr = StrArrTraff[0] + "-" + StrArrTraff[1] + "-" + StrArrTraff[2] + "-" + StrArrTraff[3];

                                // The key goes into ArlstRec before the database check. A second
                                // identical line in the same file is therefore skipped even when
                                // the first one was not inserted.
                                if (!ArlstRec.Contains(ArlstStr))
                                    if (ArlstStr != "")
                                    {
                                        ArlstRec.Add(ArlstStr);

                                        // A row is built only when ChkExitRecord returns false for
                                        // the key.
                                        if (!ChkExitRecord(ArlstStr))
                                        {
                                            //Add row to clock traffic table
                                            DataRow drRow;
                                            drRow = Dset_Traffic.Tables["ClockTraffic"].NewRow();

                                            drRow["DateRecord"] = StrArrTraff[1];
                                            drRow["TimeRecord"] = StrArrTraff[2];

                                            // When SplitTime is set and is not "0", the line's own
                                            // type is ignored. Times up to and including SplitTime
                                            // become 0 and later times become 1: with SplitTime
                                            // "12:00", "07:59" gives 0 and "12:01" gives 1. Both
                                            // strings parse to today's date, so only the time of
                                            // day is compared.
                                            if (SplitTime != "0" && SplitTime != "")
                                            {
                                                if (Convert.ToDateTime(drRow["TimeRecord"]) <= Convert.ToDateTime(SplitTime))
                                                    drRow["TypeInOut"] = 0;
                                                else
                                                    drRow["TypeInOut"] = 1;
                                            }
                                            else
                                                drRow["TypeInOut"]  = Convert.ToInt32(StrArrTraff[3]);

                                            // Going through Int64 removes leading zeros, so
                                            // "006118233" is stored as "6118233".
                                            drRow["BadgeNum"] = Convert.ToInt64(StrArrTraff[0]).ToString();
                                            drRow["IdEmp"] = Get_Emp_Id(Convert.ToInt64(StrArrTraff[0]));
                                           
                                            // An IdEmp of 0 means no employee was found. The badge
                                            // is passed to Add_New_Employee and the id is looked
                                            // up again, so the row gets whatever id that second
                                            // lookup returns.
                                            if (Convert.ToInt64(drRow["IdEmp"]) == 0)
                                            {
                                                ClsEmp.CountEmp = 1;
                                                Add_New_Employee(Convert.ToInt64(StrArrTraff[0]));
                                                drRow["IdEmp"] = Get_Emp_Id(Convert.ToInt64(StrArrTraff[0]));
                                            }

                                            // ClockNum, ManualRec, EventId and ProjectId are
                                            // stored as 0 and Event_Time as "00:00" for every row
                                            // read from this file.
                                            drRow["ClockNum"] = 0;
                                            drRow["Event_Time"] = "00:00";
                                            drRow["Event_Time"] = "00:00";
                                            drRow["ManualRec"] = 0;
                                            drRow["EventId"] = 0;
                                            drRow["ProjectId"] = 0;

                                            Dset_Traffic.Tables["ClockTraffic"].Rows.Add(drRow);
                                            // Update runs after every added row, so each record is
                                            // written to the database as soon as it is read. If a
                                            // later line fails, the rows already saved stay in the
                                            // table.
                                            Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");

                                            //Show Read Row
                                            Grid_Read_Records.ActiveSheet.RowCount += 1;
                                            // CountRow is not reset in this method, so grid rows
                                            // continue from whatever value it had on entry. Column
                                            // 0 is set to true, columns 1, 3, 4 and 5 take badge,
                                            // date, time and type, and column 2 is left as it is.
                                            Grid_Read_Records.ActiveSheet.Cells[CountRow, 0].Value = true;
                                            Grid_Read_Records.ActiveSheet.Cells[CountRow, 1].Text = StrArrTraff[0];
                                            Grid_Read_Records.ActiveSheet.Cells[CountRow, 3].Text = StrArrTraff[1];
                                            Grid_Read_Records.ActiveSheet.Cells[CountRow, 4].Text = StrArrTraff[2];
                                            Grid_Read_Records.ActiveSheet.Cells[CountRow, 5].Text = StrArrTraff[3];

                                            CountRow++;
                                        }
                                    }
                                ArlstStr = "";
                            }
                        }
                        // Leaves the inner loop after one handled line, so the outer loop can test
                        // EndOfStream before the next read.
                        break;
                    }

                // Reached when the outer loop finds EndOfStream; the progress bar is reset and
                // hidden as in the null branch above.
                FileClk.Close();

                     Progress_Records.Value = 0;
                     Progress_Records.Visible = false;
            } 
            catch(Exception ex)
            {
                FileClk.Close();
                // ExistError is set so code after this call can tell that the read stopped early.
                // The message box shows the exception text under a fixed caption.
                ExistError = true;
                MessageBox.Show(" ארעה שגיאה בשמירת הנתונים \n\n" + ex.Message, "עדכון נתונים",
                                                                            MessageBoxButtons.OK, MessageBoxIcon.Error); 
            }
        }

        /// <summary>
        /// Reads a fixed-column text file at the path GetFileName, used exactly as given. New
        /// records are inserted into ClockTraffic, and each new line is also written unchanged to
        /// the sw entry for its month.
        /// </summary>
        private void Read_File_From_Ascii_File_Kupot(string GetFileName)
        {
            string StrDataLine;
            string StrLine = "";
            string StrSQLTraffLine;
            string[] StrArrTraff = new string[5];
            string FileName;
            string StrDateTimeRow;
            string ConvertDate;
            // CountRow restarts at 0 and, in this reader, counts only the rows actually inserted.
            CountRow = 0;

            FileName = GetFileName;

            Progress_Records.Visible = true;
            Progress_Records.Value = 0;
            Progress_Records.Maximum = GetFileLength(FileName);
            if (Progress_Records.Maximum == 0) return;
            Application.DoEvents();

            FileStream FileClk = new FileStream(FileName, FileMode.Open);
            StreamReader SR_File = new StreamReader(FileClk);

            ArlstRec = new ArrayList();

            ConnTraff = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (ConnTraff.State != ConnectionState.Open)
                ConnTraff.Open();

            //Read Records from ClockTraffic Table
            StrSQLTraffLine = "";
            StrSQLTraffLine += "  SELECT    * ";
            StrSQLTraffLine += "  FROM      ClockTraffic  ";

            Dset_Traffic = new DataSet();
            Traff_Adapter = new SqlDataAdapter(StrSQLTraffLine, ConnTraff);
            Traff_CB = new SqlCommandBuilder(Traff_Adapter);
            Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
            Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");
            try {
                // A single loop reads each line exactly once; a line that does not meet the checks
                // below is simply passed over.
                while (!SR_File.EndOfStream)
                {
                    StrDataLine = SR_File.ReadLine();

                    Progress_Records.Value = Progress_Records.Value + 1;

                    // Lines shorter than 26 characters are skipped without error.
                    if (StrDataLine != "")
                        if (StrDataLine.Length >= 26)
                        {
                            split = null;
                            DelimStr = " ".ToCharArray();
                            split = StrDataLine.Split(DelimStr);

                            //Values Backup File
                            StrArrTraff = new string[6];
                            // Characters 0 to 9 are the badge. Int32 conversion drops leading
                            // zeros, so "0000012345" becomes "12345"; a value above Int32.MaxValue
                            // or non-digit text throws and ends the read.
                            StrArrTraff[0] = Convert.ToInt32(StrDataLine.Substring(0, 10)).ToString();//Badge Number
                            StrArrTraff[5] = "0";
                            // Characters 10 to 13 are the year, 14 to 15 the month and 16 to 17
                            // the day, reordered as day/month/year. "20081021" at index 10 gives
                            // "21/10/2008". The time comes from characters 18 to 21, so "0759"
                            // gives "07:59".
                            StrArrTraff[1] = StrDataLine.Substring(16, 2) + "/" + StrDataLine.Substring(14, 2) + "/" + StrDataLine.Substring(10, 4); //Date
                            StrArrTraff[2] = StrDataLine.Substring(18, 2) + ":" + StrDataLine.Substring(20, 2);//Time
                            // The type is the two characters from index 25, so a line must reach
                            // index 26. "01" becomes "0" and "02" becomes "1"; any other value is
                            // kept as read and must still convert to an integer at TypeInOut.
                            StrArrTraff[3] = StrDataLine.Substring(25, 2); // Type
                            if (StrArrTraff[3].Trim() == "01") StrArrTraff[3] = "0"; else if (StrArrTraff[3].Trim() == "02") StrArrTraff[3] = "1";//Type
                            StrArrTraff[4] = "";

                            // Example key: "12345-21/10/2008-07:59-0". The same string is rebuilt
                            // below before the inner duplicate test.
                            StrLine = StrArrTraff[0] + "-" + StrArrTraff[1] + "-" + StrArrTraff[2] + "-" + StrArrTraff[3];

                            if (!ArlstRec.Contains(StrLine))
                                if (StrLine != "")
                                {
                                    
                                    splitDateTime = null;
                                    DelimStr_1 = "/".ToCharArray();
                                    splitDateTime = StrArrTraff[1].Split(DelimStr_1);

                                    StrLine = StrArrTraff[0] + "-" + StrArrTraff[1] + "-" + StrArrTraff[2] + "-" + StrArrTraff[3];

                                    if (!ArlstRec.Contains(StrLine))
                                        if (StrLine != "")
                                        {
                                            // Characters 3 and 4 of the rebuilt date are the
                                            // month, so "21/10/2008" gives "10" and the raw line
                                            // goes to sw[9]. Months "01" to "12" map to sw[0] to
                                            // sw[11], and any other value writes nothing.
                                            string month = StrArrTraff[1].Substring(3, 2);
                                        switch (month)
                                        {
                                            case "01":
                                                sw[0].WriteLine(StrDataLine); break;

                                            case "02":
                                                sw[1].WriteLine(StrDataLine); break;

                                            case "03":
                                                sw[2].WriteLine(StrDataLine); break;

                                            case "04":
                                                sw[3].WriteLine(StrDataLine); break;

                                            case "05":
                                                sw[4].WriteLine(StrDataLine); break;

                                            case "06":
                                                sw[5].WriteLine(StrDataLine); break;

                                            case "07":
                                                sw[6].WriteLine(StrDataLine); break;

                                            case "08":
                                                sw[7].WriteLine(StrDataLine); break;

                                            case "09":
                                                sw[8].WriteLine(StrDataLine); break;

                                            case "10":
                                                sw[9].WriteLine(StrDataLine); break;

                                            case "11":
                                                sw[10].WriteLine(StrDataLine); break;

                                            case "12":
                                                sw[11].WriteLine(StrDataLine); break;
                                        }
                                     }
                                    // Added after the month write, so later identical lines in
                                    // this file are skipped by the outer test and are neither
                                    // written to sw nor inserted.
                                    ArlstRec.Add(StrLine);

                                    if (!ChkExitRecord(StrLine))
                                    {
                                        //Add row to clock traffic table
                                        DataRow drRow;
                                        drRow = Dset_Traffic.Tables["ClockTraffic"].NewRow();

                                        drRow["DateRecord"] = StrArrTraff[1];
                                        drRow["TimeRecord"] = StrArrTraff[2];
                                        // No SplitTime override here: the type mapped from
                                        // "01"/"02" goes straight into TypeInOut.
                                        drRow["TypeInOut"] = Convert.ToInt32(StrArrTraff[3]);
                                        drRow["BadgeNum"] = Convert.ToInt64(StrArrTraff[0]).ToString();
                                        drRow["IdEmp"] = Get_Emp_Id(Convert.ToInt64(StrArrTraff[0]));
                                       
                                        if (Convert.ToInt64(drRow["IdEmp"]) == 0)
                                        {
                                            ClsEmp.CountEmp = 1;
                                            Add_New_Employee(Convert.ToInt64(StrArrTraff[0]));
                                            drRow["IdEmp"] = Get_Emp_Id(Convert.ToInt64(StrArrTraff[0]));
                                        }

                                        drRow["ClockNum"] = 0;
                                        drRow["Event_Time"] = "00:00";
                                        drRow["Event_Time"] = "00:00";
                                        drRow["ManualRec"] = 0;
                                        drRow["EventId"] = 0;

                                        // StrArrTraff[5] is set to "0" for every line in this
                                        // reader, so ProjectId is stored as "0" on both branches.
                                        if (StrArrTraff[5].Trim() == "")
                                            drRow["ProjectId"] = "0";
                                        else
                                            drRow["ProjectId"] = StrArrTraff[5];

                                        Dset_Traffic.Tables["ClockTraffic"].Rows.Add(drRow);
                                        Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");
                                        // No grid row is shown here; CountRow only counts inserts.
                                        CountRow++;
                                    }

                                    StrLine = "";
                                }
                        } // End if (StrDataLine != "")
                } // End While

                FileClk.Close();

                     Progress_Records.Value = 0;
                     Progress_Records.Visible = false;

            } 
            catch(Exception ex)
            {
                ExistError = true;
                MessageBox.Show(" ארעה שגיאה בשמירת הנתונים \n\n" + ex.Message, "עדכון נתונים",
                                                                            MessageBoxButtons.OK, MessageBoxIcon.Error); 
            }
        }

        /// <summary>
        /// Reads a fixed-column text file from the Path_Source_Files_DisOnKey folder and inserts
        /// new records, with project id and description, into ClockTraffic.
        /// </summary>
        private void Read_File_From_Ascii_File_OfficeCore(string GetFileName)
        {
            string StrDataLine;
            string StrLine = "";
            string StrSQLTraffLine;
            string[] StrArrTraff = new string[5];
            string FileName;
            string StrDateTimeRow;
            string ConvertDate;
            CountRow = 0;

            FileName = GetFileName;

            Progress_Records.Visible = true;
            Progress_Records.Value = 0;
            // A backslash is placed between folder and file name, so Path_Source_Files_DisOnKey is
            // given without a trailing separator.
            Progress_Records.Maximum = GetFileLength(Path_Source_Files_DisOnKey + "\\" + GetFileName);
            if (Progress_Records.Maximum == 0) return;
            System.Windows.Forms.Application.DoEvents();

            FileStream FileClk = new FileStream(Path_Source_Files_DisOnKey + "\\" + GetFileName, FileMode.Open);
            // Encoding.Default decodes the file with the system's ANSI code page rather than
            // UTF-8, which matters for non-ASCII text in the description column.
            StreamReader SR_File = new StreamReader(FileClk, Encoding.Default);

            ArlstRec = new ArrayList();

            ConnTraff = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (ConnTraff.State != ConnectionState.Open)
                ConnTraff.Open();

            //Read Records from ClockTraffic Table
            StrSQLTraffLine = "";
            StrSQLTraffLine += "  SELECT    * ";
            StrSQLTraffLine += "  FROM      ClockTraffic  ";

            Dset_Traffic = new DataSet();
            Traff_Adapter = new SqlDataAdapter(StrSQLTraffLine, ConnTraff);
            Traff_CB = new SqlCommandBuilder(Traff_Adapter);
            Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
            Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");
            try {
                while (!SR_File.EndOfStream)
                {
                    StrDataLine = SR_File.ReadLine();

                    Progress_Records.Value = Progress_Records.Value + 1;

                    if (StrDataLine != "")
                        if (StrDataLine.Length >= 26)
                        {
                            split = null;
                            DelimStr = " ".ToCharArray();
                            split = StrDataLine.Split(DelimStr);

                            //Values Backup File
                            StrArrTraff = new string[6];
                            // Layout by position: 0–7 badge, 9–16 date, 18–22 time, 24 type, 26–33
                            // project, 34–68 description. For example, "00012345 21/10/08 07:59 0
                            // 00000017 ..." gives badge "12345", date "21/10/08", time "07:59",
                            // type "0" and project "00000017".
                            StrArrTraff[0] = Convert.ToInt32(StrDataLine.Substring(0, 8)).ToString();//Badge Number
                            StrArrTraff[5] = StrDataLine.Substring(26, 8);
                            StrArrTraff[1] = StrDataLine.Substring(9, 8);//Date
                            StrArrTraff[2] = StrDataLine.Substring(18, 5);//Time
                            StrArrTraff[3] = StrDataLine.Substring(24, 1);//Type
                            // The description is cut as a fixed 35 characters from index 34, so
                            // each line reaching this point must be at least 69 characters long. A
                            // shorter line makes Substring throw and the catch ends the read.
                            StrArrTraff[4] = StrDataLine.Substring(34, 35);

                            StrLine = StrArrTraff[0] + "-" + StrArrTraff[1] + "-" + StrArrTraff[2] + "-" + StrArrTraff[3];

                            if (!ArlstRec.Contains(StrLine))
                                if (StrLine != "")
                                {
                                    // The key is the same string tested just above; it goes into
                                    // ArlstRec before the database check.
                                    StrLine = StrArrTraff[0] + "-" + StrArrTraff[1] + "-" + StrArrTraff[2] + "-" + StrArrTraff[3];

                                            ArlstRec.Add(StrLine);

                                            if (!ChkExitRecord(StrLine))
                                            {
                                                //Add row to clock traffic table
                                                DataRow drRow;
                                                drRow = Dset_Traffic.Tables["ClockTraffic"].NewRow();

                                                drRow["DateRecord"] = StrArrTraff[1];
                                                drRow["TimeRecord"] = StrArrTraff[2];
                                                // The type is a single character that must be a
                                                // digit, for example "0" or "1"; there is no
                                                // SplitTime override in this reader.
                                                drRow["TypeInOut"] = Convert.ToInt32(StrArrTraff[3]);
                                                drRow["BadgeNum"] = Convert.ToInt64(StrArrTraff[0]).ToString();
                                                drRow["IdEmp"] = Get_Emp_Id(Convert.ToInt64(StrArrTraff[0]));

                                                if (Convert.ToInt64(drRow["IdEmp"]) == 0)
                                                {
                                                    ClsEmp.CountEmp = 1;
                                                    Add_New_Employee(Convert.ToInt64(StrArrTraff[0]));
                                                    drRow["IdEmp"] = Get_Emp_Id(Convert.ToInt64(StrArrTraff[0]));
                                                }

                                                drRow["ClockNum"] = 0;
                                                drRow["Event_Time"] = "00:00";
                                                drRow["Event_Time"] = "00:00";
                                                drRow["ManualRec"] = 0;
                                                drRow["EventId"] = 0;

                                                // A blank project field is stored as "0"; otherwise
                                                // it is converted through Int64, so "00000017" is
                                                // stored as 17.
                                                if (StrArrTraff[5].Trim() == "")
                                                    drRow["ProjectId"] = "0";
                                                else
                                                    drRow["ProjectId"] = Convert.ToInt64(StrArrTraff[5]);

                                                // The fixed-width description is trimmed of its
                                                // padding before it is stored.
                                                drRow["Desc_In_Out"] = StrArrTraff[4].Trim();

                                                Dset_Traffic.Tables["ClockTraffic"].Rows.Add(drRow);
                                                Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");
                                                CountRow++;
                                            }

                                            StrLine = "";
                                }
                        } // End if (StrDataLine != "")
                } // End While

                FileClk.Close();

                     Progress_Records.Value = 0;
                     Progress_Records.Visible = false;

            } 
            catch(Exception ex)
            {
                ExistError = true;
                MessageBox.Show(" ארעה שגיאה בשמירת הנתונים \n\n" + ex.Message, "עדכון נתונים",
                                                                            MessageBoxButtons.OK, MessageBoxIcon.Error); 
            } 
        }

        private void Read_File_From_Ascii_File_Other(string GetFileName)
        {
        }

        private void Read_File_Backup_Files_Bio(string GetFileName)
        {
        }
        #endregion
        #region Old Version - Read Files

        /// <summary>
        /// Reads backup lines that start with "(kqdata," and hold comma-separated badge, six-digit
        /// date, six-digit time and type, with the same badge, date and SplitTime handling and grid
        /// display as the reader above.
        /// </summary>
        private void Read_File_Backup_Files(string GetFileName)
        {
            for(byte i = 0; i < 12; i++)
                sw[i].Close();
            string Str_Attendance_Row = "";
            string ArlstStr = "";
            string StrSQLTraffLine = "";
            string[] StrArrTraff = new string[5];
            string StrDateTimeRow = "";
            string ConvertDate = "";
            string FullPath = Path_Backup_Files + GetFileName;

                         Progress_Records.Visible = true;
                         Progress_Records.Value = 0;
                         Progress_Records.Maximum = GetFileLength(FullPath);
            if (Progress_Records.Maximum == 0) return;
            System.Windows.Forms.Application.DoEvents();

            FileStream FileClk = new FileStream(FullPath, FileMode.Open);
            StreamReader SR_File = new StreamReader(FileClk);
            ArlstRec = new ArrayList();

            ConnTraff = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (ConnTraff.State != ConnectionState.Open)
                ConnTraff.Open();

                    //Read Records from ClockTraffic Table
                    StrSQLTraffLine = "";
                    StrSQLTraffLine += "  SELECT    * ";
                    StrSQLTraffLine += "  FROM      ClockTraffic  ";

                    Dset_Traffic = new DataSet();
                    Traff_Adapter = new SqlDataAdapter(StrSQLTraffLine, ConnTraff);
                    Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
                    Traff_CB = new SqlCommandBuilder(Traff_Adapter);
                    Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");
            try {

                while (!SR_File.EndOfStream)
                    while (true)
                    {
                        Str_Attendance_Row = SR_File.ReadLine();

                        if (Str_Attendance_Row == null)
                        {
                            FileClk.Close();

                                     Progress_Records.Value = 0;
                                     Progress_Records.Visible = false;

                            return;
                        }

                                 Progress_Records.Value = Progress_Records.Value + 1;

                        if (Str_Attendance_Row != "")
                        {
                            // Only lines longer than 8 characters that begin exactly with
                            // "(kqdata," and contain ")" are parsed. Every other line is counted
                            // on the progress bar and skipped.
                            if (Str_Attendance_Row.Length > 8 &&
                                Str_Attendance_Row.Substring(0, 8) == "(kqdata," &&
                                Str_Attendance_Row.Contains(")"))
                            {
                                //  (kqdata,6018940,20060119,122541,1)  Example for row format

                                split = null;
                                DelimStr = ",".ToCharArray();
                                // After splitting on commas, index 1 is the badge, 2 the date, 3
                                // the time and 4 the type followed by ")". Fewer than five fields
                                // throws and ends the read.
                                split = Str_Attendance_Row.Split(DelimStr);

                                //Values Backup File
                                StrArrTraff = new string[5];

                                //Badge Number
                                StrArrTraff[0] = split[1];

                                if (!Chk_Read_All_Badge.Checked)
                                {
                                    if (Convert.ToInt64(StrArrTraff[0]) != Convert.ToInt64(Txt_From_Badge.Text.Trim()))
                                        continue;
                                }

                                //Date 
                                StrDateTimeRow = split[2];
                                // Characters 4–5, 2–3 and 0–1 are joined with slashes. A six-digit
                                // field "060119" becomes "19/01/06", which the date filter then
                                // parses with the current culture.
                                ConvertDate = StrDateTimeRow.Substring(4, 2);
                                ConvertDate = ConvertDate + "/" + StrDateTimeRow.Substring(2, 2);
                                ConvertDate = ConvertDate + "/" + StrDateTimeRow.Substring(0, 2);
                                StrArrTraff[1] = ConvertDate;

                                if (Chk_By_Date.Checked)
                                {
                                    if ((Convert.ToDateTime(ConvertDate) < Convert.ToDateTime(TimeDate_Start.Text)) ||
                                            (Convert.ToDateTime(ConvertDate) > Convert.ToDateTime(TimeDate_Finish.Text)))
                                        continue;
                                }

                                //Time
                                StrDateTimeRow = split[3];
                                // The time is split into hh:mm:ss and cut to the first five
                                // characters, so "122541" becomes "12:25".
                                ConvertDate = StrDateTimeRow.Substring(0, 2);
                                ConvertDate = ConvertDate + ":" + StrDateTimeRow.Substring(2, 2);
                                ConvertDate = ConvertDate + ":" + StrDateTimeRow.Substring(4, 2);
                                ConvertDate = ConvertDate.Substring(0, 5);
                                StrArrTraff[2] = ConvertDate;

                                //Type  In-Out
                                StrArrTraff[3] = split[4].Replace(')', ' ');

                                //Project Code
                                StrArrTraff[4] = "";

                                // The type keeps a trailing space where ")" was removed, so the
                                // key looks like "6018940-19/01/06-12:25-1 ". Convert.ToInt32
                                // still accepts the trailing space.
                                ArlstStr = StrArrTraff[0] + "-" + StrArrTraff[1] + "-" + StrArrTraff[2] + "-" + StrArrTraff[3];

                                if (!ArlstRec.Contains(ArlstStr))
                                    if (ArlstStr != "")
                                    {
                                        ArlstRec.Add(ArlstStr);

                                        if (!ChkExitRecord(ArlstStr))
                                        {
                                            //Add row to clock traffic table
                                            DataRow drRow;
                                            drRow = Dset_Traffic.Tables["ClockTraffic"].NewRow();

                                            drRow["DateRecord"] = StrArrTraff[1];
                                            drRow["TimeRecord"] = StrArrTraff[2];

                                            // Same SplitTime rule as in the reader above: times up
                                            // to SplitTime become 0 and later times become 1.
                                            if (SplitTime != "0" && SplitTime != "")
                                            {
                                                if (Convert.ToDateTime(drRow["TimeRecord"]) <= Convert.ToDateTime(SplitTime))
                                                    drRow["TypeInOut"] = 0;
                                                else
                                                    drRow["TypeInOut"] = 1;
                                            }
                                            else
                                                drRow["TypeInOut"] = Convert.ToInt32(StrArrTraff[3]);

                                            drRow["BadgeNum"] = Convert.ToInt64(StrArrTraff[0]).ToString();
                                            drRow["IdEmp"] = Get_Emp_Id(Convert.ToInt64(StrArrTraff[0]));
                                           
                                            if (Convert.ToInt64(drRow["IdEmp"]) == 0)
                                            {
                                                ClsEmp.CountEmp = 1;
                                                Add_New_Employee(Convert.ToInt64(StrArrTraff[0]));
                                                drRow["IdEmp"] = Get_Emp_Id(Convert.ToInt64(StrArrTraff[0]));
                                            }

                                            drRow["ClockNum"] = 0;
                                            drRow["Event_Time"] = "00:00";
                                            drRow["Event_Time"] = "00:00";
                                            drRow["ManualRec"] = 0;
                                            drRow["EventId"] = 0;

                                            Dset_Traffic.Tables["ClockTraffic"].Rows.Add(drRow);
                                            Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");

                                            //Show Read Row
                                            Grid_Read_Records.ActiveSheet.RowCount += 1;
                                            Grid_Read_Records.ActiveSheet.Cells[CountRow, 0].Value = true;
                                            Grid_Read_Records.ActiveSheet.Cells[CountRow, 1].Text = StrArrTraff[0];
                                            Grid_Read_Records.ActiveSheet.Cells[CountRow, 3].Text = StrArrTraff[1];
                                            Grid_Read_Records.ActiveSheet.Cells[CountRow, 4].Text = StrArrTraff[2];
                                            Grid_Read_Records.ActiveSheet.Cells[CountRow, 5].Text = StrArrTraff[3];
                                            // CountRow is not reset here, so grid rows continue
                                            // from its value on entry.
                                            CountRow++;
                                        }
                                    }
                                ArlstStr = "";
                            }
                        }
                        break;
                    }

                FileClk.Close();

                     Progress_Records.Value = 0;
                     Progress_Records.Visible = false;
            } 
            catch(Exception ex)
            {
                FileClk.Close();
                ExistError = true;
                // Unlike the other readers, this message is in English; ExistError is set the same
                // way.
                MessageBox.Show(" Error - Save Records \n\n" + ex.Message, "update Fail",
                                                                                                                    MessageBoxButtons.OK, MessageBoxIcon.Error); 
            }
        }

        private void Read_File_From_Ascii_File_BIO(string GetFileName)
        {
        }

        /// <summary>
        /// Reads a space-separated terminal backup file from the folder shown in Lbl_ClkPath and
        /// inserts records that pass the badge and date filters, with no in-file duplicate list.
        /// </summary>
        private void Read_Backup_File_Michapl_Show_Traffic(string GetFileName)
        {
            string StrDataLine;
            string StrLine = "";
            string StrSQLTraffLine;
            string[] StrArrTraff = new string[5];
            string FileName;
            string StrDateTimeRow;
            string ConvertDate;
            FileName = GetFileName;

            // The folder text is trimmed and joined to the file name with a backslash.
            string FullPath = Lbl_ClkPath.Text.Trim() + "\\" + FileName;

                         Progress_Records.Visible = true;
                         Progress_Records.Value = 0;
                         Progress_Records.Maximum = GetFileLength(FullPath);
            if (Progress_Records.Maximum == 0) return;
            System.Windows.Forms.Application.DoEvents();

            // FileShare.ReadWrite lets the file be opened even while another process has it open
            // for writing.
            FileStream FileClk = new FileStream(FullPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            StreamReader SR_File = new StreamReader(FileClk);

            ConnTraff = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (ConnTraff.State != ConnectionState.Open)
                ConnTraff.Open();
            // The same open connection is handed to Cls_Init_Func.conn, so code using that field
            // works on this connection while the read runs.
            Cls_Init_Func.conn = ConnTraff;

                    //Read Records from ClockTraffic Table
                    StrSQLTraffLine = "";
                    StrSQLTraffLine += "  SELECT    * ";
                    StrSQLTraffLine += "  FROM      ClockTraffic  ";

                    Dset_Traffic = new DataSet();
                    Traff_Adapter = new SqlDataAdapter(StrSQLTraffLine, ConnTraff);
                    Traff_CB = new SqlCommandBuilder(Traff_Adapter);
                    Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
                    Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");
            try {
                while (!SR_File.EndOfStream)
                {
                    StrDataLine = SR_File.ReadLine();

                    Progress_Records.Value = Progress_Records.Value + 1;
                    // DoEvents after every line keeps the form repainting during a long read; it
                    // also lets other UI events run in the middle of the loop.
                    Application.DoEvents();

                    if (StrDataLine != "")
                        if (StrDataLine.Length > 22)
                        {
                            // Only lines longer than 22 characters that contain both ":" and "/"
                            // are parsed; others are passed over.
                            if (StrDataLine.Contains(":") && StrDataLine.Contains("/"))
                            {
                                split = null;
                                DelimStr = " ".ToCharArray();
                                // Splitting on single spaces means two spaces in a row produce an
                                // empty element and shift every later index. The layout must have
                                // exactly one space between fields.
                                split = StrDataLine.Split(DelimStr);

                                //Values Backup File
                                StrArrTraff = new string[5];
                                StrArrTraff[0] = split[1];//Badge Number
                                StrArrTraff[1] = split[2];//Date
                                StrArrTraff[2] = split[3];//Time
                                // A time of "00:00" is moved to 23:59 on the previous day:
                                // "21/10/2008" at "00:00" becomes "20/10/2008" at "23:59", with
                                // the date formatted by the current culture.
                                if (StrArrTraff[2].ToString() == "00:00")
                                {
                                    StrArrTraff[2] = "23:59";
                                    StrArrTraff[1] = Convert.ToDateTime(split[2]).AddDays(-1).ToShortDateString();
                                }

                                // "IN" maps to "0" and "OT" to "1". Any other word leaves the type
                                // null, the key ends in "-", and Convert.ToInt32(null) stores 0
                                // when SplitTime is not set.
                                if (split[4].Trim() == "IN")
                                    StrArrTraff[3] = "0";
                                else
                                    if (split[4].Trim() == "OT")
                                        StrArrTraff[3] = "1";

                                StrArrTraff[4] = "";

                                StrLine = StrArrTraff[0] + "-" + StrArrTraff[1] + "-" + StrArrTraff[2] + "-" + StrArrTraff[3];

                                // The key is built before these filters. Here continue returns to
                                // the EndOfStream test, because this reader has a single loop.
                                if (!Chk_Read_All_Badge.Checked)
                                {
                                    if (Convert.ToInt64(StrArrTraff[0]) != Convert.ToInt64(Txt_From_Badge.Text.Trim()))
                                        continue;
                                }

                                if (Chk_By_Date.Checked)
                                {
                                    if ((Convert.ToDateTime(StrArrTraff[1]) < Convert.ToDateTime(TimeDate_Start.Text)) ||
                                            (Convert.ToDateTime(StrArrTraff[1]) > Convert.ToDateTime(TimeDate_Finish.Text)))
                                        continue;
                                }

                                // With no ArlstRec list in this reader, repeated lines in the file
                                // are kept out only by whatever ChkExitRecord returns for each
                                // key.
                                if (!ChkExitRecord(StrLine))
                                {
                                    //Add row to clock traffic table
                                    DataRow drRow;
                                    drRow = Dset_Traffic.Tables["ClockTraffic"].NewRow();

                                    drRow["DateRecord"] = StrArrTraff[1];
                                    drRow["TimeRecord"] = StrArrTraff[2];

                                    if (SplitTime != "0" && SplitTime != "")
                                    {
                                        if (Convert.ToDateTime(drRow["TimeRecord"]) <= Convert.ToDateTime(SplitTime))
                                            drRow["TypeInOut"] = 0;
                                        else
                                            drRow["TypeInOut"] = 1;
                                    }
                                    else
                                        drRow["TypeInOut"] = Convert.ToInt32(StrArrTraff[3]);

                                    drRow["BadgeNum"] = Convert.ToInt64(StrArrTraff[0]).ToString();
                                    drRow["IdEmp"] = Get_Emp_Id(Convert.ToInt64(StrArrTraff[0]));

                                    if (Convert.ToInt64(drRow["IdEmp"]) == 0)
                                    {
                                        ClsEmp.CountEmp = 1;
                                        Add_New_Employee(Convert.ToInt64(StrArrTraff[0]));
                                        drRow["IdEmp"] = Get_Emp_Id(Convert.ToInt64(StrArrTraff[0]));
                                    }
                                    drRow["ClockNum"] = 0;
                                    drRow["Event_Time"] = "00:00";
                                    drRow["Event_Time"] = "00:00";
                                    drRow["ManualRec"] = 0;
                                    drRow["EventId"] = 0;
                                    drRow["ProjectId"] = 0;

                                    Dset_Traffic.Tables["ClockTraffic"].Rows.Add(drRow);
                                    Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");

                                }
                                // Incremented for every line that passes the filters, whether or
                                // not a row was inserted.
                                CountRow++;
                            } // End If
                            StrLine = "";
                        } // End if (StrDataLine != "")
                } // End While

                // Closing the reader also closes FileClk beneath it.
                SR_File.Close();

                     Progress_Records.Value = 0;
                     Progress_Records.Visible = false;
            } 
            catch(Exception ex)
            {
                // Sets ExistError and shows the exception text. The file is not closed on this
                // path, and no grid rows are touched by this reader.
                ExistError = true;
                MessageBox.Show(" ארעה שגיאה בנסיון להצגת רושמות גיבוי מסופים \n\n" + ex.Message, "Error Show Attendance",
                                                                                             MessageBoxButtons.OK, MessageBoxIcon.Error); 
            } 
        }
        #endregion
    }
}
