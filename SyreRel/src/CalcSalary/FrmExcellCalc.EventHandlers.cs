/*
 * Lets the user pick employees and a month, runs the salary calculation and, for layout 0, writes
 * the collected salary components to an Excel XML workbook. On load the form fills the
 * salary-table combo, loads the employee grid for format 1 and the department grid, and sets the
 * month and year tools to today. Read_Employee_To_Grid refills dtsFactDepName through
 * GetFactDepNames before binding, and the LoadingRow handlers read those tables to show factory,
 * department and sub-department names in place of codes. Changing the month or year recomputes
 * CmbDateStart and CmbDateFinish. The start button relies on the shared Type_Salary_Tbl_Position,
 * StopRun and Tmp_Arlst_Emp_Comp fields, which the salary combo handler and the calculation set
 * before Export_Excell reads them.
 */
using System;

using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Janus.Windows.GridEX;
using Infragistics.Win.UltraWinToolbars;

namespace SyreRel.CalcSalary
{
    /// <summary>
    /// The handlers FrmExcellCalc.Designer.cs wires, written from FrmSalaryCalc's (whose designer
    /// it copies), and the Excel file its calculation (FrmExcellCalc.StartCalcSalaryPosition0.cs) collects the cells for.
    /// </summary>
    public partial class FrmExcellCalc : System.Windows.Forms.Form
    {
        /// <summary>
        /// Loads every department row, with no factory filter, into a fresh DataSet bound to
        /// Grid_List_Dep_Calc, then adds the Select and Image columns and lays out the bound ones.
        /// Each call rebinds and rebuilds the columns, so earlier ticks in this grid are lost. Any
        /// failure is shown in a message box rather than thrown.
        /// </summary>
        private void Read_Department_To_Grid()
        {
            string CmdOprTable2Grid;
            System.Data.DataSet DataSetTmp;
            SqlDataAdapter SqlAdapterTmp;


            try
            {
                CmdOprTable2Grid = "";
                CmdOprTable2Grid += "  SELECT  Department_Id,Factory_Id,Name ";
                CmdOprTable2Grid += "  FROM Department ";

                DataSetTmp = new System.Data.DataSet();

                // The adapter runs the query on the shared Cls_Init_Func.conn connection, the same
                // one GetFactDepNames and Read_Employee_To_Grid use.
                SqlAdapterTmp = new SqlDataAdapter(CmdOprTable2Grid, Cls_Init_Func.conn);
                SqlAdapterTmp.Fill(DataSetTmp, "Department");

                // DataMember names the Department table that Fill created in the DataSet, so the
                // grid shows that table and not the DataSet as a whole.
                this.Grid_List_Dep_Calc.DataSource = DataSetTmp;
                this.Grid_List_Dep_Calc.DataMember = "Department";
                // RetrieveStructure builds the columns from the Department table. It must run
                // before the Department_Id, Factory_Id and Name columns are looked up by key
                // below.
                this.Grid_List_Dep_Calc.RetrieveStructure();
                this.Grid_List_Dep_Calc.RootTable.RowHeight = 20;


                // Select is an unbound column and does not come from the query.
                this.Grid_List_Dep_Calc.RootTable.Columns.Add("Select");
                // ActAsSelector turns this column into the tick box. The checked rows it produces
                // are what GetCheckedRows returns.
                this.Grid_List_Dep_Calc.RootTable.Columns["Select"].ActAsSelector = true;
                this.Grid_List_Dep_Calc.RootTable.Columns["Select"].Width = 30;
                this.Grid_List_Dep_Calc.RootTable.Columns["Select"].SelectableCells = Janus.Windows.GridEX.SelectableCells.SingleCell;
                this.Grid_List_Dep_Calc.RootTable.Columns["Select"].Position = 0;





                // Image is another unbound column. Indexes 11 and 12 refer to the grid's image
                // list, and every row shows image 12.
                this.Grid_List_Dep_Calc.RootTable.Columns.Add("Image");
                this.Grid_List_Dep_Calc.RootTable.Columns["Image"].Caption = "";
                this.Grid_List_Dep_Calc.RootTable.Columns["Image"].ColumnType = Janus.Windows.GridEX.ColumnType.Image;
                this.Grid_List_Dep_Calc.RootTable.Columns["Image"].HeaderImageIndex = 11;
                this.Grid_List_Dep_Calc.RootTable.Columns["Image"].ImageIndex = 12;
                this.Grid_List_Dep_Calc.RootTable.Columns["Image"].Width = 25;
                this.Grid_List_Dep_Calc.RootTable.Columns["Image"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                this.Grid_List_Dep_Calc.RootTable.Columns["Image"].Position = 1;


                // The bound columns are NoEdit with SelectableCells None, so the only cell a user
                // can act on is the Select tick box.
                this.Grid_List_Dep_Calc.RootTable.Columns["Department_Id"].Caption = "מס' מחלקה";
                this.Grid_List_Dep_Calc.RootTable.Columns["Department_Id"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                this.Grid_List_Dep_Calc.RootTable.Columns["Department_Id"].Key = "Department_Id";
                this.Grid_List_Dep_Calc.RootTable.Columns["Department_Id"].Width = 65;
                this.Grid_List_Dep_Calc.RootTable.Columns["Department_Id"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                this.Grid_List_Dep_Calc.RootTable.Columns["Department_Id"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                this.Grid_List_Dep_Calc.RootTable.Columns["Department_Id"].Position = 2;


                // Factory_Id shows a factory name once Grid_List_Dep_Calc_LoadingRow replaces the
                // cell text. The cell value stays the code.
                this.Grid_List_Dep_Calc.RootTable.Columns["Factory_Id"].Caption = "ארגון";
                this.Grid_List_Dep_Calc.RootTable.Columns["Factory_Id"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                this.Grid_List_Dep_Calc.RootTable.Columns["Factory_Id"].Key = "Factory_Id";
                this.Grid_List_Dep_Calc.RootTable.Columns["Factory_Id"].Width = 90;
                this.Grid_List_Dep_Calc.RootTable.Columns["Factory_Id"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                this.Grid_List_Dep_Calc.RootTable.Columns["Factory_Id"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                this.Grid_List_Dep_Calc.RootTable.Columns["Factory_Id"].Position = 3;


                this.Grid_List_Dep_Calc.RootTable.Columns["Name"].Caption = "שם מחלקה";
                this.Grid_List_Dep_Calc.RootTable.Columns["Name"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                this.Grid_List_Dep_Calc.RootTable.Columns["Name"].Key = "Name";
                this.Grid_List_Dep_Calc.RootTable.Columns["Name"].Width = 90;
                this.Grid_List_Dep_Calc.RootTable.Columns["Name"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                this.Grid_List_Dep_Calc.RootTable.Columns["Name"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                this.Grid_List_Dep_Calc.RootTable.Columns["Name"].Position = 4;



            }
            catch (Exception ex)
            {
                // If an exception is raised partway through, the grid keeps whatever columns were
                // set up before it.
                MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Sets the form up in a fixed order: salary combo, employee grid (which also builds the
        /// name lookups), department grid, then the default month and year.
        /// </summary>
        private void FrmExcellCalc_Load(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinToolbars.ComboBoxTool objCmb;
            Infragistics.Win.UltraWinToolbars.ComboBoxTool objCmb2;

            try
            {
                Init_Cbo_Salary();
                // Init_Cbo_Salary has to fill the combo before a value can be picked. The employee
                // grid is then loaded for format 1.
                this.Cbo_SalaryTable.Value = 1;
                Read_Employee_To_Grid(Convert.ToInt32(this.Cbo_SalaryTable.Value));
                // Runs after Read_Employee_To_Grid, which has already built dtsFactDepName through
                // GetFactDepNames, so the FactoryName table that Grid_List_Dep_Calc_LoadingRow
                // searches is in place.
                Read_Department_To_Grid();

                // The current date gives the default period shown in the month and year tools.
                Int32 year = DateTime.Now.Year;
                int month = DateTime.Now.Month;

                // The "as" cast gives null if the tool is not a ComboBoxTool. The next line then
                // throws, and the catch below shows the error.
                objCmb = ToolbarsSalaryExport.Tools["SelectMonth"] as Infragistics.Win.UltraWinToolbars.ComboBoxTool;
                // The month list is zero-based, so January is index 0.
                objCmb.SelectedIndex = month - 1;

                objCmb2 = ToolbarsSalaryExport.Tools["SelectYear"] as Infragistics.Win.UltraWinToolbars.ComboBoxTool;
                // The year tool is set by its text. GetDateFromComboMonthYear later parses that
                // text with Convert.ToInt32.
                objCmb2.Text = year.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rebuilds the three lookup tables in dtsFactDepName (factory, department,
        /// sub-department), each with a string key column and a Name column. Each table is read
        /// through an IDataReader on the shared connection, one query after another. The LoadingRow
        /// handlers find names through these primary keys, so the key format here and the lookup
        /// keys built there must match.
        /// </summary>
        private void GetFactDepNames()
        {
            string CmdOprTable2Grid;
            System.Data.DataTable[] arrDT;
            System.Data.DataColumn[] dc;
            System.Data.DataColumn CurDd;
            System.Data.IDataReader result = null;
            System.Data.IDbCommand dbcmd;


            try
            {
                // The table names FactoryName, DepName and SubDepName are the strings the
                // LoadingRow handlers pass to dtsFactDepName.Tables[...]. Renaming one here
                // without changing them would break the lookup.
                arrDT = new System.Data.DataTable[] { new System.Data.DataTable("FactoryName"), new System.Data.DataTable("DepName"), new System.Data.DataTable("SubDepName") };
                // dc holds one column at a time and becomes the primary key of each table in turn.
                dc = new DataColumn[1];
                CurDd = new DataColumn();
                // Clearing first lets this method run again, since adding a second table with the
                // same name would throw.
                dtsFactDepName.Tables.Clear();

                // Key columns are strings, so codes are compared as trimmed text. A code read as
                // "12 " is stored as "12".
                arrDT[0].Columns.Add(new System.Data.DataColumn("Factory_Id", System.Type.GetType("System.String")));
                dc[0] = arrDT[0].Columns[0];
                arrDT[0].Columns.Add(new System.Data.DataColumn("Name", System.Type.GetType("System.String")));
                // The primary key is what lets Rows.Find look up a name by code in the row
                // handlers.
                arrDT[0].PrimaryKey = dc;
                dtsFactDepName.Tables.Add(arrDT[0]);

                CmdOprTable2Grid = "";
                CmdOprTable2Grid += "    SELECT    Factory_Id, Name ";
                CmdOprTable2Grid += "    FROM      Factory   ";
                CmdOprTable2Grid += "    ORDER BY  Factory_Id   ";

                dbcmd = Cls_Init_Func.conn.CreateCommand();
                dbcmd.CommandText = CmdOprTable2Grid;
                // ExecuteReader needs Cls_Init_Func.conn to be open already. On a closed
                // connection it throws, and the catch shows the message.
                result = dbcmd.ExecuteReader();
                while (result.Read())
                {
                    // Because Factory_Id is the primary key, a duplicate factory code throws a
                    // ConstraintException here. Loading then stops, and the department and
                    // sub-department tables are not built.
                    arrDT[0].Rows.Add(result["Factory_Id"].ToString().Trim(), result["Name"].ToString().Trim());
                }
                // The reader is closed before the next command runs, because the connection is
                // reused for each query.
                result.Close();


                arrDT[1].Columns.Add(new System.Data.DataColumn("Department_Id", System.Type.GetType("System.String")));
                dc[0] = arrDT[1].Columns[0];
                arrDT[1].Columns.Add(new System.Data.DataColumn("Name", System.Type.GetType("System.String")));
                arrDT[1].PrimaryKey = dc;
                dtsFactDepName.Tables.Add(arrDT[1]);

                CmdOprTable2Grid = "";
                // Factory_Id is read only so it can go into the composite key, because department
                // codes alone are not used as the key.
                CmdOprTable2Grid += "    SELECT    Department_Id,Factory_Id, Name ";
                CmdOprTable2Grid += "    FROM      Department   ";
                CmdOprTable2Grid += "    ORDER BY  Department_Id   ";

                dbcmd = Cls_Init_Func.conn.CreateCommand();
                dbcmd.CommandText = CmdOprTable2Grid;
                // The result variable is reused for the new reader, which is fine only because the
                // previous reader was closed just before.
                result = dbcmd.ExecuteReader();
                while (result.Read())
                {
                    // The key is Department_Id followed by Factory_Id, both trimmed, joined by a
                    // "|" separator. For example, department "5" in factory "12" gives "5|12". The
                    // loading-row handlers must build the lookup key in the same order.
                    arrDT[1].Rows.Add(result["Department_Id"].ToString().Trim() + "|" + result["Factory_Id"].ToString().Trim(), result["Name"].ToString().Trim());
                }
                result.Close();





                arrDT[2].Columns.Add(new System.Data.DataColumn("SubDepartment_Id", System.Type.GetType("System.String")));
                dc[0] = arrDT[2].Columns[0];
                arrDT[2].Columns.Add(new System.Data.DataColumn("Name", System.Type.GetType("System.String")));
                arrDT[2].PrimaryKey = dc;
                dtsFactDepName.Tables.Add(arrDT[2]);

                CmdOprTable2Grid = "";
                CmdOprTable2Grid += "    SELECT    SubDepartment_Id,Department_Id,Factory_Id, Name ";
                CmdOprTable2Grid += "    FROM      Sub_Department   ";
                CmdOprTable2Grid += "    ORDER BY  SubDepartment_Id   ";

                dbcmd = Cls_Init_Func.conn.CreateCommand();
                dbcmd.CommandText = CmdOprTable2Grid;
                // Sub-department codes are made unique by combining them with their department and
                // factory. Two rows with the same three codes would throw on the primary key.
                result = dbcmd.ExecuteReader();
                while (result.Read())
                {
                    // The key is SubDepartment_Id, then Department_Id, then Factory_Id, joined by
                    // "|", matching the order used for the Sub_Dep_Id lookup when rows load.
                    arrDT[2].Rows.Add(result["SubDepartment_Id"].ToString().Trim() + "|" + result["Department_Id"].ToString().Trim() + "|" + result["Factory_Id"].ToString().Trim(), result["Name"].ToString().Trim());
                }
                result.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Closes a reader that an exception left open, so the shared connection is free
                // for the next command.
                if (result != null && !result.IsClosed) result.Close();
            }
        }

        /// <summary>
        /// Runs as each employee row loads and replaces the text of the three code cells with names
        /// from dtsFactDepName. Group or header rows are skipped. An error in any lookup, such as a
        /// missing lookup table, is shown in a message box.
        /// </summary>
        private void Gridx_List_Emp_Salary_LoadingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {
            try
            {
                if (e.Row.RowType == RowType.Record)
                {

                    // Lookups read each cell's Value, which still holds the code. Only Text is
                    // replaced with the name, so overwriting Factory_Id text here does not affect
                    // the department and sub-department keys built below. A code with no matching
                    // name shows as blank.
                    DataRow2FindFactDep = dtsFactDepName.Tables["FactoryName"].Rows.Find(e.Row.Cells["Factory_Id"].Value.ToString().Trim());
                    if (DataRow2FindFactDep != null)
                    {
                        e.Row.Cells["Factory_Id"].Text = DataRow2FindFactDep["Name"].ToString().Trim();
                    }
                    else e.Row.Cells["Factory_Id"].Text = "";


                    DataRow2FindFactDep = dtsFactDepName.Tables["DepName"].Rows.Find(e.Row.Cells["Department_Id"].Value.ToString().Trim() + "|" + e.Row.Cells["Factory_Id"].Value.ToString().Trim());
                    if (DataRow2FindFactDep != null)
                    {
                        e.Row.Cells["Department_Id"].Text = DataRow2FindFactDep["Name"].ToString().Trim();
                    }
                    else e.Row.Cells["Department_Id"].Text = "";




                    // Key example: sub-department "3" in department "5" of factory "12" is looked
                    // up as "3|5|12".
                    DataRow2FindFactDep = dtsFactDepName.Tables["SubDepName"].Rows.Find(e.Row.Cells["Sub_Dep_Id"].Value.ToString().Trim() + "|" + e.Row.Cells["Department_Id"].Value.ToString().Trim() + "|" + e.Row.Cells["Factory_Id"].Value.ToString().Trim());
                    if (DataRow2FindFactDep != null)
                    {
                        e.Row.Cells["Sub_Dep_Id"].Text = DataRow2FindFactDep["Name"].ToString().Trim();
                    }
                    else e.Row.Cells["Sub_Dep_Id"].Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Gridx_List_Emp_Salary_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {
        }




        /// <summary>
        /// On the department grid only the factory code is swapped for a name, since the Name
        /// column already holds the department name.
        /// </summary>
        private void Grid_List_Dep_Calc_LoadingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {
            try
            {
                if (e.Row.RowType == RowType.Record)
                {

                    DataRow2FindFactDep = dtsFactDepName.Tables["FactoryName"].Rows.Find(e.Row.Cells["Factory_Id"].Value.ToString().Trim());
                    if (DataRow2FindFactDep != null)
                    {
                        e.Row.Cells["Factory_Id"].Text = DataRow2FindFactDep["Name"].ToString().Trim();
                    }
                    else e.Row.Cells["Factory_Id"].Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Sets CmbDateStart to the first day and CmbDateFinish to the last day of the month and
        /// year chosen in the toolbar. The year text and month index are read again for each date,
        /// and any failure ends in the message box.
        /// </summary>
        private void GetDateFromComboMonthYear()
        {
            Int16 AddMonth = 0;
            Infragistics.Win.UltraWinToolbars.ComboBoxTool objCmb;
            Infragistics.Win.UltraWinToolbars.ComboBoxTool objCmb2;

            try
            {
                objCmb = ToolbarsSalaryExport.Tools["SelectMonth"] as Infragistics.Win.UltraWinToolbars.ComboBoxTool;
                objCmb2 = ToolbarsSalaryExport.Tools["SelectYear"] as Infragistics.Win.UltraWinToolbars.ComboBoxTool;
                // If no month is selected (SelectedIndex -1), AddMonth is 2 and the first date
                // uses month 1. The start date then asks for month 0, which throws and is shown as
                // an error.
                if (objCmb.SelectedIndex < 11) AddMonth = 2;
                else AddMonth = ((-10));
                // SelectedIndex is zero-based, so the month after the chosen one is SelectedIndex
                // + 2, and stepping back one day from its first day gives the chosen month's last
                // day. For example, index 1 (February 2024) builds 1 March 2024, minus a day,
                // which is 29 February. December (index 11) would need month 13, so it uses month
                // 1 of the same year instead. That yields 31 December of the previous year, whose
                // day 31 is still right. A year text that is not a number throws here and ends in
                // the message box.
                DateTime Today = new System.DateTime(Convert.ToInt32(objCmb2.Text.Trim()), objCmb.SelectedIndex + AddMonth, 1).AddDays(-1);
                // Only the day number is kept, and 28 to 31 fits in a byte.
                byte varDate = Convert.ToByte(Today.Day);

                // Start and finish are built from the same month and year, whatever the culture's
                // date order. They differ only in the day: 1 for the start, and the computed last
                // day for the finish.
                this.CmbDateStart.Value = new DateTime(Convert.ToInt32(objCmb2.Text.Trim()), objCmb.SelectedIndex + 1, 1);
                // Worked example: index 3 with year 2023 gives 1 May 2023 minus a day, which is 30
                // April. So the start is 1 April 2023 and the finish is 30 April 2023.
                this.CmbDateFinish.Value = new DateTime(Convert.ToInt32(objCmb2.Text.Trim()), objCmb.SelectedIndex + 1, varDate);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Both the month tool and the year tool send the user to the same recomputation. Any other
        /// tool key is ignored here.
        /// </summary>
        private void ToolbarsSalaryExport_ToolValueChanged(object sender, ToolEventArgs e)
        {
            try
            {
                switch (e.Tool.Key)
                {
                    case "SelectMonth":
                        GetDateFromComboMonthYear();
                        break;
                    case "SelectYear":
                        GetDateFromComboMonthYear();
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs when a salary table is picked. It shows the table name, records the export layout
        /// in Type_Salary_Tbl_Position for Btn_Start_Calc_Salary_Click, and reloads the employee
        /// grid for the chosen group.
        /// </summary>
        private void Cbo_SalaryTable_ValueChanged(object sender, EventArgs e)
        {
            System.Data.DataRowView row;

            try
            {

                // When nothing is selected, the handler does nothing, so the grid, the counter and
                // Type_Salary_Tbl_Position keep their previous state.
                if (Cbo_SalaryTable.SelectedItem != null)
                {
                    // The cast to DataRowView only works if the combo's drop-down is bound to a
                    // DataTable or DataView. Otherwise it throws and the catch shows the message.
                    row = (DataRowView)Cbo_SalaryTable.DropDownList.GetRow(Cbo_SalaryTable.SelectedItem).DataRow;
                    Cbo_SalaryTable.Text = row["Name"].ToString().Trim();

                    // Table_Position picks the export layout. 0 is fixed-length fields on one
                    // line, 1 is variable-length fields on one line, and 2 is each component on
                    // its own line. Any other value leaves the status text and
                    // Type_Salary_Tbl_Position as they were.
                    if (row["Table_Position"].ToString().Trim() == "0")
                    {
                        this.StatusBarSalary.Panels[3].Text = "   ייצוא למערכת   : " + row["Name"].ToString().Trim() + " : פורמט טקסט  :  כל הרכיבים בשורה אחת ובאורך קבוע ";
                        Type_Salary_Tbl_Position = 0;
                    }
                    else if (row["Table_Position"].ToString().Trim() == "1")
                    {
                        this.StatusBarSalary.Panels[3].Text = "   ייצוא למערכת   : " + row["Name"].ToString().Trim() + " : פורמט טקסט  :  כל הרכיבים בשורה אחת ובאורך משתנה ";
                        Type_Salary_Tbl_Position = 1;
                    }
                    else if (row["Table_Position"].ToString().Trim() == "2")
                    {
                        this.StatusBarSalary.Panels[3].Text = "   ייצוא למערכת   : " + row["Name"].ToString().Trim() + " : פורמט טקסט  :  כל הרכיבים בשורה נפרדת ";
                        Type_Salary_Tbl_Position = 2;
                    }



                    // The employee grid is reloaded for the chosen format's group, which drops any
                    // ticks, so the counter restarts at 0.
                    Lbl_Emp_2_Salary.Text = "0";
                    // SalaryFormat_Id_Group must convert to an integer. It becomes the
                    // SalaryTable_Id filter in Read_Employee_To_Grid, and text that is not a
                    // number throws a FormatException, which ends up in the message box.
                    Read_Employee_To_Grid(Convert.ToInt32(row["SalaryFormat_Id_Group"].ToString().Trim()));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Only the Exit tool does anything here. Any other tool key falls through without effect.
        /// </summary>
        private void ToolbarsSalaryExport_ToolClick(object sender, ToolClickEventArgs e)
        {
            try
            {
                switch (e.Tool.Key)
                {
                    case "Exit":
                        this.Close();
                        break;



                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void Cbo_SalaryTable_DropDown(object sender, EventArgs e)
        {

        }

        private void Gridx_List_Emp_Salary_Click(object sender, EventArgs e)
        {
            // Both the click and the cell-value handlers recount the ticked rows, so the label
            // follows each tick and untick.
            GridEXRow[] CheckedArray = this.Gridx_List_Emp_Salary.GetCheckedRows();
            Lbl_Emp_2_Salary.Text = CheckedArray.Length.ToString();
        }

        /// <summary>
        /// Recounts on cell value changes, which covers ticks made without a grid click.
        /// </summary>
        private void Gridx_List_Emp_Salary_CellValueChanged(object sender, ColumnActionEventArgs e)
        {
            GridEXRow[] CheckedArray = this.Gridx_List_Emp_Salary.GetCheckedRows();
            Lbl_Emp_2_Salary.Text = CheckedArray.Length.ToString();
        }

        /// <summary>
        /// Only formats with Table_Position 0 are offered (Init_Cbo_Salary), and their rows go to
        /// the Excel file; positions 1 and 2 write the text file as in FrmSalaryCalc.
        /// </summary>
        private void Btn_Start_Calc_Salary_Click(object sender, System.EventArgs e)
        {
            // The InitArrayInOut settings are assigned before the calculation starts, so every run
            // begins with the same values.
            InitArrayInOut.ProjectCalc = false;
            InitArrayInOut.TypeReportProject = 5;
            // A new list each run discards the results of the previous run.
            // Btn_Export_Excell_Click exports whatever this list holds afterwards.
            Tmp_Arlst_Emp_Comp = new System.Collections.ArrayList();
            // StopRun is cleared here. If it is true once the calculation returns, no export
            // happens.
            StopRun = false;
            try
            {
                if (Type_Salary_Tbl_Position == 0)
                {
                    Start_Calc_Salary_Position_0();
                    // Nothing is written when the run was stopped or collected no employees.
                    if (!StopRun && Tmp_Arlst_Emp_Comp.Count > 0)
                    {
                        // Employees with bad attendance are listed first; only "continue anyway"
                        // (PressSave) writes the file then.
                        Tmp_Arlst_Emp_Exception = FrmSalary_Pre_Export.Get_Emp_Exception();
                        Lbl_Exceptions.Text = Tmp_Arlst_Emp_Exception.Count.ToString();
                        FrmEmp_List_Exceptions Exceptions_Emp_List = new FrmEmp_List_Exceptions();
                        Exceptions_Emp_List.Tmp_Arlst__Get_Emp_Exception = Tmp_Arlst_Emp_Exception;
                        Exceptions_Emp_List.TypeSalary = 1;
                        // The dialog is modal, so PressSave is read only after the user closes it.
                        // When there are no exceptions, the dialog is skipped and the file is
                        // written at once.
                        if (Tmp_Arlst_Emp_Exception.Count > 0) Exceptions_Emp_List.ShowDialog();
                        if (Tmp_Arlst_Emp_Exception.Count == 0 || Exceptions_Emp_List.PressSave) Export_Excell();
                    }
                }
                else if (Type_Salary_Tbl_Position == 1 || Type_Salary_Tbl_Position == 2)
                {
                    // Layouts 1 and 2 share one path. Any other position value does nothing at
                    // all.
                    Start_Calc_Salary_Position_2();
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Writes the last run's results again without recalculating and without the exception
        /// dialog. Before any run, the list is null and nothing happens.
        /// </summary>
        private void Btn_Export_Excell_Click(object sender, EventArgs e)
        {
            try
            {
                if (Tmp_Arlst_Emp_Comp != null && Tmp_Arlst_Emp_Comp.Count > 0)
                {
                    Export_Excell();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes the cells Start_Calc_Salary_Position_0 collected (Tmp_Arlst_Emp_Comp) to
        /// FileName as an Excel workbook in XML Spreadsheet 2003 form: the period in row 1, the
        /// component names (table_CompDesc) in row 2 and one employee a row from StartRow on.
        /// The Hebrew version names the sheet as Hebrew Excel does and shows it right to left.
        /// </summary>
        private void Export_Excell()
        {
            // Index 0 selects the Hebrew layout. Any other index, including -1 when nothing is
            // chosen, gives the English one.
            bool Hebrew = Cbo_Type_Excell.SelectedIndex == 0;
            // The first employee's array sets the columns: column i of every employee row is taken
            // from that employee's [i, 1], so all employees must list their components in the same
            // order.
            object[,] First = (object[,])Tmp_Arlst_Emp_Comp[0];
            System.Collections.ArrayList Captions = new System.Collections.ArrayList();

            Get_Componennt_Desc();
            // Captions stop at the first null code or at the end of the array. For example, a
            // 40-by-2 array with 7 codes filled gives 7 captions.
            for (int i = 0; i < First.GetLength(0) && First[i, 0] != null; i++)
            {
                // Get_Componennt_Desc has just filled table_CompDesc, and Find needs its [0, 0]
                // table to have a primary key. A code with no description row uses the code itself
                // as its caption.
                DataRow Comp = table_CompDesc[0, 0].Rows.Find(First[i, 0].ToString());
                Captions.Add(Comp != null ? Comp["Name"].ToString() : First[i, 0].ToString());
            }

            // The file is overwritten each time and written as UTF-8, so Hebrew names and captions
            // are kept.
            System.IO.StreamWriter Writer = new System.IO.StreamWriter(FileName, false, System.Text.Encoding.UTF8);
            Writer.WriteLine("<?xml version=\"1.0\"?>");
            Writer.WriteLine("<?mso-application progid=\"Excel.Sheet\"?>");
            Writer.WriteLine("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">");
            Writer.WriteLine("<Worksheet ss:Name=\"" + (Hebrew ? "גיליון1" : "Sheet1") + "\">");
            Writer.WriteLine("<Table>");
            // Row 1 holds the salary table name and the start and finish dates, as the controls
            // currently display them.
            Write_Excell_Row(Writer, 1, new object[] { Cbo_SalaryTable.Text, CmbDateStart.Text, CmbDateFinish.Text });
            // Rows carry an explicit ss:Index, and the indexes increase only if StartRow is at
            // least 3. For example, with StartRow 4 the captions go to row 3, row 2 stays empty
            // and the first employee lands on row 4.
            Write_Excell_Row(Writer, StartRow - 1, Captions.ToArray());
            for (int Row = 0; Row < Tmp_Arlst_Emp_Comp.Count; Row++)
            {
                object[,] Tmp_Comp = (object[,])Tmp_Arlst_Emp_Comp[Row];
                // Each employee row has exactly as many cells as there are captions. An employee
                // whose array is shorter than that throws an IndexOutOfRangeException here.
                object[] Cells = new object[Captions.Count];
                for (int i = 0; i < Cells.Length; i++)
                {
                    Cells[i] = Tmp_Comp[i, 1];
                }
                Write_Excell_Row(Writer, StartRow + Row, Cells);
            }
            Writer.WriteLine("</Table>");
            // WorksheetOptions sits in the Excel namespace, not the spreadsheet one. Adding
            // DisplayRightToLeft is the only difference between the two versions besides the sheet
            // name.
            Writer.WriteLine("<WorksheetOptions xmlns=\"urn:schemas-microsoft-com:office:excel\">" + (Hebrew ? "<DisplayRightToLeft/>" : "") + "</WorksheetOptions>");
            Writer.WriteLine("</Worksheet>");
            Writer.WriteLine("</Workbook>");
            Writer.Close();

            // Status panels 0 and 1 are reset only after the file has been closed successfully.
            StatusBarSalary.Panels[0].Visible = false;
            StatusBarSalary.Panels[1].Text = "";
            // The message compares the number of employees written with the length of
            // ClsCalc.Table_Sum_Calc_4_Salary and shows the full path of the file.
            MessageBox.Show(" העברה לשכר הושלמה בהצלחה \n\n הועברו: " + Tmp_Arlst_Emp_Comp.Count.ToString() + "  מתוך - " + ClsCalc.Table_Sum_Calc_4_Salary.Length.ToString() + "\n\n" + FileName, "העברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Writes one worksheet row at the given 1-based index. Every cell is typed String, so
        /// numbers appear in Excel as text. Convert.ToString turns null and DBNull into an empty
        /// string, and SecurityElement.Escape encodes &lt;, &gt;, &amp;, quotes and apostrophes so
        /// the XML stays well-formed.
        /// </summary>
        private void Write_Excell_Row(System.IO.StreamWriter Writer, int Row, object[] Cells)
        {
            Writer.Write("<Row ss:Index=\"" + Row + "\">");
            foreach (object Cell in Cells)
            {
                Writer.Write("<Cell><Data ss:Type=\"String\">" + System.Security.SecurityElement.Escape(Convert.ToString(Cell)) + "</Data></Cell>");
            }
            Writer.WriteLine("</Row>");
        }

        /// <summary>
        /// Explains the two Excel choices offered in Cbo_Type_Excell: the Hebrew one uses the
        /// Hebrew sheet name and reads right to left, and the English one uses Sheet1 and reads
        /// left to right.
        /// </summary>
        private void Img_Show_Excell_Type_Click(object sender, EventArgs e)
        {
            MessageBox.Show("אקסל - גרסה עברית : גיליון1, מימין לשמאל \n\n אקסל - גרסה אנגלית : Sheet1, משמאל לימין", Cbo_Type_Excell.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Fills the grid with the active employees (Active_Emp = 1) of the given salary table.
        /// Errors are shown in a message box rather than thrown.
        /// </summary>
        private void Read_Employee_To_Grid(Int32 Salary_Table_Id)
        {
            try
            {
                string Sql_Val = "";
                Sql_Val += "  SELECT  Emp_Id,First_Name,Last_Name,Badge,  ";
                Sql_Val += "  Factory_Id ,Department_Id , Sub_Dep_Id ,SalaryTable_Id,SalaryTable_Comp_Grp_Id,SalaryOrganization";
                Sql_Val += "  FROM Employee ";
                // Salary_Table_Id is an Int32, so only digits are added to the query text.
                Sql_Val += "  WHERE SalaryTable_Id = " + Salary_Table_Id;
                Sql_Val += "  AND Active_Emp =   1 ";

                SqlDataAdapter MyCon = new SqlDataAdapter(Sql_Val, Cls_Init_Func.conn);
                DataSet MyData = new DataSet();
                MyCon.Fill(MyData, "Employee");

                // The lookup tables are rebuilt before the grid is bound, so they are ready when
                // Gridx_List_Emp_Salary_LoadingRow runs for the new rows.
                GetFactDepNames();
                // A new DataSet replaces the previous binding on each call, so the grid shows only
                // the employees of the requested table.
                Gridx_List_Emp_Salary.DataSource = MyData;
                Gridx_List_Emp_Salary.DataMember = "Employee";
                // RetrieveStructure builds the columns from the bound Employee table. It must
                // follow DataSource and DataMember and come before any column is added or
                // configured, because the named columns below exist only after it.
                Gridx_List_Emp_Salary.RetrieveStructure();
                Gridx_List_Emp_Salary.RootTable.RowHeight = 20;
                // Select is an unbound column that acts as the row selector. The Position values 0
                // to 11 set the display order, with Select first and Image second.
                Gridx_List_Emp_Salary.RootTable.Columns.Add("Select");
                Gridx_List_Emp_Salary.RootTable.Columns["Select"].ActAsSelector = true;
                Gridx_List_Emp_Salary.RootTable.Columns["Select"].Width = 30;
                Gridx_List_Emp_Salary.RootTable.Columns["Select"].SelectableCells = Janus.Windows.GridEX.SelectableCells.SingleCell;
                Gridx_List_Emp_Salary.RootTable.Columns["Select"].Position = 0;

                Gridx_List_Emp_Salary.RootTable.Columns.Add("Image");
                Gridx_List_Emp_Salary.RootTable.Columns["Image"].Caption = "";
                Gridx_List_Emp_Salary.RootTable.Columns["Image"].ColumnType = Janus.Windows.GridEX.ColumnType.Image;
                Gridx_List_Emp_Salary.RootTable.Columns["Image"].HeaderImageIndex = 11;
                Gridx_List_Emp_Salary.RootTable.Columns["Image"].ImageIndex = 12;
                Gridx_List_Emp_Salary.RootTable.Columns["Image"].Width = 25;
                Gridx_List_Emp_Salary.RootTable.Columns["Image"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                Gridx_List_Emp_Salary.RootTable.Columns["Image"].Position = 1;

                Gridx_List_Emp_Salary.RootTable.Columns["Emp_Id"].Caption = "מס' עובד";
                Gridx_List_Emp_Salary.RootTable.Columns["Emp_Id"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                Gridx_List_Emp_Salary.RootTable.Columns["Emp_Id"].Key = "Emp_Id";
                Gridx_List_Emp_Salary.RootTable.Columns["Emp_Id"].Width = 65;
                Gridx_List_Emp_Salary.RootTable.Columns["Emp_Id"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                Gridx_List_Emp_Salary.RootTable.Columns["Emp_Id"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                Gridx_List_Emp_Salary.RootTable.Columns["Emp_Id"].Position = 2;

                Gridx_List_Emp_Salary.RootTable.Columns["First_Name"].Caption = "שם פרטי";
                Gridx_List_Emp_Salary.RootTable.Columns["First_Name"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                Gridx_List_Emp_Salary.RootTable.Columns["First_Name"].Key = "First_Name";
                Gridx_List_Emp_Salary.RootTable.Columns["First_Name"].Width = 90;
                Gridx_List_Emp_Salary.RootTable.Columns["First_Name"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                Gridx_List_Emp_Salary.RootTable.Columns["First_Name"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                Gridx_List_Emp_Salary.RootTable.Columns["First_Name"].Position = 3;

                Gridx_List_Emp_Salary.RootTable.Columns["Last_Name"].Caption = "שם משפחה";
                Gridx_List_Emp_Salary.RootTable.Columns["Last_Name"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                Gridx_List_Emp_Salary.RootTable.Columns["Last_Name"].Key = "Last_Name";
                Gridx_List_Emp_Salary.RootTable.Columns["Last_Name"].Width = 90;
                Gridx_List_Emp_Salary.RootTable.Columns["Last_Name"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                Gridx_List_Emp_Salary.RootTable.Columns["Last_Name"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                Gridx_List_Emp_Salary.RootTable.Columns["Last_Name"].Position = 4;

                Gridx_List_Emp_Salary.RootTable.Columns["Badge"].Caption = "תג";
                Gridx_List_Emp_Salary.RootTable.Columns["Badge"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                Gridx_List_Emp_Salary.RootTable.Columns["Badge"].Key = "Badge";
                Gridx_List_Emp_Salary.RootTable.Columns["Badge"].Width = 65;
                Gridx_List_Emp_Salary.RootTable.Columns["Badge"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                Gridx_List_Emp_Salary.RootTable.Columns["Badge"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                Gridx_List_Emp_Salary.RootTable.Columns["Badge"].Position = 5;

                // Factory_Id, Department_Id and Sub_Dep_Id hold codes. Their text is replaced with
                // names in Gridx_List_Emp_Salary_LoadingRow, while the values remain codes.
                Gridx_List_Emp_Salary.RootTable.Columns["Factory_Id"].Caption = "ארגון";
                Gridx_List_Emp_Salary.RootTable.Columns["Factory_Id"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                Gridx_List_Emp_Salary.RootTable.Columns["Factory_Id"].Key = "Factory_Id";
                Gridx_List_Emp_Salary.RootTable.Columns["Factory_Id"].Width = 80;
                Gridx_List_Emp_Salary.RootTable.Columns["Factory_Id"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                Gridx_List_Emp_Salary.RootTable.Columns["Factory_Id"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                Gridx_List_Emp_Salary.RootTable.Columns["Factory_Id"].Position = 6;

                Gridx_List_Emp_Salary.RootTable.Columns["Department_Id"].Caption = "מחלקה";
                Gridx_List_Emp_Salary.RootTable.Columns["Department_Id"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                Gridx_List_Emp_Salary.RootTable.Columns["Department_Id"].Key = "Department_Id";
                Gridx_List_Emp_Salary.RootTable.Columns["Department_Id"].Width = 80;
                Gridx_List_Emp_Salary.RootTable.Columns["Department_Id"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                Gridx_List_Emp_Salary.RootTable.Columns["Department_Id"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                Gridx_List_Emp_Salary.RootTable.Columns["Department_Id"].Position = 7;

                Gridx_List_Emp_Salary.RootTable.Columns["Sub_Dep_Id"].Caption = "תת מחלקה";
                Gridx_List_Emp_Salary.RootTable.Columns["Sub_Dep_Id"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                Gridx_List_Emp_Salary.RootTable.Columns["Sub_Dep_Id"].Key = "Sub_Dep_Id";
                Gridx_List_Emp_Salary.RootTable.Columns["Sub_Dep_Id"].Width = 80;
                Gridx_List_Emp_Salary.RootTable.Columns["Sub_Dep_Id"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                Gridx_List_Emp_Salary.RootTable.Columns["Sub_Dep_Id"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                Gridx_List_Emp_Salary.RootTable.Columns["Sub_Dep_Id"].Position = 8;

                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Id"].Caption = "מערכת שכר";
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Id"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Id"].Key = "SalaryTable_Id";
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Id"].Width = 80;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Id"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Id"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Id"].Position = 9;

                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Comp_Grp_Id"].Caption = "טבלת שכר";
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Comp_Grp_Id"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Comp_Grp_Id"].Key = "SalaryTable_Comp_Grp_Id";
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Comp_Grp_Id"].Width = 80;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Comp_Grp_Id"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Comp_Grp_Id"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Comp_Grp_Id"].Position = 10;

                Gridx_List_Emp_Salary.RootTable.Columns["SalaryOrganization"].Caption = "מספר בשכר";
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryOrganization"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryOrganization"].Key = "SalaryOrganization";
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryOrganization"].Width = 80;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryOrganization"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryOrganization"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryOrganization"].Position = 11;
            }
            catch (Exception ex)
            {
                // Errors here use the Stop icon, like the start button, while most other handlers
                // use the Error icon.
                MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
    }
}
