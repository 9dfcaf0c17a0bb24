/*
 * Imports mobile clock-punch spreadsheets into the ClockTraffic table and provides the employee
 * and duplicate-check helpers the import relies on. Each of the two readers opens a workbook
 * through Excel automation and buffers the rows that carry a phone, a date, a time and one of two
 * direction labels. For each buffered row, the reader maps the phone to a badge and builds a
 * "badge-date-time-type" key. ChkExitRecord looks that key up in the database, and only keys it
 * does not find become new rows, written back at once through the shared adapter. An unknown badge
 * gets a placeholder employee from Add_New_Employee, whose id comes from Get_New_Emp_Id;
 * SaveClockTraffic stores a single fixed-width record in a transaction.
 */
namespace SyreRel
{
    #region

    using System;
    using System.Collections;
    using System.Data;
    using System.Net.Mail;
    using System.Threading;
    using System.Transactions;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Janus.Windows.GridEX;
    using Salary;
    using Terminal;
    using GridEXLayout = Janus.Windows.GridEX.GridEXLayout;
    using UltraTreeNode = Infragistics.Win.UltraWinTree.UltraTreeNode;

    #endregion

    public partial class FrmUpdateFiles : Form
    {

        #region

        /// <summary>
        /// Variant of the reader that takes the punch from columns B, C, E and G. Column C holds
        /// the phone, E the direction label, G the description text, and B supplies both the date
        /// and the time. Accepted rows go into a buffer first, and the database work starts only
        /// after the whole sheet has been read.
        /// </summary>
        private void Read_Excell_Orange_Obmerio()
        {
            // Declared outside the try so that the finally block can close the workbooks and quit
            // Excel on success, on error, and also when the dialog is cancelled, because the
            // return inside the try still runs the finally.
            Microsoft.Office.Interop.Excel.Application xlApp = null;
            try
            {
                Microsoft.Office.Interop.Excel.Application oXL;
                oXL = new Microsoft.Office.Interop.Excel.ApplicationClass();
                xlApp = oXL;
                string xlPath = "";
                string xlSheetName = "";
                int NumRows = 0;
                string[,] xlAllVlues = null;

                openFileDialog1.FileName = "*.xls";
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // The workbook is opened read-only, and only its first worksheet is used.
                    Microsoft.Office.Interop.Excel.Workbook oWB = oXL.Workbooks.Open(openFileDialog1.FileName, 0, true, 5, "", "", true, Microsoft.Office.Interop.Excel.XlPlatform.xlWindows, "\t", false, false, 0, true, 0, 0);
                    Microsoft.Office.Interop.Excel.Sheets oSheets = oWB.Worksheets;
                    Microsoft.Office.Interop.Excel._Worksheet oSheet = (Microsoft.Office.Interop.Excel._Worksheet)oSheets.get_Item(1);
                    // The used-range row count bounds both the read loop and the progress bar.
                    // Heading and blank rows are counted too; the filter below drops them.
                    NumRows = oSheet.UsedRange.Rows.Count; 
                    // Buffer columns: 0 phone, 1 direction label, 2 short date, 3 short time, 4
                    // description. Accepted rows are packed from index 0 by jj, so the unused
                    // slots at the end stay null, and the second loop skips those.
                    xlAllVlues = new string[NumRows - 1, 5];

                    string PhoneNum = "";
                    string DirectionWork = "";
                    string CurrentDay = "";
                    string CurrentTime = "";
                    string qProjectCode = "";

                    // Pumps pending window messages around a half-second pause before the
                    // cell-by-cell COM reads start.
                    Application.DoEvents();
                    Thread.Sleep(500);
                    Application.DoEvents();

                    int jj = 0;
                    for (int ii = 1; ii <= NumRows; ii++)
                    {
                        // Each cell goes through Excel's TEXT function, so the values arrive as
                        // formatted strings and not as raw cell values. The phone uses a
                        // digits-only format.
                        Microsoft.Office.Interop.Excel.Range oRng = oSheet.get_Range("C" + ii.ToString(), "C" + ii.ToString());
                        PhoneNum = oXL.WorksheetFunction.Text(oRng.Text, "########");
                        oRng = oSheet.get_Range("E" + ii.ToString(), "E" + ii.ToString());
                        DirectionWork = oXL.WorksheetFunction.Text(oRng.Text, "");
                        oRng = oSheet.get_Range("G" + ii.ToString(), "G" + ii.ToString());
                        CurrentDay = oXL.WorksheetFunction.Text(oRng.Text, "");
                        // Column B is read twice with different formats: once as a day/month/year
                        // date and once as a 24-hour time, which is stored in qProjectCode.
                        oRng = oSheet.get_Range("B" + ii.ToString(), "B" + ii.ToString());
                        CurrentTime = oXL.WorksheetFunction.Text(oRng.Text, "dd/MM/yyyy");
                        oRng = oSheet.get_Range("B" + ii.ToString(), "B" + ii.ToString());
                        qProjectCode = oXL.WorksheetFunction.Text(oRng.Text, "HH:mm");
                        // A row is kept only when the date has a '/', the time has a ':', the
                        // phone is not blank and the label is one of the two accepted values.
                        // Heading rows and empty rows fail this test.
                        if (CurrentTime.Contains("/") && qProjectCode.Contains(":") && PhoneNum.Trim() != "" && (DirectionWork.Trim() == "תחילת עבודה" || DirectionWork.Trim() == "סיום עבודה"))
                        {
                            xlAllVlues[jj, 0] = PhoneNum;
                            xlAllVlues[jj, 1] = DirectionWork;
                            // Both parts are parsed back with Convert.ToDateTime and re-rendered
                            // in the current culture's short forms; the time is later cut to five
                            // characters.
                            xlAllVlues[jj, 2] = Convert.ToDateTime(CurrentTime).ToShortDateString();
                            xlAllVlues[jj, 3] = Convert.ToDateTime(qProjectCode).ToShortTimeString();
                            xlAllVlues[jj, 4] = CurrentDay;
                            jj++;
                        }
                    }
                }
                else
                {
                    return;
                }

                string SelectQuery = "";
                string CurrentDayBlock = "";
                string selectExecute = "";
                string[] CurrentRecord = new string[5];
                string clientSheetName = "";
                string qSelect = "";
                string qSelect_1 = "";

                // The progress bar runs to NumRows, but the loop below steps it one fewer time,
                // once per buffered slot.
                Progress_Records.Visible = true;
                Progress_Records.Value = 0;
                Progress_Records.Maximum = NumRows;
                Application.DoEvents();

                // ArlstRec, ConnTraff, Dset_Traffic, Traff_Adapter and Traff_CB are form-level
                // fields; this method replaces them, and SaveClockTraffic also uses them.
                ArlstRec = new ArrayList();
                ConnTraff = new System.Data.SqlClient.SqlConnection(GetConn.GetStringConnSqlServer());
                if (!(ConnTraff.State == ConnectionState.Open)) ConnTraff.Open();

                selectExecute = "";
                selectExecute += "  SELECT    * ";
                selectExecute += "  FROM      ClockTraffic  ";

                // The whole ClockTraffic table is loaded so that NewRow gets the table's schema
                // and the SqlCommandBuilder can generate the INSERT that Update uses.
                Dset_Traffic = new DataSet();
                Traff_Adapter = new System.Data.SqlClient.SqlDataAdapter(selectExecute, ConnTraff);
                Traff_CB = new System.Data.SqlClient.SqlCommandBuilder(Traff_Adapter);
                // With MissingSchemaAction.Add, Fill creates the columns from the query result, so
                // the column names used below must exist in ClockTraffic.
                Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
                Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");
  
                // i counts down only to limit the loop to NumRows-1 passes, and ii walks the
                // buffer from 0. For example, with NumRows = 5 the slots ii = 0..3 are visited.
                for (int i = NumRows, ii = 0; i > 1; i--, ii++)
                {
                    Progress_Records.Value += 1;
                    if (xlAllVlues[ii,0]!=null)
                    {
                            CurrentRecord = new string[5];
                            // A badge of "0" from the phone lookup means no match, and the row is
                            // skipped without being stored.
                            if(Get_Emp_BadgeByPhone(xlAllVlues[ii, 0].Trim().ToString()) == "0") continue;
                            CurrentRecord[0] = Get_Emp_BadgeByPhone(xlAllVlues[ii,0].Trim().ToString());
                            CurrentRecord[1] = xlAllVlues[ii, 2];
                            // The first five characters of the short time form the stored time.
                            // For example, "08:30" stays "08:30".
                            CurrentRecord[2] = xlAllVlues[ii, 3].Trim().Substring(0, 5);
                            // A midnight punch is stored as 23:59, so it sorts at the end of that
                            // date and not at its start.
                            if (CurrentRecord[2].ToString() == "00:00") CurrentRecord[2] = "23:59";
                            // The first accepted label becomes type "0" and the second becomes
                            // "1". Those are the only labels the filter above lets through.
                            if (xlAllVlues[ii, 1].Trim() == "תחילת עבודה")
                            {
                                CurrentRecord[3] = "0";
                            }
                            else if (xlAllVlues[ii, 1].Trim() == "סיום עבודה")
                            {
                                CurrentRecord[3] = "1";
                            }
                            CurrentRecord[4] = xlAllVlues[ii, 4].Trim();
                            // Key format is badge-date-time-type; for example, badge 1234 at 08:30
                            // with type 0 gives "1234-<date>-08:30-0". ChkExitRecord splits it on
                            // '-', so none of the four parts may contain '-'.
                            CurrentDayBlock = CurrentRecord[0] + "-" + CurrentRecord[1] + "-" + CurrentRecord[2] + "-" + CurrentRecord[3];

                            if (!ArlstRec.Contains(CurrentDayBlock) && (CurrentDayBlock != ""))
                            {
                                CurrentDayBlock = CurrentRecord[0] + "-" + CurrentRecord[1] + "-" + CurrentRecord[2] + "-" + CurrentRecord[3];
                                // The row is inserted only when the database has no row with the
                                // same badge, date, time and type. Because each insert is written
                                // at once, a repeated line later in the file, or a file imported
                                // again, is skipped.
                                if (!ChkExitRecord(CurrentDayBlock))
                                {
                                    DataRow myNewRow = Dset_Traffic.Tables["ClockTraffic"].NewRow();
                                    myNewRow["DateRecord"] = CurrentRecord[1];
                                    myNewRow["TimeRecord"] = CurrentRecord[2];
                                    // When SplitTime is set (not "0" or empty), the direction is
                                    // decided by the clock and not by the label. For example, with
                                    // SplitTime "12:00", a punch at 08:30 becomes 0 and one at
                                    // 17:45 becomes 1.
                                    if (SplitTime != "0" && SplitTime != "")
                                    {
                                        if (Convert.ToDateTime(myNewRow["TimeRecord"]) <= Convert.ToDateTime(SplitTime))
                                        {
                                            myNewRow["TypeInOut"] = 0;
                                        }
                                        else
                                        {
                                            myNewRow["TypeInOut"] = 1;
                                        }
                                    }
                                    else
                                    {
                                        myNewRow["TypeInOut"] = Convert.ToInt32(CurrentRecord[3]);
                                    }

                                    // Going through Int64 normalizes the badge, so "001234" is
                                    // stored as "1234". A badge that is not numeric throws, and
                                    // the outer catch then ends the import.
                                    myNewRow["BadgeNum"] = Convert.ToInt64(CurrentRecord[0]).ToString();
                                    myNewRow["IdEmp"] = Get_Emp_Id(Convert.ToInt64(CurrentRecord[0]));
                                    // An employee id of 0 means the badge is unknown. A
                                    // placeholder employee is created, and the id is read again so
                                    // the row links to it.
                                    if (Convert.ToInt64(myNewRow["IdEmp"]) == 0)
                                    {
                                        ClsEmp.CountEmp = 1;
                                        Add_New_Employee(Convert.ToInt64(CurrentRecord[0]));
                                        myNewRow["IdEmp"] = Get_Emp_Id(Convert.ToInt64(CurrentRecord[0]));
                                    }
                                    // Descriptions of 35 or more characters are trimmed and cut to
                                    // their first 34 characters; shorter ones are only trimmed.
                                    if (CurrentRecord[4].Length >= 35)
                                    {
                                        myNewRow["Desc_In_Out"] = CurrentRecord[4].Trim().Substring(0, 34);
                                    }
                                    else
                                    {
                                        myNewRow["Desc_In_Out"] = CurrentRecord[4].Trim();
                                    }
                                    myNewRow["ClockNum"] = 0;
                                    myNewRow["Event_Time"] = "00:00";
                                    myNewRow["Event_Time"] = "00:00";
                                    myNewRow["ManualRec"] = 0;
                                    myNewRow["EventId"] = 0;
                                    myNewRow["ProjectId"] = 0;
                                    // Update runs after every added row, so each punch is written
                                    // to the database before the next one is checked. Rows saved
                                    // before an exception stay saved.
                                    Dset_Traffic.Tables["ClockTraffic"].Rows.Add(myNewRow);
                                    Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");
                                }
                            }
                            CurrentDayBlock = "";
                    }
                }
                Progress_Records.Value = 0;
                Progress_Records.Visible = false;
                // Only the local reference is cleared here; xlApp still holds Excel, so the
                // finally block can close it.
                oXL = null;
                MessageBox.Show("קובץ תנועות סלולרי עודכן בהצלחה", "עדכון סלולרי", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Error)
            {
                // Any exception stops the rest of the import and is shown as a message; it is not
                // rethrown to the caller.
                MessageBox.Show(Error.Message.ToString(), "שגיאת בעדכון קובץ תנועות סלולרי", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                if (xlApp != null)
                {
                    xlApp.Workbooks.Close();
                    xlApp.Quit();
                }
            }
        }


        /// <summary>
        /// Variant of the reader that takes each punch from the three cells C to E in one COM call.
        /// Index 0 is the direction label, index 1 the phone and index 2 a combined date-time
        /// value. The rows it stores have no description text.
        /// </summary>
        private void Read_Excell_Orange()
        {
            Microsoft.Office.Interop.Excel.Application xlApp = null;
            try
            {
                Microsoft.Office.Interop.Excel.Application oXL;
                oXL = new Microsoft.Office.Interop.Excel.ApplicationClass();
                xlApp = oXL;
                string xlPath = "";
                string xlSheetName = "";
                int NumRows = 0;
                string[,] xlAllVlues = null;

                openFileDialog1.FileName = "*.xls";
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    Microsoft.Office.Interop.Excel.Workbook oWB = oXL.Workbooks.Open(openFileDialog1.FileName, 0, true, 5, "", "", true, Microsoft.Office.Interop.Excel.XlPlatform.xlWindows, "\t", false, false, 0, true, 0, 0);
                    Microsoft.Office.Interop.Excel.Sheets oSheets = oWB.Worksheets;
                    Microsoft.Office.Interop.Excel._Worksheet oSheet = (Microsoft.Office.Interop.Excel._Worksheet)oSheets.get_Item(1);
                    NumRows = oSheet.UsedRange.Rows.Count;
                    // Buffer columns: 0 phone, 1 direction label, 2 short date, 3 short time.
                    // Accepted rows are packed from index 0.
                    xlAllVlues = new string[NumRows - 1, 4];
                    int jj = 0;
                    Application.DoEvents();
                    Thread.Sleep(500);
                    Application.DoEvents();
                    for (int ii = 1; ii <= NumRows; ii++)
                    {
                            // A single range read returns the row's three values as an array, and
                            // ConvertToStringArray turns them into strings by position.
                            Microsoft.Office.Interop.Excel.Range oRng = oSheet.get_Range("C" + ii.ToString(), "E" + ii.ToString());
                            Array myvalues = (Array)oRng.Cells.Value2;
                            string[] strArray = ConvertToStringArray(myvalues);
                            // The date-time cell must contain both '/' and ':', because one value
                            // supplies both the date and the time. The phone must not be blank and
                            // the label must be one of the two accepted values.
                            if (strArray[2].Contains("/") && strArray[2].Contains(":") && strArray[1].Trim() != "" && (strArray[0].Trim() == "תחילת עבודה" || strArray[0].Trim() == "סיום עבודה"))
                            {
                                xlAllVlues[jj,0]=strArray[1];
                                xlAllVlues[jj,1]=strArray[0];
                                // The same parsed value is split into its short date and its short
                                // time parts.
                                xlAllVlues[jj,2] = Convert.ToDateTime(strArray[2]).ToShortDateString();
                                xlAllVlues[jj,3] = Convert.ToDateTime(strArray[2]).ToShortTimeString();
                                jj++;
                            }
                    }
                }
                else
                {
                    return;
                }

                string SelectQuery = "";
                string CurrentDayBlock = "";
                string selectExecute = "";
                string[] CurrentRecord = new string[5];
                string clientSheetName = "";
                string qSelect = "";
                string qSelect_1 = "";

                Progress_Records.Visible = true;
                Progress_Records.Value = 0;
                Progress_Records.Maximum = NumRows;
                Application.DoEvents();

                ArlstRec = new ArrayList();
                ConnTraff = new System.Data.SqlClient.SqlConnection(GetConn.GetStringConnSqlServer());
                if (!(ConnTraff.State == ConnectionState.Open)) ConnTraff.Open();

                selectExecute = "";
                selectExecute += "  SELECT    * ";
                selectExecute += "  FROM      ClockTraffic  ";

                Dset_Traffic = new DataSet();
                Traff_Adapter = new System.Data.SqlClient.SqlDataAdapter(selectExecute, ConnTraff);
                Traff_CB = new System.Data.SqlClient.SqlCommandBuilder(Traff_Adapter);
                Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
                Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");

                // Same walk as the other reader: NumRows-1 passes over the buffer, and null slots
                // at the end are skipped.
                for (int i = NumRows, ii = 0; i > 1; i--, ii++)
                {
                    Progress_Records.Value += 1;
                    if (xlAllVlues[ii, 0] != null)
                    {
                        CurrentRecord = new string[5];
                        if (Get_Emp_BadgeByPhone(xlAllVlues[ii, 0].Trim().ToString()) == "0") continue;
                        CurrentRecord[0] = Get_Emp_BadgeByPhone(xlAllVlues[ii, 0].Trim().ToString());
                        CurrentRecord[1] = xlAllVlues[ii, 2];
                        CurrentRecord[2] = xlAllVlues[ii, 3].Trim().Substring(0, 5);
                        if (CurrentRecord[2].ToString() == "00:00") CurrentRecord[2] = "23:59";
                        if (xlAllVlues[ii, 1].Trim() == "תחילת עבודה")
                        {
                            CurrentRecord[3] = "0";
                        }
                        else if (xlAllVlues[ii, 1].Trim() == "סיום עבודה")
                        {
                            CurrentRecord[3] = "1";
                        }
                        // This layout has no description column, so the fifth field stays empty
                        // and Desc_In_Out is never set below.
                        CurrentRecord[4] = "";
                        CurrentDayBlock = CurrentRecord[0] + "-" + CurrentRecord[1] + "-" + CurrentRecord[2] + "-" + CurrentRecord[3];

                        if (!ArlstRec.Contains(CurrentDayBlock) && (CurrentDayBlock != ""))
                        {
                            CurrentDayBlock = CurrentRecord[0] + "-" + CurrentRecord[1] + "-" + CurrentRecord[2] + "-" + CurrentRecord[3];
                            // A row is stored only if no row with the same badge, date, time and
                            // type is already in the database.
                            if (!ChkExitRecord(CurrentDayBlock))
                            {
                                DataRow myNewRow = Dset_Traffic.Tables["ClockTraffic"].NewRow();
                                myNewRow["DateRecord"] = CurrentRecord[1];
                                myNewRow["TimeRecord"] = CurrentRecord[2];
                                // A set SplitTime overrides the label and decides in or out by
                                // comparing the punch time with it.
                                if (SplitTime != "0" && SplitTime != "")
                                {
                                    if (Convert.ToDateTime(myNewRow["TimeRecord"]) <= Convert.ToDateTime(SplitTime))
                                    {
                                        myNewRow["TypeInOut"] = 0;
                                    }
                                    else
                                    {
                                        myNewRow["TypeInOut"] = 1;
                                    }
                                }
                                else
                                {
                                    myNewRow["TypeInOut"] = Convert.ToInt32(CurrentRecord[3]);
                                }

                                myNewRow["BadgeNum"] = Convert.ToInt64(CurrentRecord[0]).ToString();
                                myNewRow["IdEmp"] = Get_Emp_Id(Convert.ToInt64(CurrentRecord[0]));
                                // For an unknown badge, a placeholder employee is created and its
                                // id is fetched before the row is added.
                                if (Convert.ToInt64(myNewRow["IdEmp"]) == 0)
                                {
                                    ClsEmp.CountEmp = 1;
                                    Add_New_Employee(Convert.ToInt64(CurrentRecord[0]));
                                    myNewRow["IdEmp"] = Get_Emp_Id(Convert.ToInt64(CurrentRecord[0]));
                                }
                                myNewRow["ClockNum"] = 0;
                                myNewRow["Event_Time"] = "00:00";
                                myNewRow["Event_Time"] = "00:00";
                                myNewRow["ManualRec"] = 0;
                                myNewRow["EventId"] = 0;
                                myNewRow["ProjectId"] = 0;
                                Dset_Traffic.Tables["ClockTraffic"].Rows.Add(myNewRow);
                                // Each row is inserted immediately through the command-builder
                                // INSERT.
                                Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");
                            }
                        }
                        CurrentDayBlock = "";
                    }
                }
                Progress_Records.Value = 0;
                Progress_Records.Visible = false;
                oXL = null;
                MessageBox.Show("קובץ תנועות סלולרי עודכן בהצלחה", "עדכון סלולרי", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception Error)
            {
                MessageBox.Show(Error.Message.ToString(), "שגיאת בעדכון קובץ תנועות סלולרי", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                if (xlApp != null)
                {
                    xlApp.Workbooks.Close();
                    xlApp.Quit();
                }
            }
        }

        #endregion

        /// <summary>
        /// Returns the next employee id as MAX(Emp_Id) + 1; for example, a maximum of 57 gives 58.
        /// It also leaves that value in the New_Emp_Id field.
        /// </summary>
        private Int64 Get_New_Emp_Id()
        {
            string SqlString = "";

            SqlString = "";
            SqlString += "  SELECT     MAX(Emp_Id) AS MaxId  ";
            SqlString += "  FROM       Employee  ";

            New_Emp_Id = 0;

            IDataReader ReadSQL = GetConn.GetReaderSqlServer(SqlString);
            try
            {
                // On an empty Employee table, MAX returns NULL. Convert.ToInt64 then throws on
                // DBNull, and the catch below returns 1.
                if (ReadSQL.Read())
                {
                    New_Emp_Id = Convert.ToInt64(ReadSQL["MaxId"]);
                }

                ReadSQL.Close();

                return New_Emp_Id = New_Emp_Id + 1;
            }
            catch
            {
                ReadSQL.Close();
                return 1;
            }
        }


        /// <summary>
        /// Same lookup as ChkExitRecord, but against ClockTraffic_Terminals. It returns true when a
        /// row with the key's badge, date, time and type already exists there.
        /// </summary>
        private bool ChkExitRecord_Terminal(string Rec2Chk)
        {
            try
            {
                string SqlString = "";

                // split and DelimStr are form-level fields shared with ChkExitRecord, so the two
                // methods overwrite each other's values.
                split = null;
                DelimStr = "-".ToCharArray();
                split = Rec2Chk.Split(DelimStr);

                SqlString = "";
                SqlString += "  SELECT    BadgeNum,DateRecord,TimeRecord,TypeInOut ";
                SqlString += "  FROM      ClockTraffic_Terminals  ";
                // The badge and the type pass through numeric conversions and the time has its
                // quotes doubled before they go into the SQL text. The date is rewritten in
                // month/day/year order.
                SqlString += "  WHERE     BadgeNum = " + Convert.ToDouble(split[0].ToString()) + " ";
                SqlString += "  AND       DateRecord = '" + Convert.ToDateTime(split[1]).ToString("MM/dd/yyyy") + "'";
                SqlString += "  AND       TimeRecord = '" + split[2].Replace("'", "''") + "'";
                SqlString += "  AND       TypeInOut = " + Convert.ToInt32(split[3]) + " ";

                IDataReader ReadSearch = GetConn.GetReaderSqlServer(SqlString);

                if (ReadSearch.Read())
                {
                    ReadSearch.Close();
                    return true;
                }
                else
                {
                    ReadSearch.Close();
                    return false;
                }
            }
            catch (Exception Error)
            {
                // A failed lookup shows a message and returns false, so the caller treats the
                // record as not yet stored.
                MessageBox.Show(Error.Message.ToString(), "Erorr - Check Terminal Records", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }


        /// <summary>
        /// Creates an employee from row EmpCnt of AllEmpDetail and gives it id EmpCnt + 1, so row 0
        /// becomes id 1. Column 0 is the badge, 1 and 2 the first and last names, 5 the salary
        /// organization and 8 the department; every other property gets a fixed default.
        /// </summary>
        private void Add_New_Employee_Excell(string[,] AllEmpDetail, int EmpCnt)
        {
            try
            {
                ClsEmp myNewEmp = new ClsEmp();
                myNewEmp.Prop_Emp_Id = EmpCnt + 1;
                myNewEmp.Prop_Factory_Id = 1;
                // A department or badge cell that is not numeric throws here, and the catch shows
                // it without saving.
                myNewEmp.Prop_Department_Id = Convert.ToInt32(AllEmpDetail[EmpCnt, 8]);
                myNewEmp.Prop_Sub_Department_Id = 0;
                myNewEmp.Prop_First_Name = AllEmpDetail[EmpCnt, 1];
                myNewEmp.Prop_Last_Name = AllEmpDetail[EmpCnt, 2];
                myNewEmp.Prop_Middle_Name = "";
                myNewEmp.Prop_Sare_Name = 0;
                myNewEmp.Prop_Identity_card = "";
                myNewEmp.Prop_Sex = 0;
                myNewEmp.Prop_Badge = Convert.ToInt64(AllEmpDetail[EmpCnt, 0]);
                myNewEmp.Prop_Active_Emp = true;
                myNewEmp.Prop_PayCategory_Id = 0;
                myNewEmp.Prop_ProfitCenter_id = 0;
                myNewEmp.Prop_Project_Id = 0;
                myNewEmp.Prop_Agree_id = 1;
                myNewEmp.Prop_HourRate = 0.00m;
                myNewEmp.Prop_SalaryTable_Id = 1;
                myNewEmp.Prop_SalaryTable_Comp_Grp_Id = 1;
                myNewEmp.Prop_SalaryOrganization = AllEmpDetail[EmpCnt, 5].Trim();
                myNewEmp.Prop_Report_id = 0;
                myNewEmp.Prop_Calendar_id = 1;
                myNewEmp.Prop_Start_Work = Convert.ToDateTime("01/01/2000");
                myNewEmp.Prop_End_Work = Convert.ToDateTime("01/01/2050");
                myNewEmp.Prop_Phone_1 = "";
                myNewEmp.Prop_Phone_2 = "";
                myNewEmp.Prop_Fax = "";
                myNewEmp.Prop_Email = "";
                myNewEmp.Prop_Address_1 = "";
                myNewEmp.Prop_Address_2 = "";
                myNewEmp.Prop_Zip = "";
                myNewEmp.Prop_City = "";
                myNewEmp.Prop_Region = "";
                myNewEmp.Prop_State = "";
                myNewEmp.Prop_Country = "";
                myNewEmp.Prop_Date_Born = Convert.ToDateTime("01/01/2000");
                myNewEmp.Prop_Site = "";
                myNewEmp.Prop_MultiPlayProject = 1;
                myNewEmp.Prop_HourRateProject = 0.0m;
                myNewEmp.Prop_Note = "";
                myNewEmp.Prop_Emp_Image = new byte[3];
                myNewEmp.Prop_Chk_Permission_Network = 0;
                myNewEmp.Prop_Permission_UserName = "";
                myNewEmp.Prop_Permission_Password = "";
                // SaveEmployee is the one call that stores the record; all the properties must be
                // set before it runs.
                myNewEmp.SaveEmployee(true);
            }
            catch (Exception Error)
            {
                MessageBox.Show(Error.Message.ToString(), "Erorr - Add New Employee No.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Creates a placeholder employee for an unknown badge, with "Card Holder" in both name
        /// fields and fixed defaults elsewhere. The readers look the id up again afterwards to link
        /// the new clock row to this employee.
        /// </summary>
        private void Add_New_Employee(Int64 NewBadge)
        {
            try
            {
                ClsEmp myNewEmp = new ClsEmp();
                // The id comes from MAX + 1 at this moment, so it depends on no other insert
                // landing between the read and the save.
                myNewEmp.Prop_Emp_Id = Get_New_Emp_Id();
                myNewEmp.Prop_Factory_Id = 1;
                myNewEmp.Prop_Department_Id = 0;
                myNewEmp.Prop_Sub_Department_Id = 0;
                myNewEmp.Prop_First_Name = "Card Holder";
                myNewEmp.Prop_Last_Name = "Card Holder";
                myNewEmp.Prop_Middle_Name = "";
                myNewEmp.Prop_Sare_Name = 0;
                myNewEmp.Prop_Identity_card = "";
                myNewEmp.Prop_Sex = 0;
                myNewEmp.Prop_Status = 0;
                myNewEmp.Prop_Badge = NewBadge;
                myNewEmp.Prop_Active_Emp = true;
                myNewEmp.Prop_PayCategory_Id = 0;
                myNewEmp.Prop_ProfitCenter_id = 0;
                myNewEmp.Prop_Project_Id = 0;
                myNewEmp.Prop_Agree_id = 1;
                myNewEmp.Prop_HourRate = 0.00m;
                myNewEmp.Prop_SalaryTable_Id = 1;
                myNewEmp.Prop_SalaryTable_Comp_Grp_Id = 1;
                myNewEmp.Prop_SalaryOrganization = "";
                myNewEmp.Prop_Report_id = 0;
                myNewEmp.Prop_Calendar_id = 1;
                myNewEmp.Prop_Start_Work = Convert.ToDateTime("01/01/2000");
                myNewEmp.Prop_End_Work = Convert.ToDateTime("01/01/2050");
                myNewEmp.Prop_Phone_1 = "";
                myNewEmp.Prop_Phone_2 = "";
                myNewEmp.Prop_Fax = "";
                myNewEmp.Prop_Email = "";
                myNewEmp.Prop_Address_1 = "";
                myNewEmp.Prop_Address_2 = "";
                myNewEmp.Prop_Zip = "";
                myNewEmp.Prop_City = "";
                myNewEmp.Prop_Region = "";
                myNewEmp.Prop_State = "";
                myNewEmp.Prop_Country = "";
                myNewEmp.Prop_Date_Born = Convert.ToDateTime("01/01/1980");
                myNewEmp.Prop_Site = "";
                myNewEmp.Prop_MultiPlayProject = 1;
                myNewEmp.Prop_HourRateProject = 0.0m;
                myNewEmp.Prop_Note = "";
                myNewEmp.Prop_Emp_Image = new byte[3];
                myNewEmp.Prop_Chk_Permission_Network = 0;
                myNewEmp.Prop_Permission_UserName = "";
                myNewEmp.Prop_Permission_Password = "";
                myNewEmp.SaveEmployee(true);
            }
            catch (Exception Error)
            {
                // Errors are shown and swallowed. The caller's second id lookup then still finds
                // no employee for that badge.
                MessageBox.Show(Error.Message.ToString(), "Erorr - Add New Employee No.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Checks ClockTraffic for a row matching a "badge-date-time-type" key. Both readers use it
        /// to skip punches that are already stored.
        /// </summary>
        private bool ChkExitRecord(string Rec2Chk)
        {
            try
            {
                string SqlString = "";

                split = null;
                DelimStr = "-".ToCharArray();
                // The key must split into exactly the four fields read below. A missing field
                // throws IndexOutOfRangeException, which is reported and turned into false.
                split = Rec2Chk.Split(DelimStr);

                SqlString = "";
                SqlString += "  SELECT    BadgeNum,DateRecord,TimeRecord,TypeInOut ";
                SqlString += "  FROM      ClockTraffic  ";
                // The badge is compared as a number and the date is sent as month/day/year, so
                // stored rows match however the key's text was formatted.
                SqlString += "  WHERE     BadgeNum = " + Convert.ToDouble(split[0].ToString()) + " ";
                SqlString += "  AND       DateRecord = '" + Convert.ToDateTime(split[1]).ToString("MM/dd/yyyy") + "'";
                SqlString += "  AND       TimeRecord = '" + split[2].Replace("'", "''") + "'";
                SqlString += "  AND       TypeInOut = " + Convert.ToInt32(split[3]) + " ";

                IDataReader ReadSearch = GetConn.GetReaderSqlServer(SqlString);

                // Only whether at least one row is returned matters; the columns read are not
                // used.
                if (ReadSearch.Read())
                {
                    ReadSearch.Close();
                    return true;
                }
                else
                {
                    ReadSearch.Close();
                    return false;
                }
            }
            catch (Exception Error)
            {
                MessageBox.Show(Error.Message.ToString(), "Erorr - Check Exist Records", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }


        /// <summary>
        /// Saves one fixed-width record: characters 0-5 are the badge, 6-13 the date, 14-18 the
        /// time and 19-20 the type, so the string needs at least 21 characters. For example, badge
        /// text "001234" is stored as "1234". IdEmp is always set to 1.
        /// </summary>
        public void SaveClockTraffic(string Rec2Save)
        {
            try
            {
                bool ExistRecord = false;
                string selectExecute = "";

                // The insert runs inside a TransactionScope, which commits only if Complete is
                // called. Complete is skipped whenever the insert fails.
                using (TransactionScope ts = new TransactionScope())
                {
                    selectExecute = "";
                    selectExecute += "  SELECT    * ";
                    selectExecute += "  FROM      ClockTraffic  ";

                    try
                    {
                        Dset_Traffic = new DataSet();
                        // ConnTraff must already exist, set up by an earlier import. Fill and
                        // Update open a closed connection themselves.
                        Traff_Adapter = new System.Data.SqlClient.SqlDataAdapter(selectExecute, ConnTraff);
                        Traff_CB = new System.Data.SqlClient.SqlCommandBuilder(Traff_Adapter);
                        Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
                        Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");
                        DataRow myNewRow = Dset_Traffic.Tables["ClockTraffic"].NewRow();
                        myNewRow["DateRecord"] = Rec2Save.Substring(6, 8);
                        myNewRow["TimeRecord"] = Rec2Save.Substring(14, 5);
                        myNewRow["TypeInOut"] = Convert.ToInt32(Rec2Save.Substring(19, 2));
                        myNewRow["IdEmp"] = 1;
                        myNewRow["BadgeNum"] = Convert.ToDouble(Rec2Save.Substring(0, 6)).ToString();
                        myNewRow["ClockNum"] = 0;
                        myNewRow["Event_Time"] = "00:00";
                        myNewRow["ManualRec"] = 0;
                        Dset_Traffic.Tables["ClockTraffic"].Rows.Add(myNewRow);
                        Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");
                    }
                    catch (Exception Error)
                    {
                        // ExistError is a form-level flag that other code can read to learn that
                        // the save failed.
                        ExistError = true;
                        MessageBox.Show(" Error - Save Records \n\n" + Error.Message, "update Fail", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        ConnTraff.Close();
                        ExistRecord = true;
                    }
                    finally
                    {
                        // The connection is closed whether or not the insert succeeded, before the
                        // scope is completed or left to roll back.
                        ConnTraff.Close();
                        if (ExistRecord == false)
                        {
                            ts.Complete();
                        }
                    }
                }
            }
            catch (Exception Error)
            {
                // Errors from outside the inner block, such as creating or disposing the
                // transaction scope, are reported here and not rethrown.
                MessageBox.Show(Error.Message.ToString(), "Error -  Save Records", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
