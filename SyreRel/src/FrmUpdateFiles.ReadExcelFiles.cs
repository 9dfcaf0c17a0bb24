/*
 * Imports attendance spreadsheets through Excel interop into the ClockTraffic table, using one of
 * three readers for three sheet layouts. Each reader works in two phases. First it scans the used
 * rows of one worksheet into a string matrix, keeping only the rows that pass its checks. Then it
 * loads ClockTraffic into the shared Dset_Traffic through Traff_Adapter and walks the matrix. For
 * each entry or exit it builds a badge-date-time-direction key, asks ChkExitRecord about it, and
 * appends a new row that Update writes back. The readers share the form fields ArlstRec,
 * ConnTraff, Dset_Traffic, Traff_Adapter, Traff_CB, Progress_Records and SplitTime, and each
 * reassigns them at the start of its second phase.
 */
using System;
using System.Linq;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Threading;
using System.Data.SqlClient;

using Microsoft.Office.Interop;
using Microsoft.Office.Interop.Excel;
using Terminal;




namespace SyreRel
{
    public partial class FrmUpdateFiles : System.Windows.Forms.Form 
    {
        //******************************************************************
        /// <summary>
        /// היבוא לפי נתונים שמעביר הלקוח - עובד - תאריך כניסה - שעת כניסה - שעת יציאה - הערה
        /// </summary>
        /// <param name="GetFileName"></param>
        private void Read_Excell_Employee_In_Out(string GetFileName)
        {
            // Declared outside the try so the finally block can close Excel; it stays null if the
            // constructor throws, and the null check covers that.
            Microsoft.Office.Interop.Excel.Application excelApp = null;
            try
            {

                excelApp = new Microsoft.Office.Interop.Excel.Application();
                
                // In this method File_Name ends up holding the column C date and Dte_Str the
                // column A employee number, so read them by content, not by name.
                String Dte_Str = ""; String Time_In_Str =""; String Time_Out_Str ="";
                String Badge_Num_Str = ""; String File_Name = ""; String Comm_Str = ""; String Event_Str = "";
                
                int excelCellrange = 0;
                Workbook excelWorkbook;
                Worksheet excelWorksheet;
                Range Cell1,Cell3,Cell4,Cell6,Cell7;
                string[] recordStr;
                string[] rowStr;
                string[,] MatTraff = null;

                // The third argument opens the workbook read-only, so the import never writes back
                // to the source file.
                excelWorkbook = excelApp.Workbooks.Open(GetFileName, 0, true, 5, "", "", true, Microsoft.Office.Interop.Excel.XlPlatform.xlWindows, "\t", false, false, 0, true, 0, 0);
                // The selected month value is used directly as a 1-based sheet index; when it is
                // beyond the sheet count, the user is warned and the method returns, and the
                // finally block still closes Excel.
                if (Convert.ToInt32(Cbo_Select_Month.SelectedValue) > Convert.ToInt32(excelApp.Sheets.Count ))
                {
                    //******************
                    MessageBox.Show("  דיווח חודשי חסר  - " + Cbo_Select_Month.Text.Trim(), "דיווח חסר", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    
                    return;
                    //********************
                }

                // The same SelectedValue picks the worksheet, so combo value 3 reads the third
                // sheet.
                excelWorksheet = (Worksheet)excelApp.Sheets[Cbo_Select_Month.SelectedValue];
                // The used row count drives the scan length, the matrix size (one slot fewer), the
                // progress maximum and the number of insert passes below.
                excelCellrange = excelWorksheet.UsedRange.Rows.Count;

                MatTraff = new string[excelCellrange - 1, 6];
                // Lets the form process pending window messages, pausing half a second between,
                // before the long row-by-row scan starts.
                System.Windows.Forms.Application.DoEvents();
                System.Threading.Thread.Sleep(500);
                System.Windows.Forms.Application.DoEvents();

                int count = 0;
                for (int iRow = 1; iRow <= excelCellrange; iRow++)
                {
                    Cell1 = excelWorksheet.get_Range("A" + iRow.ToString(), "A" + iRow.ToString());   // מספר עובד
                    // Excel's TEXT with the digit mask renders the column A value as plain digits,
                    // e.g. 1234 becomes "1234".
                    Dte_Str = excelApp.WorksheetFunction.Text(Cell1.Text, "########");

                    Cell3 = excelWorksheet.get_Range("C" + iRow.ToString(), "C" + iRow.ToString());  // תאריך
                    // Formatting the date as dd/MM/yyyy gives the "/" that the acceptance test
                    // below looks for; a non-date cell does not produce it.
                    File_Name = excelApp.WorksheetFunction.Text(Cell3.Text, "dd/MM/yyyy");
                    //********************
                    Cell4 = excelWorksheet.get_Range("D" + iRow.ToString(), "D" + iRow.ToString()); // שעת כניסה
                    // Entry and exit times come back as HH:mm text, which supplies the ":" the
                    // acceptance test checks.
                    Time_In_Str = excelApp.WorksheetFunction.Text(Cell4.Text, "HH:mm");

                    //********************
                    Cell6 = excelWorksheet.get_Range("E" + iRow.ToString(), "E" + iRow.ToString());  // שעת יציאה
                    Time_Out_Str = excelApp.WorksheetFunction.Text(Cell6.Text, "HH:mm");

                    //********************
                    Cell6 = excelWorksheet.get_Range("G" + iRow.ToString(), "G" + iRow.ToString()); // אירוע
                    // Event and note cells are passed through TEXT with an empty format, giving
                    // their displayed text.
                    Event_Str = excelApp.WorksheetFunction.Text(Cell6.Text, "");

                    Cell7 = excelWorksheet.get_Range("H" + iRow.ToString(), "H" + iRow.ToString()); // הערה
                    Comm_Str = excelApp.WorksheetFunction.Text(Cell7.Text, "");

                    // rowStr order is date, employee number, entry time, exit time, event, note,
                    // and the matrix below keeps the same column order.
                    rowStr = new string[] { File_Name, Dte_Str, Time_In_Str, Time_Out_Str, Event_Str, Comm_Str };

                    // A row is kept either as a full attendance row (date with "/", both times
                    // with ":", a non-blank employee number) or as an event row (event text longer
                    // than two characters); in both cases column H must not read that fixed label.
                    // A row with event "ab" and no times is rejected, since the length must exceed
                    // 2.
                    if ((rowStr[0].Contains("/") && rowStr[2].Contains(":") && rowStr[3].Contains(":") && rowStr[1].Trim() != "" && rowStr[5].Trim() != "הערות")
                        || (rowStr[4].Trim() != "" && rowStr[4].Trim().Length > 2 && rowStr[5].Trim() != "הערות"))
                    {
                        // The date is reparsed and written back as the current culture's short
                        // date, so later keys use one date format.
                        MatTraff[count, 0] = Convert.ToDateTime(rowStr[0]).ToShortDateString();
                        MatTraff[count, 1] = rowStr[1];
                        // Event rows that carry no entry time get "00:00" in both time slots
                        // instead of parsed times.
                        if (rowStr[2].Trim() != "")
                        {
                            MatTraff[count, 2] = Convert.ToDateTime(rowStr[2]).ToShortTimeString();
                            MatTraff[count, 3] = Convert.ToDateTime(rowStr[3]).ToShortTimeString();
                        }
                        else
                        {
                            MatTraff[count, 2] = "00:00";
                            MatTraff[count, 3] = "00:00";
                        }
                        // Event and note are stored trimmed, so the later length checks and the
                        // 15-character cut work on trimmed text.
                        MatTraff[count, 4] = rowStr[4].Trim();
                        MatTraff[count, 5] = rowStr[5].Trim();
                        count++;
                    }
                }

                // Maximum equals the used row count while the loop below advances the bar once per
                // pass, one fewer time, so Value never passes Maximum.
                Progress_Records.Visible = true;
                Progress_Records.Value = 0;

                Progress_Records.Maximum = excelCellrange;
                System.Windows.Forms.Application.DoEvents();

                // A fresh list on each import; the key is checked against it before any insert.
                ArlstRec = new ArrayList();

                // The connection stays open in the ConnTraff field after the method ends, and the
                // adapter fill and updates below run on it.
                ConnTraff = new SqlConnection(GetConn.GetStringConnSqlServer());
                if (ConnTraff.State != System.Data.ConnectionState.Open) ConnTraff.Open();
                string Sel_Qry = "";
                Sel_Qry = "";
                Sel_Qry += "  SELECT    * ";
                Sel_Qry += "  FROM      ClockTraffic  ";

                Dset_Traffic = new DataSet();
                // The whole ClockTraffic table is selected, so every existing row is loaded into
                // memory before any insert.
                Traff_Adapter = new SqlDataAdapter(Sel_Qry, ConnTraff);
                // The command builder derives an INSERT command from the SELECT, which is what
                // lets Traff_Adapter.Update write the rows added below.
                Traff_CB = new SqlCommandBuilder(Traff_Adapter);
                // MissingSchemaAction.Add creates the ClockTraffic columns from the query result,
                // so NewRow below has every column the code assigns.
                Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
                Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");



                //***************
                int iCntXls = excelCellrange;
                // R_count indexes matrix slots and is advanced once per outer pass, whatever the
                // inner loop does.
                int R_count = 0;               //counter excel record
                // TmpCounter is 1 on the entry pass and 2 on the exit pass of the same matrix row;
                // it is reset to 0 after the exit pass.
                byte TmpCounter = 0;

                // Runs used-rows minus one times, once per matrix slot: with 30 used rows there
                // are 29 passes and R_count goes from 0 to 28.
                while (iCntXls > 1)
                {
                    iCntXls--;
                    Progress_Records.Value += 1;
                    // The inner loop handles one matrix row twice, entry then exit, by going round
                    // again with continue, and leaves through the break at its end.
                    while (true)
                    {
                        TmpCounter++;

                        // A null date marks a slot past the last accepted row, so nothing is
                        // inserted for it.
                        if (MatTraff[R_count, 0] != null)
                        {

                            recordStr = new string[5];
                            recordStr[0] = MatTraff[R_count, 1];
                            recordStr[1] = MatTraff[R_count, 0];
                            //********

                            if (TmpCounter == 1)
                            {

                                // On the entry pass the time comes from column 2 and the direction
                                // is "0"; if the time is null, blank or lacks ":", both stay
                                // unset.
                                if (MatTraff[R_count, 2] != null)
                                {
                                    if (MatTraff[R_count, 2].Trim() != "" && MatTraff[R_count, 2].Trim().Contains(":"))
                                    {
                                        recordStr[2] = MatTraff[R_count, 2].Trim();
                                        // Midnight is stored as 23:59, so an entry of "00:00"
                                        // becomes "23:59" in both the key and TimeRecord.
                                        if (recordStr[2].ToString() == "00:00") recordStr[2] = "23:59";
                                        recordStr[3] = "0";
                                    }
                                }
                            }


                            //******
                            if (TmpCounter == 2)
                            {

                                // On the exit pass the time comes from column 3 and the direction
                                // is "1", with the same midnight-to-23:59 mapping.
                                if (MatTraff[R_count, 3] != null)
                                {
                                    if (MatTraff[R_count, 3].Trim() != "" && MatTraff[R_count, 3].Trim().Contains(":"))
                                    {
                                        recordStr[2] = MatTraff[R_count, 3].Trim();
                                        if (recordStr[2].ToString() == "00:00") recordStr[2] = "23:59";
                                        recordStr[3] = "1";
                                    }
                                }
                            }
                            //*********

                            recordStr[4] = "";

                            //****

                            Badge_Num_Str = recordStr[0] + "-" + recordStr[1] + "-" + recordStr[2] + "-" + recordStr[3];
                            
                            // The key joins badge, date, time and direction with dashes, e.g.
                            // badge 1234 entering at 08:00 gives "1234-<date>-08:00-0".
                            if (!ArlstRec.Contains(Badge_Num_Str) && Badge_Num_Str != "")
                            {
                                // Add Record from Excell Maop Record
                                Badge_Num_Str = recordStr[0] + "-" + recordStr[1] + "-" + recordStr[2] + "-" + recordStr[3];
                                // Only when ChkExitRecord returns false for the key is a new
                                // ClockTraffic row built; otherwise the pass just advances the
                                // counter below.
                                if (ChkExitRecord(Badge_Num_Str) == false)
                                {

                                    DataRow R_newRecord;
                                    // NewRow takes its columns from the filled table, and the row
                                    // only joins the table at Rows.Add below.
                                    R_newRecord = Dset_Traffic.Tables["ClockTraffic"].NewRow();

                                    R_newRecord["DateRecord"] = recordStr[1];
                                    R_newRecord["TimeRecord"] = recordStr[2];

                                    // An event row gets its EventId from the event name, an
                                    // Event_Time of 09:00, and TimeRecord forced to "00:00",
                                    // replacing the time used in the key.
                                    if (MatTraff[R_count, 4].Trim() != "")
                                    {
                                        R_newRecord["EventId"] = Get_EventId_By_Name(MatTraff[R_count, 4].Trim());
                                        R_newRecord["Event_Time"] = "09:00";
                                        R_newRecord["TimeRecord"] = "00:00";
                                    }
                                    else
                                    {
                                        R_newRecord["EventId"] = 0;
                                        R_newRecord["Event_Time"] = "00:00";
                                    }

                                    // Note is capped at 15 characters, e.g. a 20-character note
                                    // keeps its first 15.
                                    if (MatTraff[R_count, 5].Length > 15)
                                    {
                                        R_newRecord["Note"] = MatTraff[R_count, 5].Trim().Substring(0, 15);
                                    }
                                    else
                                    {
                                        R_newRecord["Note"] = MatTraff[R_count, 5].Trim();
                                    }

                                    // With a SplitTime set, direction comes from the clock time
                                    // rather than the pass. With SplitTime "12:00", 08:30 gives 0
                                    // and 17:15 gives 1, and an event row's "00:00" always gives
                                    // 0. With SplitTime blank or "0", the pass direction is used.
                                    if (SplitTime != "0" && SplitTime != "")
                                    {
                                        if (Convert.ToDateTime(R_newRecord["TimeRecord"]) <= Convert.ToDateTime(SplitTime))
                                        {
                                            R_newRecord["TypeInOut"] = 0;
                                        }
                                        else
                                        {
                                            R_newRecord["TypeInOut"] = 1;
                                        }
                                    }
                                    else
                                    {
                                        R_newRecord["TypeInOut"] = Convert.ToInt32((recordStr[3]));
                                    }

                                    // The Int64 round trip drops leading zeros, e.g. "00123"
                                    // becomes "123"; a non-numeric badge throws, which ends the
                                    // import in the catch block.
                                    R_newRecord["BadgeNum"] = Convert.ToInt64(recordStr[0]).ToString();

                                    // An employee id of 0 leads to Add_New_Employee for that badge
                                    // and a second lookup, so the row is stored with the id the
                                    // second lookup returns.
                                    R_newRecord["IdEmp"] = Get_Emp_Id(Convert.ToInt64(recordStr[0]));
                                    if (Convert.ToInt64(R_newRecord["IdEmp"]) == 0)
                                    {
                                        ClsEmp.CountEmp = 1;
                                        // the Employee number badge is valid                        
                                        Add_New_Employee(Convert.ToInt64(recordStr[0]));
                                        R_newRecord["IdEmp"] = Get_Emp_Id(Convert.ToInt64(recordStr[0]));
                                    }

                                    R_newRecord["ClockNum"] = 0;
                                    // Rows from this reader are flagged ManualRec 1, while the
                                    // other two readers write 0.
                                    R_newRecord["ManualRec"] = 1;
                                    R_newRecord["ProjectId"] = 0;
                                    R_newRecord["Desc_In_Out"]  = "";
                                    // The row is only held in the DataSet here; nothing reaches
                                    // the database until Update runs.
                                    Dset_Traffic.Tables["ClockTraffic"].Rows.Add(R_newRecord);

                                    //***************************************************************************************
                                    // הוספת רשומת יציאה                        
                                    if (TmpCounter == 2)
                                    {
                                        // Update on the exit pass sends every row still in the
                                        // Added state, so the entry row added on the first pass
                                        // goes out together with the exit row.
                                        Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");
                                        //************                           
                                        TmpCounter = 0;
                                    }
                                    else
                                    {
                                        if (TmpCounter == 1)
                                        {
                                            // After the entry pass, continue re-enters the inner
                                            // loop for the exit pass of the same matrix row.
                                            continue;
                                        }
                                    }
                                }

                                // When the key already exists, the counter still moves on the same
                                // way: back to the exit pass after an entry, or reset to 0 after
                                // an exit.
                                if (TmpCounter == 2)
                                {
                                    TmpCounter = 0;
                                }
                                else
                                {
                                    if (TmpCounter == 1)
                                    {
                                        continue;
                                    }
                                }
                            }
                            // The key is cleared before the inner loop breaks and the next matrix
                            // row starts.
                            Badge_Num_Str = "";
                        }
                        break;
                    }
                    // Advanced after both passes, or after the null check fails, keeping R_count
                    // one behind the remaining-row countdown.
                    R_count++;

                }//while


                // The bar is hidden only on normal completion; after an exception it stays as the
                // loop left it.
                Progress_Records.Value = 0;
                Progress_Records.Visible = false;

                
            }
            catch (System.Exception ex)
            {
                // Any exception stops the import at that point. Rows already sent by Update stay
                // in the database, and rows only added to the DataSet are not written.
                MessageBox.Show(ex.Message.ToString(), "שגיאת בעדכון קובץ תנועות סלולרי", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on every exit path, including the missing-sheet return, so the Excel
                // instance is closed and quit.
                if (excelApp != null)
                {
                    excelApp.Workbooks.Close();
                    excelApp.Quit();
                }
            }
        }


        //******************************************************                                        
        private void Btn_Read_Excell_Obmerio()
        {
            // Lets the user pick a workbook, reads its first sheet, turns each in/out row into one
            // ClockTraffic record, maps phone numbers to badges, and writes each record with its
            // own Update.
            Microsoft.Office.Interop.Excel.Application excelApp = null;
            try
            {
                excelApp = new Microsoft.Office.Interop.Excel.Application();

                String Dte = ""; 
                String TimeStr_In = "";
                int excelCellrange = 0;
                string[,] MatObmerio = null;

                // Sets the dialog's initial file name before it opens.
                openFileDialog1.FileName = "*.xls";
                

                Workbook excelWorkbook;
                Sheets excelSheets;
                Worksheet excelWorksheet;
                Range excelCell;

                // On cancel the method returns at once, and the finally block still quits Excel.
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    excelWorkbook = excelApp.Workbooks.Open(openFileDialog1.FileName, 0, true, 5, "", "", true, Microsoft.Office.Interop.Excel.XlPlatform.xlWindows, "\t", false, false, 0, true, 0, 0);
                    excelSheets = excelWorkbook.Worksheets;
                    // Only the first worksheet is read in this layout.
                    excelWorksheet = (Worksheet)excelSheets.get_Item(1);
                    excelCellrange = excelWorksheet.UsedRange.Rows.Count;

                    // Matrix columns are phone, direction, date, time and note.
                    MatObmerio = new string[excelCellrange - 1, 5];
                    System.Windows.Forms.Application.DoEvents();
                    System.Threading.Thread.Sleep(500);
                    System.Windows.Forms.Application.DoEvents();

                    int count = 0;
                    for (int iRow = 1; iRow <= excelCellrange; iRow++)
                    {
                        // Columns A to H of one row are read as a single Value2 array; after
                        // conversion, indexes 0 to 7 correspond to columns A to H.
                        excelCell = excelWorksheet.get_Range("A" + iRow.ToString(), "H" + iRow.ToString());
                        System.Array myvalues3 = (System.Array)excelCell.Cells.Value2; // all values object
                        String[] strArray5 = ConvertToStringArray(myvalues3);

                        // Only rows whose column D reads exactly "in" or "out" after trimming are
                        // kept; any other casing or text skips the row.
                        if (strArray5[3].Trim() == "in" || strArray5[3].Trim() == "out")
                        {
                            // Excel's TEXT formats the raw date and time values as text that
                            // Convert.ToDateTime can parse just below.
                            Dte = excelApp.WorksheetFunction.Text(strArray5[0], "dd/MM/yyyy");
                            TimeStr_In = excelApp.WorksheetFunction.Text(strArray5[1], "HH:mm:ss");

                            // Phone comes from column C and the note from column H.
                            MatObmerio[count, 0] = strArray5[2]; // טלפון
                            MatObmerio[count, 1] = strArray5[3];
                            MatObmerio[count, 2] = Convert.ToDateTime(Dte).ToShortDateString();
                            MatObmerio[count, 3] = Convert.ToDateTime(TimeStr_In).ToShortTimeString();
                            MatObmerio[count, 4] = strArray5[7].Trim(); // הערה
                            count++;
                        }
                    }
                }
                else
                {
                    return;
                }

                /////

                string strBadgeNum = "";
                string recordtmp = "";
                string[] recordStr = new string[5];

                Progress_Records.Visible = true;
                Progress_Records.Value = 0;

                Progress_Records.Maximum = excelCellrange;
                System.Windows.Forms.Application.DoEvents();

                ArlstRec = new ArrayList();
                ConnTraff = new SqlConnection(GetConn.GetStringConnSqlServer());
                if (ConnTraff.State != System.Data.ConnectionState.Open) ConnTraff.Open();
                recordtmp = "";
                recordtmp += "  SELECT    * ";
                recordtmp += "  FROM      ClockTraffic  ";
                

                Dset_Traffic = new DataSet();
                Traff_Adapter = new SqlDataAdapter(recordtmp, ConnTraff);
                Traff_CB = new SqlCommandBuilder(Traff_Adapter);
                Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
                Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");

                int iCnt = excelCellrange;
                int R_count = 0;               //counter excel record

                // One pass per matrix slot, as in the first reader: used rows minus one.
                while (iCnt > 1)
                {
                    iCnt--;
                    Progress_Records.Value += 1;
                    

                    // A null phone marks an unused matrix slot, so nothing is inserted for it.
                    if (MatObmerio[R_count, 0] != null)
                    {
                        //****
                        recordStr = new string[6];

                        // The note is cut to 23 characters when it has 24 or more; a blank note
                        // leaves recordStr[5] null until the check below.
                        if (MatObmerio[R_count, 4].Trim().ToString() != "")
                        {
                            if (MatObmerio[R_count, 4].Trim().ToString().Length < 24)
                            {
                                recordStr[5] = MatObmerio[R_count, 4].Trim().ToString();
                            }
                            else
                            {
                                recordStr[5] = MatObmerio[R_count, 4].Trim().ToString().Substring(0, 23);
                            }
                        }

                        //***
                        if (Get_Emp_BadgeByPhone(MatObmerio[R_count, 0].Trim().ToString()) != "0")
                        {
                            recordStr[0] = Get_Emp_BadgeByPhone(MatObmerio[R_count, 0].Trim().ToString());

                            recordStr[1] = (MatObmerio[R_count, 2]);
                            // Only the first five characters of the stored time string are kept.
                            recordStr[2] = MatObmerio[R_count, 3].Trim().Substring(0, 5);
                            if (recordStr[2].ToString() == "00:00") recordStr[2] = "23:59";

                            // "in" becomes direction "0" and "out" becomes "1".
                            if (MatObmerio[R_count, 1].Trim() == "in")
                            {
                                recordStr[3] = "0";
                            }
                            else
                            {
                                if (MatObmerio[R_count, 1].Trim() == "out")
                                {
                                    recordStr[3] = "1";
                                }
                            }
                            recordStr[4] = "";

                            //****

                            strBadgeNum = recordStr[0] + "-" + recordStr[1] + "-" + recordStr[2] + "-" + recordStr[3];
                            // The key format is the same as in the employee reader, e.g.
                            // "1234-<date>-08:00-1".
                            if (!ArlstRec.Contains(strBadgeNum) && strBadgeNum != "")
                            {
                                // Add Record from Excell Maop Record
                                strBadgeNum = recordStr[0] + "-" + recordStr[1] + "-" + recordStr[2] + "-" + recordStr[3];
                                // ChkExitRecord decides whether the key is already recorded; only
                                // when it returns false is a row inserted.
                                if (ChkExitRecord(strBadgeNum) == false)
                                {
                                    DataRow R_newRecord;
                                    R_newRecord = Dset_Traffic.Tables["ClockTraffic"].NewRow();

                                    R_newRecord["DateRecord"] = recordStr[1];
                                    R_newRecord["TimeRecord"] = recordStr[2];

                                    // A null note is replaced with an empty string before the
                                    // length check, so Desc_In_Out is never null.
                                    if (recordStr[5] == null) recordStr[5] = "";
                                    if (recordStr[5].Length < 35)
                                    {
                                        R_newRecord["Desc_In_Out"] = recordStr[5].Trim();
                                    }
                                    else
                                    {
                                        R_newRecord["Desc_In_Out"] = recordStr[5].Trim().Substring(0, 34);
                                    }

                                    // The SplitTime rule works as in the employee reader: clock
                                    // times up to SplitTime give 0 and later ones give 1.
                                    if (SplitTime != "0" && SplitTime != "")
                                    {
                                        if (Convert.ToDateTime(R_newRecord["TimeRecord"]) <= Convert.ToDateTime(SplitTime))
                                        {
                                            R_newRecord["TypeInOut"] = 0;
                                        }
                                        else
                                        {
                                            R_newRecord["TypeInOut"] = 1;
                                        }
                                    }
                                    else
                                    {
                                        R_newRecord["TypeInOut"] = Convert.ToInt32((recordStr[3]));
                                    }

                                    R_newRecord["BadgeNum"] = Convert.ToInt64(recordStr[0]).ToString();

                                    R_newRecord["IdEmp"] = Get_Emp_Id(Convert.ToInt64(recordStr[0]));
                                    // An unknown badge (id 0) is added with Add_New_Employee and
                                    // then looked up again.
                                    if (Convert.ToInt64(R_newRecord["IdEmp"]) == 0)
                                    {
                                        ClsEmp.CountEmp = 1;
                                        // the Employee number badge is valid                        
                                        Add_New_Employee(Convert.ToInt64(recordStr[0]));
                                        R_newRecord["IdEmp"] = Get_Emp_Id(Convert.ToInt64(recordStr[0]));
                                    }

                                    R_newRecord["ClockNum"] = 0;
                                    R_newRecord["Event_Time"] = "00:00";
                                    R_newRecord["Event_Time"] = "00:00";
                                    R_newRecord["ManualRec"] = 0;
                                    R_newRecord["EventId"] = 0;
                                    R_newRecord["ProjectId"] = 0;
                                    // Each record is written with its own Update right after
                                    // Rows.Add, so an exception later in the loop does not undo
                                    // earlier rows.
                                    Dset_Traffic.Tables["ClockTraffic"].Rows.Add(R_newRecord);
                                    //***************************************************************************************
                                    //חדירת הרשומה לבת
                                    Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");
                                }
                            }
                            strBadgeNum = "";
                        }
                    }
                    R_count++;
                }//while


                Progress_Records.Value = 0;
                Progress_Records.Visible = false;

                // Reached only when the loop completes; exceptions go to the catch block message
                // instead.
                System.Windows.Forms.MessageBox.Show("קובץ תנועות סלולרי עודכן בהצלחה", "עדכון סלולרי", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message.ToString(), "שגיאת בעדכון קובץ תנועות סלולרי", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on every exit path, including a cancelled dialog, so the Excel instance is
                // closed and quit.
                if (excelApp != null)
                {
                    excelApp.Workbooks.Close();
                    excelApp.Quit();
                }
            }


        }// Btn_Read_Excell(

        //***********************************
        //***********************************
        private void Read_Excell_Ok2GO(string GetFileName)
        {
            // Reads the given workbook's first sheet, where each dated row can hold an entry time
            // and an exit time, and inserts up to two records per row.
            try
            {
                // Here the Excel instance is created inside the try and is closed by the explicit
                // Close and Quit after the insert loop.
                Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.Application();

                String Time_st = ""; String Time_end = "";
                String BadgeNum = ""; String RequesterStr = ""; 
                String Regularation = "";
                int excelCellrange = 0;

                // This field counts the in/out passes that carry a time, and it restarts at 0 for
                // every file.
                TmpCntReadOk2GoExcell = 0;      // Count Row of Read OK

                string[,] MatOk2Go = null;

                openFileDialog1.FileName = "*.xls";
 
                Workbook excelWorkbook;
                Sheets excelSheets;
                Worksheet excelWorksheet;
                Range Cell1, Cell2, Cell4, Cell6, Cell8;

                string Dte_Str = "";
                // Opens the file passed in, read-only.
                excelWorkbook = excelApp.Workbooks.Open(GetFileName, 0, true, 5, "", "", true, Microsoft.Office.Interop.Excel.XlPlatform.xlWindows, "\t", false, false, 0, true, 0, 0);
                excelSheets = excelWorkbook.Worksheets;
                excelWorksheet = (Worksheet)excelSheets.get_Item(1);
                excelCellrange = excelWorksheet.UsedRange.Rows.Count;

                MatOk2Go = new string[excelCellrange - 1, 6];
                System.Windows.Forms.Application.DoEvents();
                System.Threading.Thread.Sleep(500);
                System.Windows.Forms.Application.DoEvents();

                int count = 0;
                for (int iRow = 1; iRow <= excelCellrange; iRow++)
                {
                    // Columns A to K are read as one array; here only the first value is tested.
                    Range excelCell = excelWorksheet.get_Range("A" + iRow.ToString(), "K" + iRow.ToString());
                    System.Array myvalues = (System.Array)excelCell.Cells.Value2; // all values object
                    String[] strArray = ConvertToStringArray(myvalues);

                    // Only rows whose column A text contains "/" are read further.
                    if (strArray[0].Contains("/"))
                    {
                        // תאריך
                        Cell1 = excelWorksheet.get_Range("A" + iRow.ToString(), "A" + iRow.ToString());    
                        // The date is formatted as dd/MM/yyyy.
                        Dte_Str = excelApp.WorksheetFunction.Text(Cell1.Text, "dd/MM/yyyy");

                        //********************
                        // שעת כניסה
                        Cell4 = excelWorksheet.get_Range("E" + iRow.ToString(), "E" + iRow.ToString());   
                        // Entry and exit times are taken as the cell's displayed text, with no
                        // TEXT formatting; blank cells give "".
                        if (((object)Cell4.Text).ToString().Trim() != "")
                        {
                            Time_st =  ((object)Cell4.Text).ToString().Trim();
                        }
                        else
                        {
                            Time_st = "";
                        }

                        //********************
                        // שעת יציאה
                        Cell6 = excelWorksheet.get_Range("G" + iRow.ToString(), "G" + iRow.ToString());  
                        if (((object)Cell6.Text).ToString().Trim() != "")
                        {
                            Time_end =  ((object)Cell6.Text).ToString().Trim();
                        }
                        else
                        {
                            Time_end = "";
                        }

                        // Badge comes from column C, entry explanation from column F and exit
                        // explanation from column H.
                        Cell8 = excelWorksheet.get_Range("C" + iRow.ToString(), "C" + iRow.ToString());  // מספר עובד
                        BadgeNum =  ((object)Cell8.Text).ToString().Trim();

                        Cell2 = excelWorksheet.get_Range("F" + iRow.ToString(), "F" + iRow.ToString()); // הסבר כניסה
                        RequesterStr =  ((object)Cell2.Text).ToString().Trim();

                        //********************
                        Cell2 = excelWorksheet.get_Range("H" + iRow.ToString(), "H" + iRow.ToString()); // הסבר יציאה
                        Regularation =  ((object)Cell2.Text).ToString().Trim();

                        // A row whose entry text is not blank but has no ":" is dropped, and
                        // continue moves to the next sheet row.
                        if((Time_st.Trim() !="") && !Time_st.Trim().Contains(":"))
                        {
                            // הורדת כל הרשומות בלי שעה
                            continue;
                        }

                        // A row is stored when it has at least one time, so a row with only an
                        // exit time is kept.
                        if (Time_st.Trim() != "" || Time_end.Trim() != "" )
                        {
                            MatOk2Go[count, 0] = Dte_Str;
                            MatOk2Go[count, 1] = Time_st;
                            MatOk2Go[count, 2] = Time_end;
                            MatOk2Go[count, 3] = BadgeNum;
                            MatOk2Go[count, 4] = RequesterStr;
                            MatOk2Go[count, 5] = Regularation;

                            count++;
                        }
                    }
                }

                string strBadgeNum = "";
                string recordtmp = "";
                string[] recordStr = new string[5];

                Progress_Records.Visible = true;
                Progress_Records.Value = 0;

                Progress_Records.Maximum = excelCellrange;
                System.Windows.Forms.Application.DoEvents();

                ArlstRec = new ArrayList();
                ConnTraff = new SqlConnection(GetConn.GetStringConnSqlServer());
                if (ConnTraff.State != System.Data.ConnectionState.Open) ConnTraff.Open();
                recordtmp = "";
                recordtmp += "  SELECT    * ";
                recordtmp += "  FROM      ClockTraffic  ";

                Dset_Traffic = new DataSet();
                Traff_Adapter = new SqlDataAdapter(recordtmp, ConnTraff);
                Traff_CB = new SqlCommandBuilder(Traff_Adapter);
                Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
                Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");


                // One pass per matrix slot, used rows minus one, as in the other readers.
                int iCnt = excelCellrange;
                int R_count = 0;               //counter excel record
                byte iCounter = 0;          // 0 = in, 1 = out
                while (iCnt > 1)
                {
                    iCnt--;
                    Progress_Records.Value += 1;

                    if (MatOk2Go[R_count, 0] != null)
                    {
                        iCounter = 0;
                        // Two passes per matrix row: pass 0 builds the entry record from column 1,
                        // and pass 1 builds the exit record from column 2.
                        for (iCounter = 0; iCounter < 2;iCounter++)
                        {//רשומה אחת כניסה ורשומה שניה יציאה - אם קיימים נתונים                         
                            //****
                            recordStr = new string[6];
                            recordStr[0] =  MatOk2Go[R_count, 3];
                            recordStr[1] =  MatOk2Go[R_count, 0]; // meoad
                            if (iCounter == 0)
                            {
                                recordStr[2] = MatOk2Go[R_count, 1].Trim();  // In
                                // Midnight is stored as 23:59 on both passes, as in the other
                                // readers.
                                if (recordStr[2].ToString() == "00:00") recordStr[2] = "23:59";
                            }
                            else if (iCounter == 1)
                            {
                                recordStr[2] = MatOk2Go[R_count, 2].Trim();     // OUT
                                if (recordStr[2].ToString() == "00:00") recordStr[2] = "23:59";
                            }

                            //**********************
                            if (iCounter == 0) //In
                            {
                                recordStr[3] = "0";
                            }
                            else if (iCounter == 1) // Out
                            {
                                recordStr[3] = "1";
                            }

                            //**********************
                            if (iCounter == 0)
                            {
                                
                                // The explanation for the current direction is capped at 35
                                // characters.
                                if (MatOk2Go[R_count, 4].Trim().Length > 35) // הסבר כניסה
                                {
                                    recordStr[4] =  MatOk2Go[R_count, 4].Trim().Substring(0, 35);
                                }
                                else
                                {
                                    recordStr[4] =  MatOk2Go[R_count, 4].Trim();
                                }
                            }
                            else if (iCounter == 1)
                            {

                                if (MatOk2Go[R_count, 5].Trim().Length > 35) // הסבר יציאה
                                {
                                    recordStr[4] =  MatOk2Go[R_count, 5].Trim().Substring(0, 35); 
                                }
                                else
                                {
                                    recordStr[4] =  MatOk2Go[R_count, 5].Trim(); 
                                }
                            }

                            //****

                            strBadgeNum = recordStr[0] + "-" + recordStr[1] + "-" + recordStr[2] + "-" + recordStr[3];
                           

                            // A pass with a blank time inserts nothing, so a row with only an exit
                            // time yields one record, from pass 1.
                            if (recordStr[2].Trim() != "")               // חייב להיות זמן בשדות 
                            {
                                // The counter is incremented before the duplicate checks, so
                                // passes that ChkExitRecord rejects are counted too.
                                TmpCntReadOk2GoExcell++;

                                if (!ArlstRec.Contains(strBadgeNum) && strBadgeNum != "")
                                {
                                    // Add Record from Excell Maop Record
                                    strBadgeNum = recordStr[0] + "-" + recordStr[1] + "-" + recordStr[2] + "-" + recordStr[3];
                                    // Only keys that ChkExitRecord reports as new get a row.
                                    if (ChkExitRecord(strBadgeNum) == false)
                                    {
                                        DataRow R_newRecord;
                                        R_newRecord = Dset_Traffic.Tables["ClockTraffic"].NewRow();

                                        R_newRecord["DateRecord"] = recordStr[1];
                                        R_newRecord["TimeRecord"] =  recordStr[2];
                                        // Here TypeInOut comes straight from the pass, 0 or 1, and
                                        // SplitTime is not consulted.
                                        R_newRecord["TypeInOut"] = recordStr[3];

                                        R_newRecord["BadgeNum"] = Convert.ToInt64(recordStr[0]).ToString();

                                        // An unknown badge (id 0) is added and looked up again, as
                                        // in the other readers.
                                        R_newRecord["IdEmp"] = Get_Emp_Id(Convert.ToInt64(recordStr[0]));
                                        if (Convert.ToInt64(R_newRecord["IdEmp"]) == 0)
                                        {
                                            ClsEmp.CountEmp = 1;
                                            // the Employee number badge is valid                        
                                            Add_New_Employee(Convert.ToInt64(recordStr[0]));
                                            R_newRecord["IdEmp"] = Get_Emp_Id(Convert.ToInt64(recordStr[0]));
                                        }

                                        R_newRecord["ClockNum"] = 0;
                                        R_newRecord["Event_Time"] = "00:00";
                                        R_newRecord["Event_Time"] = "00:00";
                                        R_newRecord["ManualRec"] = 0;
                                        R_newRecord["EventId"] = 0;
                                        R_newRecord["ProjectId"] = 0;
                                        // Desc_In_Out receives the explanation capped above.
                                        R_newRecord["Desc_In_Out"] = recordStr[4].Trim();

                                        // The record is written with its own Update right after
                                        // Rows.Add.
                                        Dset_Traffic.Tables["ClockTraffic"].Rows.Add(R_newRecord);
                                        //***************************************************************************************
                                        //חדירת הרשומה לבת

                                        Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");
                                    }
                                }
                                strBadgeNum = "";

                            }
                        }

                    }
                    R_count++;
                }//while


                Progress_Records.Value = 0;
                Progress_Records.Visible = false;

                // Close and Quit are reached only after the insert loop completes.
                excelApp.Workbooks.Close();
                excelApp.Quit();
                excelApp = null;

                // Forces a garbage collection once the last reference to the Excel application is
                // dropped, so the COM wrappers for the Excel objects can be released.
                System.GC.Collect();
            }
            catch (System.Exception ex)
            {
                // Any exception ends the import here, with the same error message as the other
                // readers. Rows already written by Update stay in the database.
                System.Windows.Forms.MessageBox.Show(ex.Message.ToString(), "שגיאת בעדכון קובץ תנועות סלולרי", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }// Btn_Read_Excell(


    }
}
