/*
 * Integration tests that drive the agreement screens of the main window and their dialogs through
 * their controls and event handlers, then check the rows written to the database and what ClsAgree
 * and ClsAgree_Stat read back from them. Before each test the constructor deletes everything under
 * ids 1200-1299 and seeds one login, agreement group 1200, statutory 1200 and pay category 1200.
 * Create makes an agreement through FrmNewAgree, Show loads it into the main window's editor by
 * activating its explorer item, and Fill and Answer are the actions that fill the dialogs a call
 * opens. A statutory rule row of agreement num is keyed "1200-num", so 1208 is stored under
 * "1200-1208".
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Janus.Windows.CalendarCombo;
using Janus.Windows.EditControls;
using Janus.Windows.GridEX.EditControls;
using SyreRel.Agree_Forms;
using Xunit;

namespace SyreRel.Tests
{
    /// <summary>Work agreements and their rules: agreements, groups and employees 1200-1299.</summary>
    [Collection("Database")]
    public class AgreementTests
    {
        /// <summary>Every table FrmMain.DeleteAgree empties of an agreement's rows.</summary>
        private static readonly string[] Tables = { "Agreements", "AgreeDefinition", "AgreeCondition", "AgreePeriod", "AgreeBreak", "AgreeBreakFixDefinition", "Agree_Definition_In_Out", "AgreeBreakInCard_1", "AgreeBreakInCard_2", "Agree_Limit", "Agree_Limit_List", "Agree_Statutory_Agree_Definition", "Agree_Statutory_Definition_In_Out", "Agree_Statutory_Break", "Agree_Statutory_BreakFixDefinition", "Agree_Statutory_BreakInCard_1", "Agree_Statutory_BreakInCard_2", "Agree_Statutory_Limit", "Agree_Statutory_Limit_List", "Agree_Statutory_Agree_Condition" };

        /// <summary>
        /// The database fixture shared by the "Database" collection, used both to set up rows and
        /// to check what the screens wrote.
        /// </summary>
        private readonly Database db;

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test. The deletes
        /// come first in the same batch as the inserts, so rows an earlier test left under these
        /// ids are gone before the seed rows are inserted again.
        /// </summary>
        public AgreementTests(Database db)
        {
            this.db = db;
            string sql = "DELETE FROM Permissions WHERE Permission_Id = 1200; DELETE FROM AgreeGroup WHERE AgreeGroup_Id BETWEEN 1200 AND 1299;" +
                "DELETE FROM Employee WHERE Emp_Id BETWEEN 1200 AND 1299; DELETE FROM Statutory WHERE Statutory_Id = 1200; DELETE FROM PayCategory WHERE Pay_Id = 1200;";
            // Each agreement table gets its own DELETE over 1200-1299, so every agreement the
            // tests create (1201-1215) and every copy of one starts out absent.
            foreach (string t in Tables)
                sql += "DELETE FROM " + t + " WHERE Agree_Id BETWEEN 1200 AND 1299;";
            // Seeds the 'agree'/'agree' login that Main uses, group 1200 that Create and Show rely
            // on, statutory 1200 behind every "1200-num" key, and pay category 1200 with
            // GroupPay_Id 7, the values that appear in the '7-1200-0' pay groups of the limit
            // rows.
            db.Exec(sql + "INSERT INTO Permissions (Permission_Id, Permission_Name, Permission_Password, Permission_Level, Permission_Admin) VALUES (1200, 'agree', 'agree', 0, 1);" +
                "INSERT INTO AgreeGroup (AgreeGroup_Id, Name, Description) VALUES (1200, N'משמרות', '');" +
                "INSERT INTO Statutory (Statutory_Id, Name, Description) VALUES (1200, N'חג', '');" +
                "INSERT INTO PayCategory (Pay_Id, Name, Position_Id, Multiply, ActiveReduce, GroupPay_Id) VALUES (1200, N'125%', 1200, 1.25, 0, 7)");
        }

        /// <summary>
        /// Starts the application, logs in with the seeded permission and returns the main window.
        /// Each test disposes this window at its end.
        /// </summary>
        private static FrmMain Main()
        {
            return StartTests.Start(admin => StartTests.Login(admin, "agree", "agree"));
        }

        /// <summary>
        /// Runs a toolbar tool of the main window by calling the form's ToolClick handler directly
        /// with the tool of that key, as a click would.
        /// </summary>
        private static void Tool(FrmMain main, string key)
        {
            UltraToolbarsManager tools = Ui.Get<UltraToolbarsManager>(main, "ToolbarsMain");
            Ui.Call(main, "ToolbarsMain_ToolClick", tools, new ToolClickEventArgs(tools.Tools[key]));
        }

        /// <summary>
        /// Answers a dialog from its own message loop (not from inside the timer that found it), so
        /// that the message boxes its buttons raise are answered too.
        /// </summary>
        private static Action<Form> Answer(Action<Form> act)
        {
            // The returned action only posts act to the form and returns at once; act runs later
            // on the form's own thread.
            return f => f.BeginInvoke((Action)(() => act(f)));
        }

        /// <summary>Fills FrmNewAgree as the user does (number, name, group) and presses Save.</summary>
        private static Action<Form> Fill(int num, string name, int group = 1200)
        {
            // A num of 0 leaves the number box as the dialog filled it, and a group of 0 leaves
            // the group combo as the dialog opened it. The edit and copy tests use these zeros to
            // keep the dialog's own values.
            return Answer(f =>
            {
                if (num != 0)
                    Ui.Get<UltraTextEditor>(f, "Txt_Num").Text = num.ToString();
                Ui.Get<UltraTextEditor>(f, "Txt_Name").Text = name;
                if (group != 0)
                    Ui.Get<MultiColumnCombo>(f, "Cbo_Group_Agree").Value = group;
                Ui.Get<UltraButton>(f, "CmdSave").PerformClick();
                // If Save left the dialog open, for instance after refusing a number already in
                // use, it is closed so that the ShowDialog in the code under test returns.
                if (f.Visible)
                    f.Close();
            });
        }

        /// <summary>Creates an agreement in group 1200 as the NewAgree dialog does.</summary>
        private static void Create(int num)
        {
            // Create works without a main window, so it sets the SQL Server connection itself
            // before it shows the dialog.
            GetConn.SetConnectionSqlServer();
            // These settings open the dialog to add an agreement in group 1200, the mode the
            // summary describes. Fill then passes group 1200 to the combo as well.
            FrmNewAgree frm = new FrmNewAgree { Type_Group_Or_Agree = 1, EditMode = 0, RowGroupNum = 1200 };
            Ui.Run(() => frm.ShowDialog(), Fill(num, "Agree " + num));
        }

        /// <summary>The agreement editor of the main window, showing agreement num as the explorer selects it.</summary>
        private static ControlAgree Show(FrmMain main, int num)
        {
            // Opens the agreement pane and then activates the item keyed by the number inside
            // explorer group "1200". Activating the item is what loads the editor, so only
            // agreements in group 1200 can be shown this way.
            Ui.Run(() =>
            {
                Tool(main, "ShowAgree");
                Ui.Get<UltraExplorerBar>(main, "ExplorerBarAgree").Groups["1200"].Items[num.ToString()].Active = true;
            });
            // The editor is looked up after Run returns, once the activated item has loaded the
            // agreement.
            return Ui.Get<ControlAgree>(main, "CtlAgree");
        }

        /// <summary>
        /// Shows a tab of the editor: the day tabs 0-6, the statutory tab 7. The tab strip raises
        /// SelectedTabChanged only once it is on screen, so its handler is called as it would.
        /// </summary>
        private static void Day(ControlAgree ctl, int tab)
        {
            UltraTabStripControl tabs = Ui.Get<UltraTabStripControl>(ctl, "Tab_Days");
            tabs.Tabs[tab].Active = true;
            Ui.Call(ctl, "Tab_Days_SelectedTabChanged", tabs, new SelectedTabChangedEventArgs(tabs.Tabs[tab]));
        }

        /// <summary>A weekday limit and a statutory limit with their names, as FrmAgreeLimit stores them.</summary>
        private void AddLimits(int num)
        {
            // Create writes no rows to the limit tables, so these rows let the copy and delete
            // tests find rows in every table listed in Tables. The statutory pair is keyed
            // "1200-num", following the statutory key rule.
            db.Exec("INSERT INTO Agree_Limit (Agree_Id, Limit_Id, DayInWeek, Cbo_Pay_Group) VALUES (" + num + ", 1, 2, '7-1200-0');" +
                "INSERT INTO Agree_Limit_List (Agree_Id, Limit_Id, DayInWeek, LimitName) VALUES (" + num + ", 1, 2, 'Morning');" +
                "INSERT INTO Agree_Statutory_Limit (Agree_Id, Statutory_Id, Limit_Id, Cbo_Pay_Group) VALUES (" + num + ", '1200-" + num + "', 1, '7-1200-0');" +
                "INSERT INTO Agree_Statutory_Limit_List (Agree_Id, Statutory_Id, Limit_Id, LimitName) VALUES (" + num + ", '1200-" + num + "', 1, 'Morning')");
        }

        private int Count(string table, int num)
        {
            // Counts one agreement's rows in a single table. The statutory tables are matched on
            // Agree_Id as well, not on Statutory_Id.
            return Convert.ToInt32(db.Scalar("SELECT COUNT(*) FROM " + table + " WHERE Agree_Id = " + num));
        }

        /// <summary>
        /// The stored start time carries the date 2000-01-01, but it is compared only as HH:mm. No
        /// Day call is made, so the editor shows the Sunday column that the UPDATE sets.
        /// </summary>
        [Fact]
        public void SelectingAnAgreementInTheExplorerShowsItsDayInTheEditor()
        {
            Create(1201);
            db.Exec("UPDATE AgreeDefinition SET Sunday_Time_Start_1 = '2000-01-01 07:30:00' WHERE Agree_Id = 1201");
            FrmMain main = Main();
            ControlAgree ctl = Show(main, 1201);
            Assert.Equal(1201, ctl.Agree_Id);
            // The editor must be hosted two levels below PanGrid, inside the first child control
            // of that panel.
            Assert.Same(ctl, Ui.Get<Control>(main, "PanGrid").Controls[0].Controls[0]);
            Assert.Equal("07:30", Ui.Get<CalendarCombo>(ctl, "Time_Start_1").Value.ToString("HH:mm"));
            main.Dispose();
        }

        [Fact]
        public void NewAgreeWritesTheAgreementAndItsDefaultRules()
        {
            FrmMain main = Main();
            Ui.Run(() => Tool(main, "NewAgree"), Fill(1202, "Night"));
            Assert.Empty(Ui.Messages);
            Assert.Equal("Night", db.Scalar("SELECT Name FROM Agreements WHERE Agree_Id = 1202"));
            // NewAgree must write exactly one row to each of these eight rule tables. A second row
            // would fail the test just as a missing one would.
            foreach (string t in new[] { "AgreeDefinition", "AgreeCondition", "AgreePeriod", "AgreeBreak", "AgreeBreakFixDefinition", "Agree_Definition_In_Out", "AgreeBreakInCard_1", "AgreeBreakInCard_2" })
                Assert.True(Count(t, 1202) == 1, t);
            // The agreement's statutory definition is stored under "1200-1202", which joins the
            // seeded statutory 1200 to the new agreement 1202.
            Assert.Equal(1, Convert.ToInt32(db.Scalar("SELECT COUNT(*) FROM Agree_Statutory_Agree_Definition WHERE Statutory_Id = '1200-1202'")));
            // After saving, the new agreement becomes the active item of the explorer.
            Assert.Equal("1202", Ui.Get<UltraExplorerBar>(main, "ExplorerBarAgree").ActiveItem.Key);
            main.Dispose();
        }

        [Fact]
        public void NewAgreeSavesTheAgreementInTheGroupTheDialogOpensWith()
        {
            FrmMain main = Main();
            // Group 0 leaves the combo as the dialog opens it. The asserted group is 1, not 1200,
            // so this test pins the group that NewAgree starts with.
            Ui.Run(() => Tool(main, "NewAgree"), Fill(1213, "Evening", 0));
            Assert.Empty(Ui.Messages);
            Assert.Equal(1, Convert.ToInt32(db.Scalar("SELECT AgreeGroup_Id FROM Agreements WHERE Agree_Id = 1213")));
            Assert.True(Ui.Get<UltraExplorerBar>(main, "ExplorerBarAgree").Groups["1"].Items["1213"].Active);
            main.Dispose();
        }

        [Fact]
        public void NewGroupAgreeAddsAGroupAndEditAgreeRenamesIt()
        {
            FrmMain main = Main();
            Ui.Run(() => Tool(main, "NewGroupAgree"), Fill(1210, "Drivers", 0));
            Assert.Equal("Drivers", db.Scalar("SELECT Name FROM AgreeGroup WHERE AgreeGroup_Id = 1210"));
            UltraExplorerBar bar = Ui.Get<UltraExplorerBar>(main, "ExplorerBarAgree");
            // Calling GroupClick selects group 1210 itself, so the following EditAgree renames
            // that group rather than an agreement. Number 0 keeps the group's id.
            Ui.Call(main, "ExplorerBarAgree_GroupClick", bar, new GroupEventArgs(bar.Groups["1210"]));
            Ui.Run(() => Tool(main, "EditAgree"), Fill(0, "Couriers", 0));
            Assert.Equal("Couriers", db.Scalar("SELECT Name FROM AgreeGroup WHERE AgreeGroup_Id = 1210"));
            main.Dispose();
        }

        [Fact]
        public void EditAgreeRenamesTheAgreementChosenInTheExplorer()
        {
            Create(1203);
            FrmMain main = Main();
            Show(main, 1203);
            Ui.Run(() => Tool(main, "EditAgree"), Fill(0, "Renamed", 0));
            Assert.Empty(Ui.Messages);
            Assert.Equal("Renamed", db.Scalar("SELECT Name FROM Agreements WHERE Agree_Id = 1203"));
            // Fill passes group 0, and the rename must keep the agreement in group 1200.
            Assert.Equal(1200, Convert.ToInt32(db.Scalar("SELECT AgreeGroup_Id FROM Agreements WHERE Agree_Id = 1203")));
            // The explorer item's text must show the new name without the window being reopened.
            Assert.Contains("Renamed", Ui.Get<UltraExplorerBar>(main, "ExplorerBarAgree").Groups["1200"].Items["1203"].Text);
            main.Dispose();
        }

        [Fact]
        public void TheEditorsSaveToolWritesTheDaysHoursAndBreak()
        {
            Create(1204);
            FrmMain main = Main();
            ControlAgree ctl = Show(main, 1204);
            UltraToolbarsManager tools = Ui.Get<UltraToolbarsManager>(ctl, "ToolbarAgree");
            Ui.Run(() =>
            {
                // The times are today's date plus hours, but the assertions below compare only
                // HH:mm, so the date part of the stored values does not matter.
                Ui.Get<CalendarCombo>(ctl, "Time_Start_1").Value = DateTime.Today.AddHours(8);
                Ui.Get<CalendarCombo>(ctl, "Time_Finish_1").Value = DateTime.Today.AddHours(17);
                Ui.Get<UICheckBox>(ctl, "Chk_ActiveBreakFix").Checked = true;
                Ui.Get<CalendarCombo>(ctl, "Time_Fix_Break").Value = DateTime.Today.AddMinutes(30);
                // The editor's Save handler is called directly inside Run, so any message box it
                // raises is recorded in Ui.Messages.
                Ui.Call(ctl, "ToolbarAgree_ToolClick", tools, new ToolClickEventArgs(tools.Tools["Save"]));
            });
            Assert.Empty(Ui.Messages);
            Assert.Equal("08:00", Convert.ToDateTime(db.Scalar("SELECT Sunday_Time_Start_1 FROM AgreeDefinition WHERE Agree_Id = 1204")).ToString("HH:mm"));
            Assert.Equal("17:00", Convert.ToDateTime(db.Scalar("SELECT Sunday_Time_Finish_1 FROM AgreeDefinition WHERE Agree_Id = 1204")).ToString("HH:mm"));
            Assert.True(Convert.ToBoolean(db.Scalar("SELECT Sunday_Chk_ActiveBreakFix FROM AgreeBreak WHERE Agree_Id = 1204")));
            Assert.Equal("00:30", Convert.ToDateTime(db.Scalar("SELECT Sunday_Time_Fix_Break FROM AgreeBreak WHERE Agree_Id = 1204")).ToString("HH:mm"));
            // After a save the Save tool is disabled, which means no unsaved changes remain.
            Assert.False(tools.Tools["Save"].SharedProps.Enabled);
            main.Dispose();
        }

        [Fact]
        public void SaveAsAgreeCopiesEveryRuleTableToTheNewNumber()
        {
            Create(1205);
            // AddLimits gives 1205 rows in every table of Tables, which the loop below needs
            // because it requires a count above zero for the source.
            AddLimits(1205);
            db.Exec("UPDATE AgreeDefinition SET Monday_Time_Start_1 = '2000-01-01 06:15:00' WHERE Agree_Id = 1205");
            FrmMain main = Main();
            Show(main, 1205);
            Ui.Run(() => Tool(main, "SaveAsAgree"), Fill(1206, "Copy", 0));
            Assert.Equal(1200, Convert.ToInt32(db.Scalar("SELECT AgreeGroup_Id FROM Agreements WHERE Agree_Id = 1206")));
            // Every rule table must hold as many rows for the copy as it does for the original.
            foreach (string t in Tables)
                Assert.True(Count(t, 1205) > 0 && Count(t, 1206) == Count(t, 1205), t);
            Assert.Equal("06:15", Convert.ToDateTime(db.Scalar("SELECT Monday_Time_Start_1 FROM AgreeDefinition WHERE Agree_Id = 1206")).ToString("HH:mm"));
            // The statutory rows are rekeyed to "1200-1206", not copied under the original
            // agreement's key.
            Assert.Equal(1, Convert.ToInt32(db.Scalar("SELECT COUNT(*) FROM Agree_Statutory_Break WHERE Statutory_Id = '1200-1206'")));
            // After SaveAs the main window's editor shows the copy, not the original.
            Assert.Equal(1206, Ui.Get<ControlAgree>(main, "CtlAgree").Agree_Id);
            main.Dispose();
        }

        [Fact]
        public void DeleteAgreeRemovesTheAgreementFromEveryTable()
        {
            Create(1207);
            AddLimits(1207);
            // An employee who has left (Active_Emp 0) does not keep the agreement in use.
            db.Exec("INSERT INTO Employee (Emp_Id, Factory_Id, Department_Id, Sub_Dep_Id, First_Name, Last_Name, Badge, Active_Emp, Agree_Id) VALUES (1207, 999999999, 0, 0, N'דן', N'גל', 1207, 0, 1207)");
            FrmMain main = Main();
            Show(main, 1207);
            // No form answer is given. The Yes is the answer to the message box that the delete
            // raises.
            Ui.Run(() => Tool(main, "DeleteAgree"), null, DialogResult.Yes);
            // Exactly one message box is expected here, the one that Yes answered.
            Assert.Contains("האם למחוק הסכם", Assert.Single(Ui.Messages));
            foreach (string t in Tables)
                Assert.True(Count(t, 1207) == 0, t);
            // The item must be gone from the explorer, so indexing it throws.
            Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => Ui.Get<UltraExplorerBar>(main, "ExplorerBarAgree").Groups["1200"].Items["1207"]);
            main.Dispose();
        }

        [Fact]
        public void ANumberAlreadyUsedIsRefusedAndNothingIsWritten()
        {
            Create(1211);
            FrmMain main = Main();
            Ui.Run(() => Tool(main, "NewAgree"), Fill(1211, "Again"));
            // The only message is the refusal. The checks below show that the existing agreement
            // kept its name and still has a single definition row.
            Assert.Contains("המספר בשימוש", Assert.Single(Ui.Messages));
            Assert.Equal("Agree 1211", db.Scalar("SELECT Name FROM Agreements WHERE Agree_Id = 1211"));
            Assert.Equal(1, Count("AgreeDefinition", 1211));
            main.Dispose();
        }

        [Fact]
        public void DeleteRefusesAnAgreementAnActiveEmployeeUsesAndAGroupHoldingAgreements()
        {
            Create(1209);
            // Unlike the employee in the delete test, this one has Active_Emp 1, so the agreement
            // counts as in use.
            db.Exec("INSERT INTO Employee (Emp_Id, Factory_Id, Department_Id, Sub_Dep_Id, First_Name, Last_Name, Badge, Active_Emp, Agree_Id) VALUES (1209, 999999999, 0, 0, N'רון', N'בר', 1209, 1, 1209)");
            FrmMain main = Main();
            Show(main, 1209);
            Ui.Run(() => Tool(main, "DeleteAgree"), null, DialogResult.Yes);
            Assert.Contains("ההסכם נמצא בשימוש", Assert.Single(Ui.Messages));
            // The refused delete must leave the agreement and its rule rows untouched.
            foreach (string t in new[] { "Agreements", "AgreeDefinition", "AgreeBreak" })
                Assert.True(Count(t, 1209) == 1, t);

            UltraExplorerBar bar = Ui.Get<UltraExplorerBar>(main, "ExplorerBarAgree");
            // Selecting the group makes DeleteAgree act on group 1200, which still holds agreement
            // 1209, so this delete is refused as well.
            Ui.Call(main, "ExplorerBarAgree_GroupClick", bar, new GroupEventArgs(bar.Groups["1200"]));
            Ui.Run(() => Tool(main, "DeleteAgree"), null, DialogResult.Yes);
            Assert.Contains("קבוצה מכילה הסכמים", Assert.Single(Ui.Messages));
            Assert.Equal(1, Convert.ToInt32(db.Scalar("SELECT COUNT(*) FROM AgreeGroup WHERE AgreeGroup_Id = 1200")));
            main.Dispose();
        }

        [Fact]
        public void RulesSavedFromTheMainWindowAreWrittenToEveryTableAndReadByTheCalculation()
        {
            Create(1208);
            FrmMain main = Main();
            ControlAgree ctl = Show(main, 1208);
            Ui.Run(() =>
            {
                // Tab 1 edits index 1 of ClsAgree's per-day arrays, which is read back further
                // down.
                Day(ctl, 1);
                Ui.Get<CalendarCombo>(ctl, "Time_Start_1").Value = DateTime.Today.AddHours(6);
                Ui.Get<IntegerUpDown>(ctl, "UpDnDayPiriod").Value = 20;
                // Both dialogs are answered by the single action below, which tells
                // FrmConditionAgree apart by its type and treats any other form as the shift
                // dialog.
                Ui.Call(ctl, "Btn_ConditionAgree_Click", null, EventArgs.Empty);
                Ui.Call(ctl, "Btn_Start_Time_Shift_1_Click", null, EventArgs.Empty);
                // Tab 7 with statutory 1200 activated moves the same editor fields onto the
                // "1200-1208" statutory row. The holiday values 09:00 and 00:45 are checked
                // through ClsAgree_Stat.
                Day(ctl, 7);
                Ui.Get<UltraExplorerBar>(ctl, "Explor_Statutory").Groups[0].Items["1200"].Active = true;
                Ui.Get<CalendarCombo>(ctl, "Time_Start_1").Value = DateTime.Today.AddHours(9);
                Ui.Get<UICheckBox>(ctl, "Chk_ActiveBreakFix").Checked = true;
                Ui.Get<CalendarCombo>(ctl, "Time_Fix_Break").Value = DateTime.Today.AddMinutes(45);
            }, Answer(f =>
            {
                if (f is FrmConditionAgree)
                {
                    Ui.Get<UICheckBox>(f, "Chk_CompleteTime").Checked = true;
                    Ui.Get<CalendarCombo>(f, "Time_Complete_Min_Work").Value = DateTime.Today.AddHours(4);
                }
                else
                {
                    Ui.Get<UICheckBox>(f, "Chk_Active_In_Round_Forward").Checked = true;
                    Ui.Get<IntegerUpDown>(f, "UpDn_In_Round_Forward").Value = 15;
                }
                Ui.Get<UltraButton>(f, "CmdSave").PerformClick();
            }));
            // Nothing in this test presses Save. The values are written only when ChkIfSave asks
            // its question and the Yes answers it, and that question must be the only message.
            Ui.Run(() => Ui.Call(main, "ChkIfSave", (byte)2), null, DialogResult.Yes);
            Assert.Contains("לא נשמרו שינויים בהסכמי עבודה", Assert.Single(Ui.Messages));

            // After saving, each rule table still holds exactly one row for the agreement, so the
            // save updated the rows Create wrote and added no duplicates.
            foreach (string t in new[] { "AgreeDefinition", "AgreeCondition", "AgreePeriod", "AgreeBreak", "AgreeBreakFixDefinition", "Agree_Definition_In_Out", "AgreeBreakInCard_1", "AgreeBreakInCard_2" })
                Assert.True(Count(t, 1208) == 1, t);
            Assert.Equal(20, Convert.ToInt32(db.Scalar("SELECT UpDnDayPiriod FROM AgreePeriod WHERE Agree_Id = 1208")));
            // Reading the values back through ClsAgree and ClsAgree_Stat shows that the
            // calculation classes find what the window wrote.
            ClsAgree agree = new ClsAgree(1208);
            Assert.Equal("06:00", agree.BaseAgree.Time_Start_1[1].ToString("HH:mm"));
            Assert.True(agree.ConditionAgree.Chk_Active_CompleteTime[1]);
            Assert.Equal("04:00", agree.ConditionAgree.Time_Complete_Min_Work[1].ToString("HH:mm"));
            Assert.True(agree.InOut.Chk_Active_In_Round_Forward[1]);
            Assert.Equal(15, agree.InOut.UpDn_In_Round_Forward[1]);
            ClsAgree_Stat holiday = new ClsAgree_Stat(1208, "1200-1208");
            Assert.Equal("09:00", holiday.BaseAgree_Stat.Time_Start_1.ToString("HH:mm"));
            Assert.True(holiday.BaseBreak_Stat.Chk_ActiveBreakFix);
            Assert.Equal("00:45", holiday.BaseBreak_Stat.Time_Fix_Break.ToString("HH:mm"));

            // Showing the agreement again and opening tab 1 reloads 06:00 from the database, not
            // from the controls edited before.
            ControlAgree again = Show(main, 1208);
            Ui.Run(() => Day(again, 1));
            Assert.Equal("06:00", Ui.Get<CalendarCombo>(again, "Time_Start_1").Value.ToString("HH:mm"));
            main.Dispose();
        }

        [Fact]
        public void FourStatutoryLimitsSavedInTheLimitDialogAreReadByTheCalculation()
        {
            Create(1212);
            FrmMain main = Main();
            ControlAgree ctl = Show(main, 1212);
            Day(ctl, 7);
            Ui.Get<UltraExplorerBar>(ctl, "Explor_Statutory").Groups[0].Items["1200"].Active = true;
            // n is shared by both dialogs. The loop sets n before each New_Limit, and the
            // FrmNewAgreeLimit answer uses it for the limit's id and name, so the limits get ids 1
            // to 4.
            int n = 0;
            Ui.Run(() => Ui.Call(ctl, "Btn_Diff_Limit_Click", null, EventArgs.Empty), Answer(f =>
            {
                if (f is FrmNewAgreeLimit)
                {
                    Ui.Get<UltraTextEditor>(f, "Txt_LimitAgree_Id").Text = n.ToString();
                    Ui.Get<UltraTextEditor>(f, "Txt_LimitAgree_Name").Text = "Limit " + n;
                    Ui.Get<UltraButton>(f, "CmdSave").PerformClick();
                    return;
                }
                UltraToolbarsManager tools = Ui.Get<UltraToolbarsManager>(f, "Toolbars_Limit_Agree");
                for (n = 1; n <= 4; n++)
                {
                    Ui.Call(f, "Toolbars_Limit_Agree_ToolClick", tools, new ToolClickEventArgs(tools.Tools["New_Limit"]));
                    // The times for limit n run from 5+n to 6+n o'clock. The fourth limit
                    // therefore runs from 09:00 to 10:00, which is the entry at index 3 checked
                    // below.
                    Ui.Get<CalendarCombo>(f, "Time_Start").Value = DateTime.Today.AddHours(5 + n);
                    Ui.Get<CalendarCombo>(f, "Time_Finish").Value = DateTime.Today.AddHours(6 + n);
                    Ui.Get<CalendarCombo>(f, "Time_2_Pay").Value = DateTime.Today.AddHours(1);
                    Ui.Get<UIComboBox>(f, "Cbo_Hour_Desc_Limit").SelectedValue = "7-1200-0";
                    Ui.Call(f, "Toolbars_Limit_Agree_ToolClick", tools, new ToolClickEventArgs(tools.Tools["Save"]));
                }
                // The list dialog is closed after the four saves so that the click handler returns
                // and Run ends.
                f.Close();
            }));
            Assert.Empty(Ui.Messages);
            Assert.Equal(4, Convert.ToInt32(db.Scalar("SELECT COUNT(*) FROM Agree_Statutory_Limit WHERE Agree_Id = 1212 AND Statutory_Id = '1200-1212'")));
            ClsAgree_Stat holiday = new ClsAgree_Stat(1212, "1200-1212");
            Assert.Equal("09:00", holiday.LimitAgree_Stat.Time_Start[3].ToString("HH:mm"));
            Assert.Equal("10:00", holiday.LimitAgree_Stat.Time_Finish[3].ToString("HH:mm"));
            // The stored pay group '7-1200-0' must read back as 0, 7 and 1200 at positions 0, 1
            // and 2 of the fourth limit.
            Assert.Equal(new[] { 0, 7, 1200 }, new[] { holiday.LimitAgree_Stat.Cbo_Pay_Group[3, 0], holiday.LimitAgree_Stat.Cbo_Pay_Group[3, 1], holiday.LimitAgree_Stat.Cbo_Pay_Group[3, 2] });
            main.Dispose();
        }

        [Fact]
        public void AStatutoryConditionIsSavedWhenTheAgreementHasNoConditionRowYet()
        {
            Create(1214);
            // With the condition row deleted, saving the statutory condition must create the row
            // rather than update one.
            db.Exec("DELETE FROM Agree_Statutory_Agree_Condition WHERE Agree_Id = 1214");
            FrmMain main = Main();
            ControlAgree ctl = Show(main, 1214);
            Ui.Run(() =>
            {
                Day(ctl, 7);
                Ui.Get<UltraExplorerBar>(ctl, "Explor_Statutory").Groups[0].Items["1200"].Active = true;
                Ui.Call(ctl, "Btn_ConditionAgree_Click", null, EventArgs.Empty);
            }, Answer(f =>
            {
                Ui.Get<UICheckBox>(f, "Chk_CompleteTime").Checked = true;
                Ui.Get<CalendarCombo>(f, "Time_Complete_Min_Work").Value = DateTime.Today.AddHours(4);
                Ui.Get<UltraButton>(f, "CmdSave").PerformClick();
            }));
            Assert.Empty(Ui.Messages);
            ClsAgree_Stat holiday = new ClsAgree_Stat(1214, "1200-1214");
            Assert.True(holiday.ConditionAgree_Stat.Chk_Active_CompleteTime);
            Assert.Equal("04:00", holiday.ConditionAgree_Stat.Time_Complete_Min_Work.ToString("HH:mm"));
            main.Dispose();
        }

        [Fact]
        public void TheStatutoryBreakTotalCountsAFixedAndACardBreakOnceEach()
        {
            Create(1215);
            // The fixed break lasts 30 minutes and the card break runs from 12:00 to 12:45, which
            // is 45 minutes. Both are out of pay, so the total and the not-in-pay total are each
            // 30 + 45 = 75 minutes, 01:15.
            db.Exec("UPDATE Agree_Statutory_Break SET Chk_ActiveBreakFix = 1, Chk_ActiveBreakFix_In_Pay = 0, Time_Fix_Break = '2000-01-01 00:30:00', " +
                "Chk_ActiveBreakInCard_1 = 1, Chk_ActiveBreakInCard_1_In_Pay = 0, Time_Start_Break_In_Card_1 = '2000-01-01 12:00:00', Time_Finish_Break_In_Card_1 = '2000-01-01 12:45:00' WHERE Statutory_Id = '1200-1215'");
            FrmMain main = Main();
            // The window is not used. The totals come from ClsAgree_Stat reading the updated row.
            ClsAgree_Stat holiday = new ClsAgree_Stat(1215, "1200-1215");
            Assert.Equal("01:15", holiday.BaseBreak_Stat.All_Time_Contract_Break.ToString("HH:mm"));
            Assert.Equal("01:15", holiday.BaseBreak_Stat.All_Time_Contract_Break_Not_In_Pay.ToString("HH:mm"));
            main.Dispose();
        }
    }
}
