/*
 * Prepares and launches reports from the main form. Start_Claculation_Reports uses ClickWhat to
 * decide what the report covers: the single employee on the traffic control, the employees checked
 * in Gridx_List, or the checked projects and their actions. It writes dates, employee ids and
 * totals into the shared InitArrayInOut, ClsTraffic and ClsCalc state, then opens FrmRpt modally.
 * In each path the InitArrayInOut arrays are allocated before Put_InitArray_To_Emp_Days_All is
 * called. In the project path, ClsCalc.StartCalc runs for each employee with traffic only after
 * that employee's date properties are set. The remaining handlers serve the employee tree, the
 * search panel and function-key shortcuts that open a terminal program, a file-update form and
 * help.
 */
using System;
using System.Diagnostics;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinToolbars;
using Janus.Windows.EditControls;
using Janus.Windows.UI.Dock;
using Janus.Windows.GridEX;
using System.Resources;  //--  For calling the ResourceManager
using System.Reflection; //--  Specifies manifest resources

using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win;

using Preference;
using Salary;
using Terminal;
using SyreRel;
using SyreRel.Reports;


namespace SyreRel
{
    public partial class FrmMain : Form 
    {
        /// <summary>
        /// Builds the report input for GetTypeReport and then shows FrmRpt with that type. An early
        /// return (nothing checked, the date dialog not confirmed, or more than one main project)
        /// leaves before FrmRpt opens. Any exception inside is shown in a message box, and the
        /// report is not opened.
        /// </summary>
        private void Start_Claculation_Reports(string GetTypeReport)
        {
            // Created up front so it can be closed at the end of every path that reaches the
            // report; it is only shown in the project path when TypeReportProject is not 2.
            FrmProgressBar ProgresForm = new FrmProgressBar();
            try
            {
                // AllEmpId holds the employee ids to calculate. AllEmpIn is a one-element array
                // whose first value is passed as the last argument of
                // Put_InitArray_To_Emp_Days_All; that value is 0 in both employee paths. countREmp
                // serves first as a fill index and then as the employee count.
                long[] AllEmpId, AllEmpIn;               
                int countREmp = 0;
                AllEmpIn = null;
                AllEmpId = null;

                // Defaults only; every path that reads these dates assigns them first.
                DateTime DayIndexStart = System.DateTime.Now;
                DateTime DayIndexFinish = System.DateTime.Now;

                // Read once here for the employee paths; the project path reads the checked rows
                // again.
                Janus.Windows.GridEX.GridEXRow[] GetCheckedRow = Gridx_List.GetCheckedRows();

                // Single-employee case: the employee is CtlTraafic.EmpId and the date range is the
                // one already held in ClsTraffic.
                if (ClickWhat=="ShowGrid" || ClickWhat=="TreeAllEmp")
                {
                    DayIndexStart = Convert.ToDateTime(ClsTraffic.StartDate);
                    DayIndexFinish = Convert.ToDateTime(ClsTraffic.FinishDate);
                    // Inclusive day count: a start on the 1st and a finish on the 31st of a month
                    // gives 30 whole days plus 1, so 31 records.
                    int i_days = (int)(DayIndexFinish - DayIndexStart).TotalDays + 1;

                    this.Cursor = Cursors.WaitCursor;
                    // DoEvents lets the wait cursor paint before the blocking work starts.
                    Application.DoEvents();

                    AllEmpId = new long[1];
                    AllEmpIn = new long[1];
                    AllEmpId[0] = CtlTraafic.EmpId;
                    AllEmpIn[0] = 0;

                    countREmp = 0;
                    InitArrayInOut.CountEmp = 0;

                    // Sized for exactly one employee, matching the one-element AllEmpId; CountEmp
                    // is reset to 0 just before, as in every path here.
                    InitArrayInOut.table = new DataTable[1, 8];
                    InitArrayInOut.CalendarId = new int[1];
                    InitArrayInOut.AgreeId = new int[1];

                    // Fills the per-employee day data for the range; it is called only after
                    // table, CalendarId and AgreeId have been sized above.
                    InitArrayInOut.Put_InitArray_To_Emp_Days_All(DayIndexStart, DayIndexFinish, AllEmpId, AllEmpIn[0]);

                    // The dates are written back in short-date form, the same text this branch
                    // reads them from with Convert.ToDateTime.
                    ClsTraffic.GetEmpId = AllEmpId;
                    ClsTraffic.GetNumRec = i_days;
                    ClsTraffic.StartDate = DayIndexStart.ToShortDateString();
                    ClsTraffic.FinishDate = DayIndexFinish.ToShortDateString();
                }
                else
                {
                    // Every ClickWhat other than GridProject, including TreeProject, reads the
                    // checked rows as employees through their Emp_Id cell.
                    if (ClickWhat != "GridProject")
                    {
                        // With nothing checked, a warning is shown and the method leaves without
                        // opening the report.
                        if (GetCheckedRow.Length == 0)
                        {
                            MessageBox.Show("לא נבחרו עובדים", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }

                        AllEmpIn = new long[1];
                        // One slot per checked row; countREmp ends equal to the number of checked
                        // rows, and that count sizes the InitArrayInOut arrays below.
                        AllEmpId = new long[GetCheckedRow.Length];
                        if (GetCheckedRow.Length > 0)
                        {
                            foreach (Janus.Windows.GridEX.GridEXRow dr_row in GetCheckedRow)
                            {
                                AllEmpId[countREmp++] = Convert.ToInt32(dr_row.Cells["Emp_Id"].Value);
                            }                        
                        }
                    }
                    // Only GridEmp sizes the shared arrays from the checked employees. For any
                    // other non-project ClickWhat, the collected ids are not passed on and the
                    // report opens directly.
                    if (ClickWhat == "GridEmp")
                    {
                        // Every report type except "600" asks for a date range first.
                        if (GetTypeReport != "600")
                        {
                            FrmReportSelectDate frmSelectDate = new FrmReportSelectDate();
                            // The dialog shows how many employees were checked. PrintReport being
                            // false means the user backed out, so nothing is calculated.
                            frmSelectDate.Lbl_CountEmp.Text = GetCheckedRow.Length.ToString();
                            frmSelectDate.ShowDialog();
                            if (!frmSelectDate.PrintReport) return;
                            this.Cursor = Cursors.WaitCursor;
                            Application.DoEvents();
                            DayIndexStart = frmSelectDate.CmbDateStart.Value;
                            DayIndexFinish = frmSelectDate.CmbDateFinish.Value;

                            // Report types containing this text ignore the chosen range. Only the
                            // short date is converted back, so both dates become today at
                            // midnight, which gives i_days = 1.
                            if (GetTypeReport.Contains("ReportGenerator-2-955"))
                            {
                                DayIndexStart = Convert.ToDateTime(System.DateTime.Now.ToShortDateString());
                                DayIndexFinish = Convert.ToDateTime(System.DateTime.Now.ToShortDateString());
                            }
                            int i_days = (int)(DayIndexFinish - DayIndexStart).TotalDays + 1;

                            this.Cursor = Cursors.WaitCursor;
                            Application.DoEvents();
                            InitArrayInOut.CountEmp = 0;
                            // The first dimension is the checked-employee count; the second
                            // dimension of 8 matches the single-employee path.
                            InitArrayInOut.table = new DataTable[countREmp, 8];
                            InitArrayInOut.CalendarId = new int[countREmp];
                            InitArrayInOut.AgreeId = new int[countREmp];
                            InitArrayInOut.Put_InitArray_To_Emp_Days_All(DayIndexStart, DayIndexFinish, AllEmpId, AllEmpIn[0]);
                            ClsTraffic.GetEmpId = AllEmpId;
                            ClsTraffic.GetNumRec = i_days;
                            ClsTraffic.StartDate = DayIndexStart.ToShortDateString();
                            ClsTraffic.FinishDate = DayIndexFinish.ToShortDateString();

                        }
                        else
                        {
                            // 600 Report Card Emploee
                            InitArrayInOut.CountEmp = 0;
                            // This path skips the date dialog and the day fill; only the arrays
                            // and the employee ids are prepared.
                            InitArrayInOut.table = new DataTable[countREmp, 8];
                            InitArrayInOut.CalendarId = new int[countREmp];
                            InitArrayInOut.AgreeId = new int[countREmp];
                            ClsTraffic.GetEmpId = AllEmpId;
                            InitArrayInOut.table = new DataTable[countREmp, 8];

                        }
                    }
                    else
                    {
                        // Project branch: the report covers all active employees, measured against
                        // each checked project or action.
                        if (ClickWhat == "TreeProject" || ClickWhat == "GridProject") 
                        {
                            int countRProj = 0;
                            int countRActionProj = 0;
                            int countSubProject = 0;
                            // Reset on every run so that totals from an earlier report do not
                            // carry over.
                            InitArrayInOut.IsActionJob = false;
                            InitArrayInOut.ArlstSumMainAllProjects = new System.Collections.ArrayList();
                            InitArrayInOut.ArlstSumAllProjects = new System.Collections.ArrayList();

                            string strSqlA = "";

                            // Get Employee in DataBase                                 
                            strSqlA = "";
                            strSqlA = strSqlA + "  SELECT COUNT(*) AS CountEmp FROM Employee ";
                            strSqlA = strSqlA + " WHERE  Active_Emp = 1";
                            // Counts active employees first so the id arrays can be sized before
                            // the second query fills them; countREmp takes the value from the
                            // single COUNT row.
                            IDataReader DrEmpReader = GetConn.GetReaderSqlServer(strSqlA);
                            while (DrEmpReader.Read())
                            {
                                countREmp = Convert.ToInt32(DrEmpReader["CountEmp"]);
                            }
                            AllEmpId = new long[countREmp];
                            InitArrayInOut.EmpProjDetail = new string[countREmp, 4];
                            DrEmpReader.Close();

                            strSqlA = "";
                            strSqlA = strSqlA + "  SELECT Emp_Id FROM Employee ";
                            strSqlA = strSqlA + "  WHERE  Active_Emp = 1";
                            DrEmpReader = GetConn.GetReaderSqlServer(strSqlA);
                            // Column 0 holds each employee id. Column 1 counts, per project, how
                            // many calculation passes found traffic for that employee. AllEmpId
                            // and this array are filled from the same reader in the same order, so
                            // index i means the same employee in both.
                            int[,] chk_empBy_traff = new int[countREmp, 2];
                            // Reset so it can serve as the fill index; after the loop it again
                            // equals the number of employees read.
                            countREmp = 0;
                            while (DrEmpReader.Read())
                            {
                                AllEmpId[countREmp] = Convert.ToInt32(DrEmpReader["Emp_Id"]);
                                chk_empBy_traff[countREmp, 0] = Convert.ToInt32(DrEmpReader["Emp_Id"]);
                                InitArrayInOut.EmpProjDetail[countREmp++, 0] = DrEmpReader["Emp_Id"].ToString().Trim();
                            }
                            DrEmpReader.Close();


                            // Read again because this path works on checked project rows.
                            GetCheckedRow = Gridx_List.GetCheckedRows();
                            if (GetCheckedRow.Length == 0)
                            {
                                MessageBox.Show("לא נבחרו פרוייקטים", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }

                            // With TypeReportProject 2 and a main-project (level 0) node active,
                            // only one checked project is accepted.
                            if (GetCheckedRow.Length > 1 && 
                                InitArrayInOut.TypeReportProject == 2 &&
                                TreeProjects.ActiveNode.Level == 0)
                            {
                                MessageBox.Show("לא ניתן לבחור יותר מפרוייקט ראשי אחד", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }

                            // With SubProjReport2Calc set, a single totals row is reused and
                            // cleared for each project. Otherwise each checked project gets its
                            // own row, addressed by CurrentProjectIndex.
                            if (InitArrayInOut.SubProjReport2Calc == true)
                                ClsCalc.Sum_All_Clac.SumTotalAllMainProjects = new decimal[1, 4];
                            else
                                ClsCalc.Sum_All_Clac.SumTotalAllMainProjects = new decimal[GetCheckedRow.Length, 4];

                            // Placeholder size; it is reallocated for each project once the length
                            // of the id list is known.
                            ClsCalc.Sum_All_Clac.SumTotalAllProjects = new decimal[1, 4];

                            FrmReportSelectDate frmSelectDate = new FrmReportSelectDate();
                            // The date dialog's label is changed so that it counts projects
                            // instead of employees.
                            frmSelectDate.Lbl_NumEmpJob.Text = ":   מספר פרוייקטים להפקת הדוח";
                            frmSelectDate.Lbl_CountEmp.Text = GetCheckedRow.Length.ToString();
                            frmSelectDate.ShowDialog();
                            if (!frmSelectDate.PrintReport) return;

                            this.Cursor = Cursors.WaitCursor;
                            Application.DoEvents();

                            if (GetCheckedRow.Length > 0)
                            {
                                // 2 Sub Project Traffic
                                if (!(InitArrayInOut.TypeReportProject == 2))
                                {
                                    // Maximum equals the checked project count; the bar advances
                                    // by one for each processed project row.
                                    ProgresForm.ProgressBar_Report.Maximum = GetCheckedRow.Length;
                                    ProgresForm.ProgressBar_Report.Value = 0;
                                    ProgresForm.Lbl_StartDate.Text = Convert.ToDateTime(frmSelectDate.CmbDateStart.Value).ToShortDateString();
                                    ProgresForm.Lbl_FinishDate.Text = Convert.ToDateTime(frmSelectDate.CmbDateFinish.Value).ToShortDateString();
                                    ProgresForm.ProgressBar_Report.ProgressFormatStyle.BackColor = Color.Red;
                                    Application.DoEvents();
                                    ProgresForm.Show();
                                    Application.DoEvents();
                                }
                                countSubProject = 0;
                                // One table row per active employee, shared by every project in
                                // this run.
                                InitArrayInOut.table = new DataTable[countREmp, 8];
                                InitArrayInOut.CurrentProjectIndex = 0;

                                foreach (Janus.Windows.GridEX.GridEXRow dr_row in GetCheckedRow)
                                {
                                    // A two-column array's Length divided by 2 is its row count,
                                    // so this clears each employee's hit counter before the
                                    // project is processed.
                                    for (int i = 0; i < (chk_empBy_traff.Length / 2); i++)
                                        chk_empBy_traff[i, 1] = 0;

                                    // The first row keeps index 0 and each later row moves to the
                                    // next totals row; for example, the third checked project uses
                                    // index 2.
                                    if (countRProj > 0)
                                        InitArrayInOut.CurrentProjectIndex = InitArrayInOut.CurrentProjectIndex + 1;

                                    // In single-row mode the shared row is zeroed and the index is
                                    // pinned to 0 for every project.
                                    if (InitArrayInOut.SubProjReport2Calc == true)
                                    {
                                        ClsCalc.Sum_All_Clac.SumTotalAllMainProjects[0, 0] = 0;
                                        ClsCalc.Sum_All_Clac.SumTotalAllMainProjects[0, 1] = 0;
                                        ClsCalc.Sum_All_Clac.SumTotalAllMainProjects[0, 2] = 0;
                                        ClsCalc.Sum_All_Clac.SumTotalAllMainProjects[0, 3] = 0;
                                        InitArrayInOut.CurrentProjectIndex = 0;
                                    }

                                    countRProj = countRProj + 1;

                                    // For Sub Project
                                    if (!(TreeProjects.ActiveNode.Level == 1))
                                        countSubProject = 0;

                                    // All project work happens only while the active tree node has
                                    // a level of 0 or more.
                                    if (!(TreeProjects.ActiveNode.Level < 0))
                                    {
                                        // Action node (level 1 or deeper): the id list gets one
                                        // row per checked action. It is allocated only while
                                        // countSubProject is 0, so later actions add to the same
                                        // list.
                                        if (!(TreeProjects.ActiveNode.Level < 1))
                                        {
                                            if (countSubProject == 0)
                                            {
                                                InitArrayInOut.ProjectList2Calc = new long[GetCheckedRow.Length, 1];
                                            }
                                        }
                                        else
                                        {
                                            // Main-project node: the number of actions under the
                                            // project sizes the id list as one row with room for
                                            // the project plus its actions; for example, 3 actions
                                            // give [1, 4].
                                            strSqlA = "";
                                            strSqlA = strSqlA + "  SELECT COUNT(*) AS CountEmp FROM Projects_Action ";
                                            strSqlA = strSqlA + "  WHERE  Project_Id = " + Convert.ToInt32(dr_row.Cells["Project_Id"].Value);
                                            // The project's own id goes into column 0 of its
                                            // totals row.
                                            ClsCalc.Sum_All_Clac.SumTotalAllMainProjects[InitArrayInOut.CurrentProjectIndex, 0] =
                                                      Convert.ToInt32(dr_row.Cells["Project_Id"].Value);
                                            IDataReader DataReader = GetConn.GetReaderSqlServer(strSqlA);
                                            while (DataReader.Read())
                                            {
                                                InitArrayInOut.ProjectList2Calc = new long[1, Convert.ToInt32(DataReader["CountEmp"]) + 1];
                                            }
                                            DataReader.Close();
                                        }                                        

                                        if (!(TreeProjects.ActiveNode.Level < 1))
                                        {
                                            // The action id goes into the next row of the list and
                                            // into column 0 of totals row 0, which is where the
                                            // type-7 pass reads it.
                                            InitArrayInOut.ProjectList2Calc[countSubProject, 0] = Convert.ToInt32(dr_row.Cells["Action_Id"].Value);
                                            ClsCalc.Sum_All_Clac.SumTotalAllMainProjects[0, 0] = Convert.ToInt32(dr_row.Cells["Action_Id"].Value);
                                            countSubProject++;
                                        }
                                        else
                                        {
                                            // Returns the project row and its action rows, each
                                            // exposed as Project_Id, in no guaranteed order. UNION
                                            // drops duplicate rows, so any unused trailing slots
                                            // in the list stay 0.
                                            strSqlA = "";
                                            strSqlA = strSqlA + "  SELECT Projects.Project_Id  AS [Project_Id],Projects.Name AS [Name],Budget,Hour_Rate";
                                            strSqlA = strSqlA + "  FROM Projects";
                                            strSqlA = strSqlA + "  WHERE Project_Id = " + Convert.ToInt32(dr_row.Cells["Project_Id"].Value);
                                            strSqlA = strSqlA + "  UNION";
                                            strSqlA = strSqlA + "  SELECT Projects_Action.Action_Id  AS [Project_Id],Projects_Action.Name AS [Name],Budget,Hour_Rate";
                                            strSqlA = strSqlA + "  FROM  Projects_Action";
                                            strSqlA = strSqlA + "  WHERE Project_Id = " + Convert.ToInt32(dr_row.Cells["Project_Id"].Value);
                                                                       

                                            IDataReader DataReader = GetConn.GetReaderSqlServer(strSqlA);
                                            while (DataReader.Read())
                                            {
                                                InitArrayInOut.ProjectList2Calc[0, countSubProject++] = Convert.ToInt32(DataReader["Project_Id"]);                                                
                                            }
                                            DataReader.Close();

                                        }
                                        // 2 Sub Project Traffic
                                        if (!(InitArrayInOut.TypeReportProject == 2)) ProgresForm.ProgressBar_Report.Value += 1;
                                        // The dates are taken from the dialog on every project
                                        // row, so all projects share one range.
                                        DayIndexStart = frmSelectDate.CmbDateStart.Value;
                                        DayIndexFinish = frmSelectDate.CmbDateFinish.Value;
                                        // Inclusive day count, as in the employee paths.
                                        int i_days = (int)(DayIndexFinish - DayIndexStart).TotalDays + 1;

                                        this.Cursor = Cursors.WaitCursor;
                                        Application.DoEvents();

                                        // Marks the shared state as a project calculation before
                                        // the day fill below.
                                        InitArrayInOut.ProjectCalc = true;
                                        InitArrayInOut.CountEmp = 0;
                                        InitArrayInOut.CalendarId = new int[countREmp];
                                        InitArrayInOut.AgreeId = new int[countREmp];
                                        ClsTraffic.GetNumRec = i_days;

                                        if (!(TreeProjects.ActiveNode.Level < 0))
                                        {
                                            // A 2-D array's Length counts all its elements, so a
                                            // [1, 4] list gives four totals rows and an [n, 1]
                                            // list gives n.
                                            ClsCalc.Sum_All_Clac.SumTotalAllProjects = new decimal[InitArrayInOut.ProjectList2Calc.Length, 4];
                                            if (TreeProjects.ActiveNode.Level > 0)
                                                InitArrayInOut.IsActionJob = true;
                                            else
                                                InitArrayInOut.IsActionJob = false;
                                        }

                                        // Copies each id from row 0 of the list into column 0 of
                                        // its totals row; level-1 action nodes skip this step.
                                        if (!(TreeProjects.ActiveNode.Level == 1))
                                        {
                                            for (int i = 0; i < InitArrayInOut.ProjectList2Calc.Length; i++)
                                            {
                                                ClsCalc.Sum_All_Clac.SumTotalAllProjects[i, 0] = InitArrayInOut.ProjectList2Calc[0, i];
                                            }
                                        }

                                        // Sub Project
                                        if (InitArrayInOut.TypeReportProject == 7)
                                        {
                                            // An action node runs one pass using the action id
                                            // stored in totals row 0. A main project runs one pass
                                            // per id in its list: the project itself and each
                                            // action.
                                            if (!(TreeProjects.ActiveNode.Level < 1))
                                                countRActionProj = 1;
                                            else
                                                countRActionProj = InitArrayInOut.ProjectList2Calc.Length;

                                            for (int i = 0; i < countRActionProj; i++)
                                            {

                                                // Selects which SumTotalAllProjects row this pass
                                                // counts into.
                                                InitArrayInOut.CountSubProjectIndex = i;
                                                if (!(TreeProjects.ActiveNode.Level < 1))
                                                {
                                                    // Refills Emp_Days_All for all active employees,
                                                    // limited to this pass's id; the decimal total is
                                                    // converted back to a long.
                                                    InitArrayInOut.Put_InitArray_To_Emp_Days_All(DayIndexStart, DayIndexFinish, AllEmpId,
                                                                                                Convert.ToInt64(ClsCalc.Sum_All_Clac.SumTotalAllMainProjects[0,0]));
                                                }
                                                else
                                                {
                                                    InitArrayInOut.Put_InitArray_To_Emp_Days_All(DayIndexStart, DayIndexFinish, AllEmpId,
                                                                                                InitArrayInOut.ProjectList2Calc[0, i]);
                                                }
                                                // Employees whose AllDayToClc is empty had no days
                                                // for this id and are skipped.
                                                for (int EmpId_Len = 0; EmpId_Len < AllEmpId.Length; EmpId_Len++)
                                                {
                                                    if (InitArrayInOut.Emp_Days_All[EmpId_Len].AllDayToClc.Length > 0)
                                                    {
                                                        // The counter is raised only when the stored id at
                                                        // this position matches the employee id.
                                                        if (chk_empBy_traff[EmpId_Len, 0] == Convert.ToInt32(AllEmpId[EmpId_Len]))
                                                            chk_empBy_traff[EmpId_Len, 1] = chk_empBy_traff[EmpId_Len, 1] + 1;

                                                        // Column 3 of the pass's totals row counts the
                                                        // employees who have days for that id.
                                                        ClsCalc.Sum_All_Clac.SumTotalAllProjects[InitArrayInOut.CountSubProjectIndex, 3]++;

                                                        // Each employee's day count and the full range are
                                                        // handed to ClsCalc; ReDimStructArray and then
                                                        // StartCalc run for that employee index, in that
                                                        // order.
                                                        ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[EmpId_Len].AllDayToClc.Length;
                                                        ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                                                        ClsCalc.Prop_GetDateStart = Convert.ToDateTime(DayIndexStart);
                                                        ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(DayIndexFinish);
                                                        ClsCalc.ReDimStructArray();

                                                        ClsCalc.StartCalc(EmpId_Len);
                                                    }
                                                }
                                            }                                            
                                            // Adds every employee's pass count to column 3 of the
                                            // project's main totals row; an employee found in 3 of
                                            // 4 passes adds 3.
                                            for (int i = 0; i < (chk_empBy_traff.Length / 2); i++)
                                            {
                                                if (chk_empBy_traff[i, 1] > 0)
                                                    ClsCalc.Sum_All_Clac.SumTotalAllMainProjects[InitArrayInOut.CurrentProjectIndex, 3] += chk_empBy_traff[i, 1];
                                            }
                                            // Clone makes a shallow copy of each decimal array, so
                                            // the stored snapshot keeps its values when the arrays
                                            // are zeroed or replaced for the next project.
                                            InitArrayInOut.ArlstSumMainAllProjects.Add(ClsCalc.Sum_All_Clac.SumTotalAllMainProjects.Clone());
                                            InitArrayInOut.ArlstSumAllProjects.Add(ClsCalc.Sum_All_Clac.SumTotalAllProjects.Clone());

                                        }
                                        // 2 Sub Project Traffic
                                        else
                                            if (InitArrayInOut.TypeReportProject == 2)
                                            {
                                                // Type 2 only records whether an action node is
                                                // active; no per-employee calculation happens here.
                                                if (TreeProjects.ActiveNode.Level > 0)
                                                    InitArrayInOut.IsActionJob = true;
                                                else
                                                    InitArrayInOut.IsActionJob = false;
                                            }
                                        // End 2 Sub Project Traffic

                                        // For Sub Project
                                        ClsTraffic.GetEmpId = AllEmpId;
                                        // Publishes the employee list, day count and range; each
                                        // project row writes the same values.
                                        ClsTraffic.GetNumRec = i_days;
                                        ClsTraffic.StartDate = DayIndexStart.ToShortDateString();
                                        ClsTraffic.FinishDate = DayIndexFinish.ToShortDateString();
                                    }
                                    else
                                        if (!(TreeProjects.ActiveNode.Level < 1))
                                        {
                                            InitArrayInOut.ProjectList2Calc[0, countSubProject++] = Convert.ToInt32(dr_row.Cells["Action_Id"].Value);
                                        }
                                }
                            }
                        }
                    }
                }
                // Closes the progress form whether or not it was shown, restores the cursor, then
                // opens the report modally with the requested type.
                ProgresForm.Close();
                FrmRpt.TypeReport = GetTypeReport;
                this.Cursor = Cursors.Default;
                Application.DoEvents();
                FrmRpt.ShowDialog();               
            }
            catch (Exception ex_ssd)
            {
                // Shows the exception text; the report is not opened.
                MessageBox.Show(ex_ssd.Message.ToString(), "שגיאה בכניסה לחישוב  דוחות - כניסה מסך ראשי", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        
         }

        /// <summary>
        /// Shows one message box per checked row with its Emp_Id value; nothing happens when no row
        /// is checked.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Janus.Windows.GridEX.GridEXRow[] GetCheckedRow = Gridx_List.GetCheckedRows();
            if (GetCheckedRow.Length > 0)
            {
                foreach (Janus.Windows.GridEX.GridEXRow dr_row in GetCheckedRow)
                {
                    MessageBox.Show(dr_row.Cells["Emp_Id"].Value.ToString());
                }
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
           
        }
      
        private void button1_Click(object sender, EventArgs e)
        {
            
            Janus.Windows.GridEX.GridEXFormatCondition conditonToEdit;

        }

        private void Gridx_List_GroupsChanging(object sender, GroupsChangingEventArgs e)
        {

        }

        /// <summary>
        /// Builds a filter matching rows whose Emp_Id equals "15" and asks the grid to find such a
        /// row.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            Janus.Windows.GridEX.GridEXFilterCondition fnFilter = new Janus.Windows.GridEX.GridEXFilterCondition();

            fnFilter.AddCondition(new GridEXFilterCondition(Gridx_List.RootTable.Columns["Emp_Id"],
                                  Janus.Windows.GridEX.ConditionOperator.Equal, "15"));

            Gridx_List.Find(fnFilter, -1, 1);
        }

        private void button6_Click(object sender, EventArgs e)
        {

        }
   
        /// <summary>
        /// Asks about unsaved traffic edits before the employee tree selection changes.
        /// </summary>
        private void TreeAllEmployee_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            try
            {
                // Save Data Traffic Emp
                if (CtlTraafic.ToolbarTraffic.Tools["Save"].SharedProps.Enabled == true)
                {
                    // Yes saves and then lets the selection change, No lets it change without
                    // saving, and Cancel keeps the current node by cancelling the event.
                    DialogResult diagSave = MessageBox.Show("? לא נשמרו שינויים, האם לשמור   \n\n " + PanGrid.Text, "שמירת שינויים", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (diagSave == DialogResult.Yes)
                    {
                        CtlTraafic.SaveDataTraffic();
                    }
                    else if (diagSave == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                    }
                }
                // Skipped when the event was cancelled or nothing new is selected.
                if (!e.Cancel && e.NewSelections.Count > 0)
                {
                    // A key beginning with D, S or F clears the traffic sheet rows. An empty key
                    // makes Substring throw, which the catch below reports.
                    if ((e.NewSelections[0].Key.Substring(0, 1).ToString() == "D" || e.NewSelections[0].Key.Substring(0, 1).ToString() == "S" || e.NewSelections[0].Key.Substring(0, 1).ToString() == "F"))
                    {
                        CtlTraafic.SprTraff.ActiveSheet.RowCount = 0;
                    }
                }
            }

            catch (Exception ex)
            {
                // Errors are only reported; e.Cancel keeps whatever value it already holds.
                MessageBox.Show(ex.Message.ToString(), "שגיאה בחירת עץ עובדים - כניסה מסך ראשי", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
    }

    private void Btn_CalcNew_Click(object sender, EventArgs e)
    {
    }

    private void TreeAllEmployee_KeyPress(object sender, KeyPressEventArgs e)
    {
    }

    private void TreeAllEmployee_KeyUp(object sender, KeyEventArgs e)
    {
        // Lets pending messages, such as the selection change caused by the key, be handled.
        Application.DoEvents();
    }

    private void Cmd_Select_Month_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message.ToString(), "שגיאה בחירת תאריך - כניסה מסך ראשי", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

    }

    private void Cbo_Select_Year_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message.ToString(), "שגיאה בחירת תאריך - כניסה מסך ראשי", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

    }

    private void button4_Click(object sender, EventArgs e)
    {
       
    }
    private void BtnCloseSelectDate_Click(object sender, EventArgs e)
    {
        // Hides the search panel.
        PanSerch.Closed = true;
    }

    private void Cbo_Search_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            // The first two search options clear any typed search text.
            if (Cbo_Search.SelectedIndex == 0 || Cbo_Search.SelectedIndex == 1)
            {
                TxtSearch.Text = "";
            }
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message.ToString(), "שגיאה בחירת תאריך - כניסה מסך ראשי", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

    }

    private void FrmMain_KeyDown(object sender, KeyEventArgs e)
    {
        // KeyValue is compared as text against Keys values: 117 is F6 (no action), 118 F7, 119 F8,
        // 120 F9, 122 F11, 123 F12 and 112 F1.
        if (e.KeyValue.ToString() == "117")
        {
        }
        else
        if (e.KeyValue.ToString() == "118")
        {
            // F7 toggles a search panel fixed at 140 by 31, hides the filter editor, and puts
            // focus in the search box.
            Filter_Editor_GridListEmp.Visible = false;
            PanSerch.MinimumSize = new System.Drawing.Size(140, 31);
            PanSerch.MaximumSize = new System.Drawing.Size(140, 31);
            PanSerch.Height = 31;
            PanSerch.Closed = !PanSerch.Closed;
            TxtSearch.Focus();
        }
        else
        if (e.KeyValue.ToString() == "119")
        {
            // F8 and F9 only switch their toolbar state on, so pressing the key again never
            // switches it off.
            if (!((StateButtonTool)ToolbarsMain.Tools["EmpList"]).Checked)
                ((StateButtonTool)ToolbarsMain.Tools["EmpList"]).Checked = true;
        }
        else
        if (e.KeyValue.ToString() == "120")
        {
            if (!((StateButtonTool)ToolbarsMain.Tools["ShowTraffic"]).Checked)
                ((StateButtonTool)ToolbarsMain.Tools["ShowTraffic"]).Checked = true;
        }
        else
        if (e.KeyValue.ToString() == "122")
        {    
            // F11 reads the terminal folder from micro.ini in the database directory, stores it on
            // GetConn, and starts PrjComm.exe from that folder.
            IniFile objIni = new IniFile(GetConn.GetDBDirectory() + @"\micro.ini");
            GetConn.Terminal_Path = objIni.IniReadValue("Clock Files", "Terminal Path");
           //--- OpenTerminal
            Process p = new Process();
            p.StartInfo.FileName = GetConn.Terminal_Path + @"\PrjComm.exe";
            p.StartInfo.Verb = "Open";
            p.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
            p.Start();
        }
        else
        if (e.KeyValue.ToString() == "123")
        {
            // F12 opens the file-update form modally.
            FrmUpdateFiles Frm_UpdateFiles = new FrmUpdateFiles();
            Frm_UpdateFiles.ShowDialog();        
        }
        else
        if (e.KeyValue.ToString() == "112")
        {

            // F1 opens the compiled help file from the database directory.
            Help.ShowHelp(this, GetConn.GetDBDirectory() + @"\Micro_TA.chm");
        }
    }
  }
}
