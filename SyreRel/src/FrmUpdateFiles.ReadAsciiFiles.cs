/*
 * Reads punch text files exported by four kinds of time clock and adds each new punch to the
 * ClockTraffic table. Each reader follows the same steps. It builds the path from Lbl_ClkPath and
 * sizes Progress_Records with GetFileLength. It loads ClockTraffic into Dset_Traffic through
 * Traff_Adapter and turns each accepted line into badge, date, time and in/out flag fields. It
 * then drops repeats using the ArlstRec key list and ChkExitRecord, and inserts a row with one
 * Update call per punch. The readers share form fields, so one call's adapter, dataset and key
 * list replace the previous call's. Three of the readers also copy raw lines into the sw writers
 * by month, and any error sets ExistError.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using SyreRel;
using Terminal;
namespace SyreRel
{
    public partial class FrmUpdateFiles : Form
    {
        /*......... Read File T-3000 ( Terminal Easy Reading Direct from Clock ) ......*/
        private void Read_File_From_Ascii_File_T_3000(string GetFileName)
        {
            // Reads a T-3000 export of dash-separated punch lines named exactly by GetFileName.
            // Each new punch becomes a ClockTraffic row counted in CountRow.
            string Mystr = "";
            string MystrDatTim = "";
            string Ismyrecords = "";
            string[] WorkRecords = new string[5];
            string tempstr = "";
            string tempstr2 = "";
            string WorkDate = "";
            tempstr = GetFileName;
            // The path is the label text with outer spaces trimmed, then a backslash, then the
            // file name.
            string ClockPath = Lbl_ClkPath.Text.Trim() + "\\" + tempstr;
            Progress_Records.Visible = true;
            Progress_Records.Value = 0;
            // Value rises by one for each line read, so GetFileLength sets the bar's upper bound.
            // When it reports 0, the method returns before the file or the database is opened.
            Progress_Records.Maximum = GetFileLength(ClockPath);
            if (Progress_Records.Maximum == 0)
                return;
            // DoEvents lets the form repaint the bar before the blocking file and database work
            // starts.
            Application.DoEvents();
            FileStream MyClockFile = new FileStream(ClockPath, FileMode.Open);
            StreamReader MyTextfiledata = new StreamReader(MyClockFile);
            // ArlstRec is recreated on every call, so it catches repeats within this one file.
            // Each new key is also passed to ChkExitRecord before any row is inserted.
            ArlstRec = new ArrayList();
            // A new connection is opened for each file and is also stored in Cls_Init_Func.conn.
            ConnTraff = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (!(ConnTraff.State == ConnectionState.Open))
                ConnTraff.Open();
            Cls_Init_Func.conn = ConnTraff;
            Ismyrecords = "";
            Ismyrecords += "  SELECT    * ";
            Ismyrecords += "  FROM      ClockTraffic  ";
            // The whole ClockTraffic table is loaded into Dset_Traffic. MissingSchemaAction.Add
            // brings in the columns that NewRow needs, and the SqlCommandBuilder gives
            // Traff_Adapter.Update the INSERT command for rows added later.
            Dset_Traffic = new DataSet();
            Traff_Adapter = new SqlDataAdapter(Ismyrecords, ConnTraff);
            Traff_CB = new SqlCommandBuilder(Traff_Adapter);
            Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
            Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");
            // One catch covers the whole loop. Any parse or database error stops reading the rest
            // of the file and sets ExistError, and rows already sent by Update stay in the table.
            try
            {
                while (!MyTextfiledata.EndOfStream)
                {
                    Mystr = MyTextfiledata.ReadLine();
                    Progress_Records.Value = Progress_Records.Value + 1;
                    Application.DoEvents();
                    // Only lines of 13 to 53 characters are considered. Blank, shorter and longer
                    // lines are skipped without notice.
                    if (Mystr != "" && Mystr.Length > 12 && Mystr.Length < 54)//added on 2-12-2009 .. to check number character also if it is not "" but has no previous condition we should see what items to correct
                    {
                        // A punch line has a colon in its time and dashes between fields. It needs
                        // at least six dash-separated fields, because split[5] is read below.
                        if (Mystr.Contains(":") && Mystr.Contains("-"))
                        {
                            split = null;
                            DelimStr = "-".ToCharArray();
                            split = Mystr.Split(DelimStr);
                            WorkRecords = new string[5];
                            split_1 = null;
                            DelimStr = " ".ToCharArray();
                            split_1 = split[5].Split(DelimStr);
                            // The fields are split[0] badge, split[2] flag, and split[3], split[4]
                            // and split[5] for the date, with the time after the space in
                            // split[5]. For "1234-x-0-2009-12-02 08:15" the date text becomes
                            // "02/12/2009" and the time "08:15".
                            WorkRecords[0] = split[0];
                            WorkDate = "";
                            WorkDate = split_1[0];
                            WorkDate += "/" + split[4];
                            WorkDate += "/" + split[3];
                            // Date and time both pass through Convert.ToDateTime and back to short
                            // strings, so parsing and the stored text follow the current culture's
                            // formats.
                            WorkRecords[1] = Convert.ToDateTime(WorkDate).ToShortDateString();
                            WorkRecords[2] = Convert.ToDateTime(split_1[1]).ToShortTimeString();
                            // Midnight punches are pushed back a minute into the day before, so
                            // 02/12/2009 00:00 is stored as 01/12/2009 23:59. The test uses the
                            // culture's short time text, so it matches only where that text reads
                            // 00:00.
                            if (WorkRecords[2].ToString() == "00:00")
                            {
                                WorkRecords[2] = "23:59";
                                WorkRecords[1] = Convert.ToDateTime(WorkDate).AddDays(-1).ToShortDateString();
                            }
                            WorkRecords[3] = split[2].Trim();
                            /********************************************************************/
                            if (WorkRecords[3].ToString() != "0" && WorkRecords[3].ToString() != "1")
                                WorkRecords[3] = "0";
                            WorkRecords[4] = "";
                            // The key joins badge, date, time and flag with dashes, for example
                            // "1234-02/12/2009-08:15-0". The same text is used for ArlstRec and
                            // for ChkExitRecord.
                            MystrDatTim = WorkRecords[0] + "-" + WorkRecords[1] + "-" + WorkRecords[2] + "-" + WorkRecords[3];
                            if (!ArlstRec.Contains(MystrDatTim) && MystrDatTim != "")
                            {
                                splitDateTime = null;
                                DelimStr_1 = "/".ToCharArray();
                                splitDateTime = WorkRecords[1].Split(DelimStr_1);
                                MystrDatTim = WorkRecords[0] + "-" + WorkRecords[1] + "-" + WorkRecords[2] + "-" + WorkRecords[3];
                                // The key is recorded before ChkExitRecord is asked. A repeat line
                                // later in this file is therefore skipped even when its first copy
                                // was not inserted.
                                ArlstRec.Add(MystrDatTim);
                                if (!ChkExitRecord(MystrDatTim))/*.................Added on 24-12-2008.................*/
                                {
                                    DataRow dr = Dset_Traffic.Tables["ClockTraffic"].NewRow();
                                    dr["DateRecord"] = WorkRecords[1];
                                    dr["TimeRecord"] = WorkRecords[2];
                                    ////---------------------------------------------------------------
                                    if (SplitTime != "0" && SplitTime != "")
                                    {
                                        // When SplitTime holds a time, direction comes from the
                                        // clock time rather than the file's flag. With SplitTime
                                        // "12:00", 08:15 and 12:00 give 0 and 13:30 gives 1. When
                                        // SplitTime is "0" or empty, the flag parsed above is
                                        // used.
                                        if (Convert.ToDateTime(dr["TimeRecord"]) <= Convert.ToDateTime(SplitTime))
                                        {
                                            dr["TypeInOut"] = 0;
                                        }
                                        else
                                        {
                                            dr["TypeInOut"] = 1;
                                        }
                                    }
                                    else
                                    {
                                        dr["TypeInOut"] = Convert.ToInt32(WorkRecords[3]);
                                    }
                                    ////-------------------------------------------------------------
                                    dr["BadgeNum"] = Convert.ToInt64(WorkRecords[0]).ToString();
                                    dr["IdEmp"] = Get_Emp_Id(Convert.ToInt64(WorkRecords[0]));
                                    // When Get_Emp_Id returns 0, ClsEmp.CountEmp is set to 1 and
                                    // Add_New_Employee is called with the badge. The id is then
                                    // read again, so the row gets whatever id the second lookup
                                    // returns.
                                    if (Convert.ToInt64(dr["IdEmp"]) == 0)
                                    {
                                        ClsEmp.CountEmp = 1;
                                        Add_New_Employee(Convert.ToInt64(WorkRecords[0]));
                                        dr["IdEmp"] = Get_Emp_Id(Convert.ToInt64(WorkRecords[0]));
                                    }
                                    // The remaining columns get fixed values: clock 0, event time
                                    // "00:00", ManualRec 0, EventId 0 and ProjectId 0.
                                    dr["ClockNum"] = 0;
                                    dr["Event_Time"] = "00:00";
                                    dr["Event_Time"] = "00:00";
                                    dr["ManualRec"] = 0;
                                    dr["EventId"] = 0;
                                    dr["ProjectId"] = 0;
                                    Dset_Traffic.Tables["ClockTraffic"].Rows.Add(dr);
                                    // Update runs after every Rows.Add, so each punch reaches the
                                    // server at once rather than in one batch. CountRow is never
                                    // reset here, so it accumulates across calls.
                                    Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");
                                    CountRow++;
                                }
                            }
                            MystrDatTim = "";
                        }
                    }
                }
                // Closing the FileStream also ends the reader built on it. The bar is reset and
                // hidden only on this path, not after an error.
                MyClockFile.Close();
                Progress_Records.Value = 0;
                Progress_Records.Visible = false;
            }
            catch (Exception ex)
            {
                ExistError = true;
                MessageBox.Show(" Error  reading attendance \n\n" + ex.Message, "Error Update Attendance", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /*.......................... Open Air Read File ...........................*/
        /*........................... updated on 11-7-2010 .........................*/
        private void Read_File_From_Ascii_File_OA_200(string GetFileName)
        {
            // Reads an Open Air export of comma-separated punch lines. Unlike the other readers,
            // it builds the file name from a date and copies every accepted line to the monthly
            // writers without checking Create_Clock_Backup.
            string Mystr = "";
            string MystrDatTim = "";
            string Ismyrecords = "";
            string[] WorkRecords = new string[5];
            string tempstr = "";
            string tempstr2 = "";
            string WorkDate = "";
            tempstr = GetFileName;
            // GetFileName is read as a day-month-year text whose characters 6-9, 3-4 and 0-1 are
            // rearranged, so "02-12-2009" opens "2009-12-02.txt". A name shorter than 10
            // characters throws here, outside the try.
            tempstr2 = tempstr.Substring(6, 4);
            tempstr2 += "-" + tempstr.Substring(3, 2);
            tempstr2 += "-" + tempstr.Substring(0, 2);
            tempstr2 += ".txt";
            string ClockPath = Lbl_ClkPath.Text.Trim() + "\\" + tempstr2;
            Progress_Records.Visible = true;
            Progress_Records.Value = 0;
            // As in the T-3000 reader, a zero from GetFileLength returns before the file or
            // database is touched.
            Progress_Records.Maximum = GetFileLength(ClockPath);
            if (Progress_Records.Maximum == 0)
                return;
            Application.DoEvents();
            FileStream MyClockFile = new FileStream(ClockPath, FileMode.Open);
            StreamReader MyTextfiledata = new StreamReader(MyClockFile);
            ArlstRec = new ArrayList();
            ConnTraff = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (!(ConnTraff.State == ConnectionState.Open))
                ConnTraff.Open();
            //-------------------------------------------
            Ismyrecords = "";
            // This is the same full-table load as in the other readers, but this reader does not
            // set Cls_Init_Func.conn.
            Ismyrecords += "  SELECT    * ";
            Ismyrecords += "  FROM      ClockTraffic  ";
            Dset_Traffic = new DataSet();
            Traff_Adapter = new SqlDataAdapter(Ismyrecords, ConnTraff);
            Traff_CB = new SqlCommandBuilder(Traff_Adapter);
            Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
            Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");
            try
            {
                while (!MyTextfiledata.EndOfStream)
                {
                    Mystr = MyTextfiledata.ReadLine();
                    Progress_Records.Value = Progress_Records.Value + 1;
                    // Lines of 8 characters or fewer are skipped, and so are lines without both
                    // the ",kq," marker and a closing parenthesis.
                    if (Mystr != "" && Mystr.Length > 8) //added on 2-12-2009 .. to check number character also if it is not "" but has no previous condition we should see what items to correct
                    {
                        if (Mystr.Contains(",kq,") && Mystr.Contains(")"))
                        {
                            split = null;
                            DelimStr = ",".ToCharArray();
                            split = Mystr.Split(DelimStr);
                            WorkRecords = new string[5];
                            // For "x,kq,1234,2009-12-02 08:15:00,0)" the badge is split[2] "1234",
                            // split[3] holds date and time, and split[4] "0)" holds the flag.
                            WorkRecords[0] = split[2];
                            splitDateTime = null;
                            DelimStr_1 = " ".ToCharArray();
                            splitDateTime = split[3].Split(DelimStr_1);
                            WorkDate = splitDateTime[0];
                            splitDateTime = null;
                            DelimStr_1 = "-".ToCharArray();
                            // The year-month-day date is reversed before parsing, so "2009-12-02"
                            // becomes "02/12/2009".
                            splitDateTime = WorkDate.Split(DelimStr_1);
                            tempstr = splitDateTime[2];
                            tempstr += "/" + splitDateTime[1];
                            tempstr += "/" + splitDateTime[0];
                            WorkRecords[1] = Convert.ToDateTime(tempstr).ToShortDateString();
                            splitDateTime = null;
                            DelimStr_1 = " ".ToCharArray();
                            splitDateTime = split[3].Split(DelimStr_1);
                            WorkDate = splitDateTime[1];
                            // The time is the part of split[3] after the space, so "08:15:00" is
                            // shortened to the culture's short form, such as "08:15".
                            WorkRecords[2] = Convert.ToDateTime(WorkDate).ToShortTimeString();
                            // A punch at exactly 00:00 moves to 23:59 of the day before, so it
                            // stays with the previous day's records.
                            if (WorkRecords[2].ToString() == "00:00")
                            {
                                WorkRecords[2] = "23:59";
                                WorkRecords[1] = Convert.ToDateTime(tempstr).AddDays(-1).ToShortDateString();
                            }
                            // Replacing the parenthesis leaves a trailing blank, so the flag is "0
                            // " and the key ends with that blank. Convert.ToInt32 accepts the
                            // trailing space.
                            WorkRecords[3] = split[4].Replace(')', ' ');
                            WorkRecords[4] = "";
                            MystrDatTim = WorkRecords[0] + "-" + WorkRecords[1] + "-" + WorkRecords[2] + "-" + WorkRecords[3];
                            if (!ArlstRec.Contains(MystrDatTim) && MystrDatTim != "")
                            {
                                splitDateTime = null;
                                DelimStr_1 = "/".ToCharArray();
                                splitDateTime = WorkRecords[1].Split(DelimStr_1);
                                MystrDatTim = WorkRecords[0] + "-" + WorkRecords[1] + "-" + WorkRecords[2] + "-" + WorkRecords[3];
                                if (!ArlstRec.Contains(MystrDatTim) && MystrDatTim != "")
                                {
                                    // The month is taken from characters 3-4 of the short date,
                                    // which is the month when dates format as dd/MM/yyyy, so
                                    // "02/12/2009" goes to sw[11]. The raw line is written, and sw
                                    // needs twelve open writers before this method runs.
                                    switch (WorkRecords[1].Substring(3, 2))
                                    {
                                        case "01":
                                            sw[0].WriteLine(Mystr);
                                            break;
                                        case "02":
                                            sw[1].WriteLine(Mystr);
                                            break;
                                        case "03":
                                            sw[2].WriteLine(Mystr);
                                            break;
                                        case "04":
                                            sw[3].WriteLine(Mystr);
                                            break;
                                        case "05":
                                            sw[4].WriteLine(Mystr);
                                            break;
                                        case "06":
                                            sw[5].WriteLine(Mystr);
                                            break;
                                        case "07":
                                            sw[6].WriteLine(Mystr);
                                            break;
                                        case "08":
                                            sw[7].WriteLine(Mystr);
                                            break;
                                        case "09":
                                            sw[8].WriteLine(Mystr);
                                            break;
                                        case "10":
                                            sw[9].WriteLine(Mystr);
                                            break;
                                        case "11":
                                            sw[10].WriteLine(Mystr);
                                            break;
                                        case "12":
                                            sw[11].WriteLine(Mystr);
                                            break;
                                    }
                                }
                                // As in the T-3000 reader, the key is added before ChkExitRecord
                                // decides whether a row is inserted.
                                ArlstRec.Add(MystrDatTim);
                                if (!ChkExitRecord(MystrDatTim))/*.................Added on 24-12-2008.................*/
                                {
                                    DataRow dr = Dset_Traffic.Tables["ClockTraffic"].NewRow();
                                    dr["DateRecord"] = WorkRecords[1];
                                    dr["TimeRecord"] = WorkRecords[2];
                                    ////---------------------------------------------------------------
                                    if (SplitTime != "0" && SplitTime != "")
                                    {
                                        // With a SplitTime set, times up to and including it
                                        // become 0 and later times become 1. Otherwise the flag
                                        // from the file is used.
                                        if (Convert.ToDateTime(dr["TimeRecord"]) <= Convert.ToDateTime(SplitTime))
                                        {
                                            dr["TypeInOut"] = 0;
                                        }
                                        else
                                        {
                                            dr["TypeInOut"] = 1;
                                        }
                                    }
                                    else
                                    {
                                        dr["TypeInOut"] = Convert.ToInt32(WorkRecords[3]);
                                    }
                                    ////-------------------------------------------------------------
                                    dr["BadgeNum"] = Convert.ToInt64(WorkRecords[0]).ToString();
                                    // A zero id triggers Add_New_Employee with the badge and a
                                    // second lookup, as in the T-3000 reader.
                                    dr["IdEmp"] = Get_Emp_Id(Convert.ToInt64(WorkRecords[0]));
                                    if (Convert.ToInt64(dr["IdEmp"]) == 0)
                                    {
                                        ClsEmp.CountEmp = 1;
                                        Add_New_Employee(Convert.ToInt64(WorkRecords[0]));
                                        dr["IdEmp"] = Get_Emp_Id(Convert.ToInt64(WorkRecords[0]));
                                    }
                                    dr["ClockNum"] = 0;
                                    dr["Event_Time"] = "00:00";
                                    dr["Event_Time"] = "00:00";
                                    dr["ManualRec"] = 0;
                                    dr["EventId"] = 0;
                                    dr["ProjectId"] = 0;
                                    Dset_Traffic.Tables["ClockTraffic"].Rows.Add(dr);
                                    // Each punch is written to the server by its own Update call,
                                    // and CountRow grows across calls.
                                    Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");
                                    CountRow++;
                                }
                            }
                            MystrDatTim = "";
                        }
                    }
                }
                MyClockFile.Close();
                Progress_Records.Value = 0;
                Progress_Records.Visible = false;
            }
            catch (Exception ex)
            {
                ExistError = true;
                // This reader reports failures under its own message and title, but sets
                // ExistError in the same way as the others.
                MessageBox.Show(" Error - Save Records \n\n" + ex.Message, "update Fail", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /*.........................Lavi Read File Reading .........................*/
        /*........................... updated on 11-7-2010 .........................*/
        private void Read_File_From_Ascii_File_Lavi(string GetFileName)
        {
            // Reads a Lavi export where each field sits at a fixed character position.
            string Mystr = "";
            string MystrDatTim = "";
            string Ismyrecords = "";
            string[] WorkRecords = new string[5];
            string tempstr = "";
            string tempstr2 = "";
            string WorkDate = "";
            tempstr = GetFileName;
            string ClockPath = Lbl_ClkPath.Text.Trim() + "\\" + tempstr;
            Progress_Records.Visible = true;
            Progress_Records.Value = 0;
            Progress_Records.Maximum = GetFileLength(ClockPath);
            if (Progress_Records.Maximum == 0)
                return;
            Application.DoEvents();
            FileStream MyClockFile = new FileStream(ClockPath, FileMode.Open);
            StreamReader MyTextfiledata = new StreamReader(MyClockFile);
            ArlstRec = new ArrayList();
            ConnTraff = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (!(ConnTraff.State == ConnectionState.Open))
                ConnTraff.Open();
            Cls_Init_Func.conn = ConnTraff;
            Ismyrecords = "";
            Ismyrecords += "  SELECT    * ";
            Ismyrecords += "  FROM      ClockTraffic  ";
            Dset_Traffic = new DataSet();
            Traff_Adapter = new SqlDataAdapter(Ismyrecords, ConnTraff);
            Traff_CB = new SqlCommandBuilder(Traff_Adapter);
            Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
            Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");
            try
            {
                while (!MyTextfiledata.EndOfStream)
                {
                    Mystr = MyTextfiledata.ReadLine();
                    Progress_Records.Value = Progress_Records.Value + 1;
                    Application.DoEvents();
                    // Lines of 15 characters or fewer are skipped. The rest also need a dash or
                    // slash and the text "00000".
                    if (Mystr != "" && Mystr.Length > 15)//added on 2-12-2009 .. to check number character also if it is not "" but has no previous condition we should see what items to correct
                    {
                        if ((Mystr.Contains("-") || Mystr.Contains("/")) && Mystr.Contains("00000"))//Lavi
                        {
                            split = null;
                            DelimStr = " ".ToCharArray();
                            split = Mystr.Split(DelimStr);

                            WorkRecords = new string[5];
                            // Characters 2-8 hold the badge, 14-21 the date, 25-28 the time as
                            // hhmm and 29 the flag. A line shorter than 30 characters makes
                            // Substring throw, and the catch then ends the file.
                            WorkRecords[0] = Mystr.Substring(2, 7);
                            WorkRecords[1] = Convert.ToDateTime(Mystr.Substring(14, 8)).ToShortDateString();
                            // The time is built as text, so "0815" becomes "08:15" without
                            // parsing. This reader has no midnight shift.
                            WorkRecords[2] = Mystr.Substring(25, 2) + ":" + Mystr.Substring(27, 2);
                            // "B" gives flag 0 and "E" gives 1. Any other character leaves
                            // WorkRecords[3] null, so the key ends in a dash and Convert.ToInt32
                            // of that null gives 0.
                            if (Mystr.Substring(29, 1) == "B")
                            {
                                WorkRecords[3] = "0";
                            }
                            else if (Mystr.Substring(29, 1) == "E")//Lavi
                            {
                                WorkRecords[3] = "1";
                            }
                            WorkRecords[4] = "";
                            MystrDatTim = WorkRecords[0] + "-" + WorkRecords[1] + "-" + WorkRecords[2] + "-" + WorkRecords[3];
                            if (!ArlstRec.Contains(MystrDatTim) && MystrDatTim != "")
                            {
                                splitDateTime = null;
                                DelimStr_1 = "/".ToCharArray();
                                splitDateTime = WorkRecords[1].Split(DelimStr_1);
                                MystrDatTim = WorkRecords[0] + "-" + WorkRecords[1] + "-" + WorkRecords[2] + "-" + WorkRecords[3];
                                // Raw lines are copied to the monthly writers only when
                                // GetConn.Create_Clock_Backup is "1".
                                if (GetConn.Create_Clock_Backup == "1")
                                {
                                    if (!ArlstRec.Contains(MystrDatTim) && MystrDatTim != "")
                                    {
                                        // Characters 3-4 of the short date pick the writer, so
                                        // "02/12/2009" goes to sw[11]. A value outside "01" to
                                        // "12" writes nothing.
                                        switch (WorkRecords[1].Substring(3, 2))
                                        {
                                            case "01":
                                                sw[0].WriteLine(Mystr);
                                                break;
                                            case "02":
                                                sw[1].WriteLine(Mystr);
                                                break;
                                            case "03":
                                                sw[2].WriteLine(Mystr);
                                                break;
                                            case "04":
                                                sw[3].WriteLine(Mystr);
                                                break;
                                            case "05":
                                                sw[4].WriteLine(Mystr);
                                                break;
                                            case "06":
                                                sw[5].WriteLine(Mystr);
                                                break;
                                            case "07":
                                                sw[6].WriteLine(Mystr);
                                                break;
                                            case "08":
                                                sw[7].WriteLine(Mystr);
                                                break;
                                            case "09":
                                                sw[8].WriteLine(Mystr);
                                                break;
                                            case "10":
                                                sw[9].WriteLine(Mystr);
                                                break;
                                            case "11":
                                                sw[10].WriteLine(Mystr);
                                                break;
                                            case "12":
                                                sw[11].WriteLine(Mystr);
                                                break;
                                        }
                                    }
                                }
                                // The key is recorded before ChkExitRecord, so repeats later in
                                // this file are skipped whatever that check returns.
                                ArlstRec.Add(MystrDatTim);
                                if (!ChkExitRecord(MystrDatTim))/*.................Added on 24-12-2008.................*/
                                {
                                    DataRow dr = Dset_Traffic.Tables["ClockTraffic"].NewRow();
                                    dr["DateRecord"] = WorkRecords[1];
                                    dr["TimeRecord"] = WorkRecords[2];
                                    ////---------------------------------------------------------------
                                    if (SplitTime != "0" && SplitTime != "")
                                    {
                                        // A set SplitTime overrides the B/E flag: times up to and
                                        // including it become 0, and later times become 1.
                                        if (Convert.ToDateTime(dr["TimeRecord"]) <= Convert.ToDateTime(SplitTime))
                                        {
                                            dr["TypeInOut"] = 0;
                                        }
                                        else
                                        {
                                            dr["TypeInOut"] = 1;
                                        }
                                    }
                                    else
                                    {
                                        dr["TypeInOut"] = Convert.ToInt32(WorkRecords[3]);
                                    }
                                    ////-------------------------------------------------------------
                                    dr["BadgeNum"] = Convert.ToInt64(WorkRecords[0]).ToString();
                                    // When Get_Emp_Id returns 0, the badge is added as a new
                                    // employee and looked up again before the row is saved.
                                    dr["IdEmp"] = Get_Emp_Id(Convert.ToInt64(WorkRecords[0]));
                                    if (Convert.ToInt64(dr["IdEmp"]) == 0)
                                    {
                                        ClsEmp.CountEmp = 1;
                                        Add_New_Employee(Convert.ToInt64(WorkRecords[0]));
                                        dr["IdEmp"] = Get_Emp_Id(Convert.ToInt64(WorkRecords[0]));
                                    }
                                    dr["ClockNum"] = 0;
                                    dr["Event_Time"] = "00:00";
                                    dr["Event_Time"] = "00:00";
                                    dr["ManualRec"] = 0;
                                    dr["EventId"] = 0;
                                    dr["ProjectId"] = 0;
                                    Dset_Traffic.Tables["ClockTraffic"].Rows.Add(dr);
                                    // Each punch is saved with its own Update call, and CountRow
                                    // keeps counting across calls.
                                    Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");
                                    CountRow++;
                                }
                            }
                            MystrDatTim = "";
                        }
                    }
                }
                MyClockFile.Close();
                Progress_Records.Value = 0;
                Progress_Records.Visible = false;
            }
            catch (Exception ex)
            {
                ExistError = true;
                MessageBox.Show(" Error  reading attendance \n\n" + ex.Message, "Error Update Attendance", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /*..........................Micropal Read File Reading........................*/
        /*........................... updated on 11-7-2010 .........................*/
        private void Read_File_From_Ascii_File_Michpal(string GetFileName)
        {
            // Reads a Michpal export of space-separated punch lines, keeping the date and time as
            // written.
            string Mystr = "";
            string MystrDatTim = "";
            string Ismyrecords = "";
            string[] WorkRecords = new string[5];
            string tempstr = "";
            string tempstr2 = "";
            string WorkDate = "";
            tempstr = GetFileName;
            string ClockPath = Lbl_ClkPath.Text.Trim() + "\\" + tempstr;
            Progress_Records.Visible = true;
            Progress_Records.Value = 0;
            Progress_Records.Maximum = GetFileLength(ClockPath);
            if (Progress_Records.Maximum == 0)
                return;
            Application.DoEvents();
            FileStream MyClockFile = new FileStream(ClockPath, FileMode.Open);
            StreamReader MyTextfiledata = new StreamReader(MyClockFile);
            ArlstRec = new ArrayList();
            ConnTraff = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (!(ConnTraff.State == ConnectionState.Open))
                ConnTraff.Open();
            Cls_Init_Func.conn = ConnTraff;
            Ismyrecords = "";
            Ismyrecords += "  SELECT    * ";
            Ismyrecords += "  FROM      ClockTraffic  ";
            Dset_Traffic = new DataSet();
            Traff_Adapter = new SqlDataAdapter(Ismyrecords, ConnTraff);
            Traff_CB = new SqlCommandBuilder(Traff_Adapter);
            Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
            Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");
            try
            {
                while (!MyTextfiledata.EndOfStream)
                {
                    Mystr = MyTextfiledata.ReadLine();
                    Progress_Records.Value = Progress_Records.Value + 1;
                    Application.DoEvents();
                    // Lines of 22 characters or fewer are skipped. The rest need both a colon and
                    // a slash.
                    if (Mystr != "" && Mystr.Length > 22)//added on 2-12-2009 .. to check number character also if it is not "" but has no previous condition we should see what items to correct
                    {
                        if (Mystr.Contains(":") && Mystr.Contains("/"))
                        {
                            split = null;
                            DelimStr = " ".ToCharArray();
                            // The split is on single spaces, so fields line up only when each is
                            // separated by exactly one space. For "x 1234 02/12/2009 08:15 IN" the
                            // fields are split[1] badge, split[2] date, split[3] time and split[4]
                            // direction.
                            split = Mystr.Split(DelimStr);
                            WorkRecords = new string[5];
                            WorkRecords[0] = split[1];
                            WorkRecords[1] = split[2];
                            WorkRecords[2] = split[3];
                            // Only the exact text "00:00" is moved back, so 02/12/2009 00:00
                            // becomes 23:59 of the day before. Only then is the date rewritten in
                            // the culture's short date form.
                            if (WorkRecords[2].ToString() == "00:00")
                            {
                                WorkRecords[2] = "23:59";
                                WorkRecords[1] = Convert.ToDateTime(split[2]).AddDays(-1).ToShortDateString();
                            }
                            // "IN" gives 0 and "OT" gives 1. Any other word leaves the flag null,
                            // and Convert.ToInt32 later turns that into 0.
                            if (split[4].Trim() == "IN")
                                WorkRecords[3] = "0";
                            else if (split[4].Trim() == "OT")
                                WorkRecords[3] = "1";
                            WorkRecords[4] = "";
                            MystrDatTim = WorkRecords[0] + "-" + WorkRecords[1] + "-" + WorkRecords[2] + "-" + WorkRecords[3];
                            if (!ArlstRec.Contains(MystrDatTim) && MystrDatTim != "")
                            {
                                splitDateTime = null;
                                DelimStr_1 = "/".ToCharArray();
                                splitDateTime = WorkRecords[1].Split(DelimStr_1);
                                MystrDatTim = WorkRecords[0] + "-" + WorkRecords[1] + "-" + WorkRecords[2] + "-" + WorkRecords[3];
                                // The copy to the monthly writers depends on Create_Clock_Backup
                                // being "1". The month comes from characters 3-4 of the date text
                                // as written, so "02/12/2009" goes to sw[11].
                                if (GetConn.Create_Clock_Backup == "1")
                                {
                                    if (!ArlstRec.Contains(MystrDatTim) && MystrDatTim != "")
                                    {
                                        switch (WorkRecords[1].Substring(3, 2))
                                        {
                                            case "01":
                                                sw[0].WriteLine(Mystr);
                                                break;
                                            case "02":
                                                sw[1].WriteLine(Mystr);
                                                break;
                                            case "03":
                                                sw[2].WriteLine(Mystr);
                                                break;
                                            case "04":
                                                sw[3].WriteLine(Mystr);
                                                break;
                                            case "05":
                                                sw[4].WriteLine(Mystr);
                                                break;
                                            case "06":
                                                sw[5].WriteLine(Mystr);
                                                break;
                                            case "07":
                                                sw[6].WriteLine(Mystr);
                                                break;
                                            case "08":
                                                sw[7].WriteLine(Mystr);
                                                break;
                                            case "09":
                                                sw[8].WriteLine(Mystr);
                                                break;
                                            case "10":
                                                sw[9].WriteLine(Mystr);
                                                break;
                                            case "11":
                                                sw[10].WriteLine(Mystr);
                                                break;
                                            case "12":
                                                sw[11].WriteLine(Mystr);
                                                break;
                                        }
                                    }
                                }
                                // The key enters ArlstRec before ChkExitRecord runs, so a second
                                // copy in the same file is never inserted.
                                ArlstRec.Add(MystrDatTim);
                                if (!ChkExitRecord(MystrDatTim))/*.................Added on 24-12-2008.................*/
                                {
                                    DataRow dr = Dset_Traffic.Tables["ClockTraffic"].NewRow();
                                    dr["DateRecord"] = WorkRecords[1];
                                    dr["TimeRecord"] = WorkRecords[2];
                                    ////---------------------------------------------------------------
                                    if (SplitTime != "0" && SplitTime != "")
                                    {
                                        // With SplitTime set, the file's IN/OT is ignored: for
                                        // "12:00", "08:15" gives 0 and "13:30" gives 1.
                                        if (Convert.ToDateTime(dr["TimeRecord"]) <= Convert.ToDateTime(SplitTime))
                                        {
                                            dr["TypeInOut"] = 0;
                                        }
                                        else
                                        {
                                            dr["TypeInOut"] = 1;
                                        }
                                    }
                                    else
                                    {
                                        dr["TypeInOut"] = Convert.ToInt32(WorkRecords[3]);
                                    }
                                    ////-------------------------------------------------------------
                                    dr["BadgeNum"] = Convert.ToInt64(WorkRecords[0]).ToString();
                                    // The badge passes through Int64, so leading zeros are dropped
                                    // and a non-numeric badge ends the file through the catch.
                                    dr["IdEmp"] = Get_Emp_Id(Convert.ToInt64(WorkRecords[0]));
                                    if (Convert.ToInt64(dr["IdEmp"]) == 0)
                                    {
                                        ClsEmp.CountEmp = 1;
                                        Add_New_Employee(Convert.ToInt64(WorkRecords[0]));
                                        dr["IdEmp"] = Get_Emp_Id(Convert.ToInt64(WorkRecords[0]));
                                    }
                                    dr["ClockNum"] = 0;
                                    dr["Event_Time"] = "00:00";
                                    dr["Event_Time"] = "00:00";
                                    dr["ManualRec"] = 0;
                                    dr["EventId"] = 0;
                                    dr["ProjectId"] = 0;
                                    Dset_Traffic.Tables["ClockTraffic"].Rows.Add(dr);
                                    // Update sends this single new row right away, and CountRow
                                    // counts it.
                                    Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");
                                    CountRow++;
                                }
                            }
                            MystrDatTim = "";
                        }
                    }
                }
                MyClockFile.Close();
                Progress_Records.Value = 0;
                Progress_Records.Visible = false;
            }
            catch (Exception ex)
            {
                // On any error, reading stops at the failing line and the bar stays visible.
                ExistError = true;
                MessageBox.Show(" Error  reading attendance \n\n" + ex.Message, "Error Update Attendance", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
