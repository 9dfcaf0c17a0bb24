/*
 * Drives the main form as a user would and then checks the rows it leaves in the database. Each
 * test logs in through StartTests with the permission row seeded here, selects tree nodes or grid
 * rows, and clicks a tool by calling the toolbar's click handler. It fills in the dialog that
 * opens from inside that dialog's own loop, then reads the outcome with the fixture's Scalar and
 * the texts collected in Ui.Messages. Order matters within a test: the node or rows selected
 * before a tool decide what that tool acts on.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Xunit;

namespace SyreRel.Tests
{
    /// <summary>Employees, organisation and projects, through FrmMain's tool handler.</summary>
    [Collection("Database")]
    public class EmployeeTests
    {
        /// <summary>
        /// One instance of the fixture is shared by every class in the "Database" collection, so
        /// all these tests use the same server and database file.
        /// </summary>
        private readonly Database db;

        /// <summary>
        /// xUnit builds a new instance for each test, so this reset runs before every test.
        /// </summary>
        public EmployeeTests(Database db)
        {
            this.db = db;
            // Clears ids 1000 to 1099 and factory 1000 before inserting, so rows left by an
            // earlier test or run cause no duplicate keys. Department 2 is seeded empty and
            // department 1 holds both employees; badges 1091 and 1092 are reused below to test
            // duplicates.
            db.Exec("DELETE FROM Permissions WHERE Permission_Id = 1000; DELETE FROM Employee WHERE Emp_Id BETWEEN 1000 AND 1099;" +
                "DELETE FROM Sub_Department WHERE Factory_Id = 1000; DELETE FROM Department WHERE Factory_Id = 1000; DELETE FROM Factory WHERE Factory_Id = 1000;" +
                "DELETE FROM ProjectGroup WHERE Group_Id BETWEEN 1000 AND 1099; DELETE FROM Projects WHERE Project_Id BETWEEN 1000 AND 1099;" +
                "INSERT INTO Permissions (Permission_Id, Permission_Name, Permission_Password, Permission_Level, Permission_Admin) VALUES (1000, 'Noa1000', 'pw1000', 0, 1);" +
                "INSERT INTO Factory (Factory_Id, Name, Description) VALUES (1000, N'מפעל 1000', '');" +
                "INSERT INTO Department (Factory_Id, Department_Id, Name, Description) VALUES (1000, 0, '-', '-'), (1000, 1, N'ייצור', ''), (1000, 2, N'ריקה', '');" +
                "INSERT INTO Sub_Department (Factory_Id, Department_Id, SubDepartment_Id, Name, Description) VALUES (1000, 0, 0, '-', '-');" +
                "INSERT INTO Employee (Emp_Id, Factory_Id, Department_Id, Sub_Dep_Id, First_Name, Last_Name, Badge, Active_Emp, Agree_id, SalaryTable_Id, SalaryTable_Comp_Grp_Id, Start_Work, End_Work, Date_Born, MultiPlayProject, Network_Access, Emp_Image) VALUES " +
                "(1001, 1000, 1, 0, N'אורי', N'כץ', 1091, 1, 1, 1, 1, '2020-01-01', '2050-01-01', '1990-01-01', 1, 0, 0x000000)," +
                "(1002, 1000, 1, 0, N'רות', N'גל', 1092, 1, 1, 1, 1, '2020-01-01', '2050-01-01', '1990-01-01', 1, 0, 0x000000)");
        }

        /// <summary>
        /// Logs in with the Permissions row seeded above, which has admin flag 1 and level 0.
        /// </summary>
        private static FrmMain Start()
        {
            return StartTests.Start(admin => StartTests.Login(admin, "Noa1000", "pw1000"));
        }

        /// <summary>
        /// Clicks a tool of FrmMain's tool bar. Its dialog is filled in from the dialog's own loop, so that the
        /// message boxes it raises are answered too, and is closed if it stays open.
        /// </summary>
        private static void Tool(FrmMain main, string key, Action<Form> onDialog = null, DialogResult reply = DialogResult.Yes)
        {
            UltraToolbarsManager bar = Ui.Get<UltraToolbarsManager>(main, "ToolbarsMain");
            // The click runs inside Ui.Run, and each dialog that opens is passed to the callback.
            // BeginInvoke queues the filling so it runs once the dialog's modal loop is pumping,
            // rather than before the dialog exists. The reply, Yes by default, is passed to Ui.Run
            // as well.
            Ui.Run(() => Ui.Call(main, "ToolbarsMain_ToolClick", bar, new ToolClickEventArgs(bar.Tools[key])),
                f => f.BeginInvoke((Action)(() =>
                {
                    onDialog?.Invoke(f);
                    // A dialog whose DialogResult is still None after filling, for example after a
                    // refused save, is closed here so that the modal call returns and the test
                    // goes on.
                    if (f.DialogResult == DialogResult.None)
                        f.Close();
                })), reply);
        }

        /// <summary>Clicks a tool of a form's own tool bar.</summary>
        private static void Tool(Form form, string bar, string handler, string key)
        {
            // Calls the form's handler directly with a null sender; only the tool found by key in
            // the named toolbar is passed in the event arguments.
            Ui.Call(form, handler, null, new ToolClickEventArgs(Ui.Get<UltraToolbarsManager>(form, bar).Tools[key]));
        }

        /// <summary>Clicks a node of one of FrmMain's trees.</summary>
        private static void Select(FrmMain main, string tree, string key)
        {
            UltraTree control = Ui.Get<UltraTree>(main, tree);
            // The tree's MouseDown handler is called before the node is selected, which is the
            // order a real click raises them.
            Ui.Call(main, tree + "_MouseDown", control, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            // Keys used in these tests: "F<id>" for a factory (or a project group in the projects
            // tree), "D<dept>-F<factory>" for a department, "P<id>" for a project and "A<id>" for
            // an action.
            Ui.Run(() => control.GetNodeByKey(key).Selected = true);
        }

        /// <summary>Selects a department, then clicks (and checks) the rows of the given employees in the grid.</summary>
        private static GridEX ClickEmployees(FrmMain main, string department, bool check, params int[] empIds)
        {
            Select(main, "TreeEmpList", department);
            GridEX grid = Ui.Get<GridEX>(main, "Gridx_List");
            // Visits every row and acts on those whose Emp_Id is in empIds. With several ids, the
            // current cell ends on the last matching row; when check is true, each matching row's
            // Select cell is ticked.
            foreach (DataGridViewRow row in grid.Rows)
                if (Array.IndexOf(empIds, Convert.ToInt32(row.Cells["Emp_Id"].Value)) >= 0)
                {
                    grid.CurrentCell = row.Cells["Emp_Id"];
                    if (check)
                        row.Cells["Select"].Value = true;
                }
            // The grid's click handler runs once, after all the rows have been set.
            Ui.Run(() => Ui.Call(main, "Gridx_List_Click", grid, EventArgs.Empty));
            return grid;
        }

        /// <summary>
        /// Only sets the four text boxes; the caller decides when to click Save.
        /// </summary>
        private static void Fill(Form form, string emp, string first, string last, string badge)
        {
            Ui.Get<EditBox>(form, "Txt_Emp_Id").Text = emp;
            Ui.Get<EditBox>(form, "Txt_First_Name").Text = first;
            Ui.Get<EditBox>(form, "Txt_Last_Name").Text = last;
            Ui.Get<EditBox>(form, "Txt_Badge").Text = badge;
        }

        /// <summary>
        /// ExecuteScalar returns null when no row matches, which is how tests check that an
        /// employee was not saved.
        /// </summary>
        private object Emp(int id, string column)
        {
            return db.Scalar("SELECT " + column + " FROM Employee WHERE Emp_Id = " + id);
        }

        [Fact]
        public void NewEmployeeIsInsertedInTheChosenDepartment()
        {
            FrmMain main = Start();
            Select(main, "TreeEmpList", "D1-F1000");
            Tool(main, "New_Emp", f =>
            {
                Fill(f, "1003", "דן", "לב", "1093");
                Tool(f, "ToolbarEmployee", "ToolbarEmployee_ToolClick", "Save");
            });
            Assert.Empty(Ui.Messages);
            Assert.Equal("לב", Emp(1003, "Last_Name"));
            Assert.Equal(1093L, Convert.ToInt64(Emp(1003, "Badge")));
            // Department 1 is not typed into the form; it comes from the node D1-F1000 selected
            // before New_Emp.
            Assert.Equal(1, Convert.ToInt32(Emp(1003, "Department_Id")));
            Assert.True(Convert.ToBoolean(Emp(1003, "Active_Emp")));
            main.Dispose();
        }

        [Fact]
        public void EditedEmployeeIsUpdated()
        {
            FrmMain main = Start();
            ClickEmployees(main, "D1-F1000", false, 1002);
            Tool(main, "Edit", f =>
            {
                // The test calls the dialog's Activated handler itself before changing the last
                // name.
                Ui.Call(f, "FrmEmployee_Activated", f, EventArgs.Empty);
                Ui.Get<EditBox>(f, "Txt_Last_Name").Text = "גלר";
                Tool(f, "ToolbarEmployee", "ToolbarEmployee_ToolClick", "Save");
            });
            Assert.Empty(Ui.Messages);
            Assert.Equal("גלר", Emp(1002, "Last_Name"));
            Assert.Equal("רות", Emp(1002, "First_Name"));
            // Only employee 1001 still has the other seeded last name, so the save changed no
            // other row.
            Assert.Equal(1, Convert.ToInt32(db.Scalar("SELECT COUNT(*) FROM Employee WHERE Emp_Id BETWEEN 1000 AND 1099 AND Last_Name = N'כץ'")));
            main.Dispose();
        }

        [Fact]
        public void EmployeeFormRefusesAnEmptyNameAndAUsedBadgeOrId()
        {
            FrmMain main = Start();
            Select(main, "TreeEmpList", "D1-F1000");
            // Three saves are made in one dialog. The first has an empty first name, the second
            // reuses badge 1091 of employee 1001, and the third reuses Emp_Id 1001. Each save is
            // refused with one message, so the form stays open and Tool closes it.
            Tool(main, "New_Emp", f =>
            {
                Fill(f, "1004", "", "שם", "1094");
                Tool(f, "ToolbarEmployee", "ToolbarEmployee_ToolClick", "Save");
                Fill(f, "1004", "דן", "שם", "1091");
                Tool(f, "ToolbarEmployee", "ToolbarEmployee_ToolClick", "Save");
                Fill(f, "1001", "דן", "שם", "1094");
                Tool(f, "ToolbarEmployee", "ToolbarEmployee_ToolClick", "Save");
            });
            Assert.Equal(3, Ui.Messages.Count);
            Assert.Contains("שם עובד ריק", Ui.Messages[0]);
            Assert.Contains("1091", Ui.Messages[1]);
            Assert.Contains("1001", Ui.Messages[2]);
            Assert.Null(Emp(1004, "Emp_Id"));
            main.Dispose();
        }

        [Fact]
        public void DeleteArchivesTheEmployeeWithTodayAsEndDate()
        {
            FrmMain main = Start();
            ClickEmployees(main, "D1-F1000", false, 1001);
            // No dialog callback is given, so the only prompt is the message box answered with the
            // default Yes.
            Tool(main, "Delete");
            Assert.Single(Ui.Messages);
            Assert.False(Convert.ToBoolean(Emp(1001, "Active_Emp")));
            // The row is kept rather than removed: the active flag is cleared, Factory_Id is set
            // to 999999999 and End_Work to today, while employee 1002 is left as it was.
            Assert.Equal(999999999, Convert.ToInt32(Emp(1001, "Factory_Id")));
            Assert.Equal(DateTime.Today, Convert.ToDateTime(Emp(1001, "End_Work")).Date);
            Assert.True(Convert.ToBoolean(Emp(1002, "Active_Emp")));
            main.Dispose();
        }

        [Fact]
        public void NewDepartmentIsAddedUnderTheChosenFactory()
        {
            FrmMain main = Start();
            // With factory node F1000 selected, NewFactory adds a department under it, and the new
            // node D3-F1000 must appear in the tree without restarting.
            Select(main, "TreeEmpList", "F1000");
            Tool(main, "NewFactory", f =>
            {
                Ui.Get<UltraTextEditor>(f, "Txt_Num").Text = "3";
                Ui.Get<UltraTextEditor>(f, "Txt_Name").Text = "אריזה";
                Ui.Get<UltraButton>(f, "BtnSaveExit").PerformClick();
            });
            Assert.Equal("אריזה", db.Scalar("SELECT Name FROM Department WHERE Factory_Id = 1000 AND Department_Id = 3"));
            Assert.NotNull(Ui.Get<UltraTree>(main, "TreeEmpList").GetNodeByKey("D3-F1000"));
            main.Dispose();
        }

        [Fact]
        public void EditedDepartmentIsRenamed()
        {
            FrmMain main = Start();
            Select(main, "TreeEmpList", "D2-F1000");
            Tool(main, "Edit", f =>
            {
                Ui.Get<UltraTextEditor>(f, "Txt_Name").Text = "שירות";
                Ui.Get<UltraButton>(f, "BtnSaveExit").PerformClick();
            });
            Assert.Equal("שירות", db.Scalar("SELECT Name FROM Department WHERE Factory_Id = 1000 AND Department_Id = 2"));
            main.Dispose();
        }

        [Fact]
        public void DepartmentWithEmployeesIsKeptAndAnEmptyOneDeleted()
        {
            FrmMain main = Start();
            Select(main, "TreeEmpList", "D1-F1000");
            // Department 1 holds both seeded employees, so its deletion is refused with a message.
            Tool(main, "Delete");
            Assert.Contains("מכיל עובדים", Assert.Single(Ui.Messages));
            Select(main, "TreeEmpList", "D2-F1000");
            Tool(main, "Delete");
            Assert.Single(Ui.Messages);
            // A count of 1 over departments 1 and 2 means department 1 was kept and the empty
            // department 2 was removed.
            Assert.Equal(1, Convert.ToInt32(db.Scalar("SELECT COUNT(*) FROM Department WHERE Factory_Id = 1000 AND Department_Id IN (1, 2)")));
            Assert.Null(Ui.Get<UltraTree>(main, "TreeEmpList").GetNodeByKey("D2-F1000"));
            main.Dispose();
        }

        /// <summary>
        /// Each case runs one assignment tool and expects employee 1002's column to hold the given
        /// value. All three seeded values are 1, so a value of 2 or 1007 shows the change.
        /// </summary>
        [Theory]
        [InlineData("CopyDepartment", "Department_Id", 2)]
        [InlineData("CopyAgree", "Agree_id", 1007)]
        [InlineData("CopySalary", "SalaryTable_Comp_Grp_Id", 1007)]
        public void AssignmentUpdatesTheCheckedEmployeesOnly(string tool, string column, int value)
        {
            // Seeds agreement 1007 and salary table 1007 for the combo boxes, deleting them first
            // because this theory runs three times over the same database.
            db.Exec("DELETE FROM Agreements WHERE Agree_Id = 1007; DELETE FROM Salary_Components_Group WHERE Salary_Table_Id = 1007;" +
                "INSERT INTO Agreements (Agree_Id, AgreeGroup_Id, Name) VALUES (1007, 1, N'משמרות');" +
                "INSERT INTO Salary_Components_Group (Salary_Table_Id, Name) VALUES (1007, N'טבלה');");
            FrmMain main = Start();
            // Only employee 1002 is ticked, so employee 1001 must keep its old value.
            ClickEmployees(main, "D1-F1000", true, 1002);
            Tool(main, tool, f =>
            {
                if (tool == "CopyDepartment")
                    Ui.Get<UltraTree>(f, "TreeFctoryDep").GetNodeByKey("D2-F1000").Selected = true;
                else
                    Ui.Get<MultiColumnCombo>(f, tool == "CopyAgree" ? "Cbo_Agreements" : "Cbo_Salary_Comp_Tbl").Value = 1007;
                Ui.Get<UltraButton>(f, "CmdSave").PerformClick();
            });
            // The completion text is expected in the second collected message.
            Assert.Contains("הושלמה", Ui.Messages[1]);
            Assert.Equal(value, Convert.ToInt32(Emp(1002, column)));
            Assert.NotEqual(value, Convert.ToInt32(Emp(1001, column)));
            main.Dispose();
        }

        /// <summary>Opens the projects tree as the hidden Projects view builds it, and selects a node.</summary>
        private static FrmMain StartProjects(string key)
        {
            FrmMain main = Start();
            // Fills TreeProjects directly, since these tests do not open the projects view. In
            // this tree "F1000" is project group 1000, which each test inserts itself.
            Cls_Init_Func.Init_Tree_Proj_Factory(Ui.Get<UltraTree>(main, "TreeProjects"));
            Select(main, "TreeProjects", key);
            return main;
        }

        [Fact]
        public void ProjectGroupIsSavedAndAnEmptyGroupDeleted()
        {
            // The constructor clears groups 1000 to 1099, so this insert never meets an existing
            // row.
            db.Exec("INSERT INTO ProjectGroup (Group_Id, Name, Description) VALUES (1000, N'לקוחות', '')");
            FrmMain main = StartProjects("F1000");
            Tool(main, "NewProjectGeoup", f =>
            {
                Ui.Get<UltraTextEditor>(f, "Txt_Num").Text = "1001";
                Ui.Get<UltraTextEditor>(f, "Txt_Name").Text = "ספקים";
                Ui.Get<UltraButton>(f, "CmdSave").PerformClick();
            });
            Assert.Equal("ספקים", db.Scalar("SELECT Name FROM ProjectGroup WHERE Group_Id = 1001").ToString().Trim());
            // Group 1001 was just created and has no projects, so deleting it removes the row.
            Select(main, "TreeProjects", "F1001");
            Tool(main, "DeleteProjectGroup");
            Assert.Single(Ui.Messages);
            Assert.Null(db.Scalar("SELECT Name FROM ProjectGroup WHERE Group_Id = 1001"));
            main.Dispose();
        }

        [Fact]
        public void ProjectIsSavedInItsGroupEditedAndArchived()
        {
            // Group 9999 lies outside the constructor's cleanup range, so it is deleted here
            // before being inserted.
            db.Exec("DELETE FROM ProjectGroup WHERE Group_Id = 9999; INSERT INTO ProjectGroup (Group_Id, Name, Description) VALUES (1000, N'לקוחות', ''), (9999, N'ארכיון', '')");
            FrmMain main = StartProjects("F1000");
            Tool(main, "AddProject", f =>
            {
                Ui.Get<EditBox>(f, "Txt_ProjId").Text = "1002";
                Ui.Get<EditBox>(f, "Txt_Name").Text = "גשר";
                Tool(f, "Toolbars_Projects", "Toolbars_Projects_ToolClick", "Save");
            });
            Assert.Equal(1000, Convert.ToInt32(db.Scalar("SELECT Group_Id FROM Projects WHERE Project_Id = 1002")));
            Select(main, "TreeProjects", "P1002");
            Tool(main, "EditProjectGeoup", f =>
            {
                Ui.Get<EditBox>(f, "Txt_Name").Text = "גשר צפון";
                Tool(f, "Toolbars_Projects", "Toolbars_Projects_ToolClick", "Save");
            });
            Assert.Equal("גשר צפון", db.Scalar("SELECT Name FROM Projects WHERE Project_Id = 1002").ToString().Trim());
            // With project node P1002 still selected, the delete tool archives the project: it
            // moves to group 9999 with today as Date_Finish.
            Tool(main, "DeleteProjectGroup");
            Assert.Single(Ui.Messages);
            Assert.Equal(9999, Convert.ToInt32(db.Scalar("SELECT Group_Id FROM Projects WHERE Project_Id = 1002")));
            Assert.Equal(DateTime.Today, Convert.ToDateTime(db.Scalar("SELECT Date_Finish FROM Projects WHERE Project_Id = 1002")).Date);
            main.Dispose();
        }

        [Fact]
        public void GroupListsItsProjectsAndAnEditedProjectIsUpdated()
        {
            db.Exec("INSERT INTO ProjectGroup (Group_Id, Name, Description) VALUES (1000, N'לקוחות', '');" +
                "INSERT INTO Projects (Project_Id, Group_Id, Active, Name, Description, Budget, Quntity_Hour, Hour_Rate, Cost, Total_Value_Budjet, Over_Head, Indirect_Cost, Date_Start, Date_Finish, Color_Id, Note) " +
                "VALUES (1003, 1000, 1, N'כביש', '', 0, 0, 0, 0, 0, 0, 0, '2024-01-01', '2050-01-01', 'White', '')");
            FrmMain main = StartProjects("F1000");
            GridEX grid = Ui.Get<GridEX>(main, "Gridx_List");
            // On screen the grid has its window, and going from a project back to its group rebinds it.
            Assert.NotEqual(IntPtr.Zero, grid.Handle);
            // Going to the project and back to its group makes the grid rebind to the group's
            // project list, which must then hold exactly project 1003.
            Select(main, "TreeProjects", "P1003");
            Select(main, "TreeProjects", "F1000");
            Assert.Equal(1, grid.RowCount);
            // The null-conditional chain makes a missing cell or value fail the assertion instead
            // of throwing.
            Assert.Equal("כביש", grid.GetRow(0).Cells["Name"]?.Value?.ToString().Trim());
            Select(main, "TreeProjects", "P1003");
            Tool(main, "EditProjectGeoup", f =>
            {
                Ui.Get<EditBox>(f, "Txt_Name").Text = "כביש 6";
                Tool(f, "Toolbars_Projects", "Toolbars_Projects_ToolClick", "Save");
            });
            Assert.Empty(Ui.Messages);
            Assert.Equal("כביש 6", db.Scalar("SELECT Name FROM Projects WHERE Project_Id = 1003").ToString().Trim());
            main.Dispose();
        }

        [Fact]
        public void ProjectTreeLeavesOutTheActionOfAnInactiveProject()
        {
            // Project 1004 is inactive while its action 1005 is active, so the tree must omit the
            // action because of its project.
            db.Exec("DELETE FROM Projects_Action WHERE Action_Id = 1005; INSERT INTO ProjectGroup (Group_Id, Name, Description) VALUES (1000, N'לקוחות', '');" +
                "INSERT INTO Projects (Project_Id, Group_Id, Active, Name, Description, Budget, Quntity_Hour, Hour_Rate, Cost, Total_Value_Budjet, Over_Head, Indirect_Cost, Date_Start, Date_Finish, Color_Id, Note) " +
                "VALUES (1004, 1000, 0, N'מגדל', '', 0, 0, 0, 0, 0, 0, 0, '2024-01-01', '2050-01-01', 'White', '');" +
                "INSERT INTO Projects_Action (Action_Id, Project_Id, Group_Id, Active, Name) VALUES (1005, 1004, 1000, 1, N'יציקה')");
            FrmMain main = StartProjects("F1000");
            Assert.Null(Ui.Get<UltraTree>(main, "TreeProjects").GetNodeByKey("A1005"));
            main.Dispose();
            // The constructor does not clear Projects_Action, so this test removes its action both
            // before inserting it and after it finishes.
            db.Exec("DELETE FROM Projects_Action WHERE Action_Id = 1005");
        }
    }
}
