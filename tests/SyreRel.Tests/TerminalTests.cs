/*
 * Exercises the time-clock window FrmMainTerminal and the import window FrmUpdateFiles against a
 * simulated clock that reads and writes plain files, one folder per clock named by address and
 * port under a temporary root. The constructor points ZKEM_SIM_DIR at that root, recreates it with
 * one clock folder, rewrites the clock settings in micro.ini through Set, which remembers each
 * key's first value, and inserts one terminal and two employees. Dispose writes the remembered
 * settings back, deletes the root and reruns Cleanup. Helpers open the window, call menu and
 * toolbar handlers by name and answer the dialogs those handlers open, with Later deferring a
 * dialog's steps to its own message loop. Each test then checks the clock files, the clock-file
 * folder and the database rows.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using Terminal;
using Xunit;

namespace SyreRel.Tests
{
    /// <summary>
    /// The time clocks: FrmMainTerminal, as FrmMain's Terminals key opens it, against the
    /// simulated clock of stubs/zkemkeeper (a folder per clock under ZKEM_SIM_DIR).
    /// </summary>
    [Collection("Database")]
    public class TerminalTests : IDisposable
    {
        /// <summary>
        /// A new GUID each time the class is loaded, so separate runs never share clock folders. It
        /// is static so that the static Clock helper can reach it.
        /// </summary>
        private static readonly string Root = Path.Combine(Path.GetTempPath(), "syrerel-clocks-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Ends with a slash because tests build file names by appending to it, as in Files
        /// followed by today's dd-MM-yyyy name and ".txt".
        /// </summary>
        private static readonly string Files = Path.Combine(Root, "ClockFile") + "/";
        // FrmMainTerminal lists every row of Set_Terminal: no other test area writes it. The rest
        // is this class's range (badges, employees, terminal users 1600-1699), removed after each test too.
        private const string Cleanup = "DELETE FROM Set_Terminal; DELETE FROM LogReadFile WHERE Terminal_ID LIKE '16__';" +
            "DELETE FROM ClockTraffic WHERE BadgeNum BETWEEN 1600 AND 1699; DELETE FROM Employee WHERE Emp_Id BETWEEN 1600 AND 1699;" +
            "DELETE FROM Permissions_Terminal WHERE Permission_Id BETWEEN 1600 AND 1699;";
        private readonly Database db;
        /// <summary>
        /// The program's own settings file in its database directory. Every test changes it, which
        /// is why Set keeps the earlier values and Dispose puts them back.
        /// </summary>
        private readonly Preference.IniFile ini = new Preference.IniFile(Path.Combine(global::SyreRel.GetConn.GetDBDirectory(), "micro.ini"));
        /// <summary>
        /// Keyed "section|key", holding each key's value from before the first Set.
        /// </summary>
        private readonly Dictionary<string, string> saved = new Dictionary<string, string>();

        public TerminalTests(Database db)
        {
            this.db = db;
            // Set before any window opens, so the simulated clock reads and writes its files under
            // this class's root.
            Environment.SetEnvironmentVariable("ZKEM_SIM_DIR", Root);
            if (Directory.Exists(Root))
                Directory.Delete(Root, true);
            // Only this clock has a folder from the start. A test that adds a terminal without
            // creating its folder expects that terminal to report no connection.
            Directory.CreateDirectory(Path.Combine(Root, "127.0.0.1_4370"));
            // The program's first-start clock settings (run.sh), with this class's own clock-file folders.
            Set("Clock Files", "Sorce Path", Files);
            Set("Clock Files", "Backup Path", Path.Combine(Root, "Backup") + "/");
            Set("Clock Files", "File Name", "0");
            Set("Clock Files", "Read New Att", "1");
            Set("Clock Files", "Filter Att", "0");
            Set("Clock Files", "Tag Filter", "0");
            Set("Clock Files", "Split Time", "0");
            Set("Clock Files", "Create Backup Not Use DataBase", "0");
            Set("Data Files", "UpdateInDataBase", "1");
            Set("Terminals", "Terminal_TypeRead", "0");
            Set("Terminals", "Terminal_TimerInterval", "15000");
            Set("Terminals", "Terminal_Lunch", "9999999");
            // Cleanup runs first, then terminal 1601 is added at the address and port of the clock
            // folder, along with employees 1601 and 1602, whose badges equal their ids.
            db.Exec(Cleanup + "INSERT INTO Set_Terminal (Terminal_ID, Serial_Id, Active, Name, Description, Port, Ip_Address, Model, Type_Connect) VALUES (1601, '1601', 1, 'Gate', '', '4370', '127.0.0.1', 'TA-Black', 'TCP-IP');" +
                "INSERT INTO Employee (Emp_Id, Factory_Id, Department_Id, Sub_Dep_Id, First_Name, Last_Name, Badge, Active_Emp) VALUES " +
                "(1601, 1600, 1600, 0, N'דן', N'שחר', 1601, 1), (1602, 1600, 1600, 0, N'רות', N'גל', 1602, 1)");
        }

        /// <summary>
        /// Only the first value read for a key is kept. For example, the constructor sets
        /// UpdateInDataBase to "1" and a test sets it to "0"; Dispose restores the value from
        /// before "1", not "1".
        /// </summary>
        private void Set(string section, string key, string value)
        {
            if (!saved.ContainsKey(section + "|" + key))
                saved[section + "|" + key] = ini.IniReadValue(section, key);
            ini.IniWriteValue(section, key, value);
        }

        public void Dispose()
        {
            // Section and key are split back out of the dictionary key; this relies on neither of
            // them containing a '|'.
            foreach (KeyValuePair<string, string> entry in saved)
                ini.IniWriteValue(entry.Key.Split('|')[0], entry.Key.Split('|')[1], entry.Value);
            // Runs after the settings are restored; Cleanup then removes this class's rows,
            // including terminals a test added.
            Directory.Delete(Root, true);
            db.Exec(Cleanup);
        }

        private static void Clock(string ip, string file, params string[] lines)
        {
            // One file line per record, tab-separated. For attendance lines, the tests show the
            // badge as the first field and TypeInOut in ClockTraffic taken from the third field.
            File.WriteAllLines(Path.Combine(Root, ip + "_4370", file), lines);
        }

        /// <summary>The fields of the rows the query gives, trimmed, dates as yyyy-MM-dd.</summary>
        private List<string> Fields(string sql)
        {
            // All fields of all rows go into one flat list, row after row; a database null becomes
            // an empty string through ToString.
            List<string> fields = new List<string>();
            using (SqlConnection conn = new SqlConnection(db.ConnectionString))
            {
                conn.Open();
                SqlDataReader r = new SqlCommand(sql, conn).ExecuteReader();
                while (r.Read())
                    for (int i = 0; i < r.FieldCount; i++)
                        fields.Add(r[i] is DateTime date ? date.ToString("yyyy-MM-dd") : r[i].ToString().Trim());
            }
            return fields;
        }

        /// <summary>FrmMainTerminal as FrmMain's Terminals key opens it (FrmMain.ToolbarClick.cs:287), loaded.</summary>
        private static FrmMainTerminal Open()
        {
            // Shown inside Ui.Run so its load handlers run with their dialogs answered. It is
            // returned still open, and each test closes it.
            FrmMainTerminal frm = new FrmMainTerminal();
            Ui.Run(() => frm.Show());
            return frm;
        }

        private static void Menu(FrmMainTerminal frm, string handler, string menu, string item, Action<Form> onDialog, DialogResult reply = DialogResult.OK)
        {
            // The menu's drop-down is the sender and the named item is the clicked item, as a real
            // click would pass them. The reply is handed to Ui.Run; the card-removal test passes
            // Yes.
            ToolStripDropDownItem drop = Ui.Get<ToolStripDropDownItem>(frm, menu);
            Ui.Run(() => Ui.Call(frm, handler, drop, new ToolStripItemClickedEventArgs(drop.DropDownItems[item])), onDialog, reply);
        }

        /// <summary>The tool bar's read key: every ticked terminal, the report dialog closed.</summary>
        private static void ReadAll(FrmMainTerminal frm)
        {
            // The window itself is the sender, and every dialog the read opens is closed
            // unanswered.
            ToolStripItem read = Ui.Get<ToolStripItem>(frm, "Btn_Read_Records");
            Ui.Run(() => Ui.Call(frm, "ToolBar_Terminals_ItemClicked", frm, new ToolStripItemClickedEventArgs(read)), f => f.Close());
        }

        /// <summary>
        /// The terminal menu's date-range read over one day: terminal 0 is "all terminals", n the
        /// n-th row; badge 0 keeps "all badges" ticked. The report dialog is closed.
        /// </summary>
        private static void ReadRange(FrmMainTerminal frm, DateTime day, int terminal, int badge = 0)
        {
            // The range dialog's fields are filled and confirmed; the badge text is set even when
            // "all badges" is ticked. Any other form, such as the result report, is simply closed.
            Menu(frm, "ToolBar_Terminals_DropDownItemClicked", "Menu_Terminal", "Read_Filter_Rec_Att", f =>
            {
                if (f is FrmAttDate2Read range)
                {
                    Ui.Get<DateTimePicker>(range, "Date_Start").Value = day;
                    Ui.Get<DateTimePicker>(range, "Date_Finish").Value = day;
                    Ui.Get<ComboBox>(range, "Cbo_Terminal_List").SelectedIndex = terminal;
                    Ui.Get<CheckBox>(range, "Chk_All_Badge").Checked = badge == 0;
                    Ui.Get<TextBox>(range, "Txt_Badge").Text = badge.ToString();
                    Ui.Get<Button>(range, "Btn_Ok").PerformClick();
                }
                else
                    f.Close();
            });
        }

        /// <summary>
        /// Runs a dialog's steps from its own message loop, after Ui's answer returns, so that the
        /// message boxes and dialogs they open are answered in turn.
        /// </summary>
        private static void Later(Form dialog, Action steps)
        {
            // Queued rather than run at once, so the steps start only after the dialog has loaded
            // and its message loop is running.
            dialog.BeginInvoke(steps);
        }

        [Fact]
        public void ReadingAllTerminalsWritesNewRecordsToTheClockFileAndMovesTheLastReadPointer()
        {
            // With "0", read records go to the dated clock file instead of into ClockTraffic, as
            // the expected file content shows.
            Set("Data Files", "UpdateInDataBase", "0");
            // Pointer at noon on the first record's day. Of the three clock lines, the 08:00
            // record on that day is before the pointer and is skipped; the two from the next day
            // are taken.
            db.Exec("INSERT INTO LogReadFile (Terminal_ID, RecordLastRead, DateRead, TimeRead) VALUES ('1601', '1601', '2026-11-30', '2026-11-30 12:00:00')");
            Clock("127.0.0.1", "attlog.txt", "1601\t1\t0\t2026-11-30 08:00:00", "1601\t1\t0\t2026-12-01 08:00:00", "1602\t1\t1\t2026-12-01 17:00:00");
            FrmMainTerminal frm = Open();
            ReadAll(frm);
            frm.Close();

            Assert.Empty(Ui.Messages);
            // Each record is written as its fields joined by '-', followed by CRLF.
            Assert.Equal("1601-1-0-2026-12-01 08:00:00\r\n1602-1-1-2026-12-01 17:00:00\r\n", File.ReadAllText(Files + DateTime.Now.ToString("dd-MM-yyyy") + ".txt"));
            // The pointer moves to the time and badge of the last record taken, 1602 at 17:00.
            Assert.Equal(new DateTime(2026, 12, 1, 17, 0, 0), Convert.ToDateTime(db.Scalar("SELECT TimeRead FROM LogReadFile WHERE Terminal_ID = '1601'")));
            Assert.Equal("1602", db.Scalar("SELECT RecordLastRead FROM LogReadFile WHERE Terminal_ID = '1601'").ToString().Trim());
        }

        [Fact]
        public void ADateRangeReadOfOneTerminalTakesOnlyThatRangeIntoClockTraffic()
        {
            // With UpdateInDataBase still "1" from the constructor, the records are expected both
            // in ClockTraffic and in a Bck_ copy. The test creates the backup folder itself.
            Set("Clock Files", "Create Backup Not Use DataBase", "1");
            Directory.CreateDirectory(Path.Combine(Root, "Backup"));
            // Four records over three days; the range read covers only the middle day, so only its
            // 08:05 and 16:30 records are taken.
            Clock("127.0.0.1", "attlog.txt", "1602\t1\t0\t2026-11-29 08:00:00", "1602\t1\t0\t2026-11-30 08:05:00", "1602\t1\t1\t2026-11-30 16:30:00", "1602\t1\t0\t2026-12-01 08:00:00");
            FrmMainTerminal frm = Open();
            ReadRange(frm, new DateTime(2026, 11, 30), 1);
            frm.Close();

            Assert.Empty(Ui.Messages);
            Assert.Equal("1602-1-0-2026-11-30 08:05:00\r\n1602-1-1-2026-11-30 16:30:00\r\n", File.ReadAllText(Directory.GetFiles(Path.Combine(Root, "Backup"), "Bck_*")[0]));
            // IdEmp comes from the employee whose badge is 1602; TypeInOut is 0 for the morning
            // record and 1 for the afternoon one.
            Assert.Equal("2026-11-30 08:05 0 1602 2026-11-30 16:30 1 1602", string.Join(" ", Fields("SELECT DateRecord, TimeRecord, TypeInOut, IdEmp FROM ClockTraffic WHERE BadgeNum = 1602 ORDER BY TimeRecord")));
            // A range read leaves the last-read pointer alone: no LogReadFile row is expected.
            Assert.Null(db.Scalar("SELECT DateRead FROM LogReadFile WHERE Terminal_ID = '1601'"));
            Assert.Empty(Directory.GetFiles(Files));
        }

        [Fact]
        public void AddTerminalSavesTheNewTerminalInSetTerminalAndListsIt()
        {
            FrmMainTerminal frm = Open();
            // The address is typed with a zero-padded last part and expected to be stored without
            // the padding. Port, model and connection type are not entered and are expected as
            // 4370, TA-Black and TCP-IP.
            Menu(frm, "ToolBar_Terminals_DropDownItemClicked", "Menu_Terminal", "Add_Terminal", f =>
            {
                Ui.Get<TextBox>(f, "Txt_Terminal_No").Text = "1602";
                Ui.Get<TextBox>(f, "Txt_Terminal_Desc").Text = "Store";
                Ui.Get<TextBox>(f, "Txt_Ip_Address").Text = "127.0.0.002";
                Ui.Get<Button>(f, "Btn_Save").PerformClick();
            });
            FpSpread grid = Ui.Get<FpSpread>(frm, "Grid_Terminals");
            frm.Close();

            Assert.Empty(Ui.Messages);
            // Terminal_ID is expected to be 2 while Serial_Id holds the number typed in.
            Assert.Equal("2 1602 Store 127.0.0.2 4370 TA-Black TCP-IP", string.Join(" ", Fields("SELECT Terminal_ID, Serial_Id, Name, Ip_Address, Port, Model, Type_Connect FROM Set_Terminal WHERE Serial_Id = '1602'")));
            Assert.Equal(2, grid.ActiveSheet.RowCount);
            // Column 7 of the new second row shows the description.
            Assert.Equal("Store", grid.ActiveSheet.Cells[1, 7].Text);
        }

        [Fact]
        public void UsersGoToTheClockAndComeBackWithTheirCardsAndTemplates()
        {
            // The user exists only in the database, with a card, one finger template and privilege
            // 0.
            db.Exec("INSERT INTO Permissions_Terminal (Permission_Id, Terminal_Serial, Name, Card_Num, Emp_Password, Privilege, Finger_Tamplate_1) VALUES (1601, '0', 'Dan', '16011601', '', '0', 'TPL-1601-0')");
            FrmMainTerminal frm = Open();
            Menu(frm, "ToolBar_Permitions_DropDownItemClicked", "Menu_Permitions", "Pc_2_Device", f => Later(f, () =>
            {
                FpSpread users = Ui.Get<FpSpread>(f, "Grid_Users");
                // Column 1 is the tick and column 2 the user id, so only user 1601 is sent.
                for (int i = 0; i < users.ActiveSheet.RowCount; i++)
                    users.ActiveSheet.Cells[i, 1].Value = users.ActiveSheet.Cells[i, 2].Text == "1601";
                // Ticks the first terminal, the only one with a clock folder.
                Ui.Get<FpSpread>(f, "Grid_Terminals").ActiveSheet.Cells[0, 1].Value = true;
                ToolStrip tools = Ui.Get<ToolStrip>(f, "ToolBar_Pc_Device");
                Ui.Call(f, "ToolBar_Pc_Device_ItemClicked", tools, new ToolStripItemClickedEventArgs(tools.Items["Btn_Upload"]));
                f.Close();
            }));
            Assert.Equal(new[] { "טעינת מורשים הושלמה" }, Ui.Messages);
            // The clock now holds the user line and the template line; the trailing newline is
            // trimmed before comparing.
            Assert.Equal("1601\tDan\t\t0\t1\t16011601\t", File.ReadAllText(Path.Combine(Root, "127.0.0.1_4370", "users.txt")).Trim('\n'));
            Assert.Equal("1601\t0\t1\tTPL-1601-0", File.ReadAllText(Path.Combine(Root, "127.0.0.1_4370", "templates.txt")).Trim('\n'));

            // The user is deleted from the database, so the download that follows must recreate
            // the row from the clock.
            db.Exec("DELETE FROM Permissions_Terminal WHERE Permission_Id = 1601");
            Menu(frm, "ToolBar_Permitions_DropDownItemClicked", "Menu_Permitions", "Device_2_Pc", f =>
            {
                // The replace question is answered with replace all; any other dialog gets the
                // browse-then-download steps.
                if (f is FrmAskReplaceBio)
                    Ui.Get<Button>(f, "Btn_Replace_All").PerformClick();
                else
                    Later(f, () =>
                    {
                        ToolStrip tools = Ui.Get<ToolStrip>(f, "ToolBar_Device_Pc");
                        Ui.Get<FpSpread>(f, "Grid_Terminals").ActiveSheet.Cells[0, 1].Value = true;
                        Ui.Call(f, "ToolBar_Device_Pc_ItemClicked", tools, new ToolStripItemClickedEventArgs(tools.Items["Browse_User_Device"]));
                        // Only the first user found on the clock is ticked for download.
                        Ui.Get<FpSpread>(f, "Grid_New_Users").ActiveSheet.Cells[0, 1].Value = true;
                        Ui.Call(f, "ToolBar_Device_Pc_ItemClicked", tools, new ToolStripItemClickedEventArgs(tools.Items["Download_User"]));
                        f.Close();
                    });
            });
            frm.Close();

            Assert.Equal(new[] { "קריאת מורשים הושלמה" }, Ui.Messages);
            // The restored row must match what was uploaded: name, card, template and privilege.
            Assert.Equal("Dan 16011601 TPL-1601-0 0", string.Join(" ", Fields("SELECT Name, Card_Num, Finger_Tamplate_1, Privilege FROM Permissions_Terminal WHERE Permission_Id = 1601")));
        }

        [Fact]
        public void EditingATerminalByDoubleClickingItsRowSavesThatTerminal()
        {
            // The port is changed beforehand so the result shows the edit saved the description
            // and kept the other fields of terminal 1601.
            db.Exec("UPDATE Set_Terminal SET Port = '80' WHERE Terminal_ID = 1601");
            FrmMainTerminal frm = Open();
            FpSpread grid = Ui.Get<FpSpread>(frm, "Grid_Terminals");
            // The rectangle of row 0, column 1 is converted into coordinates on the grid control
            // so the mouse events below land in that cell.
            System.Drawing.Rectangle r = (System.Drawing.Rectangle)Ui.Call(grid, "Physical", Ui.Call(grid, "CellBounds", grid.ActiveSheet, 0, 1));
            Ui.Run(() =>
            {
                // A click count of 1 and then 2 at the same point makes a double click, which
                // opens the edit dialog for that row.
                Ui.Call(grid, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, r.X + r.Width / 2, r.Y + r.Height / 2, 0));
                Ui.Call(grid, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 2, r.X + r.Width / 2, r.Y + r.Height / 2, 0));
            }, f =>
            {
                Ui.Get<TextBox>(f, "Txt_Terminal_Desc").Text = "Main gate";
                Ui.Get<Button>(f, "Btn_Save").PerformClick();
            });
            frm.Close();

            Assert.Equal("Main gate 80", string.Join(" ", Fields("SELECT Name, Port FROM Set_Terminal WHERE Terminal_ID = 1601")));
        }

        [Fact]
        public void SavingNewUsersWithNoTerminalTickedStoresNothing()
        {
            // The user and template exist only on the clock, not in the database.
            Clock("127.0.0.1", "users.txt", "1601\tDan\t\t0\t1\t16011601\t");
            Clock("127.0.0.1", "templates.txt", "1601\t0\t1\tTPL-1601-0");
            FrmMainTerminal frm = Open();
            Menu(frm, "ToolBar_Permitions_DropDownItemClicked", "Menu_Permitions", "Device_2_Pc", f => Later(f, () =>
            {
                ToolStrip tools = Ui.Get<ToolStrip>(f, "ToolBar_Device_Pc");
                FpSpread terminals = Ui.Get<FpSpread>(f, "Grid_Terminals");
                // The terminal is ticked for browsing and unticked before the download, so the
                // download sees no terminal at all.
                terminals.ActiveSheet.Cells[0, 1].Value = true;
                Ui.Call(f, "ToolBar_Device_Pc_ItemClicked", tools, new ToolStripItemClickedEventArgs(tools.Items["Browse_User_Device"]));
                Ui.Get<FpSpread>(f, "Grid_New_Users").ActiveSheet.Cells[0, 1].Value = true;
                terminals.ActiveSheet.Cells[0, 1].Value = false;
                Ui.Call(f, "ToolBar_Device_Pc_ItemClicked", tools, new ToolStripItemClickedEventArgs(tools.Items["Download_User"]));
                f.Close();
            }));
            frm.Close();

            // The browse completes, and the download then raises its own warning instead of saving
            // anything.
            Assert.Equal(new[] { "קריאת מורשים הושלמה", "לא נבחרו מסופים" }, Ui.Messages);
            Assert.Empty(Fields("SELECT Name FROM Permissions_Terminal WHERE Permission_Id = 1601"));
        }

        [Fact]
        public void AWrongAdminPasswordKeepsTheRecordsAndATerminalThatDoesNotAnswerKeepsItsPointer()
        {
            Set("Data Files", "UpdateInDataBase", "0");
            // Terminal 1602 has no clock folder, so the read is expected to fail for it alone.
            db.Exec("INSERT INTO Set_Terminal (Terminal_ID, Serial_Id, Active, Name, Description, Port, Ip_Address, Model, Type_Connect) VALUES (1602, '1602', 1, 'Yard', '', '4370', '127.0.0.2', 'TA-Black', 'TCP-IP')");
            Clock("127.0.0.1", "attlog.txt", "1601\t1\t0\t2026-12-01 08:00:00");
            FrmMainTerminal frm = Open();
            List<Form> dialogs = new List<Form>();
            Menu(frm, "ToolBar_Terminals_DropDownItemClicked", "Menu_Terminal", "Delete_All_Records", f =>
            {
                dialogs.Add(f);
                // Every dialog opened by the delete is counted and answered with this password.
                Ui.Get<TextBox>(f, "Txt_Password").Text = "731534";
                Ui.Get<Button>(f, "Btn_Ok").PerformClick();
            });
            // Exactly one dialog opens, the admin password dialog, and the clock keeps its one
            // record.
            Assert.IsType<FrmPasswordAdmin>(Assert.Single(dialogs));
            Assert.Single(File.ReadAllLines(Path.Combine(Root, "127.0.0.1_4370", "attlog.txt")));

            ReadAll(frm);
            FpSpread grid = Ui.Get<FpSpread>(frm, "Grid_Terminals");
            frm.Close();

            // Column 6 is each row's status: a count of one record for the first terminal and a
            // no-connection text for the second.
            Assert.Equal(new[] { "נקראו 1 רשומות", "אין תקשורת" }, new[] { grid.ActiveSheet.Cells[0, 6].Text, grid.ActiveSheet.Cells[1, 6].Text });
            // Only terminal 1601 gets a pointer row; the terminal that did not answer has none.
            Assert.Equal(new[] { "1601" }, Fields("SELECT Terminal_ID FROM LogReadFile WHERE Terminal_ID LIKE '16__'"));
        }

        [Fact]
        public void ClockFilesReadFromTwoClocksGoIntoClockTrafficThroughTheImportWindowWithTheFirstStartTerminalType()
        {
            // The clock read writes files rather than ClockTraffic rows, and the import window
            // later reads them using this terminal type and external path.
            Set("Data Files", "UpdateInDataBase", "0");
            Set("Clock Files", "Type Read Terminal", "Melriren Type-1");
            Set("Clock Files", "ExternalFile", Path.Combine(Root, "ExternalFile"));
            // Gives the second clock a folder so that both terminals answer the read.
            Directory.CreateDirectory(Path.Combine(Root, "127.0.0.2_4370"));
            db.Exec("INSERT INTO Set_Terminal (Terminal_ID, Serial_Id, Active, Name, Description, Port, Ip_Address, Model, Type_Connect) VALUES (1602, '1602', 1, 'Yard', '', '4370', '127.0.0.2', 'TA-Black', 'TCP-IP')");
            Clock("127.0.0.1", "attlog.txt", "1601\t1\t0\t2026-12-01 08:00:00");
            Clock("127.0.0.2", "attlog.txt", "1602\t1\t1\t2026-12-01 17:00:00");
            FrmMainTerminal frm = Open();
            ReadAll(frm);
            frm.Close();

            // The import window as FrmMain's Terminal_Records key opens it (FrmMain.ToolbarClick.cs:211): the clock-files tab, its read key.
            Ui.Run(() => new global::SyreRel.FrmUpdateFiles().ShowDialog(), f => Later(f, () =>
            {
                // Tab 0 is the clock-files page; its read button is passed as both the sender and
                // the clicked item.
                Ui.Get<Janus.Windows.UI.Tab.UITab>(f, "Tab_Terminals_Files").SelectedIndex = 0;
                ToolStripItem read = Ui.Get<ToolStrip>(f, "ToolBar_Terminals").Items["Btn_Read_Records"];
                Ui.Call(f, "ToolBar_Terminals_ItemClicked", read, new ToolStripItemClickedEventArgs(read));
                f.Close();
            }));

            // Records from both clocks land in ClockTraffic, and the clock-file folder is left
            // empty afterward.
            Assert.Equal("2026-12-01 08:00 0 1601 2026-12-01 17:00 1 1602", string.Join(" ", Fields("SELECT DateRecord, TimeRecord, TypeInOut, IdEmp FROM ClockTraffic WHERE BadgeNum BETWEEN 1600 AND 1699 ORDER BY BadgeNum")));
            Assert.Empty(Directory.GetFiles(Files));
        }

        [Fact]
        public void ADateRangeReadOfOneTerminalThenAnAllTerminalReadLeaveEachRecordOnALineOfItsOwn()
        {
            Set("Data Files", "UpdateInDataBase", "0");
            // Pointer at noon on the first day. The range read over that day writes the 08:00
            // record, which is earlier than the pointer, and the later all-terminal read adds the
            // next day's record.
            db.Exec("INSERT INTO LogReadFile (Terminal_ID, RecordLastRead, DateRead, TimeRead) VALUES ('1601', '1601', '2026-11-30', '2026-11-30 12:00:00')");
            Clock("127.0.0.1", "attlog.txt", "1601\t1\t0\t2026-11-30 08:00:00", "1601\t1\t0\t2026-12-01 08:00:00");
            FrmMainTerminal frm = Open();
            ReadRange(frm, new DateTime(2026, 11, 30), 1);
            ReadAll(frm);
            frm.Close();

            // Each record must end with CRLF; a missing line end after the range read would join
            // the two records on one line.
            Assert.Equal("1601-1-0-2026-11-30 08:00:00\r\n1601-1-0-2026-12-01 08:00:00\r\n", File.ReadAllText(Files + DateTime.Now.ToString("dd-MM-yyyy") + ".txt"));
        }

        [Fact]
        public void ADateRangeReadForOneBadgeTakesOnlyThatBadgesRecords()
        {
            // Two badges on each of two days. Each range read should take exactly one of these
            // records.
            Clock("127.0.0.1", "attlog.txt", "1601\t1\t0\t2026-11-29 08:00:00", "1602\t1\t0\t2026-11-29 08:10:00", "1601\t1\t0\t2026-11-30 08:00:00", "1602\t1\t0\t2026-11-30 08:10:00");
            FrmMainTerminal frm = Open();
            // Terminal 1 only, badge 1601, on the later day.
            ReadRange(frm, new DateTime(2026, 11, 30), 1, 1601);
            // All terminals, badge 1602, on the earlier day.
            ReadRange(frm, new DateTime(2026, 11, 29), 0, 1602);
            frm.Close();

            Assert.Empty(Ui.Messages);
            Assert.Equal("2026-11-29 08:10 1602 2026-11-30 08:00 1601", string.Join(" ", Fields("SELECT DateRecord, TimeRecord, BadgeNum FROM ClockTraffic WHERE BadgeNum BETWEEN 1600 AND 1699 ORDER BY DateRecord")));
        }

        [Fact]
        public void RemovingACardTakesOffTheClockOnlyTheUserWhoseCardItIs()
        {
            // Card 123 is a prefix of card 12345; removing 12345 must leave only the other user's
            // line.
            Clock("127.0.0.1", "users.txt", "1601\tDan\t\t0\t1\t123\t", "1602\tRuth\t\t0\t1\t12345\t");
            FrmMainTerminal frm = Open();
            Menu(frm, "ToolBar_Permitions_DropDownItemClicked", "Menu_Permitions", "Remove_UserByCard", f => Later(f, () =>
            {
                // The card to remove goes into the first cell of the card grid before the handler
                // runs. The confirmation is answered Yes through the reply passed to Menu.
                Ui.Get<FpSpread>(f, "Grid_Card").ActiveSheet.Cells[0, 0].Text = "12345";
                Ui.Call(f, "Btn_Clear_Pointer_NotInUse_Click", f, EventArgs.Empty);
                f.Close();
            }), DialogResult.Yes);
            frm.Close();

            Assert.Equal("1601\tDan\t\t0\t1\t123\t", File.ReadAllText(Path.Combine(Root, "127.0.0.1_4370", "users.txt")).Trim('\n'));
        }

        [Fact]
        public void TheInOutStatusClearsASecondTerminalsOffSlotsAndReportsATerminalThatDoesNotAnswer()
        {
            // Three terminals: 1601 and 1602 have clock folders, and 1603 does not.
            db.Exec("INSERT INTO Set_Terminal (Terminal_ID, Serial_Id, Active, Name, Description, Port, Ip_Address, Model, Type_Connect) VALUES " +
                "(1602, '1602', 1, 'Yard', '', '4370', '127.0.0.2', 'TA-Black', 'TCP-IP'), (1603, '1603', 1, 'Store', '', '4370', '127.0.0.3', 'TA-Black', 'TCP-IP')");
            Directory.CreateDirectory(Path.Combine(Root, "127.0.0.2_4370"));
            // The first clock has a value in its AS1 slot, and the second has NO in every slot.
            Clock("127.0.0.1", "options.txt", "AS1\t1822", "AS2\tNO", "AS3\tNO", "AS4\tNO", "AS5\tNO", "AS6\tNO", "AS7\tNO", "AS8\tNO");
            Clock("127.0.0.2", "options.txt", "AS1\tNO", "AS2\tNO", "AS3\tNO", "AS4\tNO", "AS5\tNO", "AS6\tNO", "AS7\tNO", "AS8\tNO");
            bool shown = true;
            FrmMainTerminal frm = Open();
            Menu(frm, "ToolBar_Terminals_DropDownItemClicked", "Menu_Terminal", "Sch_State", f => Later(f, () =>
            {
                ComboBox terminal = Ui.Get<ComboBox>(f, "Cbo_Terminal_List");
                // Shows the state of the first terminal, then the second. After the second, the
                // first in-slot box must be clear, so values shown for the first terminal must not
                // stay on screen.
                terminal.SelectedIndex = 1;
                Ui.Call(f, "Btn_Show_Sch_State_Click", f, EventArgs.Empty);
                terminal.SelectedIndex = 2;
                Ui.Call(f, "Btn_Show_Sch_State_Click", f, EventArgs.Empty);
                shown = Ui.Get<CheckBox>(f, "Chk_State_in_1").Checked;
                // Saves with index 0 selected. Exactly one message is expected, raised because
                // terminal 1603 has no clock folder.
                terminal.SelectedIndex = 0;
                Ui.Call(f, "Btn_Save_Click", f, EventArgs.Empty);
                f.Close();
            }));
            frm.Close();

            Assert.False(shown);
            Assert.Equal(new[] { "שליחת סטטוס כניסות ויציאות לחלק מהמסופים נכשלה" }, Ui.Messages);
        }

        [Fact]
        public void ClickingTheImportWindowsExternalDeviceTabRunsItsOwnSetup()
        {
            // A "micro" terminal opens the window on its clock-files tab (FrmUpdateFiles.EventHandlers.cs:109); the external-device
            // tab is page 5 of 9 (pages 2 and 7 are hidden): its setup shows the external path and the last-read key.
            Set("Clock Files", "Type Read Terminal", "micro");
            Set("Clock Files", "ExternalFile", Path.Combine(Root, "ExternalFile"));
            string shown = null;
            Ui.Run(() => new global::SyreRel.FrmUpdateFiles().ShowDialog(), f => Later(f, () =>
            {
                TabControl tab = Ui.Get<TabControl>(f, "Tab_Terminals_Files");
                // The tab is found by its page name, since hidden pages shift the index.
                System.Drawing.Rectangle r = tab.GetTabRect(tab.TabPages.IndexOf(Ui.Get<TabPage>(f, "uiTabPage6")));
                // A mouse-down at the centre of the tab goes through the control's own click path,
                // so the handler that runs the page's setup fires, which setting SelectedIndex
                // would not show.
                Ui.Call(tab, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, r.X + r.Width / 2, r.Y + r.Height / 2, 0));
                shown = string.Join(" ", tab.SelectedTab.Name, Ui.Get<Label>(f, "Lbl_ClkPath").Text, Ui.Get<Button>(f, "Btn_Get_LastRead_Traff").Visible);
                f.Close();
            }));

            // The page name, the external path label and the visible last-read button are joined
            // with spaces and compared in one check.
            Assert.Equal("uiTabPage6 " + Path.Combine(Root, "ExternalFile") + " True", shown);
        }
    }
}
