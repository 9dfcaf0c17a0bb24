/*
 * Drives the salary export forms, the salary format editor and the report generator through their
 * own windows against the shared test database, then checks the messages shown, the files written
 * and the rows saved. The constructor empties a temporary folder and reseeds factory 1400, two
 * employees with one day of punches, format groups and their file settings, so every test starts
 * from the same rows. Each test opens the main window with Start, sets controls and calls handlers
 * by name through the Ui helpers, and answers any window a call opens in the callback given to
 * Ui.Run. Choose and Exceptions are the shared steps of the export tests: the first picks the
 * format, the period and the employees, and the second reads the exception list and closes it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinToolbars;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Xunit;

namespace SyreRel.Tests
{
    /// <summary>
    /// Salary export (payroll file, Excel-type file, pre-export), salary formats and the report
    /// generator. Employee 1401 works 08:00-10:30 on 4 March 2024 (150 minutes);
    /// employee 1402 has an entry without an exit that day, an attendance exception (PAY_50).
    /// </summary>
    [Collection("Database")]
    public class SalaryTests
    {
        /// <summary>
        /// The fixture of the "Database" collection, which every test of this class reseeds in the
        /// constructor before it runs.
        /// </summary>
        private readonly Database db;
        /// <summary>
        /// The export folder. The seed stores it with a trailing "/" as File_Path for salary ids
        /// 1400 and 1401. The Salary_General rows build the file name from a constant and a
        /// two-place field, so a March run writes "pay03" for format 1400 and "cmp03" for format
        /// 1401.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "salary-1400");

        public SalaryTests(Database db)
        {
            this.db = db;
            // Deleting and recreating the folder leaves only the files of the current test, which
            // lets a test assert that no file was written at all.
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            Directory.CreateDirectory(folder);
            // All Permissions rows go, so the one admin row inserted below is the login Start
            // uses. Each other DELETE is bounded to ids 1400 to 1499, the range these tests
            // insert, so rows from a previous run cannot add employees, format lines or
            // components. Employee 1401 gets two punches and 1402 only an entry, which makes 1402
            // the single attendance exception the tests expect.
            db.Exec("DELETE FROM Permissions; DELETE FROM Employee WHERE Factory_Id = 1400; DELETE FROM Department WHERE Factory_Id = 1400;" +
                "DELETE FROM Sub_Department WHERE Factory_Id = 1400; DELETE FROM Factory WHERE Factory_Id = 1400; DELETE FROM ClockTraffic WHERE IdEmp BETWEEN 1400 AND 1499;" +
                "DELETE FROM SalaryFormatGroup WHERE SalaryFormat_Id_Group BETWEEN 1400 AND 1499; DELETE FROM SalaryFormat WHERE SalaryFormat_Id_Group BETWEEN 1400 AND 1499;" +
                "DELETE FROM Salary_General WHERE Salary_Id BETWEEN 1400 AND 1499; DELETE FROM Salary_General_Comp_Format WHERE Salary_Id BETWEEN 1400 AND 1499;" +
                "DELETE FROM Salary_Components WHERE Salary_Table_Id BETWEEN 1400 AND 1499; DELETE FROM Statutory WHERE Statutory_Id = 1400; DELETE FROM CalendarInfo WHERE Calendar_Id = 1400;" +
                "DELETE FROM ReportGeneratorName WHERE Report_Id BETWEEN 1400 AND 1499; DELETE FROM ReportGenerator WHERE Report_Id BETWEEN 1400 AND 1499;" +
                "DELETE FROM ReportGeneratorPersonal WHERE Report_Id BETWEEN 1400 AND 1499; DELETE FROM ReportGeneratorSumCalc WHERE Report_Id BETWEEN 1400 AND 1499; DELETE FROM ReportDesign WHERE Report_Id BETWEEN 1400 AND 1499;" +
                "INSERT INTO Permissions (Permission_Id, Permission_Name, Permission_Password, Permission_Level, Permission_Admin) VALUES (1, 'Dana', 'secret', 0, 1);" +
                "INSERT INTO Factory (Factory_Id, Name, Description) VALUES (1400, N'שכר', '');" +
                "INSERT INTO Department (Factory_Id, Department_Id, Name, Description) VALUES (1400, 1, N'ייצור', '');" +
                "INSERT INTO Sub_Department (Factory_Id, Department_Id, SubDepartment_Id, Name, Description) VALUES (1400, 1, 0, '-', '-');" +
                "INSERT INTO Employee (Emp_Id, Factory_Id, Department_Id, Sub_Dep_Id, First_Name, Last_Name, Identity_card, Badge, Active_Emp, Agree_id, Calendar_id, " +
                "SalaryTable_Id, SalaryTable_Comp_Grp_Id, SalaryOrganization, Status, HourRate, HourRateProject, MultiPlayProject, Start_Work) VALUES " +
                "(1401, 1400, 1, 0, N'אבי', N'כהן', '111', 1401, 1, 1, 1, 1400, 1400, '71', 0, 0, 0, 0, '2020-01-01')," +
                "(1402, 1400, 1, 0, N'בת', N'לוי', '222', 1402, 1, 1, 1, 1400, 1400, '72', 0, 0, 0, 0, '2020-01-01');" +
                "INSERT INTO ClockTraffic (BadgeNum, IdEmp, DateRecord, TimeRecord, TypeInOut, ClockNum, ManualRec, ProjectId, EventId, Event_Time) VALUES " +
                "(1401, 1401, '2024-03-04', '08:00', 0, 1, 0, 0, 0, ''), (1401, 1401, '2024-03-04', '10:30', 1, 1, 0, 0, 0, ''), (1402, 1402, '2024-03-04', '08:00', 0, 1, 0, 0, 0, '');" +
                // Format 1400: all components on one line, fixed length: the salary number right-aligned
                // in 4 zero-filled places, "AB" in 3 places after one space, PAY_1 (minutes) in 5.
                "INSERT INTO SalaryFormatGroup (SalaryFormat_Id_Group, Name, Description, Table_Position) VALUES (1400, N'שכר 1400', '', 0);" +
                "INSERT INTO SalaryFormat (SalaryFormat_Id_Group, Salary_Format_Id, Field_Name, Field_Type, Posiaion, Length, Const, Alignment, Space_Char) VALUES " +
                "(1400, 1, 'E_1', '0', 1, 4, '', 1, '0'), (1400, 2, '0', '1', 2, 3, 'AB', 0, ''), (1400, 3, 'PAY_1', '0', 1, 5, '', 1, '0');" +
                "INSERT INTO Salary_General (Salary_Id, Salary_File_Field, Salary_File_Field_Type, Salary_File_Posiaion, Salary_File_Length, Salary_File_Const) VALUES " +
                "(1400, '0', '1', 1, 3, 'pay'), (1400, '2', '0', 1, 2, ''), (1401, '0', '1', 1, 3, 'cmp'), (1401, '2', '0', 1, 2, '');" +
                "INSERT INTO Salary_General_Comp_Format (Salary_Id, File_Path, Company_Id, Cbo_Zero, Cbo_Components_Negativ, Cbo_Format_Time, Decimal_Place, Decimal_Format, Time_Saparate, Decimal_Saparate, Negativ_Symbol_Alignment) VALUES " +
                "(1400, '" + folder + "/', '5', 1, 0, 0, 2, '0.00', ':', 1, 0), (1401, '" + folder + "/', '5', 1, 0, 0, 2, '0.00', ':', 1, 0)");
        }

        /// <summary>
        /// Logs in with the seeded admin row. The caller owns the returned main window and disposes
        /// it at the end.
        /// </summary>
        private static FrmMain Start() => StartTests.Start(admin => StartTests.Login(admin, "Dana", "secret"));

        /// <summary>
        /// Simulates a toolbar click: the named handler is called directly with the tool found
        /// under key, without going through the toolbar's own click.
        /// </summary>
        private static void Tool(Form form, string toolbars, string handler, string key)
        {
            UltraToolbarsManager manager = Ui.Get<UltraToolbarsManager>(form, toolbars);
            Ui.Call(form, handler, manager, new ToolClickEventArgs(manager.Tools[key]));
        }

        /// <summary>
        /// Shows a salary export form (FrmSalaryCalc or FrmExcellCalc), picks the format, March 2024
        /// in the month and year tools, and ticks every employee of the format when check is set.
        /// </summary>
        private static void Choose(Form form, int format, bool check)
        {
            // The form is shown first, and its controls are set afterwards.
            Ui.Run(() => form.Show());
            // The format id chosen here decides which employees the grid offers and which
            // Salary_General settings give the file name.
            Ui.Get<MultiColumnCombo>(form, "Cbo_SalaryTable").Value = format;
            UltraToolbarsManager manager = Ui.Get<UltraToolbarsManager>(form, "ToolbarsSalaryExport");
            ((ComboBoxTool)manager.Tools["SelectMonth"]).SelectedIndex = 2;
            ((ComboBoxTool)manager.Tools["SelectYear"]).Text = "2024";
            // Assigning Text does not go through the handler here, so the handler is called by
            // hand to make the form act on the new year as it does for a user's change.
            Ui.Call(form, "ToolbarsSalaryExport_ToolValueChanged", manager, new ToolEventArgs(manager.Tools["SelectYear"]));
            // With check false no employee is ticked, which is the refusal case.
            if (check)
                Ui.Get<GridEX>(form, "Gridx_List_Emp_Salary").CheckAllRecords();
        }

        /// <summary>The names FrmEmp_List_Exceptions lists, then its button (continue or cancel).</summary>
        private static string Exceptions(Form list, string button)
        {
            // Each row of the exception grid is one employee.
            SheetView sheet = Ui.Get<FpSpread>(list, "Grid_Report_Exception").ActiveSheet;
            string names = "";
            // Column 4 and then column 3 give "first last" (for employee 1402 that is First_Name
            // then Last_Name), and each name ends with ";". One bad employee therefore yields one
            // "name;" entry.
            for (int i = 0; i < sheet.RowCount; i++)
                names += sheet.Cells[i, 4].Text + " " + sheet.Cells[i, 3].Text + ";";
            // The button is pressed only after the names are read, because pressing it closes the
            // list: Btn_Ok_Any_Case lets the export go on and Btn_Exit cancels it.
            Ui.Get<Button>(list, button).PerformClick();
            return names;
        }

        /// <summary>
        /// Employee 1402 has an entry without an exit, so its PAY_1 is 0. Its line is still written
        /// as "00000" because Cbo_Zero is 1 in the seed.
        /// </summary>
        [Fact]
        public void SalaryExportWritesOneFixedLengthLinePerEmployee()
        {
            FrmMain main = Start();
            CalcSalary.FrmSalaryCalc form = new CalcSalary.FrmSalaryCalc();
            Choose(form, 1400, true);
            Ui.Run(() => Ui.Call(form, "Btn_Start_Calc_Salary_Click", form, EventArgs.Empty));

            // The success message must be the only message, so no exception list or error box
            // appeared.
            Assert.Equal(new[] { "העברה לשכר הושלמה בהצלחה" }, Ui.Messages);
            // Salary number 71 as "0071", " AB " (position 2, length 3), 150 minutes as "00150".
            Assert.Equal(new[] { "0071 AB 00150", "0072 AB 00000" }, File.ReadAllLines(Path.Combine(folder, "pay03")));
            form.Close();
            main.Dispose();
        }

        /// <summary>
        /// The holiday lies inside the chosen month, so both employees get 1 in PAY_8. That 1 is
        /// right-aligned, zero-filled and appended as "01" after the five minutes places.
        /// </summary>
        [Fact]
        public void StatutoryDaysComponentIsWrittenAsTheCountOfHolidaysInThePeriod()
        {
            // Calendar 1400 has a holiday on 4 March 2024; PAY_8 (statutory days) follows PAY_1 in 2 places.
            db.Exec("INSERT INTO Statutory (Statutory_Id, Name, Description, Color_Id) VALUES (1400, N'חג', '', 'Red');" +
                "INSERT INTO CalendarInfo (Calendar_Id, Event_Id, Event_Date) VALUES (1400, 1400, '04-03-2024-1400');" +
                "UPDATE Employee SET Calendar_id = 1400 WHERE Factory_Id = 1400;" +
                "INSERT INTO SalaryFormat (SalaryFormat_Id_Group, Salary_Format_Id, Field_Name, Field_Type, Posiaion, Length, Const, Alignment, Space_Char) VALUES (1400, 4, 'PAY_8', '0', 1, 2, '', 1, '0')");
            FrmMain main = Start();
            CalcSalary.FrmSalaryCalc form = new CalcSalary.FrmSalaryCalc();
            Choose(form, 1400, true);
            Ui.Run(() => Ui.Call(form, "Btn_Start_Calc_Salary_Click", form, EventArgs.Empty));

            // Each line is the earlier fixed-length line plus the two-place PAY_8 field: "0071 AB
            // 00150" + "01".
            Assert.Equal(new[] { "0071 AB 0015001", "0072 AB 0000001" }, File.ReadAllLines(Path.Combine(folder, "pay03")));
            form.Close();
            main.Dispose();
        }

        [Fact]
        public void AZeroComponentDropsOnlyThatEmployeesLineWhenTheFormatLeavesZerosOut()
        {
            // With Cbo_Zero 0 a line whose component is zero is left out. Only 1402's line has
            // PAY_1 = 0, so only that line disappears and 1401's line is written as before.
            db.Exec("UPDATE Salary_General_Comp_Format SET Cbo_Zero = 0 WHERE Salary_Id = 1400");
            FrmMain main = Start();
            CalcSalary.FrmSalaryCalc form = new CalcSalary.FrmSalaryCalc();
            Choose(form, 1400, true);
            Ui.Run(() => Ui.Call(form, "Btn_Start_Calc_Salary_Click", form, EventArgs.Empty));

            Assert.Equal(new[] { "0071 AB 00150" }, File.ReadAllLines(Path.Combine(folder, "pay03")));
            form.Close();
            main.Dispose();
        }

        /// <summary>
        /// Table_Position 2 makes format 1401 write one line per component of salary table 1400.
        /// Each line is the salary number in 4 places, the component's Component_Id as "Semel" in 3
        /// places and its value as "Cat" in 5 places.
        /// </summary>
        [Fact]
        public void BadAttendanceIsListedAndCancellingDeletesTheFile()
        {
            // Format 1401: each component of salary table 1400 on its own line.
            db.Exec("UPDATE Employee SET SalaryTable_Id = 1401 WHERE Factory_Id = 1400;" +
                "INSERT INTO SalaryFormatGroup (SalaryFormat_Id_Group, Name, Description, Table_Position) VALUES (1401, N'שכר 1401', '', 2);" +
                "INSERT INTO SalaryFormat (SalaryFormat_Id_Group, Salary_Format_Id, Field_Name, Field_Type, Posiaion, Length, Const, Alignment, Space_Char) VALUES " +
                "(1401, 1, 'E_1', '0', 1, 4, '', 1, '0'), (1401, 2, 'Semel', '0', 1, 3, '', 1, '0'), (1401, 3, 'Cat', '0', 1, 5, '', 1, '0');" +
                "INSERT INTO Salary_Components (Salary_Table_Id, Comp_Id, Component_Name, Component_Id, Type_Value) VALUES (1400, 1, 'PAY_1', '101', 0), (1400, 2, 'PAY_13', '113', 0)");
            FrmMain main = Start();
            CalcSalary.FrmSalaryCalc form = new CalcSalary.FrmSalaryCalc();
            Choose(form, 1401, true);
            // The "cmp" constant of Salary_General 1401 plus the March field gives this name.
            string file = Path.Combine(folder, "cmp03");

            string listed = null, written = null;
            Ui.Run(() => Ui.Call(form, "Btn_Start_Calc_Salary_Click", form, EventArgs.Empty), f =>
            {
                // The file is read while the exception list is still open, which shows it is
                // already written before the user decides.
                written = File.ReadAllText(file);
                listed = Exceptions(f, "Btn_Ok_Any_Case");
            });
            // Only 1402 is listed, because only 1402 lacks an exit.
            Assert.Equal("בת לוי;", listed);
            // Two employees times two components give four lines. For example "007110100150" is
            // 0071, Semel 101 (PAY_1) and Cat 00150. Both of 1401's components carry 00150 and
            // both of 1402's carry 00000.
            Assert.Equal("007110100150\r\n007111300150\r\n007210100000\r\n007211300000\r\n", written);
            // The first message counts one employee with bad attendance reports.
            Assert.Contains("1  עובדים עם דיווחי נוכחות שגויים", Ui.Messages[0]);
            Assert.True(File.Exists(file));

            // The same export is run again and cancelled at the list with Btn_Exit; the assertion
            // below shows that cancelling removes the file.
            Ui.Run(() => Ui.Call(form, "Btn_Start_Calc_Salary_Click", form, EventArgs.Empty), f => Exceptions(f, "Btn_Exit"));
            Assert.False(File.Exists(file));
            form.Close();
            main.Dispose();
        }

        /// <summary>
        /// FrmExcellCalc uses the same format 1400 and file name "pay03", but writes an XML
        /// spreadsheet. Each format field is one string cell, so the zero-filled texts "0071" and
        /// "00150" keep their leading zeros.
        /// </summary>
        [Fact]
        public void ExcelExportWritesTheComponentsOfEachEmployeeToASheet()
        {
            FrmMain main = Start();
            CalcSalary.FrmExcellCalc form = new CalcSalary.FrmExcellCalc();
            Choose(form, 1400, true);
            string listed = null;
            // The Excel export also stops at the exception list, and Btn_Ok_Any_Case lets it
            // finish.
            Ui.Run(() => Ui.Call(form, "Btn_Start_Calc_Salary_Click", form, EventArgs.Empty), f => listed = Exceptions(f, "Btn_Ok_Any_Case"));

            Assert.Equal("בת לוי;", listed);
            string sheet = File.ReadAllText(Path.Combine(folder, "pay03"));
            Assert.Contains("<Cell><Data ss:Type=\"String\">0071</Data></Cell><Cell><Data ss:Type=\"String\">AB</Data></Cell><Cell><Data ss:Type=\"String\">00150</Data></Cell>", sheet);
            Assert.Contains("<Cell><Data ss:Type=\"String\">0072</Data></Cell><Cell><Data ss:Type=\"String\">AB</Data></Cell><Cell><Data ss:Type=\"String\">00000</Data></Cell>", sheet);
            form.Close();
            main.Dispose();
        }

        /// <summary>
        /// The pre-export only checks attendance: it lists the bad employees and counts them
        /// without writing a file.
        /// </summary>
        [Fact]
        public void PreExportListsTheEmployeesWithBadAttendance()
        {
            FrmMain main = Start();
            CalcSalary.FrmSalary_Pre_Export form = new CalcSalary.FrmSalary_Pre_Export();
            Ui.Run(() => form.Show());
            // The pre-export form uses a plain ComboBox bound by value, unlike the
            // MultiColumnCombo of the export forms.
            Ui.Get<ComboBox>(form, "Cbo_SalaryTable").SelectedValue = 1400;
            // Any date in March picks the month. The 15th keeps the day clear of the month's
            // edges.
            Ui.Get<DateTimePicker>(form, "Dtp_Month").Value = new DateTime(2024, 3, 15);
            string listed = null;
            Ui.Run(() => Ui.Get<Button>(form, "Btn_Check").PerformClick(), f => listed = Exceptions(f, "Btn_Exit"));

            Assert.Equal("בת לוי;", listed);
            // The status label counts every employee of the format (2) and the bad ones (1).
            Assert.Contains("עובדים : 2   שגויים : 1", Ui.Get<Label>(form, "Lbl_Status").Text);
            form.Close();
            main.Dispose();
        }

        /// <summary>
        /// Two refusals in a row: a check with no format chosen, then an export with no employee
        /// ticked.
        /// </summary>
        [Fact]
        public void NoFormatChosenOrNoEmployeeCheckedIsRefused()
        {
            FrmMain main = Start();
            CalcSalary.FrmSalary_Pre_Export pre = new CalcSalary.FrmSalary_Pre_Export();
            Ui.Run(() => pre.Show());
            // No format was chosen before the click, so the check stops at its first message.
            Ui.Run(() => Ui.Get<Button>(pre, "Btn_Check").PerformClick());
            Assert.Equal(new[] { "לא נבחרה מערכת שכר" }, Ui.Messages);
            pre.Close();

            CalcSalary.FrmSalaryCalc form = new CalcSalary.FrmSalaryCalc();
            Choose(form, 1400, false);
            Ui.Run(() => Ui.Call(form, "Btn_Start_Calc_Salary_Click", form, EventArgs.Empty));
            // The export shows two messages in this order, and the folder stays empty because no
            // file is started.
            Assert.Equal(new[] { "לא נבחרו עובדים", "לא נמצאו עובדים למערכת שכר זו" }, Ui.Messages);
            Assert.Empty(Directory.GetFiles(folder));
            form.Close();
            main.Dispose();
        }

        /// <summary>
        /// Builds format group 1402 through the editor, saves it twice and reopens it in a new
        /// window to confirm the rows read back.
        /// </summary>
        [Fact]
        public void SalaryFormatAddsAGroupAndSavesItsLinesThatReadBack()
        {
            FrmMain main = Start();
            Salary.FrmSalaryFormat form = new Salary.FrmSalaryFormat();
            Ui.Run(() => form.Show());
            // The New_Format_Group dialog opens modally and is filled and saved in the callback.
            Ui.Run(() => Tool(form, "ToolbarsSalary", "ToolbarsSalary_ToolClick", "New_Format_Group"), f =>
            {
                Form dialog = f;
                Ui.Get<EditBox>(dialog, "Txt_Num").Text = "1402";
                Ui.Get<EditBox>(dialog, "Txt_Name").Text = "Payroll";
                Ui.Get<UltraButton>(dialog, "CmdSave").PerformClick();
            });
            SheetView sheet = Ui.Get<FpSpread>(form, "Spr_Format_Salary").ActiveSheet;
            // Two lines as the field, type and alignment combos and the typed cells leave them.
            foreach (string[] line in new[] { new[] { "E_1", "4", "0" }, new[] { "PAY_1", "5", "0" } })
            {
                // New_Line appends a row, and the last row is the one just added.
                Ui.Run(() => Tool(form, "ToolbarsSalary", "ToolbarsSalary_ToolClick", "New_Line"));
                int row = sheet.RowCount - 1;
                // Tags hold the values that the field, type and alignment combos would leave, and
                // Text holds what a user types. Column 0 is the field, 1 the type, 3 the position,
                // 4 the length, 6 the alignment and 9 the fill character.
                sheet.Cells[row, 0].Tag = line[0];
                sheet.Cells[row, 0].Text = line[0];
                sheet.Cells[row, 1].Tag = "0";
                sheet.Cells[row, 3].Text = "1";
                sheet.Cells[row, 4].Text = line[1];
                sheet.Cells[row, 6].Tag = "1";
                sheet.Cells[row, 9].Text = line[2];
            }
            // The first save stores the lines. The second save, after the general tab is filled,
            // stores the folder and company code.
            Ui.Run(() => Tool(form, "ToolbarsSalary", "ToolbarsSalary_ToolClick", "Save_Format"));
            // The general settings tab: the folder the export file goes to and the company code.
            form.Tab_Salary.SelectedIndex = 2;
            Ui.Get<EditBox>(form, "Txt_File_Path").Text = folder;
            Ui.Get<EditBox>(form, "Txt_Company_Code").Text = "7";
            Ui.Run(() => Tool(form, "ToolbarsSalary", "ToolbarsSalary_ToolClick", "Save_Format"));
            form.Close();
            Assert.Empty(Ui.Messages);
            // A new group gets Table_Position 0, the one-line layout of format 1400.
            Assert.Equal(0, Convert.ToInt32(db.Scalar("SELECT Table_Position FROM SalaryFormatGroup WHERE SalaryFormat_Id_Group = 1402")));
            // Salary_Format_Id 2 is the second line typed: PAY_1, length 5, alignment tag "1",
            // fill "0".
            Assert.Equal("PAY_1 5 1 0", db.Scalar("SELECT Field_Name + ' ' + CAST(Length AS nvarchar(5)) + ' ' + CAST(Alignment AS nvarchar(5)) + ' ' + Space_Char FROM SalaryFormat WHERE SalaryFormat_Id_Group = 1402 AND Salary_Format_Id = 2"));

            Salary.FrmSalaryFormat again = new Salary.FrmSalaryFormat();
            Ui.Run(() => again.Show());
            // Activating the group's item in the explorer bar loads its lines and settings into
            // the new window.
            Ui.Get<Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar>(again, "Explor_Salary_Format").Groups[0].Items["1402"].Active = true;
            sheet = Ui.Get<FpSpread>(again, "Spr_Format_Salary").ActiveSheet;
            Assert.Equal(2, sheet.RowCount);
            // Row 1 reads back the same tag, length text and alignment tag that were set before
            // saving.
            Assert.Equal(new object[] { "PAY_1", "5", "1" }, new object[] { sheet.Cells[1, 0].Tag, sheet.Cells[1, 4].Text, sheet.Cells[1, 6].Tag });
            Assert.Equal(folder + " 7", Ui.Get<EditBox>(again, "Txt_File_Path").Text + " " + Ui.Get<EditBox>(again, "Txt_Company_Code").Text);
            again.Close();
            main.Dispose();
        }

        [Fact]
        public void SaveAsOfAComponentTableCopiesItsComponentsAndNoFormatLines()
        {
            // Component table 1404 holds a single component, PAY_1 with id 101, and table 1405
            // does not exist before the save.
            db.Exec("DELETE FROM Salary_Components_Group WHERE Salary_Table_Id BETWEEN 1400 AND 1499;" +
                "INSERT INTO Salary_Components_Group (Salary_Table_Id, Name, Description) VALUES (1404, N'רכיבים', '');" +
                "INSERT INTO Salary_Components (Salary_Table_Id, Comp_Id, Component_Name, Component_Id, Type_Value) VALUES (1404, 1, 'PAY_1', '101', 0)");
            FrmMain main = Start();
            Salary.FrmSalaryFormat form = new Salary.FrmSalaryFormat();
            Ui.Run(() => form.Show());
            // Format 1400 (three lines) stands in the format grid behind the component tables tab.
            Ui.Get<UltraExplorerBar>(form, "Explor_Salary_Format").Groups[0].Items["1400"].Active = true;
            // The component tables tab is selected, so SaveAs works on component tables and not on
            // format lines.
            form.Tab_Salary_Type.SelectedIndex = 1;
            Ui.Run(() => Tool(form, "ToolbarsSalary", "ToolbarsSalary_ToolClick", "SaveAs"), f =>
            {
                Ui.Get<EditBox>(f, "Txt_Num").Text = "1405";
                Ui.Get<EditBox>(f, "Txt_Name").Text = "Copy";
                Ui.Get<UltraButton>(f, "CmdSave").PerformClick();
            });
            form.Close();

            Assert.Empty(Ui.Messages);
            // The new table 1405 holds the component PAY_1 / 101.
            Assert.Equal("PAY_1 101", db.Scalar("SELECT Component_Name + ' ' + Component_Id FROM Salary_Components WHERE Salary_Table_Id = 1405"));
            // No SalaryFormat lines were made for 1405, even though format 1400 with its three
            // lines was loaded.
            Assert.Equal(0, Convert.ToInt32(db.Scalar("SELECT COUNT(*) FROM SalaryFormat WHERE SalaryFormat_Id_Group = 1405")));
            main.Dispose();
        }

        [Fact]
        public void ReportGeneratorSavesANewReportThatTheMainMenuOffers()
        {
            FrmMain main = Start();
            Salary.FrmReportGenerator form = new Salary.FrmReportGenerator();
            Ui.Run(() => form.Show());
            // The new report gets number 1403, and its first line is added and given the constant
            // "Total" in column 4.
            Ui.Run(() => Tool(form, "ToolbarsReports", "ToolbarsSalary_ToolClick", "New_Report"), f =>
            {
                Ui.Get<EditBox>(f, "Txt_Num").Text = "1403";
                Ui.Get<EditBox>(f, "Txt_Name").Text = "Hours";
                Ui.Get<UltraButton>(f, "CmdSave").PerformClick();
            });
            Ui.Run(() => Tool(form, "ToolbarsReports", "ToolbarsSalary_ToolClick", "New_Line"));
            Ui.Get<FpSpread>(form, "Spr_Report_Fields").ActiveSheet.Cells[0, 4].Text = "Total";
            Ui.Run(() => Tool(form, "ToolbarsReports", "ToolbarsSalary_ToolClick", "Save_Format"));
            form.Close();
            // FrmMain rebuilds its menu of generated reports when the generator closes.
            main.Init_ToolBarReportGenerator();

            Assert.Empty(Ui.Messages);
            // The saved line has Num_Rec 1, TypeField "1" and Const "Total".
            Assert.Equal("1 1 Total", db.Scalar("SELECT CAST(Num_Rec AS nvarchar(5)) + ' ' + TypeField + ' ' + Const FROM ReportGenerator WHERE Report_Id = 1403"));
            // The personal, summary and design parts of the definition get their row too.
            foreach (string table in new[] { "ReportGeneratorPersonal", "ReportGeneratorSumCalc", "ReportDesign" })
                Assert.Equal(1, Convert.ToInt32(db.Scalar("SELECT COUNT(*) FROM " + table + " WHERE Report_Id = 1403")));
            // The menu key has the form "ReportGenerator-<n>-<report number>", and here it is
            // "ReportGenerator-1-1403".
            Assert.True(Ui.Get<UltraToolbarsManager>(main, "ToolbarsMain").Tools.Exists("ReportGenerator-1-1403"));
            main.Dispose();
        }

        /// <summary>Notes the context menu the program opens, as the messages of its window go by.</summary>
        private class MenuWatch : IMessageFilter
        {
            public ContextMenuStrip Menu;

            public bool PreFilterMessage(ref Message m)
            {
                // The ?? keeps the first ContextMenuStrip found. Messages of other windows map to
                // null here and leave Menu unchanged.
                Menu = Menu ?? Control.FromHandle(m.HWnd) as ContextMenuStrip;
                // Returning false lets every message go on to its window, so the menu still opens
                // and paints.
                return false;
            }
        }

        [Fact]
        public void RightClickOnAReportGroupHeaderOpensTheFileMenu()
        {
            FrmMain main = Start();
            Salary.FrmReportGenerator form = new Salary.FrmReportGenerator();
            Ui.Run(() => form.Show());
            // The right button pressed and let go over the first group's header, as the window under the pointer gets them.
            Control header = Ui.Get<UltraExplorerBar>(form, "ExplorerBarReports").GetChildAtPoint(new Point(20, 5));
            MenuWatch watch = new MenuWatch();
            Application.AddMessageFilter(watch);
            foreach (int message in new[] { 0x204, 0x205 })
                Ui.Call(header, "WndProc", Message.Create(header.Handle, message, IntPtr.Zero, (IntPtr)0x50014));
            // DoEvents pumps the queue so the menu opens and the filter sees its messages before
            // the filter is removed.
            Application.DoEvents();
            Application.RemoveMessageFilter(watch);

            // Only ToolStripMenuItem entries are compared, so separators do not count; the seven
            // texts must come in this order.
            Assert.Equal(new[] { "חדש", "שמור", "עריכה", "שמירה בשם", "יצוא דוח", "מחק", "יציאה" }, watch.Menu.Items.OfType<ToolStripMenuItem>().Select(i => i.Text));
            watch.Menu.Close();
            form.Close();
            main.Dispose();
        }

        /// <summary>
        /// Cbo_Components_Negativ = 2 picks a sign format for components, and a three-place Cat
        /// field is added after PAY_1 in format 1400.
        /// </summary>
        [Fact]
        public void ACatFieldWithASignFormatDoesNotStopTheExcelExport()
        {
            db.Exec("UPDATE Salary_General_Comp_Format SET Cbo_Components_Negativ = 2 WHERE Salary_Id BETWEEN 1400 AND 1401;" +
                "INSERT INTO SalaryFormat (SalaryFormat_Id_Group, Salary_Format_Id, Field_Name, Field_Type, Posiaion, Length, Const, Alignment, Space_Char) VALUES (1400, 4, 'Cat', '0', 1, 3, '', 1, '0')");
            FrmMain main = Start();
            CalcSalary.FrmExcellCalc form = new CalcSalary.FrmExcellCalc();
            Choose(form, 1400, true);
            string listed = null;
            Ui.Run(() => Ui.Call(form, "Btn_Start_Calc_Salary_Click", form, EventArgs.Empty), f => listed = Exceptions(f, "Btn_Ok_Any_Case"));

            Assert.Equal("בת לוי;", listed);
            string sheet = File.ReadAllText(Path.Combine(folder, "pay03"));
            // The export still finishes: the Cat cell "000" follows 1401's "00150".
            Assert.Contains("<Cell><Data ss:Type=\"String\">00150</Data></Cell><Cell><Data ss:Type=\"String\">000</Data></Cell>", sheet);
            form.Close();
            main.Dispose();
        }

        [Fact]
        public void AHalfDayEventIsWrittenAsItsFractionInTheMinutesTimeFormat()
        {
            // Pay category 3, named the half-day vacation, counts as 0.5 day on a day with a contract;
            // employee 1401's punches carry it, and format 1400 gets its day field OV_D3 in 4 zero-filled places.
            db.Exec("UPDATE PayCategory SET Name = N'חצי יום חופש' WHERE Pay_Id = 3; UPDATE Employee SET Agree_id = 1450 WHERE Emp_Id = 1401;" +
                "UPDATE ClockTraffic SET EventId = 3, Event_Time = '00:00' WHERE IdEmp = 1401;" +
                "INSERT INTO SalaryFormat (SalaryFormat_Id_Group, Salary_Format_Id, Field_Name, Field_Type, Posiaion, Length, Const, Alignment, Space_Char) VALUES (1400, 4, 'OV_D3', '0', 1, 4, '', 1, '0')");
            FrmMain main = Start();
            // Agreement 1450 as the NewAgree dialog saves it, with its 08:00 Monday contract.
            if (db.Scalar("SELECT COUNT(*) FROM Agreements WHERE Agree_Id = 1450").ToString() == "0")
                AttendanceTests.NewAgreement(1450, "Day");
            CalcSalary.FrmSalaryCalc form = new CalcSalary.FrmSalaryCalc();
            Choose(form, 1400, true);
            Ui.Run(() => Ui.Call(form, "Btn_Start_Calc_Salary_Click", form, EventArgs.Empty));

            Assert.Equal(new[] { "העברה לשכר הושלמה בהצלחה" }, Ui.Messages);
            // 1401's day gives 0.5, and zero-filled in 4 places that is "00.5", so the line is
            // "0071 AB 00150" + "00.5". 1402 gets "0000" after its "00000".
            Assert.Equal(new[] { "0071 AB 0015000.5", "0072 AB 000000000" }, File.ReadAllLines(Path.Combine(folder, "pay03")));
            form.Close();
            main.Dispose();
        }
    }
}
