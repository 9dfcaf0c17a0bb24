using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Viewer;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Janus.Windows.CalendarCombo;
using Janus.Windows.EditControls;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using SyreRel.Reports;
using Xunit;

namespace SyreRel.Tests
{
    /// <summary>The reports: each family from its menu key through FrmMainReport.</summary>
    [Collection("Database")]
    public class ReportTests
    {
        private readonly Database db;
        private static readonly DateTime Sunday = new DateTime(2024, 3, 3);
        private static readonly string ClearAgreement = string.Concat(new[] { "Agreements", "AgreeDefinition", "AgreeCondition", "AgreePeriod", "AgreeBreak", "AgreeBreakFixDefinition",
            "Agree_Definition_In_Out", "AgreeBreakInCard_1", "AgreeBreakInCard_2", "Agree_Limit", "Agree_Limit_List" }.Select(t => "DELETE FROM " + t + " WHERE Agree_Id = 1300;"));

        public ReportTests(Database db)
        {
            this.db = db;
            // Agreement 1300 stands only in the rules test; the others count hours without one.
            db.Exec(ClearAgreement + "DELETE FROM ClockTraffic WHERE IdEmp BETWEEN 1300 AND 1399; DELETE FROM Employee WHERE Emp_Id BETWEEN 1300 AND 1399;" +
                "DELETE FROM Sub_Department WHERE Factory_Id = 1300 OR Factory_Id = 1 AND Department_Id = 1300; DELETE FROM Department WHERE Factory_Id = 1300; DELETE FROM Factory WHERE Factory_Id = 1300;" +
                "DELETE FROM Permissions WHERE Permission_Id = 1300;" +
                "INSERT INTO Permissions (Permission_Id, Permission_Name, Permission_Password, Permission_Level, Permission_Admin) VALUES (1300, 'Rina', 'r13', 0, 1);" +
                "INSERT INTO Factory (Factory_Id, Name, Description) VALUES (1300, N'מפעל דוחות', '');" +
                "INSERT INTO Department (Factory_Id, Department_Id, Name, Description) VALUES (1300, 1300, N'הרכבה', '');" +
                "INSERT INTO Sub_Department (Factory_Id, Department_Id, SubDepartment_Id, Name, Description) VALUES (1300, 1300, 0, '-', '-');" +
                "INSERT INTO Employee (Emp_Id, Factory_Id, Department_Id, Sub_Dep_Id, First_Name, Last_Name, Identity_card, Badge, Active_Emp, Agree_id, Calendar_id, HourRate, HourRateProject, Status, MultiPlayProject, SalaryOrganization, Start_Work) VALUES " +
                "(1300, 1300, 1300, 0, N'דנה', N'לוי', '1300', 1300, 1, 1300, 1, 50, 0, 1, 1, '1300', '01/01/2020')");
        }

        private void Punch(int emp, DateTime day, params string[] times)
        {
            for (int i = 0; i < times.Length; i++)
                db.Exec("INSERT INTO ClockTraffic (BadgeNum, IdEmp, DateRecord, TimeRecord, TypeInOut, ClockNum, ManualRec, ProjectId, EventId, Event_Time, Note, Desc_In_Out) VALUES (" +
                    emp + ", " + emp + ", '" + day.ToString("MM/dd/yyyy") + "', '" + times[i] + "', " + (i % 2) + ", 1, 0, 0, 0, '', '', '')");
        }

