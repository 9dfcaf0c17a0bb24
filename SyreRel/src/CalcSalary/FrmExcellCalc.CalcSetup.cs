/*
 * Prepares the salary export on this form. It builds lookup tables of department names and
 * salary-component labels, and collects the employees chosen on the active tab into EmpId,
 * SalaryId, SalaryTblId and EmpCount. It then runs the day-by-day calculation for each of those
 * employees through InitArrayInOut, ClsTraffic and ClsCalc. It also reads the export number format
 * and the file-name layout from the database. Read_Component_Format fills StrPath, Company_Id and
 * the format fields that the two name builders read, so it has to run before them. Each method
 * catches its own exceptions, shows them in a message box, and returns false or an empty string
 * instead of throwing.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Data.OleDb;
using Janus.Windows.GridEX;
using Janus.Windows.UI.Dialogs;
using Janus.Windows.UI.CommandBars;
using System.Resources;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.CalendarCombo;
namespace SyreRel.CalcSalary
{
    public partial class FrmExcellCalc : System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer-managed container for the form's components, set up by InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        DataSet dtsFactDepName = new DataSet();
        /// <summary>
        /// Number of employees collected by GetEmpLisToSalary. StrarCalc_Init_TableCalc uses it to
        /// size the InitArrayInOut arrays, so it must match EmpId.Length when the calculation
        /// starts.
        /// </summary>
        private int EmpCount = 0;
        /// <summary>
        /// Adapter and DataSet that back the salary-table combo; Init_Cbo_Salary fills the table
        /// "SalaryFormatGroup" in Dset_Salary.
        /// </summary>
        SqlDataAdapter adapter_1 = null;
        DataSet Dset_Salary = new DataSet();
        /// <summary>
        /// Both file-name builders set this to the trimmed Company_Id.
        /// </summary>
        string Current_Salary_Factory_Id = "";
        /// <summary>
        /// Output folder read from File_Path. Create_FileName appends the built name and assigns
        /// the result back to this field.
        /// </summary>
        string StrPath = "";
        /// <summary>
        /// Company code from the format row; it becomes the leading, zero-padded segment of the
        /// header text and of file-name field "1".
        /// </summary>
        string Company_Id = "";
        /// <summary>
        /// The fields down to ReplaceNegSymbol hold the number and negative-value format read by
        /// Read_Component_Format; they keep these zero or empty defaults until it runs.
        /// </summary>
        bool ComponentZero = false;
        byte DecTimeFormat = 0;
        byte Decimal_Saparate = 0;
        byte DecimalPlace = 0;
        string DecimalFormat="";
        string TimeSaparate="";
        byte NegativFormat = 0;
        string NegativSymbol="";
        string PositiveSymbol="";
        byte SymbolAlignment = 0;
        /// <summary>
        /// Ten replacement symbols; index n is loaded from column Negativ_Replace_Symbol_n, for n
        /// from 0 to 9.
        /// </summary>
        string[] ReplaceNegSymbol = new string[10];
        byte NegLengthFields = 6;
        byte Type_Salary_Tbl_Position = 0;
        int CntComp = 0;
        string FileName = "";
        DataTable table_Emp = new DataTable();
        string[] split = null;
        char[] DelimStr = ".".ToCharArray();
        int StartRow = 3;
        bool StopRun = false;

        /// <summary>
        /// Only builds the designer controls. The combo data and lookup tables are loaded by
        /// separate calls.
        /// </summary>
        public FrmExcellCalc()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Builds table_Dep[0,0], which maps a composite key "DepartmentId-FactoryId" to the
        /// department name; for example, department 5 in factory 2 gets the key "5-2". Because the
        /// factory is part of the key, the same department number in two factories does not
        /// collide. Only rows with Department_Id above 0 are loaded, ordered by department.
        /// </summary>
        public void Get_Department_Desc()
        {
            // The key column is placed in the array and assigned as PrimaryKey before any row is
            // added. Rows.Find can then look up the string key, and a repeated key makes Rows.Add
            // throw a ConstraintException.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            DataColumn PrimaryKeyColumn = new DataColumn();
            table_Dep = new DataTable[1, 1];
            string strSQLD = "";
            strSQLD += " SELECT Department_Id,Factory_Id, Name ";
            strSQLD += " FROM   Department ";
            strSQLD += " WHERE  Department_Id > 0 ";
            strSQLD += " ORDER BY  Department_Id  ";
            // The reader is forward-only: every row is consumed in the loop and the reader is
            // closed afterwards.
            IDataReader dr_dep = GetConn.GetReaderSqlServer(strSQLD);
            table_Dep[0, 0] = new DataTable("Depatment");
            table_Dep[0, 0].Columns.Add(new DataColumn("Department_Id", typeof(string)));
            PrimaryKeyColumns[0] = table_Dep[0, 0].Columns[0];
            table_Dep[0, 0].Columns.Add(new DataColumn("Name", typeof(string)));
            table_Dep[0, 0].PrimaryKey = PrimaryKeyColumns;
            while (dr_dep.Read())
            {
                // Both parts are trimmed before they are joined with "-", so the keys contain no
                // padding from fixed-width columns.
                table_Dep[0, 0].Rows.Add(new object[] { dr_dep["Department_Id"].ToString().Trim()+"-"+dr_dep["Factory_Id"].ToString().Trim(), dr_dep["Name"].ToString().Trim() });
            }
            dr_dep.Close();
        }
        /// <summary>
        /// Builds table_CompDesc[0,0], a lookup from component code to display label. It combines
        /// fixed E_ codes for employee fields, OV_G plus a pay-group id, OV_C and OV_D plus a
        /// pay-category id, and fixed PAY_ codes for totals. For pay category 12, for example, it
        /// adds both "OV_C12" and "OV_D12". It also replaces table_Emp with a new empty table.
        /// </summary>
        public void Get_Componennt_Desc()
        {
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            DataColumn PrimaryKeyColumn = new DataColumn();
            table_CompDesc = new DataTable[1, 1];
            table_Emp = new DataTable();
            string strSQLA = "";
            string strSQLB = "";
            string strSQLC = "";
         
            table_CompDesc[0, 0] = new DataTable("Comp_Desc");
            table_CompDesc[0, 0].Columns.Add(new DataColumn("Comp_Id", typeof(string)));
            PrimaryKeyColumns[0] = table_CompDesc[0, 0].Columns[0];
            table_CompDesc[0, 0].Columns.Add(new DataColumn("Name", typeof(string)));
            // Comp_Id is the primary key. The distinct prefixes keep group and category ids apart,
            // but a repeated id inside one source table would throw at Rows.Add.
            table_CompDesc[0, 0].PrimaryKey = PrimaryKeyColumns;    

            table_CompDesc[0, 0].Rows.Add(new object[] { "E_1", "מספר בשכר" });
            table_CompDesc[0, 0].Rows.Add(new object[] { "E_2", "ת. זהות"});
            table_CompDesc[0, 0].Rows.Add(new object[] { "E_3","שם פרטי"});
            table_CompDesc[0, 0].Rows.Add(new object[] { "E_4", "שם משפחה" });
            table_CompDesc[0, 0].Rows.Add(new object[] { "E_5", "תג" });
            table_CompDesc[0, 0].Rows.Add(new object[] { "E_6", "מספר עובד" });
            table_CompDesc[0, 0].Rows.Add(new object[] { "E_7", "מחלקה" });
            table_CompDesc[0, 0].Rows.Add(new object[] { "E_8", "מצב משפחתי" });

            // Pay groups become OV_G entries, in GroupPay_Id order.
            strSQLA += " SELECT * FROM PayGroup ";
            strSQLA += " ORDER BY GroupPay_Id ";
            IDataReader dr_paygroup = GetConn.GetReaderSqlServer(strSQLA);
            while (dr_paygroup.Read())
            {
                table_CompDesc[0, 0].Rows.Add(new object[] { "OV_G" + dr_paygroup["GroupPay_Id"].ToString().Trim(), dr_paygroup["Name"].ToString().Trim() });
            }
            dr_paygroup.Close();

            // Pay categories become OV_C entries that keep the category name unchanged.
            strSQLB += " SELECT * FROM PayCategory ";
            strSQLB += " ORDER BY Pay_Id ";
            IDataReader dr_paycategory = GetConn.GetReaderSqlServer(strSQLB);
            while (dr_paycategory.Read())
            {
                table_CompDesc[0, 0].Rows.Add(new object[] { "OV_C" + dr_paycategory["Pay_Id"].ToString().Trim(), dr_paycategory["Name"].ToString().Trim() });
            }
            dr_paycategory.Close();

            // The same categories are read a second time, with a fresh reader, to add OV_D
            // entries. Their labels are the category name preceded by a fixed Hebrew word.
            strSQLC += " SELECT * FROM PayCategory ";
            strSQLC += " ORDER BY Pay_Id ";
            IDataReader dr_paycategoryn = GetConn.GetReaderSqlServer(strSQLC);
            while (dr_paycategoryn.Read())
            {
                table_CompDesc[0, 0].Rows.Add(new object[] { "OV_D" + dr_paycategoryn["Pay_Id"].ToString().Trim(), " ימים " + dr_paycategoryn["Name"].ToString().Trim() });
            }
            dr_paycategoryn.Close();
            // Fixed PAY_ codes with Hebrew labels for the total and day figures; their order here
            // sets their order in the table.
            table_CompDesc[0, 0].Rows.Add(new object[] { "PAY_1", "סהכ שעות" });
            table_CompDesc[0, 0].Rows.Add(new object[] { "PAY_2", "שעות בתשלום" });
            table_CompDesc[0, 0].Rows.Add(new object[] { "PAY_3", "שעות תקן" });
            table_CompDesc[0, 0].Rows.Add(new object[] { "PAY_4", "תקן בימים" });
            table_CompDesc[0, 0].Rows.Add(new object[] { "PAY_5", "שעות חוסר" });
            table_CompDesc[0, 0].Rows.Add(new object[] { "PAY_6", "סהכ ימים" });
            table_CompDesc[0, 0].Rows.Add(new object[] { "PAY_7", "ימים בפועל" });
            table_CompDesc[0, 0].Rows.Add(new object[] { "PAY_8", "ימים סטטוטורים" });
            table_CompDesc[0, 0].Rows.Add(new object[] { "PAY_9", "ימים ארועים" });
            table_CompDesc[0, 0].Rows.Add(new object[] { "PAY_10", "סהכ הפסקות" });
            table_CompDesc[0, 0].Rows.Add(new object[] { "PAY_11", "הפסקות בתשלום" });
            table_CompDesc[0, 0].Rows.Add(new object[] { "PAY_12", "הפסקות לא בתשלום" });
            table_CompDesc[0, 0].Rows.Add(new object[] { "PAY_13", "סהכ שעות בפועל" });
            table_CompDesc[0, 0].Rows.Add(new object[] { "PAY_17", "ימי מחלה מצטבר" });
            table_CompDesc[0, 0].Rows.Add(new object[] { "PAY_50", "חריגים" });
        }
       
        /// <summary>
        /// Fills the shared selection arrays from the active tab and reports whether there is
        /// anything to calculate. Tab 0 reads the checked employee rows directly. Tab 1 queries the
        /// employees of each checked department. It returns false, after a message, when nothing is
        /// checked, when no employees are found or when an exception occurs. Any other tab index
        /// returns true and leaves the arrays untouched.
        /// </summary>
        private bool GetEmpLisToSalary()
        {
            try
            {
                string strSQL = "";
                ArrayList ArrEmpId = new ArrayList();
                ArrayList ArrSalaryId = new ArrayList();
                GridEXRow[] Rows;
                GridEXRow row;

                // Employee tab: each checked row supplies Emp_Id, SalaryTable_Id and
                // SalaryTable_Comp_Grp_Id. EmpCount is reset so that it works as the write index.
                if (Tab_Salary_Calc.SelectedIndex == 0)
                {
                    EmpCount = 0;
                    Rows = Gridx_List_Emp_Salary.GetCheckedRows();
                    if (Rows.Length == 0)
                    {
                        MessageBox.Show("לא נבחרו עובדים", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return false;
                    }
                    // All three arrays are sized to the number of checked rows, so EmpCount ends
                    // equal to Rows.Length.
                    EmpId = new long[Rows.Length];
                    SalaryId = new int[Rows.Length];

                    SalaryTblId = new int[Rows.Length];

                    if (Rows.Length > 0)
                    {
                        foreach (GridEXRow Row in Rows)
                        {
                            row = Row;
                            // The cell value goes through Convert.ToInt32 before it is stored in
                            // the long array. A value that is not numeric throws and is handled by
                            // the catch below.
                            EmpId[EmpCount] = Convert.ToInt32(row.Cells["Emp_Id"].Value);
                            SalaryId[EmpCount] = Convert.ToInt32(row.Cells["SalaryTable_Id"].Value);
                            SalaryTblId[EmpCount] = Convert.ToInt32(row.Cells["SalaryTable_Comp_Grp_Id"].Value);
                            EmpCount++;
                        }
                    }
                    if (EmpCount == 0) return false;
                }
                else if (Tab_Salary_Calc.SelectedIndex == 1)
                {
                    // Department tab: for each checked department it queries the employees of that
                    // department and factory whose SalaryTable_Id matches Cbo_SalaryTable.Value.
                    // With two departments holding 3 and 4 matches, for example, the result has 7
                    // entries: sorted by Emp_Id within each department, with departments in
                    // checked-row order.
                    Rows = Grid_List_Dep_Calc.GetCheckedRows();
                    if (Rows.Length == 0)
                    {
                        MessageBox.Show("לא נבחרו מחלקות", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return false;
                    }
                    // A provisional size only; it is replaced at 216 once the real employee count
                    // is known.
                    EmpId = new long[Rows.Length];
                    if (Rows.Length > 0)
                    {
                        foreach (GridEXRow Row in Rows)
                        {
                            row = Row;
                            strSQL = "";
                            strSQL += " SELECT Emp_Id,Department_Id,Factory_Id,SalaryTable_Id FROM Employee ";
                            // The numbers are converted with Convert.ToInt32 before they are
                            // concatenated into the SQL text, so a non-numeric cell or combo value
                            // throws here instead of reaching the query.
                            strSQL += " WHERE  Department_Id = " + Convert.ToInt32(row.Cells["Department_Id"].Value);
                            strSQL += " And Factory_Id = " + Convert.ToInt32(row.Cells["Factory_Id"].Value);
                            strSQL += "  AND SalaryTable_Id = " + Convert.ToInt32(Cbo_SalaryTable.Value) + "";
                            strSQL += " ORDER BY Emp_Id";
                            IDataReader dr = GetConn.GetReaderSqlServer(strSQL);
                            while (dr.Read())
                            {
                                ArrEmpId.Add(dr["Emp_Id"]);
                                ArrSalaryId.Add(dr["SalaryTable_Id"]);
                            }
                            dr.Close();
                        }
                        // When the checked departments contain no employees, the user sees a
                        // message and the caller stops.
                        if (ArrEmpId.Count == 0)
                        {
                            MessageBox.Show("במחלקות הנבחרות אין עובדים", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return false;
                        }
                        // The ArrayList contents are copied into typed arrays. EmpCount is reused
                        // as the index, so after each loop it equals the list count.
                        EmpId = new long[ArrEmpId.Count];
                        EmpCount = 0;
                      
                        // The foreach unboxes each element as int, so Emp_Id and SalaryTable_Id
                        // must come back from the reader as 32-bit integers; any other boxed type
                        // throws and lands in the catch.
                        foreach (int iEmpId in ArrEmpId)
                        {
                            EmpId[EmpCount++] = iEmpId;
                        }
                        SalaryId = new int[ArrSalaryId.Count];
                        EmpCount = 0;
                        foreach (int iEmpId in ArrSalaryId)
                        {
                            SalaryId[EmpCount++] = iEmpId;
                        }
                    }

                }
                return true;
            }
            catch (Exception err)
            {
                // Reports the exception text under the transfer-error caption and returns false,
                // so the calculation does not start.
                MessageBox.Show(err.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        /// <summary>
        /// Runs the calculation for every selected employee over the inclusive date range from the
        /// two calendar combos. For each employee it collects the day data, points ClsTraffic and
        /// ClsCalc at the period, and runs the calculation. One summary table per employee is
        /// stored in ClsCalc.Table_Sum_Calc_4_Salary, at the same index as in EmpId. Progress and
        /// the current employee's name are shown in the status bar.
        /// </summary>
        private void StrarCalc_Init_TableCalc()
        {
            try
            {
               
                int ind = 0;

                string StatusBarInfo = "";
                // When the selection fails, the helper has already shown a message, so this method
                // returns silently.
                if (!GetEmpLisToSalary()) return;

                DateTime PrmStartDate = CmbDateStart.Value;
                DateTime PrmFinishDate = CmbDateFinish.Value;


                // The day count is inclusive: a range from day 1 to day 30 differs by 29 days, so
                // the count is 30.
                int PrmDayCount = (PrmFinishDate - PrmStartDate).Days + 1;

                // The InitArrayInOut arrays are re-created for EmpCount employees, with eight
                // tables per employee, before Put_InitArray_To_Emp_Days_All fills them from EmpId.
                // The loop below reads table column 2 of these arrays.
                InitArrayInOut.CountEmp = 0;
                InitArrayInOut.table = new DataTable[EmpCount, 8];
                InitArrayInOut.CalendarId = new int[EmpCount];
                InitArrayInOut.AgreeId = new int[EmpCount];
                InitArrayInOut.Put_InitArray_To_Emp_Days_All(PrmStartDate, PrmFinishDate, this.EmpId, 0);
                ClsTraffic.GetEmpId = EmpId;
                ClsTraffic.GetNumRec = PrmDayCount;
                // The dates are stored as short-date text and parsed back with Convert.ToDateTime
                // at 282, so both conversions depend on the current culture.
                ClsTraffic.StartDate = PrmStartDate.ToShortDateString();
                ClsTraffic.FinishDate = PrmFinishDate.ToShortDateString();
                ClsCalc.Table_Sum_Calc_4_Salary = new DataTable[EmpId.Length];
                StatusBarSalary.Panels[0].Visible = true;
                StatusBarSalary.Panels[0].ProgressBarInfo.Minimum = 0;
                // The progress maximum equals the number of employees, and the value is set to the
                // count completed after each pass.
                StatusBarSalary.Panels[0].ProgressBarInfo.Maximum = EmpId.Length;

                while (ind < EmpId.Length)
                {

                    // Finds the employee's row by Emp_Id in that employee's table at column 2. If
                    // no row is found, Rows.Find returns null, the name lookup below throws, and
                    // the catch ends the run.
                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[ind, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[ind]));
                    StatusBarInfo = "";
                    StatusBarInfo += InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                    StatusBarInfo += "  " + InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                    StatusBarInfo += " - " + InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                    StatusBarSalary.Panels[1].Text = StatusBarInfo;

                    // For each employee the lengths and period are set first, then
                    // ReDimStructArray, StartCalc and Get_Sum_Calc_4_Salary run in that order, all
                    // with the same index.
                    ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[ind].AllDayToClc.Length;
                    ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                    ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                    ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);
                    ClsCalc.ReDimStructArray();
                    ClsCalc.StartCalc(ind);
                    ClsCalc.Get_Sum_Calc_4_Salary(ind, Convert.ToInt32(ClsTraffic.GetEmpId[ind]));

                    ind++;
                    StatusBarSalary.Panels[0].ProgressBarInfo.Value = ind;
                    // DoEvents lets the status bar repaint and the form handle input during the
                    // long loop.
                    Application.DoEvents();
                    StatusBarSalary.Panels[0].ProgressBarInfo.Minimum = 0;
                }

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Builds Table_Emp_Salary_Table[CountEmp] from the Salary_Components rows whose
        /// Salary_Table_Id equals SalaryTblId[CountEmp]. Each row holds the component name, its id
        /// and its Type_Value. Component_Name is the primary key, so two components with the same
        /// trimmed name make Rows.Add throw and end in the message box. Both arrays must already
        /// have an entry at CountEmp.
        /// </summary>
        private void Get_Salary_Table_4_Employee(int CountEmp)
        {
            try
            {
                string strSQLC = "";
                DataColumn[] PrimaryKeyColumns = new DataColumn[1];
                DataColumn PrimaryKeyColumn = new DataColumn();
                // הגדרת סכימת טבלת שכר
                Table_Emp_Salary_Table[CountEmp] = new DataTable("Salary_Components");
                Table_Emp_Salary_Table[CountEmp].Columns.Add(new DataColumn("Component_Name", typeof(string)));
                // The key column is chosen before the other columns are added, and PrimaryKey is
                // assigned before any row is added, so duplicates are rejected as rows arrive.
                PrimaryKeyColumns[0] = Table_Emp_Salary_Table[CountEmp].Columns[0];
                Table_Emp_Salary_Table[CountEmp].Columns.Add(new DataColumn("Component_Id", typeof(string)));
                Table_Emp_Salary_Table[CountEmp].PrimaryKey = PrimaryKeyColumns;
                Table_Emp_Salary_Table[CountEmp].Columns.Add(new DataColumn("Type_Value", typeof(int)));

                strSQLC += " SELECT * FROM Salary_Components ";
                strSQLC += " WHERE  Salary_Table_Id = " + SalaryTblId[CountEmp] + "";
                strSQLC += " ORDER BY Comp_Id ";
                IDataReader dr_Salary_componentC = GetConn.GetReaderSqlServer(strSQLC);
                while (dr_Salary_componentC.Read())
                {
                    // Name and id are trimmed strings, while Type_Value is passed unchanged into
                    // the int column.
                    Table_Emp_Salary_Table[CountEmp].Rows.Add(new object[] { dr_Salary_componentC["Component_Name"].ToString().Trim(), dr_Salary_componentC["Component_Id"].ToString().Trim(), dr_Salary_componentC["Type_Value"] });
                }
                dr_Salary_componentC.Close();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Loads the export format from Salary_General_Comp_Format into the form's fields. Every
        /// row read overwrites the same fields, so with several rows the last one wins, and with no
        /// rows the defaults stay. When a conversion fails, fields assigned earlier in that row
        /// keep their new values.
        /// </summary>
        private void Read_Component_Format()
        {
            try
            {
                string strSQL_File_Format = "";
                strSQL_File_Format += " SELECT * FROM Salary_General_Comp_Format ";

                IDataReader dr_file_format = GetConn.GetReaderSqlServer(strSQL_File_Format);
                while (dr_file_format.Read())
                {
                    StrPath = dr_file_format["File_Path"].ToString().Trim();
                    Company_Id = dr_file_format["Company_Id"].ToString().Trim();
                    // Convert.ToBoolean and Convert.ToByte throw on a null column or an
                    // out-of-range value; the catch then reports the error.
                    ComponentZero = Convert.ToBoolean(dr_file_format["Cbo_Zero"]);
                    DecTimeFormat = Convert.ToByte(dr_file_format["Cbo_Format_Time"]);
                    Decimal_Saparate = Convert.ToByte(dr_file_format["Decimal_Saparate"]);
                    DecimalPlace = Convert.ToByte(dr_file_format["Decimal_Place"]);
                    DecimalFormat = dr_file_format["Decimal_Format"].ToString().Trim();
                    TimeSaparate = dr_file_format["Time_Saparate"].ToString().Trim();
                    NegativFormat = Convert.ToByte(dr_file_format["Cbo_Components_Negativ"]);
                    NegativSymbol = dr_file_format["Negativ_Neg_Symbol"].ToString().Trim();
                    PositiveSymbol = dr_file_format["Negativ_Pos_Symbol"].ToString().Trim();
                    SymbolAlignment = Convert.ToByte(dr_file_format["Negativ_Symbol_Alignment"]);

                    // The ten replacement symbols are read in index order from their numbered
                    // columns, trimmed like the other text settings.
                    ReplaceNegSymbol[0] = dr_file_format["Negativ_Replace_Symbol_0"].ToString().Trim();
                    ReplaceNegSymbol[1] = dr_file_format["Negativ_Replace_Symbol_1"].ToString().Trim();
                    ReplaceNegSymbol[2] = dr_file_format["Negativ_Replace_Symbol_2"].ToString().Trim();
                    ReplaceNegSymbol[3] = dr_file_format["Negativ_Replace_Symbol_3"].ToString().Trim();
                    ReplaceNegSymbol[4] = dr_file_format["Negativ_Replace_Symbol_4"].ToString().Trim();
                    ReplaceNegSymbol[5] = dr_file_format["Negativ_Replace_Symbol_5"].ToString().Trim();
                    ReplaceNegSymbol[6] = dr_file_format["Negativ_Replace_Symbol_6"].ToString().Trim();
                    ReplaceNegSymbol[7] = dr_file_format["Negativ_Replace_Symbol_7"].ToString().Trim();
                    ReplaceNegSymbol[8] = dr_file_format["Negativ_Replace_Symbol_8"].ToString().Trim();
                    ReplaceNegSymbol[9] = dr_file_format["Negativ_Replace_Symbol_9"].ToString().Trim();

                }
                dr_file_format.Close();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
     
        /// <summary>
        /// Builds the fixed header text: Company_Id left-padded with zeros to 3 characters, a
        /// space, the last two digits of the finish year, a space, the two-digit finish month, then
        /// six spaces and "1". With Company_Id "7" and a finish month of 3, for example, the text
        /// is "007 YY 03      1", where YY is the two-digit year.
        /// </summary>
        private string Create_Name_Top_Fieald_Zalmevel(int SalaryFormatId,string DateStart, string DateFinisih)
        {
            try
            {
                string strSQL = "";
                string FileName = "";
                string D = "";
                string Y = "";
                string M = "";

                // The "00" format gives a two-digit month, so month 3 becomes "03".
                M = Convert.ToDateTime(DateFinisih).Month.ToString("00");
                Y = Convert.ToDateTime(DateFinisih).Year.ToString();
                // A four-digit year keeps only its last two digits; a year of two digits or fewer
                // is used unchanged.
                if (Y.Length > 2)
                {
                    Y = Y.Substring(2, 2);
                }

                Current_Salary_Factory_Id = Company_Id.ToString().Trim();
              
                FileName += Company_Id.ToString().Trim().PadLeft(3, '0');
                FileName += " ";
                FileName += Y;
                FileName += " ";
                FileName += M;
                FileName += "      1";
           
                if (FileName.Trim() == "") return "";
                return FileName;
            }
            catch(Exception err)
            {
                MessageBox.Show(err.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "";
            }
        }
        /// <summary>
        /// Builds the export file name from the Salary_General rows with the given Salary_Id. Each
        /// row appends one segment. Type "1" takes part of the row's constant text. Type "0"
        /// chooses a field by code: 1 is the company code, 2 the finish month, 3 the finish date
        /// formatted with the constant, 4 today's day, 5 today's month, and 6 the current date and
        /// time formatted with the constant. The segments are joined in the order the rows come
        /// back, then StrPath is put in front.
        /// </summary>
        private string Create_FileName(int SalaryFormatId, string DateStart, string DateFinisih)
        {
            try
            {
                string strSQL = "";
                string FileName = "";
                string D = "";
                string Y = "";
                string M = "";

                strSQL += " SELECT * FROM Salary_General ";
                strSQL += " WHERE  Salary_Id = " + SalaryFormatId + "";
                IDataReader dr_File_Format_Salary = GetConn.GetReaderSqlServer(strSQL);
                while (dr_File_Format_Salary.Read())
                {
                    M = Convert.ToDateTime(DateFinisih).Month.ToString();
                    Y = Convert.ToDateTime(DateFinisih).Year.ToString();
                    D = DateTime.Now.ToShortDateString();
                    Current_Salary_Factory_Id = Company_Id.ToString().Trim();
                    
                    // Constant segment: Salary_File_Posiaion is 1-based, so position 1 with length
                    // 3 takes the first three characters. A range past the end throws
                    // ArgumentOutOfRangeException and makes the method return "".
                    if (dr_File_Format_Salary["Salary_File_Field_Type"].ToString().Trim() == "1")
                    {
                        FileName += dr_File_Format_Salary["Salary_File_Const"].ToString().Trim().Substring(Convert.ToInt32(dr_File_Format_Salary["Salary_File_Posiaion"].ToString().Trim()) - 1,
                            Convert.ToInt32(dr_File_Format_Salary["Salary_File_Length"].ToString().Trim()));
                    }
                    else if (dr_File_Format_Salary["Salary_File_Field_Type"].ToString().Trim() == "0")
                    {
                        switch (dr_File_Format_Salary["Salary_File_Field"].ToString().Trim())
                        {
                            case "1":
                                Current_Salary_Factory_Id = Company_Id.ToString().Trim();
                                // This rule holds for every field code below. When the configured
                                // length is greater than the value's length, the value is
                                // left-padded with zeros to that length; otherwise a substring is
                                // taken from the 1-based position. For example, Company_Id "12345"
                                // with length 3 and position 2 gives "234", and "7" with length 3
                                // gives "007".
                                if (Convert.ToInt32(dr_File_Format_Salary["Salary_File_Length"].ToString().Trim()) > Company_Id.ToString().Trim().Length)
                                {
                                    FileName +=  Company_Id.ToString().Trim().PadLeft(Convert.ToInt32(dr_File_Format_Salary["Salary_File_Length"].ToString().Trim()),'0');
                                }
                                else
                                {
                                    FileName += Company_Id.ToString().Trim().Substring(Convert.ToInt32(dr_File_Format_Salary["Salary_File_Posiaion"].ToString().Trim()) - 1,
                                    Convert.ToInt32(dr_File_Format_Salary["Salary_File_Length"].ToString().Trim()));
                                }
                                break;
                            case "2":
                                // M comes from Month.ToString() without a format, so month 3 is
                                // "3"; a length of 2 pads it to "03".
                                if (Convert.ToInt32(dr_File_Format_Salary["Salary_File_Length"].ToString().Trim()) > M.Trim().Length)
                                {
                                    FileName += M.Trim().PadLeft(Convert.ToInt32(dr_File_Format_Salary["Salary_File_Length"].ToString().Trim()), '0');
                                }
                                else
                                {
                                    FileName += M.Substring(Convert.ToInt32(dr_File_Format_Salary["Salary_File_Posiaion"].ToString().Trim()) - 1,
                                   Convert.ToInt32(dr_File_Format_Salary["Salary_File_Length"].ToString().Trim()));
                                }
                                break;
                            case "3":
                                // The constant is used as a date format string, so a pattern such
                                // as "yy" gives a two-digit year before the length rule is
                                // applied.
                                Y = Convert.ToDateTime(DateFinisih).ToString(dr_File_Format_Salary["Salary_File_Const"].ToString().Trim());
                                if (Convert.ToInt32(dr_File_Format_Salary["Salary_File_Length"].ToString().Trim()) > Y.Trim().Length)
                                {
                                    FileName += Y.Trim().PadLeft(Convert.ToInt32(dr_File_Format_Salary["Salary_File_Length"].ToString().Trim()), '0');
                                }
                                else
                                {
                                    FileName += Y.Substring(Convert.ToInt32(dr_File_Format_Salary["Salary_File_Posiaion"].ToString().Trim()) - 1,
                                 Convert.ToInt32(dr_File_Format_Salary["Salary_File_Length"].ToString().Trim()));
                                }
                                break;
                            case "4":
                                // Here the constant is a numeric format for the day number; "00",
                                // for example, makes day 5 into "05".
                                D = System.DateTime.Now.Day.ToString(dr_File_Format_Salary["Salary_File_Const"].ToString().Trim());
                                if (Convert.ToInt32(dr_File_Format_Salary["Salary_File_Length"].ToString().Trim()) > D.Trim().Length)
                                {
                                    FileName += D.Trim().PadLeft(Convert.ToInt32(dr_File_Format_Salary["Salary_File_Length"].ToString().Trim()), '0');
                                }
                                else
                                {
                                    FileName += D.Substring(Convert.ToInt32(dr_File_Format_Salary["Salary_File_Posiaion"].ToString().Trim()) - 1,
                                    Convert.ToInt32(dr_File_Format_Salary["Salary_File_Length"].ToString().Trim()));
                                }
                                break;
                            case "5":
                                D = System.DateTime.Now.Month.ToString(dr_File_Format_Salary["Salary_File_Const"].ToString().Trim());
                        
                                if (Convert.ToInt32(dr_File_Format_Salary["Salary_File_Length"].ToString().Trim()) > D.Trim().Length)
                                {
                                    FileName += D.Trim().PadLeft(Convert.ToInt32(dr_File_Format_Salary["Salary_File_Length"].ToString().Trim()), '0');
                                }
                                else
                                {
                                    FileName += D.Substring(Convert.ToInt32(dr_File_Format_Salary["Salary_File_Posiaion"].ToString().Trim()) - 1,
                                    Convert.ToInt32(dr_File_Format_Salary["Salary_File_Length"].ToString().Trim()));
                                }
                                break;
                            case "6":
                                // Formats the current date and time with the constant as the
                                // pattern, then applies the same padding or substring rule.
                                D = System.DateTime.Now.ToString(dr_File_Format_Salary["Salary_File_Const"].ToString().Trim());
                                if (Convert.ToInt32(dr_File_Format_Salary["Salary_File_Length"].ToString().Trim()) > D.Trim().Length)
                                {
                                    FileName += D.Trim().PadLeft(Convert.ToInt32(dr_File_Format_Salary["Salary_File_Length"].ToString().Trim()), '0');
                                }
                                else
                                {
                                    FileName += D.Substring(Convert.ToInt32(dr_File_Format_Salary["Salary_File_Posiaion"].ToString().Trim()) - 1,
                                    Convert.ToInt32(dr_File_Format_Salary["Salary_File_Length"].ToString().Trim()));
                                }
                                break;
                        }
                    }
                }
                dr_File_Format_Salary.Close();
                // When no rows matched, or all segments were blank, it returns an empty string and
                // leaves StrPath unchanged.
                if (FileName.Trim() == "") return "";
                return StrPath = StrPath + FileName;
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "";

            }
        }
        /// <summary>
        /// Loads the SalaryFormatGroup rows whose Table_Position is 0 into Dset_Salary and binds
        /// them to Cbo_SalaryTable, which shows Name and uses SalaryFormat_Id_Group as its value.
        /// GetEmpLisToSalary reads that value on the department tab, so the combo must be loaded
        /// before a department calculation.
        /// </summary>
        void Init_Cbo_Salary()
        {
            try
            {
                adapter_1 = new SqlDataAdapter("SELECT SalaryFormat_Id_Group ,Name,Table_Position  FROM SalaryFormatGroup WHERE Table_Position = 0", Cls_Init_Func.conn);
                adapter_1.Fill(Dset_Salary, "SalaryFormatGroup");
                Cbo_SalaryTable.DataSource = Dset_Salary.Tables["SalaryFormatGroup"].DataSet;
                Cbo_SalaryTable.DataMember = "SalaryFormatGroup";
                Cbo_SalaryTable.DisplayMember = "Name";
                Cbo_SalaryTable.ValueMember = "SalaryFormat_Id_Group";

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
