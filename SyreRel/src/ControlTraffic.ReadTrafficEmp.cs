/*
 * Fills the SprTraff sheet with one employee's attendance entries for the range chosen in
 * CmbDateStart and CmbDateFinish, one or more sheet rows per calendar day. The method first
 * decides whether the sheet may be edited, using PermitionAccess and the LockMonthYaer month lock.
 * It then checks that the range is 1 to 100 days and resets the shared static state of
 * InitArrayInOut. Constructing InitArrayInOut for EmpId fills All_Sum_InOut, the per-day summaries
 * every later step reads. Days with no summary get placeholder rows showing contract hours as
 * absence. Reported days get rows of paired In/Out entries, event, project and statutory texts,
 * status labels and the day total, and automatic punch times are gathered into ArlstTmpTraff.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;


using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Excel = Microsoft.Office.Interop.Excel;
using Infragistics.Win.UltraWinStatusBar;


namespace SyreRel
{
    /// <summary>
    /// Summary description for ControlTraffic.
    /// </summary>
    public partial class ControlTraffic : UserControl
    {
       #region Read_Traffic_Emp()
              /// <summary>
              /// Apart from its locals, the method works only through shared state: the two date
              /// pickers, ClsTraffic, the statics of InitArrayInOut and Cls_Init_Func, and the
              /// fields ActiveCell, ArlstTmpTraff, ccv, acell, Phone_cell, ts, Cls_Ag and
              /// Cls_Ag_Stat. It returns nothing, and its result is the contents of SprTraff's
              /// first sheet. Rows are appended one at a time. B1 is always the index of the row
              /// last added, so every cell write addresses the newest row.
              /// </summary>
              public void ReadTrafficEmp()
        {
            // The seven Hebrew weekday names run from Sunday to Saturday and are indexed by
            // (byte)DayOfWeek, where Sunday is 0 and Saturday 6. A Tuesday gives index 2, the
            // third name, which goes into the second row-header cell next to the date.
            string[] TableAl = new string[]
            {
                "ראשון",
                "שני",
                "שלישי",
                "רביעי",
                "חמישי",
                "שישי",
                "שבת",
            };

            // Any exception thrown while the sheet is filled, such as a lookup that returns no
            // row, lands in the single catch at the end. The catch shows the message, and rows
            // already written stay on the sheet.
            try
            {
                // B1 is the sheet row being written. It starts at 0 because the sheet is emptied
                // before filling, and every branch that adds a row increments it once afterwards.
                int B1 = 0;  //שורה
                // B is the offset that decides which two InOutSum entries share a row in the
                // paired branch. It is reset to 0 at the start of each day.
                int B = 0;
                // Exc starts at 1 and gains one for each pair row after the first within a day.
                // The final row-count check adds it to DV as slack.
                int Exc = 1;
                // DateString receives the pieces of a TotalHours string split on the culture's
                // decimal separator, and delimit holds that separator's characters. With a comma
                // separator, 25.5 hours prints as "25,5" and splits into "25" and "5".
                string[] DateString = null;
                char[] delimit = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
                // tsTotal holds the minutes of the left entry of a row and, later, the day total.
                // ts1 holds the minutes of the right entry, and ts2 holds the contract hours used
                // as the cap for statutory events.
                TimeSpan tsTotal, ts1, ts2;



                // Today's day of year and year are kept so that any row whose date matches today
                // gets an OrangeRed-on-Gold row header. Both values are needed because day of year
                // alone repeats every year.
                CurrentDay = DateTime.Now.DayOfYear;
                CurrentYaer = DateTime.Now.Year;


                // D_T_Open is the running date. It starts at the picker's start date and is
                // advanced one day per written day, so after the fill it lies past the end of the
                // range. D_T_END stays fixed.
                DateTime D_T_Open = CmbDateStart.Value;
                DateTime D_T_END = CmbDateFinish.Value;



                // ClsTraffic receives both dates as short-date strings in the current culture,
                // before any check on the range is made.
                ClsTraffic.StartDate = CmbDateStart.Value.ToShortDateString();
                ClsTraffic.FinishDate = CmbDateFinish.Value.ToShortDateString();





                //***************************************************************
                InitArrayInOut.ProjectCalc = false;
                // Edit permission (PermitionAccess[2]) enables the sheet. View-only permission
                // ([3]) disables it, and with neither flag set the Enabled state is left as it
                // was. With edit permission, the following block disables the sheet again if the
                // start month is locked. It indexes LockMonthYaer by the last two digits of the
                // start year and the start month, so a year ending in 24 with month 3 reads [24,
                // 3]. Only the start date's month is checked, even when the range spans two
                // months.
                if (Convert.ToBoolean(Cls_Init_Func.PermitionAccess[2]))
                {/// הרשאת עריכה 
                    SprTraff.Enabled = true;
                }
                //*****************************
                else if (Convert.ToBoolean(Cls_Init_Func.PermitionAccess[3]))
                {/// בלבד הרשאת צפיה  
                    SprTraff.Enabled = false;
                }
                //*****************************


                //********************************************************************************************
                if (Convert.ToBoolean(Cls_Init_Func.PermitionAccess[2]))
                { // יש הרשאת עידכון

                    //******************************************************************************
                    //* אין הרשאה לשנות נתיים שחודשם חודש נסגר
                    if (Convert.ToBoolean(Cls_Init_Func.LockMonthYaer[Convert.ToInt32(D_T_Open.Year.ToString().Substring(D_T_Open.Year.ToString().Length - 2, 2)), D_T_Open.Month]) == true)
                        SprTraff.Enabled = false;
                    else
                        SprTraff.Enabled = true;
                }


                // ccv turns the Color_Id texts stored in the statutory and project tables into
                // Color values through ConvertFromString.
                ccv = new ColorConverter();

                // DV is the inclusive day count. Start and finish on the same day give 1, and the
                // 1st to the 31st gives 30 + 1 = 31. TimeSpan.Days counts whole days, so the
                // time-of-day parts of the two picker values take part in the result.
                int DV = (D_T_END - D_T_Open).Days + 1;


                // For ranges of exactly 31 or 32 days, pending window messages are processed here,
                // and the code then carries on unchanged.
                if (DV == 31)
                {
                    Application.DoEvents();
                }
                if (DV == 32)
                {
                    Application.DoEvents();
                }



                // Allowed ranges are 1 to 100 days. A finish date before the start date gives DV
                // below 1, and a range over 100 days is also refused. In both cases a warning is
                // shown, GetDateFromComboMonthYear is called and the method returns with the sheet
                // untouched.
                if (DV < 1)
                {
                    MessageBox.Show("תאריך ההתחלה גדול מתאריך הסיום", "תאריך לא חוקי", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    GetDateFromComboMonthYear();
                    return;
                }

                else if (DV > 100)
                {
                    MessageBox.Show("לא ניתן להציג כמות גדולה מ - 100 יום", "תאריך לא חוקי", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    GetDateFromComboMonthYear();
                    return;
                }

                else
                {
                    // The sheet is emptied to zero rows, and every later row is added with
                    // RowCount + 1. The row index B1 therefore always matches the row just
                    // created.
                    SprTraff.ActiveSheet.RowCount = 0;
                    SprTraff.Refresh();
                    SprTraff.ActiveSheet.ClearRange(0, 0, SprTraff.ActiveSheet.RowCount, 10, true);
                    // The shared InitArrayInOut state is reset for a single employee. CountEmp 0
                    // selects the only slot, and table is reallocated as one employee by eight
                    // DataTables before Get_Event_Desc runs. Later lookups use slot 1 for
                    // statutory days, keyed by date and calendar, and slot 6 for projects, keyed
                    // by id.
                    InitArrayInOut.CountEmp = 0;
                    InitArrayInOut.table = new DataTable[1, 8];
                    InitArrayInOut.Get_Event_Desc();
                    //***************************************************************
                    if (Cls_Init_Func.ConfigSystem[8] == 8095025)
                    {/// חישוב פרויקט
                        // ConfigSystem[8] equal to 8095025 switches on project handling.
                        // TypeReportProject is set to 5 and Get_Project_Desc is called. The same
                        // test later lets a project id replace the event id in the tag and text of
                        // columns 3 and 7.
                        InitArrayInOut.TypeReportProject = 5;
                        InitArrayInOut.Get_Project_Desc();
                    }
                    //***************************************************************

                    InitArrayInOut.CalendarId = new int[1];
                    // CalendarId and AgreeId hold one entry for the single employee. They are
                    // later read at CountEmp (0) to build the statutory lookup key and to choose
                    // the agreement.
                    InitArrayInOut.AgreeId = new int[1];

                    // The constructor receives the range, EmpId and two zeros. Every later read of
                    // All_Sum_InOut depends on this call having run first. The instance itself is
                    // not used again.
                    InitArrayInOut Inti_Arr_In_Out = new InitArrayInOut(D_T_Open, D_T_END, EmpId, 0, 0);

                    // The byte counters fit their ranges. C goes up to DV, which is at most 101
                    // after the carry-over adjustment, CT runs from 0 to 7, and CountRow is 0 or
                    // 1.
                    byte j;
                    byte C;
                    byte CountRow = 0;
                    byte CT = 0;
                    // Read_Emp_Note gets the same range before the rows are built. ArlstTmpTraff
                    // is cleared so that it holds only the punch keys collected by this load.
                    Read_Emp_Note(D_T_Open, D_T_END);
                    ArlstTmpTraff.Clear();

                    //*******************************************
                    //**********הצגת מעבר מחודש קודם************
                    if (Convert.ToDateTime(InitArrayInOut.All_Sum_InOut[0].DayNumber) < D_T_Open && InitArrayInOut.All_Sum_InOut[0].InOutSum[0].TotalData.Currect_Total != TotalAll.StartTwoDay)
                    {
                        // When the first summary is dated before the start date, it belongs to the
                        // previous day. The loop then starts at index 1 and DV grows by one, so
                        // the last day is still reached: with DV 30, C runs from 1 to 30 instead
                        // of 0 to 29. Both branches make the same adjustment, whether or not
                        // Currect_Total is StartTwoDay.
                        CountRow = 1;
                        DV = DV + 1;
                    }
                    else if (Convert.ToDateTime(InitArrayInOut.All_Sum_InOut[0].DayNumber) < D_T_Open && InitArrayInOut.All_Sum_InOut[0].InOutSum[0].TotalData.Currect_Total == TotalAll.StartTwoDay)
                    {
                        CountRow = 1;
                        DV = DV + 1;
                    }


                    // Cls_Ag loads the employee's agreement. Its BaseAgree.Contract_1, indexed by
                    // (byte)DayOfWeek, gives the contract hours for each weekday, which drive the
                    // absence rows and cap the statutory hours.
                    Cls_Ag = new Agree_Forms.ClsAgree(InitArrayInOut.AgreeId[0]);


                    //****************************
                    for (C = CountRow; C < DV; C++)
                    {
                        //****************************
                        //****** מקומות בהם לא דווחו כניסות ויציאות
                        while (Convert.ToDateTime(InitArrayInOut.All_Sum_InOut[C].DayNumber) > D_T_Open)
                        {

                            // The enclosing while writes one placeholder row for each calendar day
                            // before summary C's date and advances D_T_Open until it reaches that
                            // date. With a summary dated the 5th while D_T_Open is the 3rd, rows
                            // for the 3rd and 4th are written here, and the 5th is then filled
                            // from the summary.
                            SprTraff.ActiveSheet.RowCount = SprTraff.ActiveSheet.RowCount + 1;

                            // Tags "0" mark cells 2, 3, 6, 7 and 10 and both header cells as
                            // having no special state. Later steps put "Lack", "Exception",
                            // "PastDay", "finishTwoday", "Statutory", event ids or "P"-prefixed
                            // project ids into the same tags.
                            SprTraff.Sheets[0].Cells[B1, 2].Tag = "0";
                            SprTraff.Sheets[0].Cells[B1, 3].Tag = "0";
                            SprTraff.Sheets[0].Cells[B1, 7].Tag = "0";
                            SprTraff.Sheets[0].Cells[B1, 6].Tag = "0";
                            SprTraff.Sheets[0].Cells[B1, 10].Tag = "0";
                            SprTraff.Sheets[0].RowHeader.Cells[B1, 0].Tag = "0";
                            SprTraff.Sheets[0].RowHeader.Cells[B1, 1].Tag = "0";

                            // The row header shows the date as dd/MM/yy and, in its second cell,
                            // the weekday name from TableAl.
                            SprTraff.Sheets[0].RowHeader.Cells[B1, 0].Text = D_T_Open.ToString("dd/MM/yy");
                            SprTraff.Sheets[0].RowHeader.Cells[B1, 1].Text = TableAl[(byte)D_T_Open.DayOfWeek];
                            SprTraff.Sheets[0].Cells[B1, 0].Text = "";
                            SprTraff.Sheets[0].Cells[B1, 1].Text = "";
                            SprTraff.Sheets[0].Cells[B1, 2].Text = "";
                            SprTraff.Sheets[0].Cells[B1, 3].Tag = "0";
                            SprTraff.Sheets[0].Cells[B1, 7].Tag = "0";

                            // Today's date is highlighted only if both the day of year and the
                            // year match, so the same day in another year is left plain.
                            if (CurrentDay == D_T_Open.DayOfYear && CurrentYaer == D_T_Open.Year)
                            {
                                SprTraff.Sheets[0].RowHeader.Cells[B1, 0].ForeColor = Color.OrangeRed;
                                SprTraff.Sheets[0].RowHeader.Cells[B1, 1].ForeColor = Color.OrangeRed;
                                SprTraff.Sheets[0].RowHeader.Cells[B1, 0].BackColor = Color.Gold;
                                SprTraff.Sheets[0].RowHeader.Cells[B1, 1].BackColor = Color.Gold;
                            }
                            //------------------------------------------------------
                            InitArrayInOut.Row2StatutoryFind = InitArrayInOut.table[InitArrayInOut.CountEmp, 1].Rows.Find(Convert.ToDateTime(D_T_Open).ToString("dd/MM/yyyy").Replace('/', '-') + "-" + InitArrayInOut.CalendarId[InitArrayInOut.CountEmp].ToString());

                            // The statutory key is the date formatted dd/MM/yyyy with slashes
                            // replaced by dashes, then a dash and the CalendarId. In a culture
                            // whose date separator is '/', the 5th of March on calendar 3 becomes
                            // "05-03-<year>-3". A day with no matching row leaves
                            // Row2StatutoryFind null.
                            if (InitArrayInOut.Row2StatutoryFind != null)
                            {
                                // A statutory day shows its event name in column 3, coloured by
                                // the row's Color_Id, and tags the header "Statutory". Cls_Ag_Stat
                                // is then loaded with the key Event_Id-AgreeId, for example "7-2"
                                // for event 7 under agreement 2, so that its hours can be compared
                                // against the weekday contract.
                                SprTraff.Sheets[0].Cells[B1, 3].Text = InitArrayInOut.Row2StatutoryFind["Event_Name"].ToString().Trim();
                                SprTraff.Sheets[0].Cells[B1, 3].BackColor = (Color)ccv.ConvertFromString(InitArrayInOut.Row2StatutoryFind["Color_Id"].ToString().Trim());
                                SprTraff.Sheets[0].RowHeader.Cells[B1, 0].Tag = "Statutory";

                                //---המסגרת שעות לפי רקע
                                Cls_Ag_Stat = new Agree_Forms.ClsAgree_Stat(InitArrayInOut.AgreeId[InitArrayInOut.CountEmp], InitArrayInOut.Row2StatutoryFind["Event_Id"].ToString().Trim() + "-" + InitArrayInOut.AgreeId[InitArrayInOut.CountEmp].ToString().Trim());
                                // The event's hours from the statutory agreement are capped at the
                                // contract hours for that weekday. An event worth 9:00 on a day
                                // contracted for 8:30 counts 8:30. Both values go through
                                // ToString("HH:mm") and TimeSpan.Parse, so they are whole minutes
                                // under 24 hours.
                                ts = TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Contract_1.ToString("HH:mm"));
                                // Contract_1 is indexed by the weekday number, Sunday 0, the same
                                // index used for TableAl.
                                ts2 = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[Convert.ToByte(D_T_Open.DayOfWeek)].ToString("HH:mm"));
                                if (ts.TotalMinutes > ts2.TotalMinutes)
                                { //לא יירשם יותר מאשר שעות מחויב ביום
                                    ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[Convert.ToByte(D_T_Open.DayOfWeek)].ToString("HH:mm"));
                                }

                                // Only positive capped hours mark the day. The minutes go into the
                                // second header cell's tag, so 8:30 gives 510. The time written to
                                // column 2 is then replaced by the bold absence label "העדרות", so
                                // the hours remain only in that tag, and column 2 is tagged
                                // "Lack".
                                if (ts.TotalMinutes > 0)
                                {
                                    SprTraff.Sheets[0].RowHeader.Cells[B1, 1].Tag = ts.TotalMinutes;
                                    // The text is built as "hours:minutes" and parsed with
                                    // Convert.ToDateTime, so 7 hours 5 minutes becomes "7:5",
                                    // which is shown as the culture's short time, such as 07:05.
                                    SprTraff.Sheets[0].Cells[B1, 2].Text = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                    SprTraff.Sheets[0].Cells[B1, 2].ForeColor = System.Drawing.Color.Blue;
                                    SprTraff.Sheets[0].Cells[B1, 2].Tag = "Lack";
                                    // פונט מודגש
                                    acell = SprTraff.ActiveSheet.Cells[B1, 2];
                                    acell.Font = new System.Drawing.Font("Arial", 8.0F, System.Drawing.FontStyle.Bold);
                                    acell.Text = "העדרות";
                                }
                            }
                            else
                                SprTraff.Sheets[0].Cells[B1, 3].Text = "";

                            //2________________ - אם אין אירועים מיוחדים
                            if (InitArrayInOut.Row2StatutoryFind == null)
                            {
                                // Without a statutory event, the weekday's contract hours decide
                                // the row. Positive hours give the same blue, bold absence label
                                // tagged "Lack", while a weekday with zero contract hours leaves
                                // column 2 empty.
                                ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[Convert.ToByte(D_T_Open.DayOfWeek)].ToString("HH:mm"));
                                if (ts.TotalMinutes > 0)
                                {
                                    SprTraff.Sheets[0].Cells[B1, 2].Text = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                    SprTraff.Sheets[0].Cells[B1, 2].ForeColor = System.Drawing.Color.Blue;
                                    SprTraff.Sheets[0].Cells[B1, 2].Tag = "Lack";
                                    // פונט מודגש
                                    acell = SprTraff.ActiveSheet.Cells[B1, 2];
                                    acell.Font = new System.Drawing.Font("Arial", 8.0F, System.Drawing.FontStyle.Bold);
                                    acell.Text = "העדרות";
                                }
                            }

                            // Columns 4 to 16 are blanked so the placeholder row has no right
                            // half, day total, note or descriptions.
                            SprTraff.Sheets[0].Cells[B1, 4].Text = "";
                            SprTraff.Sheets[0].Cells[B1, 5].Text = "";
                            SprTraff.Sheets[0].Cells[B1, 6].Text = "";
                            SprTraff.Sheets[0].Cells[B1, 7].Text = "";
                            SprTraff.Sheets[0].Cells[B1, 8].Text = "";
                            SprTraff.Sheets[0].Cells[B1, 9].Text = "";
                            SprTraff.Sheets[0].Cells[B1, 10].Text = "";
                            SprTraff.Sheets[0].Cells[B1, 11].Text = "";
                            SprTraff.Sheets[0].Cells[B1, 12].Text = "";
                            SprTraff.Sheets[0].Cells[B1, 13].Text = "";
                            SprTraff.Sheets[0].Cells[B1, 14].Text = "";
                            SprTraff.Sheets[0].Cells[B1, 15].Text = "";
                            SprTraff.Sheets[0].Cells[B1, 16].Text = "";
                            //------------------------------------------------------
                            for (CT = 0; CT < 8; CT++)
                            {
                                // Among columns 0 to 7, any cell whose text is empty or exactly
                                // "00:00" gets white text. Label texts such as the absence label
                                // are not empty, so those cells keep their own colour.
                                if (SprTraff.Sheets[0].Cells[B1, CT].Text.Trim() == "" || SprTraff.Sheets[0].Cells[B1, CT].Text.Trim() == "00:00")
                                {
                                    SprTraff.Sheets[0].Cells[B1, CT].ForeColor = System.Drawing.Color.White;
                                }
                            }
                            // Both the date and the row advance once per placeholder, so the
                            // enclosing while ends once D_T_Open equals summary C's date.
                            D_T_Open = D_T_Open.AddDays(1);
                            B1 = B1 + 1;

                        }
                        //******************
                        j = 0;
                        //******************

                        // אם אין נתון בסיכום תנועות
                        if (InitArrayInOut.All_Sum_InOut[C].DayNumber == null)
                        {
                            // A summary with a null DayNumber means no further reported days.
                            // Every remaining day up to and including D_T_END gets the same
                            // placeholder treatment as above: a statutory name or contract-hour
                            // absence, blank right half, and white zero cells. The break then
                            // leaves the for loop, so any later summaries are not read.
                            while (D_T_END >= D_T_Open)
                            {

                                // The placeholder steps below match those of the loop above, in
                                // the same order, except that the header tags are not reset here.
                                SprTraff.ActiveSheet.RowCount = SprTraff.ActiveSheet.RowCount + 1;

                                SprTraff.Sheets[0].Cells[B1, 2].Tag = "0";
                                SprTraff.Sheets[0].Cells[B1, 3].Tag = "0";
                                SprTraff.Sheets[0].Cells[B1, 7].Tag = "0";
                                SprTraff.Sheets[0].Cells[B1, 6].Tag = "0";
                                SprTraff.Sheets[0].Cells[B1, 10].Tag = "0";
                                SprTraff.Sheets[0].RowHeader.Cells[B1, 0].Text = D_T_Open.ToString("dd/MM/yy");
                                SprTraff.Sheets[0].RowHeader.Cells[B1, 1].Text = TableAl[(byte)D_T_Open.DayOfWeek];
                                SprTraff.Sheets[0].Cells[B1, 0].Text = "";
                                SprTraff.Sheets[0].Cells[B1, 1].Text = "";
                                SprTraff.Sheets[0].Cells[B1, 2].Text = "";

                                if (CurrentDay == D_T_Open.DayOfYear && CurrentYaer == D_T_Open.Year)
                                {
                                    SprTraff.Sheets[0].RowHeader.Cells[B1, 0].ForeColor = Color.OrangeRed;
                                    SprTraff.Sheets[0].RowHeader.Cells[B1, 1].ForeColor = Color.OrangeRed;
                                    SprTraff.Sheets[0].RowHeader.Cells[B1, 0].BackColor = Color.Gold;
                                    SprTraff.Sheets[0].RowHeader.Cells[B1, 1].BackColor = Color.Gold;
                                }

                                SprTraff.Sheets[0].Cells[B1, 3].Tag = "0";
                                SprTraff.Sheets[0].Cells[B1, 7].Tag = "0";
                                //------------------------------------------------------
                                InitArrayInOut.Row2StatutoryFind = InitArrayInOut.table[InitArrayInOut.CountEmp, 1].Rows.Find(Convert.ToDateTime(D_T_Open).ToString("dd/MM/yyyy").Replace('/', '-') + "-" + InitArrayInOut.CalendarId[InitArrayInOut.CountEmp].ToString());
                                // The key and cap follow the same rules as for the earlier
                                // placeholder rows. The capped minutes again go into the second
                                // header cell's tag, and column 2 ends as the absence label.
                                if (InitArrayInOut.Row2StatutoryFind != null)
                                {
                                    SprTraff.Sheets[0].Cells[B1, 3].Text = InitArrayInOut.Row2StatutoryFind["Event_Name"].ToString().Trim();
                                    SprTraff.Sheets[0].Cells[B1, 3].BackColor = (Color)ccv.ConvertFromString(InitArrayInOut.Row2StatutoryFind["Color_Id"].ToString().Trim());
                                    SprTraff.Sheets[0].RowHeader.Cells[B1, 0].Tag = "Statutory";

                                    //---המסגרת שעות לפי רקע
                                    Cls_Ag_Stat = new Agree_Forms.ClsAgree_Stat(InitArrayInOut.AgreeId[InitArrayInOut.CountEmp], InitArrayInOut.Row2StatutoryFind["Event_Id"].ToString().Trim() + "-" + InitArrayInOut.AgreeId[InitArrayInOut.CountEmp].ToString().Trim());
                                    ts = TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Contract_1.ToString("HH:mm"));
                                    ts2 = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[Convert.ToByte(D_T_Open.DayOfWeek)].ToString("HH:mm"));
                                    if (ts.TotalMinutes > ts2.TotalMinutes)
                                    { //לא יירשם יותר מאשר שעות מחויב ביום
                                        ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[Convert.ToByte(D_T_Open.DayOfWeek)].ToString("HH:mm"));
                                    }

                                    if (ts.TotalMinutes > 0)
                                    {
                                        SprTraff.Sheets[0].RowHeader.Cells[B1, 1].Tag = ts.TotalMinutes;
                                        SprTraff.Sheets[0].Cells[B1, 2].Text = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                        SprTraff.Sheets[0].Cells[B1, 2].ForeColor = System.Drawing.Color.Blue;
                                        SprTraff.Sheets[0].Cells[B1, 2].Tag = "Lack";
                                        // פונט מודגש
                                        acell = SprTraff.ActiveSheet.Cells[B1, 2];
                                        acell.Font = new System.Drawing.Font("Arial", 8.0F, System.Drawing.FontStyle.Bold);
                                        acell.Text = "העדרות";
                                    }
                                }
                                else
                                    SprTraff.Sheets[0].Cells[B1, 3].Text = "";

                                //2________________
                                if (InitArrayInOut.Row2StatutoryFind == null)
                                {
                                    // Without a statutory row, positive weekday contract hours
                                    // mark the day as absence, and zero hours leave column 2
                                    // empty.
                                    ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[Convert.ToByte(D_T_Open.DayOfWeek)].ToString("HH:mm"));
                                    if (ts.TotalMinutes > 0)
                                    {
                                        SprTraff.Sheets[0].Cells[B1, 2].Text = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                        SprTraff.Sheets[0].Cells[B1, 2].ForeColor = System.Drawing.Color.Blue;
                                        SprTraff.Sheets[0].Cells[B1, 2].Tag = "Lack";
                                        // פונט מודגש
                                        acell = SprTraff.ActiveSheet.Cells[B1, 2];
                                        acell.Font = new System.Drawing.Font("Arial", 8.0F, System.Drawing.FontStyle.Bold);
                                        acell.Text = "העדרות";
                                    }
                                }

                                SprTraff.Sheets[0].Cells[B1, 4].Text = "";
                                SprTraff.Sheets[0].Cells[B1, 5].Text = "";
                                SprTraff.Sheets[0].Cells[B1, 6].Text = "";
                                SprTraff.Sheets[0].Cells[B1, 7].Text = "";
                                SprTraff.Sheets[0].Cells[B1, 8].Text = "";
                                SprTraff.Sheets[0].Cells[B1, 9].Text = "";
                                SprTraff.Sheets[0].Cells[B1, 10].Text = "";
                                SprTraff.Sheets[0].Cells[B1, 11].Text = "";
                                SprTraff.Sheets[0].Cells[B1, 12].Text = "";
                                SprTraff.Sheets[0].Cells[B1, 13].Text = "";
                                SprTraff.Sheets[0].Cells[B1, 14].Text = "";
                                SprTraff.Sheets[0].Cells[B1, 15].Text = "";
                                SprTraff.Sheets[0].Cells[B1, 16].Text = "";
                                //------------------------------------------------------
                                for (CT = 0; CT < 8; CT++)
                                {
                                    if (SprTraff.Sheets[0].Cells[B1, CT].Text.Trim() == "" || SprTraff.Sheets[0].Cells[B1, CT].Text.Trim() == "00:00")
                                    {
                                        SprTraff.Sheets[0].Cells[B1, CT].ForeColor = System.Drawing.Color.White;
                                    }
                                }
                                // The row and date advance together, and the while stops once the
                                // date passes D_T_END.
                                B1 = B1 + 1;
                                D_T_Open = D_T_Open.AddDays(1);
                            }
                            break;
                        }

                        //****************************
                        B = 0;
                        // The do loop walks summary C's InOutSum entries. In the paired branch
                        // each row shows entry j+B in columns 0 to 3 and entry j+1+B in columns 4
                        // to 7. Traced: j=0, B=0 shows entries 0 and 1, after which B is 1 and j
                        // is 1. Next, j=1, B=1 shows entries 2 and 3, after which B becomes 2 and,
                        // being even, B falls back to 1 and j becomes 3. So rows show (0,1),
                        // (2,3), (4,5) and so on.
                        do
                        {
                            //*******************
                            if (D_T_Open <= D_T_END && InitArrayInOut.All_Sum_InOut[C].DayNumber != null)
                            {

                                //**************
                                if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j].EndOfDay == false)
                                {
                                    //**************
                                    tsTotal = TimeSpan.FromMinutes(InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].TotalData.Total);
                                    // tsTotal and ts1 hold the Total minutes of the left and right
                                    // entries. The cell texts made from them use only Hours and
                                    // Minutes, the part within one day.
                                    ts1 = TimeSpan.FromMinutes(InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].TotalData.Total);
                                    //*******************
                                    SprTraff.ActiveSheet.RowCount = SprTraff.ActiveSheet.RowCount + 1;
                                    //*******************
                                    SprTraff.Sheets[0].Cells[B1, 2].Tag = "0";
                                    // The tags are reset to "0" before this row's event, project,
                                    // statutory and status values are written over them.
                                    SprTraff.Sheets[0].Cells[B1, 3].Tag = "0";
                                    SprTraff.Sheets[0].Cells[B1, 7].Tag = "0";
                                    SprTraff.Sheets[0].Cells[B1, 6].Tag = "0";
                                    SprTraff.Sheets[0].Cells[B1, 10].Tag = "0";
                                    SprTraff.Sheets[0].RowHeader.Cells[B1, 0].Text = D_T_Open.ToString("dd/MM/yy");
                                    SprTraff.Sheets[0].RowHeader.Cells[B1, 1].Text = TableAl[(byte)D_T_Open.DayOfWeek];
                                    //*******************
                                    SprTraff.Sheets[0].Cells[B1, 0].Text = InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].InData.strIn.ToString();
                                    // Columns 0 and 1 show the left entry's In and Out times as
                                    // their stored strings.
                                    SprTraff.Sheets[0].Cells[B1, 1].Text = InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].OutData.strOut.ToString();
                                    //*******************
                                    if (CurrentDay == D_T_Open.DayOfYear && CurrentYaer == D_T_Open.Year)
                                    {
                                        // The same today highlight as on the placeholder rows.
                                        SprTraff.Sheets[0].RowHeader.Cells[B1, 0].ForeColor = Color.OrangeRed;
                                        SprTraff.Sheets[0].RowHeader.Cells[B1, 1].ForeColor = Color.OrangeRed;
                                        SprTraff.Sheets[0].RowHeader.Cells[B1, 0].BackColor = Color.Gold;
                                        SprTraff.Sheets[0].RowHeader.Cells[B1, 1].BackColor = Color.Gold;
                                    }
                                    // With ConfigSystem[19] equal to 812, the In and Out
                                    // descriptions are copied into columns 13 and 14 and also set
                                    // as notes on the time cells in columns 0 and 1.
                                    if (Cls_Init_Func.ConfigSystem[19] == 812)
                                    {
                                        SprTraff.Sheets[0].Cells[B1, 13].Text = InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].InData.Desc_In.ToString();
                                        SprTraff.Sheets[0].Cells[B1, 14].Text = InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].OutData.Desc_Out.ToString();
                                        Phone_cell = SprTraff.Sheets[0].Cells[B1, 0];
                                        Phone_cell.Note = SprTraff.Sheets[0].Cells[B1, 13].Text.Trim();
                                        Phone_cell = SprTraff.Sheets[0].Cells[B1, 1];
                                        Phone_cell.Note = SprTraff.Sheets[0].Cells[B1, 14].Text.Trim();
                                    }
                                    // A non-zero EventId is stored as text in column 3's tag, and
                                    // its description becomes the cell text. In project mode a
                                    // non-zero ProjectId then overwrites both, with the tag "P"
                                    // plus the id, so an entry with both shows the project. The
                                    // project colour comes from table slot 6. If no project row is
                                    // found, the colour is left unchanged.
                                    if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].EventId != 0)
                                    {
                                        SprTraff.Sheets[0].Cells[B1, 3].Tag = InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].EventId.ToString();
                                        if (SprTraff.Sheets[0].Cells[B1, 3].Tag.ToString().Trim() != "0") { SprTraff.Sheets[0].Cells[B1, 3].Text = InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].EventDesc.Trim(); ; }
                                    }
                                    if (Cls_Init_Func.ConfigSystem[8] == 8095025)
                                    {
                                        if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].ProjectId != 0)
                                        {
                                            SprTraff.Sheets[0].Cells[B1, 3].Tag = "P" + InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].ProjectId.ToString();
                                            if (SprTraff.Sheets[0].Cells[B1, 3].Tag.ToString().Trim() != "P0")
                                            {
                                                SprTraff.Sheets[0].Cells[B1, 3].Text = InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].ProjectDesc.Trim();
                                                InitArrayInOut.Row2ProjectFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].ProjectId));
                                                if (InitArrayInOut.Row2ProjectFind != null)
                                                {
                                                    SprTraff.Sheets[0].Cells[B1, 3].BackColor = (Color)ccv.ConvertFromString(InitArrayInOut.Row2ProjectFind["Color_Id"].ToString().Trim());
                                                }
                                            }
                                        }
                                    }
                                    // When the entry has a statutory description, the day's
                                    // statutory row is looked up again. If column 3 already has
                                    // text, " / " and the description are appended in red;
                                    // otherwise the description stands alone in black. Either way
                                    // the background takes the statutory row's colour, so that row
                                    // has to exist: indexing a null result throws and ends in the
                                    // catch.
                                    if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].StatutoryDesc.Trim() != "")
                                    {
                                        //***********--------------------------------------------------------
                                        InitArrayInOut.Row2StatutoryFind = InitArrayInOut.table[InitArrayInOut.CountEmp, 1].Rows.Find(Convert.ToDateTime(D_T_Open).ToString("dd/MM/yyyy").Replace('/', '-') + "-" + InitArrayInOut.CalendarId[InitArrayInOut.CountEmp].ToString());

                                        if (SprTraff.Sheets[0].Cells[B1, 3].Text.Trim() != "")
                                        {
                                            SprTraff.Sheets[0].Cells[B1, 3].Text += " / " + InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].StatutoryDesc.Trim();
                                            SprTraff.Sheets[0].Cells[B1, 3].ForeColor = Color.Red;
                                            SprTraff.Sheets[0].Cells[B1, 3].BackColor = (Color)ccv.ConvertFromString(InitArrayInOut.Row2StatutoryFind["Color_Id"].ToString().Trim());

                                            //---המסגרת שעות לפי רקע
                                            Cls_Ag_Stat = new Agree_Forms.ClsAgree_Stat(InitArrayInOut.AgreeId[InitArrayInOut.CountEmp], InitArrayInOut.Row2StatutoryFind["Event_Id"].ToString().Trim() + "-" + InitArrayInOut.AgreeId[InitArrayInOut.CountEmp].ToString().Trim());
                                        }
                                        else
                                        {
                                            SprTraff.Sheets[0].Cells[B1, 3].Text += InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].StatutoryDesc.Trim();
                                            SprTraff.Sheets[0].Cells[B1, 3].ForeColor = Color.Black;
                                            SprTraff.Sheets[0].Cells[B1, 3].BackColor = (Color)ccv.ConvertFromString(InitArrayInOut.Row2StatutoryFind["Color_Id"].ToString().Trim());
                                        }
                                    }
                                    // Each non-manual, non-empty punch time adds a key made of the
                                    // header date text followed directly by the time. A row headed
                                    // with a date and an In time of 08:00 adds that date text with
                                    // 08:00 appended, with no separator.
                                    if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].InData.Manual_In == false && InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].InData.strIn.ToString().Trim() != "")
                                        ArlstTmpTraff.Add(SprTraff.Sheets[0].RowHeader.Cells[B1, 0].Text.Trim() + InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].InData.strIn.ToString().Trim());
                                    if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].OutData.Manual_Out == false && InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].OutData.strOut.ToString().Trim() != "")
                                        ArlstTmpTraff.Add(SprTraff.Sheets[0].RowHeader.Cells[B1, 0].Text.Trim() + InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].OutData.strOut.ToString().Trim());
                                    // Manual times are drawn in red. The white pass below
                                    // recolours them only if their text is empty or "00:00".
                                    if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].InData.Manual_In == true) SprTraff.Sheets[0].Cells[B1, 0].ForeColor = System.Drawing.Color.Red;
                                    if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].OutData.Manual_Out == true) SprTraff.Sheets[0].Cells[B1, 1].ForeColor = System.Drawing.Color.Red;
                                    // A zero total leaves column 2 empty. The check compares
                                    // against the short-time string "00:00", so it depends on the
                                    // culture's time format.
                                    if (Convert.ToDateTime(tsTotal.Hours + ":" + tsTotal.Minutes).ToShortTimeString() == "00:00")
                                    {
                                        SprTraff.Sheets[0].Cells[B1, 2].Text = "";
                                    }
                                    else
                                        SprTraff.Sheets[0].Cells[B1, 2].Text = Convert.ToDateTime(tsTotal.Hours + ":" + tsTotal.Minutes).ToShortTimeString();

                                    // The right half, columns 4 and 5, shows the In and Out times
                                    // of the next entry, j+1+B.
                                    SprTraff.Sheets[0].Cells[B1, 4].Text = InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].InData.strIn.ToString();
                                    SprTraff.Sheets[0].Cells[B1, 5].Text = InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].OutData.strOut.ToString();
                                    // With ConfigSystem[19] equal to 812, the right entry's
                                    // descriptions go to columns 15 and 16 and become notes on
                                    // columns 4 and 5.
                                    if (Cls_Init_Func.ConfigSystem[19] == 812)
                                    {
                                        SprTraff.Sheets[0].Cells[B1, 15].Text = InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].InData.Desc_In.ToString();
                                        SprTraff.Sheets[0].Cells[B1, 16].Text = InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].OutData.Desc_Out.ToString();
                                        Phone_cell = SprTraff.Sheets[0].Cells[B1, 4];
                                        Phone_cell.Note = SprTraff.Sheets[0].Cells[B1, 15].Text.Trim();
                                        Phone_cell = SprTraff.Sheets[0].Cells[B1, 5];
                                        Phone_cell.Note = SprTraff.Sheets[0].Cells[B1, 16].Text.Trim();

                                    }

                                    // Column 7 gets the same event, then project, handling for the
                                    // right entry as column 3 gets for the left, with the same
                                    // rule that a project replaces an event.
                                    if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].EventId != 0)
                                    {
                                        SprTraff.Sheets[0].Cells[B1, 7].Tag = InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].EventId.ToString();
                                        if (SprTraff.Sheets[0].Cells[B1, 7].Tag.ToString().Trim() != "0") { SprTraff.Sheets[0].Cells[B1, 7].Text = InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].EventDesc.ToString(); ; }
                                    }
                                    if (Cls_Init_Func.ConfigSystem[8] == 8095025)
                                    {
                                        if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].ProjectId != 0)
                                        {
                                            SprTraff.Sheets[0].Cells[B1, 7].Tag = "P" + InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].ProjectId.ToString();
                                            if (SprTraff.Sheets[0].Cells[B1, 7].Tag.ToString().Trim() != "P0")
                                            {
                                                SprTraff.Sheets[0].Cells[B1, 7].Text = InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].ProjectDesc.Trim();
                                                InitArrayInOut.Row2ProjectFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].ProjectId));
                                                if (InitArrayInOut.Row2ProjectFind != null)
                                                {
                                                    SprTraff.Sheets[0].Cells[B1, 7].BackColor = (Color)ccv.ConvertFromString(InitArrayInOut.Row2ProjectFind["Color_Id"].ToString().Trim());
                                                }
                                            }
                                        }
                                    }
                                    // Column 7 first turns LightYellow and is then recoloured from
                                    // Row2StatutoryFind. No lookup is made here, so the colour is
                                    // that of the row found last, for example by the left half's
                                    // lookup in the same row.
                                    if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].StatutoryDesc.Trim() != "")
                                    {
                                        SprTraff.Sheets[0].Cells[B1, 7].BackColor = Color.LightYellow;

                                        //***********--------------------------------------------------------
                                        if (SprTraff.Sheets[0].Cells[B1, 7].Text.Trim() != "")
                                        {
                                            SprTraff.Sheets[0].Cells[B1, 7].Text += " / " + InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].StatutoryDesc.Trim();
                                            SprTraff.Sheets[0].Cells[B1, 7].ForeColor = Color.Red;
                                            SprTraff.Sheets[0].Cells[B1, 7].BackColor = (Color)ccv.ConvertFromString(InitArrayInOut.Row2StatutoryFind["Color_Id"].ToString().Trim());
                                        }
                                        else
                                        {
                                            SprTraff.Sheets[0].Cells[B1, 7].Text += InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].StatutoryDesc.Trim();
                                            SprTraff.Sheets[0].Cells[B1, 7].ForeColor = Color.Black;
                                            SprTraff.Sheets[0].Cells[B1, 7].BackColor = (Color)ccv.ConvertFromString(InitArrayInOut.Row2StatutoryFind["Color_Id"].ToString().Trim());
                                        }
                                    }
                                    // A right-hand punch is added to ArlstTmpTraff only when both
                                    // the left entry and the right entry are non-manual and the
                                    // right time is not empty.
                                    if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].InData.Manual_In == false && InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].InData.strIn.ToString().Trim() != "" && InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].InData.Manual_In == false)
                                        ArlstTmpTraff.Add(SprTraff.Sheets[0].RowHeader.Cells[B1, 0].Text.Trim() + InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].InData.strIn.ToString().Trim());
                                    if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].OutData.Manual_Out == false && InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].OutData.strOut.ToString().Trim() != "" && InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].OutData.Manual_Out == false)
                                        ArlstTmpTraff.Add(SprTraff.Sheets[0].RowHeader.Cells[B1, 0].Text.Trim() + InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].OutData.strOut.ToString().Trim());

                                    // The right entry's total goes into column 6 and follows the
                                    // same rule as column 2: "00:00" shows as empty.
                                    if (Convert.ToDateTime(ts1.Hours + ":" + ts1.Minutes).ToShortTimeString() == "00:00")
                                    {
                                        SprTraff.Sheets[0].Cells[B1, 6].Text = "";
                                    }
                                    else
                                    {
                                        SprTraff.Sheets[0].Cells[B1, 6].Text = Convert.ToDateTime(ts1.Hours + ":" + ts1.Minutes).ToShortTimeString();
                                    }

                                    // Manual right-hand times are drawn in red in columns 4 and 5.
                                    if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].InData.Manual_In == true) SprTraff.Sheets[0].Cells[B1, 4].ForeColor = System.Drawing.Color.Red;
                                    if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].OutData.Manual_Out == true) SprTraff.Sheets[0].Cells[B1, 5].ForeColor = System.Drawing.Color.Red;

                                    // The same white pass for empty or "00:00" cells is applied
                                    // over columns 0 to 7 of this row.
                                    for (CT = 0; CT < 8; CT++)
                                    {
                                        if (SprTraff.Sheets[0].Cells[B1, CT].Text.Trim() == "" || SprTraff.Sheets[0].Cells[B1, CT].Text.Trim() == "00:00")
                                        {
                                            SprTraff.Sheets[0].Cells[B1, CT].ForeColor = System.Drawing.Color.White;
                                        }
                                    }
                                    //----------------------------------------------------------------------
                                    // אין טקסט דווח לא משנה צבע - חריג אוטומאטי
                                    switch (InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].TotalData.Currect_Total)
                                    {
                                        //--------------------------------------
                                        case TotalAll.ErrTotal:
                                            // An ErrTotal status replaces the left total in column
                                            // 2 with the bold label "חריג" in red on
                                            // LightGoldenrodYellow, tagged "Exception". Statuses
                                            // other than the three handled cases leave column 2 as
                                            // it was set above.
                                            acell = SprTraff.ActiveSheet.Cells[B1, 2];
                                            acell.Font = new System.Drawing.Font("Arial", 8.0F, System.Drawing.FontStyle.Bold);
                                            acell.Text = "חריג";


                                            SprTraff.Sheets[0].Cells[B1, 2].ForeColor = System.Drawing.Color.Red;
                                            SprTraff.Sheets[0].Cells[B1, 2].BackColor = System.Drawing.Color.LightGoldenrodYellow;
                                            SprTraff.Sheets[0].Cells[B1, 2].Tag = "Exception";
                                            break;
                                        //--------------------------------------
                                        case TotalAll.StartTwoDay:
                                            //----פונט מודגש
                                            acell = SprTraff.ActiveSheet.Cells[B1, 2];
                                            acell.Font = new System.Drawing.Font("Arial", 8.0F, System.Drawing.FontStyle.Bold);
                                            // A StartTwoDay status replaces the total with the
                                            // bold red label "מעבר יום" and tags the cell
                                            // "PastDay".
                                            acell.Text = "מעבר יום";

                                            SprTraff.Sheets[0].Cells[B1, 2].Tag = "PastDay";
                                            SprTraff.Sheets[0].Cells[B1, 2].ForeColor = System.Drawing.Color.Red;
                                            break;
                                        //--------------------------------------
                                        case TotalAll.finishTwoday:
                                            // A finishTwoday status keeps the total and appends "
                                            // PR" in blue, so "07:30" becomes "07:30 PR". An empty
                                            // total becomes " PR". The cell is tagged
                                            // "finishTwoday".
                                            SprTraff.Sheets[0].Cells[B1, 2].Tag = "finishTwoday";
                                            SprTraff.Sheets[0].Cells[B1, 2].Text = SprTraff.Sheets[0].Cells[B1, 2].Text + " PR";
                                            SprTraff.Sheets[0].Cells[B1, 2].ForeColor = System.Drawing.Color.Blue;
                                            break;

                                            //--------------------------------------
                                    }
                                    //----------------------------------------------------------------------
                                    if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j + B].EndOfDay == false)
                                    {
                                        // The right entry's status is applied to column 6 with the
                                        // same three cases and the same labels, tags and colours.
                                        if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].TotalData.Currect_Total == TotalAll.ErrTotal)
                                        {
                                            acell = SprTraff.ActiveSheet.Cells[B1, 6];
                                            acell.Font = new System.Drawing.Font("Arial", 8.0F, System.Drawing.FontStyle.Bold);
                                            acell.Text = "חריג";
                                            SprTraff.Sheets[0].Cells[B1, 6].ForeColor = System.Drawing.Color.Red;
                                            SprTraff.Sheets[0].Cells[B1, 6].BackColor = System.Drawing.Color.LightGoldenrodYellow;
                                            SprTraff.Sheets[0].Cells[B1, 6].Tag = "Exception";
                                        }
                                        //----------------------------------------------------------------------
                                        else if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].TotalData.Currect_Total == TotalAll.StartTwoDay)
                                        {
                                            //----פונט מודגש
                                            acell = SprTraff.ActiveSheet.Cells[B1, 6];
                                            acell.Font = new System.Drawing.Font("Arial", 8.0F, System.Drawing.FontStyle.Bold);
                                            acell.Text = "מעבר יום";

                                            SprTraff.Sheets[0].Cells[B1, 6].Tag = "PastDay";
                                            SprTraff.Sheets[0].Cells[B1, 6].ForeColor = System.Drawing.Color.Red;
                                        }

                                        else if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j + 1 + B].TotalData.Currect_Total == TotalAll.finishTwoday)
                                        {
                                            SprTraff.Sheets[0].Cells[B1, 6].Tag = "finishTwoday";
                                            SprTraff.Sheets[0].Cells[B1, 6].Text = SprTraff.Sheets[0].Cells[B1, 6].Text + " PR";
                                            SprTraff.Sheets[0].Cells[B1, 6].ForeColor = System.Drawing.Color.Blue;

                                        }
                                    }

                                    // After each pair row, B1 moves to the next row and B grows.
                                    // When B becomes even, j advances and B falls back to 1, and
                                    // Exc counts that extra row. Together with the j++ at the end
                                    // of the pass, this gives the pair sequence (0,1), (2,3),
                                    // (4,5) and so on.
                                    B1 = B1 + 1;
                                    B = B + 1;
                                    if (B % 2 == 0)
                                    {
                                        j++; B = B - 1;
                                        Exc = Exc + 1;
                                    }
                                }
                                else if (B == 0)
                                {   //***********************************

                                    // This branch handles a day whose first entry, j = 0, is
                                    // already EndOfDay. It writes a single row: entry j's times,
                                    // total, event, project and statutory data in columns 0 to 3,
                                    // with the right half, columns 4 to 7, left empty.
                                    tsTotal = TimeSpan.FromMinutes(InitArrayInOut.All_Sum_InOut[C].InOutSum[j].TotalData.Total);

                                    //*******************
                                    SprTraff.ActiveSheet.RowCount = SprTraff.ActiveSheet.RowCount + 1;
                                    //*******************
                                    SprTraff.Sheets[0].Cells[B1, 2].Tag = "0";
                                    SprTraff.Sheets[0].Cells[B1, 3].Tag = "0";
                                    SprTraff.Sheets[0].Cells[B1, 7].Tag = "0";
                                    SprTraff.Sheets[0].Cells[B1, 6].Tag = "0";
                                    SprTraff.Sheets[0].Cells[B1, 10].Tag = "0";
                                    SprTraff.Sheets[0].RowHeader.Cells[B1, 0].Text = D_T_Open.ToString("dd/MM/yy");
                                    SprTraff.Sheets[0].RowHeader.Cells[B1, 1].Text = TableAl[(byte)D_T_Open.DayOfWeek];
                                    //*******************
                                    SprTraff.Sheets[0].Cells[B1, 0].Text = InitArrayInOut.All_Sum_InOut[C].InOutSum[j].InData.strIn.ToString();
                                    // As in the paired rows, columns 0 and 1 show the In and Out
                                    // strings, here of entry j.
                                    SprTraff.Sheets[0].Cells[B1, 1].Text = InitArrayInOut.All_Sum_InOut[C].InOutSum[j].OutData.strOut.ToString();
                                    //*******************
                                    if (Cls_Init_Func.ConfigSystem[19] == 812)
                                    {
                                        // With ConfigSystem[19] equal to 812, the descriptions go
                                        // to columns 13 and 14 and become notes on the time cells.
                                        SprTraff.Sheets[0].Cells[B1, 13].Text = InitArrayInOut.All_Sum_InOut[C].InOutSum[j].InData.Desc_In.ToString();
                                        SprTraff.Sheets[0].Cells[B1, 14].Text = InitArrayInOut.All_Sum_InOut[C].InOutSum[j].OutData.Desc_Out.ToString();
                                        Phone_cell = SprTraff.Sheets[0].Cells[B1, 0];
                                        Phone_cell.Note = SprTraff.Sheets[0].Cells[B1, 13].Text.Trim();
                                        Phone_cell = SprTraff.Sheets[0].Cells[B1, 1];
                                        Phone_cell.Note = SprTraff.Sheets[0].Cells[B1, 14].Text.Trim();
                                    }
                                    //*******************
                                    if (Convert.ToDateTime(tsTotal.Hours + ":" + tsTotal.Minutes).ToShortTimeString() == "00:00")
                                        SprTraff.Sheets[0].Cells[B1, 2].Text = "";
                                    else
                                        SprTraff.Sheets[0].Cells[B1, 2].Text = Convert.ToDateTime(tsTotal.Hours + ":" + tsTotal.Minutes).ToShortTimeString();
                                    //*********************
                                    if (CurrentDay == D_T_Open.DayOfYear && CurrentYaer == D_T_Open.Year)
                                    {
                                        SprTraff.Sheets[0].RowHeader.Cells[B1, 0].ForeColor = Color.OrangeRed;
                                        SprTraff.Sheets[0].RowHeader.Cells[B1, 1].ForeColor = Color.OrangeRed;
                                        SprTraff.Sheets[0].RowHeader.Cells[B1, 0].BackColor = Color.Gold;
                                        SprTraff.Sheets[0].RowHeader.Cells[B1, 1].BackColor = Color.Gold;
                                    }
                                    //----------------------------------------
                                    if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j].EventId != 0)
                                    {
                                        // An event with an Event_Time other than "00:00" replaces
                                        // the total in column 2 with that time, copies it into
                                        // column 10's tag and locks columns 4 and 5 of this row.
                                        SprTraff.Sheets[0].Cells[B1, 3].Tag = InitArrayInOut.All_Sum_InOut[C].InOutSum[j].EventId.ToString();
                                        if (SprTraff.Sheets[0].Cells[B1, 3].Tag.ToString().Trim() != "0")
                                        {
                                            SprTraff.Sheets[0].Cells[B1, 3].Text = InitArrayInOut.All_Sum_InOut[C].InOutSum[j].EventDesc.Trim();
                                            //**************זמן אירוע
                                            if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j].Event_Time != "00:00")
                                            {
                                                SprTraff.Sheets[0].Cells[B1, 2].Text = InitArrayInOut.All_Sum_InOut[C].InOutSum[j].Event_Time;
                                                SprTraff.Sheets[0].Cells[B1, 10].Tag = SprTraff.Sheets[0].Cells[B1, 2].Text.Trim();
                                                SprTraff.Sheets[0].Cells[B1, 4].Locked = true;
                                                SprTraff.Sheets[0].Cells[B1, 5].Locked = true;
                                            }
                                        }
                                    }

                                    if (Cls_Init_Func.ConfigSystem[8] == 8095025)
                                    {
                                        if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j].ProjectId != 0)
                                        {
                                            // In project mode a non-zero ProjectId replaces the
                                            // event tag and text in column 3 with "P" plus the id
                                            // and the project description. The colour comes from
                                            // table slot 6 when a project row is found.
                                            SprTraff.Sheets[0].Cells[B1, 3].Tag = "P" + InitArrayInOut.All_Sum_InOut[C].InOutSum[j].ProjectId.ToString();
                                            if (SprTraff.Sheets[0].Cells[B1, 3].Tag.ToString().Trim() != "P0")
                                            {
                                                SprTraff.Sheets[0].Cells[B1, 3].Text = InitArrayInOut.All_Sum_InOut[C].InOutSum[j].ProjectDesc.Trim();
                                                InitArrayInOut.Row2ProjectFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(InitArrayInOut.All_Sum_InOut[C].InOutSum[j].ProjectId));
                                                if (InitArrayInOut.Row2ProjectFind != null)
                                                {
                                                    SprTraff.Sheets[0].Cells[B1, 3].BackColor = (Color)ccv.ConvertFromString(InitArrayInOut.Row2ProjectFind["Color_Id"].ToString().Trim());
                                                }
                                            }
                                        }
                                    }

                                    //-----------*****************************************
                                    if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j].StatutoryDesc.Trim() != "")
                                    {
                                        //***********--------------------------------------------------------
                                        InitArrayInOut.Row2StatutoryFind = InitArrayInOut.table[InitArrayInOut.CountEmp, 1].Rows.Find(Convert.ToDateTime(D_T_Open).ToString("dd/MM/yyyy").Replace('/', '-') + "-" + InitArrayInOut.CalendarId[InitArrayInOut.CountEmp].ToString());
                                        // A statutory entry tags the header "Statutory" and
                                        // colours column 3 from the statutory row, which has to
                                        // exist. The hours come from Cls_Ag_Stat, capped at the
                                        // weekday contract hours, and are stored in the second
                                        // header cell's tag.
                                        SprTraff.Sheets[0].RowHeader.Cells[B1, 0].Tag = "Statutory";
                                        SprTraff.Sheets[0].Cells[B1, 3].BackColor = (Color)ccv.ConvertFromString(InitArrayInOut.Row2StatutoryFind["Color_Id"].ToString().Trim());

                                        //---המסגרת שעות לפי רקע
                                        Cls_Ag_Stat = new Agree_Forms.ClsAgree_Stat(InitArrayInOut.AgreeId[InitArrayInOut.CountEmp], InitArrayInOut.Row2StatutoryFind["Event_Id"].ToString().Trim() + "-" + InitArrayInOut.AgreeId[InitArrayInOut.CountEmp].ToString().Trim());
                                        ts = TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Contract_1.ToString("HH:mm"));
                                        ts2 = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[Convert.ToByte(D_T_Open.DayOfWeek)].ToString("HH:mm"));
                                        if (ts.TotalMinutes > ts2.TotalMinutes)
                                        { //לא יירשם יותר מאשר שעות מחויב ביום
                                            ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Contract_1[Convert.ToByte(D_T_Open.DayOfWeek)].ToString("HH:mm"));
                                        }

                                        if (ts.TotalMinutes > 0)
                                        {
                                            // Column 2 shows the capped hours only when the
                                            // entry's own total is 0. Otherwise the entry total
                                            // already written stays. The absence label then
                                            // replaces column 2 only if its text is still empty or
                                            // "00:00".
                                            SprTraff.Sheets[0].RowHeader.Cells[B1, 1].Tag = ts.TotalMinutes;

                                            if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j].TotalData.Total == 0)
                                                SprTraff.Sheets[0].Cells[B1, 2].Text = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();

                                            SprTraff.Sheets[0].Cells[B1, 2].ForeColor = System.Drawing.Color.Blue;
                                            SprTraff.Sheets[0].Cells[B1, 2].Tag = "Lack";

                                            // פונט מודגש
                                            if (SprTraff.Sheets[0].Cells[B1, 2].Text.Trim() == "" || SprTraff.Sheets[0].Cells[B1, 2].Text.Trim() == "00:00")
                                            {
                                                acell = SprTraff.ActiveSheet.Cells[B1, 2];
                                                acell.Font = new System.Drawing.Font("Arial", 8.0F, System.Drawing.FontStyle.Bold);
                                                acell.Text = "העדרות";
                                            }
                                        }

                                        // Column 3 combines texts as before: " / " and the
                                        // statutory description in red after existing text, or the
                                        // description alone in black.
                                        if (SprTraff.Sheets[0].Cells[B1, 3].Text.Trim() != "")
                                        {

                                            SprTraff.Sheets[0].Cells[B1, 3].Text += " / " + InitArrayInOut.All_Sum_InOut[C].InOutSum[j].StatutoryDesc.Trim();
                                            SprTraff.Sheets[0].Cells[B1, 3].ForeColor = Color.Red;
                                        }
                                        else
                                        {
                                            SprTraff.Sheets[0].Cells[B1, 3].Text += InitArrayInOut.All_Sum_InOut[C].InOutSum[j].StatutoryDesc.Trim();
                                            SprTraff.Sheets[0].Cells[B1, 3].ForeColor = Color.Black;
                                        }
                                    }
                                    //-----------*****************************************
                                    SprTraff.Sheets[0].Cells[B1, 4].Text = "";
                                    // The right half is cleared, and column 7's tag is set back to
                                    // "0" because this row has no second entry.
                                    SprTraff.Sheets[0].Cells[B1, 5].Text = "";
                                    SprTraff.Sheets[0].Cells[B1, 6].Text = "";
                                    SprTraff.Sheets[0].Cells[B1, 7].Text = "";
                                    //-----------------------------
                                    SprTraff.Sheets[0].Cells[B1, 7].Tag = "0";
                                    //-----------------------------
                                    if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j].InData.Manual_In == false && InitArrayInOut.All_Sum_InOut[C].InOutSum[j].InData.strIn.ToString().Trim() != "")
                                        ArlstTmpTraff.Add(SprTraff.Sheets[0].RowHeader.Cells[B1, 0].Text.Trim() + InitArrayInOut.All_Sum_InOut[C].InOutSum[j].InData.strIn.ToString().Trim());
                                    // The same key rule as in the paired rows: only non-manual,
                                    // non-empty In and Out times of entry j are added.
                                    if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j].OutData.Manual_Out == false && InitArrayInOut.All_Sum_InOut[C].InOutSum[j].OutData.strOut.ToString().Trim() != "")
                                        ArlstTmpTraff.Add(SprTraff.Sheets[0].RowHeader.Cells[B1, 0].Text.Trim() + InitArrayInOut.All_Sum_InOut[C].InOutSum[j].OutData.strOut.ToString().Trim());
                                    // Manual times in the single row are drawn in red.
                                    if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j].InData.Manual_In == true) SprTraff.Sheets[0].Cells[B1, 0].ForeColor = System.Drawing.Color.Red;
                                    if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j].OutData.Manual_Out == true) SprTraff.Sheets[0].Cells[B1, 1].ForeColor = System.Drawing.Color.Red;
                                    //---------------------------------------------------
                                    for (CT = 0; CT < 8; CT++)
                                    {
                                        // The white pass over columns 0 to 7 runs here too, before
                                        // the status switch below.
                                        if (SprTraff.Sheets[0].Cells[B1, CT].Text.Trim() == "" || SprTraff.Sheets[0].Cells[B1, CT].Text.Trim() == "00:00")
                                        {
                                            SprTraff.Sheets[0].Cells[B1, CT].ForeColor = System.Drawing.Color.White;
                                        }
                                    }
                                    //----------------------------------------------------------------------
                                    // אין טקסט דווח לא משנה צבע - חריג אוטומאטי
                                    switch (InitArrayInOut.All_Sum_InOut[C].InOutSum[j].TotalData.Currect_Total)
                                    {
                                        //--------------------------------------
                                        case TotalAll.ErrTotal:

                                            // The status of entry j is applied to column 2 with
                                            // the same three cases as in the paired rows.
                                            acell = SprTraff.ActiveSheet.Cells[B1, 2];
                                            acell.Font = new System.Drawing.Font("Arial", 8.0F, System.Drawing.FontStyle.Bold);
                                            acell.Text = "חריג";


                                            SprTraff.Sheets[0].Cells[B1, 2].ForeColor = System.Drawing.Color.Red;
                                            SprTraff.Sheets[0].Cells[B1, 2].BackColor = System.Drawing.Color.LightGoldenrodYellow;
                                            SprTraff.Sheets[0].Cells[B1, 2].Tag = "Exception";
                                            break;
                                        //--------------------------------------
                                        case TotalAll.StartTwoDay:
                                            //----פונט מודגש
                                            acell = SprTraff.ActiveSheet.Cells[B1, 2];
                                            acell.Font = new System.Drawing.Font("Arial", 8.0F, System.Drawing.FontStyle.Bold);
                                            acell.Text = "מעבר יום";



                                            SprTraff.Sheets[0].Cells[B1, 2].Tag = "PastDay";
                                            SprTraff.Sheets[0].Cells[B1, 2].ForeColor = System.Drawing.Color.Red;
                                            break;
                                        //--------------------------------------
                                        case TotalAll.finishTwoday:
                                            SprTraff.Sheets[0].Cells[B1, 2].Tag = "finishTwoday";
                                            SprTraff.Sheets[0].Cells[B1, 2].Text = SprTraff.Sheets[0].Cells[B1, 2].Text + " PR";
                                            SprTraff.Sheets[0].Cells[B1, 2].ForeColor = System.Drawing.Color.Blue;
                                            break;

                                            //--------------------------------------
                                    }
                                    //----------------------------------------------------------------------
                                    B1 = B1 + 1;
                                }
                                //-----------**************************
                                if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j].EndOfDay && InitArrayInOut.All_Sum_InOut[C].InOutSum[j].TotalData.Currect_Total != TotalAll.StartTwoDay && InitArrayInOut.All_Sum_InOut[C].InOutSum[j].TotalData.Currect_Total != TotalAll.finishTwoday && InitArrayInOut.All_Sum_InOut[C].InOutSum[j].TotalData.Currect_Total != TotalAll.StartTwoDay)
                                {
                                    // The day total is written only when entry j is EndOfDay, and
                                    // then unless its status is finishTwoday. It goes into column
                                    // 8 of the last row written for the day, B1 - 1. Under a
                                    // finishTwoday status the day total is not written.
                                    tsTotal = TimeSpan.FromMinutes(InitArrayInOut.All_Sum_InOut[C].DayTotalAll);

                                    // Hours come from the integer part of TotalHours, not
                                    // tsTotal.Hours, so day totals of 24 hours or more keep every
                                    // hour. 1530 minutes → TotalHours 25.5 → "25" → "25:30", while
                                    // Hours would give 1. A whole number has no decimal separator, and Split
                                    // returns it unchanged: 480 → "8" → "08:00".
                                    DateString = tsTotal.TotalHours.ToString().Split(delimit, 2);
                                    // A DayTotalAll of zero or less leaves column 8 empty.
                                    // Otherwise the whole hours from DateString and the minutes
                                    // are each padded to two digits, so 480 minutes gives "08:00".
                                    if (InitArrayInOut.All_Sum_InOut[C].DayTotalAll > 0)
                                        SprTraff.Sheets[0].Cells[B1 - 1, 8].Text = Convert.ToInt32(DateString[0]).ToString("00") + ":" + tsTotal.Minutes.ToString("00"); else SprTraff.Sheets[0].Cells[B1 - 1, 8].Text = "";
                                }
                                else if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j].EndOfDay && InitArrayInOut.All_Sum_InOut[C].InOutSum[j].TotalData.Currect_Total == TotalAll.StartTwoDay)
                                {
                                    // For an EndOfDay entry with StartTwoDay status, the day total
                                    // is worked out and placed the same way.
                                    tsTotal = TimeSpan.FromMinutes(InitArrayInOut.All_Sum_InOut[C].DayTotalAll);

                                    DateString = tsTotal.TotalHours.ToString().Split(delimit, 2);
                                    if (InitArrayInOut.All_Sum_InOut[C].DayTotalAll > 0)
                                        SprTraff.Sheets[0].Cells[B1 - 1, 8].Text = Convert.ToInt32(DateString[0]).ToString("00") + ":" + tsTotal.Minutes.ToString("00"); else SprTraff.Sheets[0].Cells[B1 - 1, 8].Text = "";
                                }
                                //----------------------------------------------------------------------
                                if (InitArrayInOut.All_Sum_InOut[C].InOutSum[j].TotalData.Currect_Total != TotalAll.finishTwoday)
                                {
                                    // The day's note goes into column 9 of the last row written,
                                    // unless entry j's status is finishTwoday.
                                    SprTraff.Sheets[0].Cells[B1 - 1, 9].Text = InitArrayInOut.All_Sum_InOut[C].InOutSum[j].TotalData.NoteDay.Trim();
                                }


                            }
                            // j advances after every pass, and the do loop repeats while entry j -
                            // 1 is not EndOfDay and the summary still has a date.
                            j++;
                        } while (InitArrayInOut.All_Sum_InOut[C].InOutSum[j - 1].EndOfDay == false && InitArrayInOut.All_Sum_InOut[C].DayNumber != null);
                        // D_T_Open moves on one day per summary, after all of that summary's rows
                        // have been written.
                        D_T_Open = D_T_Open.AddDays(1);
                    }
                    //----------------------------------------------------------------------------
                    if (ActiveCell[0] + 1 < DV)
                    {
                        // The cell saved in ActiveCell (row, then column) is restored only when
                        // its row index plus one is below DV. Its row header is painted yellow on
                        // gray, or orange text if the header's date text falls on today. That
                        // check compares CurrentYaer with D_T_Open's year, and by this point
                        // D_T_Open lies past the range end.
                        SprTraff.ActiveSheet.SetActiveCell(ActiveCell[0], ActiveCell[1]);
                        SprTraff.ActiveSheet.RowHeader.Cells[ActiveCell[0], 0, ActiveCell[0], 1].ForeColor = System.Drawing.Color.Yellow;
                        SprTraff.ActiveSheet.RowHeader.Cells[ActiveCell[0], 0, ActiveCell[0], 1].BackColor = System.Drawing.Color.Gray;
                        if (CurrentDay == Convert.ToDateTime(SprTraff.ActiveSheet.RowHeader.Cells[ActiveCell[0], 0, ActiveCell[0], 1].Text).DayOfYear && CurrentYaer == D_T_Open.Year)
                        {
                            SprTraff.ActiveSheet.RowHeader.Cells[ActiveCell[0], 0, ActiveCell[0], 1].ForeColor = System.Drawing.Color.Orange;
                        }
                    }


                }
                //----------------------------------------------------------------------------
                if (ActiveCell[1] != 2 && ActiveCell[1] != 3 && ActiveCell[1] != 6 && ActiveCell[1] != 7 && ActiveCell[1] != 8)
                {
                    // Columns 2, 3, 6, 7 and 8 are skipped. For any other saved column, the cell
                    // in the sheet's active row gets bordInCell. If it is empty it is filled with
                    // "00:00" in blue; otherwise its text turns black unless it is red.
                    if (SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, ActiveCell[1]].Text == "")
                    {
                        //--***
                        SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, ActiveCell[1]].ForeColor = System.Drawing.Color.Blue;
                        SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, ActiveCell[1]].Text = "00:00";
                        SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, ActiveCell[1]].Border = bordInCell;
                    }
                    else
                    {   //--**
                        if (SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, ActiveCell[1]].ForeColor != System.Drawing.Color.Red) SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, ActiveCell[1]].ForeColor = System.Drawing.Color.Black;
                        SprTraff.ActiveSheet.Cells[SprTraff.ActiveSheet.ActiveRowIndex, ActiveCell[1]].Border = bordInCell;
                    }
                }
                //----------------------------------------------------------------------------

                if (SprTraff.ActiveSheet.RowCount > DV + Exc)
                {
                    // When the sheet has grown beyond DV plus Exc rows, it is cut to DV - 1 rows.
                    // With DV 31 and Exc 3, a sheet of 35 rows or more is cut to 30.
                    SprTraff.ActiveSheet.RowCount = DV - 1;
                }

            }
            catch (Exception MyEror)
            {
                // The exception's message is shown under an error title, and nothing is rethrown.
                // The sheet keeps whatever rows were written before the failure, and later steps
                // such as restoring the active cell are skipped.
                MessageBox.Show(MyEror.Message.ToString(), "שגיאת בקריאת תנועות", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
    }
}
