/*
 * Drives the attendance application's real forms against a shared test database to check the
 * attendance card, the pay calculation and the clock-file import end to end. The constructor wipes
 * and reseeds a fixed block of ids (a factory, a department, employees 1100 and 1101 and a login),
 * so each test starts from the same rows. Tests insert clock rows with Punch, open the main window
 * with Start, and reach the card through OpenCard (explicit date range) or ShowTraffic (the card's
 * default range). Form actions go through the Ui helper, whose Run takes a callback for dialogs
 * that open and a reply for prompts, and whose Messages holds the texts shown. Results are read
 * back from the card's spread sheet or from ClockTraffic through Times, while PaidMinutes runs the
 * calculation directly through reflection.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Janus.Windows.CalendarCombo;
using Janus.Windows.GridEX.EditControls;
using Xunit;
using Xunit.Abstractions;

namespace SyreRel.Tests
{
    /// <summary>The attendance card, its calculation and the clock-file import.</summary>
    [Collection("Database")]
    public class AttendanceTests
    {
        /// <summary>
        /// Shared fixture of the "Database" collection; xUnit runs tests in one collection one
        /// after another, so these tests never race on the same rows.
        /// </summary>
        private readonly Database db;
        /// <summary>
        /// Receives every text collected in Ui.Messages, so a failing run shows what the
        /// application reported.
        /// </summary>
        private readonly ITestOutputHelper log;
        /// <summary>
        /// 3 March 2024 falls on a Sunday; most tests use Sunday..Sunday+6, so the day numbers in
        /// Times strings run from 03 to 09.
        /// </summary>
        private static readonly DateTime Sunday = new DateTime(2024, 3, 3);

        /// <summary>
        /// xUnit builds a new instance for each test, so this reset runs before every test.
        /// </summary>
        public AttendanceTests(Database db, ITestOutputHelper log)
        {
            this.db = db;
            this.log = log;
            // Child rows (clock rows, notes, employees, sub-departments, departments) are deleted
            // before their parents, then the rows are reinserted in the reverse order. Reinserting
            // employee 1100 also puts back Agree_id 1100 after tests that move it to 1102 or 1103.
            // Deleting MonthLock for 2024 leaves no 2024 month locked. Agreements are not deleted,
            // so agreement 1100 survives between tests.
            db.Exec("DELETE FROM ClockTraffic WHERE IdEmp BETWEEN 1100 AND 1199; DELETE FROM Employee_Note WHERE Emp_Id BETWEEN 1100 AND 1199;" +
                "DELETE FROM Employee WHERE Emp_Id BETWEEN 1100 AND 1199; DELETE FROM MonthLock WHERE ActiveYear = 2024;" +
                "DELETE FROM Sub_Department WHERE Factory_Id = 1100; DELETE FROM Department WHERE Factory_Id = 1100; DELETE FROM Factory WHERE Factory_Id = 1100;" +
                "DELETE FROM Permissions WHERE Permission_Id = 1100; DELETE FROM CalendarInfo WHERE Event_Id = 1100; DELETE FROM Statutory WHERE Statutory_Id = 1100;" +
                "INSERT INTO Permissions (Permission_Id, Permission_Name, Permission_Password, Permission_Level, Permission_Admin) VALUES (1100, 'Tali', 't11', 0, 1);" +
                "INSERT INTO Factory (Factory_Id, Name, Description) VALUES (1100, N'מפעל נוכחות', '');" +
                "INSERT INTO Department (Factory_Id, Department_Id, Name, Description) VALUES (1100, 1100, N'משמרת', '');" +
                "INSERT INTO Sub_Department (Factory_Id, Department_Id, SubDepartment_Id, Name, Description) VALUES (1100, 1100, 0, '-', '-');" +
                "INSERT INTO Employee (Emp_Id, Factory_Id, Department_Id, Sub_Dep_Id, First_Name, Last_Name, Identity_card, Badge, Active_Emp, Agree_id, Calendar_id, HourRate, HourRateProject, Status, MultiPlayProject, SalaryOrganization, Start_Work) VALUES " +
                "(1100, 1100, 1100, 0, N'נועה', N'בר', '1100', 1100, 1, 1100, 0, 40, 0, 1, 1, '1100', '01/01/2020')," +
                "(1101, 1100, 1100, 0, N'עידו', N'גל', '1101', 1101, 1, 1100, 0, 40, 0, 1, 1, '1101', '01/01/2020')");
        }

        /// <summary>
        /// Logs in as the seeded permission row and returns the main window; the caller disposes it
        /// at the end of the test.
        /// </summary>
        private FrmMain Start()
        {
            FrmMain main = StartTests.Start(admin => StartTests.Login(admin, "Tali", "t11"));
            // Agreement 1100 is created through its dialog only when no row exists; it is never
            // deleted, so later runs reuse the one the first test made.
            if (db.Scalar("SELECT COUNT(*) FROM Agreements WHERE Agree_Id = 1100").ToString() == "0")
                NewAgreement(1100, "Day shift");
            // Anything the application showed during startup goes to the test output.
            foreach (string m in Ui.Messages) log.WriteLine("MSG " + m);
            return main;
        }

        /// <summary>Creates an agreement in group 1 as the NewAgree dialog saves it.</summary>
        internal static void NewAgreement(int num, string name)
        {
            // The dialog opens as a new agreement (EditMode 0) of type 1. ShowDialog blocks until
            // the form closes, so the callback only fills the fields, and the save click is posted
            // with BeginInvoke so it runs inside the dialog's message loop.
            Ui.Run(() => new FrmNewAgree { Type_Group_Or_Agree = 1, EditMode = 0 }.ShowDialog(), f =>
            {
                Ui.Get<UltraTextEditor>(f, "Txt_Num").Text = num.ToString();
                Ui.Get<UltraTextEditor>(f, "Txt_Name").Text = name;
                // Puts the new agreement in group 1.
                Ui.Get<MultiColumnCombo>(f, "Cbo_Group_Agree").Value = 1;
                f.BeginInvoke(new Action(() => Ui.Get<Infragistics.Win.Misc.UltraButton>(f, "CmdSave").PerformClick()));
            });
        }

        /// <summary>
        /// Writes one ClockTraffic row per time, with TypeInOut from the index parity, so the times
        /// read in, out, in, out. For example, Punch(1100, Sunday, "08:00", "16:30") gives 08:00 as
        /// type 0 and 16:30 as type 1. An odd count leaves a final in with no out. The date is
        /// written as MM/dd/yyyy text, and the badge number equals the employee id.
        /// </summary>
        private void Punch(int emp, DateTime day, params string[] times)
        {
            for (int i = 0; i < times.Length; i++)
                db.Exec("INSERT INTO ClockTraffic (BadgeNum, IdEmp, DateRecord, TimeRecord, TypeInOut, ClockNum, ManualRec, ProjectId, EventId, Event_Time, Note, Desc_In_Out) VALUES (" +
                    emp + ", " + emp + ", '" + day.ToString("MM/dd/yyyy") + "', '" + times[i] + "', " + (i % 2) + ", 1, 0, 0, 0, '00:00', '', '')");
        }

        /// <summary>Opens the card of employee 1100 in the main window over start..finish, as the tree selection does.</summary>
        private ControlTraffic OpenCard(FrmMain main, DateTime start, DateTime finish)
        {
            // The department node is selected first. The range then goes into the card's date
            // combos before ShowTraffic is checked and employee node E1100 is selected, and the
            // tests read the sheet only after those two steps.
            UltraToolbarsManager bar = Ui.Get<UltraToolbarsManager>(main, "ToolbarsMain");
            Ui.Run(() => Ui.Get<UltraTree>(main, "TreeEmpList").GetNodeByKey("D1100-F1100").Selected = true);
            ControlTraffic card = Ui.Get<ControlTraffic>(main, "CtlTraafic");
            Ui.Get<CalendarCombo>(card, "CmbDateStart").Value = start;
            Ui.Get<CalendarCombo>(card, "CmbDateFinish").Value = finish;
            Ui.Run(() => ((StateButtonTool)bar.Tools["ShowTraffic"]).Checked = true);
            // Selecting the employee node is the step after which the sheet holds employee 1100's
            // days.
            Ui.Run(() => Ui.Get<UltraTree>(main, "TreeAllEmployee").GetNodeByKey("E1100").Selected = true);
            // Logs any prompts raised while the card opened.
            foreach (string m in Ui.Messages) log.WriteLine("MSG " + m);
            return card;
        }

        /// <summary>
        /// ShowTraffic with department 1100 chosen, in the order of the shown main window: the card's
        /// Load (run there when ShowTraffic first puts the card on screen), then the view.
        /// </summary>
        private static ControlTraffic ShowTraffic(FrmMain main)
        {
            // Unlike OpenCard, no dates are written, so the card shows whatever range its own load
            // chooses.
            ControlTraffic card = Ui.Get<ControlTraffic>(main, "CtlTraafic");
            UltraToolbarsManager bar = Ui.Get<UltraToolbarsManager>(main, "ToolbarsMain");
            Ui.Run(() => Ui.Get<UltraTree>(main, "TreeEmpList").GetNodeByKey("D1100-F1100").Selected = true);
            Ui.Run(() =>
            {
                // The Load handler is called by name before the tool is checked, inside the same
                // Ui.Run, matching the order the doc comment gives.
                Ui.Call(card, "ControlTraffic_Load", card, EventArgs.Empty);
                ((StateButtonTool)bar.Tools["ShowTraffic"]).Checked = true;
            });
            return card;
        }

        /// <summary>
        /// Rows of this sheet are days of the shown range. Column 0 holds the in time, column 1 the
        /// out time, column 2 the day total, and column 3 the event, whose Tag carries the chosen
        /// pay id.
        /// </summary>
        private static SheetView Sheet(ControlTraffic card) => Ui.Get<FpSpread>(card, "SprTraff").ActiveSheet;

        /// <summary>
        /// Calls the card toolbar's click handler directly with the tool of the given key. onDialog
        /// handles any form that opens, and reply answers prompts, OK by default.
        /// </summary>
        private static void Tool(ControlTraffic card, string key, Action<Form> onDialog = null, DialogResult reply = DialogResult.OK)
        {
            UltraToolbarsManager bar = Ui.Get<UltraToolbarsManager>(card, "ToolbarTraffic");
            Ui.Run(() => Ui.Call(card, "ToolbarTraffic_ToolClick", bar, new ToolClickEventArgs(bar.Tools[key])), onDialog, reply);
        }

        /// <summary>The employee's clock rows over from..to as "day:type=time" in date and time order.</summary>
        private string Times(int emp, DateTime from, DateTime to)
        {
            // The range is inclusive at both ends. An employee with no rows yields an empty
            // string, which the tests compare against "".
            var rows = new System.Data.DataTable();
            new System.Data.SqlClient.SqlDataAdapter("SELECT DateRecord, TypeInOut, TimeRecord FROM ClockTraffic WHERE IdEmp = " + emp + " AND DateRecord >= '" +
                from.ToString("MM/dd/yyyy") + "' AND DateRecord <= '" + to.ToString("MM/dd/yyyy") + "' ORDER BY DateRecord, TimeRecord", db.ConnectionString).Fill(rows);
            // For example, rows for 3 March at 08:00 (in) and 16:30 (out) give "03:0=08:00
            // 03:1=16:30"; the time text is trimmed before joining.
            return string.Join(" ", rows.Rows.Cast<System.Data.DataRow>().Select(r => ((DateTime)r[0]).ToString("dd") + ":" + r[1] + "=" + r[2].ToString().Trim()));
        }

        /// <summary>
        /// A seven-day range gives seven rows. The Sunday pair 08:00–16:30 totals 08:30, and
        /// Monday, with no punches, has an empty in cell.
        /// </summary>
        [Fact]
        public void OpeningTheCardShowsEachDayWithItsInAndOutTimes()
        {
            Punch(1100, Sunday, "08:00", "16:30");
            FrmMain main = Start();
            SheetView s = Sheet(OpenCard(main, Sunday, Sunday.AddDays(6)));
            Assert.Equal(7, s.RowCount);
            Assert.Equal(new[] { "08:00", "16:30", "08:30" }, new[] { s.Cells[0, 0].Text, s.Cells[0, 1].Text, s.Cells[0, 2].Text });
            Assert.Equal("", s.Cells[1, 0].Text);
            main.Dispose();
        }

        /// <summary>
        /// Sunday's out is changed, and Monday gets a new pair typed in. Sunday-3 is 29 February
        /// 2024 (a leap year), outside the range, so its 07:00–15:00 pair must survive the save
        /// untouched.
        /// </summary>
        [Fact]
        public void SaveRewritesTheClockRowsOfTheShownRangeOnly()
        {
            Punch(1100, Sunday, "08:00", "16:30");
            Punch(1100, Sunday.AddDays(-3), "07:00", "15:00");
            FrmMain main = Start();
            ControlTraffic card = OpenCard(main, Sunday, Sunday.AddDays(6));
            SheetView s = Sheet(card);
            s.Cells[0, 1].Text = "17:00";
            s.Cells[1, 0].Text = "09:00";
            s.Cells[1, 1].Text = "13:00";
            Tool(card, "Save");
            Assert.Equal("03:0=08:00 03:1=17:00 04:0=09:00 04:1=13:00", Times(1100, Sunday, Sunday.AddDays(6)));
            Assert.Equal("29:0=07:00 29:1=15:00", Times(1100, Sunday.AddDays(-3), Sunday.AddDays(-3)));
            main.Dispose();
        }

        /// <summary>
        /// Pay category 1100 is recreated here because the constructor does not clear PayCategory.
        /// </summary>
        [Fact]
        public void AnEventChosenForADayIsSavedWithTheCard()
        {
            db.Exec("DELETE FROM PayCategory WHERE Pay_Id = 1100; INSERT INTO PayCategory (Pay_Id, Name, Position_Id, Multiply, Color_Id, ActiveReduce, GroupPay_Id) VALUES (1100, N'מחלה', 1, 1, 'Red', 0, 0)");
            FrmMain main = Start();
            ControlTraffic card = OpenCard(main, Sunday, Sunday.AddDays(6));
            SheetView s = Sheet(card);
            // Row 1, column 3 is Monday's event cell; the Event tool acts on the active cell.
            s.SetActiveCell(1, 3);
            Tool(card, "Event", f => f.BeginInvoke(new Action(() =>
            {
                Janus.Windows.GridEX.GridEX grid = Ui.Get<Janus.Windows.GridEX.GridEX>(f, "Gridx_Events");
                // Moves the events grid to the row whose Pay_Id is 1100 before the save handler
                // runs, so that row is the one chosen.
                grid.Find(grid.RootTable.Columns["Pay_Id"], Janus.Windows.GridEX.ConditionOperator.Equal, 1100, -1, 1);
                Ui.Call(f, "CmdSaveInPay_Click", null, EventArgs.Empty);
            })));
            foreach (string m in Ui.Messages) log.WriteLine("MSG " + m);
            // The chosen pay id is kept in the cell's Tag, not its text.
            Assert.Equal("1100", s.Cells[1, 3].Tag.ToString());
            Tool(card, "Save");
            // Monday is 03/04/2024 in the MM/dd/yyyy form. Monday had no punches, yet saving
            // stores the event on an in row (TypeInOut 0) for that day.
            Assert.Equal(1100L, Convert.ToInt64(db.Scalar("SELECT EventId FROM ClockTraffic WHERE IdEmp = 1100 AND DateRecord = '03/04/2024' AND TypeInOut = 0")));
            main.Dispose();
        }

        /// <summary>
        /// No punches are needed; the note is stored per employee in Employee_Note, not in
        /// ClockTraffic.
        /// </summary>
        [Fact]
        public void MonthNotesAreShownAndSavedInEmployeeNote()
        {
            FrmMain main = Start();
            ControlTraffic card = OpenCard(main, Sunday, Sunday.AddDays(6));
            UltraToolbarsManager bar = Ui.Get<UltraToolbarsManager>(card, "ToolbarTraffic");
            // Checking NotesMonth shows the note boxes and switches the tool's caption to the hide
            // text checked next.
            Ui.Run(() => ((StateButtonTool)bar.Tools["NotesMonth"]).Checked = true);
            Assert.Equal("הסתר הערות", bar.Tools["NotesMonth"].SharedProps.Caption);
            Ui.Get<EditBox>(card, "Txt_Emp_Note_Treff_Month_1").Text = "late on Monday";
            Tool(card, "Save");
            Assert.Equal("late on Monday", db.Scalar("SELECT Note_1 FROM Employee_Note WHERE Emp_Id = 1100").ToString().Trim());
            main.Dispose();
        }

        /// <summary>
        /// The punch is on 2 April 2024, the second row of April.
        /// </summary>
        [Fact]
        public void MovingForwardAMonthShowsTheNextMonthsDays()
        {
            Punch(1100, new DateTime(2024, 4, 2), "07:30", "12:00");
            FrmMain main = Start();
            ControlTraffic card = OpenCard(main, Sunday, Sunday.AddDays(6));
            UltraToolbarsManager bar = Ui.Get<UltraToolbarsManager>(card, "ToolbarTraffic");
            // SelectMonth is zero-based (index 2 is March), matching Month - 1 in the next test.
            // The year is set alongside it so the move starts from March 2024.
            Ui.Run(() =>
            {
                ((ComboBoxTool)bar.Tools["SelectMonth"]).SelectedIndex = 2;
                ((ComboBoxTool)bar.Tools["SelectYear"]).Text = "2024";
            });
            // One month forward from March 2024 gives 1 April to 30 April: 30 rows, with 2 April
            // in row 1.
            Tool(card, "Move_Forward_Month");
            SheetView s = Sheet(card);
            Assert.Equal(new DateTime(2024, 4, 1), Ui.Get<CalendarCombo>(card, "CmbDateStart").Value.Date);
            Assert.Equal(30, s.RowCount);
            Assert.Equal("07:30", s.Cells[1, 0].Text);
            main.Dispose();
        }

        [Fact]
        public void TheCardOpensOnTheCurrentMonthAndAMonthChosenInSelectMonthLoadsAtOnce()
        {
            // chosen is March, or April when the current month is March, so it always differs from
            // the current month. Each month gets a punch on its 2nd day, which lands in row 1.
            DateTime month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            DateTime chosen = new DateTime(month.Year, month.Month == 3 ? 4 : 3, 1);
            Punch(1100, month.AddDays(1), "07:45", "15:00");
            Punch(1100, chosen.AddDays(1), "06:30", "14:00");
            FrmMain main = Start();
            // No dates are set here, so the start date that follows comes from the card itself,
            // and the assertion expects the first of the current month.
            ControlTraffic card = ShowTraffic(main);
            Ui.Run(() => Ui.Get<UltraTree>(main, "TreeAllEmployee").GetNodeByKey("E1100").Selected = true);
            SheetView s = Sheet(card);
            Assert.Equal(month, Ui.Get<CalendarCombo>(card, "CmbDateStart").Value.Date);
            Assert.Equal("07:45", s.Cells[1, 0].Text);
            UltraToolbarsManager bar = Ui.Get<UltraToolbarsManager>(card, "ToolbarTraffic");
            // Only the month index changes; no tool is clicked, yet the next assertions expect the
            // new month already loaded.
            Ui.Run(() => ((ComboBoxTool)bar.Tools["SelectMonth"]).SelectedIndex = chosen.Month - 1);
            Assert.Equal(chosen, Ui.Get<CalendarCombo>(card, "CmbDateStart").Value.Date);
            Assert.Equal(DateTime.DaysInMonth(chosen.Year, chosen.Month), s.RowCount);
            Assert.Equal("06:30", s.Cells[1, 0].Text);
            main.Dispose();
        }

        [Fact]
        public void ShowTrafficChoosesTheCurrentEmployeeAndTimesTypedAfterMovingMonthsAreSaved()
        {
            // The card opens on the current month starting at day 1, so the 10th is row 9 of the
            // sheet.
            DateTime day = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 10);
            FrmMain main = Start();
            ControlTraffic card = ShowTraffic(main);
            // The department-and-ShowTraffic path must raise no prompt and must pick employee 1100
            // without the employee node being selected.
            Assert.Empty(Ui.Messages);
            Assert.Equal(1100L, card.EmpId);
            // The prompt raised by moving forward is answered No. The card then moves back and
            // refreshes, so the typed times go into the current month.
            Tool(card, "Move_Forward_Month", null, DialogResult.No);
            Tool(card, "Move_Back_Month");
            Tool(card, "Refresh_Month_Year");
            SheetView s = Sheet(card);
            s.Cells[9, 0].Text = "08:10";
            s.Cells[9, 1].Text = "14:00";
            Tool(card, "Save");
            Assert.Empty(Ui.Messages);
            // Both typed cells must be stored as an in/out pair on the 10th after the month moves.
            Assert.Equal("10:0=08:10 10:1=14:00", Times(1100, day, day));
            main.Dispose();
        }

        /// <summary>Copies the agreement's times over start..finish for every employee of the department, through the main window's CopyTraffic tool.</summary>
        private void CopyFromTheAgreement(FrmMain main, DateTime start, DateTime finish)
        {
            // All listed employees are checked and the grid's click handler is run so the main
            // window sees the selection. The copy tool's dialog is then driven by the callback,
            // and every prompt is answered Yes.
            Ui.Run(() => Ui.Get<UltraTree>(main, "TreeEmpList").GetNodeByKey("D1100-F1100").Selected = true);
            Janus.Windows.GridEX.GridEX grid = Ui.Get<Janus.Windows.GridEX.GridEX>(main, "Gridx_List");
            grid.CheckAllRecords();
            Ui.Call(main, "Gridx_List_Click", grid, EventArgs.Empty);
            UltraToolbarsManager bar = Ui.Get<UltraToolbarsManager>(main, "ToolbarsMain");
            Ui.Run(() => Ui.Call(main, "ToolbarsMain_ToolClick", bar, new ToolClickEventArgs(bar.Tools["CopyTraffic"])), f =>
            {
                // Other forms opened during the copy are left alone; only the date dialog is
                // filled.
                if (!(f is SyreRel.Reports.FrmCopyTrafficSelectDate))
                    return;
                Ui.Get<CalendarCombo>(f, "CmbDateStart").Value = start;
                Ui.Get<CalendarCombo>(f, "CmbDateFinish").Value = finish;
                // With this box checked, the copy takes in and out times from the employee's
                // agreement.
                Ui.Get<Janus.Windows.EditControls.UICheckBox>(f, "Chk_Active_In_Out_From_Contract").Checked = true;
                // The copy click and the close are posted together, so the modal dialog ends once
                // the copy has run.
                f.BeginInvoke(new Action(() => { Ui.Get<Janus.Windows.EditControls.UIButton>(f, "Btn_Copy_Svae_Traffic").PerformClick(); f.Close(); }));
            }, DialogResult.Yes);
        }

        [Fact]
        public void CopyFillsAStatutoryWeekdayFromItsStatutoryTimes()
        {
            // Agreement 1102, made after holiday 1100 exists, holds the holiday's times (09:00-13:00).
            DateTime wednesday = Sunday.AddDays(3);
            // The holiday falls on Wednesday 6 March. Its CalendarInfo date text is built as
            // day-month-year plus "-0", e.g. "06-03-2024-0". Employee 1100 moves to agreement 1102
            // before that agreement exists.
            db.Exec("INSERT INTO Statutory (Statutory_Id, Name, Description, Color_Id) VALUES (1100, N'חג', '', 'Red');" +
                "INSERT INTO CalendarInfo (Calendar_Id, Event_Id, Event_Date) VALUES (0, 1100, '" + wednesday.ToString("dd-MM-yyyy") + "-0');" +
                "UPDATE Employee SET Agree_id = 1102 WHERE Emp_Id = 1100");
            FrmMain main = Start();
            NewAgreement(1102, "Holiday");
            // The agreement's holiday definition row is keyed by holiday id and agreement id
            // joined with a dash.
            db.Exec("UPDATE Agree_Statutory_Agree_Definition SET Time_Start_1 = '1900-01-01 09:00:00', Time_Finish_1 = '1900-01-01 13:00:00', Contract_1 = '1900-01-01 04:00:00' WHERE Statutory_Id = '1100-1102'");
            CopyFromTheAgreement(main, wednesday, wednesday);
            // Only the holiday's own times (09:00–13:00) may appear on that Wednesday.
            Assert.Equal("06:0=09:00 06:1=13:00", Times(1100, wednesday, wednesday));
            main.Dispose();
        }

        [Fact]
        public void CopyFillsTheCheckedEmployeesPeriodFromTheAgreement()
        {
            // Employee 1101's existing Sunday pair must be replaced by the copy, not added to.
            Punch(1101, Sunday, "10:00", "11:00");
            FrmMain main = Start();
            CopyFromTheAgreement(main, Sunday, Sunday.AddDays(6));
            foreach (string m in Ui.Messages) log.WriteLine("MSG " + m);
            // Agreement 1100 gives 08:00–16:00 from Sunday to Thursday and 08:00–13:00 on Friday
            // the 8th, with nothing for Saturday the 9th. Both employees get the same week.
            string week = "03:0=08:00 03:1=16:00 04:0=08:00 04:1=16:00 05:0=08:00 05:1=16:00 06:0=08:00 06:1=16:00 07:0=08:00 07:1=16:00 08:0=08:00 08:1=13:00";
            Assert.Equal(week, Times(1100, Sunday, Sunday.AddDays(6)));
            Assert.Equal(week, Times(1101, Sunday, Sunday.AddDays(6)));
            main.Dispose();
        }

        [Fact]
        public void ALockedMonthOpensTheCardReadOnly()
        {
            DateTime day = new DateTime(2023, 3, 5);
            // The flags are set so that only Month_3 of 2023 is locked, i.e. March 2023.
            db.Exec("DELETE FROM MonthLock WHERE ActiveYear = 2023; INSERT INTO MonthLock (ActiveYear, StartDay, Month_1, Month_2, Month_3, Month_4, Month_5, Month_6, Month_7, Month_8, Month_9, Month_10, Month_11, Month_12) VALUES (2023, 1, 0, 0, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0)");
            try
            {
                FrmMain main = Start();
                ControlTraffic card = OpenCard(main, day, day.AddDays(6));
                // A range inside the locked month leaves the spread disabled.
                Assert.False(Ui.Get<FpSpread>(card, "SprTraff").Enabled);
                Ui.Get<CalendarCombo>(card, "CmbDateStart").Value = day.AddMonths(1);
                Ui.Get<CalendarCombo>(card, "CmbDateFinish").Value = day.AddMonths(1).AddDays(6);
                // After moving the range into April 2023 and refreshing, the spread is enabled
                // again.
                Tool(card, "Refresh");
                Assert.True(Ui.Get<FpSpread>(card, "SprTraff").Enabled);
                main.Dispose();
            }
            finally
            {
                // The lock is cleared even when an assertion fails. Get_Lock_Month runs after the
                // row is cleared, so the application reads the lock table again without March
                // locked.
                db.Exec("UPDATE MonthLock SET Month_3 = 0 WHERE ActiveYear = 2023");
                Cls_Init_Func.Get_Lock_Month();
            }
        }

        [Fact]
        public void AnOutTimeBeforeTheInTimeIsNotCountedAsWork()
        {
            // In at 16:00 and out at 08:00 on the same day.
            Punch(1100, Sunday, "16:00", "08:00");
            FrmMain main = Start();
            SheetView s = Sheet(OpenCard(main, Sunday, Sunday.AddDays(1)));
            // The total cell holds the marker text checked here instead of a duration, and the
            // day's paid minutes are 0.
            Assert.Equal("חריג", s.Cells[0, 2].Text);
            Assert.Equal(0, PaidMinutes(1100, Sunday, Sunday)[0]);
            main.Dispose();
        }

        /// <summary>Runs the calculation of one employee over start..finish as the card's reports do, and returns each day's paid minutes.</summary>
        private static int[] PaidMinutes(long emp, DateTime start, DateTime finish)
        {
            // Builds, for one employee at index 0, the static state the card sets up before a
            // calculation: eight DataTables per employee, plus the calendar and agreement slots,
            // all filled by Put_InitArray_To_Emp_Days_All.
            InitArrayInOut.CountEmp = 0;
            InitArrayInOut.table = new System.Data.DataTable[1, 8];
            InitArrayInOut.CalendarId = new int[1];
            InitArrayInOut.AgreeId = new int[1];
            InitArrayInOut.Put_InitArray_To_Emp_Days_All(start, finish, new[] { emp }, 0);
            // Both dates are midnight, so the day count is exact and inclusive; Sunday..Sunday+2
            // gives 3.
            int days = (int)(finish - start).TotalDays + 1;
            ClsTraffic.GetEmpId = new[] { emp };
            ClsTraffic.GetNumRec = days;
            ClsTraffic.StartDate = start.ToShortDateString();
            ClsTraffic.FinishDate = finish.ToShortDateString();
            // The employee row is looked up by its integer id in the third of the eight tables.
            InitArrayInOut.Row2EmpFind = InitArrayInOut.table[0, 2].Rows.Find(Convert.ToInt32(emp));
            // Clears results left by an earlier calculation in this process.
            ClsTraffic.AllTraffCalc = null;
            ClsTraffic.ResultsCalc = null;
            // ClsCalc is reached through reflection by name; its lengths and dates are set before
            // ReDimStructArray sizes its arrays, and only then does StartCalc run for employee
            // index 0.
            Type calc = typeof(ClsTraffic).Assembly.GetType("SyreRel.ClsCalc");
            calc.GetProperty("Prop_EmpTraffLength").SetValue(null, InitArrayInOut.Emp_Days_All[0].AllDayToClc.Length);
            calc.GetProperty("Prop_EmpTraffFullLength").SetValue(null, days);
            calc.GetProperty("Prop_GetDateStart").SetValue(null, start);
            calc.GetProperty("Prop_GetDateFinish").SetValue(null, finish);
            calc.GetMethod("ReDimStructArray").Invoke(null, null);
            calc.GetMethod("StartCalc").Invoke(null, new object[] { 0 });
            // Column 1 of each day's row holds the paid minutes; an empty entry counts as 0.
            object[,] paid = (object[,])calc.GetNestedType("SumByAllGeneral").GetField("TotalAllDaysWorkTime_In_pay").GetValue(null);
            int[] result = new int[days];
            for (int i = 0; i < days; i++)
                result[i] = Convert.ToInt32(paid[i, 1] ?? 0);
            return result;
        }

        [Fact]
        public void DayTotalsFollowTheAgreementsRoundingAndBreakRules()
        {
            FrmMain main = Start();
            Punch(1100, Sunday, "08:00", "16:30");
            Punch(1100, Sunday.AddDays(1), "08:07", "16:00");
            Punch(1100, Sunday.AddDays(2), "08:00", "12:00");
            db.Exec("UPDATE Agree_Definition_In_Out SET Sunday_Chk_Active_In_Total_Round = 0, Monday_Chk_Active_In_Total_Round = 0 WHERE Agree_Id = 1100;" +
                "UPDATE AgreeBreak SET Sunday_Chk_ActiveBreakFix = 0 WHERE Agree_Id = 1100");
            // With rounding and fixed breaks off, the totals are the raw spans: 08:00–16:30 is
            // 510, 08:07–16:00 is 473, and 08:00–12:00 is 240.
            Assert.Equal(new[] { 510, 473, 240 }, PaidMinutes(1100, Sunday, Sunday.AddDays(2)));
            db.Exec("UPDATE Agree_Definition_In_Out SET Monday_Chk_Active_In_Total_Round = 1, Monday_UpDn_In_Total_Round = 15 WHERE Agree_Id = 1100;" +
                "UPDATE AgreeBreak SET Sunday_Chk_ActiveBreakFix = 1, Sunday_Chk_ActiveBreakFix_In_Pay = 0, Sunday_Time_Fix_Break = '1900-01-01 00:30:00' WHERE Agree_Id = 1100");
            try
            {
                // Sunday loses its 30 unpaid minutes of fixed break, Monday's 08:07 counts from 08:15.
                Assert.Equal(new[] { 480, 465, 240 }, PaidMinutes(1100, Sunday, Sunday.AddDays(2)));
            }
            finally
            {
                // Turns the Monday rounding and Sunday fixed break back off even when the second
                // assertion fails.
                db.Exec("UPDATE Agree_Definition_In_Out SET Monday_Chk_Active_In_Total_Round = 0 WHERE Agree_Id = 1100; UPDATE AgreeBreak SET Sunday_Chk_ActiveBreakFix = 0 WHERE Agree_Id = 1100");
            }
            main.Dispose();
        }

        [Fact]
        public void APaidFixedBreakIsNotCreditedOnAHolidayWorkedBelowItsMinimumHours()
        {
            // Tuesday under agreement 1103 and Wednesday, holiday 1100, under its holiday agreement
            // have the same paid 30-minute fixed break, given only from 6 hours of work.
            DateTime tuesday = Sunday.AddDays(2), wednesday = Sunday.AddDays(3);
            // Holiday 1100 is put on Wednesday 6 March, and the employee moves to agreement 1103
            // before Start.
            db.Exec("INSERT INTO Statutory (Statutory_Id, Name, Description, Color_Id) VALUES (1100, N'חג', '', 'Red');" +
                "INSERT INTO CalendarInfo (Calendar_Id, Event_Id, Event_Date) VALUES (0, 1100, '" + wednesday.ToString("dd-MM-yyyy") + "-0');" +
                "UPDATE Employee SET Agree_id = 1103 WHERE Emp_Id = 1100");
            FrmMain main = Start();
            NewAgreement(1103, "Holiday break");
            // The same 30-minute paid break with a 6-hour minimum is set twice: for Tuesdays in
            // the agreement's tables, and for the holiday in its statutory tables keyed
            // "1100-1103".
            db.Exec("UPDATE AgreeBreak SET Tuesday_Chk_ActiveBreakFix = 1, Tuesday_Chk_ActiveBreakFix_In_Pay = 1, Tuesday_Time_Fix_Break = '1900-01-01 00:30:00' WHERE Agree_Id = 1103;" +
                "UPDATE AgreeBreakFixDefinition SET Tuesday_Chk_Active_Total_Hour_Has_To_Work = 1, Tuesday_Time_Total_Hour_Has_To_Work = '1900-01-01 06:00:00' WHERE Agree_Id = 1103;" +
                "UPDATE Agree_Statutory_Agree_Definition SET Cbo_Tamplate_Day = 0, Time_Start_1 = '1900-01-01 08:00:00', Time_Finish_1 = '1900-01-01 16:00:00', Contract_1 = '1900-01-01 08:00:00' WHERE Statutory_Id = '1100-1103';" +
                "UPDATE Agree_Statutory_Break SET Chk_ActiveBreakFix = 1, Chk_ActiveBreakFix_In_Pay = 1, Time_Fix_Break = '1900-01-01 00:30:00' WHERE Statutory_Id = '1100-1103';" +
                "UPDATE Agree_Statutory_BreakFixDefinition SET Chk_Active_Total_Hour_Has_To_Work = 1, Time_Total_Hour_Has_To_Work = '1900-01-01 06:00:00' WHERE Statutory_Id = '1100-1103'");
            // 225 minutes worked each day, with a 15-minute gap.
            Punch(1100, tuesday, "08:00", "10:00", "10:15", "12:00");
            Punch(1100, wednesday, "08:00", "10:00", "10:15", "12:00");
            // 120 minutes (08:00–10:00) plus 105 minutes (10:15–12:00) is 225, below the
            // 360-minute minimum, so neither day gets the 30 paid minutes.
            Assert.Equal(new[] { 225, 225 }, PaidMinutes(1100, tuesday, wednesday));
            main.Dispose();
        }

        [Fact]
        public void ADayWithMorePunchesThanItHasSlotsLeavesTheNextDayItsTotal()
        {
            FrmMain main = Start();
            // One in/out pair more on Sunday than a day has slots, then an ordinary Monday.
            Punch(1100, Sunday, Enumerable.Range(0, 2 * GetConn.MaxTrafficPerDay + 2).Select(m => new TimeSpan(6, 5 * m, 0).ToString(@"hh\:mm")).ToArray());
            Punch(1100, Sunday.AddDays(1), "08:00", "16:00");
            // Index 1 is Monday, whose 08:00–16:00 must still total 480.
            Assert.Equal(480, PaidMinutes(1100, Sunday, Sunday.AddDays(1))[1]);
            main.Dispose();
        }

        [Fact]
        public void TheSalaryBreakRowsHoldThePeriodsBreakMinutes()
        {
            FrmMain main = Start();
            Punch(1100, Sunday, "08:00", "16:30");
            // Sunday gets an unpaid 30-minute fixed break.
            db.Exec("UPDATE AgreeBreak SET Sunday_Chk_ActiveBreakFix = 1, Sunday_Chk_ActiveBreakFix_In_Pay = 0, Sunday_Time_Fix_Break = '1900-01-01 00:30:00' WHERE Agree_Id = 1100");
            try
            {
                // Fills the calculation state for employee 1100, which the salary summary reads
                // next.
                PaidMinutes(1100, Sunday, Sunday.AddDays(1));
                Type calc = typeof(ClsTraffic).Assembly.GetType("SyreRel.ClsCalc");
                // A fresh one-slot array receives the summary of employee index 0.
                calc.GetField("Table_Sum_Calc_4_Salary").SetValue(null, new System.Data.DataTable[1]);
                calc.GetMethod("Get_Sum_Calc_4_Salary").Invoke(null, new object[] { 0, 1100 });
                System.Data.DataTable sums = ((System.Data.DataTable[])calc.GetField("Table_Sum_Calc_4_Salary").GetValue(null))[0];
                // The row keyed PAY_10 must hold the 30 break minutes in its Calc_Id column.
                Assert.Equal("30", sums.Rows.Find("PAY_10")["Calc_Id"]);
            }
            finally
            {
                // Turns the Sunday break back off so agreement 1100 stays as the other tests
                // expect.
                db.Exec("UPDATE AgreeBreak SET Sunday_Chk_ActiveBreakFix = 0 WHERE Agree_Id = 1100");
            }
            main.Dispose();
        }

        /// <summary>
        /// micro.ini sits in the database directory; its "Clock Files" section names the source and
        /// backup folders that the import reads.
        /// </summary>
        private static readonly Preference.IniFile Ini = new Preference.IniFile(GetConn.GetDBDirectory() + "\\micro.ini");

        /// <summary>Puts one file in an empty clock-file folder (micro.ini's "Sorce Path" or "Backup Path").</summary>
        private static void PutFile(string folderKey, string file, string text)
        {
            string folder = Ini.IniReadValue("Clock Files", folderKey);
            // Empties the folder so the written file is the only one there to be read.
            foreach (string old in Directory.GetFiles(folder))
                File.Delete(old);
            File.WriteAllText(Path.Combine(folder, file), text);
        }

        /// <summary>Opens the clock-file window from the main window for a terminal type and clicks its read button on a tab.</summary>
        private void Import(string terminal, int tab = 0, Action<Form> choose = null)
        {
            // Both keys are written before Start so the window opened later finds them. USB reads
            // the source folder itself, while the other terminals use its External/ subfolder.
            string folder = Ini.IniReadValue("Clock Files", "Sorce Path");
            Ini.IniWriteValue("Clock Files", "Type Read Terminal", terminal);
            Ini.IniWriteValue("Clock Files", "ExternalFile", terminal == "USB" ? folder : folder + "External/");
            FrmMain main = Start();
            UltraToolbarsManager bar = Ui.Get<UltraToolbarsManager>(main, "ToolbarsMain");
            try
            {
                // Inside the terminals window, the callback picks the tab, lets choose set more
                // options, runs the read button's handler and closes the window; the steps are
                // posted so they run in the window's own loop.
                Ui.Run(() => Ui.Call(main, "ToolbarsMain_ToolClick", bar, new ToolClickEventArgs(bar.Tools["Terminal_Records"])), f => f.BeginInvoke(new Action(() =>
                {
                    Ui.Get<Janus.Windows.UI.Tab.UITab>(f, "Tab_Terminals_Files").SelectedIndex = tab;
                    choose?.Invoke(f);
                    ToolStripItem read = Ui.Get<ToolStrip>(f, "ToolBar_Terminals").Items["Btn_Read_Records"];
                    Ui.Call(f, "ToolBar_Terminals_ItemClicked", read, new ToolStripItemClickedEventArgs(read));
                    f.Close();
                })));
            }
            finally
            {
                // Clears both keys even when the import throws, so later tests start with no
                // terminal type set.
                Ini.IniWriteValue("Clock Files", "Type Read Terminal", "");
                Ini.IniWriteValue("Clock Files", "ExternalFile", "");
                main.Dispose();
            }
            foreach (string m in Ui.Messages) log.WriteLine("MSG " + m);
        }

        [Fact]
        public void TheBackupListReadsAMonthFileTheWindowHoldsOpenAndLastReadShowsTheLatestRecordDate()
        {
            // The latest stored record for employee 1100 is 5 March; the backup file holds two 6
            // March rows.
            Punch(1100, new DateTime(2024, 3, 5), "08:00", "16:15");
            PutFile("Backup Path", "Back_03.rec", "1100-01-0-2024-03-06 07:50\r\n1100-01-1-2024-03-06 15:40\r\n");
            // The external path is set as Import does for non-USB terminals.
            Ini.IniWriteValue("Clock Files", "ExternalFile", Ini.IniReadValue("Clock Files", "Sorce Path") + "External/");
            FrmMain main = Start();
            UltraToolbarsManager bar = Ui.Get<UltraToolbarsManager>(main, "ToolbarsMain");
            DateTime lastRead = DateTime.MinValue;
            SheetView shown = null;
            Exception error = null;
            try
            {
                // The window's load opens its monthly writers on Back_01..12.rec, then shows "Last read".
                Ui.Run(() => Ui.Call(main, "ToolbarsMain_ToolClick", bar, new ToolClickEventArgs(bar.Tools["Terminal_Records"])), f => f.BeginInvoke(new Action(() =>
                {
                    // Exceptions inside the posted action are kept in error and checked after the
                    // window has been closed, which happens either way so the modal loop ends.
                    try
                    {
                        lastRead = Ui.Get<DateTimePicker>(f, "TimeDate_Start").Value.Date;
                        Janus.Windows.UI.Tab.UITab tabs = Ui.Get<Janus.Windows.UI.Tab.UITab>(f, "Tab_Terminals_Files");
                        tabs.SelectedIndex = 1;
                        SheetView files = Ui.Get<FpSpread>(f, "Grid_Backup_Files").ActiveSheet;
                        // Marks the first grid row whose name column reads Back_03.rec, in column
                        // 0.
                        files.Cells[Enumerable.Range(0, files.RowCount).First(r => files.Cells[r, 1].Text == "Back_03.rec"), 0].Value = true;
                        tabs.SelectedIndex = 3;
                        // Tab 3 shows the records of the marked backup file.
                        Ui.Call(f, "Btn_SowTraff_Backup_Click", null, EventArgs.Empty);
                        shown = Ui.Get<FpSpread>(f, "Grid_Read_Records").ActiveSheet;
                    }
                    catch (Exception e)
                    {
                        error = e;
                    }
                    f.Close();
                })), DialogResult.Yes);
            }
            finally
            {
                Ini.IniWriteValue("Clock Files", "ExternalFile", "");
                main.Dispose();
            }
            Assert.Null(error);
            // "Last read" shows 5 March, the latest date already in ClockTraffic, not the file's 6
            // March.
            Assert.Equal(new DateTime(2024, 3, 5), lastRead);
            // The read grid shows the employee, the date as dd/MM/yyyy and the time for each file
            // row.
            Assert.Equal(new[] { "1100 06/03/2024 07:50", "1100 06/03/2024 15:40" },
                Enumerable.Range(0, shown.RowCount).Select(r => shown.Cells[r, 1].Text + " " + shown.Cells[r, 3].Text + " " + shown.Cells[r, 4].Text));
        }

        /// <summary>
        /// Each format must yield the same two rows: 5 March at 08:00 as in and at 16:15 as out.
        /// The TA-3100 sample also holds a line in no known format, which must not stop the lines
        /// around it.
        /// </summary>
        [Theory]
        [InlineData("TA-3100", "clock.txt", "1100-01-0-2024-03-05 08:00\r\nno known format here\r\n1100-01-1-2024-03-05 16:15")]
        [InlineData("michpal", "michpal.txt", "1 1100 05/03/2024 08:00 IN\r\n1 1100 05/03/2024 16:15 OT")]
        [InlineData("Custom-1", "2024-03-05.txt", "1,kq,1100,2024-03-05 08:00:00,0)\r\n1,kq,1100,2024-03-05 16:15:00,1)")]
        [InlineData("Custom-2", "2024-03-05.txt", "(kqdata,1100,240305,080000,0)\r\n(kqdata,1100,240305,161500,1)")]
        [InlineData("LAVI", "lavi.txt", "0000011000000005/03/240000800B\r\n0000011000000005/03/240001615E")]
        [InlineData("USB", "usb.txt", "1100\t2024-03-05 08:00\t1\t0\r\n1100\t2024-03-05 16:15\t1\t1")]
        public void ImportTurnsEachClockFileFormatIntoClockTrafficRows(string terminal, string file, string lines)
        {
            // A trailing line break is appended so the last record ends like the others.
            PutFile("Sorce Path", file, lines + "\r\n");
            Import(terminal);
            Assert.Equal("05:0=08:00 05:1=16:15", Times(1100, Sunday, Sunday.AddDays(6)));
        }

        [Fact]
        public void AFileInNoKnownFormatImportsNothing()
        {
            // A semicolon-separated line matches none of the formats.
            PutFile("Sorce Path", "clock.txt", "1100;05/03/2024;08:00\r\n");
            Import("TA-3100");
            // The first message must report 0 updated rows.
            Assert.Contains("עודכנו -  0", Ui.Messages[0]);
            Assert.Equal("", Times(1100, Sunday, Sunday.AddDays(6)));
        }

        [Fact]
        public void AMidnightPunchIsStoredAt2359OfTheDayBefore()
        {
            // The out punch is 00:00 on 6 March.
            PutFile("Sorce Path", "2024-03-05.txt", "1,kq,1100,2024-03-05 08:00:00,0)\r\n1,kq,1100,2024-03-06 00:00:00,1)\r\n");
            Import("Custom-1");
            // It is stored as 23:59 of 5 March, so the pair stays on one day.
            Assert.Equal("05:0=08:00 05:1=23:59", Times(1100, Sunday, Sunday.AddDays(6)));
        }

        [Fact]
        public void ImportReadsAnExcelSheetOfInAndOutTimes()
        {
            // Empties the backup folder; the workbook from the test data then overwrites the empty
            // placeholder.
            PutFile("Backup Path", "emp_in_out.xlsx", "");
            File.Copy(Path.Combine(Database.Root, "tests/SyreRel.Tests/Data/emp_in_out.xlsx"), Path.Combine(Ini.IniReadValue("Clock Files", "Backup Path"), "emp_in_out.xlsx"), true);
            // Tab 4 reads the Excel sheet, and the first month in Cbo_Select_Month is chosen
            // before the read.
            Import("TA-3100", 4, f => Ui.Get<Janus.Windows.EditControls.UIComboBox>(f, "Cbo_Select_Month").SelectedIndex = 0);
            Assert.Equal("05:0=08:00 05:1=16:15", Times(1100, Sunday, Sunday.AddDays(6)));
        }

        [Fact]
        public void CancellingTheSaveQuestionKeepsTheUnsavedTimesOnTheCard()
        {
            FrmMain main = Start();
            ControlTraffic card = OpenCard(main, Sunday, Sunday.AddDays(6));
            SheetView s = Sheet(card);
            s.Cells[1, 0].Text = "09:00";
            // The edit handler is called so the card counts the sheet as changed.
            Ui.Call(card, "SprTraff_EditChange", null, null);
            // Selecting the factory node raises the unsaved-changes prompt, which is answered
            // Cancel.
            Ui.Run(() => Ui.Get<UltraTree>(main, "TreeAllEmployee").GetNodeByKey("F1100").Selected = true, null, DialogResult.Cancel);
            Assert.Contains(Ui.Messages, m => m.Contains("לא נשמרו שינויים"));
            // The card still shows the seven days and Monday's typed time.
            Assert.Equal(7, s.RowCount);
            Assert.Equal("09:00", s.Cells[1, 0].Text);
            main.Dispose();
        }

        [Fact]
        public void AnEventRangeFromDecemberIntoJanuaryIsRefused()
        {
            db.Exec("DELETE FROM PayCategory WHERE Pay_Id = 1100; INSERT INTO PayCategory (Pay_Id, Name, Position_Id, Multiply, Color_Id, ActiveReduce, GroupPay_Id) VALUES (1100, N'מחלה', 1, 1, 'Red', 0, 0)");
            FrmMain main = Start();
            // The range runs from 24 December 2023 to 6 January 2024.
            ControlTraffic card = OpenCard(main, new DateTime(2023, 12, 24), new DateTime(2024, 1, 6));
            SheetView s = Sheet(card);
            // Row 4 is 28 December.
            s.SetActiveCell(4, 3);
            Tool(card, "Event", f => f.BeginInvoke(new Action(() =>
            {
                Janus.Windows.GridEX.GridEX grid = Ui.Get<Janus.Windows.GridEX.GridEX>(f, "Gridx_Events");
                grid.Find(grid.RootTable.Columns["Pay_Id"], Janus.Windows.GridEX.ConditionOperator.Equal, 1100, -1, 1);
                // An event ending 2 January would cross from December into January.
                Ui.Get<CalendarCombo>(f, "Time_FinishEvent").Value = new DateTime(2024, 1, 2);
                Ui.Call(f, "CmdSaveInPay_Click", null, EventArgs.Empty);
                f.Close();
            })));
            foreach (string m in Ui.Messages) log.WriteLine("MSG " + m);
            // Row 8 is 1 January; it must not get pay id 1100 in its Tag.
            Assert.NotEqual("1100", s.Cells[8, 3].Tag.ToString());
            Assert.Contains(Ui.Messages, m => m.Contains("החוצה את החודש"));
            main.Dispose();
        }
    }
}
