using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;
using Janus.Windows.GridEX;
using Xunit;

namespace SyreRel.Tests
{
    /// <summary>The start and the main window (issue 9), behind the yearly version check.</summary>
    [Collection("Database")]
    public class StartTests
    {
        private readonly Database db;

        public StartTests(Database db)
        {
            this.db = db;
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
            FrmMain main = null;
            // A new process starts with no grid fields read; FrmMain adds them to this list.
            Cls_Init_Func.ArLst_FieldProp.Clear();
            Ui.Run(() => main = new FrmMain(), f => { if (f is FrmAdmin) login(f); });
            return main;
        }

        public static void Login(Form admin, string user, string password)
        {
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
                refused = admin.Visible && Ui.Get<Label>(admin, "Lbl_NotAccess").Visible;
                Login(admin, " DANA ", "secret");
            });
            Assert.True(refused);
            Assert.True(Cls_Init_Func.AdminAccess);
            Assert.Contains("dana", Cls_Init_Func.UserNameDetails);
            main.Dispose();
        }

        [Fact]
        public void VersionCheckEndsTheProgramWhenVersionYearDoesNotPass()
        {
            FrmMain main = Start(admin => Login(admin, "Dana", "secret"));
            Ui.Run(() => Ui.Call(main, "FrmMain_Load", main, EventArgs.Empty));
            Assert.Single(Ui.Messages);
            Assert.Contains("היישום ייסגר", Ui.Messages[0]);
            main.Dispose();
        }

        [Fact]
        public void SelectingADepartmentFillsTheGridWithItsEmployees()
        {
            FrmMain main = Start(admin => Login(admin, "Dana", "secret"));
            Ui.Run(() => Ui.Get<UltraTree>(main, "TreeEmpList").GetNodeByKey("D1-F1").Selected = true);
            GridEX grid = Ui.Get<GridEX>(main, "Gridx_List");
            Assert.Equal(2, grid.RowCount);
            Assert.Equal(new[] { "11", "12" }, new[] { grid.GetRow(0).Cells["Emp_Id"].Value.ToString(), grid.GetRow(1).Cells["Emp_Id"].Value.ToString() });
            main.Dispose();
        }

        [Fact]
        public void SaveColumnGridxStoresTheLayoutInEmpFieldSelected()
        {
            FrmMain main = Start(admin => Login(admin, "Dana", "secret"));
            GridEX grid = Ui.Get<GridEX>(main, "Gridx_List");
            grid.RootTable.Columns["Last_Name"].Width = 171;
            Ui.Run(() => Cls_Config.Save_Column_Gridx(grid));
            Assert.Equal(171, Convert.ToInt32(db.Scalar("SELECT Field_Width FROM EmpFieldSelected WHERE Field_Name = 'Last_Name'")));
            main.Dispose();
        }
    }
}
