/*
 * Drives the main window and the settings window end to end against the shared test database. One
 * test builds a report in the report generator, exports it, and deletes it from the database. It
 * then re-imports the report from the exported file through the import panel and finds it in the
 * main menu. The other test unlocks the employee-delete panel and deletes one ticked employee
 * together with its clock traffic. Both log in with the single admin row the constructor resets,
 * and Open bridges the modal settings window so the test's steps run inside it.
 */
using System;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinToolbars;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.UI.Dock;
using Preference;
using Xunit;

namespace SyreRel.Tests
{
    /// <summary>The main window's report import and the settings window's employee delete.</summary>
    [Collection("Database")]
    public class ImportReportTests
    {
        private readonly Database db;

        public ImportReportTests(Database db)
        {
            this.db = db;
            // Wiping Permissions before the insert leaves exactly one login row, with the admin
            // flag set, so the login in Main matches whatever earlier tests left behind.
            db.Exec("DELETE FROM Permissions; INSERT INTO Permissions (Permission_Id, Permission_Name, Permission_Password, Permission_Level, Permission_Admin) VALUES (1, 'Dana', 'secret', 0, 1)");
        }

        /// <summary>
        /// Starts the application and answers its login with the row the constructor inserted; each
        /// test disposes the returned window at its end.
        /// </summary>
        private static FrmMain Main() => StartTests.Start(admin => StartTests.Login(admin, "Dana", "secret"));

        private static void Tool(object owner, string toolbars, string handler, string key)
        {
            // The tool is looked up by key in the named toolbars manager of owner and handed to
            // the handler named by handler, with a null sender.
            Ui.Call(owner, handler, null, new ToolClickEventArgs(Ui.Get<UltraToolbarsManager>(owner, toolbars).Tools[key]));
        }

        /// <summary>Clicks a main menu key; act works in the settings window it opens (answered from its own loop), which is closed after.</summary>
        private static void Open(FrmMain main, string key, Action<FrmPreferences> act)
        {
            // Holds an exception thrown inside the posted action so it can be rethrown on the test
            // thread, where xUnit reports it.
            Exception error = null;
            // BeginInvoke queues the action on the settings window's message loop, so it runs once
            // that modal window is pumping rather than inside the callback that reports it.
            Ui.Run(() => Tool(main, "ToolbarsMain", "ToolbarsMain_ToolClick", key), f => f.BeginInvoke((Action)(() =>
            {
                // Close sits in finally so a failing act still ends the modal window and lets the
                // menu click return instead of hanging the test.
                try { act((FrmPreferences)f); }
                catch (Exception e) { error = e; }
                finally { f.Close(); }
            })), DialogResult.Yes);
            if (error != null)
                throw error;
        }

        private static T Panel<T>(FrmPreferences pref)
        {
            // The settings window shows its current tool as the first control inside the
            // PanItemReference panel; the cast through object lets T be any control type, and a
            // wrong T throws InvalidCastException.
            return (T)(object)Ui.Get<UIPanel>(pref, "PanItemReference").InnerContainer.Controls[0];
        }

        [Fact]
        public void ReportExportedByTheGeneratorIsImportedByTheImportToolAndOfferedInTheMainMenu()
        {
            // Clears report 2401 from all five tables that hold a generated report, so the later
            // asserts can only pass through the import.
            Action delete = () => db.Exec("DELETE FROM ReportGeneratorName WHERE Report_Id = 2401; DELETE FROM ReportGenerator WHERE Report_Id = 2401;" +
                "DELETE FROM ReportGeneratorPersonal WHERE Report_Id = 2401; DELETE FROM ReportGeneratorSumCalc WHERE Report_Id = 2401; DELETE FROM ReportDesign WHERE Report_Id = 2401");
            delete();
            FrmMain main = Main();
            Salary.FrmReportGenerator form = new Salary.FrmReportGenerator();
            Ui.Run(() => form.Show());
            // New_Report opens a dialog whose number and name become Report_Id 2401 and the
            // caption checked in the main menu.
            Ui.Run(() => Tool(form, "ToolbarsReports", "ToolbarsSalary_ToolClick", "New_Report"), f =>
            {
                Ui.Get<EditBox>(f, "Txt_Num").Text = "2401";
                Ui.Get<EditBox>(f, "Txt_Name").Text = "Imported";
                Ui.Get<UltraButton>(f, "CmdSave").PerformClick();
            });
            Ui.Run(() => Tool(form, "ToolbarsReports", "ToolbarsSalary_ToolClick", "New_Line"));
            // Column 4 of the first line gets the constant Total, which comes back as the Const
            // column asserted after the import.
            Ui.Get<FpSpread>(form, "Spr_Report_Fields").ActiveSheet.Cells[0, 4].Text = "Total";
            Ui.Run(() => Tool(form, "ToolbarsReports", "ToolbarsSalary_ToolClick", "Save_Format"));
            Ui.Run(() => Tool(form, "ToolbarsReports", "ToolbarsSalary_ToolClick", "Export_Report"));
            form.Close();
            // The definition leaves the database; only the exported file holds it now.
            delete();

            Open(main, "Import_Report", pref =>
            {
                SheetView files = Ui.Get<FpSpread>(Panel<ControlImportData>(pref), "Grid_Reports_File").ActiveSheet;
                // Ticks column 0 only for the row whose file name in column 1 is mc_rp_2401.rpt
                // and unticks every other row, so only the file just exported is imported.
                for (int row = 0; row < files.RowCount; row++)
                    files.Cells[row, 0].Value = files.Cells[row, 1].Text == "mc_rp_2401.rpt";
                Ui.Get<UltraButton>(Panel<ControlImportData>(pref), "BtnOk").PerformClick();
            });
            Assert.Equal(new[] { "קליטת דוחות הושלמה" }, Ui.Messages);
            // The cast is needed because Num_Rec is joined into text; Num_Rec 1, TypeField 1 and
            // Const Total give "1 1 Total".
            Assert.Equal("1 1 Total", db.Scalar("SELECT CAST(Num_Rec AS nvarchar(5)) + ' ' + TypeField + ' ' + Const FROM ReportGenerator WHERE Report_Id = 2401"));
            // The tool key is ReportGenerator, the report type and the id joined by dashes, here
            // type 1 and id 2401; its caption is the name typed in the dialog.
            Assert.Equal("Imported", Ui.Get<UltraToolbarsManager>(main, "ToolbarsMain").Tools["ReportGenerator-1-2401"].SharedProps.Caption);
            main.Dispose();
            // Removes the exported file from the TamplateReport folder, so a later run of the
            // import panel does not list it again.
            System.IO.File.Delete(System.IO.Path.Combine(GetConn.GetDBDirectory(), "TamplateReport", "mc_rp_2401.rpt"));
        }

