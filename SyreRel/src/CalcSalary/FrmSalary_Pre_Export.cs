/*
 * Runs the salary calculation for one whole month over every active employee of the chosen salary
 * system, then reports how many of them have attendance exceptions. The load handler binds the
 * system list. The check handler collects employee ids, sizes and fills the static state of
 * InitArrayInOut, ClsTraffic and ClsCalc in a fixed order, and calculates each employee by index.
 * It then asks Get_Emp_Exception to read the per-employee summary tables. That state is static and
 * shared, so each check replaces the arrays the previous calculation left.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SyreRel.CalcSalary
{
    /// <summary>
    /// Prepares the salary file before it is exported: calculates the chosen month for the
    /// active employees of a salary system, as FrmSalaryCalc does, and lists those with bad
    /// attendance (PAY_50) in FrmEmp_List_Exceptions so they can be fixed first. Writes no file
    /// and nothing to the database.
    /// </summary>
    public partial class FrmSalary_Pre_Export : Form
    {
        /// <summary>
        /// The combo box binds straight to a table in this DataSet, so the DataSet has to live as
        /// long as the form.
        /// </summary>
        private DataSet Dset_Salary = new DataSet();

        public FrmSalary_Pre_Export()
        {
            InitializeComponent();
        }

        private void FrmSalary_Pre_Export_Load(object sender, EventArgs e)
        {
            try
            {
                SqlDataAdapter adapter_1 = new SqlDataAdapter("SELECT SalaryFormat_Id_Group ,Name  FROM SalaryFormatGroup ORDER BY SalaryFormat_Id_Group", Cls_Init_Func.conn);
                adapter_1.Fill(Dset_Salary, "SalaryFormatGroup");
                Cbo_SalaryTable.DataSource = Dset_Salary.Tables["SalaryFormatGroup"];
                Cbo_SalaryTable.DisplayMember = "Name";
                Cbo_SalaryTable.ValueMember = "SalaryFormat_Id_Group";
                // Clearing the selection after binding means no system is chosen at first, and
                // SelectedValue stays null until the user picks one.
                Cbo_SalaryTable.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Btn_Check_Click(object sender, EventArgs e)
        {
            if (Cbo_SalaryTable.SelectedValue == null)
            {
                MessageBox.Show("לא נבחרה מערכת שכר", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                ArrayList ArrEmpId = new ArrayList();
                // The ids come back in ascending order, and an id's position in this list becomes
                // the index ind used for every per-employee array below.
                IDataReader dr = GetConn.GetReaderSqlServer(" SELECT Emp_Id FROM Employee WHERE SalaryTable_Id = " + Convert.ToInt32(Cbo_SalaryTable.SelectedValue) + " AND Active_Emp = 1 ORDER BY Emp_Id ");
                while (dr.Read())
                {
                    ArrEmpId.Add(Convert.ToInt64(dr["Emp_Id"]));
                }
                dr.Close();
                // Returning here leaves the shared calculation state untouched, because nothing
                // has been assigned yet.
                if (ArrEmpId.Count == 0)
                {
                    MessageBox.Show("לא נמצאו עובדים למערכת שכר זו", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // Only the year and month of the picker are used. AddMonths(1).AddDays(-1) then
                // lands on the month's real last day, whether that is the 28th, 30th or 31st.
                DateTime PrmStartDate = new DateTime(Dtp_Month.Value.Year, Dtp_Month.Value.Month, 1);
                DateTime PrmFinishDate = PrmStartDate.AddMonths(1).AddDays(-1);
                long[] EmpId = (long[])ArrEmpId.ToArray(typeof(long));

                // The same steps as StrarCalc_Init_TableCalc of FrmSalaryCalc.
                InitArrayInOut.ProjectCalc = false;
                InitArrayInOut.TypeReportProject = 5;
                InitArrayInOut.CountEmp = 0;
                // The arrays are sized to the employee count before Put_InitArray_To_Emp_Days_All
                // runs, because that call fills them per employee.
                InitArrayInOut.table = new DataTable[EmpId.Length, 8];
                InitArrayInOut.CalendarId = new int[EmpId.Length];
                InitArrayInOut.AgreeId = new int[EmpId.Length];
                InitArrayInOut.Put_InitArray_To_Emp_Days_All(PrmStartDate, PrmFinishDate, EmpId, 0);
                ClsTraffic.GetEmpId = EmpId;
                // For a 31-day month, this gives 31 records.
                ClsTraffic.GetNumRec = (PrmFinishDate - PrmStartDate).Days + 1;
                // Both dates are kept as short date strings, and the loop turns them back into
                // DateTime with Convert.ToDateTime, so the text and the parse rely on the same
                // culture.
                ClsTraffic.StartDate = PrmStartDate.ToShortDateString();
                ClsTraffic.FinishDate = PrmFinishDate.ToShortDateString();
                ClsCalc.Table_Sum_Calc_4_Salary = new DataTable[EmpId.Length];
                // The maximum equals the employee count, so setting Value to ind + 1 reaches it on
                // the last employee.
                Prg_Calc.Maximum = EmpId.Length;
                for (int ind = 0; ind < EmpId.Length; ind++)
                {
                    ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[ind].AllDayToClc.Length;
                    ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                    ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                    ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);
                    // For each employee, the four properties are set before ReDimStructArray,
                    // StartCalc and Get_Sum_Calc_4_Salary run, in that order.
                    ClsCalc.ReDimStructArray();
                    ClsCalc.StartCalc(ind);
                    // The Int64 id is narrowed to int here, and Convert.ToInt32 throws
                    // OverflowException for an id beyond the int range.
                    ClsCalc.Get_Sum_Calc_4_Salary(ind, Convert.ToInt32(ClsTraffic.GetEmpId[ind]));
                    Prg_Calc.Value = ind + 1;
                    // DoEvents lets the progress bar repaint while the loop runs on the UI thread.
                    Application.DoEvents();
                }

                ArrayList Tmp_Arlst_Emp_Exception = Get_Emp_Exception();
                // For example, 40 employees with 3 flagged show both counts in the status label.
                Lbl_Status.Text = " עובדים : " + EmpId.Length + "   שגויים : " + Tmp_Arlst_Emp_Exception.Count;
                if (Tmp_Arlst_Emp_Exception.Count > 0)
                {
                    FrmEmp_List_Exceptions Exceptions_Emp_List = new FrmEmp_List_Exceptions();
                    Exceptions_Emp_List.Tmp_Arlst__Get_Emp_Exception = Tmp_Arlst_Emp_Exception;
                    // ShowDialog blocks until the exception list is closed.
                    Exceptions_Emp_List.ShowDialog();
                }
                else
                {
                    MessageBox.Show(" לא נמצאו דיווחי נוכחות שגויים, ניתן לייצא את קובץ השכר ", "הכנת קובץ שכר", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // A failure anywhere in the calculation ends up here, and the static arrays keep
                // whatever partial results they had reached.
                MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The employees of the last calculation (ClsCalc.Table_Sum_Calc_4_Salary) whose PAY_50
        /// (attendance exceptions) is above 0, as "Emp_Id-count" the way FrmEmp_List_Exceptions
        /// reads them.
        /// </summary>
        internal static ArrayList Get_Emp_Exception()
        {
            ArrayList Tmp_Arlst_Emp_Exception = new ArrayList();
            // The tables are in employee-index order, and a null entry is skipped by the check
            // below.
            foreach (DataTable Table_Sum in ClsCalc.Table_Sum_Calc_4_Salary)
            {
                // Rows.Find uses the table's primary key, so each summary table must be keyed on a
                // column whose values include "PAY_50" and "Emp_Id".
                DataRow Row2EmpTblFind = Table_Sum == null ? null : Table_Sum.Rows.Find("PAY_50");
                if (Row2EmpTblFind != null && Convert.ToInt32(Row2EmpTblFind["Calc_Id"]) > 0)
                {
                    // The id is taken from the second column of the row keyed "Emp_Id". For
                    // example, employee 1234 with 3 exceptions gives "1234-3".
                    Tmp_Arlst_Emp_Exception.Add(Table_Sum.Rows.Find("Emp_Id")[1].ToString().Trim() + "-" + Row2EmpTblFind["Calc_Id"].ToString().Trim());
                }
            }
            return Tmp_Arlst_Emp_Exception;
        }

        private void Btn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
