/*
 * Drives the program's startup path and main window against a test database. The constructor
 * resets the Permissions table and the factory 1 rows, then inserts one admin user, two
 * departments with one placeholder sub-department, and three employees, so every test starts from
 * the same data. Start builds FrmMain inside Ui.Run and passes only the login dialog to the
 * caller's callback, which normally calls Login to fill in the name and password and click OK.
 * Each test then works the window's tree, grid or toolbar and checks the static Cls_Init_Func
 * state, database rows or the report viewer's page, disposing the window at the end.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Viewer;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Janus.Windows.EditControls;
using Janus.Windows.GridEX;
using SyreRel.Reports;
using Xunit;

namespace SyreRel.Tests
{
    /// <summary>The start and the main window, behind the yearly version check.</summary>
    [Collection("Database")]
    public class StartTests
    {
        private readonly Database db;

        public StartTests(Database db)
        {
            this.db = db;
            // The deletes run before the inserts, in the order employees, sub-departments,
            // departments, factory, so rows left by an earlier test cannot clash with the fixed
            // ids inserted here. Employees 11 and 12 are in department 1 and employee 13 is in
            // department 2, which the grid tests count on.
            db.Exec("DELETE FROM Permissions; DELETE FROM Employee WHERE Factory_Id = 1; DELETE FROM Sub_Department WHERE Factory_Id = 1; DELETE FROM Department WHERE Factory_Id = 1; DELETE FROM Factory WHERE Factory_Id = 1;" +
                "INSERT INTO Permissions (Permission_Id, Permission_Name, Permission_Password, Permission_Level, Permission_Admin) VALUES (1, 'Dana', 'secret', 0, 1);" +
                "INSERT INTO Factory (Factory_Id, Name, Description) VALUES (1, N'מפעל', '');" +
                "INSERT INTO Department (Factory_Id, Department_Id, Name, Description) VALUES (1, 1, N'ייצור', ''), (1, 2, N'שיווק', '');" +
                "INSERT INTO Sub_Department (Factory_Id, Department_Id, SubDepartment_Id, Name, Description) VALUES (1, 1, 0, '-', '-');" +
                "INSERT INTO Employee (Emp_Id, Factory_Id, Department_Id, Sub_Dep_Id, First_Name, Last_Name, Badge, Active_Emp) VALUES " +
                "(11, 1, 1, 0, N'אבי', N'כהן', 1011, 1), (12, 1, 1, 0, N'בת', N'לוי', 1012, 1), (13, 1, 2, 0, N'גיל', N'רז', 1013, 1)");
        }

        /// <summary>Constructs the main window as Program.Main does, logging in at the login dialog.</summary>
        public static FrmMain Start(Action<Form> login)
        {
            // Assigned inside the lambda below, so it stays null if the constructor is never
            // reached.
            FrmMain main = null;
            // A new process starts with no grid fields read; FrmMain adds them to this list.
            Cls_Init_Func.ArLst_FieldProp.Clear();
            // Only a FrmAdmin reaches the login callback; no other form opened during construction
            // is passed to it.
            Ui.Run(() => main = new FrmMain(), f => { if (f is FrmAdmin) login(f); });
            return main;
        }

        public static void Login(Form admin, string user, string password)
        {
            // Controls are found by name. A refused login leaves the dialog open, so Login can be
            // called again from the same callback.
            Ui.Get<UltraTextEditor>(admin, "Txt_UserName").Text = user;
            Ui.Get<UltraTextEditor>(admin, "Txt_Password").Text = password;
            Ui.Get<UltraButton>(admin, "BtnOk").PerformClick();
        }

        [Fact]
        public void LoginAcceptsAPermissionsUserAfterRefusingAWrongPassword()
        {
            bool refused = false;
            FrmMain main = Start(admin =>
            {
                Login(admin, "dana", "wrong");
                // Read between the two attempts: after the wrong password the dialog must still be
                // visible and its not-access label shown.
                refused = admin.Visible && Ui.Get<Label>(admin, "Lbl_NotAccess").Visible;
                // Differs from the stored name in case and surrounding spaces; the test expects it
                // to be accepted, so the name check must trim and ignore case.
                Login(admin, " DANA ", "secret");
            });
            Assert.True(refused);
            // Static state left behind by a successful login, read after Start returns.
            Assert.True(Cls_Init_Func.AdminAccess);
            Assert.Contains("dana", Cls_Init_Func.UserNameDetails);
            main.Dispose();
        }

        [Fact]
        public void VersionCheckEndsTheProgramWhenVersionYearDoesNotPass()
        {
            FrmMain main = Start(admin => Login(admin, "Dana", "secret"));
            // FrmMain_Load is invoked directly instead of by showing the window. The version check
            // inside it is expected to raise exactly one message, and the asserted text is part of
            // it.
            Ui.Run(() => Ui.Call(main, "FrmMain_Load", main, EventArgs.Empty));
            Assert.Single(Ui.Messages);
            Assert.Contains("היישום ייסגר", Ui.Messages[0]);
            main.Dispose();
        }

        [Fact]
        public void SelectingADepartmentFillsTheGridWithItsEmployees()
        {
            FrmMain main = Start(admin => Login(admin, "Dana", "secret"));
            // The node keyed D1-F1 stands for department 1 of factory 1. Selecting it must run
            // inside Ui.Run so the selection handler's dialogs and messages are handled.
            Ui.Run(() => Ui.Get<UltraTree>(main, "TreeEmpList").GetNodeByKey("D1-F1").Selected = true);
            GridEX grid = Ui.Get<GridEX>(main, "Gridx_List");
            // Two rows: employees 11 and 12 belong to department 1, while employee 13 in
            // department 2 is left out.
            Assert.Equal(2, grid.RowCount);
            Assert.Equal(new[] { "11", "12" }, new[] { grid.GetRow(0).Cells["Emp_Id"].Value.ToString(), grid.GetRow(1).Cells["Emp_Id"].Value.ToString() });
            main.Dispose();
        }

        [Fact]
        public void SaveColumnGridxStoresTheLayoutInEmpFieldSelected()
        {
            FrmMain main = Start(admin => Login(admin, "Dana", "secret"));
            GridEX grid = Ui.Get<GridEX>(main, "Gridx_List");
            // The width is set straight on the column; Save_Column_Gridx must then write that
            // width, 171, into the Last_Name row of EmpFieldSelected.
            grid.RootTable.Columns["Last_Name"].Width = 171;
            Ui.Run(() => Cls_Config.Save_Column_Gridx(grid));
            Assert.Equal(171, Convert.ToInt32(db.Scalar("SELECT Field_Width FROM EmpFieldSelected WHERE Field_Name = 'Last_Name'")));
            main.Dispose();
        }

        [Fact]
        public void DepartmentReportReadsThePayGroupsOverTheConnectionTheStartRead()
        {
            // Report 206 reads its overtime columns through Preference.GetConn, which only the start fills.
            db.Exec("DELETE FROM PayGroup; INSERT INTO PayGroup (GroupPay_Id, Name, Multiply) VALUES (1, 'OT125', 1.25);" +
                "INSERT INTO Sub_Department (Factory_Id, Department_Id, SubDepartment_Id, Name, Description) VALUES (1, 1, 1, N'בוקר', '');" +
                "UPDATE Employee SET Agree_id = 0, Calendar_id = 1, Status = 1, MultiPlayProject = 1, HourRate = 0, HourRateProject = 0 WHERE Factory_Id = 1");
            // Start runs only after the PayGroup and employee setup above, so the start reads them
            // over the connection it fills.
            FrmMain main = Start(admin => Login(admin, "Dana", "secret"));
            // Ticks the first node under the tree's first root, which selects the group the report
            // covers.
            Ui.Get<UltraTree>(main, "TreeEmpList").Nodes[0].Nodes[0].CheckedState = CheckState.Checked;
            UltraToolbarsManager bar = Ui.Get<UltraToolbarsManager>(main, "ToolbarsMain");
            string page = null;
            // The date dialog is closed through its Btn_StopRun button, and the report window gets
            // a timer that waits for the rendered page.
            Ui.Run(() => Ui.Call(main, "ToolbarsMain_ToolClick", bar, new ToolClickEventArgs(bar.Tools["Report_Sum_Dep_SubDep"])), f =>
            {
                if (f is FrmReportSelectDate)
                    Ui.Get<UIButton>(f, "Btn_StopRun").PerformClick();
                else if (f is FrmMainReport)
                {
                    // The report runs while its window becomes visible: its page is read once it stands in the viewer.
                    Viewer viewer = Ui.Get<Viewer>(f, "ViewerReport");
                    // Polls every 50 ms on the UI thread, so the viewer is read between the
                    // report's own messages.
                    var wait = new Timer { Interval = 50 };
                    wait.Tick += (o, e) =>
                    {
                        // Keeps waiting while the viewer has no document and the window is still
                        // open; a closed window ends the wait even with no document.
                        if (viewer.Document == null && f.Visible) return;
                        // Disposed first so the tick cannot run a second time while the window
                        // closes.
                        wait.Dispose();
                        // Joins the trimmed text items of the first page with " ~ "; with no
                        // document or no pages it leaves page null, and the Contains check below
                        // then fails.
                        page = viewer.Document?.Pages.Count > 0 ? string.Join(" ~ ", viewer.Document.Pages[0].Items.OfType<TextItem>().Select(t => t.Text.Trim())) : null;
                        f.Close();
                    };
                    wait.Start();
                }
            });
            // Disposed before the assertion so a failed check does not leave the main window open.
            main.Dispose();
            Assert.Contains("OT125", page);
        }

        [Fact]
        public void AnEmployeeIsListedOnceWhenAnotherDepartmentHasASubDepartmentOfTheSameId()
        {
            // Departments 1 and 2 now each have a sub-department with id 1, and employee 11 is
            // moved into department 1's. A join on the sub-department id alone would list employee
            // 11 twice, so the grid must still show exactly 2 rows.
            db.Exec("INSERT INTO Sub_Department (Factory_Id, Department_Id, SubDepartment_Id, Name, Description) VALUES (1, 1, 1, N'בוקר', ''), (1, 2, 1, N'ערב', '');" +
                "UPDATE Employee SET Sub_Dep_Id = 1 WHERE Emp_Id = 11");
            FrmMain main = Start(admin => Login(admin, "Dana", "secret"));
            Ui.Run(() => Ui.Get<UltraTree>(main, "TreeEmpList").GetNodeByKey("D1-F1").Selected = true);
            GridEX grid = Ui.Get<GridEX>(main, "Gridx_List");
            Assert.Equal(2, grid.RowCount);
            main.Dispose();
        }
    }
}