        /// <summary>
        /// Clicks a report key in the main window with the department's employees checked, answers
        /// the date dialog with start..finish and returns the texts on each page of the report window
        /// (the texts of a page in the order the report printed them, empty and "-" left out, joined by " ~ ").
        /// </summary>
        private List<string> RunReport(string key, DateTime start, DateTime finish, bool check = true, FrmMain open = null)
        {
            FrmMain main = open ?? StartTests.Start(admin => StartTests.Login(admin, "Rina", "r13"));
            var pages = new List<string>();
            try
            {
                Ui.Run(() => Ui.Get<UltraTree>(main, "TreeEmpList").GetNodeByKey(key.StartsWith("Report_Sum_Dep") ? "D1300-F1" : "D1300-F1300").Selected = true);
                GridEX grid = Ui.Get<GridEX>(main, "Gridx_List");
                if (check) grid.CheckAllRecords();
                if (key.StartsWith("Report_Sum_Dep"))
                {
                    // The department report takes the checked departments of the first factory.
                    UltraTree tree = Ui.Get<UltraTree>(main, "TreeEmpList");
                    for (int i = 0; i < tree.Nodes[0].Nodes.Count; i++)
                        tree.Nodes[0].Nodes[i].CheckedState = tree.Nodes[0].Nodes[i].Key == "D1300-F1" ? CheckState.Checked : CheckState.Unchecked;
                }
                Ui.Call(main, "Gridx_List_Click", grid, EventArgs.Empty);
                UltraToolbarsManager bar = Ui.Get<UltraToolbarsManager>(main, "ToolbarsMain");
                Ui.Run(() => Ui.Call(main, "ToolbarsMain_ToolClick", bar, new ToolClickEventArgs(bar.Tools[key])), f =>
                {
                    if (f is FrmReportSelectDate dates)
                    {
                        Ui.Get<CalendarCombo>(dates, "CmbDateStart").Value = start;
                        Ui.Get<CalendarCombo>(dates, "CmbDateFinish").Value = finish;
                        Ui.Get<UIButton>(dates, "Btn_StopRun").PerformClick();
                    }
                    else if (f is FrmMainReport rpt)
                    {
                        // The report runs while the window becomes visible (its progress bar lets
                        // this answer in): its pages are read once they stand in the viewer.
                        var viewer = Ui.Get<Viewer>(rpt, "ViewerReport");
                        var wait = new Timer { Interval = 50 };
                        wait.Tick += (o, e) =>
                        {
                            if (viewer.Document == null && rpt.Visible) return;
                            wait.Dispose();
                            if (viewer.Document != null)
                                pages.AddRange(viewer.Document.Pages.Select(p => string.Join(" ~ ", p.Items.OfType<TextItem>().Select(t => t.Text.Trim()).Where(t => t != "" && t != "-"))));
                            if (rpt.Visible) rpt.Close();
                        };
                        wait.Start();
                    }
                });
            }
            finally
            {
                if (open == null) main.Dispose();
            }
            return pages;
        }

        [Fact]
        public void PeriodReportShowsEachDaysHoursAndTheirTotal()
        {
            Punch(1300, Sunday, "08:00", "16:30");
            Punch(1300, Sunday.AddDays(1), "07:45", "17:00");
            string page = RunReport("Rpt_Period_3", Sunday, Sunday.AddDays(6)).Single();
            Assert.Contains("03/03/2024 ~ ראשון ~ 08:00 ~ 16:30 ~ 08:30", page);
            Assert.Contains("04/03/2024 ~ שני ~ 07:45 ~ 17:00 ~ 09:15", page);
            Assert.Contains("סה\"כ שעות ~ 17:45 ~ ימי נוכחות ~ 2", page);
        }