        [Fact]
        public void EmployeeDeletePanelUnlocksWithItsPasswordOnlyAndDeletesTheTickedEmployeeWithItsTraffic()
        {
            // Seeds factory 2400 with one department and sub-department, employees 2401 and 2402,
            // and one clock row each; deleting first makes the seed repeatable.
            db.Exec("DELETE FROM Employee WHERE Emp_Id IN (2401, 2402); DELETE FROM ClockTraffic WHERE IdEmp IN (2401, 2402);" +
                "DELETE FROM Sub_Department WHERE Factory_Id = 2400; DELETE FROM Department WHERE Factory_Id = 2400; DELETE FROM Factory WHERE Factory_Id = 2400;" +
                "INSERT INTO Factory (Factory_Id, Name, Description) VALUES (2400, 'Plant', '');" +
                "INSERT INTO Department (Factory_Id, Department_Id, Name, Description) VALUES (2400, 1, 'Assembly', '');" +
                "INSERT INTO Sub_Department (Factory_Id, Department_Id, SubDepartment_Id, Name, Description) VALUES (2400, 1, 0, '-', '-');" +
                "INSERT INTO Employee (Emp_Id, Factory_Id, Department_Id, Sub_Dep_Id, First_Name, Last_Name, Identity_card, Badge, Active_Emp, Agree_id, Calendar_id, " +
                "SalaryTable_Id, SalaryTable_Comp_Grp_Id, SalaryOrganization, Status, HourRate, HourRateProject, MultiPlayProject, Start_Work) VALUES " +
                "(2401, 2400, 1, 0, 'Gone', 'Away', '241', 2401, 1, 1, 1, 1, 1, '1', 0, 0, 0, 0, '2020-01-01'), (2402, 2400, 1, 0, 'Still', 'Here', '242', 2402, 1, 1, 1, 1, 1, '2', 0, 0, 0, 0, '2020-01-01');" +
                "INSERT INTO ClockTraffic (BadgeNum, IdEmp, DateRecord, TimeRecord, TypeInOut, ClockNum, ManualRec, ProjectId, EventId, Event_Time) VALUES " +
                "(2401, 2401, '2024-03-04', '08:00', 0, 1, 0, 0, 0, ''), (2402, 2402, '2024-03-04', '08:00', 0, 1, 0, 0, 0, '')");
            FrmMain main = Main();
            // open[0] and open[1] record whether the delete button is enabled after the wrong
            // password and after the system password.
            bool[] open = new bool[2];
            Open(main, "MenuSystem", pref =>
            {
                // Activating the EmpUtil item puts the employee tool into the panel that Panel
                // then reads.
                Ui.Get<UltraExplorerBar>(pref, "Explor_Preferences").Groups["Tools"].Items["EmpUtil"].Active = true;
                ControlEmpUtil panel = Panel<ControlEmpUtil>(pref);
                UltraButton delete = Ui.Get<UltraButton>(panel, "Btn_Delete_Traffic");
                foreach (int i in new[] { 0, 1 })
                {
                    Ui.Get<UltraTextEditor>(panel, "Txt_System_Serial").Text = i == 0 ? "guess" : "<SYSTEM_PASSWORD>";
                    Ui.Get<UltraButton>(panel, "Cmd_Access_Admin").PerformClick();
                    open[i] = delete.Enabled;
                }
                SheetView sheet = Ui.Get<FpSpread>(panel, "Spr_Emp_List").ActiveSheet;
                for (int row = 0; row < sheet.RowCount; row++)
                    sheet.Cells[row, 1].Value = sheet.Cells[row, 2].Text == "2401";
                delete.PerformClick();
            });
            Assert.Equal(new[] { false, true }, open);
            Assert.Equal("סיסמת מערכת שגוייה", Ui.Messages[0]);
            // Two messages in all: the wrong-password message from the first attempt and one more
            // raised while deleting.
            Assert.Equal(2, Ui.Messages.Count);
            // Each sum adds employee rows to clock rows: 2401 must have neither (0 + 0), while
            // 2402 keeps one of each (1 + 1 = 2).
            Assert.Equal(0, Convert.ToInt32(db.Scalar("SELECT COUNT(*) FROM Employee WHERE Emp_Id = 2401")) + Convert.ToInt32(db.Scalar("SELECT COUNT(*) FROM ClockTraffic WHERE IdEmp = 2401")));
            Assert.Equal(2, Convert.ToInt32(db.Scalar("SELECT COUNT(*) FROM Employee WHERE Emp_Id = 2402")) + Convert.ToInt32(db.Scalar("SELECT COUNT(*) FROM ClockTraffic WHERE IdEmp = 2402")));
            main.Dispose();
        }
    }
}