        [Fact]
        public void PeriodReportTotalsTheHoursUnderACultureWithADecimalComma()
        {
            Punch(1300, Sunday, "08:00", "16:30");
            Punch(1300, Sunday.AddDays(1), "07:45", "17:00");
            // Regional settings that write decimals with a comma, as a user may choose them.
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            var comma = (System.Globalization.CultureInfo)culture.Clone();
            comma.NumberFormat.NumberDecimalSeparator = ",";
            System.Threading.Thread.CurrentThread.CurrentCulture = comma;
            string page;
            try
            {
                page = RunReport("Rpt_Period_3", Sunday, Sunday.AddDays(6)).Single();
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
            Assert.Contains("סה\"כ שעות ~ 17:45 ~ ימי נוכחות ~ 2", page);
        }

        [Fact]
        public void SummaryReportShowsThePeriodsTotal()
        {
            Punch(1300, Sunday, "08:00", "16:30");
            Punch(1300, Sunday.AddDays(1), "07:45", "17:00");
            string page = RunReport("Rpt_Sum_Period_1", Sunday, Sunday.AddDays(6)).Single();
            Assert.Contains("1300 ~ דנה ~ לוי", page);
            // Hours, paid hours, days present, days of the week's standard.
            Assert.Contains("17:45 ~ 17:45 ~ 2 ~ 7", page);
        }

        [Fact]
        public void DailyReportShowsTheDaysHours()
        {
            Punch(1300, Sunday, "08:00", "16:30");
            string page = RunReport("Rpt_Daily_1", Sunday, Sunday).Single();
            Assert.Contains("דוח : תנועות יומי", page);
            Assert.Contains("03/03/2024 ~ ראשון ~ 08:00 ~ 16:30 ~ 08:30", page);
        }

        [Fact]
        public void ExceptionReportShowsOnlyTheDayWithoutAnExit()
        {
            Punch(1300, Sunday, "08:00", "16:30");
            Punch(1300, Sunday.AddDays(1), "09:00");
            string page = RunReport("Rpt_Exception_1", Sunday, Sunday.AddDays(6)).Single();
            Assert.Contains("04/03/2024 ~ שני ~ 09:00 ~ חריג", page);
            Assert.DoesNotContain("ראשון", page);
        }

        [Fact]
        public void EmployeeListReportShowsTheCheckedEmployeesWithoutAskingForDates()
        {
            string page = RunReport("Rpt_Emp_Lst_1", Sunday, Sunday).Single();
            Assert.Contains("לוי ~ דנה ~ 1300 ~ 1300 ~ מפעל דוחות  /  הרכבה", page);
        }

        [Fact]
        public void DepartmentReportShowsTheCheckedDepartmentsTotal()
        {
            db.Exec("DELETE FROM Factory WHERE Factory_Id = 1; INSERT INTO Factory (Factory_Id, Name, Description) VALUES (1, N'מפעל', '');" +
                "DELETE FROM Department WHERE Factory_Id = 1 AND Department_Id = 1300; INSERT INTO Department (Factory_Id, Department_Id, Name, Description) VALUES (1, 1300, N'אריזה', '');" +
                "UPDATE Employee SET Factory_Id = 1 WHERE Emp_Id = 1300");
            Punch(1300, Sunday, "08:00", "16:30");
            string page = RunReport("Report_Sum_Dep", Sunday, Sunday.AddDays(6)).Single();
            Assert.Contains("08:30 ~ 08:30 ~ 1 ~ 7", page);
            Assert.Contains("אריזה  /  מפעל", page);
        }

        [Fact]
        public void SubDepartmentReportShowsASubDepartmentNumberedBelowItsDepartment()
        {
            // Code 206: sub-department 1 of department 1300, whose employee worked 08:30.
            db.Exec("DELETE FROM Factory WHERE Factory_Id = 1; INSERT INTO Factory (Factory_Id, Name, Description) VALUES (1, N'מפעל', '');" +
                "DELETE FROM Department WHERE Factory_Id = 1 AND Department_Id = 1300; INSERT INTO Department (Factory_Id, Department_Id, Name, Description) VALUES (1, 1300, N'אריזה', '');" +
                "INSERT INTO Sub_Department (Factory_Id, Department_Id, SubDepartment_Id, Name, Description) VALUES (1, 1300, 1, N'קו 1', '');" +
                "UPDATE Employee SET Factory_Id = 1, Sub_Dep_Id = 1 WHERE Emp_Id = 1300");
            Punch(1300, Sunday, "08:00", "16:30");
            string page = string.Join(" ~ ", RunReport("Report_Sum_Dep_SubDep", Sunday, Sunday));
            Assert.Empty(Ui.Messages);
            Assert.Contains("08:30 ~ 08:30 ~ 1 ~ 1 ~ 0 ~ 00:00 ~ קו 1  /  אריזה  /  מפעל", page);
        }

        [Fact]
        public void GeneratedReportRunsFromItsMenuKey()
        {
            db.Exec("DELETE FROM ReportGeneratorName WHERE Report_Id = 1300; INSERT INTO ReportGeneratorName (Report_Id, Name, TypeReport, Description) VALUES (1300, N'דוח שלי', 3, '')");
            Punch(1300, Sunday, "08:00", "16:30");
            string page = RunReport("ReportGenerator-3-1300", Sunday, Sunday.AddDays(6)).Single();
            Assert.Contains("03/03/2024 ~ 09/03/2024 ~ --> ~ - תקופת חישוב", page);
        }

        [Fact]
        public void GeneratedReportOfTypeOneRunsFromItsMenuKey()
        {
            // Report 1 as the report generator saves it: the date and the day's total, first name in the header.
            FrmMain main = StartTests.Start(admin => StartTests.Login(admin, "Rina", "r13"));
            DesignReport("1", 0, "Comp_1", "Comp_16");
            Punch(1300, Sunday, "08:00", "16:30");
            string page = RunReport("Report_1_Generator_Type_1", Sunday, Sunday.AddDays(6), open: main).Single();
            Assert.Contains("דנה", page);
            Assert.Contains("03/03/2024 ~ 08:30", page);
            main.Dispose();
        }

        [Theory]
        [InlineData(1, "00:15 ~ 00:15")]
        [InlineData(2, "0.25 ~ 0.25")]
        [InlineData(3, "0.25")]
        public void GeneratedReportsTotalTheContractBreakUnderItsField(int group, string sums)
        {
            // Report 1300 of the daily, sum or sum-all group with the contract break field (Comp_76) and a 15-minute paid fixed break on Sunday.
            CreateAgreement();
            db.Exec("UPDATE AgreeBreak SET Sunday_Chk_ActiveBreakFix = 1, Sunday_Chk_ActiveBreakFix_In_Pay = 1, Sunday_Time_Fix_Break = '1900-01-01 00:15:00' WHERE Agree_Id = 1300");
            DesignReport("1300", group, "Comp_76");
            Punch(1300, Sunday, "08:00", "16:30");
            // The main window lists the new report under its menu key when it starts. The daily report prints the day, then the total;
            // the sum reports print the employee's sum in hours, and the sum report its running total too.
            Assert.Contains("שעות הפסקה מוגדרות בהסכם ~ " + sums + " ~ __", RunReport("ReportGenerator-" + (group + 1) + "-1300", Sunday, Sunday).Single());
            db.Exec(ClearAgreement);
        }

        /// <summary>The report generator saves report num anew in the group at position group with the given fields, first name in the header.</summary>
        private void DesignReport(string num, int group, params string[] keys)
        {
            db.Exec(string.Concat(new[] { "ReportGeneratorName", "ReportGenerator", "ReportGeneratorPersonal", "ReportGeneratorSumCalc", "ReportDesign" }.Select(t => "DELETE FROM " + t + " WHERE Report_Id = " + num + ";")));
            Salary.FrmReportGenerator form = new Salary.FrmReportGenerator();
            Ui.Run(() => form.Show());
            UltraToolbarsManager tools = Ui.Get<UltraToolbarsManager>(form, "ToolbarsReports");
            Ui.Run(() => Ui.Call(form, "ToolbarsSalary_ToolClick", null, new ToolClickEventArgs(tools.Tools["New_Report"])), f =>
            {
                Ui.Get<EditBox>(f, "Txt_Num").Text = num;
                Ui.Get<EditBox>(f, "Txt_Name").Text = "Days";
                Ui.Get<UIComboBox>(f, "Cbo_Group_Report").SelectedIndex = group;
                Ui.Get<UltraButton>(f, "CmdSave").PerformClick();
            });
            UltraTree fields = Ui.Get<UltraTree>(form, "TreeFields");
            foreach (string key in keys)
            {
                fields.GetNodeByKey(key).Selected = true;
                Ui.Call(form, "TreeFields_DoubleClick", fields, EventArgs.Empty);
            }
            Ui.Get<UIComboBox>(form, "Cbo_Personal_1").SelectedValue = "1";
            Ui.Run(() => Ui.Call(form, "ToolbarsSalary_ToolClick", null, new ToolClickEventArgs(tools.Tools["Save_Format"])));
            form.Close();
        }

        [Fact]
        public void AReportThatFailsShowsItsErrorAndTheNextReportOpens()
        {
            // Code 55 runs generated report 1, here without its summary row.
            db.Exec("DELETE FROM ReportGeneratorSumCalc WHERE Report_Id = 1");
            Punch(1300, Sunday, "08:00", "16:30");
            FrmMain main = StartTests.Start(admin => StartTests.Login(admin, "Rina", "r13"));
            Assert.Empty(RunReport("Report_1_Generator_Type_1", Sunday, Sunday, open: main));
            Assert.Contains("Object reference", Assert.Single(Ui.Messages));
            Assert.Contains("03/03/2024 ~ ראשון ~ 08:00 ~ 16:30 ~ 08:30", RunReport("Rpt_Daily_1", Sunday, Sunday, open: main).Single());
            main.Dispose();
        }

        [Theory]
        [InlineData("Rpt_Period_25")]
        [InlineData("Rpt_Period_26")]
        [InlineData("Rpt_Sum_Period_4")]
        public void PayGroupReportsRunForTwoEmployees(string key)
        {
            db.Exec("INSERT INTO Employee (Emp_Id, Factory_Id, Department_Id, Sub_Dep_Id, First_Name, Last_Name, Identity_card, Badge, Active_Emp, Agree_id, Calendar_id, HourRate, HourRateProject, Status, MultiPlayProject, SalaryOrganization, Start_Work) VALUES " +
                "(1301, 1300, 1300, 0, N'יוסי', N'כהן', '1301', 1301, 1, 1300, 1, 40, 0, 1, 1, '1301', '01/01/2020')");
            Punch(1300, Sunday, "08:00", "16:30");
            Punch(1301, Sunday, "07:00", "17:00");
            // Codes 250, 251 and 207 fill the pay groups' ten columns.
            string text = string.Join(" ~ ", RunReport(key, Sunday, Sunday.AddDays(6)));
            Assert.Contains("דנה", text);
            Assert.Contains("יוסי", text);
            Assert.Contains("10:00", text);
        }

        [Fact]
        public void YearReportTotalsEachEmployeesYearUnderHisMonths()
        {
            db.Exec("INSERT INTO Employee (Emp_Id, Factory_Id, Department_Id, Sub_Dep_Id, First_Name, Last_Name, Identity_card, Badge, Active_Emp, Agree_id, Calendar_id, HourRate, HourRateProject, Status, MultiPlayProject, SalaryOrganization, Start_Work) VALUES " +
                "(1301, 1300, 1300, 0, N'יוסי', N'כהן', '1301', 1301, 1, 1300, 1, 40, 0, 1, 1, '1301', '01/01/2020')");
            Punch(1300, Sunday, "08:00", "16:30");
            Punch(1301, Sunday, "07:00", "17:00");
            // The period is the first of twelve months; each employee's year totals close his months.
            string text = string.Join(" ~ ", RunReport("Rpt_Sum_Period_Year", new DateTime(2024, 3, 1), new DateTime(2024, 3, 31)));
            // Dana's year: one day, 365 standard days (March to February), 8.5 hours.
            Assert.Contains("1 ~ 365 ~ 8.5 ~", text);
        }

        [Fact]
        public void NoCheckedEmployeeOrAFinishBeforeTheStartOpensNoReport()
        {
            Punch(1300, Sunday, "08:00", "16:30");
            Assert.Empty(RunReport("Rpt_Period_3", Sunday, Sunday.AddDays(6), false));
            Assert.Equal(new[] { "לא נבחרו עובדים" }, Ui.Messages);
            // The day count comes out negative: the calculation's error box, no report.
            Assert.Empty(RunReport("Rpt_Period_3", Sunday.AddDays(6), Sunday));
            Assert.Single(Ui.Messages);
        }

        [Fact]
        public void PeriodTotalsFollowTheAgreementsBreakRoundingAndAbsenceRules()
        {
            // Agreement 1300 as the agreement window saves a new one (08:00 Sunday to Thursday, 05:00 Friday),
            // then a 30-minute unpaid fixed break on Sunday and entries rounded up to 15 minutes on Monday.
            CreateAgreement();
            db.Exec("UPDATE Agree_Definition_In_Out SET Sunday_Chk_Active_In_Total_Round = 0, Monday_Chk_Active_In_Total_Round = 1, Monday_UpDn_In_Total_Round = 15 WHERE Agree_Id = 1300;" +
                "UPDATE AgreeBreak SET Sunday_Chk_ActiveBreakFix = 1, Sunday_Chk_ActiveBreakFix_In_Pay = 0, Sunday_Time_Fix_Break = '1900-01-01 00:30:00', Monday_Chk_ActiveBreakFix = 0 WHERE Agree_Id = 1300");
            Punch(1300, Sunday, "08:00", "16:30");
            Punch(1300, Sunday.AddDays(1), "08:07", "16:00");
            Punch(1300, Sunday.AddDays(3), "06:00", "18:00");
            string page = RunReport("Rpt_Period_3", Sunday, Sunday.AddDays(6)).Single();
            // Sunday: 08:30 present, the break unpaid, 08:00 paid.
            Assert.Contains("03/03/2024 ~ ראשון ~ 08:00 ~ 16:30 ~ 08:30", page);
            Assert.Contains("00:30 ~ 08:00 ~ 04/03/2024", page);
            // Monday: 08:07 counts from 08:15, so 07:45 paid against 08:00, 00:15 missing.
            Assert.Contains("04/03/2024 ~ שני ~ 08:07 ~ 16:00 ~ 07:53 ~ 07:53 ~ 00:15 ~ 08:00 ~ 07:45 ~ 05/03/2024", page);
            // Tuesday without traffic: its 08:00 of contract is missing.
            Assert.Contains("05/03/2024 ~ שלישי ~ 08:00 ~ 08:00 ~ 06/03/2024", page);
            // Paid 08:00 + 07:45 + 12:00; missing 00:15 + 08:00 (Tuesday) + 08:00 (Thursday) + 05:00 (Friday).
            Assert.Contains("שעות בתשלום ~ 27:45", page);
            Assert.Contains("חוסר ~ 21:15", page);
            db.Exec(ClearAgreement);
        }

        [Fact]
        public void PeriodAndDailyReportsShowTheContractBreakUnderItsColumn()
        {
            // A 15-minute paid fixed break on Sunday: no present time goes unpaid, so the two breaks differ.
            CreateAgreement();
            db.Exec("UPDATE AgreeBreak SET Sunday_Chk_ActiveBreakFix = 1, Sunday_Chk_ActiveBreakFix_In_Pay = 1, Sunday_Time_Fix_Break = '1900-01-01 00:15:00' WHERE Agree_Id = 1300");
            Punch(1300, Sunday, "08:00", "16:30");
            string page = RunReport("Rpt_Period_3", Sunday, Sunday).Single();
            Assert.Contains("הפסקות ~ 00:15 ~ הפסקות לא בתשלום", page);
            // Code 400, Sunday: hours, contract, then the contract break 00:15 and its paid part 00:15; the present-unpaid break is empty.
            page = RunReport("Rpt_Daily_1", Sunday, Sunday).Single();
            Assert.Contains("03/03/2024 ~ ראשון ~ 08:00 ~ 16:30 ~ 08:30 ~ 08:30 ~ 08:00 ~ 00:15 ~ 00:15 ~ 08:30", page);
            db.Exec(ClearAgreement);
        }

        [Fact]
        public void SmallReportShowsEachDaysOwnContractBreak()
        {
            // Code 105: a 15-minute paid fixed break on Sunday, which has no traffic; Monday has a pair and a 20-minute one.
            CreateAgreement();
            db.Exec("UPDATE AgreeBreak SET Sunday_Chk_ActiveBreakFix = 1, Sunday_Chk_ActiveBreakFix_In_Pay = 1, Sunday_Time_Fix_Break = '1900-01-01 00:15:00', Monday_Chk_ActiveBreakFix = 1, Monday_Chk_ActiveBreakFix_In_Pay = 1, Monday_Time_Fix_Break = '1900-01-01 00:20:00' WHERE Agree_Id = 1300");
            Punch(1300, Sunday.AddDays(1), "08:00", "16:30");
            string page = RunReport("Rpt_Period_5", Sunday, Sunday.AddDays(1)).Single();
            // Sunday: 08:00 missing and its break; Monday: its pair, hours and its own break, not Sunday's.
            Assert.Contains("03/03/2024 ~ ראשון ~ 08:00 ~ 00:15 ~ 00:15 ~ 04/03/2024", page);
            Assert.Contains("04/03/2024 ~ שני ~ 08:00 ~ 16:30 ~ 08:30 ~ 08:30 ~ 00:20 ~ 00:20 ~ 08:30", page);
            db.Exec(ClearAgreement);
        }

        /// <summary>Agreement 1300 as the agreement window saves a new one (08:00 Sunday to Thursday, 05:00 Friday).</summary>
        private static void CreateAgreement()
        {
            StartTests.Start(admin => StartTests.Login(admin, "Rina", "r13")).Dispose();
            Ui.Run(() => new FrmNewAgree { Type_Group_Or_Agree = 1, EditMode = 0 }.ShowDialog(), f => f.BeginInvoke(new Action(() =>
            {
                Ui.Get<UltraTextEditor>(f, "Txt_Num").Text = "1300";
                Ui.Get<UltraTextEditor>(f, "Txt_Name").Text = "Rules";
                Ui.Get<MultiColumnCombo>(f, "Cbo_Group_Agree").Value = 1;
                Ui.Get<UltraButton>(f, "CmdSave").PerformClick();
            })));
        }

        [Fact]
        public void ShiftReportShowsTheMissingTimeUnderItsTotal()
        {
            // Code 251: four hours on a Sunday of an 08:00 contract leave 04:00 missing.
            CreateAgreement();
            Punch(1300, Sunday, "08:00", "12:00");
            string page = RunReport("Rpt_Period_26", Sunday, Sunday).Single();
            Assert.Contains("חוסר ~ 04:00", page);
            // No sick day: the sick-days box beside its caption stays empty rather than repeat the missing time.
            Assert.Contains("ימי מחלה ~ שע' מחלה", page);
            db.Exec(ClearAgreement);
        }
    }
}
